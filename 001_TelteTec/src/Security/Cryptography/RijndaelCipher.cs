/*
 * Supplies the Rijndael algorithm that SymmetricCipher's constructors request through
 * CreateCipher. It either derives key and IV from a password or takes them as given, and tags any
 * exception's Data with the concrete type name before rethrowing.
 */
using System;
using System.Security.Cryptography;

namespace TelteTec.Security.Cryptography
{
    public sealed class RijndaelCipher : SymmetricCipher
    {
        public RijndaelCipher() : base()
        {
        }

        public RijndaelCipher(byte[] password) : base(password)
        {
        }

        public RijndaelCipher(Guid password) : base(password)
        {
        }

        public RijndaelCipher(string password) : base(password)
        {
        }

        public RijndaelCipher(byte[] iv, byte[] key) : base(iv, key)
        {
        }

        protected override SymmetricAlgorithm CreateCipher(byte[] password)
        {
            Rijndael algorithm = null;

            try
            {
                algorithm = new RijndaelManaged();

                var sha256 = new SHA256Managed();
                // SHA-256 yields 32 bytes, so a password of any length maps to a 256-bit key. The
                // 16-byte MD5 digest fits Rijndael's default 128-bit block as the IV, and the same
                // password always gives the same key and IV.
                algorithm.Key =  sha256.ComputeHash(password);
                sha256.Clear();

                var md5 = new MD5CryptoServiceProvider();
                algorithm.IV = md5.ComputeHash(password);
                md5.Clear();
            }
            catch (Exception ex)
            {
                ex.Data.Add("8F58F2E3-803E-4E40-A6F3-9B1BAC60B7A9", GetType().FullName);
                throw;
            }

            return algorithm;
        }

        protected override SymmetricAlgorithm CreateCipher(byte[] iv, byte[] key)
        {
            Rijndael algorithm = null;

            try
            {
                algorithm = new RijndaelManaged();
                // The algorithm checks lengths itself: a key that is not 16, 24 or 32 bytes, or an
                // IV that is not the 16-byte block size, throws here.
                algorithm.Key = key;
                algorithm.IV = iv;

            }
            catch (Exception ex)
            {
                ex.Data.Add("E2B7D93E-0F6B-44D1-9BFD-6FAE7C9452A9", GetType().FullName);
                throw;
            }

            return algorithm;
        }
    }
}
