/// <summary>
/// Two named choices for a new piece: Appear or FallByGravity.
/// </summary>
public enum NewPieceMethod
{
    Appear,
    FallByGravity
}
