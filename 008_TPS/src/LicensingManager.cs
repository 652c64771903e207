/*
 * Wraps one shared licensing context to handle demo key creation, online registration, startup
 * license checks, update prompts and proxy lookups for a Windows Forms application. Init must run
 * first: it creates the context that nearly every other member reads through AssemblyContext,
 * ensures a license key exists, counts a use and subscribes to update notifications. CheckStartup
 * decides whether the application may continue, waiting for any background synchronization and
 * showing dialogs that can open the activation form and re-run the check recursively.
 * SuccessfulStartupHappened then shows expiry or demo prompts and counts another use. Most members
 * log exceptions with a distinct Guid and swallow them instead of propagating.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using System.Reflection;
using CentricServices.Licensing;
using Microsoft.Win32;

namespace TPS
{
	/// <summary>
	/// All state is static, so every caller shares the one context that Init creates.
	/// </summary>
	internal class LicensingManager
	{
		/// <summary>
		/// Current-user registry key that ProxyEnabled and ProxyServer read; the two value names
		/// below are looked up under it.
		/// </summary>
		private static string RegKeyInternetSettings = @"Software\Microsoft\Windows\CurrentVersion\Internet Settings";
		private static string RegNameProxyEnable = "ProxyEnable";
		private static string RegNameProxyServer = "ProxyServer";

		/// <summary>
		/// Returns true when Windows reports an Internet connection; the flags written to
		/// Description are discarded by the caller.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("wininet.dll")]
		private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

		/// <summary>
		/// Stays null until Init runs. Members that read AssemblyContext before that hit a
		/// NullReferenceException, which their catch blocks log and swallow.
		/// </summary>
		private static TPSAssemblyContext _assemblyContext = null;

		/// <summary>
		/// Constructor
		/// </summary>
		private LicensingManager()
		{

		}

		public static TPSAssemblyContext AssemblyContext
		{
			get { return (_assemblyContext); }
		}


		/// <summary>
		/// Milliseconds. Used as the context's network timeout in BeginRegisterOnline and as the
		/// cap on CheckStartup's 100 ms polling loop.
		/// </summary>
		private const int TIMEOUT_PERIOD = 10000;
		private static object _mutex = new object();

		/// <summary>
		/// This method should be called from the startup class's installer event.
		/// </summary>
		public static void InstallInit()
		{
			// Failures are logged and never propagate to the installer event that calls this.
			try
			{
				EnsureDemoLicenseCreation();
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("EB6EF26A-1269-45C5-B06E-D10EAEF84147"));
			}
		}


		/// <summary>
		/// This method should be called from the startup class's constructor or the start of the Main method.
		/// </summary>
		public static void Init()
		{
			try
			{
				// The context must exist before EnsureDemoLicenseCreation reads its LicenseKey and
				// before the usage count is incremented, so this line comes first.
				_assemblyContext = new TPSAssemblyContext(@"94EA96A5-10A9-4BFC-ABEF-A43177ECA4F3");
				EnsureDemoLicenseCreation();
				// A use is counted here and again at the end of SuccessfulStartupHappened.
				AssemblyContext.IncrementUsageCount();

				// From here on, AssemblyContext_UpdateFound runs whenever the context raises
				// UpdateFound.
				AssemblyContext.UpdateFound += new CentricServices.UriEventHandler(AssemblyContext_UpdateFound);
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("79218D64-7C56-4C2E-9E39-330117FE5642"));
			}
		}


		/// <summary>
		/// Updates are allowed for a valid product that is either full with IsValid true, or a demo
		/// that has not expired; CheckForUpdates applies the same rule. If args.Uri is null, no
		/// dialog is shown on either branch. The dialogs have a null owner because parent is never
		/// assigned.
		/// </summary>
		private static void AssemblyContext_UpdateFound(object sender, CentricServices.UriEventArgs args)
		{
			try
			{
				bool enableUpates = false;
				string message = "";
				string title = "";
				System.Windows.Forms.Form parent = null;

				if (AssemblyContext.IsProductValid())
				{
					if (AssemblyContext.IsProductFull())
					{
						if (AssemblyContext.IsValid)
						{
							enableUpates = true;
						}
					}
					else
					{
						if (!AssemblyContext.IsDemoProductExpired())
						{
							enableUpates = true;
						}
					}
				}

				if (enableUpates)
				{
					if (null != args.Uri)
					{
						title = "New Update Available";	
						message = "An update is available. Would you like to download and install this update now?";
						// Yes hands the URI to OpenUpdateUri, which launches only absolute http or
						// https addresses.
						if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show(parent, message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
						{
							OpenUpdateUri(args.Uri);
						}
					}
				}
				else
				{
					if (null != args.Uri)
					{
						title = "New Update Available";	
						message = "In order to receive this update you must have a non-expired license.\nPlease contact sales to purchase a valid license.";
						System.Windows.Forms.MessageBox.Show(parent, message, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}

			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("F61ACB93-98E0-418F-AA05-7A89BD34B2ED"));
			}
		}


		public static void BeginRegisterOnline()
		{

			try
			{
				// The timeout is set before either call starts, so both run with the 10000 ms
				// value.
				AssemblyContext.Timeout = TIMEOUT_PERIOD;
				AssemblyContext.BeginRegisterOnline();
				AssemblyContext.BeginSynchronize();
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("C7C8C76B-904C-462F-8D17-7289E19541CD"));
			}

		}


		// Key generation channel.
		// Make sure we create that the key only happens once.
		internal static void EnsureDemoLicenseCreation()
		{
			// Nothing happens while a synchronization is running. Otherwise a key is generated
			// with CKey only when LicenseKey has length zero, then saved with WriteContext. An
			// existing key is kept, so calling this from both InstallInit and Init does not
			// replace it.
			try
			{
				if (false == AssemblyContext.IsSynchronizeHappening)
				{
					// Check for creation of license key
					if (0 == AssemblyContext.LicenseKey.Length)
					{
						// Get a license key
						string licensekey = AssemblyContext.CKey();

						// Set the license key value and save it
						AssemblyContext.LicenseKey = licensekey;
						AssemblyContext.WriteContext();
					}

				}
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("80BAD1E1-D3E0-404E-90CA-2069A3A7C924"));
			}
		}


		public static void BeginCheckForUpdates()
		{
			try
			{
				AssemblyContext.BeginCheckForUpdates();
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("D2164318-8AAF-49F4-8985-4233FDA9F0D1"));
			}
		}


		public static bool CheckStartup(Form parentForm, bool forceSyncronize)
		{
			// The result stays true unless a branch below sets it false. If an exception escapes
			// to the outer catch, the method returns whatever value the flag held at that point.
			bool continueAllowed = true;
			string message = "";

			try
			{

				// Polls every 100 ms while a synchronization runs. The loop breaks only once
				// sleepTime exceeds 10000, so after at most 101 sleeps (10100 ms) it moves on even
				// if the synchronization is still running.
				System.Int64 sleepTime = 0;
				while (AssemblyContext.IsSynchronizeHappening)
				{
					System.Threading.Thread.Sleep(100);
					sleepTime += 100;

					if (TIMEOUT_PERIOD < sleepTime)
					{
						// Break out of loop if sleep time expires.
						break;
					}
				}

				int timeout = AssemblyContext.Timeout;

				try
				{
					// A forced check registers online, saves the context and marks synchronization
					// as done. The catch also sets HasSynchronizedHappened, so the flag ends up
					// true whether or not the server was reached.
					if (forceSyncronize)
					{
						AssemblyContext.RegisterOnline();
						AssemblyContext.WriteContext();

						AssemblyContext.HasSynchronizedHappened = true;
					}
				}
				catch {
					AssemblyContext.HasSynchronizedHappened = true;
					// Ignore.  This could fail if we are unable to contact the licensing server.
				}

				// Three outcomes follow: an invalid product stops startup; a full product is
				// checked for activation, expiry and version; a demo is checked for activation and
				// expiry.
				if (false == AssemblyContext.IsProductValid())
				{

					message = "Unable to create a valid license key.  Please contact technical support at 877-555-0100 for assistance.";
					System.Windows.Forms.MessageBox.Show(parentForm, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
					continueAllowed = false;

				}
				else if (AssemblyContext.IsProductFull())
				{

					if (AssemblyContext.IsActivationCodeValid)
					{

						// An expired full license still runs if the executing assembly's version
						// does not exceed the version recorded before expiry. For example, 5.0.2
						// against a licensed 5.0.3 passes, while 5.1.0 against 5.0.3 is a
						// violation.
						if (AssemblyContext.IsFullProductExpired())
						{

							if (IsProductVersionValid())
							{

								// Check for disabled due to license violation.
								if (AssemblyContext.Disabled)
								{
									System.Windows.Forms.MessageBox.Show(parentForm, AssemblyContext.GetDisabledProductMessage());
									continueAllowed = false;
								}

							}
							else
							{

								// Both versions are shown as Major.Minor.Build in the violation
								// message.
								string myVersion = MyAssemblyVersion;
								string licensedVersion = GetLicensedProductVersion();

								// License violation
								message = "License violation.\nProduct Version: " + myVersion +
									"\nLicensed Version: " + licensedVersion +
									"\nWould you like to enter a valid license at this time?";
								DialogResult res = System.Windows.Forms.MessageBox.Show(parentForm, message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

								if (DialogResult.Yes == res)
								{
									ActivationRegistrationFormNew activationForm = new ActivationRegistrationFormNew(AssemblyContext);
									res = activationForm.ShowDialog();
									// This branch re-runs the check with a forced registration
									// whatever the activation form returned. The form is disposed
									// only after the recursive call finishes.
									continueAllowed = CheckStartup(parentForm, true);
									activationForm.Dispose();
								}
								else
								{
									continueAllowed = false;
								}

							}
						}
						else
						{
							// Everything is valid and not expired

						}

					}
					else
					{

						// An invalid activation code offers the activation form. Any result except
						// Cancel re-checks with forced registration, while Cancel or No stops
						// startup.
						DialogResult res = System.Windows.Forms.MessageBox.Show(parentForm, AssemblyContext.GetInvalidActivationMessage(), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
						if (DialogResult.Yes == res)
						{
							ActivationRegistrationFormNew activationForm = new ActivationRegistrationFormNew(AssemblyContext);
							res = activationForm.ShowDialog(parentForm);
							if (DialogResult.Cancel != res)
							{
								continueAllowed = CheckStartup(parentForm, true);
							}
							else
							{
								continueAllowed = false;
							}
							activationForm.Dispose();
						}
						else
						{
							continueAllowed = false;
						}

					}


				}
				else
				{

					// A demo product passes this test when activation is not required or has
					// already been done. It still has to clear the expiry check.
					if (false == AssemblyContext.ProductActivationRequired || AssemblyContext.IsProductActivated())
					{

						// Check for expired demo products.
						if (AssemblyContext.IsDemoProductExpired())
						{
							DialogResult res = System.Windows.Forms.MessageBox.Show(parentForm, AssemblyContext.GetDemoProductExpiredMessage(), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
							if (DialogResult.Yes == res)
							{
								ActivationRegistrationFormNew activationForm = new ActivationRegistrationFormNew(AssemblyContext);
								res = activationForm.ShowDialog(parentForm);
								if (DialogResult.Cancel != res)
								{
									continueAllowed = CheckStartup(parentForm, true);
								}
								else
								{
									continueAllowed = false;
								}
								activationForm.Dispose();
							}
							else
							{
								continueAllowed = false;
							}
						}
						else
						{
							// Everything is valid and not expired

						}
					}
					else
					{

						// Activation is attempted online, and DoEvents between the blocking calls
						// lets queued window messages, such as repaints, be processed.
						Application.DoEvents();
						_assemblyContext.ActivateOnline();
						Application.DoEvents();
						_assemblyContext.WriteContext();
						Application.DoEvents();
						AssemblyContext.LastSynchronizeTime = DateTime.Now;
						Application.DoEvents();

						// If online activation did not succeed, the user is offered manual
						// activation. This recursion passes false, so the re-check does not force
						// another online registration.
						if (false == AssemblyContext.IsProductActivated())
						{
							message = "Activation of this fully functional unregistered product is required.\nWould you like to activate now?";
							DialogResult res = System.Windows.Forms.MessageBox.Show(parentForm, message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
							if (DialogResult.Yes == res)
							{
								ActivationRegistrationFormNew activationForm = new ActivationRegistrationFormNew(AssemblyContext);
								res = activationForm.ShowDialog(parentForm);
								if (DialogResult.Cancel != res)
								{
									continueAllowed = CheckStartup(parentForm, false);
								}
								else
								{
									continueAllowed = false;
								}
								activationForm.Dispose();
							}
							else
							{
								continueAllowed = false;
							}
						}
					}
				}

			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("D2864318-8AAF-49F4-8985-4231FDA9F0D3"));
			}

			return (continueAllowed);
		}


		public void SaveProductVersion()
		{
		}


		/// <summary>
		/// Shows post-startup notices. A full product whose IsValid is false gets an expiry notice
		/// but keeps running. A valid one gets a renewal warning when DaysTillExpiration is below
		/// TimeLimitedGraceDays, with days rounded up (4.2 shows as 5).
		/// </summary>
		public static void SuccessfulStartupHappened(Form parentForm)
		{
			try
			{
				string message = "";

				if (AssemblyContext.IsProductFull())
				{
					if (!AssemblyContext.IsValid)
					{
						message = "The following products have expired:\n" + AssemblyContext.ProductName +
							"\n\nIt will continue to fully function. However, updates will not be available.\nPlease contact Sales at (877) 555-0100 to update your subscription.";
						System.Windows.Forms.MessageBox.Show(parentForm, message, "Expired License",
							MessageBoxButtons.OK, MessageBoxIcon.Information);

					}
					else
					{
						// Look for update server 
						if (AssemblyContext.TimeLimitedGraceDays > AssemblyContext.DaysTillExpiration)
						{
							message = "Your TOTAL Planning Suite update service will expire in " + Math.Ceiling(AssemblyContext.DaysTillExpiration).ToString("0") +
								" days. Contact the Larkspur Labs Sales department at (877) 555-0100 to renew your update service.";
							System.Windows.Forms.MessageBox.Show(parentForm, message, "Your update service will expire soon!",
								MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
					}
				}
				else
				{

					// Uses the tighter of the two limits, rounded up. For example, 12.3
					// installation days and 7.6 license days give 8.
					double dleft = Math.Ceiling(Math.Min(AssemblyContext.InstallationDaysTillExpiration, AssemblyContext.DaysTillExpiration));

					// The remaining-uses figure is the limit minus the count minus one. For
					// example, a limit of 30 with 10 uses passes 19.
					StartupDemoForm demoForm = new StartupDemoForm((AssemblyContext.UsageLimit - AssemblyContext.UsageCount - 1), Convert.ToInt32(dleft));
					// OK on the demo form opens activation, and a successful activation starts a
					// background synchronization. If activation is declined with no days left
					// (dleft below 1), the application exits; otherwise the demo message is shown.
					if (DialogResult.OK == demoForm.ShowDialog(parentForm))
					{

						ActivationRegistrationFormNew activationForm = new ActivationRegistrationFormNew(AssemblyContext);
						if (DialogResult.OK == activationForm.ShowDialog(parentForm))
						{
							AssemblyContext.BeginSynchronize();
						}
						else
						{

							if (dleft < 1)
							{
								Application.Exit();
							}
							else
							{
								System.Windows.Forms.MessageBox.Show(parentForm, AssemblyContext.GetDemoProductMessage(false), "TOTAL Planning Suite 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
						}
					}
				}


				// Reached on every path that does not throw, including after Application.Exit is
				// requested.
				AssemblyContext.IncrementUsageCount();

			}
			catch (Exception ex)
			{
				// Unlike the other handlers, this one passes an explicit Error entry type to the
				// log.
				Manager.LogError(ex, new Guid("074493BB-15F6-41B3-BBC2-4EFA93347984"), EventLogEntryType.Error);
			}
		}


		private static string GetLicensedProductVersion()
		{
			// Stays empty if reading PreExpirationUsageVersion throws, so the violation message
			// then shows a blank licensed version.
			string licensedVersion = "";

			try
			{
				licensedVersion = AssemblyContext.PreExpirationUsageVersion.Major.ToString() + "." +
					AssemblyContext.PreExpirationUsageVersion.Minor.ToString() + "." +
					AssemblyContext.PreExpirationUsageVersion.Build.ToString();
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("7C8580B0-A06B-4303-89C6-05B7F2193A66"));
			}

			return (licensedVersion);
		}


		/// <summary>
		/// Property for Assembly Version
		/// </summary>
		private static string MyAssemblyVersion
		{
			get
			{
				// Formats Major.Minor.Build, leaving out Revision, so the result matches the shape
				// of GetLicensedProductVersion.
				return
					System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major.ToString() + "." +
					System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor.ToString() + "." +
					System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Build.ToString();
			}
		}

		/// <summary>
		/// Checks connectivity first; when offline, it shows an error only if
		/// showNoUpdateAvailableMessage is true. An eligible license queries for updates and offers
		/// to install one. An ineligible license queries only when the flag is set, telling the
		/// user whether an update exists that their license cannot get.
		/// </summary>
		public static void CheckForUpdates(Form parentForm, bool showNoUpdateAvailableMessage)
		{
			try
			{
				bool enableUpates = false;
				string message = "";
				string title = "";

				if (false == IsConnectedToInternet())
				{
					if (showNoUpdateAvailableMessage)
					{
						message = "Unable to connect to the update server.\nPlease check your internet connection and try again.";
						System.Windows.Forms.MessageBox.Show(parentForm, message, "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

					}

					return;
				}

				if (AssemblyContext.IsProductValid())
				{
					if (AssemblyContext.IsProductFull())
					{
						if (AssemblyContext.IsValid)
						{
							enableUpates = true;
						}
					}
					else
					{
						if (!AssemblyContext.IsDemoProductExpired())
						{
							enableUpates = true;
						}
					}
				}

				if (enableUpates)
				{
					// The query runs on the calling thread, so a wait cursor is shown until it
					// returns.
					parentForm.Cursor = Cursors.WaitCursor;
					System.Uri updateUri = null;
					updateUri = AssemblyContext.CheckForUpdates();
					parentForm.Cursor = Cursors.Default;
					System.Windows.Forms.Application.DoEvents();

					if (null != updateUri)
					{
						title = "New Update Available";	
						message = "An update is available. Would you like to download and install this update now?";
						if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show(parentForm, message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
						{
							OpenUpdateUri(updateUri);
						}
					}
					else
					{
						if (showNoUpdateAvailableMessage)
						{
							title = "No Update Available";	
							message = "There are no updates available at this time.";
							System.Windows.Forms.MessageBox.Show(parentForm, message, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
					}
				}
				else
				{
					if (showNoUpdateAvailableMessage)
					{
						parentForm.Cursor = Cursors.WaitCursor;
						System.Uri updateUri = null;
						updateUri = AssemblyContext.CheckForUpdates();
						parentForm.Cursor = Cursors.Default;
						System.Windows.Forms.Application.DoEvents();

						if (null != updateUri)
						{
							title = "New Update Available";	
							message = "In order to receive this update you must have a non-expired license.\nPlease contact sales to purchase a valid license.";
							System.Windows.Forms.MessageBox.Show(parentForm, message, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
						else
						{
							title = "No Update Available";	
							message = "There are no updates available at this time.";
							System.Windows.Forms.MessageBox.Show(parentForm, message, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
					}

				}

			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("F405E002-C402-44E2-B09A-BC5ECB8CB94C"));

			}
		}


		private static void OpenUpdateUri(Uri updateUri)
		{
			// Launches only absolute http or https URIs and ignores any other scheme. The address
			// is quoted and passed to Process.Start, which opens it with the shell's default
			// handler. Callers check for null before calling.
			if (updateUri.IsAbsoluteUri &&
				(updateUri.Scheme == Uri.UriSchemeHttps || updateUri.Scheme == Uri.UriSchemeHttp))
			{
				System.Diagnostics.Process.Start("\"" + updateUri.AbsoluteUri + "\"");
			}
		}


		private static bool IsProductVersionValid()
		{

			bool isValid = true;

			try
			{
				// Compares all four Version components. If the comparison throws, the error is
				// logged and the method returns the initial true.
				if (Assembly.GetExecutingAssembly().GetName().Version <= AssemblyContext.PreExpirationUsageVersion)
				{
					isValid = true;
				}
				else
				{
					isValid = false;
				}
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("21FADCD3-FB74-48F9-858C-D9149238AA5D"));
			}

			return (isValid);
		}


		internal static bool IsConnectedToInternet()
		{
			try
			{

				int Desc;
				// The DLL call is wrapped so that any failure to load or invoke it is logged and
				// reported as offline.
				return InternetGetConnectedState(out Desc, 0);
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("83DA4AEE-376F-4AF0-AD1D-C925A3A0A3DA"));
				return (false);
			}
		}

		/// <summary>
		/// Sends a request through the proxy built from the registry ProxyServer value. It returns
		/// true only on HTTP 200; any exception, including a response that is not HTTP, is logged
		/// and gives false.
		/// </summary>
		private static bool IsConnectedToInternet(string urlToTest)
		{
			bool result = false;
			try
			{
				System.Net.WebRequest webRequest = System.Net.WebRequest.Create(urlToTest);
				webRequest.Proxy = new WebProxy(GetProxyServerUri(System.Uri.UriSchemeHttp));
				System.Net.WebResponse webResponse = webRequest.GetResponse();
				if (HttpStatusCode.OK == ((System.Net.HttpWebResponse)webResponse).StatusCode)
				{
					result = true;
				}
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("63DA2AEE-366F-4EF0-BD1E-C925A3C0A9DB"));
			}

			return result;
		}

		/// <summary>
		/// A missing key or value yields false. A numeric registry value converts to true when
		/// nonzero. Argument, disposal and security errors are logged and rethrown, while any other
		/// error, such as a string that does not convert, is logged and returns false.
		/// </summary>
		public static bool ProxyEnabled
		{
			get
			{
				bool proxyEnabled = false;

				try
				{
					RegistryKey currentUserKey = Registry.CurrentUser.OpenSubKey(RegKeyInternetSettings);
					if (null != currentUserKey)
					{
						proxyEnabled =
							Convert.ToBoolean(currentUserKey.GetValue(RegNameProxyEnable, proxyEnabled));
					}

				}
				catch (ArgumentException argexc)
				{
					Manager.LogError(argexc, new Guid("862A9D67-9676-4A0A-B6BE-21FDEBB39374"));
					throw argexc;
				}
				catch (ObjectDisposedException objdisposeexc)
				{
					Manager.LogError(objdisposeexc, new Guid("23936F22-3D4B-496A-BFAD-B579D1FA5AED"));
					throw objdisposeexc;
				}
				catch (System.Security.SecurityException secexc)
				{
					Manager.LogError(secexc, new Guid("826187F6-A243-463B-9530-B9B117558566"));
					throw secexc;
				}
				catch (Exception ex)
				{
					Manager.LogError(ex, new Guid("83E7E331-684F-43E7-A54C-F9A3E0519376"));
				}

				return (proxyEnabled);
			}
		}


		/// <summary>
		/// Returns the raw registry string, or an empty string when the key or value is missing.
		/// The exception handling matches ProxyEnabled: three exception types are logged and
		/// rethrown, and anything else falls back to the empty string.
		/// </summary>
		public static string ProxyServer
		{
			get
			{
				string proxyServer = "";

				try
				{
					RegistryKey currentUserKey = Registry.CurrentUser.OpenSubKey(RegKeyInternetSettings);
					if (null != currentUserKey)
					{
						proxyServer =
							Convert.ToString(currentUserKey.GetValue(RegNameProxyServer, proxyServer));
					}

				}
				catch (ArgumentException argexc)
				{
					Manager.LogError(argexc, new Guid("5261AFE4-DD3E-4046-84BE-0639186DA93B"));
					throw argexc;
				}
				catch (ObjectDisposedException objdisposeexc)
				{
					Manager.LogError(objdisposeexc, new Guid("96F22129-CB5F-4983-82D2-C655D9916E8E"));
					throw objdisposeexc;
				}
				catch (System.Security.SecurityException secexc)
				{
					Manager.LogError(secexc, new Guid("8E3BA2E1-48F1-4290-955F-D3402CCF9FE2"));
					throw secexc;
				}
				catch (Exception ex)
				{
					Manager.LogError(ex, new Guid("F1FD3287-334D-49BF-93B6-758FE4D212C0"));
				}

				return (proxyServer);
			}
		}

		public static Uri GetProxyServerUri(string scheme)
		{
			Uri proxyServerUri = null;

			try
			{
				String urlString = "";

				if (scheme != null && 0 < scheme.Length)
				{
					urlString = urlString + scheme + Uri.SchemeDelimiter;
				}

				string proxyServer = ProxyServer;
				if (0 < urlString.Length && proxyServer != null && 0 < proxyServer.Length)
				{
					urlString += proxyServer;
					proxyServerUri = new Uri(urlString);
				}

			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("230F5BCA-FF5F-486B-8FE0-81BE738967F7"));
			}

			return (proxyServerUri);
		}


	}
}
