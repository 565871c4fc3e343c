namespace NorreRex.Features.AutoUpdate.Shared
{
    public enum AU_VersionStates
    {
        /// <summary>
        /// Verze je v poradku nainstalovana
        /// </summary>
        Installed,


        /// <summary>
        /// Da se mazat
        /// </summary>
        ForDelete,


        /// <summary>
        /// Nekde se firma v procesu
        /// </summary>
        NotFinished,

        /// <summary>
        /// Stahuje se do ni delta
        /// </summary>
        Downloading,
    }
}
