/*
 * Six request states; KillWorker holds 0, so an unset value means KillWorker rather than a
 * harmless request.
 */
namespace NorreRex.Features.AutoUpdate.Shared
{
    public enum AU_RequestStates
    {


        KillWorker,
        CheckForUpdates,

        StartUpdate,
        AbortUpdate,

        Pause,
        Resume


    }
}
