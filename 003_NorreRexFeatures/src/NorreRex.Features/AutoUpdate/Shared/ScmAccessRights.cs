/*
 * Flag values for access rights to the Windows service control manager; members combine with
 * bitwise OR.
 */
namespace NorreRex.Features.AutoUpdate.Shared
{
    /// <summary>
    /// A constant from http://pinvoke.net/
    /// </summary>
    [System.Flags]
    public enum ScmAccessRights
    {
        Connect = 0x0001,

        CreateService = 0x0002,

        EnumerateService = 0x0004,

        Lock = 0x0008,

        QueryLockStatus = 0x0010,

        ModifyBootConfig = 0x0020,

        StandardRightsRequired = 0xF0000,

        /// <summary>
        /// The six specific bits OR to 0x3F, and adding StandardRightsRequired gives AllAccess a
        /// value of 0xF003F.
        /// </summary>
        AllAccess = StandardRightsRequired | Connect | CreateService |
                    EnumerateService | Lock | QueryLockStatus | ModifyBootConfig
    }
}
