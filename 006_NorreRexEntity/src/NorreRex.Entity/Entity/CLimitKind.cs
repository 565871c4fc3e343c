/*
 * Six kinds with consecutive values 0 through 5, with Air as the default zero.
 */
namespace NorreRex.Entity
{
    public enum CLimitKind
    {
        Air = 0,
        Bio = 1,
        Dust = 2,
        WGK = 3,
        TALuft = 4,
        KarcMut = 5
    }
}
