using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DalraZo.Internal.Libraries
{
    /// <summary>
    /// Encrypts text with a passphrase: AES-256-CBC under a key derived from the passphrase with
    /// PBKDF2 (SHA-256) and a random salt. The result is Base64 of salt, IV and cipher text.
    /// </summary>
    public static class StringCipher
    {
        const int KeySize = 32;
        const int SaltSize = 16;
        const int IvSize = 16;
        const int Iterations = 10000;

        public static string Encrypt(string plainText, string passPhrase)
        {
            byte[] salt = RandomNumberGenerator.GetBytes(SaltSize);
            using (Aes aes = Aes.Create())
            {
                aes.Key = DeriveKey(passPhrase, salt);
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(salt, 0, salt.Length);
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(plainText);
                        crypto.Write(plain, 0, plain.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        /// <summary>
        /// Throws CryptographicException when the passphrase is not the one the text was
        /// encrypted with, and FormatException when the text is not Base64.
        /// </summary>
        public static string Decrypt(string cipherText, string passPhrase)
        {
            byte[] all = Convert.FromBase64String(cipherText);
            byte[] salt = new byte[SaltSize];
            byte[] iv = new byte[IvSize];
            Array.Copy(all, 0, salt, 0, SaltSize);
            Array.Copy(all, SaltSize, iv, 0, IvSize);
            using (Aes aes = Aes.Create())
            {
                aes.Key = DeriveKey(passPhrase, salt);
                aes.IV = iv;
                using (var input = new MemoryStream(all, SaltSize + IvSize, all.Length - SaltSize - IvSize))
                using (var crypto = new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (var reader = new StreamReader(crypto, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        static byte[] DeriveKey(string passPhrase, byte[] salt)
        {
            using (var pbkdf2 = new Rfc2898DeriveBytes(passPhrase, salt, Iterations, HashAlgorithmName.SHA256))
            {
                return pbkdf2.GetBytes(KeySize);
            }
        }
    }
}
