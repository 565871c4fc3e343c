namespace NorreRex.Features.AutoUpdate.Shared
{
    /// <summary>
    /// Contains information about the updates process, but we're currently using its only to keep track of the last cleanup process.
    /// </summary>
    public class AU_XMLInfoFile
    {
        /// <summary>
        /// XmlSerializer writes public fields just as it writes properties.
        /// </summary>
        public int LastCleanDate;
    }
}
