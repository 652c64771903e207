using DevExpress.LookAndFeel;
namespace TPS {
	partial class xfrmNewMain {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TPS.xfrmNewMain));
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barMainMenu = new DevExpress.XtraBars.Bar();
			this.barSubItemFile = new DevExpress.XtraBars.BarSubItem();
			this.bbiShowClientListMenu = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNewClient = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOpenClient = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCopyClient = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteClient = new DevExpress.XtraBars.BarButtonItem();
			this.bbiImportClient = new DevExpress.XtraBars.BarButtonItem();
			this.bbiExportClient = new DevExpress.XtraBars.BarButtonItem();
			this.bbiImport3xDB = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCreateScenario = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOpenScenario = new DevExpress.XtraBars.BarSubItem();
			this.bbiCopyScenario = new DevExpress.XtraBars.BarButtonItem();
			this.btnDeleteScenario = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOpenChangeDB = new DevExpress.XtraBars.BarButtonItem();
			this.bbiExitTPS = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItemTools = new DevExpress.XtraBars.BarSubItem();
			this.bbiProjectionGraph = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSettings = new DevExpress.XtraBars.BarButtonItem();
			this.bbiStocksMutualFunds = new DevExpress.XtraBars.BarButtonItem();
			this.bsiImportCompanyDocs = new DevExpress.XtraBars.BarSubItem();
			this.bbiImportActionPlan = new DevExpress.XtraBars.BarButtonItem();
			this.bbiImportDisclaimer = new DevExpress.XtraBars.BarButtonItem();
			this.btnChangePassword = new DevExpress.XtraBars.BarButtonItem();
			this.bbiBackupDatabase = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDBAdministration = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCleanDb = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItemReportSelection = new DevExpress.XtraBars.BarSubItem();
			this.btnCustomizeReports = new DevExpress.XtraBars.BarButtonItem();
			this.mnuEasyMoney = new DevExpress.XtraBars.BarSubItem();
			this.mnuCustEasyMoney = new DevExpress.XtraBars.BarSubItem();
			this.mnuGoldenYears = new DevExpress.XtraBars.BarSubItem();
			this.mnuCustGoldenYears = new DevExpress.XtraBars.BarSubItem();
			this.munExpressReports = new DevExpress.XtraBars.BarSubItem();
			this.barSubItemHelp = new DevExpress.XtraBars.BarSubItem();
			this.bbiHelpContents = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHelpIndex = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
			this.bbiBoxStyle = new DevExpress.XtraBars.BarButtonItem();
			this.bbListBox = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOnlineQuestionnaire = new DevExpress.XtraBars.BarButtonItem();
			this.btnReleaseNotes = new DevExpress.XtraBars.BarButtonItem();
			this.bbiActivateComponents = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCheckForUpdates = new DevExpress.XtraBars.BarButtonItem();
			this.btnSendScenario = new DevExpress.XtraBars.BarButtonItem();
			this.btnSendActivityLog = new DevExpress.XtraBars.BarButtonItem();
			this.bbiObreNoHomePage = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCustomerSupport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSystemInfo = new DevExpress.XtraBars.BarButtonItem();
			this.btnAboutTPS = new DevExpress.XtraBars.BarButtonItem();
			this.btnSettings = new DevExpress.XtraBars.BarButtonItem();
			this.bsiTheme = new DevExpress.XtraBars.BarSubItem();
			this.bbiHelp = new DevExpress.XtraBars.BarButtonItem();
			this.barStatus = new DevExpress.XtraBars.Bar();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.bbiOpenClientList = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNewClient1 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOpenClient1 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
			this.bbiOpenClient2 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNewClient2 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCopyClient2 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiExportClient1 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiImportClient1 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteClient2 = new DevExpress.XtraBars.BarButtonItem();
			this.btnCopyScenario2 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNewScenario1 = new DevExpress.XtraBars.BarButtonItem();
			this.bOpenScenario = new DevExpress.XtraBars.BarSubItem();
			this.bsiScenarioTasks = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCopyScenario1 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteScenario1 = new DevExpress.XtraBars.BarButtonItem();
			this.bsiEM = new DevExpress.XtraBars.BarButtonItem();
			this.bbiGYR = new DevExpress.XtraBars.BarButtonItem();
			this.bsiGY1 = new DevExpress.XtraBars.BarSubItem();
			this.btnGYReport = new DevExpress.XtraBars.BarButtonItem();
			this.bsiER = new DevExpress.XtraBars.BarSubItem();
			this.btnReportsSection = new DevExpress.XtraBars.BarButtonItem();
			this.bsiEM1 = new DevExpress.XtraBars.BarSubItem();
			this.lblProgress = new DevExpress.XtraBars.BarStaticItem();
			this.bsiUsername = new DevExpress.XtraBars.BarStaticItem();
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.lblNavHint = new DevExpress.XtraBars.BarStaticItem();
			this.bbiNavPrev = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNavNext = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.TPSSmallImages = new System.Windows.Forms.ImageList(this.components);
			this.lblNavHint1 = new DevExpress.XtraBars.BarStaticItem();
			this.bbiLaunchTotalTaskWizard = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNewScenario = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOpenChangeDatabase = new DevExpress.XtraBars.BarButtonItem();
			this.biOpenScenario = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
			this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.repositoryItemProgressBar3 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.repositoryItemProgressBar4 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.repositoryItemMarqueeProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
			this.TPSLargeImages = new System.Windows.Forms.ImageList(this.components);
			this.ClientStatus = new TPS.ctlClientStatus();
			this.clientPanel = new DevExpress.XtraEditors.XtraScrollableControl();
			this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			_formHelp = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar2)).BeginInit();
			this.SuspendLayout();
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus,
            this.bar1,
            this.bar2});
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Images = this.TPSSmallImages;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.lblNavHint1,
            this.barSubItemFile,
            this.bbiShowClientListMenu,
            this.bbiNewClient,
            this.bbiOpenClient,
            this.bbiCopyClient,
            this.bbiDeleteClient,
            this.bbiImportClient,
            this.bbiExportClient,
            this.bbiLaunchTotalTaskWizard,
            this.bbiNewScenario,
            this.bbiCopyScenario,
            this.btnDeleteScenario,
            this.bbiOpenChangeDB,
            this.bbiExitTPS,
            this.barSubItemTools,
            this.barSubItemHelp,
            this.bbiSettings,
            this.bbiOpenChangeDatabase,
            this.bbiBackupDatabase,
            this.bbiDBAdministration,
            this.bbiStocksMutualFunds,
            this.btnChangePassword,
            this.bsiTheme,
            this.bbiOpenClientList,
            this.bbiNewClient1,
            this.bbiOpenClient1,
            this.bbiNewScenario1,
            this.bsiScenarioTasks,
            this.barSubItem2,
            this.bsiEM1,
            this.bsiGY1,
            this.bsiER,
            this.barSubItemReportSelection,
            this.lblNavHint,
            this.bbiNavNext,
            this.bbiNavPrev,
            this.bbiOpenScenario,
            this.bbiOpenClient2,
            this.bbiNewClient2,
            this.bbiCopyClient2,
            this.bbiExportClient1,
            this.bbiImportClient1,
            this.bbiDeleteClient2,
            this.barButtonItem2,
            this.bbiCopyScenario1,
            this.bbiDeleteScenario1,
            this.biOpenScenario,
            this.barButtonItem3,
            this.bOpenScenario,
            this.bbiHelpContents,
            this.bbiHelpIndex,
            this.barSubItem7,
            this.btnReleaseNotes,
            this.bbiActivateComponents,
            this.bbiCheckForUpdates,
            this.bbiObreNoHomePage,
            this.bbiCustomerSupport,
            this.btnAboutTPS,
            this.btnSendScenario,
            this.btnSendActivityLog,
            this.bbiSystemInfo,
            this.bbiBoxStyle,
            this.bbListBox,
            this.bbiOnlineQuestionnaire,
            this.btnCustomizeReports,
            this.barButtonItem6,
            this.barButtonItem11,
            this.mnuEasyMoney,
            this.mnuCustEasyMoney,
            this.mnuGoldenYears,
            this.mnuCustGoldenYears,
            this.munExpressReports,
            this.bbiHelp,
            this.btnReportsSection,
            this.bsiEM,
            this.btnGYReport,
            this.barButtonItem5,
            this.btnCopyScenario2,
            this.lblProgress,
            this.btnSettings,
            this.barButtonItem7,
            this.bbiCreateScenario,
            this.bsiUsername,
            this.bbiImport3xDB,
            this.bbiImportActionPlan,
            this.bsiImportCompanyDocs,
            this.bbiImportDisclaimer,
            this.bbiGYR,
            this.bbiCleanDb,
            this.bbiProjectionGraph});
			this.barManager.MainMenu = this.barMainMenu;
			this.barManager.MaxItemId = 132;
			this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1,
            this.repositoryItemProgressBar1,
            this.repositoryItemProgressBar2,
            this.repositoryItemProgressBar3,
            this.repositoryItemProgressBar4,
            this.repositoryItemMarqueeProgressBar2});
			this.barManager.StatusBar = this.barStatus;
			// 
			// barMainMenu
			// 
			this.barMainMenu.BarName = "Main Menu";
			this.barMainMenu.DockCol = 0;
			this.barMainMenu.DockRow = 0;
			this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemTools),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportSelection),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTheme),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHelp)});
			this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
			this.barMainMenu.OptionsBar.DisableClose = true;
			this.barMainMenu.OptionsBar.DrawDragBorder = false;
			this.barMainMenu.OptionsBar.UseWholeRow = true;
			this.barMainMenu.Text = "Main Menu";
			// 
			// barSubItemFile
			// 
			this.barSubItemFile.Caption = "&File";
			this.barSubItemFile.Id = 1;
			this.barSubItemFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowClientListMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewClient, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenClient),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopyClient),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteClient),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiImportClient, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExportClient),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiImport3xDB),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCreateScenario, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenScenario),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopyScenario),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDeleteScenario),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenChangeDB, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExitTPS, true)});
			this.barSubItemFile.Name = "barSubItemFile";
			this.barSubItemFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemFile_ItemClick);
			// 
			// bbiShowClientListMenu
			// 
			this.bbiShowClientListMenu.Caption = "&Show Client List";
			this.bbiShowClientListMenu.Id = 2;
			this.bbiShowClientListMenu.Name = "bbiShowClientListMenu";
			this.bbiShowClientListMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowClientListMenu_ItemClick);
			// 
			// bbiNewClient
			// 
			this.bbiNewClient.Caption = "&New Client";
			this.bbiNewClient.Id = 3;
			this.bbiNewClient.Name = "bbiNewClient";
			this.bbiNewClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewClient_ItemClick);
			// 
			// bbiOpenClient
			// 
			this.bbiOpenClient.Caption = "&Open Client";
			this.bbiOpenClient.Id = 4;
			this.bbiOpenClient.Name = "bbiOpenClient";
			this.bbiOpenClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenClient_ItemClick);
			// 
			// bbiCopyClient
			// 
			this.bbiCopyClient.Caption = "&Copy Client";
			this.bbiCopyClient.Id = 5;
			this.bbiCopyClient.Name = "bbiCopyClient";
			this.bbiCopyClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyClient_ItemClick);
			// 
			// bbiDeleteClient
			// 
			this.bbiDeleteClient.Caption = "&Delete Client";
			this.bbiDeleteClient.Id = 6;
			this.bbiDeleteClient.Name = "bbiDeleteClient";
			this.bbiDeleteClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteClient_ItemClick);
			// 
			// bbiImportClient
			// 
			this.bbiImportClient.Caption = "&Import Client";
			this.bbiImportClient.Id = 7;
			this.bbiImportClient.Name = "bbiImportClient";
			this.bbiImportClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportClient_ItemClick);
			// 
			// bbiExportClient
			// 
			this.bbiExportClient.Caption = "&Export Client";
			this.bbiExportClient.Id = 8;
			this.bbiExportClient.Name = "bbiExportClient";
			this.bbiExportClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExportClient_ItemClick);
			// 
			// bbiImport3xDB
			// 
			this.bbiImport3xDB.Caption = "Import TPS 3.x Database";
			this.bbiImport3xDB.Id = 124;
			this.bbiImport3xDB.Name = "bbiImport3xDB";
			this.bbiImport3xDB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImport3xDB_ItemClick);
			// 
			// bbiCreateScenario
			// 
			this.bbiCreateScenario.Caption = "Create Scenario";
			this.bbiCreateScenario.Id = 122;
			this.bbiCreateScenario.Name = "bbiCreateScenario";
			this.bbiCreateScenario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCreateScenario_ItemClick);
			// 
			// bbiOpenScenario
			// 
			this.bbiOpenScenario.Caption = "Open Scenario";
			this.bbiOpenScenario.Id = 58;
			this.bbiOpenScenario.Name = "bbiOpenScenario";
			// 
			// bbiCopyScenario
			// 
			this.bbiCopyScenario.Caption = "Copy Scenario";
			this.bbiCopyScenario.Id = 12;
			this.bbiCopyScenario.Name = "bbiCopyScenario";
			this.bbiCopyScenario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyScenario_ItemClick);
			// 
			// btnDeleteScenario
			// 
			this.btnDeleteScenario.Caption = "Delete Scenario";
			this.btnDeleteScenario.Id = 13;
			this.btnDeleteScenario.Name = "btnDeleteScenario";
			this.btnDeleteScenario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeleteScenario_ItemClick);
			// 
			// bbiOpenChangeDB
			// 
			this.bbiOpenChangeDB.Caption = "O&pen/Change Database";
			this.bbiOpenChangeDB.Id = 14;
			this.bbiOpenChangeDB.Name = "bbiOpenChangeDB";
			this.bbiOpenChangeDB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenChangeDatabase_ItemClick);
			// 
			// bbiExitTPS
			// 
			this.bbiExitTPS.Caption = "E&xit TOTAL Planning Suite";
			this.bbiExitTPS.Id = 16;
			this.bbiExitTPS.Name = "bbiExitTPS";
			this.bbiExitTPS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExitTPS_ItemClick);
			// 
			// barSubItemTools
			// 
			this.barSubItemTools.Caption = "&Tools";
			this.barSubItemTools.Id = 17;
			this.barSubItemTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiProjectionGraph),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiStocksMutualFunds, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiImportCompanyDocs, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChangePassword, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiBackupDatabase, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDBAdministration),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCleanDb)});
			this.barSubItemTools.Name = "barSubItemTools";
			this.barSubItemTools.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemTools_ItemClick);
			// 
			// bbiProjectionGraph
			// 
			this.bbiProjectionGraph.Caption = "Projection Graph";
			this.bbiProjectionGraph.Id = 131;
			this.bbiProjectionGraph.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F9);
			this.bbiProjectionGraph.Name = "bbiProjectionGraph";
			this.bbiProjectionGraph.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiProjectionGraph_ItemClick);
			// 
			// bbiSettings
			// 
			this.bbiSettings.Caption = "&Settings/Defaults - New Contacts";
			this.bbiSettings.Id = 29;
			this.bbiSettings.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F10);
			this.bbiSettings.Name = "bbiSettings";
			this.bbiSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSettings_ItemClick);
			// 
			// bbiStocksMutualFunds
			// 
			this.bbiStocksMutualFunds.Caption = "S&tocks";
			this.bbiStocksMutualFunds.Id = 35;
			this.bbiStocksMutualFunds.Name = "bbiStocksMutualFunds";
			this.bbiStocksMutualFunds.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStocksMutualFunds_ItemClick);
			// 
			// bsiImportCompanyDocs
			// 
			this.bsiImportCompanyDocs.Caption = "Import Company Documents";
			this.bsiImportCompanyDocs.Id = 127;
			this.bsiImportCompanyDocs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiImportActionPlan),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiImportDisclaimer)});
			this.bsiImportCompanyDocs.Name = "bsiImportCompanyDocs";
			// 
			// bbiImportActionPlan
			// 
			this.bbiImportActionPlan.Caption = "Action Plan";
			this.bbiImportActionPlan.Id = 126;
			this.bbiImportActionPlan.Name = "bbiImportActionPlan";
			this.bbiImportActionPlan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportActionPlan_ItemClick);
			// 
			// bbiImportDisclaimer
			// 
			this.bbiImportDisclaimer.Caption = "Disclaimer";
			this.bbiImportDisclaimer.Id = 128;
			this.bbiImportDisclaimer.Name = "bbiImportDisclaimer";
			this.bbiImportDisclaimer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportDisclaimer_ItemClick);
			// 
			// btnChangePassword
			// 
			this.btnChangePassword.Caption = "&Change Password";
			this.btnChangePassword.Id = 36;
			this.btnChangePassword.Name = "btnChangePassword";
			this.btnChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChangePassword_ItemClick);
			// 
			// bbiBackupDatabase
			// 
			this.bbiBackupDatabase.Caption = "&Backup Database";
			this.bbiBackupDatabase.Id = 32;
			this.bbiBackupDatabase.Name = "bbiBackupDatabase";
			this.bbiBackupDatabase.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiBackupDatabase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBackupDatabase_ItemClick);
			// 
			// bbiDBAdministration
			// 
			this.bbiDBAdministration.Caption = "Database &Administration";
			this.bbiDBAdministration.Id = 33;
			this.bbiDBAdministration.Name = "bbiDBAdministration";
			this.bbiDBAdministration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDBAdministration_ItemClick);
			// 
			// bbiCleanDb
			// 
			this.bbiCleanDb.Caption = "Clean Database";
			this.bbiCleanDb.Id = 130;
			this.bbiCleanDb.Name = "bbiCleanDb";
			this.bbiCleanDb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCleanDb_ItemClick);
			// 
			// barSubItemReportSelection
			// 
			this.barSubItemReportSelection.Caption = "&Report Selection";
			this.barSubItemReportSelection.Id = 52;
			this.barSubItemReportSelection.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCustomizeReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuEasyMoney, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuCustEasyMoney),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGoldenYears),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuCustGoldenYears),
            new DevExpress.XtraBars.LinkPersistInfo(this.munExpressReports)});
			this.barSubItemReportSelection.Name = "barSubItemReportSelection";
			this.barSubItemReportSelection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemReportSelection_ItemClick);
			// 
			// btnCustomizeReports
			// 
			this.btnCustomizeReports.Caption = "Create/ Modify Custom Reports";
			this.btnCustomizeReports.Id = 90;
			this.btnCustomizeReports.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F11);
			this.btnCustomizeReports.Name = "btnCustomizeReports";
			this.btnCustomizeReports.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.btnCustomizeReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCustomizeReports_ItemClick);
			// 
			// mnuEasyMoney
			// 
			this.mnuEasyMoney.Caption = "Aspire Reports";
			this.mnuEasyMoney.Id = 93;
			this.mnuEasyMoney.ImageOptions.ImageIndex = 91;
			this.mnuEasyMoney.Name = "mnuEasyMoney";
			this.mnuEasyMoney.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// mnuCustEasyMoney
			// 
			this.mnuCustEasyMoney.Caption = "Customized Aspire Reports";
			this.mnuCustEasyMoney.Id = 94;
			this.mnuCustEasyMoney.ImageOptions.ImageIndex = 91;
			this.mnuCustEasyMoney.Name = "mnuCustEasyMoney";
			this.mnuCustEasyMoney.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// mnuGoldenYears
			// 
			this.mnuGoldenYears.Caption = "Prosper Reports";
			this.mnuGoldenYears.Id = 95;
			this.mnuGoldenYears.ImageOptions.ImageIndex = 92;
			this.mnuGoldenYears.Name = "mnuGoldenYears";
			this.mnuGoldenYears.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// mnuCustGoldenYears
			// 
			this.mnuCustGoldenYears.Caption = "Customized Prosper Reports";
			this.mnuCustGoldenYears.Id = 96;
			this.mnuCustGoldenYears.ImageOptions.ImageIndex = 92;
			this.mnuCustGoldenYears.Name = "mnuCustGoldenYears";
			this.mnuCustGoldenYears.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.mnuCustGoldenYears.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// munExpressReports
			// 
			this.munExpressReports.Caption = "Express Reports";
			this.munExpressReports.Id = 98;
			this.munExpressReports.ImageOptions.ImageIndex = 70;
			this.munExpressReports.Name = "munExpressReports";
			this.munExpressReports.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// barSubItemHelp
			// 
			this.barSubItemHelp.Caption = "&Help";
			this.barSubItemHelp.Id = 18;
			this.barSubItemHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHelpContents),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHelpIndex),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem7, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnReleaseNotes),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiActivateComponents, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCheckForUpdates),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSendScenario, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSendActivityLog),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiObreNoHomePage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCustomerSupport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSystemInfo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAboutTPS)});
			this.barSubItemHelp.Name = "barSubItemHelp";
			this.barSubItemHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemHelp_ItemClick);
			// 
			// bbiHelpContents
			// 
			this.bbiHelpContents.Caption = "&Contents";
			this.bbiHelpContents.Id = 73;
			this.bbiHelpContents.Name = "bbiHelpContents";
			this.bbiHelpContents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHelpContents_ItemClick);
			// 
			// bbiHelpIndex
			// 
			this.bbiHelpIndex.Caption = "&Index";
			this.bbiHelpIndex.Id = 74;
			this.bbiHelpIndex.Name = "bbiHelpIndex";
			this.bbiHelpIndex.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHelpIndex_ItemClick);
			// 
			// barSubItem7
			// 
			this.barSubItem7.Caption = "&Questionnaires";
			this.barSubItem7.Id = 76;
			this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiBoxStyle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbListBox),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOnlineQuestionnaire, true)});
			this.barSubItem7.Name = "barSubItem7";
			// 
			// bbiBoxStyle
			// 
			this.bbiBoxStyle.Caption = "&Box Style";
			this.bbiBoxStyle.Id = 87;
			this.bbiBoxStyle.Name = "bbiBoxStyle";
			this.bbiBoxStyle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbBoxStyle_ItemClick);
			// 
			// bbListBox
			// 
			this.bbListBox.Caption = "&List Style";
			this.bbListBox.Id = 88;
			this.bbListBox.Name = "bbListBox";
			this.bbListBox.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbListBox_ItemClick);
			// 
			// bbiOnlineQuestionnaire
			// 
			this.bbiOnlineQuestionnaire.Caption = "&Online Questionnaires";
			this.bbiOnlineQuestionnaire.Id = 89;
			this.bbiOnlineQuestionnaire.Name = "bbiOnlineQuestionnaire";
			this.bbiOnlineQuestionnaire.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbOnlineQuestionnaire_ItemClick);
			// 
			// btnReleaseNotes
			// 
			this.btnReleaseNotes.Caption = "&Release Notes";
			this.btnReleaseNotes.Id = 77;
			this.btnReleaseNotes.Name = "btnReleaseNotes";
			this.btnReleaseNotes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReleaseNotes_ItemClick);
			// 
			// bbiActivateComponents
			// 
			this.bbiActivateComponents.Caption = "&Activate Components";
			this.bbiActivateComponents.Id = 79;
			this.bbiActivateComponents.Name = "bbiActivateComponents";
			this.bbiActivateComponents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateComponents_ItemClick);
			// 
			// bbiCheckForUpdates
			// 
			this.bbiCheckForUpdates.Caption = "C&heck for Updates";
			this.bbiCheckForUpdates.Id = 80;
			this.bbiCheckForUpdates.Name = "bbiCheckForUpdates";
			this.bbiCheckForUpdates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCheckForUpdates_ItemClick);
			// 
			// btnSendScenario
			// 
			this.btnSendScenario.Caption = "&Send Scenario to Support";
			this.btnSendScenario.Id = 84;
			this.btnSendScenario.Name = "btnSendScenario";
			this.btnSendScenario.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnSendScenario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSendScenario_ItemClick);
			// 
			// btnSendActivityLog
			// 
			this.btnSendActivityLog.Caption = "Send &Activity Log to Support";
			this.btnSendActivityLog.Id = 85;
			this.btnSendActivityLog.Name = "btnSendActivityLog";
			this.btnSendActivityLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnSendActivityLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSendErrorLog_ItemClick);
			// 
			// bbiObreNoHomePage
			// 
			this.bbiObreNoHomePage.Caption = "&Brightleaf Labs Home Page";
			this.bbiObreNoHomePage.Id = 81;
			this.bbiObreNoHomePage.Name = "bbiObreNoHomePage";
			this.bbiObreNoHomePage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiObreNoHomePage_ItemClick);
			// 
			// bbiCustomerSupport
			// 
			this.bbiCustomerSupport.Caption = "Customer Support";
			this.bbiCustomerSupport.Id = 82;
			this.bbiCustomerSupport.Name = "bbiCustomerSupport";
			this.bbiCustomerSupport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomerSupport_ItemClick);
			// 
			// bbiSystemInfo
			// 
			this.bbiSystemInfo.Caption = "Computer Information";
			this.bbiSystemInfo.Id = 86;
			this.bbiSystemInfo.Name = "bbiSystemInfo";
			this.bbiSystemInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSystemInfo_ItemClick);
			// 
			// btnAboutTPS
			// 
			this.btnAboutTPS.Caption = "About &TOTAL Planning Suite";
			this.btnAboutTPS.Id = 83;
			this.btnAboutTPS.Name = "btnAboutTPS";
			this.btnAboutTPS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAboutTPS_ItemClick);
			// 
			// btnSettings
			// 
			this.btnSettings.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.btnSettings.Caption = "Settings";
			this.btnSettings.Id = 120;
			this.btnSettings.ImageOptions.ImageIndex = 69;
			this.btnSettings.Name = "btnSettings";
			this.btnSettings.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.btnSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSettings_ItemClick);
			// 
			// bsiTheme
			// 
			this.bsiTheme.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.bsiTheme.Caption = "&Style";
			this.bsiTheme.Id = 37;
			this.bsiTheme.ImageOptions.ImageIndex = 66;
			this.bsiTheme.Name = "bsiTheme";
			this.bsiTheme.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// bbiHelp
			// 
			this.bbiHelp.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.bbiHelp.Caption = "Help";
			this.bbiHelp.Id = 100;
			this.bbiHelp.ImageOptions.ImageIndex = 18;
			this.bbiHelp.Name = "bbiHelp";
			this.bbiHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.bbiHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHelp_ItemClick);
			// 
			// barStatus
			// 
			this.barStatus.BarName = "Status Bar";
			this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatus.DockCol = 0;
			this.barStatus.DockRow = 0;
			this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatus.OptionsBar.AllowQuickCustomization = false;
			this.barStatus.OptionsBar.DisableCustomization = true;
			this.barStatus.OptionsBar.DrawDragBorder = false;
			this.barStatus.OptionsBar.RotateWhenVertical = false;
			this.barStatus.OptionsBar.UseWholeRow = true;
			this.barStatus.Text = "Status Bar";
			// 
			// bar1
			// 
			this.bar1.BarName = "Custom 5";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 1;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenClientList),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewClient1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenClient1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyScenario2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewScenario1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bOpenScenario),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiScenarioTasks),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiEM, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiGYR),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiGY1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiER),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnReportsSection),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiEM1),
            new DevExpress.XtraBars.LinkPersistInfo(this.lblProgress),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiUsername)});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DisableClose = true;
			this.bar1.OptionsBar.DisableCustomization = true;
			this.bar1.OptionsBar.DrawDragBorder = false;
			this.bar1.OptionsBar.MultiLine = true;
			this.bar1.OptionsBar.RotateWhenVertical = false;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Custom 5";
			// 
			// bbiOpenClientList
			// 
			this.bbiOpenClientList.Caption = "Open Client List";
			this.bbiOpenClientList.Id = 39;
			this.bbiOpenClientList.ImageOptions.ImageIndex = 0;
			this.bbiOpenClientList.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bbiOpenClientList.ItemAppearance.Normal.Options.UseFont = true;
			this.bbiOpenClientList.Name = "bbiOpenClientList";
			this.bbiOpenClientList.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiOpenClientList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenClientList_ItemClick);
			// 
			// bbiNewClient1
			// 
			this.bbiNewClient1.Caption = "New Client";
			this.bbiNewClient1.Id = 40;
			this.bbiNewClient1.ImageOptions.ImageIndex = 3;
			this.bbiNewClient1.Name = "bbiNewClient1";
			this.bbiNewClient1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiNewClient1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewClient_ItemClick);
			// 
			// bbiOpenClient1
			// 
			this.bbiOpenClient1.Caption = "Open Client";
			this.bbiOpenClient1.Id = 41;
			this.bbiOpenClient1.ImageOptions.ImageIndex = 89;
			this.bbiOpenClient1.Name = "bbiOpenClient1";
			this.bbiOpenClient1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiOpenClient1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenClient_ItemClick);
			// 
			// barSubItem2
			// 
			this.barSubItem2.Caption = "Client Tasks";
			this.barSubItem2.Id = 47;
			this.barSubItem2.ImageOptions.ImageIndex = 90;
			this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenClient2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewClient2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopyClient2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExportClient1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiImportClient1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteClient2)});
			this.barSubItem2.Name = "barSubItem2";
			this.barSubItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// bbiOpenClient2
			// 
			this.bbiOpenClient2.Caption = "Open Client";
			this.bbiOpenClient2.Id = 59;
			this.bbiOpenClient2.Name = "bbiOpenClient2";
			this.bbiOpenClient2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiOpenClient2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenClient_ItemClick);
			// 
			// bbiNewClient2
			// 
			this.bbiNewClient2.Caption = "Create New Client";
			this.bbiNewClient2.Id = 60;
			this.bbiNewClient2.Name = "bbiNewClient2";
			this.bbiNewClient2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiNewClient2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateClient);
			// 
			// bbiCopyClient2
			// 
			this.bbiCopyClient2.Caption = "Copy Client";
			this.bbiCopyClient2.Id = 61;
			this.bbiCopyClient2.Name = "bbiCopyClient2";
			this.bbiCopyClient2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiCopyClient2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyClient_ItemClick);
			// 
			// bbiExportClient1
			// 
			this.bbiExportClient1.Caption = "Export Client";
			this.bbiExportClient1.Id = 62;
			this.bbiExportClient1.Name = "bbiExportClient1";
			this.bbiExportClient1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiExportClient1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExportClient_ItemClick);
			// 
			// bbiImportClient1
			// 
			this.bbiImportClient1.Caption = "Import Client";
			this.bbiImportClient1.Id = 63;
			this.bbiImportClient1.Name = "bbiImportClient1";
			this.bbiImportClient1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiImportClient1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportClient_ItemClick);
			// 
			// bbiDeleteClient2
			// 
			this.bbiDeleteClient2.Caption = "Delete Client";
			this.bbiDeleteClient2.Id = 64;
			this.bbiDeleteClient2.Name = "bbiDeleteClient2";
			this.bbiDeleteClient2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiDeleteClient2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteClient_ItemClick);
			// 
			// btnCopyScenario2
			// 
			this.btnCopyScenario2.Caption = "Copy Scenario";
			this.btnCopyScenario2.Id = 116;
			this.btnCopyScenario2.ImageOptions.ImageIndex = 14;
			this.btnCopyScenario2.Name = "btnCopyScenario2";
			this.btnCopyScenario2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.btnCopyScenario2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyScenario_ItemClick);
			// 
			// bbiNewScenario1
			// 
			this.bbiNewScenario1.Caption = "New Scenario";
			this.bbiNewScenario1.Id = 43;
			this.bbiNewScenario1.ImageOptions.ImageIndex = 12;
			this.bbiNewScenario1.Name = "bbiNewScenario1";
			this.bbiNewScenario1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiNewScenario1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewScenario_ItemClick);
			// 
			// bOpenScenario
			// 
			this.bOpenScenario.Caption = "Open Scenario";
			this.bOpenScenario.Id = 72;
			this.bOpenScenario.ImageOptions.ImageIndex = 89;
			this.bOpenScenario.Name = "bOpenScenario";
			this.bOpenScenario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// bsiScenarioTasks
			// 
			this.bsiScenarioTasks.Caption = "Scenario Tasks";
			this.bsiScenarioTasks.Id = 46;
			this.bsiScenarioTasks.ImageOptions.ImageIndex = 90;
			this.bsiScenarioTasks.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopyScenario1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteScenario1)});
			this.bsiScenarioTasks.Name = "bsiScenarioTasks";
			this.bsiScenarioTasks.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Create New Scenario";
			this.barButtonItem2.Id = 66;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewScenario_ItemClick);
			// 
			// bbiCopyScenario1
			// 
			this.bbiCopyScenario1.Caption = "Copy Scenario";
			this.bbiCopyScenario1.Id = 67;
			this.bbiCopyScenario1.Name = "bbiCopyScenario1";
			this.bbiCopyScenario1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyScenario_ItemClick);
			// 
			// bbiDeleteScenario1
			// 
			this.bbiDeleteScenario1.Caption = "Delete Scenario";
			this.bbiDeleteScenario1.Id = 68;
			this.bbiDeleteScenario1.Name = "bbiDeleteScenario1";
			this.bbiDeleteScenario1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeleteScenario_ItemClick);
			// 
			// bsiEM
			// 
			this.bsiEM.Caption = "Aspire Report";
			this.bsiEM.Id = 111;
			this.bsiEM.ImageOptions.ImageIndex = 91;
			this.bsiEM.Name = "bsiEM";
			this.bsiEM.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bsiEM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsiEM_ItemClick);
			// 
			// bbiGYR
			// 
			this.bbiGYR.Caption = "Prosper Report";
			this.bbiGYR.Id = 129;
			this.bbiGYR.ImageOptions.ImageIndex = 92;
			this.bbiGYR.Name = "bbiGYR";
			this.bbiGYR.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiGYR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGYR_ItemClick);
			// 
			// bsiGY1
			// 
			this.bsiGY1.Caption = "Prosper Report";
			this.bsiGY1.Id = 50;
			this.bsiGY1.ImageOptions.ImageIndex = 92;
			this.bsiGY1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnGYReport)});
			this.bsiGY1.Name = "bsiGY1";
			this.bsiGY1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// btnGYReport
			// 
			this.btnGYReport.Caption = "Full Report";
			this.btnGYReport.Id = 113;
			this.btnGYReport.Name = "btnGYReport";
			this.btnGYReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGYReport_ItemClick);
			// 
			// bsiER
			// 
			this.bsiER.Caption = "Express Reports";
			this.bsiER.Id = 51;
			this.bsiER.ImageOptions.ImageIndex = 70;
			this.bsiER.Name = "bsiER";
			this.bsiER.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// btnReportsSection
			// 
			this.btnReportsSection.Caption = "Reports Section";
			this.btnReportsSection.Id = 101;
			this.btnReportsSection.ImageOptions.ImageIndex = 16;
			this.btnReportsSection.Name = "btnReportsSection";
			this.btnReportsSection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.btnReportsSection.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnReportsSection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReportsSection_ItemClick);
			// 
			// bsiEM1
			// 
			this.bsiEM1.Caption = "Aspire Report";
			this.bsiEM1.Id = 48;
			this.bsiEM1.ImageOptions.ImageIndex = 49;
			this.bsiEM1.Name = "bsiEM1";
			this.bsiEM1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bsiEM1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// lblProgress
			// 
			this.lblProgress.Caption = "Progress";
			this.lblProgress.Id = 119;
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// bsiUsername
			// 
			this.bsiUsername.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.bsiUsername.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.bsiUsername.Id = 123;
			this.bsiUsername.Name = "bsiUsername";
			this.bsiUsername.TextAlignment = System.Drawing.StringAlignment.Far;
			this.bsiUsername.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// bar2
			// 
			this.bar2.BarName = "Custom 6";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 2;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.lblNavHint),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNavPrev),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNavNext)});
			this.bar2.OptionsBar.AllowQuickCustomization = false;
			this.bar2.OptionsBar.DisableClose = true;
			this.bar2.OptionsBar.DisableCustomization = true;
			this.bar2.OptionsBar.DrawDragBorder = false;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Custom 6";
			// 
			// lblNavHint
			// 
			this.lblNavHint.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblNavHint.Caption = "Navigation Hint";
			this.lblNavHint.Id = 53;
			this.lblNavHint.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNavHint.ItemAppearance.Normal.Options.UseFont = true;
			this.lblNavHint.Name = "lblNavHint";
			// 
			// bbiNavPrev
			// 
			this.bbiNavPrev.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.bbiNavPrev.Caption = "Previous";
			this.bbiNavPrev.Id = 57;
			this.bbiNavPrev.ImageOptions.ImageIndex = 36;
			this.bbiNavPrev.Name = "bbiNavPrev";
			this.bbiNavPrev.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiNavPrev.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNavPrev_ItemClick);
			// 
			// bbiNavNext
			// 
			this.bbiNavNext.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.bbiNavNext.Caption = "Next";
			this.bbiNavNext.Id = 56;
			this.bbiNavNext.ImageOptions.ImageIndex = 43;
			this.bbiNavNext.Name = "bbiNavNext";
			this.bbiNavNext.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiNavNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNavNext_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1094, 124);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 708);
			this.barDockControlBottom.Manager = this.barManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1094, 23);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 124);
			this.barDockControlLeft.Manager = this.barManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 584);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1094, 124);
			this.barDockControlRight.Manager = this.barManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 584);
			// 
			// TPSSmallImages
			// 
			this.TPSSmallImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TPSSmallImages.ImageStream")));
			this.TPSSmallImages.TransparentColor = System.Drawing.Color.Transparent;
			this.TPSSmallImages.Images.SetKeyName(0, "users.ico");
			this.TPSSmallImages.Images.SetKeyName(1, "OPENFOLD.ICO");
			this.TPSSmallImages.Images.SetKeyName(2, "saveHS.png");
			this.TPSSmallImages.Images.SetKeyName(3, "user.ico");
			this.TPSSmallImages.Images.SetKeyName(4, "Tools.ico");
			this.TPSSmallImages.Images.SetKeyName(5, "Database.ico");
			this.TPSSmallImages.Images.SetKeyName(6, "DatabaseTools.ico");
			this.TPSSmallImages.Images.SetKeyName(7, "DatabaseBackup.ico");
			this.TPSSmallImages.Images.SetKeyName(8, "DatabaseExport.ico");
			this.TPSSmallImages.Images.SetKeyName(9, "DatabaseImport.ico");
			this.TPSSmallImages.Images.SetKeyName(10, "DeleteContact.ico");
			this.TPSSmallImages.Images.SetKeyName(11, "DeleteScenario.ico");
			this.TPSSmallImages.Images.SetKeyName(12, "DocumentHS.png");
			this.TPSSmallImages.Images.SetKeyName(13, "search4people.ico");
			this.TPSSmallImages.Images.SetKeyName(14, "copy.ico");
			this.TPSSmallImages.Images.SetKeyName(15, "Exit.ico");
			this.TPSSmallImages.Images.SetKeyName(16, "BookClosed.ico");
			this.TPSSmallImages.Images.SetKeyName(17, "BookOpen.ico");
			this.TPSSmallImages.Images.SetKeyName(18, "help.ico");
			this.TPSSmallImages.Images.SetKeyName(19, "EditInformationHS.png");
			this.TPSSmallImages.Images.SetKeyName(20, "ContactSelector.ico");
			this.TPSSmallImages.Images.SetKeyName(21, "Percent.ico");
			this.TPSSmallImages.Images.SetKeyName(22, "Check.ico");
			this.TPSSmallImages.Images.SetKeyName(23, "EditCodeHS.png");
			this.TPSSmallImages.Images.SetKeyName(24, "ConflictHS.png");
			this.TPSSmallImages.Images.SetKeyName(25, "OptionsPage.ico");
			this.TPSSmallImages.Images.SetKeyName(26, "List.ico");
			this.TPSSmallImages.Images.SetKeyName(27, "Money.ico");
			this.TPSSmallImages.Images.SetKeyName(28, "LincolnSmall.bmp");
			this.TPSSmallImages.Images.SetKeyName(29, "SychronizeListHS.png");
			this.TPSSmallImages.Images.SetKeyName(30, "book_reportHS.png");
			this.TPSSmallImages.Images.SetKeyName(31, "downnav.jpg");
			this.TPSSmallImages.Images.SetKeyName(32, "graphhs.png");
			this.TPSSmallImages.Images.SetKeyName(33, "HomeHS.png");
			this.TPSSmallImages.Images.SetKeyName(34, "Intro.png");
			this.TPSSmallImages.Images.SetKeyName(35, "key.ico");
			this.TPSSmallImages.Images.SetKeyName(36, "lnav.jpg");
			this.TPSSmallImages.Images.SetKeyName(37, "locked.ICO");
			this.TPSSmallImages.Images.SetKeyName(38, "Next.bmp");
			this.TPSSmallImages.Images.SetKeyName(39, "NoteHS.png");
			this.TPSSmallImages.Images.SetKeyName(40, "OptionsHS.png");
			this.TPSSmallImages.Images.SetKeyName(41, "Previous.bmp");
			this.TPSSmallImages.Images.SetKeyName(42, "PublishPlanHS.png");
			this.TPSSmallImages.Images.SetKeyName(43, "rnav.jpg");
			this.TPSSmallImages.Images.SetKeyName(44, "Share.png");
			this.TPSSmallImages.Images.SetKeyName(45, "TableHS.png");
			this.TPSSmallImages.Images.SetKeyName(46, "TreeTransparent.gif");
			this.TPSSmallImages.Images.SetKeyName(47, "upnav.jpg");
			this.TPSSmallImages.Images.SetKeyName(48, "Properties.ico");
			this.TPSSmallImages.Images.SetKeyName(49, "EZW32bit.ico");
			this.TPSSmallImages.Images.SetKeyName(50, "GYW32bit.ico");
			this.TPSSmallImages.Images.SetKeyName(51, "StrategicSolutions32bit.ico");
			this.TPSSmallImages.Images.SetKeyName(52, "Insurance.ico");
			this.TPSSmallImages.Images.SetKeyName(53, "Credit.ico");
			this.TPSSmallImages.Images.SetKeyName(54, "Wallet.ico");
			this.TPSSmallImages.Images.SetKeyName(55, "Estate2.ico");
			this.TPSSmallImages.Images.SetKeyName(56, "SurvivorNeeds.ico");
			this.TPSSmallImages.Images.SetKeyName(57, "StockOptions.ico");
			this.TPSSmallImages.Images.SetKeyName(58, "FinancialGoals.ico");
			this.TPSSmallImages.Images.SetKeyName(59, "MonteCarlo.ico");
			this.TPSSmallImages.Images.SetKeyName(60, "software-update.ico");
			this.TPSSmallImages.Images.SetKeyName(61, "About.ico");
			this.TPSSmallImages.Images.SetKeyName(62, "Activate.ico");
			this.TPSSmallImages.Images.SetKeyName(63, "RunTask.ico");
			this.TPSSmallImages.Images.SetKeyName(64, "DatabaseUsers.ico");
			this.TPSSmallImages.Images.SetKeyName(65, "Dependents.ico");
			this.TPSSmallImages.Images.SetKeyName(66, "Palette.ico");
			this.TPSSmallImages.Images.SetKeyName(67, "Email.png");
			this.TPSSmallImages.Images.SetKeyName(68, "update.bmp");
			this.TPSSmallImages.Images.SetKeyName(69, "settings.bmp");
			this.TPSSmallImages.Images.SetKeyName(70, "ExpressReports.ico");
			this.TPSSmallImages.Images.SetKeyName(71, "BookSettings.ico");
			this.TPSSmallImages.Images.SetKeyName(72, "BookCustom.ico");
			this.TPSSmallImages.Images.SetKeyName(73, "ieframe_1_36871.ico");
			this.TPSSmallImages.Images.SetKeyName(74, "ieframe_1_36872.ico");
			this.TPSSmallImages.Images.SetKeyName(75, "shdocvw_36869.ico");
			this.TPSSmallImages.Images.SetKeyName(76, "shell32_47.ico");
			this.TPSSmallImages.Images.SetKeyName(77, "mucltui_2.ico");
			this.TPSSmallImages.Images.SetKeyName(78, "mucltui_3.ico");
			this.TPSSmallImages.Images.SetKeyName(79, "mucltui_4.ico");
			this.TPSSmallImages.Images.SetKeyName(80, "mucltui_5.ico");
			this.TPSSmallImages.Images.SetKeyName(81, "localsec_5118.ico");
			this.TPSSmallImages.Images.SetKeyName(82, "mmcndmgr_30529.ico");
			this.TPSSmallImages.Images.SetKeyName(83, "mmcndmgr_30558.ico");
			this.TPSSmallImages.Images.SetKeyName(84, "msenv_1_6850.ico");
			this.TPSSmallImages.Images.SetKeyName(85, "PPINTL_2665.ico");
			this.TPSSmallImages.Images.SetKeyName(86, "SendInfo.ico");
			this.TPSSmallImages.Images.SetKeyName(87, "aclui_113.ico");
			this.TPSSmallImages.Images.SetKeyName(88, "docprop_1998.ico");
			this.TPSSmallImages.Images.SetKeyName(89, "shell32_3_235.ico");
			this.TPSSmallImages.Images.SetKeyName(90, "shell32_210.ico");
			this.TPSSmallImages.Images.SetKeyName(91, "EZW32bit.ico");
			this.TPSSmallImages.Images.SetKeyName(92, "GYW32bit.ico");
			// 
			// lblNavHint1
			// 
			this.lblNavHint1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblNavHint1.Caption = "Text Information Here";
			this.lblNavHint1.Id = 0;
			this.lblNavHint1.ItemAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
			this.lblNavHint1.ItemAppearance.Normal.Options.UseBackColor = true;
			this.lblNavHint1.Name = "lblNavHint1";
			// 
			// bbiLaunchTotalTaskWizard
			// 
			this.bbiLaunchTotalTaskWizard.Caption = "Import/Export Wizard";
			this.bbiLaunchTotalTaskWizard.Id = 9;
			this.bbiLaunchTotalTaskWizard.Name = "bbiLaunchTotalTaskWizard";
			this.bbiLaunchTotalTaskWizard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLaunchTotalTaskWizard_ItemClick);
			// 
			// bbiNewScenario
			// 
			this.bbiNewScenario.Caption = "New Scenario";
			this.bbiNewScenario.Id = 10;
			this.bbiNewScenario.Name = "bbiNewScenario";
			this.bbiNewScenario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewScenario_ItemClick);
			// 
			// bbiOpenChangeDatabase
			// 
			this.bbiOpenChangeDatabase.Caption = "O&pen/Change Database";
			this.bbiOpenChangeDatabase.Id = 31;
			this.bbiOpenChangeDatabase.Name = "bbiOpenChangeDatabase";
			this.bbiOpenChangeDatabase.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiOpenChangeDatabase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenChangeDatabase_ItemClick);
			// 
			// biOpenScenario
			// 
			this.biOpenScenario.Caption = "Open Scenario";
			this.biOpenScenario.Id = 69;
			this.biOpenScenario.ImageOptions.ImageIndex = 1;
			this.biOpenScenario.Name = "biOpenScenario";
			this.biOpenScenario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Open Scenario";
			this.barButtonItem3.Id = 70;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// barButtonItem6
			// 
			this.barButtonItem6.Caption = "Aspire Reports";
			this.barButtonItem6.Id = 91;
			this.barButtonItem6.Name = "barButtonItem6";
			// 
			// barButtonItem11
			// 
			this.barButtonItem11.Caption = "barButtonItem11";
			this.barButtonItem11.Id = 92;
			this.barButtonItem11.Name = "barButtonItem11";
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "Copy Scenario";
			this.barButtonItem5.Id = 115;
			this.barButtonItem5.ImageOptions.ImageIndex = 14;
			this.barButtonItem5.Name = "barButtonItem5";
			// 
			// barButtonItem7
			// 
			this.barButtonItem7.Caption = "Database A";
			this.barButtonItem7.Id = 121;
			this.barButtonItem7.Name = "barButtonItem7";
			// 
			// repositoryItemMarqueeProgressBar1
			// 
			this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
			// 
			// repositoryItemProgressBar1
			// 
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			// 
			// repositoryItemProgressBar2
			// 
			this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
			// 
			// repositoryItemProgressBar3
			// 
			this.repositoryItemProgressBar3.Name = "repositoryItemProgressBar3";
			// 
			// repositoryItemProgressBar4
			// 
			this.repositoryItemProgressBar4.Name = "repositoryItemProgressBar4";
			// 
			// repositoryItemMarqueeProgressBar2
			// 
			this.repositoryItemMarqueeProgressBar2.Name = "repositoryItemMarqueeProgressBar2";
			// 
			// TPSLargeImages
			// 
			this.TPSLargeImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TPSLargeImages.ImageStream")));
			this.TPSLargeImages.TransparentColor = System.Drawing.Color.Transparent;
			this.TPSLargeImages.Images.SetKeyName(0, "users.ico");
			this.TPSLargeImages.Images.SetKeyName(1, "OPENFOLD.ICO");
			this.TPSLargeImages.Images.SetKeyName(2, "saveHS.png");
			this.TPSLargeImages.Images.SetKeyName(3, "user.ico");
			this.TPSLargeImages.Images.SetKeyName(4, "Tools.ico");
			this.TPSLargeImages.Images.SetKeyName(5, "Database.ico");
			this.TPSLargeImages.Images.SetKeyName(6, "DatabaseTools.ico");
			this.TPSLargeImages.Images.SetKeyName(7, "DatabaseBackup.ico");
			this.TPSLargeImages.Images.SetKeyName(8, "DatabaseExport.ico");
			this.TPSLargeImages.Images.SetKeyName(9, "DatabaseImport.ico");
			this.TPSLargeImages.Images.SetKeyName(10, "DeleteContact.ico");
			this.TPSLargeImages.Images.SetKeyName(11, "DeleteScenario.ico");
			this.TPSLargeImages.Images.SetKeyName(12, "DocumentHS.png");
			this.TPSLargeImages.Images.SetKeyName(13, "search4people.ico");
			this.TPSLargeImages.Images.SetKeyName(14, "copy.ico");
			this.TPSLargeImages.Images.SetKeyName(15, "Exit.ico");
			this.TPSLargeImages.Images.SetKeyName(16, "BookClosed.ico");
			this.TPSLargeImages.Images.SetKeyName(17, "BookOpen.ico");
			this.TPSLargeImages.Images.SetKeyName(18, "help.ico");
			this.TPSLargeImages.Images.SetKeyName(19, "EditInformationHS.png");
			this.TPSLargeImages.Images.SetKeyName(20, "ContactSelector.ico");
			this.TPSLargeImages.Images.SetKeyName(21, "Percent.ico");
			this.TPSLargeImages.Images.SetKeyName(22, "Check.ico");
			this.TPSLargeImages.Images.SetKeyName(23, "EditCodeHS.png");
			this.TPSLargeImages.Images.SetKeyName(24, "ConflictHS.png");
			this.TPSLargeImages.Images.SetKeyName(25, "OptionsPage.ico");
			this.TPSLargeImages.Images.SetKeyName(26, "List.ico");
			this.TPSLargeImages.Images.SetKeyName(27, "Money.ico");
			this.TPSLargeImages.Images.SetKeyName(28, "Lincoln.ico");
			this.TPSLargeImages.Images.SetKeyName(29, "SychronizeListHS.png");
			this.TPSLargeImages.Images.SetKeyName(30, "book_reportHS.png");
			this.TPSLargeImages.Images.SetKeyName(31, "downnav.jpg");
			this.TPSLargeImages.Images.SetKeyName(32, "graphhs.png");
			this.TPSLargeImages.Images.SetKeyName(33, "HomeHS.png");
			this.TPSLargeImages.Images.SetKeyName(34, "Intro.png");
			this.TPSLargeImages.Images.SetKeyName(35, "key.ico");
			this.TPSLargeImages.Images.SetKeyName(36, "lnav.jpg");
			this.TPSLargeImages.Images.SetKeyName(37, "locked.ICO");
			this.TPSLargeImages.Images.SetKeyName(38, "Next.bmp");
			this.TPSLargeImages.Images.SetKeyName(39, "NoteHS.png");
			this.TPSLargeImages.Images.SetKeyName(40, "OptionsHS.png");
			this.TPSLargeImages.Images.SetKeyName(41, "Previous.bmp");
			this.TPSLargeImages.Images.SetKeyName(42, "PublishPlanHS.png");
			this.TPSLargeImages.Images.SetKeyName(43, "rnav.jpg");
			this.TPSLargeImages.Images.SetKeyName(44, "Share.png");
			this.TPSLargeImages.Images.SetKeyName(45, "TableHS.png");
			this.TPSLargeImages.Images.SetKeyName(46, "TreeTransparent.gif");
			this.TPSLargeImages.Images.SetKeyName(47, "upnav.jpg");
			this.TPSLargeImages.Images.SetKeyName(48, "Properties.ico");
			this.TPSLargeImages.Images.SetKeyName(49, "EZW32bit.ico");
			this.TPSLargeImages.Images.SetKeyName(50, "GYW32bit.ico");
			this.TPSLargeImages.Images.SetKeyName(51, "StrategicSolutions32bit.ico");
			this.TPSLargeImages.Images.SetKeyName(52, "Insurance.ico");
			this.TPSLargeImages.Images.SetKeyName(53, "Credit.ico");
			this.TPSLargeImages.Images.SetKeyName(54, "Wallet.ico");
			this.TPSLargeImages.Images.SetKeyName(55, "Estate.ico");
			this.TPSLargeImages.Images.SetKeyName(56, "SurvivorNeeds.ico");
			this.TPSLargeImages.Images.SetKeyName(57, "StockOptions.ico");
			this.TPSLargeImages.Images.SetKeyName(58, "FinancialGoals.ico");
			this.TPSLargeImages.Images.SetKeyName(59, "MonteCarlo.ico");
			this.TPSLargeImages.Images.SetKeyName(60, "software-update.ico");
			this.TPSLargeImages.Images.SetKeyName(61, "About.ico");
			this.TPSLargeImages.Images.SetKeyName(62, "Activate.ico");
			this.TPSLargeImages.Images.SetKeyName(63, "RunTask.ico");
			this.TPSLargeImages.Images.SetKeyName(64, "DatabaseUsers.ico");
			this.TPSLargeImages.Images.SetKeyName(65, "Dependents.ico");
			this.TPSLargeImages.Images.SetKeyName(66, "Palette.ico");
			// 
			// ClientStatus
			// 
			this.ClientStatus.AutoScroll = true;
			this.ClientStatus.ControlCaption = "";
			this.ClientStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ClientStatus.HelpHint = null;
			this.ClientStatus.HelpKeyword = "";
			this.ClientStatus.Location = new System.Drawing.Point(0, 684);
			this.ClientStatus.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.ClientStatus.Name = "ClientStatus";
			this.ClientStatus.NavHint = null;
			this.ClientStatus.NavIndex = 0;
			this.ClientStatus.Size = new System.Drawing.Size(1094, 24);
			this.ClientStatus.TabIndex = 12;
			// 
			// clientPanel
			// 
			this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.clientPanel.Location = new System.Drawing.Point(0, 124);
			this.clientPanel.Name = "clientPanel";
			this.clientPanel.Size = new System.Drawing.Size(1094, 560);
			this.clientPanel.TabIndex = 13;
			// 
			// xfrmNewMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1094, 731);
			this.Controls.Add(this.clientPanel);
			this.Controls.Add(this.ClientStatus);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			_formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(960, 566);
			this.Name = "xfrmNewMain";
			_formHelp.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "TOTAL Planning Suite";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.xfrmNewMain_FormClosing);
			this.Load += new System.EventHandler(this.xfrmMain_Load);
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
