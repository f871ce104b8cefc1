using System;
using System.Security.Cryptography;
using System.Text;

namespace BaseData
{
    /// <summary>
    /// Reversible encoding of a remembered password (AES, Base64 text).
    /// </summary>
    public static class Encrypt
    {
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("BaseData.Encrypt");

        private static Aes Create()
        {
            var aes = Aes.Create();
            using (var kdf = new Rfc2898DeriveBytes("LANTALIO" + Environment.MachineName, Salt, 1000))
            {
                aes.Key = kdf.GetBytes(32);
                aes.IV = kdf.GetBytes(16);
            }
            return aes;
        }

        public static string Encode(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return "";
            }
            using (var aes = Create())
            using (var enc = aes.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(enc.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// "" for empty text or text that Encode did not make.
        /// </summary>
        public static string Decode(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return "";
            }
            try
            {
                using (var aes = Create())
                using (var dec = aes.CreateDecryptor())
                {
                    byte[] data = Convert.FromBase64String(text);
                    return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 0, data.Length));
                }
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
