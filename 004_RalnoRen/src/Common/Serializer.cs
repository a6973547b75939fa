using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace RalnoRen.Common
{
    /// <summary>
    /// xml Serializing
    /// </summary>
    public static class Serializer
    {
        /// <summary>
        /// serializing object to xml string
        /// </summary>
        /// <param name="objectToSerialize">serializing object</param>
        /// <returns>object serialized in xml format</returns>
        public static string ToXmlString<T>(T objectToSerialize)
        {
            using (var memStrm = new MemoryStream())
            {
                // UTF8Encoding() without arguments writes no byte order mark, so the decoded
                // string does not begin with one.
                TextWriter txtWriter = new StreamWriter(memStrm, new UTF8Encoding());
                var xmlSerializer = new XmlSerializer(typeof(T));
                xmlSerializer.Serialize(txtWriter, objectToSerialize);
                // The writer is never flushed, so the decoded length depends on what StreamWriter
                // has already written to the stream.
                return Encoding.UTF8.GetString(memStrm.ToArray(), 0, Convert.ToInt32(memStrm.Length));
            }
        }

        /// <summary>
        /// deserilizing xml format string to object
        /// </summary>
        /// <param name="source">xml filepath</param>
        /// <param name="count">times of try</param>
        /// <returns>the object created by deserialized properties</returns>
        /// <exception cref="InvalidOperationException">occured exception when another process having exclusive rights</exception>
        /// <exception cref="Exception">if other exceptions</exception>
        public static T FromXmlString<T>(String source, int count = 0)
        {
            try
            {
                using (var xmltextreader = new XmlTextReader(source))
                {
                    // DTDs and external entities are refused while reading.
                    xmltextreader.DtdProcessing = DtdProcessing.Prohibit;
                    xmltextreader.XmlResolver = null;
                    var xmlSerializer = new XmlSerializer(typeof(T));
                    return (T)xmlSerializer.Deserialize(xmltextreader);
                }
            }
            catch (InvalidOperationException ex)
            {
                if (count >= 5)
                    throw;
                LogProvider.Instance.Error(ex);
                LogProvider.Instance.Error(string.Format("{0} time : Waiting to read again \"{1}\" file ", count, source));
                Thread.Sleep(1 * 1000);
                return FromXmlString<T>(source, count + 1);
            }
            catch (Exception ex)
            {
                LogProvider.Instance.Error(ex);
                throw;
            }
        }
    }
}
