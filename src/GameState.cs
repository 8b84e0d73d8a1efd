/// <summary>
/// Four game phases, from pending through active and finalizing to over.
/// </summary>
public enum GameState
{
    GamePending,
    GameActive,
    GameFinalizing,
    GameOver
}
