/*
 * Permission levels numbered implicitly from 0, in declaration order from ReadSDS to NorreRex.
 */
namespace NorreRex.Entity
{
    [System.Reflection.Obfuscation(Feature = "renaming", ApplyToMembers = true)]
    public enum ePermissions
    {
        ReadSDS,
        ReadAll,
        Write,
        Admin,
        NorreRex
    }
}
