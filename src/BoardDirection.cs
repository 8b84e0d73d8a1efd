/// <summary>
/// Eight named directions: four sides and four diagonal corners.
/// </summary>
public enum BoardDirection
{
    Top,
    Bottom,
    Left,
    Right,
    BottomRight,
    BottomLeft,
    TopLeft,
    TopRight
}
