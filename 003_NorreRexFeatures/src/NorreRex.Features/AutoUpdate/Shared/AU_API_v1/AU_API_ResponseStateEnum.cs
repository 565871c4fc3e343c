/*
 * Response states for the API; an unset value reads as Error rather than OK, because Error holds
 * 0.
 */
namespace NorreRex.Features.AutoUpdate.Shared.API_v1
{
    public enum AU_API_ResponseStateEnum
    {
        Error,
        OK,
        Maintenance,
        DenyAccess,
        InvalidRequest
    }


}
