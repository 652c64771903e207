namespace TPS {
    partial class ctlScenarioContainer {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlScenarioContainer));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.NavBar = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgScenarios = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnScenarios_List = new DevExpress.XtraNavBar.NavBarItem();
            this.btnScenarios_Create = new DevExpress.XtraNavBar.NavBarItem();
            this.btnScenarios_Copy = new DevExpress.XtraNavBar.NavBarItem();
            this.nbgSD = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnClientControl = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_Assumptions = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_AssetDetails = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_AssetSummary = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_Dependents = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_Estate = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_Income = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_TaxData = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_Liabilities = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_Insurance = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_PersonalExpenses = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_RealEstate = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_Survivor = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_StockOptions = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_FinancialGoals = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSD_MonteCarlo = new DevExpress.XtraNavBar.NavBarItem();
            this.TPSSmallImages = new System.Windows.Forms.ImageList(this.components);
            this.clientPanel = new DevExpress.XtraEditors.PanelControl();
            this.BM = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.pmScenarios = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NavBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmScenarios)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.NavBar);
            this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.clientPanel);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(878, 649);
            this.splitContainerControl1.SplitterPosition = 210;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // NavBar
            // 
            this.NavBar.ActiveGroup = this.nbgScenarios;
            this.NavBar.Appearance.ItemPressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.NavBar.Appearance.ItemPressed.Options.UseFont = true;
            this.NavBar.ContentButtonHint = null;
            this.NavBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NavBar.ExplorerBarGroupOuterIndent = 0;
            this.NavBar.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgScenarios,
            this.nbgSD});
            this._controlHelp.SetHelpNavigator(this.NavBar, System.Windows.Forms.HelpNavigator.Topic);
            this.NavBar.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.btnSD_Assumptions,
            this.btnSD_Dependents,
            this.btnSD_AssetSummary,
            this.btnSD_AssetDetails,
            this.btnSD_RealEstate,
            this.btnSD_Income,
            this.btnSD_TaxData,
            this.btnSD_StockOptions,
            this.btnSD_Liabilities,
            this.btnSD_Insurance,
            this.btnSD_PersonalExpenses,
            this.btnSD_Estate,
            this.btnSD_Survivor,
            this.btnSD_FinancialGoals,
            this.btnSD_MonteCarlo,
            this.btnScenarios_List,
            this.btnScenarios_Copy,
            this.btnScenarios_Create,
            this.btnClientControl});
            this.NavBar.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInGroup;
            this.NavBar.Location = new System.Drawing.Point(0, 0);
            this.NavBar.Name = "NavBar";
            this.NavBar.OptionsNavPane.ExpandedWidth = 169;
            this._controlHelp.SetShowHelp(this.NavBar, true);
            this.NavBar.Size = new System.Drawing.Size(207, 649);
            this.NavBar.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.NavBar.SmallImages = this.TPSSmallImages;
            this.NavBar.TabIndex = 0;
            this.NavBar.Text = "navBarControl1";
            this.NavBar.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            this.NavBar.CustomDrawLink += new DevExpress.XtraNavBar.ViewInfo.CustomDrawNavBarElementEventHandler(this.NavBar_CustomDrawLink);
            this.NavBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NavBar_MouseDown);
            // 
            // nbgScenarios
            // 
            this.nbgScenarios.Caption = "Select Scenario";
            this.nbgScenarios.Expanded = true;
            this.nbgScenarios.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.nbgScenarios.ImageOptions.SmallImage = global::TPS.Properties.Resources.transparent;
            this.nbgScenarios.ImageOptions.SmallImageIndex = 51;
            this.nbgScenarios.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnScenarios_List),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnScenarios_Create),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnScenarios_Copy)});
            this.nbgScenarios.Name = "nbgScenarios";
            // 
            // btnScenarios_List
            // 
            this.btnScenarios_List.Caption = "Select Scenario";
            this.btnScenarios_List.ImageOptions.SmallImageIndex = 1;
            this.btnScenarios_List.Name = "btnScenarios_List";
            this.btnScenarios_List.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ScenarioListClicked);
            // 
            // btnScenarios_Create
            // 
            this.btnScenarios_Create.Caption = "Create Scenario";
            this.btnScenarios_Create.ImageOptions.SmallImageIndex = 70;
            this.btnScenarios_Create.Name = "btnScenarios_Create";
            this.btnScenarios_Create.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ScenarioCreate);
            // 
            // btnScenarios_Copy
            // 
            this.btnScenarios_Copy.Caption = "Copy Scenario";
            this.btnScenarios_Copy.ImageOptions.SmallImageIndex = 70;
            this.btnScenarios_Copy.Name = "btnScenarios_Copy";
            this.btnScenarios_Copy.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ScenarioCopy);
            // 
            // nbgSD
            // 
            this.nbgSD.Caption = "Data Entry";
            this.nbgSD.Expanded = true;
            this.nbgSD.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsList;
            this.nbgSD.ImageOptions.SmallImage = global::TPS.Properties.Resources.transparent;
            this.nbgSD.ImageOptions.SmallImageIndex = 51;
            this.nbgSD.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnClientControl),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_Assumptions),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_AssetDetails),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_AssetSummary),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_Dependents),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_Estate),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_Income),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_TaxData),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_Liabilities),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_Insurance),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_PersonalExpenses),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_RealEstate),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_Survivor),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_StockOptions),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_FinancialGoals),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSD_MonteCarlo)});
            this.nbgSD.Name = "nbgSD";
            this.nbgSD.SelectedLinkIndex = 0;
            // 
            // btnClientControl
            // 
            this.btnClientControl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClientControl.Appearance.Options.UseFont = true;
            this.btnClientControl.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClientControl.AppearanceDisabled.Options.UseFont = true;
            this.btnClientControl.AppearanceHotTracked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClientControl.AppearanceHotTracked.Options.UseFont = true;
            this.btnClientControl.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClientControl.AppearancePressed.Options.UseFont = true;
            this.btnClientControl.Caption = "Client";
            this.btnClientControl.ImageOptions.SmallImageIndex = 3;
            this.btnClientControl.Name = "btnClientControl";
            this.btnClientControl.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_Assumptions
            // 
            this.btnSD_Assumptions.Caption = "Assumptions";
            this.btnSD_Assumptions.ImageOptions.SmallImageIndex = 70;
            this.btnSD_Assumptions.Name = "btnSD_Assumptions";
            this.btnSD_Assumptions.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_AssetDetails
            // 
            this.btnSD_AssetDetails.Caption = "Asset Details";
            this.btnSD_AssetDetails.ImageOptions.SmallImageIndex = 70;
            this.btnSD_AssetDetails.Name = "btnSD_AssetDetails";
            this.btnSD_AssetDetails.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_AssetSummary
            // 
            this.btnSD_AssetSummary.Caption = "Asset Summary";
            this.btnSD_AssetSummary.ImageOptions.SmallImageIndex = 70;
            this.btnSD_AssetSummary.Name = "btnSD_AssetSummary";
            this.btnSD_AssetSummary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_Dependents
            // 
            this.btnSD_Dependents.Caption = "Dependents";
            this.btnSD_Dependents.ImageOptions.SmallImageIndex = 70;
            this.btnSD_Dependents.Name = "btnSD_Dependents";
            this.btnSD_Dependents.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_Estate
            // 
            this.btnSD_Estate.Caption = "Estate";
            this.btnSD_Estate.ImageOptions.SmallImageIndex = 70;
            this.btnSD_Estate.Name = "btnSD_Estate";
            this.btnSD_Estate.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_Income
            // 
            this.btnSD_Income.Caption = "Income";
            this.btnSD_Income.ImageOptions.SmallImageIndex = 70;
            this.btnSD_Income.Name = "btnSD_Income";
            this.btnSD_Income.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_TaxData
            // 
            this.btnSD_TaxData.Caption = "Tax Data";
            this.btnSD_TaxData.ImageOptions.SmallImageIndex = 70;
            this.btnSD_TaxData.Name = "btnSD_TaxData";
            this.btnSD_TaxData.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_Liabilities
            // 
            this.btnSD_Liabilities.Caption = "Liabilities";
            this.btnSD_Liabilities.ImageOptions.SmallImageIndex = 70;
            this.btnSD_Liabilities.Name = "btnSD_Liabilities";
            this.btnSD_Liabilities.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_Insurance
            // 
            this.btnSD_Insurance.Caption = "Insurance";
            this.btnSD_Insurance.ImageOptions.SmallImageIndex = 70;
            this.btnSD_Insurance.Name = "btnSD_Insurance";
            this.btnSD_Insurance.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_PersonalExpenses
            // 
            this.btnSD_PersonalExpenses.Caption = "Personal Expenses";
            this.btnSD_PersonalExpenses.ImageOptions.SmallImageIndex = 70;
            this.btnSD_PersonalExpenses.Name = "btnSD_PersonalExpenses";
            this.btnSD_PersonalExpenses.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_RealEstate
            // 
            this.btnSD_RealEstate.Caption = "Rental Real Estate";
            this.btnSD_RealEstate.ImageOptions.SmallImageIndex = 70;
            this.btnSD_RealEstate.Name = "btnSD_RealEstate";
            this.btnSD_RealEstate.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_Survivor
            // 
            this.btnSD_Survivor.Caption = "Survivor";
            this.btnSD_Survivor.ImageOptions.SmallImageIndex = 70;
            this.btnSD_Survivor.Name = "btnSD_Survivor";
            this.btnSD_Survivor.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_StockOptions
            // 
            this.btnSD_StockOptions.Caption = "Stock Options";
            this.btnSD_StockOptions.ImageOptions.SmallImageIndex = 70;
            this.btnSD_StockOptions.Name = "btnSD_StockOptions";
            this.btnSD_StockOptions.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_FinancialGoals
            // 
            this.btnSD_FinancialGoals.Caption = "Financial Goals";
            this.btnSD_FinancialGoals.ImageOptions.SmallImageIndex = 70;
            this.btnSD_FinancialGoals.Name = "btnSD_FinancialGoals";
            this.btnSD_FinancialGoals.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
            // 
            // btnSD_MonteCarlo
            // 
            this.btnSD_MonteCarlo.Caption = "Monte Carlo";
            this.btnSD_MonteCarlo.ImageOptions.SmallImageIndex = 70;
            this.btnSD_MonteCarlo.Name = "btnSD_MonteCarlo";
            this.btnSD_MonteCarlo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarScenarioDataEntryControlClicked);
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
            this.TPSSmallImages.Images.SetKeyName(28, "ZalberixSmall.bmp");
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
            this.TPSSmallImages.Images.SetKeyName(68, "ExpressReports.ico");
            this.TPSSmallImages.Images.SetKeyName(69, "BookCustom.ico");
            this.TPSSmallImages.Images.SetKeyName(70, "docprop_1998.ico");
            this.TPSSmallImages.Images.SetKeyName(71, "aclui_113.ico");
            this.TPSSmallImages.Images.SetKeyName(72, "msenv_1_6850.ico");
            // 
            // clientPanel
            // 
            this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel.Location = new System.Drawing.Point(0, 0);
            this.clientPanel.Name = "clientPanel";
            this.clientPanel.Size = new System.Drawing.Size(663, 649);
            this.clientPanel.TabIndex = 0;
            // 
            // BM
            // 
            this.BM.DockControls.Add(this.barDockControlTop);
            this.BM.DockControls.Add(this.barDockControlBottom);
            this.BM.DockControls.Add(this.barDockControlLeft);
            this.BM.DockControls.Add(this.barDockControlRight);
            this.BM.DockWindowTabFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.BM.Form = this;
            this.BM.Images = this.TPSSmallImages;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BM;
            this.barDockControlTop.Size = new System.Drawing.Size(878, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 649);
            this.barDockControlBottom.Manager = this.BM;
            this.barDockControlBottom.Size = new System.Drawing.Size(878, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.BM;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 649);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(878, 0);
            this.barDockControlRight.Manager = this.BM;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 649);
            // 
            // pmScenarios
            // 
            this.pmScenarios.Manager = this.BM;
            this.pmScenarios.MenuCaption = "Scenarios";
            this.pmScenarios.Name = "pmScenarios";
            this.pmScenarios.ShowCaption = true;
            // 
            // ctlScenarioContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlScenarioContainer";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(878, 649);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NavBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmScenarios)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
