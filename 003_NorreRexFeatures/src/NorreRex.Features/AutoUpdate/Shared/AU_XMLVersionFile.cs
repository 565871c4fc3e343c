namespace NorreRex.Features.AutoUpdate.Shared
{
    /// <summary>
    /// Reads the version.dat (version file) that contains the current selected version used in the launcher.
    /// That way, the launcher knows which folder of versions is the correct one to use.
    /// </summary>
    public class AU_XMLVersionFile
    {
        /// <summary>
        /// Stays empty when the file has no CurrentVer element.
        /// </summary>
        public string CurrentVer = string.Empty;
    }
}
