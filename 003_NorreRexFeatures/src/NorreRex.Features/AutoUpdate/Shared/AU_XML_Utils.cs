/*
 * Converts objects to and from XML for the update metadata files. DeserializeFile reads a file
 * into T and returns null when the file is absent or unreadable. Serialize builds indented UTF-8
 * XML bytes in memory and returns null for a null object. SerializeToFile writes an object to disk
 * and reports success as a bool.
 */
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace NorreRex.Features.AutoUpdate.Shared
{
    /// <summary>Miscelaneous utilities for handling XML data.</summary>
    public static class AU_XML_Utils
    {
        /// <summary>Deserializes the XML file.</summary>
        /// <typeparam name="T">The output type.</typeparam>
        /// <param name="filename">The filename.</param>
        /// <returns>An inst object.</returns>
        internal static T DeserializeFile<T>(string filename)
            where T : class
        {
            if (!File.Exists(filename)) return null;

            try
            {
                // Registering T's nested types lets the serializer handle classes declared inside
                // T, such as a nested CInfo.
                var xms = new XmlSerializer(typeof(T), typeof(T).GetNestedTypes());

                using var sr = new StreamReader(filename);

                return (T)xms.Deserialize(sr);
            }
            catch
            {
                // Any parse or IO error gives null, so callers handle a corrupt file the same way
                // as a missing one.
                return null;
            }
        }

        /// <summary>Serializes an object to XML.</summary>
        /// <param name="o">The object.</param>
        /// <returns>A XML byte array.</returns>
        internal static byte[] Serialize(object o)
        {
            byte[] result = null;

            if (o != null)
            {
                // The serializer is built from the object's runtime type, not the declared
                // parameter type.
                XmlSerializer x = new(o.GetType());
                XmlWriterSettings settings = new() { Encoding = Encoding.UTF8, Indent = true };

                using (System.IO.MemoryStream ms = new())
                {
                    using (XmlWriter w = XmlWriter.Create(ms, settings))
                    {
                        x.Serialize(w, o);
                        ms.Flush();
                        ms.Position = 0;
                        result = ms.ToArray();
                    }
                }
            }

            return result;
        }

        /// <summary>Serializes to file.</summary>
        /// <param name="obj">The object.</param>
        /// <param name="filename">The filename.</param>
        internal static bool SerializeToFile(object obj, string filename)
        {
            // This line is outside the try, so a null obj throws here instead of returning false.
            XmlSerializer xms = new(obj.GetType(), obj.GetType().GetNestedTypes());

            try
            {
                // Creates any missing parent folders and does nothing if the folder already
                // exists.
                Directory.CreateDirectory(Path.GetDirectoryName(filename));

                using var sw = new StreamWriter(filename);

                xms.Serialize(sw, obj);
            }
            catch
            {
                // Folder-creation, open or write errors are reported as false rather than thrown.
                return false;
            }

            return true;
        }
    }
}
