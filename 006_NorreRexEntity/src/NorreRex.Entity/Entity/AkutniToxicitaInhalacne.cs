/*
 * Four members numbered 0 to 3, with None as the default zero.
 */
namespace NorreRex.Entity
{
    public enum AkutniToxicitaInhalacne
    {
        None = 0,
        Gas = 1,
        Vapour = 2,
        DustMist = 3
    }
}
