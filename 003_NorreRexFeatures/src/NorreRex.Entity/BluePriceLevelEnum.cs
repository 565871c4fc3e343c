/*
 * Price levels: None is implicitly 0, and the others are fixed at 3, 5 and 6.
 */
namespace NorreRex.Entity
{
    [System.Reflection.Obfuscation(Feature = "renaming", ApplyToMembers = true)]
    public enum BluePriceLevel
    {
        None,
        Standard = 3,
        Zvyhodnene = 5,
        GreenToBlue = 6
    }
}
