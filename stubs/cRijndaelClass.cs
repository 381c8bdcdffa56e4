// Small working replacement for the maker's RegentRules.cRijndaelClass, which can't be had here.
// Rijndael from System.Security.Cryptography does the work; the key bytes are the SHA-256 of the
// key string, a random IV leads the cipher text, and the padding is zeros.
using System;
using System.Security.Cryptography;
using System.Text;

namespace RegentRules
{
    public class cRijndaelClass
    {
        public string EncryptString(string text, string key)
        {
            using (Rijndael rijndael = Create(key))
            {
                rijndael.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text);
                byte[] cipher = rijndael.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                byte[] result = new byte[rijndael.IV.Length + cipher.Length];
                rijndael.IV.CopyTo(result, 0);
                cipher.CopyTo(result, rijndael.IV.Length);
                return Convert.ToBase64String(result);
            }
        }

        public string DecryptString(string text, string key)
        {
            byte[] data = Convert.FromBase64String(text);
            using (Rijndael rijndael = Create(key))
            {
                int ivLength = rijndael.BlockSize / 8;
                byte[] iv = new byte[ivLength];
                Array.Copy(data, iv, ivLength);
                rijndael.IV = iv;
                byte[] plain = rijndael.CreateDecryptor().TransformFinalBlock(data, ivLength, data.Length - ivLength);
                return Encoding.UTF8.GetString(plain);
            }
        }

        private static Rijndael Create(string key)
        {
            Rijndael rijndael = Rijndael.Create();
            rijndael.Padding = PaddingMode.Zeros;
            using (SHA256 sha = SHA256.Create())
                rijndael.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
            return rijndael;
        }
    }
}
