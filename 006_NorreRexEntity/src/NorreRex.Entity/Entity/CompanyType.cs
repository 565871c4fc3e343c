/*
 * Seven company roles with consecutive values 0 through 6, with Dodavatel as the default zero.
 */
namespace NorreRex.Entity
{
    public enum CompanyType
    {
        Dodavatel = 0,
        Distributor = 1,
        Dovozce = 2,
        Vyrobce = 3,
        NaslednyUzivatel = 4,
        VyhradniZastupce = 5,
        Odberatel = 6
    }
}
