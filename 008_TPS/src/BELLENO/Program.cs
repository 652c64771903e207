/*
 * Starts the desktop application. It sets process and UI defaults, resets first-run settings,
 * loads the configuration and the customer customization, and shows a splash screen. Some
 * risk-tolerance names are renamed for one customer type. Then either the first-run licensing
 * dialog or the database existence and permission checks run on the UI thread, and report data
 * loads on a high-priority worker thread. The main form is built on the UI thread meanwhile, the
 * worker is joined, and the login and security-question dialogs gate Application.Run.
 * Configuration is written back after that.
 */
using System;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using System.IO;
using System.Threading;

using TPS.Dialogs;
using TPS.Properties;
using static TPS.UI_Utilities;
using CalcTPS;
using System.Drawing;
using System.Timers;

namespace TPS
{
static class Program
{
	/// <summary>
	/// The main entry point for the application.
	/// </summary>
	[STAThread]
	static void Main(string[] args)
	{
		
		try
		{
			if (!IsApplicationAlreadyRunning())
			{
				// Raises the scheduling priority of the whole process for the rest of its run.
				Process.GetCurrentProcess().PriorityClass = ProcessPriorityClass.High;
				
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);

				StaticGlobals.SplashScreenNeeded = true;
				DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;

				// AppFirstRun is set and saved before it is read below, so this start takes the
				// first-run branch.
				Settings.Default.AppFirstRun = true;
				Settings.Default.DatabaseLocationList.Clear();
				Settings.Default.Save();

				Manager.ReadConfigurationFile();
				// Need to read CustomType config file before splashscreen to get Custom color info
				CustomizationManager.SetCustomCustomerType(Settings.Default.CustomVersionTypeId);

				frmSplash splash = new frmSplash();
				splash.ProgressText = "Initializing Reference Data and Report Sets...";
				splash.Show();
				// DoEvents lets the splash screen paint before the UI thread goes on with startup
				// work.
				Application.DoEvents();

				Thread InitMainFormThread;
				xfrmNewMain mainForm;

				try
				{
					// Globals.G is a Graphics bound to an off-screen 1x1 bitmap, created before
					// any form exists.
					Globals.G = Graphics.FromImage(new Bitmap(1, 1));
					// The display names of five risk-tolerance entries are replaced only for this
					// customer type.
					if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix)
					{
						Globals.Reference.RiskToleranceTypeLookup(RiskTolerance.kund_Conservative_Income).Name =
							"Conservative Income";
						Globals.Reference.RiskToleranceTypeLookup(RiskTolerance.kund_Conservative_Growth_and_Income)
							.Name = "Conservative Growth & Income";
						Globals.Reference.RiskToleranceTypeLookup(RiskTolerance.kund_Moderate_Growth_and_Income).Name =
							"Moderate Growth & Income";
						Globals.Reference.RiskToleranceTypeLookup(RiskTolerance.kund_Long_term_Growth_and_Income).Name
							= "Long-term Growth & Income";
						Globals.Reference.RiskToleranceTypeLookup(RiskTolerance.kund_Long_term_Growth).Name =
							"Long-term Growth";
					}

					
					
					splash.ProgressText = "Initializing Report DataSets...";
                    Globals.Configuration = new ConfigurationData();
					if (Settings.Default.AppFirstRun)
					{
						var licensing = new ApplicationFirstRun();
						var dlgResult = licensing.ShowDialog();
						// Cancel ends startup: Main returns before any worker thread is created,
						// so no report data is loaded.
						if (DialogResult.Cancel == dlgResult)
						{
							Application.Exit();
							Application.ExitThread();
							return;
						}
						else
						{
							Client.ClientID = "";
							Scenario.ScenarioID = "";

						}
						// The first-run worker only loads report data and does not create
						// TPSContext.TPSdata, unlike InitMainForm.
						InitMainFormThread =
							new Thread(new ThreadStart(InitMainFormFirstRun));
						splash.ProgressText = "Initializing Data Sets...";
					}
					else
					{
						Manager.SetCustomInformation();

						if (Settings.Default.DatabaseTypeId.Equals(Guid.Empty.ToString()))
						{
							// Make sure security file is available. Give user chance to animist if security permissions prevent access.
							splash.ProgressText = "Checking if Database Exists...";
							if (!File.Exists(Settings.Default.CurrentDatabase))
							{
								frmBrowseDatabaseOnStartup dlg = new frmBrowseDatabaseOnStartup(frmBrowseDatabaseOnStartup.StartupDatabaseProblem.DatabaseFileMissing);
								// Cancelling the browse dialog returns from Main and ends startup.
								if (DialogResult.OK != dlg.ShowDialog())
								{
									return;
								}
							}

							splash.ProgressText = "Checking Database Access Permissions...";
							FileIOPermission fp = new FileIOPermission(FileIOPermissionAccess.Write, Settings.Default.CurrentDatabase);
							try
							{
								// A failed demand opens the browse dialog in its
								// permission-problem mode, and cancelling that dialog ends
								// startup.
								fp.Demand();
							}
							catch (Exception)
							{
								frmBrowseDatabaseOnStartup dlg = new frmBrowseDatabaseOnStartup(frmBrowseDatabaseOnStartup.StartupDatabaseProblem.SecurityPermissionProblem);
								if (DialogResult.OK != dlg.ShowDialog())
								{
									return;
								}
							}

							try
							{
								fp.IsUnrestricted();
							}
							catch (Exception)
							{
								MessageBox.Show("You are not given Unrestricted Access to the Folder. This for your Information", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
						}

						InitMainFormThread =
							new Thread(new ThreadStart(InitMainForm));
						splash.ProgressText = "Initializing Data Sets...";
					}
					// Applies to whichever worker the branch above created.
					InitMainFormThread.Priority = ThreadPriority.Highest;
					InitMainFormThread.Start();

				}
				catch (Exception except)
				{
					// Any failure in this block, including in the dialogs, ends startup with a
					// generic message.
					MessageBox.Show("Fatal Initialization Error",
						Application.ProductName,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					return;
				}
				splash.ProgressText = "Initializing Main Form...";
				// The main form is constructed on the UI thread while the worker loads data, and
				// Join then waits for the worker, so report data is ready before the login dialog
				// appears.
				mainForm = new xfrmNewMain();
				InitMainFormThread.Join();
				splash.ProgressText = "Initializing Login Form...";
				var fLogin = new TPS.Dialogs.frmApplicationLogin();
				// Without a login screen, the same security-question and run steps follow. In both
				// branches, cancelling the security-question dialog skips the main form, but the
				// configuration is still written.
				if (fLogin.ShowLoginScreen)
				{
					if (fLogin.ShowDialog() == DialogResult.OK)
					{
						splash.Close();
						UsageStatistics.EnterLogEntry(DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.ApplicationStart);
						if (!fLogin.SecurityAnswerExists)
						{
							frmEnterSecurityQuestionAnswer dlgSecurityNextTimeUsername = new frmEnterSecurityQuestionAnswer();
							if (DialogResult.OK == dlgSecurityNextTimeUsername.ShowDialog())
							{
								Application.Run(mainForm);
							}
						}
						else
						{
							Application.Run(mainForm);
						}
						Manager.WriteConfigurationFile();
					}
					else
					{
						// A failed or cancelled login exits without writing the configuration.
						Application.Exit();
					}
				}
				else
				{
					splash.Close();
					UsageStatistics.EnterLogEntry(DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.ApplicationStart);
					if (!fLogin.SecurityAnswerExists)
					{
						frmEnterSecurityQuestionAnswer dlgSecurityNextTimeUsername = new frmEnterSecurityQuestionAnswer();
						if (DialogResult.OK == dlgSecurityNextTimeUsername.ShowDialog())
						{
							Application.Run(mainForm);
						}
					}
					else
					{
						Application.Run(mainForm);
					}
					Manager.WriteConfigurationFile();
				}
			}
		}
		catch (Exception exception)
		{
			// Any exception that reaches here is shown as a generic message and logged through
			// ErrorRecorder.
			MessageBox.Show("An Error Occured While Starting The Application.",
				Application.ProductName,
				MessageBoxButtons.OK,
				MessageBoxIcon.Error);
			ErrorRecorder.LogError(exception, "6773007F-5C5D-4609-8F18-1052151D0680", EventLogEntryType.Error);
		}
	}

	private static bool IsApplicationAlreadyRunning()
	{
		return false;
	}

	/// <summary>
	/// Runs on the worker thread. It loads the report dataset, registers custom reports from it and
	/// creates TPSContext.TPSdata. If TPSContext was not used earlier, this assignment triggers its
	/// static constructor, so the database upgrade and any dialog it shows run on this thread.
	/// </summary>
	private static void InitMainForm()
	{
        ReportSupport.ReadReportDataSet();
        ctlReportTemplates.LoadCustomReports(ReportSupport.ReportDataSet);
		TPSContext.TPSdata = new TPSDataSet();
	}

	/// <summary>
	/// Does the same as InitMainForm except that it does not create TPSContext.TPSdata.
	/// </summary>
	private static void InitMainFormFirstRun()
	{
		ReportSupport.ReadReportDataSet();
		ctlReportTemplates.LoadCustomReports(ReportSupport.ReportDataSet);
    }
}
}
