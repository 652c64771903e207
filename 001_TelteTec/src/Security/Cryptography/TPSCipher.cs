/*
 * Encrypts and decrypts strings with 128-bit Rijndael and returns ciphertext as Base64. Key and IV
 * come from Rfc2898DeriveBytes over the password and a fixed salt. Because the salt never changes,
 * any instance built with the same password can decrypt another's output. Failures surface as
 * CryptographicException carrying a Guid-tagged message and the original exception as inner
 * exception.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace TelteTec.Security.Cryptography
{
    public sealed class TPSCipher
    {
        RijndaelManaged _cipher;

        public TPSCipher()
        {
            Initialize("");
        }

        public TPSCipher(string password)
        {
            Initialize(password);
        }

        private void Initialize(string password)
        {
            _cipher = new RijndaelManaged();

            _cipher.KeySize = 128;
            _cipher.BlockSize = 128;
            _cipher.FeedbackSize = 128;

            byte[] salt = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13 };

            Rfc2898DeriveBytes bytes = new Rfc2898DeriveBytes(password, salt);


            // The first 16 derived bytes become the IV and the next 16 the key. Swapping this
            // order would change both values and make existing ciphertext undecryptable.
            _cipher.IV = bytes.GetBytes(16);
            _cipher.Key = bytes.GetBytes(16);
        }

        public string Decrypt(string encryptedData)
        {
            try
            {
                MemoryStream stream = new MemoryStream(Convert.FromBase64String(encryptedData));
                CryptoStream crStream = new System.Security.Cryptography.CryptoStream(stream, _cipher.CreateDecryptor(), CryptoStreamMode.Read);
                StreamReader reader = new StreamReader(crStream);
                return reader.ReadToEnd();
            }
            catch (Exception ex)
            {
                throw new CryptographicException("Failed to decrypt encrypted data." + "[" + new Guid("1CA64230-0ED0-49F4-AA18-73FDC56A32F5").ToString() + "]", ex);
            }
        }

        public string Encrypt(string data)
        {
            try
            {
                MemoryStream stream = new MemoryStream();
                CryptoStream crStream = new CryptoStream(stream, _cipher.CreateEncryptor(), CryptoStreamMode.Write);
                StreamWriter writer = new StreamWriter(crStream);
                writer.Write(data);
                // Closing the writer flushes it and closes crStream, which writes the final
                // padding block into stream before ToArray. A null data string writes nothing and
                // still yields one 16-byte block, which is 24 Base64 characters.
                writer.Close();
                crStream.Close();
                return Convert.ToBase64String(stream.ToArray());
            }
            catch (Exception ex)
            {
                throw new CryptographicException("Failed to encrypt data. [268B14CB-C6CB-4FDC-B79A-A5B53A7A20C4]", ex);
            }
        }
    }
}
