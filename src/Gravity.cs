/// <summary>
/// Four side directions, with no diagonals, all named in upper case.
/// </summary>
public enum Gravity
{
    UP ,
    DOWN ,
    LEFT ,
    RIGHT 
}
