/*
 * Base class that wraps one SymmetricAlgorithm, built once in the constructor by the subclass's
 * CreateCipher override, and uses it to encrypt and decrypt byte arrays, streams and strings. The
 * byte-array and string methods wrap their data in MemoryStreams and funnel it into the two stream
 * methods, which push it through CryptoStream in 1024-byte chunks. Every use of the algorithm goes
 * through the Cipher property, which checks IsDisposed under a lazily created lock. At each level,
 * an exception gets a Guid-keyed Data entry naming the concrete type and is then rethrown.
 */
using TelteTec.Diagnostics;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace TelteTec.Security.Cryptography
{
    public abstract class SymmetricCipher : IDisposable
    {
        /// <summary>
        /// Set only by the constructors and cleared by Dispose(bool). It is null when the subclass
        /// does not override CreateCipher, and then CreateEncryptor and CreateDecryptor throw
        /// NullReferenceException.
        /// </summary>
        private SymmetricAlgorithm _cipher;

        private bool _disposed;

        /// <summary>
        /// Created on first use by GetLockObject rather than by a field initializer.
        /// </summary>
        private object _mutex;

        private static Type GetClassType()
        {
            return typeof(SymmetricCipher);
        }

        public SymmetricCipher() : base()
        {
            // Uses a random 16-byte password, so no other instance can rebuild this key and only
            // this object can decrypt its own output.
            _cipher = CreateCipher(Guid.NewGuid().ToByteArray());
        }

        public SymmetricCipher(byte[] password) : base()
        {
            _cipher = CreateCipher(password);
        }

        public SymmetricCipher(Guid password) : base()
        {
            _cipher = CreateCipher(password.ToByteArray());
        }

        public SymmetricCipher(string password) : base()
        {
            // Encodes the password as UTF-16, so "ab" becomes 4 bytes; the same text given as
            // bytes in another encoding yields a different key.
            _cipher = CreateCipher(Encoding.Unicode.GetBytes(password));
        }

        public SymmetricCipher(byte[] iv, byte[] key) : base()
        {
            _cipher = CreateCipher(iv, key);
        }

        public void Dispose()
        {
            
        }

        protected virtual void Dispose(bool disposing)
        {
            try
            {
                lock (GetLockObject())
                {
                    if (_disposed == false)
                    {
                        // Clear wipes the algorithm's key material before the reference is
                        // dropped, under the same lock the Cipher getter takes. Any exception goes
                        // to the file log at Information level and is not rethrown.
                        _cipher.Clear();
                        _cipher = null;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("896A84CD-DCAC-43DD-945C-D8BDE284BBBB"), System.Diagnostics.EventLogEntryType.Information);
            }
        }

        public bool IsDisposed
        {
            get
            {
                bool isDisposed = false;

                lock (GetLockObject())
                {
                    isDisposed = _disposed;
                }

                return isDisposed;
            }
        }

        protected virtual SymmetricAlgorithm CreateCipher(byte[] password)
        {
            return null;
        }

        protected virtual SymmetricAlgorithm CreateCipher(byte[] iv, byte[] key)
        {
            return null;
        }

        protected SymmetricAlgorithm Cipher
        {
            get
            {
                SymmetricAlgorithm cipher = null;

                try
                {
                    if (IsDisposed == true)
                    {
                        // The message names SymmetricCipher itself, not the subclass, because
                        // GetClassType returns the base type.
                        throw new ObjectDisposedException(GetClassType().FullName);
                    }

                    lock (GetLockObject())
                    {
                        cipher = _cipher;
                    }
                }
                catch (Exception ex)
                {
                    ex.Data.Add("59D00336-9A89-4A21-B82C-FC3B04E716BD", GetType().FullName);
                    throw;
                }

                return cipher;
            }
        }

        public ICryptoTransform CreateDecryptor()
        {
            return Cipher.CreateDecryptor();
        }

        public ICryptoTransform CreateEncryptor()
        {
            return Cipher.CreateEncryptor();
        }

        public string Decrypt(string encrypted)
        {
            // Null or empty input returns "" without touching the algorithm, matching
            // Encrypt(string), which returns "" for the same inputs.
            if (string.IsNullOrEmpty(encrypted) == true)
            {
                return "";
            }

            // Reverses Encrypt(string): Base64 decode, decrypt, then read the bytes as UTF-16.
            // Text encrypted with EncryptToBase64String(string) is UTF-8 and must come back
            // through DecryptFromBase64StringToString instead.
            return Encoding.Unicode.GetString(Decrypt(Convert.FromBase64String(encrypted)));
        }

        public byte[] Decrypt(byte[] encrypted)
        {
            byte[] decrypted = new byte[0];

            try
            {
                // A null array throws here, and only the outermost catch tags the exception.
                MemoryStream memorySource = new MemoryStream(encrypted);

                try
                {
                    MemoryStream memoryTarget = new MemoryStream();

                    try
                    {
                        Decrypt(memoryTarget, memorySource);
                        decrypted = memoryTarget.ToArray();

                    }
                    catch (Exception ex)
                    {
                        ex.Data.Add("DA7102D8-4BE6-4B63-8FAD-D6780A1ADD31", GetType().FullName);
                        throw;
                    }
                    finally
                    {
                        memoryTarget.Close();
                    }
                }
                catch (Exception ex)
                {
                    ex.Data.Add("2B0BC5D2-D5B5-43E2-B196-726459599C2A", GetType().FullName);
                    throw;
                }
                finally
                {
                    memorySource.Close();
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("30F5B7A5-C4F4-4C8D-A617-50C314278706", GetType().FullName);
                throw;
            }

            return decrypted;
        }

        public void Decrypt(Stream target, Stream source)
        {
            try
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                if (source == null)
                {
                    throw new ArgumentNullException("source");
                }

                // Both streams must be seekable. Decryption always starts at the beginning of
                // source and writes over target from its start, whatever their positions were.
                target.Position = 0;
                source.Position = 0;

                // Read mode pulls ciphertext from source. Padding is checked when the last block
                // is read, so a wrong key or corrupted data usually throws CryptographicException
                // inside the loop.
                CryptoStream cipherStream = new CryptoStream(source, CreateDecryptor(), CryptoStreamMode.Read);

                try
                {
                    byte[] buffer = new byte[1024];
                    int read = cipherStream.Read(buffer, 0, buffer.Length);

                    while (0 < read)
                    {
                        target.Write(buffer, 0, read);
                        read = cipherStream.Read(buffer, 0, buffer.Length);
                    }
                }
                catch (Exception ex)
                {
                    ex.Data.Add("32BFBCA7-5564-4C0A-ACE7-9A095AC3CA51", GetType().FullName);
                    throw;
                }
                finally
                {
                    cipherStream.Clear();
                    // Closing the CryptoStream also closes source, so the caller cannot reuse that
                    // stream afterwards.
                    cipherStream.Close();
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("BEF692E4-A2CA-4BEE-A62B-65AE93D61E57", GetType().FullName);
                throw;
            }
        }

        public byte[] DecryptFromBase64String(string s)
        {
            return Decrypt(Convert.FromBase64String(s));
        }

        public string DecryptFromBase64StringToString(string s)
        {
            // Decodes the plaintext with Converter.ToString (UTF-8), which pairs it with
            // EncryptToBase64String(string), not with Encrypt(string).
            return Converter.ToString(Decrypt(Convert.FromBase64String(s)));
        }

        public string Encrypt(string decrypted)
        {
            if (string.IsNullOrEmpty(decrypted) == true)
            {
                return "";
            }

            // Example with RijndaelCipher's defaults (16-byte block, PKCS7 padding): "hello" is 10
            // UTF-16 bytes, padded to one 16-byte block, which Base64 renders as 24 characters.
            return Convert.ToBase64String(Encrypt(Encoding.Unicode.GetBytes(decrypted)));
        }

        public byte[] Encrypt(byte[] decrypted)
        {
            byte[] encrypted = new byte[0];

            try
            {
                MemoryStream memoryTarget = new MemoryStream();

                try
                {
                    MemoryStream memorySource = new MemoryStream(decrypted);

                    try
                    {
                        Encrypt(memoryTarget, memorySource);
                        // MemoryStream.ToArray still works on a closed stream. This matters
                        // because Encrypt(Stream, Stream) has already closed memoryTarget along
                        // with its CryptoStream.
                        encrypted = memoryTarget.ToArray();

                    }
                    catch (Exception ex)
                    {
                        ex.Data.Add("9CAF6782-DF92-4DD3-B3A0-D8A8D949B5E3", GetType().FullName);
                        throw;
                    }
                    finally
                    {
                        memorySource.Close();
                    }
                }
                catch (Exception ex)
                {
                    ex.Data.Add("3116307D-2259-4FBE-8CA4-870B3C6A2022", GetType().FullName);
                    throw;
                }
                finally
                {
                    memoryTarget.Close();
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("18BE1C6E-147A-49C1-9B4F-169FA96A7AE4", GetType().FullName);
                throw;
            }

            return encrypted;
        }

        public void Encrypt(Stream target, Stream source)
        {
            try
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                if (source == null)
                {
                    throw new ArgumentNullException("source");
                }

                target.Position = 0;
                source.Position = 0;

                // In Write mode, plaintext written to cryptoStream comes out encrypted into
                // target, and the finally block below closes target too.
                CryptoStream cryptoStream = new CryptoStream(target, CreateEncryptor(), CryptoStreamMode.Write);

                try
                {
                    byte[] buffer = new byte[1024];
                    int read = source.Read(buffer, 0, buffer.Length);

                    while (0 < read)
                    {
                        cryptoStream.Write(buffer, 0, read);
                        read = source.Read(buffer, 0, buffer.Length);
                    }

                    // Writes the last padded block before Clear runs. An empty source still yields
                    // one full block of padding, which is 16 bytes for RijndaelCipher.
                    cryptoStream.FlushFinalBlock();
                }
                catch (Exception ex)
                {
                    ex.Data.Add("D6014B37-A5D3-4247-A98A-39E2064011E5", GetType().FullName);
                    throw;
                }
                finally
                {
                    cryptoStream.Clear();
                    cryptoStream.Close();
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("F44BCFBA-1EFC-4E46-ABF4-AD3DCC0346E7", GetType().FullName);
                throw;
            }
        }

        public string EncryptToBase64String(byte[] decrypted)
        {
            return Convert.ToBase64String(Encrypt(decrypted));
        }

        public string EncryptToBase64String(string decrypted)
        {
            // Encodes with Converter.ToByteArray (UTF-8), unlike Encrypt(string), which uses
            // UTF-16. A null string becomes an empty array and still encrypts to one padding
            // block.
            return EncryptToBase64String(Converter.ToByteArray(decrypted));
        }

        private object GetLockObject()
        {
            // Stores a new object only if _mutex is still null, so concurrent first callers all
            // end up with the same lock object; the other threads' objects are discarded.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }
    }
}
