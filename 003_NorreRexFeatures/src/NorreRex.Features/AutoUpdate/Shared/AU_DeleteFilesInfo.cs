using System.Text;
using System.Xml.Serialization;

namespace NorreRex.Features.AutoUpdate.Shared
{
    /// <summary>
    /// List of files to files that must be removed after updating to a new version.
    /// </summary>
    public class AU_DeleteFilesInfo
    {
        /// <summary>The standard name of the file that contains this metadata.</summary>
        public const string INFO_FILENAME = "oldfiles.dat";

        /// <summary>
        /// ComputeCtrlCode rewrites this ordering of the xsd and xsi declarations into the one
        /// below, so the hashed text has one fixed order.
        /// </summary>
        private static readonly string opravaxml_from = "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";
        private static readonly string opravaxml_tooo = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";

        /// <summary>Full path and name of the file</summary>
        [XmlIgnore]
        internal string fullPath;

        /// <summary>Control code: used to check if the info is valid.</summary>
        public string Ctrl { get; set; }

        /// <summary>Info about the list of files.</summary>
        public CInfo Info { get; set; }

        /// <summary>[SerializeIgnore] True if the inst object has valid info</summary>
        [XmlIgnore]
        internal bool Valid { get; set; }

        /// <summary>
        /// Gets the object from the selected info file.
        /// </summary>
        /// <param name="path">The full path where the info file \"oldfiles.dat\" is.</param>
        /// <param name="appver">The appver value.</param>
        /// <returns>The inst object or null if it couldn't deserialize the file.</returns>
        public static AU_DeleteFilesInfo FromInfoFile(string path, int appver)
        {
            // Blank paths and versions below 22010000 give null without reading the disk.
            if (string.IsNullOrWhiteSpace(path) || appver < 22010000)
            {
                return null;
            }

            AU_DeleteFilesInfo result = null;
            var filePath = Path.Combine(path, INFO_FILENAME);

            if (File.Exists(filePath))
            {
                result = AU_XML_Utils.DeserializeFile<AU_DeleteFilesInfo>(filePath);

                // A file that fails to deserialize gives null; one without Info is returned with
                // Valid false and no fullPath.
                if (result?.Info != null)
                {
                    if (result.Info.VersionInt != appver)
                    {
                        // The object is marked as invalid if its version differs from the requested one
                        result.Valid = false;
                    }
                    else
                    {
                        // Valid becomes true only when the stored Ctrl matches a freshly computed
                        // one; a blank Ctrl leaves it false.
                        result.CheckConsistency();
                    }

                    result.fullPath = filePath;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the object from the selected info data in the selected txt.
        /// </summary>
        /// <param name="barray">The param array.</param>
        /// <param name="appver">The version.</param>
        /// <returns>The serialized object or null if no file was listed.</returns>
        public static byte[] FromTxtByteArray(byte[] barray, int appver)
        {
            var aux = new AU_DeleteFilesInfo();
            aux.Info = new CInfo();
            aux.Info.VersionInt = appver;
            aux.Info.Version = appver.VersionToString();
            aux.Info.Files = [];

            if ((barray?.Length ?? 0) > 0)
            {
                using var ms = new MemoryStream(barray!);
                using var sr = new StreamReader(ms);
                while (!sr.EndOfStream)
                {
                    var l = sr.ReadLine();
                    l = l?.Trim() ?? string.Empty;
                    //Lines starting with '/s ' are kept; comments, paths starting with '\', '/' or '.'
                    //and wildcards on the base folder are not added to the list of files to delete
                    if (l.StartsWith("/s ") || (
                        !string.IsNullOrEmpty(l) &&
                        !l.StartsWith("#") && !l.StartsWith("\\") && !l.StartsWith("/") && !l.StartsWith(".") &&
                        !l.Equals("*") && !l.Equals("*.*") && !l.Equals("*.dll") && !l.Equals("*.exe")))
                    {
                        // Text after "//" is dropped, e.g. "bin/old.dll // obsolete" becomes
                        // "bin/old.dll".
                        var sep = l.IndexOf("//");
                        if (sep > 0) l = l.Remove(sep);
                        aux.Info.Files.Add(l.Trim());
                    }
                }
            }

            // With nothing listed the caller gets null, not an empty list.
            if (aux.Info.Files.Count == 0) { return null; }

            // ComputeCtrlCode hashes the serialized length with Ctrl included. A placeholder MD5
            // hash has the same length as the final one, so this length matches the one recomputed
            // when the file is checked.
            aux.Ctrl = "a".GetMD5Hash();
            aux.Ctrl = aux.ComputeCtrlCode();
            return AU_XML_Utils.Serialize(aux);
        }

        /// <summary>Check info files to make sure they're valid.</summary>
        /// <returns>True if it's valid.</returns>
        private bool CheckConsistency()
        {
            if (string.IsNullOrWhiteSpace(Ctrl)) return false;

            Valid = Ctrl.Equals(ComputeCtrlCode());

            return Valid;
        }

        /// <summary>Computes the control code using the serialized object and file information.</summary>
        /// <returns>The new control code.</returns>
        private string ComputeCtrlCode()
        {
            // fullPath and Valid are XmlIgnore and do not count toward this length.
            long flen = AU_XML_Utils.Serialize(this)?.Length ?? 0;

            // The hash input is "<length>#<Info XML>", e.g. "812#<?xml ...>"; changing a field or
            // the writer settings invalidates every stored Ctrl.
            return $"{flen:d}#{Encoding.UTF8.GetString(AU_XML_Utils.Serialize(Info)).Replace(opravaxml_from, opravaxml_tooo)}".GetMD5Hash();
        }

        /// <summary>
        /// Object that stores the list of files.
        /// </summary>
        public class CInfo
        {
            public List<string> Files { get; set; }

            public string Version { get; set; }

            public int VersionInt { get; set; }
        }
    }
}
