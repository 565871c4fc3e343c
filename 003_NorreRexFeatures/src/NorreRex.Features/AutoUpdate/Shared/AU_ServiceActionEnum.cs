/*
 * Service actions are numbered from 1, so a zero value matches no named action and needs separate
 * handling.
 */
namespace NorreRex.Features.AutoUpdate.Shared
{
    public enum AU_ServiceAction
    {
        PrepareUpdate = 1,
        InstallUpdate = 2,
        DeleteOldFiles = 3
    }
}
