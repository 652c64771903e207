using System;
using System.Security.Cryptography;

namespace TPS.Conversion
{
  /// <summary>
  /// Rijndael symmetric cipher;
  /// 128-bit Initialization Vector and 256-bit Key when derived from a password
  /// </summary>
  public sealed class RijndaelCipher : SymmetricCipher
  {

    public RijndaelCipher () : base ()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RijndaelCipher"/> class.
    /// </summary>
    /// <param name="password">a byte array containing a new or existing cipher password</param>
    public RijndaelCipher (byte[] password) : base (password) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RijndaelCipher"/> class.
    /// </summary>
    /// <param name="password">A global unique identifier used to derive the password byte array</param>
    public RijndaelCipher (System.Guid password) : base (password) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RijndaelCipher"/> class.
    /// </summary>
    /// <param name="password">a string containing a new or existing cipher password</param>
    public RijndaelCipher (string password) : base (password) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RijndaelCipher"/> class.
    /// </summary>
    /// <param name="iv">A byte array containing the cipher initialization vector</param>
    /// <param name="key">A byte array containing the cipher encryption key</param>
    public RijndaelCipher (byte[] iv, byte[] key) : base (iv, key) {
    }

    /// <summary>
    /// Creates the cipher.
    /// </summary>
    /// <param name="password">The password.</param>
    /// <returns></returns>
    /// <remarks>
    /// SHA256 generated encryption key from password
    /// Rijndael InitializationVector generated from password
    ///    via MD5CryptoServiceProvider
    /// </remarks>
    /// <exception cref="System.Exception">
    /// Cryptographic error creating the cipher.  <see cref="System.Exception.Data"/> will contain the full name of the cipher type.
    /// </exception>
    protected override SymmetricAlgorithm CreateCipher (byte[] password)
    {
      Rijndael rij = null;
      try
      {
        rij = new RijndaelManaged();
        SHA256 sha256 = new SHA256Managed ();
        // SHA-256 always yields 32 bytes, so any password length produces a 256-bit key; the same
        // password always gives the same key.
        rij.Key = sha256.ComputeHash (password);
        sha256.Clear ();

        MD5 md5 = new MD5CryptoServiceProvider ();
        // MD5 yields 16 bytes, matching Rijndael's default 128-bit block, so the IV setter accepts
        // it; the IV is tied to the password alone.
        rij.IV = md5.ComputeHash (password);
        md5.Clear ();
      }
      catch (Exception ex)
      {
        // The fixed Data key tags the failure with this cipher's type name; each overload uses its
        // own key, so callers can tell which path failed.
        ex.Data.Add ("8F58F2E3-803E-4E40-A6F3-9B1BAC60B7A9", GetType ().FullName);
        throw ex;
      }
      return rij;
    }

    /// <summary>
    /// Creates the cipher.
    /// </summary>
    /// <param name="iv">The iv.</param>
    /// <param name="key">The key.</param>
    /// <returns></returns>
    /// <exception cref="System.Exception">
    /// Cryptographic error creating the cipher.  <see cref="System.Exception.Data"/> will contain the full name of the cipher type.
    /// </exception>
    protected override SymmetricAlgorithm CreateCipher (byte[] iv, byte[] key)
    {
      Rijndael rij = null;
      try
      {
        rij = new RijndaelManaged();
        // The setters check lengths: a key of 16, 24 or 32 bytes and a 16-byte IV at the default
        // block size; other lengths throw into the catch below.
        rij.Key = key;
        rij.IV = iv;
      }
      catch (Exception ex)
      {
        ex.Data.Add ("E2B7D93E-0F6B-44D1-9BFD-6FAE7C9452A9", GetType ().FullName);
        throw;
      }
      return rij;
    }
  }
}
