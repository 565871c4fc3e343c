/*
 * Reasons an update run stopped; an unset value reads as NotStarted, since it holds 0.
 */
namespace NorreRex.Features.AutoUpdate.Shared
{
    public enum AU_UpdateStopReason
    {
        NotStarted,
        ExceptionOccured,
        Cancelled,
        Finished
    }
}
