/*
 * Runs the application's main window: it starts licensing, builds the page controls, switches
 * between them and keeps the toolbars, title and status text in step with the page being shown.
 * The constructor creates every page control once, adds it hidden and docked to fill clientPanel,
 * and restores the saved window size and position. The Load handler then registers skins, builds
 * the theme menu, runs the license startup check and shows the client list. CurrentControl is the
 * state shared by the other methods: ShowClientList sets it, and RefreshReportButtons, ShowNavHint
 * and DisableNavigation read it, so they need ShowClientList to have run first.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using static CalcTPS.Globals;
using CentricServices.Licensing;
using DataModels.UtilityClasses;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using TPS.Conversion;
using TPS.Dialogs;
using TPS.Properties;
using MessageBox = System.Windows.Forms.MessageBox;

namespace TPS
{
    public partial class xfrmNewMain : XtraForm
    {
        private CalcTPS.ReportSpec RS;
        private frmProgressBar frmProgress;

        #region"Variables for Handling Engines and Reports: EasyMoney and GoldenYear"

        private string sourceDataBase = string.Empty;
        private string targetDataBase = string.Empty;

        private DevExpress.XtraReports.UI.XtraReport FinalReport;
        private CalcTPS.Reporting.ReportCalculatorBase RCB;
        #endregion

        #region"User Controls"

        /// <summary>
        /// The page control now shown in clientPanel. It stays null until ShowClientList first
        /// runs, and ShowNavHint and DisableNavigation dereference it without a null check.
        /// </summary>
        private ctlBaseControl CurrentControl;
        /// <summary>
        /// Declared as the base type but created as ctlClientList, which ShowClientList depends on
        /// when it casts this field to reach the grid helpers.
        /// </summary>
        private ctlBaseControl ClientListControl;
        private ctlBaseControl ClientControl;
        /// <summary>
        /// RefreshReportButtons shows the bsiEM and bbiGYR toolbar buttons only while this control
        /// is the current page.
        /// </summary>
        private ctlScenarioContainer ScenarioInput;
        private ctlSpreadsheetViewer SpreadsheetViewerControl;
        private ctlReports ReportsControl;
        private frmCancelDatabaseImport frmCancelImport;

        private bool createDBError = false;
        private bool importDBError = false;
        #endregion

        private int scenarioCount;
        private int clientCount;
        private ImportErrorReportDataset errorDataSet;
        private Total3XDataset oldDataSet;

        #region " DESIGNER FIELDS "

        private BarManager barManager;
        private Bar barMainMenu;
        private Bar barStatus;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarStaticItem lblNavHint1;
        private BarSubItem barSubItemFile;
        private BarButtonItem bbiShowClientListMenu;
        private BarButtonItem bbiNewClient;
        private BarButtonItem bbiOpenClient;
        private BarButtonItem bbiCopyClient;
        private BarButtonItem bbiDeleteClient;
        private BarButtonItem bbiImportClient;
        private BarButtonItem bbiExportClient;
        private BarButtonItem bbiLaunchTotalTaskWizard;
        private BarButtonItem bbiNewScenario;
        private BarButtonItem bbiCopyScenario;
        private BarButtonItem btnDeleteScenario;
        private BarButtonItem bbiOpenChangeDB;
        private BarButtonItem bbiExitTPS;
        private BarSubItem barSubItemTools;
        private BarSubItem barSubItemHelp;
        private BarButtonItem bbiSettings;
        private BarButtonItem bbiOpenChangeDatabase;
        private BarButtonItem bbiBackupDatabase;
        private BarButtonItem bbiDBAdministration;
        private BarButtonItem bbiStocksMutualFunds;
        private BarButtonItem btnChangePassword;
        public System.Windows.Forms.ImageList TPSSmallImages;
        public System.Windows.Forms.ImageList TPSLargeImages;
        private ctlClientStatus ClientStatus;
        private XtraScrollableControl clientPanel;
        private DevExpress.LookAndFeel.DefaultLookAndFeel DLF;
        private BarSubItem bsiTheme;
        private Bar bar1;
        private BarButtonItem bbiOpenClientList;
        private BarButtonItem bbiNewClient1;
        private BarButtonItem bbiOpenClient1;
        private BarButtonItem bbiNewScenario1;
        private BarSubItem bsiScenarioTasks;
        private BarSubItem barSubItem2;
        private BarSubItem bsiEM1;
        private BarSubItem bsiGY1;
        private BarSubItem bsiER;
        private BarSubItem barSubItemReportSelection;
        private Bar bar2;
        private BarStaticItem lblNavHint;
        private BarButtonItem bbiNavPrev;
        private BarButtonItem bbiNavNext;
        private BarSubItem bbiOpenScenario;
        private BarButtonItem bbiOpenClient2;
        private BarButtonItem bbiNewClient2;
        private BarButtonItem bbiCopyClient2;
        private BarButtonItem bbiExportClient1;
        private BarButtonItem bbiImportClient1;
        private BarButtonItem bbiDeleteClient2;
        private BarButtonItem barButtonItem2;
        private BarButtonItem bbiCopyScenario1;
        private BarButtonItem bbiDeleteScenario1;
        private BarSubItem bOpenScenario;
        private BarSubItem biOpenScenario;
        private BarButtonItem barButtonItem3;
        private BarButtonItem bbiHelpContents;
        private BarButtonItem bbiHelpIndex;
        private BarSubItem barSubItem7;
        private BarButtonItem btnReleaseNotes;
        private BarButtonItem bbiActivateComponents;
        private BarButtonItem bbiCheckForUpdates;
        private BarButtonItem bbiObreNoHomePage;
        private BarButtonItem bbiCustomerSupport;
        private BarButtonItem btnAboutTPS;
        private BarButtonItem btnSendScenario;
        private BarButtonItem btnSendActivityLog;
        private BarButtonItem bbiSystemInfo;
        private BarButtonItem bbiBoxStyle;
        private BarButtonItem bbListBox;
        private BarButtonItem bbiOnlineQuestionnaire;
        private BarButtonItem btnCustomizeReports;
        private BarSubItem mnuEasyMoney;
        private BarSubItem mnuCustEasyMoney;
        private BarSubItem mnuGoldenYears;
        private BarSubItem mnuCustGoldenYears;
        private BarButtonItem barButtonItem6;
        private BarButtonItem barButtonItem11;
        private BarSubItem munExpressReports;
        private BarButtonItem bbiHelp;
        private BarButtonItem btnReportsSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar3;
        private BarButtonItem bsiEM;
        private BarButtonItem btnGYReport;
        private BarButtonItem barButtonItem5;
        private BarButtonItem btnCopyScenario2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar2;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar4;
        private BarStaticItem lblProgress;
        private BarButtonItem btnSettings;
        private BarButtonItem barButtonItem7;
        private BarButtonItem bbiCreateScenario;
        private BarStaticItem bsiUsername;
        private System.Windows.Forms.HelpProvider _formHelp;
        private BarButtonItem bbiImport3xDB;
        private BarButtonItem bbiImportActionPlan;
        private BarSubItem bsiImportCompanyDocs;
        private BarButtonItem bbiImportDisclaimer;
        private BarButtonItem bbiGYR;
        private BarButtonItem bbiCleanDb;
        private BarButtonItem bbiProjectionGraph;

        #endregion

        #region " CLASS AND FORM CONTRUCTORS "

        public xfrmNewMain()
        {
            // Licensing is set up and online registration started before any UI is built, and
            // DoEvents then processes pending window messages.
            LicensingManager.Init();
            LicensingManager.BeginRegisterOnline();
            Application.DoEvents();
            this.RS = new CalcTPS.ReportSpec();
            StaticGlobals.ReportFormCounter = 0;
            this.frmProgress = new frmProgressBar();
            this.frmProgress = new frmProgressBar();
            this.FinalReport = new DevExpress.XtraReports.UI.XtraReport();
            // The designer creates _formHelp, clientPanel and the bar items here, so nothing below
            // can run before this call.
            InitializeComponent();

            // The form opens the help file at its table of contents, with the getting-started page
            // as its keyword.
            this._formHelp.HelpNamespace = Manager.HelpFilePath;
            this._formHelp.SetHelpNavigator(this, HelpNavigator.TableOfContents);
            this._formHelp.SetHelpKeyword(this, "GettingStarted\\overview.htm");

            // Page Controls

            // Client List Control (opens at startup )
            this.ClientListControl = new ctlClientList();
            // Each page gets its status-bar hint and caption before LoadPageControl adds it
            // hidden. ShowNavHint later reads NavHint from whichever page is current.
            this.ClientListControl.NavHint = "Client List";
            this.ClientListControl.ControlCaption = "Client List";
            LoadPageControl(this.ClientListControl, "HelpTopics\\Contacts\\index.htm");

            this.ClientControl = new ctlClient();
            this.ClientControl.NavHint = "Client Information";
            this.ClientControl.ControlCaption = "Client";
            LoadPageControl(this.ClientControl, "HelpTopics\\ClientInformation\\clientInformation.htm");

            this.ScenarioInput = new ctlScenarioContainer();
            this.ScenarioInput.NavHint = "Scenario Data";
            this.ScenarioInput.ControlCaption = "Scenario Data";
            // An empty keyword leaves the scenario page with no help topic of its own.
            LoadPageControl(this.ScenarioInput, "");

            this.ReportsControl = new ctlReports();
            this.ReportsControl.NavHint = "Reports";
            this.ReportsControl.ControlCaption = "Reports";
            LoadPageControl(this.ReportsControl, "");

            // The spreadsheet viewer is loaded without a NavHint or caption.
            this.SpreadsheetViewerControl = new ctlSpreadsheetViewer();
            LoadPageControl(this.SpreadsheetViewerControl, "");

            // Report sets are loaded once the report page control exists.
            LoadReportSets();

            // These DevExpress settings apply application-wide: grid auto-filter rows filter by
            // value, and users cannot change the filter condition.
            WindowsFormsSettings.AllowAutoFilterConditionChange = DefaultBoolean.False;
            WindowsFormsSettings.ColumnAutoFilterMode = ColumnAutoFilterMode.Value;

            Screen[] sc;
            // Get informatiop for each screen.
            sc = System.Windows.Forms.Screen.AllScreens;
            try
            {
                // The saved geometry is applied only when the app is not set to start full screen.
                // A saved width or height of 0 means none was stored, so the designer size stays.
                if (!Settings.Default.StartFullScreen) // should be open on "full screen?"
                {
                    // check the saved settings for valid size and location
                    if (Settings.Default.MainFormWidth != 0)
                        this.Width = Convert.ToInt32(Settings.Default.MainFormWidth);
                    // The location is restored only if at least one coordinate is positive. For
                    // example, (0, 150) is restored, while (0, 0) or a negative X with a zero Y
                    // keeps the default start position.
                    if (Settings.Default.MainFormHeight != 0)
                        this.Height = Convert.ToInt32(Settings.Default.MainFormHeight);
                    // Restore the last saved location
                    if (Settings.Default.MainFormXLocation > 0 || Settings.Default.MainFormYLocation > 0)
                    {
                        // Without Manual start position, the Location set on the next line would
                        // be overridden when the form is shown.
                        this.StartPosition = FormStartPosition.Manual;
                        this.Location = new System.Drawing.Point(Convert.ToInt32(Settings.Default.MainFormXLocation), Convert.ToInt32(Settings.Default.MainFormYLocation));
                    }
                    // A maximized flag still wins over the restored size and location.
                    if (Settings.Default.IsMainFormMaximized)
                        this.WindowState = FormWindowState.Maximized;
                    this.Refresh();

                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Saves any open client, switches to the client list, loads the selected client (or else
        /// the first one) and refreshes its scenario list. It then puts the toolbars in client-list
        /// mode, with scenario commands hidden or disabled and client commands shown.
        /// </summary>
        private void ShowClientList()
        {
            try
            {
                // The client is saved only when a page is already showing and a client ID is
                // loaded. On the first call from the Load handler, CurrentControl is still null,
                // so the save is skipped.
                if ((CurrentControl != null) && Client.ClientID.Length > 0)
                {
                    CurrentControl.UpdateClient();
                    CurrentControl.Visible = false;
                }

                // The list is rebound before it is shown so the grid reflects any changes saved
                // just above.
                CurrentControl = ClientListControl;
                CurrentControl.BindData();
                CurrentControl.Visible = true;
                // The client status strip is hidden on the list page.
                ClientStatus.Visible = false;
                this.SetTitle();

                // The grid's selected row takes priority. If it yields an empty string, the first
                // client in the list is loaded instead, so a list with rows always ends with a
                // client loaded.
                string currentClientId = ((ctlClientList)ClientListControl).GetGridSelectedClientID();
                if (currentClientId == "") currentClientId = ((ctlClientList)ClientListControl).GetFirstClientID();
                Client.LoadClient(currentClientId);

                ((ctlClientList)CurrentControl).UpdateScenarioList();
                // The hint is written here, before the toolbar changes, and written again at the
                // end.
                ShowNavHint();
                bbiOpenClient.Enabled = true;

                //Manage the Buttons Visibility
                bbiOpenClientList.Visibility = BarItemVisibility.Never;
                // The scenario-level toolbar items, including the report buttons bsiEM and bbiGYR,
                // are hidden on the list page, and the express reports menu is disabled.
                bbiNewScenario1.Visibility = BarItemVisibility.Never;
                bOpenScenario.Visibility = BarItemVisibility.Never;
                bsiScenarioTasks.Visibility = BarItemVisibility.Never;
                bsiEM.Visibility = BarItemVisibility.Never;
                bsiGY1.Visibility = BarItemVisibility.Never;
                bbiGYR.Visibility = BarItemVisibility.Never;
                bsiER.Visibility = BarItemVisibility.Never;
                munExpressReports.Enabled = false;

                // The client-level items are always shown on this page.
                bbiNewClient1.Visibility = BarItemVisibility.Always;
                bbiOpenClient1.Visibility = BarItemVisibility.Always;
                barSubItem2.Visibility = BarItemVisibility.Always;

                // Previous and next page navigation is hidden while the client list is showing.
                bbiNavNext.Visibility = BarItemVisibility.Never;
                bbiNavPrev.Visibility = BarItemVisibility.Never;

                // Every scenario command is disabled, and the scenario copy button is hidden,
                // while the list is current.
                bbiCreateScenario.Enabled = false;
                bbiCopyScenario.Enabled = false;
                bbiCreateScenario.Enabled = false;
                btnDeleteScenario.Enabled = false;
                bbiOpenScenario.Enabled = false;
                bbiNewScenario.Enabled = false;
                btnCopyScenario2.Visibility = BarItemVisibility.Never;

                ShowNavHint();
            }
            catch (Exception ex)
            {
                // An exception in any step above leads to this message. Toolbar changes made
                // before the failure stay as they were applied.
                MessageBox.Show("Cannot Load Client List", "Problem Loading Clients", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Disables the same five client commands that EnableClientScenario turns back on. Callers
        /// use this pair to toggle client actions together.
        /// </summary>
        public void DisableClientScenario()
        {
            bbiOpenClient.Enabled = false;
            bbiOpenClient1.Enabled = false;
            barSubItem2.Enabled = false;
            bbiCopyClient.Enabled = false;
            bbiDeleteClient.Enabled = false;
        }

        public void EnableClientScenario()
        {
            bbiOpenClient.Enabled = true;
            bbiOpenClient1.Enabled = true;
            barSubItem2.Enabled = true;
            bbiCopyClient.Enabled = true;
            bbiDeleteClient.Enabled = true;
        }

        /// <summary>
        /// The menu entries depend only on the license, while the toolbar buttons also need the
        /// scenario page to be current. For example, with IsEMActive true on the client list,
        /// mnuEasyMoney is visible but bsiEM is hidden.
        /// </summary>
        private void RefreshReportButtons()
        {
            bsiEM.Visibility = (LicenseInformation.IsEMActive && CurrentControl == ScenarioInput) ? BarItemVisibility.Always : BarItemVisibility.Never;
            mnuEasyMoney.Visibility = LicenseInformation.IsEMActive ? BarItemVisibility.Always : BarItemVisibility.Never;
            bbiGYR.Visibility = (LicenseInformation.IsGYActive && CurrentControl == ScenarioInput) ? BarItemVisibility.Always : BarItemVisibility.Never; // For Golden Years
            mnuGoldenYears.Visibility = LicenseInformation.IsGYActive ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
        #endregion


        private void xfrmMain_Load(object sender, System.EventArgs e)
        {
            // Skins are registered before SetStyle runs, so the skin names stored in the theme
            // items can be resolved.
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            OfficeSkins.Register();

            // One theme menu item is built for each UI style choice. Its Tag holds the skin name
            // that btnStyleChoice_Click and SetStyle compare and apply.
            foreach (ReferenceData.UIStyleChoice choice in CalcTPS.Globals.Reference.UIStyleChoices)
            {
                BarButtonItem item = new BarButtonItem(barManager, choice.Name);
                item.Caption = choice.Name;
                item.Tag = choice.SkinName;
                item.ItemClick += btnStyleChoice_Click;
                item.ButtonStyle = BarButtonStyle.Default;
                bsiTheme.AddItem(item);
            }
            // SetStyle runs after the theme items exist so it can mark the active skin among them.
            SetStyle(StaticGlobals.UICustomization.UIstyleChoice);
            this.SetTitle();
            StaticGlobals.SplashScreenNeeded = false;
            // The full-screen setting is checked first. If it does not maximize the window, the
            // saved maximized flag decides.
            this.WindowState = (Settings.Default.StartFullScreen ? FormWindowState.Maximized : FormWindowState.Normal);
            if (this.WindowState != FormWindowState.Maximized)
                this.WindowState = Settings.Default.IsMainFormMaximized ? FormWindowState.Maximized : FormWindowState.Normal;

            //Licensing Stuff
            bool OKToContinue = LicensingManager.CheckStartup(this, false);
            // Both branches show the client list. When the license check fails, DisableNavigation
            // must come after ShowClientList because it disables CurrentControl, which is set
            // there.
            if (OKToContinue)
            {
                LicensingManager.SuccessfulStartupHappened(this);

                // The update check starts only after a successful startup, and only if the user
                // setting allows it.
                if (Settings.Default.AutoCheckForUpdatesAtStartup)
                    LicensingManager.BeginCheckForUpdates();

                // ShowClientList has to set CurrentControl before RefreshReportButtons compares
                // against it.
                ShowClientList();
                RefreshReportButtons();

            }
            else
            {
                ShowClientList();
                DisableNavigation();
            }

            // The status bar shows the user name from settings.
            bsiUsername.Caption = "Logged in as: " + Settings.Default.Username;

            // The license key is handed to ErrorRecorder so that later error reports can include
            // it.
            CalcTPS.ErrorRecorder.LicenseID = LicenseInformation.LicenseKey;

            // The ?. operator yields null when no planner row matches the user name. Since null !=
            // 0 is true, bbiCleanDb stays enabled only for a matching row whose level code is 0.
            var isAdmin = TPSContext.TPSdata.Advisor_Planner.FirstOrDefault(t => t.UserName == Settings.Default.Username)?.PlannerLevelCode;
            if (isAdmin != 0)
            {
                this.bbiCleanDb.Enabled = false;
            }

            // Making the window topmost and then clearing the flag, with messages processed after
            // each change, brings it to the front without keeping it above other windows.
            this.TopMost = true;
            System.Windows.Forms.Application.DoEvents();
            this.TopMost = false;
            System.Windows.Forms.Application.DoEvents();
            // Running from a network drive or in a terminal server session is logged as an
            // information entry. If both are true, the terminal server label wins because it is
            // assigned last.
            DriveInfo drive = new DriveInfo(Directory.GetDirectoryRoot(Application.StartupPath));
            if ((drive.DriveType == DriveType.Network) || SystemInformation.TerminalServerSession)
            {
                string driveType = "";
                if (drive.DriveType == DriveType.Network)
                    driveType = DriveType.Network.ToString();

                if (SystemInformation.TerminalServerSession)
                    driveType = "Terminal Server Session";

                Manager.LogError(new Exception("Instance Running on " + driveType), "Error ID: " + LicenseInformation.LicenseKey, EventLogEntryType.Information);
            }
            try
            {
                // A DatabaseLastBackedUp still holding the default DateTime, detected through its
                // short date text, is set to the current time and saved.
                if (Settings.Default.DatabaseLastBackedUp.ToShortDateString() == "1/1/0001")
                {
                    Settings.Default.DatabaseLastBackedUp = DateTime.Now;
                    Settings.Default.Save();
                }
            }
            catch (Exception ex)
            {}
        }

        /// <summary>
        /// Called when the license startup check fails. It disables the menus, the help and support
        /// items and the current page control, so CurrentControl must not be null.
        /// </summary>
        private void DisableNavigation()
        {
            this.barSubItemFile.Enabled = false;
            this.barSubItemTools.Enabled = false;
            this.barSubItemReportSelection.Enabled = false;
            this.bbiOpenClientList.Enabled = false;
            this.bbiNewClient1.Enabled = false;
            this.bbiOpenClient1.Enabled = false;
            this.barSubItem2.Enabled = false;
            this.btnSettings.Enabled = false;
            this.CurrentControl.Enabled = false;
            this.bbiHelpContents.Enabled = false;
            this.bbiHelpIndex.Enabled = false;
            this.barSubItem7.Enabled = false;
            this.btnReleaseNotes.Enabled = false;
            this.bbiCheckForUpdates.Enabled = false;
            this.btnSendScenario.Enabled = false;
            this.btnSendActivityLog.Enabled = false;
            this.bbiCustomerSupport.Enabled = false;
            this.bbiSystemInfo.Enabled = false;
            this.btnAboutTPS.Enabled = false;
        }

        #region " HELPER FUNCTIONS "

        /// <summary>
        /// Subscribing to BaseControlEvent routes every page's events to
        /// TPSBaseControlEventHandler. Pages are added hidden and filling the panel, and callers
        /// make one of them visible at a time.
        /// </summary>
        private void LoadPageControl(ctlBaseControl ctlItem, string HelpKeyword)
        {
            ctlItem.BaseControlEvent += new BaseControlEvent(this.TPSBaseControlEventHandler);
            ctlItem.HelpKeyword = HelpKeyword;
            this.clientPanel.Controls.Add(ctlItem);
            ctlItem.Dock = DockStyle.Fill;
            ctlItem.Visible = false;
        }

        #endregion

        #region " BUTTON CLICK EVENTS "

        /// <summary>
        /// The clicked item's Tag holds the skin name, which is saved as the application skin and
        /// then applied.
        /// </summary>
        private void btnStyleChoice_Click(object sender, ItemClickEventArgs e)
        {
            Settings.Default.ApplicationSkin = e.Item.Tag.ToString();
            Settings.Default.Save();
            SetStyle(e.Item.Tag.ToString());
        }

        #endregion

        private void SetTitle()
        {
            string title = "TOTAL Planning Suite 5.0 - ";
            // One customization type adds a suffix to the title.
            if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix)
            {
                title += " - (Fenrotix)";
            }
            string database = "file:";
            if (!Settings.Default.CurrentDatabase.StartsWith(@"\"))
            {
                database += @"///";
            }
            database += Settings.Default.CurrentDatabase.ToString().Replace(@"\", "/");
            this.Text = title + database.ToLower();
            this.Refresh();
            this.Text = title + database.ToLower();
        }

        #region " SET STYLES "

        /// <summary>
        /// Records the chosen style, then marks the theme items: image 87 for the item whose Tag
        /// matches the style and 88 for every other one. Finally it applies the skin through the
        /// form's DefaultLookAndFeel.
        /// </summary>
        private void SetStyle(string sStyleName)
        {
            StaticGlobals.UICustomization.UIstyleChoice = sStyleName;
            foreach (BarItemLink link in bsiTheme.ItemLinks)
            {
                link.Item.ImageIndex = (link.Item.Tag.ToString() == sStyleName) ? 87 : 88;
                link.Item.Refresh();
            }
            this.DLF.LookAndFeel.SetSkinStyle(sStyleName);
        }

        #endregion

        /// <summary>
        /// When a scenario ID is set, the hint shows the scenario name and the current page's
        /// location. A null ScenarioID makes the ?. comparison false, so only the page hint is
        /// shown.
        /// </summary>
        public void ShowNavHint()
        {
            if (Scenario.ScenarioID?.Length > 0)
            {
                lblNavHint.Caption = "Scenario Name : " + Scenario.ScenarioName + "       Location : " + CurrentControl.NavHint;
            }
            else
            {
                lblNavHint.Caption = CurrentControl.NavHint;
            }

            // On the client list, only the list's own hint is shown, even when a scenario is still
            // loaded.
            if (CurrentControl == ClientListControl)
                lblNavHint.Caption = CurrentControl.NavHint;
        }
    }
}
