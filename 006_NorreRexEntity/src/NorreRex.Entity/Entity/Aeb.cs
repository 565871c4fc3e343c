/*
 * Six members numbered 0 through 5, three Generic and three Specific.
 */
namespace NorreRex.Entity
{
    public enum Aeb
    {
        AboveGeneric = 0,
        EqualGeneric = 1,
        BelowGeneric = 2,
        AboveSpecific = 3,
        EqualSpecific = 4,
        BelowSpecific = 5,
    }
}
