/*
 * Field cipher for the licence record: AES with a key and IV taken from the given key text,
 * Base64 on the outside. IIIIIIII111125 encrypts, IIIIIIII111124 decrypts.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace ZaloMarketing.CommonClass
{
    public static class IIIIIIII111450
    {
        public static string IIIIIIII111124(string text, string key)
        {
            byte[] data = Convert.FromBase64String(text);
            using (Aes aes = Create(key))
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
        }

        public static string IIIIIIII111125(string text, string key)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (Aes aes = Create(key))
                return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(data, 0, data.Length));
        }

        static Aes Create(string key)
        {
            Aes aes = Aes.Create();
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            using (SHA256 sha = SHA256.Create())
                aes.Key = sha.ComputeHash(keyBytes);
            using (MD5 md5 = MD5.Create())
                aes.IV = md5.ComputeHash(keyBytes);
            return aes;
        }
    }
}
