/*
 * B_do_500ml has value 6, after F_nejvetsi at 5, so value order differs from letter order.
 */
namespace NorreRex.Entity
{
    public enum EtiketaVelikost
    {
        Nespecifikovano = 0,
        A_do_125ml = 1,
        C_do_3l = 2,
        D_do_50l = 3,
        E_do_500l = 4,
        F_nejvetsi = 5,
        B_do_500ml = 6
    }
}
