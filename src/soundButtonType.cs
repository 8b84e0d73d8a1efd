/// <summary>
/// On and off values for FX and for MUSIC, four in all.
/// </summary>
public enum soundButtonType
{
    FX_ON,
    FX_OFF,
    MUSIC_ON,
    MUSIC_OFF,
}
