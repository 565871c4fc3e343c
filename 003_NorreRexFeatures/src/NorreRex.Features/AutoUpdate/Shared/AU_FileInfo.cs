using System.Xml.Serialization;

namespace NorreRex.Features.AutoUpdate.Shared
{
    /// <summary>
    /// Information about one file that needs to be keep updated.
    /// </summary>
    public class AU_FileInfo
    {
        /// <summary>File name using forward slash</summary>
        public string FileName { get; set; }

        /// <summary>Full path</summary>
        [XmlIgnore]
        public string FullPath { get; set; }

        /// <summary>MD5 hash of the FileName and other info (to check only info)</summary>
        public string HashD { get; set; }

        /// <summary>MD5 hash of the file's contents</summary>
        public string HashF { get; set; }

        /// <summary>Runtime ID, used when processing update continuation</summary>
        [XmlIgnore]
        public Guid Id { get; set; }

        /// <summary>File length in bytes</summary>
        public long Length { get; set; }

        /// <summary>0-99 percent - file download in progress</summary>
        [XmlIgnore]
        public int Progress { get; set; }

        /// <summary>Current file state</summary>
        public AU_FileInfoState State { get; set; }

        /// <summary>Url of the file</summary>
        [XmlIgnore]
        public string Url { get; set; }
    }
}
