/*
 * GZip-compresses a string's UTF-8 bytes into a byte array and reverses it, from raw bytes or from
 * a Base64 string. All decompression goes through UnzipStringAsStream(byte[]). Both directions
 * move data with the shared CopyTo loop, which uses a 4096-byte buffer.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace VALRILIA.OData.Helpers
{
    public static class ZipHelper
    {
        public static byte[] ZipString(string str)
        {
            using (var input = new MemoryStream(Encoding.UTF8.GetBytes(str)))
            {
                using (var outStream = new MemoryStream())
                {
                    // The GZipStream is disposed before ToArray is read. That flushes the last
                    // compressed block and the footer, so reading first would give cut-off output.
                    using (var gZipStream = new GZipStream(outStream, CompressionMode.Compress))
                        CopyTo(input, gZipStream);

                    return outStream.ToArray();
                }
            }
        }
        public static string UnzipString(byte[] bytes)
        {
            using (var decompressStream = UnzipStringAsStream(bytes))
                return Encoding.UTF8.GetString(decompressStream.ToArray());
        }

        public static string UnzipString(string zippedStr)
        {
            // This overload expects Base64 text and decodes it to bytes before decompressing.
            using (var decompressStream = UnzipStringAsStream(Convert.FromBase64String(zippedStr)))
                return Encoding.UTF8.GetString(decompressStream.ToArray());
        }

        public static MemoryStream UnzipStringAsStream(string zippedStr)
        {
            return UnzipStringAsStream(Convert.FromBase64String(zippedStr));
        }

        public static MemoryStream UnzipStringAsStream(byte[] bytes)
        {
            using (var input = new MemoryStream(bytes))
            {
                var decompressStream = new MemoryStream();
                using (var gZipStream = new GZipStream(input, CompressionMode.Decompress))
                    CopyTo(gZipStream, decompressStream);

                // The stream is rewound so the caller reads it from the start; the caller owns the
                // returned stream.
                decompressStream.Position = 0;
                decompressStream.SetLength(decompressStream.Length);
                return decompressStream;
            }
        }

        public static void CopyTo(Stream src, Stream dest)
        {
            byte[] bytes = new byte[4096];
            int cnt;

            // A Read result of 0 marks the end of the source; a short read writes only cnt bytes.
            while ((cnt = src.Read(bytes, 0, bytes.Length)) != 0)
            {
                dest.Write(bytes, 0, cnt);
            }
        }
    }
}
