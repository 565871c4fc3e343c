/*
 * Four members numbered 0 to 3, with Unknown as the default zero.
 */
namespace NorreRex.Entity
{
    public enum ChemicalCharacter
    {
        Unknown = 0,
        Inorganic = 1,
        Organic = 2,
        Organometallic = 3
    }
}
