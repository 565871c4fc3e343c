/*
 * Cancel choices carried in an API response; an unset value reads as NoCancel, since NoCancel
 * holds 0.
 */
namespace NorreRex.Features.AutoUpdate.Shared.API_v1
{
    public enum AU_API_ResponseCancelEnum
    {
        NoCancel,
        Cancel,
        CancelAndDelete,
    }

}
