/*
 * Request kinds for version 1 of the auto-update API; an unset value reads as Invalid, since
 * Invalid holds 0.
 */
namespace NorreRex.Features.AutoUpdate.Shared.API_v1
{
    public enum AU_API_RequestTypeEnum
    {
        Invalid,
        CheckVer,
        RequestFiles,
        ReportState,
        Error,
        Info,
        SearchSub,
        LoginPortal,
    }

}
