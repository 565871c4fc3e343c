/*
 * Two values, Dgr at 0 and Wng at 1, so an unset field reads as Dgr.
 */
namespace NorreRex.Entity
{
    public enum HSignalniSlovo
    {
        Dgr = 0,
        Wng = 1
    }
}
