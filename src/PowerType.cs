/// <summary>
/// Six values, with NONE first, which makes it the default zero value.
/// </summary>
public enum PowerType
{
    NONE,
    POWH,
    POWV,
    POWT,
    POW5,
    POW6
}
