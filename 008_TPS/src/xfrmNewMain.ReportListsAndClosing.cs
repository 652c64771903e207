/*
 * Builds the two report-selection menus and handles main-form closing, component activation and a
 * few database file-name checks. RefreshEMReportList and RefreshGYReportList read example and
 * custom report rows for module code 0 or 1 from the shared report data set and add one
 * check-style button per row. They mark the row whose id matches the id saved in user settings,
 * and when none matches they save a fallback id and call themselves again. The closing handler
 * saves window state to the same settings store, lets the current client control save, offers a
 * database backup and may cancel the close.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using CalcTPS.DataSets;
using TPS.Dialogs;
using SpreadsheetGear;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using System.Data;
using CentricServices.Licensing;
using DataModels.UtilityClasses;
using CalcEngine;
using DevExpress.XtraReports.UI;
using TalbeRel;


namespace TPS
{
    public partial class xfrmNewMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the EasyMoney menu from scratch: example reports for module code 0 first, then
        /// a bold underlined "Customized Reports" entry, then custom reports for the same module,
        /// each group in SortOrder. The button whose row id equals the saved EMLastReportSelected
        /// becomes the current report: its row goes into bsiEM.Tag, its name into the tooltip, and
        /// it gets an image.
        /// </summary>
        private void RefreshEMReportList()
        {
            // Set only when a row's id matches the saved id; if it stays false to the end, the
            // fallback block below picks a default and rebuilds.
            bool isDefaultReportSelected = false;
            // Clearing first keeps repeated calls, including the recursive one below, from
            // stacking duplicate buttons.
            mnuEasyMoney.ClearLinks();

            SSReportDataSet reportDataSet = UI_Utilities.ReportSupport.ReportDataSet;

            // EasyMoney
            int engineCode = 0;
            string spreadsheetEngine = "Aspire Reports";
            // The id stored from the last selection; rows are compared to it by plain string
            // equality.
            string lastReportIdCalculated = TPS.Properties.Settings.Default.EMLastReportSelected;
            // The filter string becomes "ReportModuleCode = 0", and the second argument orders the
            // rows by SortOrder, so menu order follows that column.
            foreach (DataRow dr in reportDataSet.ExampleReport.Select("ReportModuleCode = " + engineCode.ToString(), "SortOrder"))
            {
                CalcTPS.DataSets.SSReportDataSet.ExampleReportRow drRpt = dr as SSReportDataSet.ExampleReportRow;
                if (drRpt.ReportModuleCode == engineCode)
                {
                    DevExpress.XtraBars.BarButtonItem barButtonItem = new DevExpress.XtraBars.BarButtonItem();
                    barButtonItem.Caption = drRpt.Name;
                    // The row itself is kept in Tag, so the click handler can find which report
                    // the button stands for.
                    barButtonItem.Tag = drRpt;
                    barButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
                    if (spreadsheetEngine == "Aspire Reports")
                    {
                        // Every button shares the SetEMDefaultReport handler, which tells buttons
                        // apart by their Tag.
                        barButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetEMDefaultReport);
                    }
                    // Only the button for the saved report gets this state and an image. The other
                    // buttons keep the default image setting.
                    if (lastReportIdCalculated == drRpt.id)
                    {
                        if (spreadsheetEngine == "Aspire Reports")
                        {
                            isDefaultReportSelected = true;
                            this.bsiEM.Tag = drRpt;
                            this.SetEMTooltip(drRpt.Name);
                        }
                        else
                        {
                            this.btnGYReport.Tag = drRpt;
                            this.SetGYTooltip(drRpt.Name);
                        }
                        switch (drRpt.ReportModuleCode) //1 = GY, 0 = Money Manager
                        {
                            case 0: barButtonItem.ImageIndex = 87; break;
                            case 1: barButtonItem.ImageIndex = 87; break;
                            default: barButtonItem.ImageIndex = 87; break;
                        }

                    }
                    // Buttons are appended in loop order, so example reports appear above the
                    // custom-report header.
                    this.mnuEasyMoney.AddItem((DevExpress.XtraBars.BarItem)barButtonItem);
                }
            }
            {
                //Update Menu
                //Customize Reports
                DevExpress.XtraBars.BarButtonItem customEMReportButton = new DevExpress.XtraBars.BarButtonItem();
                // This header entry is not a report. Its click opens
                // btnCustomizeReports_ItemClick, and it carries no Tag.
                customEMReportButton.Caption = "Customized Reports";
                customEMReportButton.Appearance.Options.UseBackColor = true;
                customEMReportButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCustomizeReports_ItemClick);
                // Reuses the menu's own font name and size and only adds bold and underline, so
                // the header matches the menu's text size.
                customEMReportButton.Appearance.Font = new System.Drawing.Font(this.mnuEasyMoney.Font.Name, this.mnuEasyMoney.Font.SizeInPoints, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
                this.mnuEasyMoney.ItemLinks.Add(customEMReportButton);
                //Customized Reports
                foreach (DataRow dr in reportDataSet.CustomReport.Select("ReportModuleCode = " + engineCode.ToString(), "SortOrder"))
                {
                    CalcTPS.DataSets.SSReportDataSet.CustomReportRow drRpt = dr as SSReportDataSet.CustomReportRow;
                    if (drRpt.ReportModuleCode == engineCode)
                    {
                        DevExpress.XtraBars.BarButtonItem barButtonItem = new DevExpress.XtraBars.BarButtonItem();
                        barButtonItem.Caption = drRpt.Name;
                        barButtonItem.Tag = drRpt;
                        barButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
                        if (spreadsheetEngine == "Aspire Reports")
                        {
                            barButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetEMDefaultReport);
                        }
                        if (lastReportIdCalculated == drRpt.id)
                        {
                            if (spreadsheetEngine == "Aspire Reports")
                            {
                                isDefaultReportSelected = true;
                                this.bsiEM.Tag = drRpt;
                                this.SetEMTooltip(drRpt.Name);
                            }
                            else
                            {
                                this.btnGYReport.Tag = drRpt;
                                this.SetGYTooltip(drRpt.Name);
                            }
                            switch (drRpt.ReportModuleCode) //1 = GY, 0 = Money Manager
                            {
                                case 0: barButtonItem.ImageIndex = 87; break;
                                case 1: barButtonItem.ImageIndex = 87; break;
                                default: barButtonItem.ImageIndex = 87; break;
                            }
                        }
                        this.mnuEasyMoney.AddItem((DevExpress.XtraBars.BarItem)barButtonItem);
                    }
                }
                // Reached when the saved id matched no example or custom row, for instance on
                // first run when the setting is empty or after that report was removed.
                if (!isDefaultReportSelected)
                {
                    DataRow[] drCol = reportDataSet.ExampleReport.Select("ReportModuleCode = " + 0.ToString(), "SortOrder");
                    // The fallback is the ninth module-0 example row in SortOrder; indexing needs
                    // at least nine such rows to exist.
                    CalcTPS.DataSets.SSReportDataSet.ExampleReportRow drRpt = drCol[8] as SSReportDataSet.ExampleReportRow;
                    this.bsiEM.Tag = drRpt;
                    this.SetEMTooltip(drRpt.Name);
                    // The fallback id is saved before the rebuild, so the recursive call finds a
                    // matching row, sets isDefaultReportSelected and stops.
                    TPS.Properties.Settings.Default.EMLastReportSelected = drRpt.id;
                    TPS.Properties.Settings.Default.Save();
                    // Rebuilds the whole menu so the fallback button is created with its selected
                    // state and image.
                    this.RefreshEMReportList();
                }
            }
        }

        /// <summary>
        /// Builds the Golden Years menu the same way as the EasyMoney one, but for module code 1,
        /// the GYLastReportSelected setting and the SetGYDefaultReport handler. The matched row is
        /// stored in btnGYReport.Tag.
        /// </summary>
        private void RefreshGYReportList()
        {
            bool isDefaultReportSelected = false;
            // Cleared first so the recursive rebuild below does not duplicate items.
            mnuGoldenYears.ClearLinks();

            SSReportDataSet reportDataSet = UI_Utilities.ReportSupport.ReportDataSet;

            // Golden Years
            int engineCode = 1;
            string spreadsheetEngine = "Prosper Reports";
            string lastReportIdCalculated = TPS.Properties.Settings.Default.GYLastReportSelected;

            // Filter is "ReportModuleCode = 1", ordered by SortOrder.
            foreach (DataRow dr in reportDataSet.ExampleReport.Select("ReportModuleCode = " + engineCode.ToString(), "SortOrder"))
            {
                CalcTPS.DataSets.SSReportDataSet.ExampleReportRow drRpt = dr as SSReportDataSet.ExampleReportRow;
                if (drRpt.ReportModuleCode == engineCode)
                {
                    DevExpress.XtraBars.BarButtonItem barButtonItem = new DevExpress.XtraBars.BarButtonItem();
                    barButtonItem.Caption = drRpt.Name;
                    barButtonItem.Tag = drRpt;
                    barButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
                    if (spreadsheetEngine == "Prosper Reports")
                    {
                        barButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetGYDefaultReport);
                    }

                    // A match sets the current GY report and its tooltip and gives this button an
                    // image.
                    if (lastReportIdCalculated == drRpt.id)
                    {
                        if (spreadsheetEngine == "Prosper Reports")
                        {
                            this.btnGYReport.Tag = drRpt;
                            isDefaultReportSelected = true;
                            this.SetGYTooltip(drRpt.Name);
                        }
                        else
                        {
                            this.bsiEM.Tag = drRpt;
                            this.SetGYTooltip(drRpt.Name);
                        }
                        switch (drRpt.ReportModuleCode) //1 = GY, 0 = Money Manager
                        {
                            case 0: barButtonItem.ImageIndex = 87; break;
                            case 1: barButtonItem.ImageIndex = 87; break;
                            default: barButtonItem.ImageIndex = 87; break;
                        }
                    }
                    this.mnuGoldenYears.AddItem((DevExpress.XtraBars.BarItem)barButtonItem);
                }
            }
            {
                //Update Menu
                //Customize GY Reports
                DevExpress.XtraBars.BarButtonItem customGYReportButton = new DevExpress.XtraBars.BarButtonItem();
                customGYReportButton.Caption = "Customized Reports";
                customGYReportButton.Appearance.Options.UseBackColor = true;
                customGYReportButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCustomizeGYReports_ItemClick);
                // The header takes its font name and size from mnuEasyMoney rather than
                // mnuGoldenYears, so both header entries look the same.
                customGYReportButton.Appearance.Font = new System.Drawing.Font(this.mnuEasyMoney.Font.Name, this.mnuEasyMoney.Font.SizeInPoints, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
                this.mnuGoldenYears.ItemLinks.Add(customGYReportButton);
                //Customized Reports
                foreach (DataRow dr in reportDataSet.CustomReport.Select("ReportModuleCode = " + engineCode.ToString(), "SortOrder"))
                {
                    CalcTPS.DataSets.SSReportDataSet.CustomReportRow drRpt = dr as SSReportDataSet.CustomReportRow;
                    if (drRpt.ReportModuleCode == engineCode)
                    {
                        DevExpress.XtraBars.BarButtonItem barButtonItem = new DevExpress.XtraBars.BarButtonItem();
                        barButtonItem.Caption = drRpt.Name;
                        barButtonItem.Tag = drRpt;
                        barButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
                        if (spreadsheetEngine == "Prosper Reports")
                        {
                            barButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetGYDefaultReport);
                        }
                        // On a custom-report match this branch sets btnGYReport.Tag and the flag,
                        // but not the tooltip.
                        if (lastReportIdCalculated == drRpt.id)
                        {
                            if (spreadsheetEngine == "Prosper Reports")
                            {
                                this.btnGYReport.Tag = drRpt;
                                isDefaultReportSelected = true;
                            }
                            else
                            {
                                this.bsiEM.Tag = drRpt;
                            }
                            switch (drRpt.ReportModuleCode) //1 = GY, 0 = Money Manager
                            {
                                case 0: barButtonItem.ImageIndex = 87; break;
                                case 1: barButtonItem.ImageIndex = 87; break;
                                default: barButtonItem.ImageIndex = 87; break;
                            }

                        }
                        this.mnuGoldenYears.AddItem((DevExpress.XtraBars.BarItem)barButtonItem);
                    }
                }
                // No saved GY id matched any row, so a fallback default is chosen.
                if (!isDefaultReportSelected)
                {
                    engineCode = 1;
                    DataRow[] drCol = reportDataSet.ExampleReport.Select("ReportModuleCode = " + engineCode.ToString(), "SortOrder");
                    // Takes the fourth module-1 example row in SortOrder, which needs at least
                    // four such rows.
                    CalcTPS.DataSets.SSReportDataSet.ExampleReportRow drRpt = drCol[3] as SSReportDataSet.ExampleReportRow;
                    // The fallback row is placed in the Tag of bsiGY1 and bbiGYR here, while a
                    // matched row goes to btnGYReport.Tag.
                    this.bsiGY1.Tag = drRpt;
                    this.bbiGYR.Tag = drRpt;
                    this.SetGYTooltip(drRpt.Name);
                    // Saving the id first lets the recursive call match it and stop recursing.
                    TPS.Properties.Settings.Default.GYLastReportSelected = drRpt.id;
                    TPS.Properties.Settings.Default.Save();
                    this.RefreshGYReportList();
                }
            }
        }

        /// <summary>
        /// Runs in a set order: save window state, let the current control save, offer a backup,
        /// then confirm the close. The settings and backup steps run before the confirmation, so
        /// they have already happened even if the user then cancels the close.
        /// </summary>
        private void xfrmNewMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Records whether the form sits on the primary monitor, which another part of the
            // program can read to choose a screen.
            if (Screen.FromControl(this).Primary)
            {
                TPS.Properties.Settings.Default.IsMainFormPrimaryScreen = true;
                TPS.Properties.Settings.Default.Save();
            }
            else
            {
                TPS.Properties.Settings.Default.IsMainFormPrimaryScreen = false;
                TPS.Properties.Settings.Default.Save();
            }
            bool saveFailed = true;
            int tries = 0;
            //Write maximized state and window location to user config
            if (this.WindowState == FormWindowState.Maximized)
            {
                TPS.Properties.Settings.Default.IsMainFormMaximized = true;
            }
            else
            {
                TPS.Properties.Settings.Default.IsMainFormMaximized = false;
            }
            TPS.Properties.Settings.Default.Save();
            // Size and location are read from the form's current bounds. When the form is
            // maximized, these are the maximized bounds.
            TPS.Properties.Settings.Default.MainFormHeight = this.Height;
            TPS.Properties.Settings.Default.MainFormWidth = this.Width;
            TPS.Properties.Settings.Default.MainFormXLocation = this.Location.X;
            TPS.Properties.Settings.Default.MainFormYLocation = this.Location.Y;
            TPS.Properties.Settings.Default.Save();
            // Only a client editing control gets the UpdateClient call. The client list and
            // reports controls are skipped.
            if (CurrentControl != ClientListControl && CurrentControl != ReportsControl)
            {
                try
                {
                    if (CurrentControl != null)
                    {
                        CurrentControl.UpdateClient();
                    }
                }
                catch (Exception ex)
                {
                    // The failure is logged with a fixed identifier and swallowed, so a failed
                    // save does not stop the close.
                    CalcTPS.ErrorRecorder.LogError(ex, "57E32E5D-5975-4D6F-BCBA-27B09383B8A5", EventLogEntryType.Error);
                }
            }
            try
            {
                // The backup prompt depends on the time elapsed since the last recorded backup.
                DateTime lastBackup = TPS.Properties.Settings.Default.DatabaseLastBackedUp;
                DateTime currentTime = DateTime.Now;
                TimeSpan span = currentTime - lastBackup;
                // TimeSpan.Days counts only whole days. For example, 2 days 23 hours gives 2, so
                // there is no prompt, while exactly 3 days gives 3, which prompts.
                if (span.Days >= 3)
                {
                    if (DialogResult.Yes == MessageBox.Show("It has been " + span.Days.ToString() + " days that you last backed up your Database. Do you wish to back your database now ?", "Database backup warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        SaveFileDialog filedialog = new SaveFileDialog();
                        filedialog.Title = "Backup TOTAL Planning Suite Database: " + TPS.Properties.Settings.Default.CurrentDatabase;
                        filedialog.Filter = "TOTAL Planning Suite Database Backup File (*.bak;)|*.bak";
                        // Loops until a backup is written, the user cancels the dialog, or an
                        // existing file name has been chosen twice.
                        while (saveFailed)
                        {
                            if (DialogResult.OK == filedialog.ShowDialog(this))
                            {
                                string sourceFile = TPS.Properties.Settings.Default.CurrentDatabase;
                                string destinationFile = filedialog.FileName;
                                // Existing files are never overwritten. Each such choice adds one
                                // to tries, and the second one ends the loop without a backup.
                                if (System.IO.File.Exists(destinationFile))
                                {
                                    saveFailed = true;
                                    ++tries;
                                    MessageBox.Show("The selected filename is already in use. TOTAL Planning Suite 5.0 will NOT overwrite existing database backup files. Enter a different filename", "Overwrite Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    if (tries >= 2)
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    // Copy is called with overwrite set to false, so a file
                                    // created after the Exists check makes it throw, and the outer
                                    // catch handles that.
                                    System.IO.File.Copy(sourceFile, destinationFile, false);
                                    MessageBox.Show("File has been Successfully backed up.", "Database Backed up!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    UsageStatistics.EnterLogEntry(ReferenceData.UsageStatisticsTopic.Backupdatabase);
                                    // The backup time is updated only after a successful copy, so
                                    // a skipped or failed backup brings the prompt back on the
                                    // next close.
                                    TPS.Properties.Settings.Default.DatabaseLastBackedUp = DateTime.Now;
                                    TPS.Properties.Settings.Default.Save();
                                    break;
                                }
                            }
                            else
                            {
                                //If user cancels save dialog allow closing of TPS 5.
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error in the backup step shows this notice and lets closing continue.
                MessageBox.Show("Cannot back up database at this point. Please try later", "Cannot back up database", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Only a close started by the user asks for confirmation and writes the configuration
            // file. Other close reasons skip both steps.
            if (e.CloseReason == CloseReason.UserClosing)
            {

                // When CloseTPSWarning is false, the frmCloseTPS dialog asks first. Yes writes the
                // configuration file, and any other result cancels the close.
                if (!TPS.Properties.Settings.Default.CloseTPSWarning)
                {
                    frmCloseTPS dlg = new frmCloseTPS();
                    if (DialogResult.Yes == dlg.ShowDialog())
                    {
                        Manager.WriteConfigurationFile();
                    }
                    else
                    {
                        //Cancel closing this form.
                        e.Cancel = true;
                    }
                }
                else
                {
                    // With the warning setting on, the configuration file is written without
                    // asking.
                    Manager.WriteConfigurationFile();
                }
            }
        }

        /// <summary>
        /// Opens the activation dialog with the licensing assembly context, and an OK result
        /// unlocks the menus and current control.
        /// </summary>
        private void bbiActivateComponents_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ActivationRegistrationFormNew form = new ActivationRegistrationFormNew(LicensingManager.AssemblyContext);
            if (DialogResult.OK == form.ShowDialog())
            {
                EnableNavigation();
            }
        }

        /// <summary>
        /// This method takes the navigation off of the gray out list.
        /// </summary>
        public void EnableNavigation()
        {
            // Each of these items is set back to enabled. CurrentControl must not be null here,
            // since its Enabled property is set last.
            barSubItemFile.Enabled = true;
            barSubItemTools.Enabled = true;
            barSubItemReportSelection.Enabled = true;
            bbiOpenClientList.Enabled = true;
            bbiNewClient1.Enabled = true;
            bbiOpenClient1.Enabled = true;
            barSubItem2.Enabled = true;
            btnSettings.Enabled = true;
            CurrentControl.Enabled = true;
        }

        private void bbiCheckForUpdates_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passes the form as owner, together with the flag value true.
            LicensingManager.CheckForUpdates(this, true);
        }

        private void bbiCreateScenario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reuses the new-scenario handler with the same sender and arguments, so both menu
            // items act the same.
            bbiNewScenario_ItemClick(sender, e);
        }

        /// <summary>
        /// Returns true only when a FileIOPermission write demand for the path succeeds. An empty
        /// path returns false without any check, and any exception from Demand also gives false.
        /// </summary>
        private bool CheckForWritePermission(string filePath)
        {
            bool canWrite = false;
            if (filePath != string.Empty)
            {
                System.Security.Permissions.FileIOPermission write;
                write = new System.Security.Permissions.FileIOPermission(System.Security.Permissions.FileIOPermissionAccess.Write, filePath);
                try
                {
                    // Demand throws when the write permission is refused. That is caught below and
                    // turned into false.
                    write.Demand();
                    canWrite = true;
                }
                catch (Exception ex)
                {
                    canWrite = false;
                }
            }
            return canWrite;
        }
        /// <summary>
        /// Accepts a name only if it ends with ".tpsdb", ignoring case, since the name is
        /// upper-cased first. For example, "plan.TpsDb" passes, while "plan.vdb4" shows a message
        /// and returns false.
        /// </summary>
        private bool EnsureTPS3XDataBase(string fileName)
        {
            bool isRightFileType = false;
            if (fileName.ToUpper().EndsWith(".TPSDB"))
            { isRightFileType = true; }
            else { MessageBox.Show("This importer can only open TPS 3.x databases that end with .tpsdb.", "Cannot open selected file", MessageBoxButtons.OK, MessageBoxIcon.Information); }
            return isRightFileType;
        }
        /// <summary>
        /// Returns an empty string when no file of that name exists, meaning no conflict. When the
        /// name is taken, it asks for a new one and returns that name only if it is also free.
        /// Otherwise, including when the dialog is cancelled, it returns the original, already
        /// existing name.
        /// </summary>
        private string CheckForOverwrite(string vistaDBFileName)
        {
            string saveFileName = vistaDBFileName;
            if (System.IO.File.Exists(vistaDBFileName))
            {
                MessageBox.Show("TOTAL Planning Suite 5.0 database with the name: " + System.IO.Path.GetFileName(vistaDBFileName) + " already exists." + System.Environment.NewLine +
                System.Environment.NewLine + "Please enter a new filename.", "File already exists", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                //Give user the chance to pick a new filename
                SaveFileDialog filedialog = new SaveFileDialog();
                filedialog.Title = "Save TOTAL Planning Suite 5.0 Database As:";
                filedialog.Filter = "TOTAL Planning Suite Database File (*.vdb4;)|*.vdb4";
                // The built-in overwrite prompt is turned off because the method checks
                // File.Exists itself after the dialog closes.
                filedialog.OverwritePrompt = false;
                filedialog.SupportMultiDottedExtensions = false;
                filedialog.AutoUpgradeEnabled = true;
                filedialog.AddExtension = true;
                // With AddExtension on, a name typed without an extension gets ".vdb4" before the
                // existence check.
                filedialog.DefaultExt = "vdb4";
                if ((filedialog.ShowDialog() == DialogResult.OK))
                {
                    //Check to see if the user entered a file that exists
                    if (System.IO.File.Exists(filedialog.FileName))
                    {

                        // A chosen name that also exists is not accepted; the method returns the
                        // original name instead, with no second prompt.
                        saveFileName = vistaDBFileName;
                    }
                    else
                    {
                        saveFileName = filedialog.FileName;
                    }
                }
                else
                {
                    //Use default filename
                    saveFileName = vistaDBFileName;
                }
            }
            else { saveFileName = string.Empty; }
            // Callers must tell apart three results: an empty string, a new free name, or the
            // original name that still exists.
            return saveFileName;
        }
    }
}
