/// <summary>
/// Seventeen named values; GLOBALDESTROY comes first, which makes it the default zero value.
/// </summary>
public enum animType
{
    GLOBALDESTROY,
    NOMOREMOVES, 
    ARROWH, 
    ARROWV, 
    ARROWVH, 
    ARROWTX, 
    STAR, 
    RAINBOW,
    BOMB,
    ARROWTRBL,
    ARROWTLBR,
    ROCKHIT,
    LOCKHIT,
    ICEHIT,
    SHADEHIT,
    CONVERTSPEC,
    TREASURECOLLECTED

}
