/*
 * Category codes with gaps: 1 is unused, 2 to 4 form one block, and 50 to 62 form another that
 * skips 55.
 */
namespace NorreRex.Entity
{
    public enum Category
    {
        None = 0,
        Product = 2,
        Raw = 3,
        SemiFinished = 4,
        BaseNicotine = 50,
        FlavorMIX = 51,
        Recipe=52,
        Customer=53,
        Sold=54,
        eLiquid=56,
        BaseZERO=57,
        Flavor=58,
        sLiquid=59,
        Pod=60,
        DisposableCigarette=61,
        Preparation=62
    }
}
