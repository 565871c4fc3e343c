namespace NorreRex.Features.AutoUpdate.Shared
{

    /// <summary>
    /// A constant from http://pinvoke.net/
    /// </summary>
    public enum ServiceState
    {
        Unknown = -1, // The state cannot be (has not been) retrieved.

        NotFound = 0, // The service is not known on the host server.

        Stopped = 1,

        StartPending = 2,

        StopPending = 3,

        Running = 4,

        ContinuePending = 5,

        PausePending = 6,

        Paused = 7
    }



    public enum UpdateModeEnum
    {
        NoUpdates,
        Launcher, Service
    }


}
