/*
 * Wraps a SymmetricAlgorithm that subclasses supply by overriding CreateCipher, and uses it to
 * encrypt and decrypt strings, byte arrays and streams. Strings become UTF-16 bytes
 * (Encoding.Unicode), and ciphertext strings are Base64. The byte-array overloads wrap their data
 * in MemoryStreams and call the stream overloads, which push 1024-byte chunks through a
 * CryptoStream. Each stream operation reaches the algorithm through the Cipher property, which
 * checks IsDisposed and reads the field under a lazily created lock. Most catch blocks tag the
 * exception's Data with a GUID key and the runtime type name, then rethrow.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace TPS.Conversion
{
	public abstract class SymmetricCipher : IDisposable
	{
		/// <summary>
		/// A new random GUID supplies the 16 password bytes, so each instance built this way gets a
		/// different password.
		/// </summary>
		public SymmetricCipher()
			: this(Guid.NewGuid().ToByteArray())
		{
		}

		/// <summary>
		/// CreateCipher is virtual and runs during base construction, so an override executes
		/// before any derived constructor body has set its fields.
		/// </summary>
		public SymmetricCipher(byte[] password)
		{
			_cipher = CreateCipher(password);
		}

		public SymmetricCipher(Guid password)
			: this(password.ToByteArray())
		{
		}

		/// <summary>
		/// Encoding.Unicode is UTF-16, so a two-character password such as "ab" becomes 4 bytes.
		/// </summary>
		public SymmetricCipher(string password)
			: this(Encoding.Unicode.GetBytes(password))
		{
		}

		public SymmetricCipher(byte[] iv, byte[] key)
		{
			_cipher = CreateCipher(iv, key);
		}

		#region IDisposable Members

		public void Dispose()
		{
		}

		#endregion IDisposable Members

		/// <summary>
		/// Clears and drops the algorithm under the lock, and passes any exception to
		/// Manager.LogError instead of rethrowing it.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			try
			{
				lock (GetLockObject())
				{
					if (_disposed == false)
					{
						_cipher.Clear();
						_cipher = null;
					}
				}
			}
			catch (Exception ex)
			{
				//// Don't cascade exceptions... report and move on.

				Manager.LogError(ex, new Guid("896A84CD-DCAC-43DD-945C-D8BDE284BBBB"), EventLogEntryType.Information);
			}
		}

		public bool IsDisposed
		{
			get
			{
				var bDisposed = false;

				lock (GetLockObject())
				{
					bDisposed = _disposed;
				}

				return bDisposed;
			}
		}

		private static Type GetClassType()
		{
			return typeof(SymmetricCipher);
		}

		private SymmetricAlgorithm _cipher;
		private bool _disposed;
		private object _mutex;

		protected virtual SymmetricAlgorithm CreateCipher(byte[] password)
		{
			return null;
		}

		protected virtual SymmetricAlgorithm CreateCipher(byte[] iv, byte[] key)
		{
			return null;
		}

		/// <summary>
		/// The ObjectDisposedException names the base class, while the Data entry added on the way
		/// out names the runtime subclass.
		/// </summary>
		protected SymmetricAlgorithm Cipher
		{
			get
			{
				SymmetricAlgorithm retVal = null;

				try
				{
					if (IsDisposed)
					{
						throw new ObjectDisposedException(GetClassType().FullName);
					}

					lock (GetLockObject())
					{
						retVal = _cipher;
					}
				}
				catch (Exception ex)
				{
					// Each catch in this class uses its own key, because Data.Add throws if a key
					// is already present, so an exception passing through nested catches collects
					// one entry per layer.
					ex.Data.Add("59D00336-9A89-4A21-B82C-FC3B04E716BD", GetType().FullName);
					throw;
				}

				return retVal;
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

		/// <summary>
		/// Null or empty input returns "" without decrypting, matching Encrypt(string), so an empty
		/// string round-trips as "".
		/// </summary>
		public string Decrypt(string encrypted)
		{
			if (string.IsNullOrEmpty(encrypted) != false)
			{
				return "";
			}

			// Expects Base64 text whose decrypted bytes are UTF-16.
			return (Encoding.Unicode.GetString(Decrypt(Convert.FromBase64String(encrypted))));
		}

		public byte[] Decrypt(byte[] encrypted)
		{
			var retVal = new byte[0];

			try
			{
				using (var s = new MemoryStream(encrypted))
				{
					try
					{
						using (var t = new MemoryStream())
						{
							try
							{
								Decrypt(t, s);
								// ToArray still works on a MemoryStream after it has been closed.
								retVal = t.ToArray();
							}
							catch (Exception ex)
							{
								ex.Data.Add("DA7102D8-4BE6-4B63-8FAD-D6780A1ADD31", GetType().FullName);
								throw;
							}
						}
					}
					catch (Exception ex)
					{
						ex.Data.Add("2B0BC5D2-D5B5-43E2-B196-726459599C2A", GetType().FullName);
						throw;
					}
				}
			}
			catch (Exception ex)
			{
				ex.Data.Add("30F5B7A5-C4F4-4C8D-A617-50C314278706", GetType().FullName);
				throw;
			}

			return (retVal);
		}

		public void Decrypt(Stream target, Stream source)
		{
			try
			{
				if (target == null)
				{
					throw (new ArgumentNullException("target"));
				}

				if (source == null)
				{
					throw (new ArgumentNullException("source"));
				}

				// Both streams must be seekable; the whole source is read from its start and the
				// target is written from its start, whatever their current positions.
				target.Position = 0;
				source.Position = 0;

				// By default, disposing a CryptoStream also closes the stream it wraps, here the
				// source.
				using (var t = new CryptoStream(source, CreateDecryptor(), CryptoStreamMode.Read))
				{
					try
					{
						var b = new byte[1024];
						var c = t.Read(b, 0, b.Length);

						// Read returns 0 only at the end, so a 2500-byte stream is read as 1024,
						// 1024 and 452 bytes.
						while (c > 0)
						{
							target.Write(b, 0, c);
							c = t.Read(b, 0, b.Length);
						}
					}
					catch (Exception ex)
					{
						ex.Data.Add("32BFBCA7-5564-4C0A-ACE7-9A095AC3CA51", GetType().FullName);
						throw;
					}
					finally
					{
						t.Clear();
						t.Close();
					}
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
			return (Decrypt(Convert.FromBase64String(s)));
		}

		public string DecryptFromBase64StringToString(string s)
		{
			return (Encoding.Unicode.GetString(Decrypt(Convert.FromBase64String(s))));
		}

		public string Encrypt(string decrypted)
		{
			if (string.IsNullOrEmpty(decrypted) != false)
			{
				return "";
			}

			return (Convert.ToBase64String(Encrypt(Encoding.Unicode.GetBytes(decrypted))));
		}

		public byte[] Encrypt(byte[] decrypted)
		{
			var retVal = new byte[0];

			try
			{
				using (var t = new MemoryStream())
				{
					try
					{
						using (var s = new MemoryStream(decrypted))
						{
							try
							{
								Encrypt(t, s);
								retVal = t.ToArray();
							}
							catch (Exception ex)
							{
								ex.Data.Add("9CAF6782-DF92-4DD3-B3A0-D8A8D949B5E3", GetType().FullName);
								throw;
							}
						}
					}
					catch (Exception ex)
					{
						ex.Data.Add("3116307D-2259-4FBE-8CA4-870B3C6A2022", GetType().FullName);
						throw;
					}
				}
			}
			catch (Exception ex)
			{
				ex.Data.Add("18BE1C6E-147A-49C1-9B4F-169FA96A7AE4", GetType().FullName);
				throw;
			}

			return (retVal);
		}

		public void Encrypt(Stream target, Stream source)
		{
			try
			{
				if (target == null)
				{
					throw (new ArgumentNullException("target"));
				}

				if (source == null)
				{
					throw (new ArgumentNullException("source"));
				}

				target.Position = 0;
				source.Position = 0;

				// Disposing this CryptoStream closes target by default, which is why
				// Encrypt(byte[]) reads it with ToArray afterwards.
				using (var t = new CryptoStream(target, CreateEncryptor(), CryptoStreamMode.Write))
				{
					try
					{
						var b = new byte[1024];
						var c = source.Read(b, 0, b.Length);

						while (c > 0)
						{
							t.Write(b, 0, c);
							c = source.Read(b, 0, b.Length);
						}

						// Writes the last block, completed by the transform, to target before the
						// stream is cleared and closed.
						t.FlushFinalBlock();
					}
					catch (Exception ex)
					{
						ex.Data.Add("D6014B37-A5D3-4247-A98A-39E2064011E5", GetType().FullName);
						throw;
					}
					finally
					{
						t.Clear();
						t.Close();
					}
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
			return (Convert.ToBase64String(Encrypt(decrypted)));
		}

		/// <summary>
		/// Behaves the same as Encrypt(string), including returning "" for null or empty input.
		/// </summary>
		public string EncryptToBase64String(string decrypted)
		{
			return (Encrypt(decrypted));
		}

		private object GetLockObject()
		{
			// Installs a new object only while _mutex is still null, so threads that race here all
			// lock on the same instance.
			Interlocked.CompareExchange(ref _mutex, new object(), null);
			return (_mutex);
		}
	}
}
