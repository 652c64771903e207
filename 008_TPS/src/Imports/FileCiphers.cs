using System.IO;
using TelteTec.Security.Cryptography;

namespace TPS
{
    /// <summary>
    /// Cipher of the TPS 3.x client files (.tpss2) and of the enciphered 3.x database copies: the
    /// whole file is one Base64 text that decrypts to the package XML (or, for a database copy, to
    /// the Base64 of its bytes).
    /// </summary>
    public sealed class TpsFileCipher
    {
        private const string FileKey = "TPS_FILE_CIPHER_KEY";

        private readonly TPSCipher _cipher = new TPSCipher(FileKey);

        public string Decrypt(string encryptedData)
        {
            return _cipher.Decrypt(encryptedData);
        }

        public string Encrypt(string data)
        {
            return _cipher.Encrypt(data);
        }

        /// <summary>
        /// Reads the whole file and returns its decrypted text.
        /// </summary>
        public string ReadTextFile(string filePath)
        {
            using (var reader = new StreamReader(filePath))
            {
                return Decrypt(reader.ReadToEnd());
            }
        }
    }

    /// <summary>
    /// Cipher of the Secure Online Planning Survey files (.sops): the file text decrypts to an XML
    /// document whose first element carries the Password and the Base64 survey data (Data64).
    /// </summary>
    public sealed class SopsCipher
    {
        private const string SurveyKey = "SOPS_CIPHER_KEY";

        private readonly TPSCipher _cipher = new TPSCipher(SurveyKey);

        public string Decrypt(string encryptedData)
        {
            return _cipher.Decrypt(encryptedData);
        }

        public string Encrypt(string data)
        {
            return _cipher.Encrypt(data);
        }
    }

    /// <summary>
    /// Cipher of the Silver Financial Planner files (.sfp): the file text decrypts to the Base64 of
    /// the GZip-compressed data set XML. The caller gives the key.
    /// </summary>
    public sealed class SilverCipher
    {
        private readonly TPSCipher _cipher;

        public SilverCipher(string key)
        {
            _cipher = new TPSCipher(key);
        }

        public string Decrypt(string encryptedData)
        {
            return _cipher.Decrypt(encryptedData);
        }

        public string Encrypt(string data)
        {
            return _cipher.Encrypt(data);
        }
    }
}
