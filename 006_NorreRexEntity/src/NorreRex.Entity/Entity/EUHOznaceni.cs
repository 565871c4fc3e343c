/*
 * Each value equals the number in its name, e.g. EUH066 is 66, and the A forms append a zero, so
 * EUH201A is 2010 and EUH209A is 2090. No member has value zero.
 */
namespace NorreRex.Entity
{
    public enum EUHOznaceni
    {
        EUH001 = 1,
        EUH006 = 6,
        EUH014 = 14,
        EUH018 = 18,
        EUH019 = 19,
        EUH029 = 29,
        EUH031 = 31,
        EUH032 = 32,
        EUH044 = 44,
        EUH059 = 59,
        EUH066 = 66,
        EUH070 = 70,
        EUH071 = 71,
        EUH201 = 201,
        EUH201A = 2010,
        EUH202 = 202,
        EUH203 = 203,
        EUH204 = 204,
        EUH205 = 205,
        EUH206 = 206,
        EUH207 = 207,
        EUH208 = 208,
        EUH209 = 209,
        EUH209A = 2090,
        EUH210 = 210,
        EUH211 = 211,
        EUH212 = 212,
        EUH401 = 401
    }
}
