/*
 * Converts objects to and from protobuf-net byte arrays through in-memory streams, with helpers
 * between byte arrays and streams. Serialize writes into a MemoryStream and returns its contents.
 * DeSerialize wraps the bytes with BytesToStream, copies them into a second stream in 1024-byte
 * chunks, rewinds it and decodes. StreamToBytes reads a seekable stream whole from its start and
 * leaves it rewound.
 */
using System.IO;
using System.Linq;
using System.Windows;

namespace Galrarix.B
{
    public class ProtobufHelper
    {
        public static byte[] Serialize<T>(T t)
        {
            using (MemoryStream m = new MemoryStream())
            {
                ProtoBuf.Serializer.Serialize<T>(m, t);
                return m.ToArray();
            }
        }

        public static T DeSerialize<T>(byte[] content)
        {
            MemoryStream stream = new MemoryStream();
            try
            {
                Stream item = BytesToStream(content);
                byte[] buf = new byte[1024];
                while (true)
                {
                    int n = item.Read(buf, 0, 1024);
                    if (n == 0) break;
                    stream.Write(buf, 0, n);
                }
                // The copy loop leaves the position at the end, so the stream is rewound here;
                // otherwise the deserializer would start at the end and read nothing.
                stream.Position = 0;
                return ProtoBuf.Serializer.Deserialize<T>(stream);
            }
            catch { }
            finally
            {
                stream.Close();
                stream.Dispose();
            }
            // Reached only when copying or decoding throws; the caller then gets default(T), which
            // is null for a class type.
            return default(T);
        }

        public static byte[] StreamToBytes(Stream stream)
        {
            // The buffer is sized from Length and the stream is read from position 0, so the
            // stream must support Length and Seek.
            byte[] bytes = new byte[stream.Length];
            stream.Seek(0, SeekOrigin.Begin);
            int offset = 0;
            while (offset < bytes.Length)
            {
                int n = stream.Read(bytes, offset, bytes.Length - offset);
                // Read may return fewer bytes than asked, so the loop continues until the buffer
                // is full or Read returns 0.
                if (n == 0) break;
                offset += n;
            }
            // 设置当前流的位置为流的开始  
            stream.Seek(0, SeekOrigin.Begin);
            return bytes;
        }

        public static Stream BytesToStream(byte[] bytes)
        {
            return new MemoryStream(bytes);
        }
    }
}
