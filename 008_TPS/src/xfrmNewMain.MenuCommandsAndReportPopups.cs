/*
 * Handles the main form's bar and menu commands: switching to the reports view, opening help, web
 * pages and embedded questionnaires, client import and export, administration dialogs, and exiting
 * with an optional database backup. Handlers that switch views or open client-related dialogs
 * first call CurrentControl.UpdateClient, so edits in the visible control reach the client data
 * before anything else reads it. LoadScenarioList and LoadReportSets rebuild dynamic popup menus.
 * Each generated item stores a scenario id or a report row in its Tag, and the click handlers read
 * that Tag back. The last chosen report for each module is kept in application settings and shown
 * through the tooltips built by SetEMTooltip and SetGYTooltip.
 */
using System;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using CalcTPS.DataSets;

using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using TPS.Dialogs;
using static TPS.UI_Utilities;
using DevExpress.XtraReports.UI;

namespace TPS
{
    public partial class xfrmNewMain : XtraForm
    {
        /// <summary>
        /// Swaps the visible container for the reports control. Pending edits are written back
        /// before the old control is hidden, and the reports control is bound before it is shown,
        /// so it never appears with stale data.
        /// </summary>
        private void btnReportsSection_ItemClick(Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CurrentControl.UpdateClient(); //copies back information from UI into internal database
            ((System.Windows.Forms.Control)CurrentControl).Visible = false;
            CurrentControl = ReportsControl;
            CurrentControl.BindData();
            ((System.Windows.Forms.Control)CurrentControl).Visible = true; //makes other container visible
		}

