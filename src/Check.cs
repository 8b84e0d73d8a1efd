/// <summary>
/// Eight directions again, with the four sides named in upper case.
/// </summary>
public enum Check
{
    UP,
    DOWN,
    LEFT,
    RIGHT,
    TopRight,
    TopLeft,
    BottomLeft,
    BottomRight
}
