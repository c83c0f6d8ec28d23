/*
 * Each call creates and disposes its own MD5 instance, hashes the given bytes and renders the 16
 * digest bytes as text.
 */
using System.Security.Cryptography;
using System.Text;

namespace Global.Test.EInvoice.ConsoleTestIntegrationService
{
    public class HashGenerator
    {
        /// <summary>
        /// MD5 of the given bytes as a lowercase hexadecimal string.
        /// </summary>
        public string GetMD5Hash(byte[] data)
        {
            using (MD5 md5Hash = MD5.Create())
            {
                byte[] hash = md5Hash.ComputeHash(data);
                StringBuilder sBuilder = new StringBuilder();
                for (int i = 0; i < hash.Length; i++)
                {
                    // "x2" keeps two digits per byte, so 10 gives "0a" and the result is always 32
                    // characters.
                    sBuilder.Append(hash[i].ToString("x2"));
                }
                return sBuilder.ToString();
            }
        }
    }
}