        /// <summary>
        /// Opens the compiled help file at its table of contents and records the launch in usage
        /// statistics.
        /// </summary>
        private void bbiHelpContents_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Help.ShowHelp(this, Manager.HelpFilePath, HelpNavigator.TableOfContents);
            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.Launchhelpfile);
		}

        /// <summary>
        /// Same as the contents command, but opens the help file on its index tab.
        /// </summary>
        private void bbiHelpIndex_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Help.ShowHelp(this, Manager.HelpFilePath, HelpNavigator.Index);
            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.Launchhelpfile);
        }

        /// <summary>
        /// Sends an F1 keystroke to the focused control, so any context help wired to that control
        /// opens instead of the general help file.
        /// </summary>
        private void bbiHelp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SendKeys.Send("{F1}");
            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.Launchhelpfile);
		}

        /// <summary>
        /// Loads the client currently selected in the client list grid before opening the support
        /// dialog, so the dialog can read that client.
        /// </summary>
        private void bbiHelpForm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Always get the current client. It is not available elsewhere.
            Client.LoadClient(((ctlClientList)ClientListControl).GetGridSelectedClientID());

            TPS.Dialogs.frmHelpSupport f = new TPS.Dialogs.frmHelpSupport();
            f.ShowDialog(this);
            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchHelpDialog);
        }

		/// <summary>
		/// Exit command. It saves the window geometry, offers a database backup when the last one
		/// is old, then closes either directly or after a confirmation dialog.
		/// </summary>
		private void bbiExitTPS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // TryToBackupAgain is never set to false; the loop below ends only through its break
            // statements.
            Boolean TryToBackupAgain = true;
            int BackupTries = 0;

            // Save main form size and location at exit
            Properties.Settings.Default.MainFormHeight = this.Height; 
            Properties.Settings.Default.MainFormWidth = this.Width; 
            Properties.Settings.Default.MainFormXLocation = this.Location.X; 
            Properties.Settings.Default.MainFormYLocation = this.Location.Y;
            // Saved before the backup prompt, so the window size and position are kept even if the
            // user later declines to exit.
            Properties.Settings.Default.Save();

            // BACKUP Database prior to Exiting the program
            try
            {
                // Check currently stored value. Offer to backup every 3 days

        		DateTime DBbkpDate = Properties.Settings.Default.DatabaseLastBackedUp;
		        DateTime curDate = System.DateTime.Now;

		        // TimeSpan.Days counts whole days only. For example, a backup made 2 days and 20
		        // hours ago gives Days = 2, so no prompt appears until a full third day has
		        // passed.
		        if ((curDate - DBbkpDate).Days >= 3)
		        {
		            if (MessageBox.Show( "It has been more than 3 days that you last backed up your Database. Do you wish to back your database now ?", 
						"Database backup warning", 
						MessageBoxButtons.YesNo, 
						MessageBoxIcon.Question) 
						== DialogResult.Yes)
			        {
				        // and then Write to file
				        SaveFileDialog dd = new SaveFileDialog();
				        dd.Title = "Backup TOTAL Planning Suite Database: " + Properties.Settings.Default.CurrentDatabase;
				        dd.Filter = "TOTAL Planning Suite Database Backup File (*.bak;)|*.bak";

				        // Each pass shows the save dialog again. Cancelling ends the loop, a
				        // successful copy ends it, and a second pick of an existing file also ends
				        // it.
				        while (TryToBackupAgain)
                        {
				            if (dd.ShowDialog(this) != DialogResult.OK)
                            {
					            break;
                            }
				            string source_file = Properties.Settings.Default.CurrentDatabase;
				            string dest_file = dd.FileName;
				            // Existing backups are never replaced. Picking a taken name shows a
				            // warning and counts one try. Two such picks (BackupTries reaching 2)
				            // give up without backing up.
				            if(File.Exists(dest_file))
				            {
					            TryToBackupAgain = true;
					            BackupTries ++;
					            MessageBox.Show("The selected filename is already in use. TOTAL Planning Suite 5.0 will NOT overwrite existing database backup files. Enter a different filename", 
						            "Overwrite Error", 
						            MessageBoxButtons.OK, 
						            MessageBoxIcon.Stop);
					
					            if(BackupTries >=2)
                                {
						            break;
                                }
							}
						    else
                            {
						        // The overwrite flag is false, so even if the file appears between
						        // the check above and this copy, File.Copy throws and the catch
						        // below reports it rather than overwriting.
						        File.Copy(source_file, dest_file, false);
						        MessageBox.Show("File has been Successfully backed up.", 
							        "Database Backed up!", 
							        MessageBoxButtons.OK, 
							        MessageBoxIcon.Information);
						        UsageStatistics.EnterLogEntry(UsageStatisticsTopic.Backupdatabase);

						        // assign Database last backed up Value & save
						        Properties.Settings.Default.DatabaseLastBackedUp = System.DateTime.Now;
						        Properties.Settings.Default.Save();
						        break;
				            }
					    }
				    }
			    }
		    }
		    catch (Exception)
		    {
			    // Any failure in the backup path only shows this notice. Execution then continues
			    // to the exit logic, so a backup error does not block closing.
			    MessageBox.Show("Cannot back up database at this point. Please try later", 
				    "Cannot back up database", 
				    MessageBoxButtons.OK, 
				    MessageBoxIcon.Information);
		    }


		    // When the CloseTPSWarning setting is false, a confirmation dialog is shown and the
		    // program only exits on Yes. When it is true, the program exits without asking. In
		    // both exit paths the configuration file is written first.
		    if(!Properties.Settings.Default.CloseTPSWarning)
		    {
			    TPS.Dialogs.frmCloseTPS c = new TPS.Dialogs.frmCloseTPS();
			    if(DialogResult.Yes == c.ShowDialog())
			    {
				    Manager.WriteConfigurationFile();
				    Application.Exit();
			    }
		    }
		    else
		    {
			    Manager.WriteConfigurationFile();
			    Application.Exit();
		    }
		}

		/// <summary>
		/// Moves scenario input one step forward, then sets the buttons from the new position. For
		/// example, with 4 entries the index becoming 3 disables Next; Previous is always enabled
		/// after moving forward.
		/// </summary>
		private void bbiNavNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.ScenarioInput.NavigateNext();
			if(this.ScenarioInput.NavigationIndex == (this.ScenarioInput.NavigationList.Count - 1))
			{
				this.bbiNavNext.Enabled = false;
				this.bbiNavPrev.Enabled = true;
            }
            else
            {
				this.bbiNavNext.Enabled = true;
				this.bbiNavPrev.Enabled = true;
            }
		}

		/// <summary>
		/// Mirror of the Next handler. Reaching index 0 disables Previous, and Next is always
		/// enabled after moving back.
		/// </summary>
		private void bbiNavPrev_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.ScenarioInput.NavigatePrevious();
			if(this.ScenarioInput.NavigationIndex == 0)
			{
				this.bbiNavNext.Enabled = true;
				this.bbiNavPrev.Enabled = false;
            }
            else
            {
				this.bbiNavNext.Enabled = true;
				this.bbiNavPrev.Enabled = true;
            }
		}

        /// <summary>
        /// Both this toolbar command and the menu command below open the same client list view.
        /// </summary>
        private void bbiOpenClientList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowClientList();
        }
        private void bbiShowClientListMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ShowClientList();
		}

        /// <summary>
        /// Saves pending edits, then loads a client: the grid selection when no client is current
        /// (empty ClientID), otherwise the current client again. The client list control is made
        /// current and visible before its import handler runs.
        /// </summary>
        private void bbiImportClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
			// Save and Continue, if no save required.
			CurrentControl.UpdateClient();
            if (Client.ClientID == "")
                Client.LoadClient(((ctlClientList)ClientListControl).GetGridSelectedClientID());
            else
                Client.LoadClient(Client.ClientID);

            //Open the Control (always switch first)
            CurrentControl = ClientListControl;
            CurrentControl.Visible = true;
            ((ctlClientList)ClientListControl).bbiClientImport_ItemClick(sender, e);
        }
        /// <summary>
        /// Same client loading as the import command, but the export handler runs without switching
        /// the visible control.
        /// </summary>
        private void bbiExportClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
			// Save and Continue, if no save required.
			CurrentControl.UpdateClient();
            if (Client.ClientID == "")
                Client.LoadClient(((ctlClientList)ClientListControl).GetGridSelectedClientID());
            else
                Client.LoadClient(Client.ClientID);

            ((ctlClientList)ClientListControl).btnClientExport_ItemClick(sender, e);
        }

        /// <summary>
        /// Rebuilds both scenario menus from the scenarios stored for the client selected in the
        /// grid. Both menus are cleared first, so repeated calls do not stack duplicates.
        /// </summary>
        public void LoadScenarioList()
        {
			bOpenScenario.ItemLinks.Clear();
			bbiOpenScenario.ItemLinks.Clear();

			// Populate Scenarios
			string CID = ((ctlClientList)ClientListControl).GetGridSelectedClientID();
            string SID = Scenario.ScenarioID;

            CalcTPS.TPSDataSet.ScenarioListDataTable dt = new CalcTPS.TPSDataSet.ScenarioListDataTable();
            TPSContext.FillScenarioTableByClientId(dt, CID);

            // One BarButtonItem per scenario is linked into both menus, so the two menus share the
            // same item instances.
            DevExpress.XtraBars.BarButtonItem scenarioItem;
            foreach (CalcTPS.TPSDataSet.ScenarioListRow scenario in dt)
            {
                ScenarioDescription desc = new ScenarioDescription(scenario.ScenarioID, scenario.ScenarioName);
				desc.ImageIndex = 0;

				scenarioItem = new DevExpress.XtraBars.BarButtonItem();
				// Only the scenario matching the current Scenario.ScenarioID gets this image,
				// which marks it as open.
				if(scenario.ScenarioID == SID)
					scenarioItem.ImageIndex = 87;
				scenarioItem.Caption = scenario.ScenarioName;
				// The scenario id is kept in Tag; OpenScenarioFromClientList reads it back from
				// the clicked item.
				scenarioItem.Tag = scenario.ScenarioID;
				scenarioItem.ItemClick += new ItemClickEventHandler(this.OpenScenarioFromClientList);
				bOpenScenario.ItemLinks.Add(scenarioItem);
				bbiOpenScenario.ItemLinks.Add(scenarioItem);
            }
        }

        /// <summary>
        /// Opens the clicked scenario through the client control, then rebuilds the scenario menus
        /// so the open-scenario marker moves to the new one.
        /// </summary>
        private void OpenScenarioFromClientList(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ((ctlClient)ClientControl).OpenScenario(e.Item.Tag.ToString());
			LoadScenarioList();
		}

        /// <summary>
        /// Opens the password dialog for the default advisor. Any exception is logged under a fixed
        /// identifier and the handler returns without showing a message.
        /// </summary>
        private void btnChangePassword_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string AdvisorGuid;

            CurrentControl.UpdateClient();
            string cID = Client.ClientID;
            string sID = Scenario.ScenarioID;

            try
            {
                AdvisorGuid = Advisor.DefaultAdvisorID;
                TPS.Dialogs.frmChangeAdvisorPassword pFrm = new TPS.Dialogs.frmChangeAdvisorPassword(AdvisorGuid);
                pFrm.ShowDialog();
            }
            catch (Exception err)
            {
                Manager.LogError(err, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBBC71", EventLogEntryType.Error);
                return;
            }
        }

        /// <summary>
        /// The same dialog handles scenario sending and error-log sending; the boolean argument
        /// chooses which mode it opens in, true here.
        /// </summary>
        private void btnSendScenario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TPS.Dialogs.frmSendClientFile frmSend = new TPS.Dialogs.frmSendClientFile(true);
            frmSend.ShowDialog();
        }

		/// <summary>
		/// Error-log mode of the send dialog. Exceptions are shown to the user rather than logged.
		/// </summary>
		private void btnSendErrorLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try {
				TPS.Dialogs.frmSendClientFile frmSend = new TPS.Dialogs.frmSendClientFile(false);
				frmSend.ShowDialog();
			} catch (System.Exception err) {
				MessageBox.Show(this, err.Message, "Error Sending Log", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		private string DLLversion(string DLLname)
		{
			try
			{
				string Fullname = AppDomain.CurrentDomain.BaseDirectory + DLLname;
				Version vV = Assembly.LoadFrom(DLLname).GetName().Version;
				return vV.Major.ToString() + "." + vV.Minor.ToString()+ "." + vV.Build.ToString();
			}
			catch (Exception err)
			{
				MessageBox.Show("Error - " + err.Message, DLLname);
				return "";
			}
		}

        /// <summary>
        /// Opens the vendor home page with the default browser. If launching fails, the error
        /// dialog shows the address so the user can open it by hand. Usage is logged only after a
        /// successful launch.
        /// </summary>
        private void bbiObreNoHomePage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            try
            {
                System.Diagnostics.Process.Start("http://www.planning-vendor.example");
                UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchObreNoHomePage);
            }
            catch (Exception)
            {
                TPS.Dialogs.frmErrorMessage errForm = new TPS.Dialogs.frmErrorMessage("http://www.planning-vendor.example");
                errForm.ShowDialog();
            }

		}

        /// <summary>
        /// Same launch-or-show-address pattern as the home page command, for the support page.
        /// </summary>
        private void bbiCustomerSupport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start("http://www.planning-vendor.example/Support/tabid/78/Default.aspx");
                UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchObreNoSupportPage);
			}
			catch(Exception)
			{
				TPS.Dialogs.frmErrorMessage errForm = new TPS.Dialogs.frmErrorMessage("http://www.planning-vendor.example/Support/tabid/78/Default.aspx");
				errForm.ShowDialog();
			}
		}

		/// <summary>
		/// Opens the release notes file from the application folder with whatever program is
		/// associated with RTF. Only ExternalException is handled; it includes the Win32Exception
		/// that Process.Start raises when no program can open the file.
		/// </summary>
		private void btnReleaseNotes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TotalPlanningSuiteReleaseNotes.rtf"));
                UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchReleaseNotes);
            }
            catch (ExternalException ex)
            {
                MessageBox.Show("No word processor on this computer can open a RTF formatted document.",
                    "System Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Stop);
                Manager.LogError(ex, "24D4A9C4-1EA1-46CC-FF96-3A4EFCDBBC99", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Shows the about dialog. It is logged under the same usage topic as the help dialog.
        /// </summary>
        private void btnAboutTPS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TPS.Dialogs.AboutTPS aboutTps = new TPS.Dialogs.AboutTPS();
            aboutTps.ShowDialog();
            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchHelpDialog);
        }

        /// <summary>
        /// Opens the box-style questionnaire embedded in CalcSS.dll, through LaunchRTFdocument.
        /// </summary>
        private void bbBoxStyle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LaunchRTFdocument("tpsDQBox.rtf");
            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchBoxQuestionaire);
        }

        /// <summary>
        /// Opens the list-style questionnaire embedded in CalcSS.dll, through LaunchRTFdocument.
        /// </summary>
        private void bbListBox_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			LaunchRTFdocument("tpsDQList.rtf");
            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchListQuestionaire);
		}

		/// <summary>
		/// Extracts an RTF resource from CalcSS.dll into a temporary file and opens it with the
		/// shell. rtf_name must match a resource under the CalcSS.SupportFiles prefix.
		/// </summary>
		private void LaunchRTFdocument(string rtf_name)
		{
			try
			{
                byte[] buff = null;

                // get stream from calc ss dll
                using (Stream stream = Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CalcSS.dll")).GetManifestResourceStream("CalcSS.SupportFiles." + rtf_name))
                {
                    // The whole resource is read into one buffer sized from the stream length, so
                    // the file written below is a byte copy of the resource.
                    buff = new byte[stream.Length];
                    stream.Read(buff, 0, (int)stream.Length);
                }

                // copy stream to temp file and open it
                string FilePath = Path.GetTempFileName() + ".rtf";
                // A .rtf extension is appended to the temporary name so the shell chooses the RTF
                // program when opening it.
                using (BinaryWriter writer = new BinaryWriter(File.Open(FilePath, FileMode.OpenOrCreate)))
                {
                    writer.Write(buff);
                }
     
				System.Diagnostics.Process.Start(FilePath);
			}
			catch (ExternalException)
			{
				// ExternalException is caught before the general catch because it is the more
				// specific type; it signals that no program could open the file, not that the file
				// could not be written.
				MessageBox.Show("No word processor on this computer can open a RTF formatted document.",
					"System Error",
					MessageBoxButtons.OK,
					MessageBoxIcon.Stop);
			}
			catch (Exception err)
			{
				// Any other failure, such as the resource or temporary file not being available,
				// lands here, is shown to the user and is logged.
				MessageBox.Show("Unable to create temporary file for questionnaire",
					"System Error",
					MessageBoxButtons.OK,
					MessageBoxIcon.Stop);
                Manager.LogError(err, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBBC99", EventLogEntryType.Error);
            }
		}

        /// <summary>
        /// Opens the online questionnaire page, falling back to the error dialog with the address.
        /// No usage entry is logged for this command.
        /// </summary>
        private void bbOnlineQuestionnaire_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.planning-vendor.example/Support/tabid/140/Default.aspx");
            }
            catch (Exception)
            {
                TPS.Dialogs.frmErrorMessage errForm = new TPS.Dialogs.frmErrorMessage("http://www.planning-vendor.example/Support/tabid/140/Default.aspx");
                errForm.ShowDialog();
            }
        }

        /// <summary>
        /// Saves pending edits and remembers the current client and scenario ids before the
        /// administration dialog, which may change or remove stored data.
        /// </summary>
        private void bbiDBAdministration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CurrentControl.UpdateClient();
            string cID = Client.ClientID;
            string sID = Scenario.ScenarioID;
            string GuidA = Client.DefaultClientID;
            string GuidC = Scenario.DefaultScenarioID;

            try
            {
               TPS.Dialogs.frmTPSAdministration pFrm = new TPS.Dialogs.frmTPSAdministration();
                pFrm.ShowDialog();

                // If current client exists during administration which is being deleted.
                if (cID.Length > 0)
                {
                    // Reloads the remembered client, and its scenario when one was open, so
                    // in-memory objects reflect any changes made during administration. Empty ids
                    // skip the reload.
                    Client.LoadClient(cID);
                    if (sID.Length > 0)
                        Scenario.LoadScenario(sID);
                }
                // Rebinding runs even when no client was open, so the visible control always
                // redraws after administration.
                CurrentControl.BindData();
            }
            catch (Exception err)
            {
                // Any failure is only logged; no message is shown to the user.
                Manager.LogError(err, "41D4A9C4-CCD6-46CC-AF96-8A4EFAABBC42", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Opens the report template editor modally, then refreshes both report lists, since
        /// templates for either module may have changed.
        /// </summary>
        private void btnCustomizeReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			frmReportTemplates reportForm = new frmReportTemplates();
			reportForm.ShowDialog(this);

			RefreshEMReportList();
			RefreshGYReportList();
        }

        /// <summary>
        /// Identical to btnCustomizeReports_ItemClick; it is wired to the Customized Reports entry
        /// of the GY popup.
        /// </summary>
        private void btnCustomizeGYReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmReportTemplates reportForm = new frmReportTemplates();
            reportForm.ShowDialog(this);

            RefreshEMReportList();
            RefreshGYReportList();
        }

        /// <summary>
        /// Builds the EM popup from module code 0 and the GY popup from module code 1, each
        /// restoring its last selection from settings. It then adds one item per express report
        /// type and refreshes both report lists.
        /// </summary>
        public void LoadReportSets()
		{
			SSReportDataSet SSDS = ReportSupport.ReportDataSet;
			LoadReportPopup("Aspire Reports", SSDS, 0, mnuEasyMoney, bsiEM1, Properties.Settings.Default.EMLastReportSelected);

			SSDS = ReportSupport.ReportDataSet;
			LoadReportPopup("Prosper Reports", SSDS, 1, mnuGoldenYears, bsiGY1, Properties.Settings.Default.GYLastReportSelected);

			foreach(ExpressReportType et in CalcTPS.Globals.Reference.ExpressReportTypes)
            {
				AddExpressReportToReportPopup(et);
			}

			RefreshEMReportList();
			RefreshGYReportList();

		}

        /// <summary>
        /// Creates one button for an express report type and links it into both the express report
        /// menu and bsiER. The ExpressReportType is kept in Tag for the shared launch handler.
        /// </summary>
        private void AddExpressReportToReportPopup(ExpressReportType eType)
        {
			DevExpress.XtraBars.BarButtonItem artf;

			artf = new DevExpress.XtraBars.BarButtonItem();
			// Specify the BarButtonItem's caption.
			artf.Caption = eType.Name;
			// Specify the id associated with this button.
			artf.Tag = eType;
            artf.ItemClick += new ItemClickEventHandler(LaunchReportFromPopupButtonTag);

			munExpressReports.ItemLinks.Add(artf);
			bsiER.ItemLinks.Add(artf);

		}

        /// <summary>
        /// Fills bsItem with example reports for the given module, then a Customized Reports entry,
        /// then custom reports. It also restores the selected report from LastReportSelected. The
        /// EM caption string chooses which handlers and which target item receive the selection.
        /// </summary>
        private void LoadReportPopup(
				string Caption, 
				CalcTPS.DataSets.SSReportDataSet SSDS, 
				int ReportModuleCode, 
				DevExpress.XtraBars.BarSubItem bsItem, 
				DevExpress.XtraBars.BarSubItem bsiSpecificItem, 
				string LastReportSelected)
		{
			try
			{
				bool bSelected = false;
				string SelectedID = LastReportSelected;

				// Clearing first lets this method be called again to rebuild the popup.
				bsItem.ItemLinks.Clear(); 

				// Seed the Report list.
				DataRow[] exampleRows = SSDS.ExampleReport.Select(@"ReportModuleCode = " + ReportModuleCode.ToString(), "SortOrder");
				foreach(DataRow dtRow in exampleRows)
				{
					CalcTPS.DataSets.SSReportDataSet.ExampleReportRow e = (CalcTPS.DataSets.SSReportDataSet.ExampleReportRow)dtRow;
					if(e.ReportModuleCode == ReportModuleCode)
					{
						DevExpress.XtraBars.BarButtonItem r = new DevExpress.XtraBars.BarButtonItem();
						r.Caption = e.Name;
						r.Tag = e;
						// Check-style buttons. Clicking one sets the default report through
						// SetEMDefaultReport or SetGYDefaultReport rather than running it.
						r.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
                        if (Caption == "Aspire Reports")
							r.ItemClick += new ItemClickEventHandler(SetEMDefaultReport);
						else
							r.ItemClick += new ItemClickEventHandler(SetGYDefaultReport);
						bsItem.ItemLinks.Add(r);
						// When the saved id matches this row, the row goes into the module's
						// report button Tag and its name into the tooltip. bSelected records that
						// a match was found.
						if(SelectedID == e.id)
						{
							if(Caption == "Aspire Reports")
							{
								bsiEM.Tag = e;
								SetEMTooltip(e.Name);
							}
							else
							{
								btnGYReport.Tag = e;
								SetGYTooltip(e.Name);
							}
							bSelected = true;
						}
					}
				}

                // Both branches add the same bold, underlined Customized Reports entry, using the
                // EM menu's font for both popups. Only the click handler differs.
                if(Caption == "Prosper Reports")
                {
				DevExpress.XtraBars.BarButtonItem bic = new DevExpress.XtraBars.BarButtonItem();
				bic.Caption = "Customized Reports";
				bic.Appearance.Options.UseBackColor = true;
				bic.ItemClick += new ItemClickEventHandler(btnCustomizeGYReports_ItemClick);
				bic.Appearance.Font = new System.Drawing.Font (mnuEasyMoney.Font.Name, mnuEasyMoney.Font.SizeInPoints, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                bsItem.ItemLinks.Add(bic);
                }
                else
                {
				DevExpress.XtraBars.BarButtonItem bi = new DevExpress.XtraBars.BarButtonItem();
				bi.Caption = "Customized Reports";
				bi.Appearance.Options.UseBackColor = true;
				bi.ItemClick += new ItemClickEventHandler(btnCustomizeReports_ItemClick);
				bi.Appearance.Font = new System.Drawing.Font (mnuEasyMoney.Font.Name, mnuEasyMoney.Font.SizeInPoints, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
				bsItem.ItemLinks.Add(bi);
                }
				// Seed the customized report list.
				DataRow[] customRows = SSDS.CustomReport.Select(@"ReportModuleCode = " + ReportModuleCode.ToString(), "SortOrder");
				foreach(DataRow dtRow in customRows)
				{
					CalcTPS.DataSets.SSReportDataSet.CustomReportRow c = (CalcTPS.DataSets.SSReportDataSet.CustomReportRow)dtRow;
					if(c.ReportModuleCode == ReportModuleCode)
					{
						DevExpress.XtraBars.BarButtonItem r = new DevExpress.XtraBars.BarButtonItem();
						r.Caption = c.Name;
						r.Tag = c;
						r.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
						if(Caption == "Aspire Reports")
							r.ItemClick += new ItemClickEventHandler(SetEMDefaultReport);
						else
                            r.ItemClick += new ItemClickEventHandler(SetGYDefaultReport);
						bsItem.ItemLinks.Add(r);
						if(SelectedID == c.id)
						{
							if(Caption == "Aspire Reports")
							{
								bsiEM.Tag = c;
								SetEMTooltip(c.Name );
							}
							else
							{
								btnGYReport.Tag = c;
								SetGYTooltip(c.Name);
							}
							bSelected = true;
						}
					}
				}

                // Fallback when the saved id matched nothing. A fixed report id is searched only
                // among the example rows. If found, it becomes the selection and is saved back to
                // settings. If not found, no Tag or tooltip is set.
                if(!bSelected)
				{
                    if (Caption == "Aspire Reports")
					{
                        SelectedID = "AA9D083E-FE7F-4B07-8819-21E0C24054B5";
						foreach(DataRow dtRow in exampleRows)
						{
							CalcTPS.DataSets.SSReportDataSet.ExampleReportRow e = (CalcTPS.DataSets.SSReportDataSet.ExampleReportRow)dtRow;
							if(e.id == SelectedID)
							{
								bsiEM.Tag = e;
								SetEMTooltip(e.Name);
								Properties.Settings.Default.EMLastReportSelected = SelectedID;
								Properties.Settings.Default.Save();
							}
						}
                    }
                    else
                    {
                        SelectedID = "BBF84340-A14F-4B2C-8FFF-5E5CFC8FA9E6";
                        foreach (DataRow dtRow in exampleRows)
                        {
                            CalcTPS.DataSets.SSReportDataSet.ExampleReportRow e = (CalcTPS.DataSets.SSReportDataSet.ExampleReportRow)dtRow;
                            if (e.id == SelectedID)
                            {
                                btnGYReport.Tag = e;
                                SetGYTooltip(e.Name);
                                Properties.Settings.Default.GYLastReportSelected = SelectedID;
                                Properties.Settings.Default.Save();
                            }
                        }
                    }
				}
			}
			catch(Exception err)
			{
				// Failures are logged only, so the popup may be left partly filled.
				Manager.LogError(err, "BA126166-F1B3-4E39-B8FA-80E25B4DBA2A", EventLogEntryType.Error);
			}
		}

        /// <summary>
        /// Builds a new tooltip each call and replaces the one on bsiEM. It has a fixed header, the
        /// report title indented by 6 and an empty footer title.
        /// </summary>
        public void SetEMTooltip(string ReportTitle)
        {
            DevExpress.Utils.ToolTipItem tt = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip ssttHorizontal = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ttiHeader = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipTitleItem ttiFooter = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem tsiSeparator = new DevExpress.Utils.ToolTipSeparatorItem();

            ttiHeader.Text = "Aspire Report Selected";
            tt.LeftIndent = 6;
            tt.Text = ReportTitle;
            ttiFooter.LeftIndent = 6;

            ssttHorizontal.Items.Add(ttiHeader);
            ssttHorizontal.Items.Add(tt);
            ssttHorizontal.Items.Add(ttiFooter);

            bsiEM.SuperTip = ssttHorizontal;

        }

        /// <summary>
        /// Same layout as SetEMTooltip. The single tooltip instance is assigned to all three GY
        /// items, so they show the same text.
        /// </summary>
        public void SetGYTooltip(string ReportTitle)
        {
            DevExpress.Utils.ToolTipItem tt = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip ssttHorizontal = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ttiHeader = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipTitleItem ttiFooter = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem tsiSeparator = new DevExpress.Utils.ToolTipSeparatorItem();

            ttiHeader.Text = "Prosper Report Selected";
            tt.LeftIndent = 6;
            tt.Text = ReportTitle;
            ttiFooter.LeftIndent = 6;


            ssttHorizontal.Items.Add(ttiHeader);
            ssttHorizontal.Items.Add(tt);
            ssttHorizontal.Items.Add(ttiFooter);

            bsiGY1.SuperTip = ssttHorizontal;
            bbiGYR.SuperTip = ssttHorizontal;
            btnGYReport.SuperTip = ssttHorizontal;

        }
    }
}
