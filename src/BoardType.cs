/// <summary>
/// Two board layouts, Square and Hexagon; Square is the default zero.
/// </summary>
public enum BoardType
{
    Square,
    Hexagon
}
