/*
 * Hashes passwords with a random 4-byte salt and 100,001 rounds of SHA-256, and checks a password
 * against a stored hash. HashPassword builds the stored string, and IsHashFromPassword reads the
 * salt back out of it and rebuilds the string with HashString.
 */
#region

using System;
using System.Security.Cryptography;
using System.Text;

#endregion

namespace TPS.SupportCode
{
    public class DALSAFENSopsSecurity
    {
        public const string HEAD = "C2";
        private const string PEPPER = "PEPPER_PLACEHOLDER";
        private const int SALT_LENGTH = 4;

        public static string HashPassword(string password)
        {
            RNGCryptoServiceProvider r = new RNGCryptoServiceProvider();
            byte[] bSalt = new byte[SALT_LENGTH];
            r.GetBytes(bSalt);

            // The stored string is HEAD, then 8 hex digits of salt, then 64 hex digits of hash: 74
            // characters in all.
            return (HEAD + BytesToString(bSalt) + HashString(password, bSalt));
        }

        public static string HashString(string password, byte[] saltBytes)
        {
            // Salt fills the first 4 bytes and the password's UTF-16 chars fill the rest, two
            // bytes each, so "ab" makes an 8-byte buffer.
            byte[] arTextAndSalt = new byte[SALT_LENGTH + password.Length * 2];

            Buffer.BlockCopy(password.ToCharArray(), 0, arTextAndSalt, SALT_LENGTH, arTextAndSalt.Length - SALT_LENGTH);
            Buffer.BlockCopy(saltBytes, 0, arTextAndSalt, 0, saltBytes.Length);

            //hash
            HashAlgorithm objAlgorithm = HashAlgorithm.Create("SHA256");
            var byteResult = objAlgorithm.ComputeHash(arTextAndSalt);
            for (var i = 0; i < 100000; i++)
            {
                byteResult = objAlgorithm.ComputeHash(byteResult);
            }

            return BytesToString(byteResult);
        }

        public static bool IsHashFromPassword(string hash, string password)
        {
            // The salt is the 8 hex digits right after HEAD, and the comparison is case-sensitive
            // against uppercase hex.
            byte[] bSalt = StringToBytes(hash.Substring(HEAD.Length, SALT_LENGTH * 2));
            return (hash == HEAD + BytesToString(bSalt) + HashString(password, bSalt));
        }

        public static string BytesToString(byte[] arBytes)
        {
            return (BitConverter.ToString(arBytes).Replace("-", ""));
        }

        public static byte[] StringToBytes(string hash)
        {
            var arBytes = new byte[hash.Length / 2];
            for (var i = 0; i < hash.Length; i += 2)
            {
                // Odd-length input throws here, because the last Substring runs past the end.
                arBytes[(i / 2)] = Convert.ToByte(hash.Substring(i, 2), 16);
            }
            return arBytes;
        }
    }
}
