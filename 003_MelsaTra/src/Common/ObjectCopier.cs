/*
 * Deep-copies a serializable object by writing it to an in-memory stream with BinaryFormatter and
 * reading a new object back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace MelsaTra.Common
{
    public static class ObjectCopier
    {
        /// <summary>
        /// Deep Copy - バイナリシリアライゼーションを使用する。
        /// </summary>
        public static T Clone<T>(this T source) where T : class
        {
            // Checked before the null test, so a non-serializable T throws even for a null source.
            if (!typeof(T).IsSerializable)
            {
                throw new ArgumentException("The type must be serializable.", "source");
            }

            if (System.Object.ReferenceEquals(source, null))
            {
                return default(T);
            }

            IFormatter formatter = new BinaryFormatter();
            Stream stream = new MemoryStream();
            using (stream)
            {
                formatter.Serialize(stream, source);
                // Rewinds so that Deserialize reads from the start of what was just written.
                stream.Seek(0, SeekOrigin.Begin);
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
