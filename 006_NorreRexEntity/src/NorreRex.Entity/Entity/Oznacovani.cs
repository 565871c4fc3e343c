/*
 * CLP2018 and CLP2021 take implicit values 3 and 4, and later members jump to 40 to 44 and then 50
 * to 51.
 */
namespace NorreRex.Entity
{
    public enum Oznacovani
    {
        DPD = 0,
        CLP_DPD = 1,
        CLP = 2,
        CLP2018,
        CLP2021,
        SEA = 40,
        KKDIK30105 = 41,
        GBRCLP2018 = 42,
        SRBCLP =43,
        UKRCLP =44,
        PCN = 50,
        EXT = 51
    }
}
