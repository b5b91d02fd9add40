/*
 * Turns a UTF-8 string into AES cipher text and back, using the CBC mode and PKCS7 padding that
 * Aes.Create has by default, so Key must be 16, 24 or 32 bytes long and IV 16 bytes. The two
 * methods undo each other only when both get the same key and IV.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZenbeTra.License.FennoriaCryptoManager
{
    /// <summary>
    /// AES with the model's key and IV; cipher text as Base64.
    /// </summary>
    public static class GeneralDataCrypt
    {
        public class AESEncryptionModel
        {
            public string Data { get; set; }
            public byte[] IV { get; set; }
            public byte[] Key { get; set; }
        }

        public static string EncryptStr(AESEncryptionModel model)
        {
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateEncryptor(model.Key, model.IV))
            {
                byte[] plain = Encoding.UTF8.GetBytes(model.Data);
                // Padding rounds the text up to whole 16-byte blocks, so 5 bytes of text give 16
                // bytes of cipher text, which is 24 Base64 characters.
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public static string DecryptStr(AESEncryptionModel model)
        {
            using (var aes = Aes.Create())
            using (var decryptor = aes.CreateDecryptor(model.Key, model.IV))
            {
                byte[] cipher = Convert.FromBase64String(model.Data);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }
    }
}
