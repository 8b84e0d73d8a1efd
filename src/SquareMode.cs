/// <summary>
/// Two named modes; CrossType comes first, which makes it the default zero value.
/// </summary>
public enum SquareMode
{
    CrossType,
    Box9x9Type
}
