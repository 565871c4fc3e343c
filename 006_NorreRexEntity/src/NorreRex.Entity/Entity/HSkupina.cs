/*
 * NONE is 3, so the default zero is S1 rather than NONE.
 */
namespace NorreRex.Entity
{
    public enum HSkupina
    {
        S1 = 0,
        S2 = 1,
        S3 = 2,
        NONE = 3
    }
}
