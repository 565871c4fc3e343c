/*
 * Nineteen update lifecycle states numbered 0 to 18 in declaration order, with NotInitialized as
 * 0; inserting or reordering members changes the integer value of every member after that point.
 */
namespace NorreRex.Features.AutoUpdate.Shared
{
    public enum AU_UpdateStates
    {
        NotInitialized,
        Starting,
        CanDispose,
        Disposed,
        Cancel_BackWorker,
        EnterToIdleWithReport,
        EnterToIdleNoReport,
        Idle,
        Paused,
        WorkingOnUpdate,
        CheckUpdate,
        ReportNewUpdate,


        WaitForStartUpdate,
        StartUpdate,
        UpdateCompleted,
        UpdateDownloaded,
        UpdateCopying,


        AbortAndDeleteUpdate,


        DeleteOldVersions
    }
}
