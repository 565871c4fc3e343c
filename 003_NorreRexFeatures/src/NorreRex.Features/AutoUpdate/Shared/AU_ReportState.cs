namespace NorreRex.Features.AutoUpdate.Shared
{
    /// <summary>
    /// Reportovaci vlastnost pro volajiciho
    /// </summary>
    public enum AU_ReportState
    {
        /// <summary>
        /// Nema se nic ukazovat
        /// </summary>
        Hide,
        NewVerAvailable,
        Downloading,
        NewVerInstalled,

        /// <summary>
        /// Pripravuje se novy update
        /// </summary>
        Working,

        /// <summary>
        /// Nepovedlo se stahnout nejnovejsi verzi
        /// </summary>
        CheckUpdateProblem,


        MutexProblem
    }

}
