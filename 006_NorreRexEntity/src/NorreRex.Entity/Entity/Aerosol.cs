/*
 * Four members numbered 0 to 3, with Neni as the default zero.
 */
namespace NorreRex.Entity
{
    public enum Aerosol
    {
        Neni = 0,
        Nehorlavy_Aerosol3 = 1,
        HorlavyR12_Aerosol1 = 2,
        HorlavyR10_Aerosol2 = 3,
    }
}
