/*
 * Unpacks a zip archive held in memory through DotNetZip into a list of entry name and content
 * pairs, and keeps nothing between calls.
 */
using Ionic.Zip;
using System.Collections.Generic;
using System.IO;

namespace Global.Test.EInvoice.ConsoleTestIntegrationService
{
    public class ZipPackage
    {
        /// <summary>
        /// Name and bytes of each file entry of the zip, in archive order.
        /// </summary>
        public static List<KeyValuePair<string, byte[]>> GetCompressedByte(byte[] zipData)
        {
            List<KeyValuePair<string, byte[]>> files = new List<KeyValuePair<string, byte[]>>();
            using (ZipFile zip = ZipFile.Read(new MemoryStream(zipData)))
            {
                foreach (ZipEntry entry in zip)
                {
                    // Directory entries hold no content, so an archive that holds only folders
                    // gives an empty list.
                    if (entry.IsDirectory)
                        continue;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        entry.Extract(ms);
                        // ToArray copies the extracted bytes out before the stream is disposed.
                        files.Add(new KeyValuePair<string, byte[]>(entry.FileName, ms.ToArray()));
                    }
                }
            }
            return files;
        }
    }
}
