using DevExpress.XtraBars;
using System.Windows.Forms;

namespace TPS
{
    public partial class ctlClient
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlClient));
            this.BM = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.nbcScenarios = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgScenarios = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.NavImages = new System.Windows.Forms.ImageList(this.components);
            this.tcClient = new DevExpress.XtraTab.XtraTabControl();
            this.tabClientInfo = new DevExpress.XtraTab.XtraTabPage();
            this.cboPlanner = new DevExpress.XtraEditors.LookUpEdit();
            this.grpAddress = new fcGroupBoxControl();
            this.lblIndividual2Header = new DevExpress.XtraEditors.LabelControl();
            this.lblIndividual1Header = new DevExpress.XtraEditors.LabelControl();
            this.lblZipCaption = new System.Windows.Forms.Label();
            this.cboState = new fcReferenceDataCombo();
            this.lblWebPageCaption = new System.Windows.Forms.Label();
            this.txtIndiv1WebPage = new fcTextEdit();
            this.txtZip = new fcTextEdit();
            this.txtIndiv2Email = new fcTextEdit();
            this.txtIndiv2Fax = new fcTextEdit();
            this.txtIndiv2Mobile = new fcTextEdit();
            this.txtIndiv2WorkPhone_A = new fcTextEdit();
            this.txtIndiv2HomePhone = new fcTextEdit();
            this.lblEmailCaption = new System.Windows.Forms.Label();
            this.txtIndiv1Email = new fcTextEdit();
            this.txtIndiv1Fax = new fcTextEdit();
            this.lblFaxCaption = new System.Windows.Forms.Label();
            this.txtIndiv1Mobile = new fcTextEdit();
            this.lblMobilePhoneCaption = new System.Windows.Forms.Label();
            this.txtIndiv1WorkPhone_A = new fcTextEdit();
            this.lblWorkPhoneCaption = new System.Windows.Forms.Label();
            this.txtIndiv1HomePhone = new fcTextEdit();
            this.lblCityStateCaption = new System.Windows.Forms.Label();
            this.txtCity = new fcTextEdit();
            this.lblHomePhoneCaption = new System.Windows.Forms.Label();
            this.lblHomeAddressCaption = new System.Windows.Forms.Label();
            this.txtHomeAddress = new DevExpress.XtraEditors.MemoEdit();
            this.grpIndiv1name = new fcGroupBoxControl();
            this.dtMarriageDate = new DevExpress.XtraEditors.DateEdit();
            this.lblDateMarriedCaption = new System.Windows.Forms.Label();
            this.cboIndiv1Gender = new fcReferenceDataCombo();
            this.chkMarried = new DevExpress.XtraEditors.CheckEdit();
            this.lblIndiv1Age = new fcBoxedInfoLabel();
            this.dtIndiv1BirthDate = new DevExpress.XtraEditors.DateEdit();
            this.txtIndiv1LastName = new fcTextEdit();
            this.txtIndiv1MiddleInitial = new fcTextEdit();
            this.lblIndiv1MICaption = new System.Windows.Forms.Label();
            this.lblIndiv1LastCaption = new System.Windows.Forms.Label();
            this.lblIndiv1GenderCaption = new System.Windows.Forms.Label();
            this.lblIndiv1BirthdateCaption = new System.Windows.Forms.Label();
            this.lblIndiv1FirstCaption = new System.Windows.Forms.Label();
            this.txtIndiv1FirstName = new fcTextEdit();
            this.grpIndiv2name = new fcGroupBoxControl();
            this.cboIndiv2Gender = new fcReferenceDataCombo();
            this.lblIndiv2Age = new fcBoxedInfoLabel();
            this.dtIndiv2BirthDate = new DevExpress.XtraEditors.DateEdit();
            this.txtIndiv2LastName = new fcTextEdit();
            this.txtIndiv2MiddleInitial = new fcTextEdit();
            this.txtIndiv2FirstName = new fcTextEdit();
            this.lblIndiv2LastCaption = new System.Windows.Forms.Label();
            this.lblIndiv2MICaption = new System.Windows.Forms.Label();
            this.lblIndiv2FirstCaption = new System.Windows.Forms.Label();
            this.lblIndiv2GenderCaption = new System.Windows.Forms.Label();
            this.lblIndiv2BirthdateCaption = new System.Windows.Forms.Label();
            this.btnAddEditPlanner = new DevExpress.XtraEditors.SimpleButton();
            this.grpContactAttributes = new fcGroupBoxControl();
            this.btnEditAccountTypes = new DevExpress.XtraEditors.SimpleButton();
            this.lstClientTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lblPlannerCaption = new System.Windows.Forms.Label();
            this.tabEmployment = new DevExpress.XtraTab.XtraTabPage();
            this.grpIndiv2employ = new fcGroupBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lblIndiv2WorkZipCaption = new System.Windows.Forms.Label();
            this.cboIndiv2WorkState = new fcReferenceDataCombo();
            this.txtIndiv2WorkZip = new fcTextEdit();
            this.lblIndiv2WorkCityCaption = new System.Windows.Forms.Label();
            this.txtIndiv2WorkCity = new fcTextEdit();
            this.lblIndiv2WorkAddressCaption = new System.Windows.Forms.Label();
            this.txtIndiv2WorkAddress = new DevExpress.XtraEditors.MemoEdit();
            this.txtIndiv2WorkFax = new fcTextEdit();
            this.lblIndiv2WorkFaxCaption = new System.Windows.Forms.Label();
            this.txtIndiv2WorkPhone_B = new fcTextEdit();
            this.lblIndiv2WorkPhoneCaption = new System.Windows.Forms.Label();
            this.lblIndiv2WorkEmailCaption = new System.Windows.Forms.Label();
            this.txtIndiv2WorkEmail = new fcTextEdit();
            this.lblIndiv2EmployerCaption = new System.Windows.Forms.Label();
            this.txtIndiv2Employer = new fcTextEdit();
            this.lblIndiv2TitleCaption = new System.Windows.Forms.Label();
            this.txtIndiv2Title = new fcTextEdit();
            this.grpIndiv1employ = new fcGroupBoxControl();
            this.labelState = new System.Windows.Forms.Label();
            this.lblIndiv1WorkZipCaption = new System.Windows.Forms.Label();
            this.cboIndiv1WorkState = new fcReferenceDataCombo();
            this.txtIndiv1WorkZip = new fcTextEdit();
            this.lblIndiv1WorkCityCaption = new System.Windows.Forms.Label();
            this.txtIndiv1WorkCity = new fcTextEdit();
            this.lblIndiv1WorkAddressCaption = new System.Windows.Forms.Label();
            this.txtIndiv1WorkAddress = new DevExpress.XtraEditors.MemoEdit();
            this.txtIndiv1WorkFax = new fcTextEdit();
            this.lblIndiv1WorkFaxCaption = new System.Windows.Forms.Label();
            this.txtIndiv1WorkPhone_B = new fcTextEdit();
            this.lblIndiv1WorkPhoneCaption = new System.Windows.Forms.Label();
            this.lblIndiv1WorkEmailCaption = new System.Windows.Forms.Label();
            this.txtIndiv1WorkEmail = new fcTextEdit();
            this.lblIndiv1EmployerCaption = new System.Windows.Forms.Label();
            this.txtIndiv1Employer = new fcTextEdit();
            this.lblIndiv1TitleCaption = new System.Windows.Forms.Label();
            this.txtIndiv1Title = new fcTextEdit();
            this.tabAdvisors = new DevExpress.XtraTab.XtraTabPage();
            this.btnDeleteAdv = new fcImageButton();
            this.gridAdvisors = new DevExpress.XtraGrid.GridControl();
            this.gvAdvisors = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubContactID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvisorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvisorPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvisorEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvisorType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvisorDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteAdvisor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grpAdvisorDetails = new fcGroupBoxControl();
            this.btnAddChangeAdvisorTypes = new DevExpress.XtraEditors.SimpleButton();
            this.cboAdvisorType = new DevExpress.XtraEditors.LookUpEdit();
            this.txtAdvisorAddress = new DevExpress.XtraEditors.MemoEdit();
            this.lblAdvisorAddressCaption = new System.Windows.Forms.Label();
            this.lblAdvisorTypeCaption = new System.Windows.Forms.Label();
            this.txtAdvisorLastName = new fcTextEdit();
            this.txtAdvisorMI = new fcTextEdit();
            this.lblAdvisorMICaption = new System.Windows.Forms.Label();
            this.lblAdvisorLastNameCaption = new System.Windows.Forms.Label();
            this.lblAdvisorFirstNameCaption = new System.Windows.Forms.Label();
            this.txtAdvisorFirstName = new fcTextEdit();
            this.txtAdvisorCompany = new fcTextEdit();
            this.lblAdvisorZipCaption = new System.Windows.Forms.Label();
            this.cboAdvisorState = new fcReferenceDataCombo();
            this.lblAdvisorWebPageCaption = new System.Windows.Forms.Label();
            this.txtAdvisorWebPage = new fcTextEdit();
            this.txtAdvisorZip = new fcTextEdit();
            this.lblAdvisorEmailCaption = new System.Windows.Forms.Label();
            this.txtAdvisorEmail = new fcTextEdit();
            this.txtAdvisorFax = new fcTextEdit();
            this.lblAdvisorFaxCaption = new System.Windows.Forms.Label();
            this.txtAdvisorMobile = new fcTextEdit();
            this.lblAdvisorMobileCaption = new System.Windows.Forms.Label();
            this.txtAdvisorPhone = new fcTextEdit();
            this.lblAdvisorCityStateCaption = new System.Windows.Forms.Label();
            this.txtAdvisorCity = new fcTextEdit();
            this.lblAdvisorPhoneCaption = new System.Windows.Forms.Label();
            this.lblAdvisorCompanyCaption = new System.Windows.Forms.Label();
            this.btnAddAdvisor = new fcImageButton();
            this.tabNotes = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtFullNoteText = new DevExpress.XtraEditors.MemoEdit();
            this.btnViewLog = new fcImageButton();
            this.btnAddNote = new fcImageButton();
            this.gridNotes = new DevExpress.XtraGrid.GridControl();
            this.gvNotes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWhen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblCompliance = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BM)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbcScenarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcClient)).BeginInit();
            this.tcClient.SuspendLayout();
            this.tabClientInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAddress)).BeginInit();
            this.grpAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WebPage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Mobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkPhone_A.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2HomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Mobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkPhone_A.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1HomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv1name)).BeginInit();
            this.grpIndiv1name.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtMarriageDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMarriageDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIndiv1Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMarried.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndiv1Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv1BirthDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv1BirthDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1MiddleInitial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1FirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv2name)).BeginInit();
            this.grpIndiv2name.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIndiv2Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndiv2Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv2BirthDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv2BirthDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2MiddleInitial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2FirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpContactAttributes)).BeginInit();
            this.grpContactAttributes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstClientTypes)).BeginInit();
            this.tabEmployment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv2employ)).BeginInit();
            this.grpIndiv2employ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIndiv2WorkState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkZip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkPhone_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Employer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Title.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv1employ)).BeginInit();
            this.grpIndiv1employ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIndiv1WorkState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkZip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkPhone_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Employer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Title.Properties)).BeginInit();
            this.tabAdvisors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAdvisors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdvisors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteAdvisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdvisorDetails)).BeginInit();
            this.grpAdvisorDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAdvisorType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorMI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAdvisorState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorWebPage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorZip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorCity.Properties)).BeginInit();
            this.tabNotes.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullNoteText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotes)).BeginInit();
            this.SuspendLayout();
            // 
            // BM
            // 
            this.BM.DockControls.Add(this.barDockControlTop);
            this.BM.DockControls.Add(this.barDockControlBottom);
            this.BM.DockControls.Add(this.barDockControlLeft);
            this.BM.DockControls.Add(this.barDockControlRight);
            this.BM.Form = this;
            this.BM.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(912, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 623);
            this.barDockControlBottom.Size = new System.Drawing.Size(912, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 623);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(912, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 623);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.nbcScenarios, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tcClient, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(912, 623);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // nbcScenarios
            // 
            this.nbcScenarios.ActiveGroup = this.nbgScenarios;
            this.nbcScenarios.ContentButtonHint = null;
            this.nbcScenarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nbcScenarios.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgScenarios});
            this.nbcScenarios.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1,
            this.navBarItem2});
            this.nbcScenarios.Location = new System.Drawing.Point(3, 3);
            this.nbcScenarios.Name = "nbcScenarios";
            this.nbcScenarios.OptionsNavPane.ExpandedWidth = 157;
            this.nbcScenarios.Size = new System.Drawing.Size(154, 617);
            this.nbcScenarios.SmallImages = this.NavImages;
            this.nbcScenarios.TabIndex = 11;
            this.nbcScenarios.Text = "Scenarios";
            // 
            // nbgScenarios
            // 
            this.nbgScenarios.Caption = "Scenarios";
            this.nbgScenarios.Expanded = true;
            this.nbgScenarios.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2)});
            this.nbgScenarios.Name = "nbgScenarios";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "These are";
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.SmallImageIndex = 0;
            this.navBarItem1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.OpenScenario);
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "replaced at runtime.";
            this.navBarItem2.Name = "navBarItem2";
            this.navBarItem2.SmallImageIndex = 0;
            this.navBarItem2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.OpenScenario);
            // 
            // NavImages
            // 
            this.NavImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("NavImages.ImageStream")));
            this.NavImages.TransparentColor = System.Drawing.Color.Transparent;
            this.NavImages.Images.SetKeyName(0, "OPENFOLD.ICO");
            this.NavImages.Images.SetKeyName(1, "ScenarioUnChecked.ico");
            this.NavImages.Images.SetKeyName(2, "ScenarioChecked.ico");
            // 
            // tcClient
            // 
            this.tcClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpKeyword(this.tcClient, "HelpTopics\\ClientInformation\\clientInformation.htm");
            this._controlHelp.SetHelpNavigator(this.tcClient, System.Windows.Forms.HelpNavigator.Topic);
            this.tcClient.Location = new System.Drawing.Point(163, 3);
            this.tcClient.Name = "tcClient";
            this.tcClient.SelectedTabPage = this.tabClientInfo;
            this._controlHelp.SetShowHelp(this.tcClient, true);
            this.tcClient.Size = new System.Drawing.Size(746, 617);
            this.tcClient.TabIndex = 10;
            this.tcClient.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabClientInfo,
            this.tabEmployment,
            this.tabAdvisors,
            this.tabNotes});
            this.tcClient.TabStop = false;
            this.tcClient.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcClient_SelectedPageChanged);
            // 
            // tabClientInfo
            // 
            this.tabClientInfo.Controls.Add(this.cboPlanner);
            this.tabClientInfo.Controls.Add(this.grpAddress);
            this.tabClientInfo.Controls.Add(this.grpIndiv1name);
            this.tabClientInfo.Controls.Add(this.grpIndiv2name);
            this.tabClientInfo.Controls.Add(this.btnAddEditPlanner);
            this.tabClientInfo.Controls.Add(this.grpContactAttributes);
            this.tabClientInfo.Controls.Add(this.lblPlannerCaption);
            this._controlHelp.SetHelpNavigator(this.tabClientInfo, System.Windows.Forms.HelpNavigator.Topic);
            this.tabClientInfo.Name = "tabClientInfo";
            this._controlHelp.SetShowHelp(this.tabClientInfo, true);
            this.tabClientInfo.Size = new System.Drawing.Size(740, 589);
            this.tabClientInfo.Text = "Client Information";
            // 
            // cboPlanner
            // 
            this._controlHelp.SetHelpKeyword(this.cboPlanner, "HelpTopics\\ClientInformation\\clientInformation.htm");
            this._controlHelp.SetHelpNavigator(this.cboPlanner, System.Windows.Forms.HelpNavigator.Topic);
            this.cboPlanner.Location = new System.Drawing.Point(60, 5);
            this.cboPlanner.MenuManager = this.BM;
            this.cboPlanner.Name = "cboPlanner";
            this.cboPlanner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPlanner.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.cboPlanner.Properties.NullText = "";
            this.cboPlanner.Properties.ShowFooter = false;
            this.cboPlanner.Properties.ShowHeader = false;
            this._controlHelp.SetShowHelp(this.cboPlanner, true);
            this.cboPlanner.Size = new System.Drawing.Size(304, 20);
            this.cboPlanner.TabIndex = 135;
            // 
            // grpAddress
            // 
            this.grpAddress.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAddress.AppearanceCaption.Options.UseFont = true;
            this.grpAddress.Controls.Add(this.lblIndividual2Header);
            this.grpAddress.Controls.Add(this.lblIndividual1Header);
            this.grpAddress.Controls.Add(this.lblZipCaption);
            this.grpAddress.Controls.Add(this.cboState);
            this.grpAddress.Controls.Add(this.lblWebPageCaption);
            this.grpAddress.Controls.Add(this.txtIndiv1WebPage);
            this.grpAddress.Controls.Add(this.txtZip);
            this.grpAddress.Controls.Add(this.txtIndiv2Email);
            this.grpAddress.Controls.Add(this.txtIndiv2Fax);
            this.grpAddress.Controls.Add(this.txtIndiv2Mobile);
            this.grpAddress.Controls.Add(this.txtIndiv2WorkPhone_A);
            this.grpAddress.Controls.Add(this.txtIndiv2HomePhone);
            this.grpAddress.Controls.Add(this.lblEmailCaption);
            this.grpAddress.Controls.Add(this.txtIndiv1Email);
            this.grpAddress.Controls.Add(this.txtIndiv1Fax);
            this.grpAddress.Controls.Add(this.lblFaxCaption);
            this.grpAddress.Controls.Add(this.txtIndiv1Mobile);
            this.grpAddress.Controls.Add(this.lblMobilePhoneCaption);
            this.grpAddress.Controls.Add(this.txtIndiv1WorkPhone_A);
            this.grpAddress.Controls.Add(this.lblWorkPhoneCaption);
            this.grpAddress.Controls.Add(this.txtIndiv1HomePhone);
            this.grpAddress.Controls.Add(this.lblCityStateCaption);
            this.grpAddress.Controls.Add(this.txtCity);
            this.grpAddress.Controls.Add(this.lblHomePhoneCaption);
            this.grpAddress.Controls.Add(this.lblHomeAddressCaption);
            this.grpAddress.Controls.Add(this.txtHomeAddress);
            this._controlHelp.SetHelpKeyword(this.grpAddress, "HelpTopics\\ClientInformation\\clientInformation.htm");
            this._controlHelp.SetHelpNavigator(this.grpAddress, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAddress.Location = new System.Drawing.Point(11, 167);
            this.grpAddress.Name = "grpAddress";
            this._controlHelp.SetShowHelp(this.grpAddress, true);
            this.grpAddress.Size = new System.Drawing.Size(483, 259);
            this.grpAddress.TabIndex = 16;
            this.grpAddress.Text = "Address && Phone";
            // 
            // lblIndividual2Header
            // 
            this.lblIndividual2Header.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblIndividual2Header.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIndividual2Header.LineColor = System.Drawing.Color.Silver;
            this.lblIndividual2Header.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.lblIndividual2Header.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.lblIndividual2Header.LineVisible = true;
            this.lblIndividual2Header.Location = new System.Drawing.Point(328, 103);
            this.lblIndividual2Header.Name = "lblIndividual2Header";
            this.lblIndividual2Header.Size = new System.Drawing.Size(87, 21);
            this.lblIndividual2Header.TabIndex = 180;
            this.lblIndividual2Header.Text = "Individual 2";
            // 
            // lblIndividual1Header
            // 
            this.lblIndividual1Header.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblIndividual1Header.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIndividual1Header.LineColor = System.Drawing.Color.Silver;
            this.lblIndividual1Header.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.lblIndividual1Header.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.lblIndividual1Header.LineVisible = true;
            this.lblIndividual1Header.Location = new System.Drawing.Point(89, 103);
            this.lblIndividual1Header.Name = "lblIndividual1Header";
            this.lblIndividual1Header.Size = new System.Drawing.Size(87, 21);
            this.lblIndividual1Header.TabIndex = 179;
            this.lblIndividual1Header.Text = "Individual 1";
            // 
            // lblZipCaption
            // 
            this.lblZipCaption.AutoSize = true;
            this.lblZipCaption.Location = new System.Drawing.Point(4, 81);
            this.lblZipCaption.Name = "lblZipCaption";
            this.lblZipCaption.Size = new System.Drawing.Size(21, 13);
            this.lblZipCaption.TabIndex = 178;
            this.lblZipCaption.Text = "Zip";
            // 
            // cboState
            // 
            this.cboState.DataValueAllRows = false;
            this.cboState.DataValueDisplayCodes = null;
            this.cboState.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.StateR;
            this.cboState.Location = new System.Drawing.Point(325, 57);
            this.cboState.Name = "cboState";
            this.cboState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboState.Size = new System.Drawing.Size(90, 20);
            this.cboState.TabIndex = 19;
            // 
            // lblWebPageCaption
            // 
            this.lblWebPageCaption.AutoSize = true;
            this.lblWebPageCaption.Location = new System.Drawing.Point(4, 233);
            this.lblWebPageCaption.Name = "lblWebPageCaption";
            this.lblWebPageCaption.Size = new System.Drawing.Size(56, 13);
            this.lblWebPageCaption.TabIndex = 175;
            this.lblWebPageCaption.Text = "Web Page";
            // 
            // txtIndiv1WebPage
            // 
            this.txtIndiv1WebPage.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1WebPage.EnterMoveNextControl = true;
            this.txtIndiv1WebPage.Location = new System.Drawing.Point(89, 230);
            this.txtIndiv1WebPage.Name = "txtIndiv1WebPage";
            this.txtIndiv1WebPage.Size = new System.Drawing.Size(386, 20);
            this.txtIndiv1WebPage.TabIndex = 26;
            // 
            // txtZip
            // 
            this.txtZip.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.ZIPCode;
            this.txtZip.EnterMoveNextControl = true;
            this.txtZip.Location = new System.Drawing.Point(325, 78);
            this.txtZip.Name = "txtZip";
            this.txtZip.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtZip.Properties.Mask.EditMask = "00000";
            this.txtZip.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtZip.Size = new System.Drawing.Size(90, 20);
            this.txtZip.TabIndex = 20;
            // 
            // txtIndiv2Email
            // 
            this.txtIndiv2Email.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2Email.EnterMoveNextControl = true;
            this.txtIndiv2Email.Location = new System.Drawing.Point(328, 209);
            this.txtIndiv2Email.Name = "txtIndiv2Email";
            this.txtIndiv2Email.Size = new System.Drawing.Size(147, 20);
            this.txtIndiv2Email.TabIndex = 31;
            // 
            // txtIndiv2Fax
            // 
            this.txtIndiv2Fax.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv2Fax.EnterMoveNextControl = true;
            this.txtIndiv2Fax.Location = new System.Drawing.Point(328, 188);
            this.txtIndiv2Fax.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv2Fax.Name = "txtIndiv2Fax";
            this.txtIndiv2Fax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2Fax.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv2Fax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv2Fax.Size = new System.Drawing.Size(87, 20);
            this.txtIndiv2Fax.TabIndex = 30;
            // 
            // txtIndiv2Mobile
            // 
            this.txtIndiv2Mobile.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv2Mobile.EnterMoveNextControl = true;
            this.txtIndiv2Mobile.Location = new System.Drawing.Point(328, 167);
            this.txtIndiv2Mobile.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv2Mobile.Name = "txtIndiv2Mobile";
            this.txtIndiv2Mobile.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2Mobile.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv2Mobile.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv2Mobile.Size = new System.Drawing.Size(87, 20);
            this.txtIndiv2Mobile.TabIndex = 29;
            // 
            // txtIndiv2WorkPhone_A
            // 
            this.txtIndiv2WorkPhone_A.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv2WorkPhone_A.EnterMoveNextControl = true;
            this.txtIndiv2WorkPhone_A.Location = new System.Drawing.Point(328, 146);
            this.txtIndiv2WorkPhone_A.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv2WorkPhone_A.Name = "txtIndiv2WorkPhone_A";
            this.txtIndiv2WorkPhone_A.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2WorkPhone_A.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv2WorkPhone_A.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv2WorkPhone_A.Size = new System.Drawing.Size(87, 20);
            this.txtIndiv2WorkPhone_A.TabIndex = 28;
            this.txtIndiv2WorkPhone_A.EditValueChanged += new System.EventHandler(this.txtIndiv2WorkPhone_A_EditValueChanged);
            // 
            // txtIndiv2HomePhone
            // 
            this.txtIndiv2HomePhone.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv2HomePhone.EnterMoveNextControl = true;
            this.txtIndiv2HomePhone.Location = new System.Drawing.Point(328, 125);
            this.txtIndiv2HomePhone.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv2HomePhone.Name = "txtIndiv2HomePhone";
            this.txtIndiv2HomePhone.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2HomePhone.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv2HomePhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv2HomePhone.Size = new System.Drawing.Size(87, 20);
            this.txtIndiv2HomePhone.TabIndex = 27;
            // 
            // lblEmailCaption
            // 
            this.lblEmailCaption.AutoSize = true;
            this.lblEmailCaption.Location = new System.Drawing.Point(4, 212);
            this.lblEmailCaption.Name = "lblEmailCaption";
            this.lblEmailCaption.Size = new System.Drawing.Size(31, 13);
            this.lblEmailCaption.TabIndex = 167;
            this.lblEmailCaption.Text = "Email";
            // 
            // txtIndiv1Email
            // 
            this.txtIndiv1Email.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1Email.EnterMoveNextControl = true;
            this.txtIndiv1Email.Location = new System.Drawing.Point(89, 209);
            this.txtIndiv1Email.Name = "txtIndiv1Email";
            this.txtIndiv1Email.Size = new System.Drawing.Size(148, 20);
            this.txtIndiv1Email.TabIndex = 25;
            // 
            // txtIndiv1Fax
            // 
            this.txtIndiv1Fax.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv1Fax.EnterMoveNextControl = true;
            this.txtIndiv1Fax.Location = new System.Drawing.Point(89, 188);
            this.txtIndiv1Fax.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv1Fax.Name = "txtIndiv1Fax";
            this.txtIndiv1Fax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1Fax.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv1Fax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv1Fax.Size = new System.Drawing.Size(87, 20);
            this.txtIndiv1Fax.TabIndex = 24;
            // 
            // lblFaxCaption
            // 
            this.lblFaxCaption.AutoSize = true;
            this.lblFaxCaption.Location = new System.Drawing.Point(4, 191);
            this.lblFaxCaption.Name = "lblFaxCaption";
            this.lblFaxCaption.Size = new System.Drawing.Size(25, 13);
            this.lblFaxCaption.TabIndex = 164;
            this.lblFaxCaption.Text = "Fax";
            // 
            // txtIndiv1Mobile
            // 
            this.txtIndiv1Mobile.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv1Mobile.EnterMoveNextControl = true;
            this.txtIndiv1Mobile.Location = new System.Drawing.Point(89, 167);
            this.txtIndiv1Mobile.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv1Mobile.Name = "txtIndiv1Mobile";
            this.txtIndiv1Mobile.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1Mobile.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv1Mobile.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv1Mobile.Size = new System.Drawing.Size(87, 20);
            this.txtIndiv1Mobile.TabIndex = 23;
            // 
            // lblMobilePhoneCaption
            // 
            this.lblMobilePhoneCaption.AutoSize = true;
            this.lblMobilePhoneCaption.Location = new System.Drawing.Point(4, 170);
            this.lblMobilePhoneCaption.Name = "lblMobilePhoneCaption";
            this.lblMobilePhoneCaption.Size = new System.Drawing.Size(70, 13);
            this.lblMobilePhoneCaption.TabIndex = 162;
            this.lblMobilePhoneCaption.Text = "Mobile Phone";
            // 
            // txtIndiv1WorkPhone_A
            // 
            this.txtIndiv1WorkPhone_A.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv1WorkPhone_A.EnterMoveNextControl = true;
            this.txtIndiv1WorkPhone_A.Location = new System.Drawing.Point(89, 146);
            this.txtIndiv1WorkPhone_A.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv1WorkPhone_A.Name = "txtIndiv1WorkPhone_A";
            this.txtIndiv1WorkPhone_A.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1WorkPhone_A.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv1WorkPhone_A.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv1WorkPhone_A.Size = new System.Drawing.Size(87, 20);
            this.txtIndiv1WorkPhone_A.TabIndex = 22;
            this.txtIndiv1WorkPhone_A.EditValueChanged += new System.EventHandler(this.txtIndiv1WorkPhone_A_EditValueChanged);
            // 
            // lblWorkPhoneCaption
            // 
            this.lblWorkPhoneCaption.AutoSize = true;
            this.lblWorkPhoneCaption.Location = new System.Drawing.Point(4, 149);
            this.lblWorkPhoneCaption.Name = "lblWorkPhoneCaption";
            this.lblWorkPhoneCaption.Size = new System.Drawing.Size(65, 13);
            this.lblWorkPhoneCaption.TabIndex = 160;
            this.lblWorkPhoneCaption.Text = "Work Phone";
            // 
            // txtIndiv1HomePhone
            // 
            this.txtIndiv1HomePhone.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv1HomePhone.EnterMoveNextControl = true;
            this.txtIndiv1HomePhone.Location = new System.Drawing.Point(89, 125);
            this.txtIndiv1HomePhone.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv1HomePhone.Name = "txtIndiv1HomePhone";
            this.txtIndiv1HomePhone.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1HomePhone.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv1HomePhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv1HomePhone.Size = new System.Drawing.Size(87, 20);
            this.txtIndiv1HomePhone.TabIndex = 21;
            // 
            // lblCityStateCaption
            // 
            this.lblCityStateCaption.AutoSize = true;
            this.lblCityStateCaption.Location = new System.Drawing.Point(4, 60);
            this.lblCityStateCaption.Name = "lblCityStateCaption";
            this.lblCityStateCaption.Size = new System.Drawing.Size(59, 13);
            this.lblCityStateCaption.TabIndex = 156;
            this.lblCityStateCaption.Text = "City, State";
            // 
            // txtCity
            // 
            this.txtCity.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtCity.EnterMoveNextControl = true;
            this.txtCity.Location = new System.Drawing.Point(89, 57);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(235, 20);
            this.txtCity.TabIndex = 18;
            // 
            // lblHomePhoneCaption
            // 
            this.lblHomePhoneCaption.AutoSize = true;
            this.lblHomePhoneCaption.Location = new System.Drawing.Point(4, 128);
            this.lblHomePhoneCaption.Name = "lblHomePhoneCaption";
            this.lblHomePhoneCaption.Size = new System.Drawing.Size(67, 13);
            this.lblHomePhoneCaption.TabIndex = 153;
            this.lblHomePhoneCaption.Text = "Home Phone";
            // 
            // lblHomeAddressCaption
            // 
            this.lblHomeAddressCaption.AutoSize = true;
            this.lblHomeAddressCaption.Location = new System.Drawing.Point(4, 26);
            this.lblHomeAddressCaption.Name = "lblHomeAddressCaption";
            this.lblHomeAddressCaption.Size = new System.Drawing.Size(76, 13);
            this.lblHomeAddressCaption.TabIndex = 152;
            this.lblHomeAddressCaption.Text = "Home Address";
            // 
            // txtHomeAddress
            // 
            this.txtHomeAddress.EditValue = "";
            this.txtHomeAddress.Location = new System.Drawing.Point(89, 24);
            this.txtHomeAddress.Name = "txtHomeAddress";
            this.txtHomeAddress.Properties.LinesCount = 2;
            this.txtHomeAddress.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtHomeAddress.Size = new System.Drawing.Size(326, 32);
            this.txtHomeAddress.TabIndex = 17;
            // 
            // grpIndiv1name
            // 
            this.grpIndiv1name.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpIndiv1name.AppearanceCaption.Options.UseFont = true;
            this.grpIndiv1name.Controls.Add(this.dtMarriageDate);
            this.grpIndiv1name.Controls.Add(this.lblDateMarriedCaption);
            this.grpIndiv1name.Controls.Add(this.cboIndiv1Gender);
            this.grpIndiv1name.Controls.Add(this.chkMarried);
            this.grpIndiv1name.Controls.Add(this.lblIndiv1Age);
            this.grpIndiv1name.Controls.Add(this.dtIndiv1BirthDate);
            this.grpIndiv1name.Controls.Add(this.txtIndiv1LastName);
            this.grpIndiv1name.Controls.Add(this.txtIndiv1MiddleInitial);
            this.grpIndiv1name.Controls.Add(this.lblIndiv1MICaption);
            this.grpIndiv1name.Controls.Add(this.lblIndiv1LastCaption);
            this.grpIndiv1name.Controls.Add(this.lblIndiv1GenderCaption);
            this.grpIndiv1name.Controls.Add(this.lblIndiv1BirthdateCaption);
            this.grpIndiv1name.Controls.Add(this.lblIndiv1FirstCaption);
            this.grpIndiv1name.Controls.Add(this.txtIndiv1FirstName);
            this._controlHelp.SetHelpKeyword(this.grpIndiv1name, "HelpTopics\\ClientInformation\\clientInformation.htm");
            this._controlHelp.SetHelpNavigator(this.grpIndiv1name, System.Windows.Forms.HelpNavigator.Topic);
            this.grpIndiv1name.Location = new System.Drawing.Point(11, 33);
            this.grpIndiv1name.Name = "grpIndiv1name";
            this._controlHelp.SetShowHelp(this.grpIndiv1name, true);
            this.grpIndiv1name.Size = new System.Drawing.Size(353, 125);
            this.grpIndiv1name.TabIndex = 0;
            this.grpIndiv1name.Text = "Individual 1";
            // 
            // dtMarriageDate
            // 
            this.dtMarriageDate.EditValue = null;
            this.dtMarriageDate.Location = new System.Drawing.Point(259, 100);
            this.dtMarriageDate.Name = "dtMarriageDate";
            this.dtMarriageDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtMarriageDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtMarriageDate.Size = new System.Drawing.Size(88, 20);
            this.dtMarriageDate.TabIndex = 15;
            // 
            // lblDateMarriedCaption
            // 
            this.lblDateMarriedCaption.AutoSize = true;
            this.lblDateMarriedCaption.Location = new System.Drawing.Point(187, 103);
            this.lblDateMarriedCaption.Name = "lblDateMarriedCaption";
            this.lblDateMarriedCaption.Size = new System.Drawing.Size(69, 13);
            this.lblDateMarriedCaption.TabIndex = 195;
            this.lblDateMarriedCaption.Text = "Date Married";
            // 
            // cboIndiv1Gender
            // 
            this.cboIndiv1Gender.DataValueAllRows = false;
            this.cboIndiv1Gender.DataValueDisplayCodes = null;
            this.cboIndiv1Gender.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.Gender;
            this.cboIndiv1Gender.Location = new System.Drawing.Point(89, 100);
            this.cboIndiv1Gender.Name = "cboIndiv1Gender";
            this.cboIndiv1Gender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIndiv1Gender.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIndiv1Gender.Size = new System.Drawing.Size(88, 20);
            this.cboIndiv1Gender.TabIndex = 5;
            // 
            // chkMarried
            // 
            this.chkMarried.Location = new System.Drawing.Point(244, 79);
            this.chkMarried.Name = "chkMarried";
            this.chkMarried.Properties.Caption = "Check if married";
            this.chkMarried.Size = new System.Drawing.Size(104, 19);
            this.chkMarried.TabIndex = 14;
            this.chkMarried.CheckedChanged += new System.EventHandler(this.chkMarried_CheckedChanged);
            // 
            // lblIndiv1Age
            // 
            this.lblIndiv1Age.DataValueAsDouble = 0D;
            this.lblIndiv1Age.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv1Age.Enabled = false;
            this.lblIndiv1Age.Location = new System.Drawing.Point(178, 58);
            this.lblIndiv1Age.MinimumSize = new System.Drawing.Size(20, 20);
            this.lblIndiv1Age.Name = "lblIndiv1Age";
            this.lblIndiv1Age.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv1Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv1Age.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age.Size = new System.Drawing.Size(33, 20);
            this.lblIndiv1Age.TabIndex = 191;
            this.lblIndiv1Age.WarningState = false;
            // 
            // dtIndiv1BirthDate
            // 
            this.dtIndiv1BirthDate.EditValue = new System.DateTime(2009, 7, 1, 19, 47, 18, 465);
            this.dtIndiv1BirthDate.Location = new System.Drawing.Point(89, 58);
            this.dtIndiv1BirthDate.Name = "dtIndiv1BirthDate";
            this.dtIndiv1BirthDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIndiv1BirthDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtIndiv1BirthDate.Size = new System.Drawing.Size(88, 20);
            this.dtIndiv1BirthDate.TabIndex = 3;
            this.dtIndiv1BirthDate.EditValueChanged += new System.EventHandler(this.dtIndiv1BirthDate_EditValueChanged);
            // 
            // txtIndiv1LastName
            // 
            this.txtIndiv1LastName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1LastName.EnterMoveNextControl = true;
            this.txtIndiv1LastName.Location = new System.Drawing.Point(212, 37);
            this.txtIndiv1LastName.Name = "txtIndiv1LastName";
            this.txtIndiv1LastName.Size = new System.Drawing.Size(136, 20);
            this.txtIndiv1LastName.TabIndex = 2;
            // 
            // txtIndiv1MiddleInitial
            // 
            this.txtIndiv1MiddleInitial.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1MiddleInitial.EnterMoveNextControl = true;
            this.txtIndiv1MiddleInitial.Location = new System.Drawing.Point(178, 37);
            this.txtIndiv1MiddleInitial.Name = "txtIndiv1MiddleInitial";
            this.txtIndiv1MiddleInitial.Size = new System.Drawing.Size(33, 20);
            this.txtIndiv1MiddleInitial.TabIndex = 1;
            // 
            // lblIndiv1MICaption
            // 
            this.lblIndiv1MICaption.Location = new System.Drawing.Point(183, 21);
            this.lblIndiv1MICaption.Name = "lblIndiv1MICaption";
            this.lblIndiv1MICaption.Size = new System.Drawing.Size(32, 16);
            this.lblIndiv1MICaption.TabIndex = 186;
            this.lblIndiv1MICaption.Text = "M.I.";
            // 
            // lblIndiv1LastCaption
            // 
            this.lblIndiv1LastCaption.Location = new System.Drawing.Point(251, 21);
            this.lblIndiv1LastCaption.Name = "lblIndiv1LastCaption";
            this.lblIndiv1LastCaption.Size = new System.Drawing.Size(32, 16);
            this.lblIndiv1LastCaption.TabIndex = 187;
            this.lblIndiv1LastCaption.Text = "Last";
            // 
            // lblIndiv1GenderCaption
            // 
            this.lblIndiv1GenderCaption.AutoSize = true;
            this.lblIndiv1GenderCaption.Location = new System.Drawing.Point(7, 102);
            this.lblIndiv1GenderCaption.Name = "lblIndiv1GenderCaption";
            this.lblIndiv1GenderCaption.Size = new System.Drawing.Size(42, 13);
            this.lblIndiv1GenderCaption.TabIndex = 190;
            this.lblIndiv1GenderCaption.Text = "Gender";
            // 
            // lblIndiv1BirthdateCaption
            // 
            this.lblIndiv1BirthdateCaption.AutoSize = true;
            this.lblIndiv1BirthdateCaption.Location = new System.Drawing.Point(7, 60);
            this.lblIndiv1BirthdateCaption.Name = "lblIndiv1BirthdateCaption";
            this.lblIndiv1BirthdateCaption.Size = new System.Drawing.Size(55, 13);
            this.lblIndiv1BirthdateCaption.TabIndex = 188;
            this.lblIndiv1BirthdateCaption.Text = "Birth Date";
            // 
            // lblIndiv1FirstCaption
            // 
            this.lblIndiv1FirstCaption.Location = new System.Drawing.Point(122, 21);
            this.lblIndiv1FirstCaption.Name = "lblIndiv1FirstCaption";
            this.lblIndiv1FirstCaption.Size = new System.Drawing.Size(32, 16);
            this.lblIndiv1FirstCaption.TabIndex = 185;
            this.lblIndiv1FirstCaption.Text = "First";
            // 
            // txtIndiv1FirstName
            // 
            this.txtIndiv1FirstName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1FirstName.EnterMoveNextControl = true;
            this.txtIndiv1FirstName.Location = new System.Drawing.Point(89, 37);
            this.txtIndiv1FirstName.Name = "txtIndiv1FirstName";
            this.txtIndiv1FirstName.Size = new System.Drawing.Size(88, 20);
            this.txtIndiv1FirstName.TabIndex = 0;
            this.txtIndiv1FirstName.EditValueChanged += new System.EventHandler(this.SignalClientInfoChanged);
            // 
            // grpIndiv2name
            // 
            this.grpIndiv2name.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpIndiv2name.AppearanceCaption.Options.UseFont = true;
            this.grpIndiv2name.Controls.Add(this.cboIndiv2Gender);
            this.grpIndiv2name.Controls.Add(this.lblIndiv2Age);
            this.grpIndiv2name.Controls.Add(this.dtIndiv2BirthDate);
            this.grpIndiv2name.Controls.Add(this.txtIndiv2LastName);
            this.grpIndiv2name.Controls.Add(this.txtIndiv2MiddleInitial);
            this.grpIndiv2name.Controls.Add(this.txtIndiv2FirstName);
            this.grpIndiv2name.Controls.Add(this.lblIndiv2LastCaption);
            this.grpIndiv2name.Controls.Add(this.lblIndiv2MICaption);
            this.grpIndiv2name.Controls.Add(this.lblIndiv2FirstCaption);
            this.grpIndiv2name.Controls.Add(this.lblIndiv2GenderCaption);
            this.grpIndiv2name.Controls.Add(this.lblIndiv2BirthdateCaption);
            this._controlHelp.SetHelpKeyword(this.grpIndiv2name, "HelpTopics\\ClientInformation\\clientInformation.htm");
            this._controlHelp.SetHelpNavigator(this.grpIndiv2name, System.Windows.Forms.HelpNavigator.Topic);
            this.grpIndiv2name.Location = new System.Drawing.Point(372, 33);
            this.grpIndiv2name.Name = "grpIndiv2name";
            this._controlHelp.SetShowHelp(this.grpIndiv2name, true);
            this.grpIndiv2name.Size = new System.Drawing.Size(363, 125);
            this.grpIndiv2name.TabIndex = 6;
            this.grpIndiv2name.Text = "Individual 2";
            // 
            // cboIndiv2Gender
            // 
            this.cboIndiv2Gender.DataValueAllRows = false;
            this.cboIndiv2Gender.DataValueDisplayCodes = null;
            this.cboIndiv2Gender.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.Gender;
            this.cboIndiv2Gender.Location = new System.Drawing.Point(77, 100);
            this.cboIndiv2Gender.Name = "cboIndiv2Gender";
            this.cboIndiv2Gender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIndiv2Gender.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIndiv2Gender.Size = new System.Drawing.Size(88, 20);
            this.cboIndiv2Gender.TabIndex = 13;
            // 
            // lblIndiv2Age
            // 
            this.lblIndiv2Age.DataValueAsDouble = 0D;
            this.lblIndiv2Age.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv2Age.Enabled = false;
            this.lblIndiv2Age.Location = new System.Drawing.Point(166, 58);
            this.lblIndiv2Age.MinimumSize = new System.Drawing.Size(20, 20);
            this.lblIndiv2Age.Name = "lblIndiv2Age";
            this.lblIndiv2Age.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv2Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv2Age.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age.Size = new System.Drawing.Size(33, 20);
            this.lblIndiv2Age.TabIndex = 11;
            this.lblIndiv2Age.WarningState = false;
            // 
            // dtIndiv2BirthDate
            // 
            this.dtIndiv2BirthDate.EditValue = new System.DateTime(2009, 7, 1, 19, 47, 18, 465);
            this.dtIndiv2BirthDate.Location = new System.Drawing.Point(77, 58);
            this.dtIndiv2BirthDate.Name = "dtIndiv2BirthDate";
            this.dtIndiv2BirthDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIndiv2BirthDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtIndiv2BirthDate.Size = new System.Drawing.Size(88, 20);
            this.dtIndiv2BirthDate.TabIndex = 10;
            this.dtIndiv2BirthDate.EditValueChanged += new System.EventHandler(this.dtIndiv2BirthDate_EditValueChanged);
            // 
            // txtIndiv2LastName
            // 
            this.txtIndiv2LastName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2LastName.EnterMoveNextControl = true;
            this.txtIndiv2LastName.Location = new System.Drawing.Point(200, 37);
            this.txtIndiv2LastName.Name = "txtIndiv2LastName";
            this.txtIndiv2LastName.Size = new System.Drawing.Size(136, 20);
            this.txtIndiv2LastName.TabIndex = 9;
            // 
            // txtIndiv2MiddleInitial
            // 
            this.txtIndiv2MiddleInitial.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2MiddleInitial.EnterMoveNextControl = true;
            this.txtIndiv2MiddleInitial.Location = new System.Drawing.Point(166, 37);
            this.txtIndiv2MiddleInitial.Name = "txtIndiv2MiddleInitial";
            this.txtIndiv2MiddleInitial.Size = new System.Drawing.Size(33, 20);
            this.txtIndiv2MiddleInitial.TabIndex = 8;
            // 
            // txtIndiv2FirstName
            // 
            this.txtIndiv2FirstName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2FirstName.EnterMoveNextControl = true;
            this.txtIndiv2FirstName.Location = new System.Drawing.Point(77, 37);
            this.txtIndiv2FirstName.Name = "txtIndiv2FirstName";
            this.txtIndiv2FirstName.Size = new System.Drawing.Size(88, 20);
            this.txtIndiv2FirstName.TabIndex = 7;
            this.txtIndiv2FirstName.EditValueChanged += new System.EventHandler(this.SignalClientInfoChanged);
            // 
            // lblIndiv2LastCaption
            // 
            this.lblIndiv2LastCaption.Location = new System.Drawing.Point(239, 21);
            this.lblIndiv2LastCaption.Name = "lblIndiv2LastCaption";
            this.lblIndiv2LastCaption.Size = new System.Drawing.Size(32, 16);
            this.lblIndiv2LastCaption.TabIndex = 186;
            this.lblIndiv2LastCaption.Text = "Last";
            // 
            // lblIndiv2MICaption
            // 
            this.lblIndiv2MICaption.Location = new System.Drawing.Point(174, 21);
            this.lblIndiv2MICaption.Name = "lblIndiv2MICaption";
            this.lblIndiv2MICaption.Size = new System.Drawing.Size(32, 16);
            this.lblIndiv2MICaption.TabIndex = 185;
            this.lblIndiv2MICaption.Text = "M.I.";
            // 
            // lblIndiv2FirstCaption
            // 
            this.lblIndiv2FirstCaption.Location = new System.Drawing.Point(111, 21);
            this.lblIndiv2FirstCaption.Name = "lblIndiv2FirstCaption";
            this.lblIndiv2FirstCaption.Size = new System.Drawing.Size(32, 16);
            this.lblIndiv2FirstCaption.TabIndex = 184;
            this.lblIndiv2FirstCaption.Text = "First";
            // 
            // lblIndiv2GenderCaption
            // 
            this.lblIndiv2GenderCaption.AutoSize = true;
            this.lblIndiv2GenderCaption.Location = new System.Drawing.Point(5, 103);
            this.lblIndiv2GenderCaption.Name = "lblIndiv2GenderCaption";
            this.lblIndiv2GenderCaption.Size = new System.Drawing.Size(42, 13);
            this.lblIndiv2GenderCaption.TabIndex = 189;
            this.lblIndiv2GenderCaption.Text = "Gender";
            // 
            // lblIndiv2BirthdateCaption
            // 
            this.lblIndiv2BirthdateCaption.AutoSize = true;
            this.lblIndiv2BirthdateCaption.Location = new System.Drawing.Point(5, 61);
            this.lblIndiv2BirthdateCaption.Name = "lblIndiv2BirthdateCaption";
            this.lblIndiv2BirthdateCaption.Size = new System.Drawing.Size(55, 13);
            this.lblIndiv2BirthdateCaption.TabIndex = 187;
            this.lblIndiv2BirthdateCaption.Text = "Birth Date";
            // 
            // btnAddEditPlanner
            // 
            this._controlHelp.SetHelpKeyword(this.btnAddEditPlanner, "HelpTopics\\ClientInformation\\clientInformation.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddEditPlanner, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddEditPlanner.Location = new System.Drawing.Point(372, 4);
            this.btnAddEditPlanner.Name = "btnAddEditPlanner";
            this._controlHelp.SetShowHelp(this.btnAddEditPlanner, true);
            this.btnAddEditPlanner.Size = new System.Drawing.Size(134, 23);
            this.btnAddEditPlanner.TabIndex = 36;
            this.btnAddEditPlanner.Text = "Add/Edit Planner";
            this.btnAddEditPlanner.Visible = false;
            this.btnAddEditPlanner.Click += new System.EventHandler(this.btnAddEditPlanner_Click);
            // 
            // grpContactAttributes
            // 
            this.grpContactAttributes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grpContactAttributes.AppearanceCaption.Options.UseFont = true;
            this.grpContactAttributes.Controls.Add(this.btnEditAccountTypes);
            this.grpContactAttributes.Controls.Add(this.lstClientTypes);
            this._controlHelp.SetHelpKeyword(this.grpContactAttributes, "HelpTopics\\ClientInformation\\clientInformation.htm");
            this._controlHelp.SetHelpNavigator(this.grpContactAttributes, System.Windows.Forms.HelpNavigator.Topic);
            this.grpContactAttributes.Location = new System.Drawing.Point(505, 167);
            this.grpContactAttributes.Name = "grpContactAttributes";
            this._controlHelp.SetShowHelp(this.grpContactAttributes, true);
            this.grpContactAttributes.Size = new System.Drawing.Size(166, 259);
            this.grpContactAttributes.TabIndex = 32;
            this.grpContactAttributes.Text = "Account Type";
            // 
            // btnEditAccountTypes
            // 
            this.btnEditAccountTypes.Location = new System.Drawing.Point(5, 232);
            this.btnEditAccountTypes.Name = "btnEditAccountTypes";
            this.btnEditAccountTypes.Size = new System.Drawing.Size(155, 23);
            this.btnEditAccountTypes.TabIndex = 34;
            this.btnEditAccountTypes.Text = "Edit Account Types";
            this.btnEditAccountTypes.Click += new System.EventHandler(this.btnEditAccountTypes_Click);
            // 
            // lstClientTypes
            // 
            this.lstClientTypes.CheckOnClick = true;
            this.lstClientTypes.Location = new System.Drawing.Point(5, 26);
            this.lstClientTypes.Name = "lstClientTypes";
            this.lstClientTypes.Size = new System.Drawing.Size(156, 203);
            this.lstClientTypes.TabIndex = 33;
            // 
            // lblPlannerCaption
            // 
            this.lblPlannerCaption.AutoSize = true;
            this.lblPlannerCaption.Location = new System.Drawing.Point(11, 9);
            this.lblPlannerCaption.Name = "lblPlannerCaption";
            this.lblPlannerCaption.Size = new System.Drawing.Size(43, 13);
            this.lblPlannerCaption.TabIndex = 134;
            this.lblPlannerCaption.Text = "Planner";
            // 
            // tabEmployment
            // 
            this.tabEmployment.Controls.Add(this.grpIndiv2employ);
            this.tabEmployment.Controls.Add(this.grpIndiv1employ);
            this._controlHelp.SetHelpNavigator(this.tabEmployment, System.Windows.Forms.HelpNavigator.Topic);
            this.tabEmployment.Name = "tabEmployment";
            this._controlHelp.SetShowHelp(this.tabEmployment, true);
            this.tabEmployment.Size = new System.Drawing.Size(740, 589);
            this.tabEmployment.Text = "Employment";
            // 
            // grpIndiv2employ
            // 
            this.grpIndiv2employ.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpIndiv2employ.AppearanceCaption.Options.UseFont = true;
            this.grpIndiv2employ.Controls.Add(this.label1);
            this.grpIndiv2employ.Controls.Add(this.lblIndiv2WorkZipCaption);
            this.grpIndiv2employ.Controls.Add(this.cboIndiv2WorkState);
            this.grpIndiv2employ.Controls.Add(this.txtIndiv2WorkZip);
            this.grpIndiv2employ.Controls.Add(this.lblIndiv2WorkCityCaption);
            this.grpIndiv2employ.Controls.Add(this.txtIndiv2WorkCity);
            this.grpIndiv2employ.Controls.Add(this.lblIndiv2WorkAddressCaption);
            this.grpIndiv2employ.Controls.Add(this.txtIndiv2WorkAddress);
            this.grpIndiv2employ.Controls.Add(this.txtIndiv2WorkFax);
            this.grpIndiv2employ.Controls.Add(this.lblIndiv2WorkFaxCaption);
            this.grpIndiv2employ.Controls.Add(this.txtIndiv2WorkPhone_B);
            this.grpIndiv2employ.Controls.Add(this.lblIndiv2WorkPhoneCaption);
            this.grpIndiv2employ.Controls.Add(this.lblIndiv2WorkEmailCaption);
            this.grpIndiv2employ.Controls.Add(this.txtIndiv2WorkEmail);
            this.grpIndiv2employ.Controls.Add(this.lblIndiv2EmployerCaption);
            this.grpIndiv2employ.Controls.Add(this.txtIndiv2Employer);
            this.grpIndiv2employ.Controls.Add(this.lblIndiv2TitleCaption);
            this.grpIndiv2employ.Controls.Add(this.txtIndiv2Title);
            this._controlHelp.SetHelpKeyword(this.grpIndiv2employ, "HelpTopics\\ClientInformation\\employment.htm");
            this._controlHelp.SetHelpNavigator(this.grpIndiv2employ, System.Windows.Forms.HelpNavigator.Topic);
            this.grpIndiv2employ.Location = new System.Drawing.Point(354, 19);
            this.grpIndiv2employ.Name = "grpIndiv2employ";
            this._controlHelp.SetShowHelp(this.grpIndiv2employ, true);
            this.grpIndiv2employ.Size = new System.Drawing.Size(338, 236);
            this.grpIndiv2employ.TabIndex = 50;
            this.grpIndiv2employ.Text = "Individual 2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 224;
            this.label1.Text = "State";
            // 
            // lblIndiv2WorkZipCaption
            // 
            this.lblIndiv2WorkZipCaption.AutoSize = true;
            this.lblIndiv2WorkZipCaption.Location = new System.Drawing.Point(5, 145);
            this.lblIndiv2WorkZipCaption.Name = "lblIndiv2WorkZipCaption";
            this.lblIndiv2WorkZipCaption.Size = new System.Drawing.Size(21, 13);
            this.lblIndiv2WorkZipCaption.TabIndex = 222;
            this.lblIndiv2WorkZipCaption.Text = "Zip";
            // 
            // cboIndiv2WorkState
            // 
            this.cboIndiv2WorkState.DataValueAllRows = false;
            this.cboIndiv2WorkState.DataValueDisplayCodes = null;
            this.cboIndiv2WorkState.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.StateR;
            this.cboIndiv2WorkState.Location = new System.Drawing.Point(86, 121);
            this.cboIndiv2WorkState.Name = "cboIndiv2WorkState";
            this.cboIndiv2WorkState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIndiv2WorkState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIndiv2WorkState.Size = new System.Drawing.Size(90, 20);
            this.cboIndiv2WorkState.TabIndex = 75;
            // 
            // txtIndiv2WorkZip
            // 
            this.txtIndiv2WorkZip.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.ZIPCode;
            this.txtIndiv2WorkZip.EnterMoveNextControl = true;
            this.txtIndiv2WorkZip.Location = new System.Drawing.Point(86, 142);
            this.txtIndiv2WorkZip.Name = "txtIndiv2WorkZip";
            this.txtIndiv2WorkZip.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2WorkZip.Properties.Mask.EditMask = "00000";
            this.txtIndiv2WorkZip.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv2WorkZip.Size = new System.Drawing.Size(90, 20);
            this.txtIndiv2WorkZip.TabIndex = 80;
            // 
            // lblIndiv2WorkCityCaption
            // 
            this.lblIndiv2WorkCityCaption.AutoSize = true;
            this.lblIndiv2WorkCityCaption.Location = new System.Drawing.Point(4, 103);
            this.lblIndiv2WorkCityCaption.Name = "lblIndiv2WorkCityCaption";
            this.lblIndiv2WorkCityCaption.Size = new System.Drawing.Size(26, 13);
            this.lblIndiv2WorkCityCaption.TabIndex = 219;
            this.lblIndiv2WorkCityCaption.Text = "City";
            // 
            // txtIndiv2WorkCity
            // 
            this.txtIndiv2WorkCity.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2WorkCity.EnterMoveNextControl = true;
            this.txtIndiv2WorkCity.Location = new System.Drawing.Point(86, 100);
            this.txtIndiv2WorkCity.Name = "txtIndiv2WorkCity";
            this.txtIndiv2WorkCity.Size = new System.Drawing.Size(239, 20);
            this.txtIndiv2WorkCity.TabIndex = 70;
            // 
            // lblIndiv2WorkAddressCaption
            // 
            this.lblIndiv2WorkAddressCaption.AutoSize = true;
            this.lblIndiv2WorkAddressCaption.Location = new System.Drawing.Point(4, 69);
            this.lblIndiv2WorkAddressCaption.Name = "lblIndiv2WorkAddressCaption";
            this.lblIndiv2WorkAddressCaption.Size = new System.Drawing.Size(74, 13);
            this.lblIndiv2WorkAddressCaption.TabIndex = 216;
            this.lblIndiv2WorkAddressCaption.Text = "Work Address";
            // 
            // txtIndiv2WorkAddress
            // 
            this.txtIndiv2WorkAddress.EditValue = "";
            this.txtIndiv2WorkAddress.Location = new System.Drawing.Point(86, 67);
            this.txtIndiv2WorkAddress.Name = "txtIndiv2WorkAddress";
            this.txtIndiv2WorkAddress.Properties.LinesCount = 2;
            this.txtIndiv2WorkAddress.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtIndiv2WorkAddress.Size = new System.Drawing.Size(239, 32);
            this.txtIndiv2WorkAddress.TabIndex = 65;
            // 
            // txtIndiv2WorkFax
            // 
            this.txtIndiv2WorkFax.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv2WorkFax.EnterMoveNextControl = true;
            this.txtIndiv2WorkFax.Location = new System.Drawing.Point(86, 184);
            this.txtIndiv2WorkFax.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv2WorkFax.Name = "txtIndiv2WorkFax";
            this.txtIndiv2WorkFax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2WorkFax.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv2WorkFax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv2WorkFax.Size = new System.Drawing.Size(90, 20);
            this.txtIndiv2WorkFax.TabIndex = 90;
            // 
            // lblIndiv2WorkFaxCaption
            // 
            this.lblIndiv2WorkFaxCaption.AutoSize = true;
            this.lblIndiv2WorkFaxCaption.Location = new System.Drawing.Point(4, 187);
            this.lblIndiv2WorkFaxCaption.Name = "lblIndiv2WorkFaxCaption";
            this.lblIndiv2WorkFaxCaption.Size = new System.Drawing.Size(25, 13);
            this.lblIndiv2WorkFaxCaption.TabIndex = 212;
            this.lblIndiv2WorkFaxCaption.Text = "Fax";
            // 
            // txtIndiv2WorkPhone_B
            // 
            this.txtIndiv2WorkPhone_B.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv2WorkPhone_B.EnterMoveNextControl = true;
            this.txtIndiv2WorkPhone_B.Location = new System.Drawing.Point(86, 163);
            this.txtIndiv2WorkPhone_B.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv2WorkPhone_B.Name = "txtIndiv2WorkPhone_B";
            this.txtIndiv2WorkPhone_B.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2WorkPhone_B.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv2WorkPhone_B.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv2WorkPhone_B.Size = new System.Drawing.Size(90, 20);
            this.txtIndiv2WorkPhone_B.TabIndex = 85;
            this.txtIndiv2WorkPhone_B.EditValueChanged += new System.EventHandler(this.txtIndiv2WorkPhone_B_EditValueChanged);
            // 
            // lblIndiv2WorkPhoneCaption
            // 
            this.lblIndiv2WorkPhoneCaption.AutoSize = true;
            this.lblIndiv2WorkPhoneCaption.Location = new System.Drawing.Point(4, 166);
            this.lblIndiv2WorkPhoneCaption.Name = "lblIndiv2WorkPhoneCaption";
            this.lblIndiv2WorkPhoneCaption.Size = new System.Drawing.Size(37, 13);
            this.lblIndiv2WorkPhoneCaption.TabIndex = 209;
            this.lblIndiv2WorkPhoneCaption.Text = "Phone";
            // 
            // lblIndiv2WorkEmailCaption
            // 
            this.lblIndiv2WorkEmailCaption.AutoSize = true;
            this.lblIndiv2WorkEmailCaption.Location = new System.Drawing.Point(4, 208);
            this.lblIndiv2WorkEmailCaption.Name = "lblIndiv2WorkEmailCaption";
            this.lblIndiv2WorkEmailCaption.Size = new System.Drawing.Size(31, 13);
            this.lblIndiv2WorkEmailCaption.TabIndex = 207;
            this.lblIndiv2WorkEmailCaption.Text = "Email";
            // 
            // txtIndiv2WorkEmail
            // 
            this.txtIndiv2WorkEmail.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2WorkEmail.EnterMoveNextControl = true;
            this.txtIndiv2WorkEmail.Location = new System.Drawing.Point(86, 205);
            this.txtIndiv2WorkEmail.Name = "txtIndiv2WorkEmail";
            this.txtIndiv2WorkEmail.Size = new System.Drawing.Size(239, 20);
            this.txtIndiv2WorkEmail.TabIndex = 95;
            // 
            // lblIndiv2EmployerCaption
            // 
            this.lblIndiv2EmployerCaption.AutoSize = true;
            this.lblIndiv2EmployerCaption.Location = new System.Drawing.Point(4, 49);
            this.lblIndiv2EmployerCaption.Name = "lblIndiv2EmployerCaption";
            this.lblIndiv2EmployerCaption.Size = new System.Drawing.Size(51, 13);
            this.lblIndiv2EmployerCaption.TabIndex = 204;
            this.lblIndiv2EmployerCaption.Text = "Employer";
            // 
            // txtIndiv2Employer
            // 
            this.txtIndiv2Employer.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2Employer.EnterMoveNextControl = true;
            this.txtIndiv2Employer.Location = new System.Drawing.Point(86, 46);
            this.txtIndiv2Employer.Name = "txtIndiv2Employer";
            this.txtIndiv2Employer.Size = new System.Drawing.Size(239, 20);
            this.txtIndiv2Employer.TabIndex = 60;
            // 
            // lblIndiv2TitleCaption
            // 
            this.lblIndiv2TitleCaption.AutoSize = true;
            this.lblIndiv2TitleCaption.Location = new System.Drawing.Point(4, 28);
            this.lblIndiv2TitleCaption.Name = "lblIndiv2TitleCaption";
            this.lblIndiv2TitleCaption.Size = new System.Drawing.Size(61, 13);
            this.lblIndiv2TitleCaption.TabIndex = 201;
            this.lblIndiv2TitleCaption.Text = "Duties/Title";
            // 
            // txtIndiv2Title
            // 
            this.txtIndiv2Title.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2Title.EnterMoveNextControl = true;
            this.txtIndiv2Title.Location = new System.Drawing.Point(86, 25);
            this.txtIndiv2Title.Name = "txtIndiv2Title";
            this.txtIndiv2Title.Size = new System.Drawing.Size(239, 20);
            this.txtIndiv2Title.TabIndex = 55;
            // 
            // grpIndiv1employ
            // 
            this.grpIndiv1employ.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpIndiv1employ.AppearanceCaption.Options.UseFont = true;
            this.grpIndiv1employ.Controls.Add(this.labelState);
            this.grpIndiv1employ.Controls.Add(this.lblIndiv1WorkZipCaption);
            this.grpIndiv1employ.Controls.Add(this.cboIndiv1WorkState);
            this.grpIndiv1employ.Controls.Add(this.txtIndiv1WorkZip);
            this.grpIndiv1employ.Controls.Add(this.lblIndiv1WorkCityCaption);
            this.grpIndiv1employ.Controls.Add(this.txtIndiv1WorkCity);
            this.grpIndiv1employ.Controls.Add(this.lblIndiv1WorkAddressCaption);
            this.grpIndiv1employ.Controls.Add(this.txtIndiv1WorkAddress);
            this.grpIndiv1employ.Controls.Add(this.txtIndiv1WorkFax);
            this.grpIndiv1employ.Controls.Add(this.lblIndiv1WorkFaxCaption);
            this.grpIndiv1employ.Controls.Add(this.txtIndiv1WorkPhone_B);
            this.grpIndiv1employ.Controls.Add(this.lblIndiv1WorkPhoneCaption);
            this.grpIndiv1employ.Controls.Add(this.lblIndiv1WorkEmailCaption);
            this.grpIndiv1employ.Controls.Add(this.txtIndiv1WorkEmail);
            this.grpIndiv1employ.Controls.Add(this.lblIndiv1EmployerCaption);
            this.grpIndiv1employ.Controls.Add(this.txtIndiv1Employer);
            this.grpIndiv1employ.Controls.Add(this.lblIndiv1TitleCaption);
            this.grpIndiv1employ.Controls.Add(this.txtIndiv1Title);
            this._controlHelp.SetHelpKeyword(this.grpIndiv1employ, "HelpTopics\\ClientInformation\\employment.htm");
            this._controlHelp.SetHelpNavigator(this.grpIndiv1employ, System.Windows.Forms.HelpNavigator.Topic);
            this.grpIndiv1employ.Location = new System.Drawing.Point(7, 19);
            this.grpIndiv1employ.Name = "grpIndiv1employ";
            this._controlHelp.SetShowHelp(this.grpIndiv1employ, true);
            this.grpIndiv1employ.Size = new System.Drawing.Size(338, 236);
            this.grpIndiv1employ.TabIndex = 0;
            this.grpIndiv1employ.Text = "Individual 1";
            // 
            // labelState
            // 
            this.labelState.AutoSize = true;
            this.labelState.Location = new System.Drawing.Point(4, 124);
            this.labelState.Name = "labelState";
            this.labelState.Size = new System.Drawing.Size(33, 13);
            this.labelState.TabIndex = 223;
            this.labelState.Text = "State";
            // 
            // lblIndiv1WorkZipCaption
            // 
            this.lblIndiv1WorkZipCaption.AutoSize = true;
            this.lblIndiv1WorkZipCaption.Location = new System.Drawing.Point(5, 145);
            this.lblIndiv1WorkZipCaption.Name = "lblIndiv1WorkZipCaption";
            this.lblIndiv1WorkZipCaption.Size = new System.Drawing.Size(21, 13);
            this.lblIndiv1WorkZipCaption.TabIndex = 222;
            this.lblIndiv1WorkZipCaption.Text = "Zip";
            // 
            // cboIndiv1WorkState
            // 
            this.cboIndiv1WorkState.DataValueAllRows = false;
            this.cboIndiv1WorkState.DataValueDisplayCodes = null;
            this.cboIndiv1WorkState.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.StateR;
            this.cboIndiv1WorkState.Location = new System.Drawing.Point(86, 121);
            this.cboIndiv1WorkState.Name = "cboIndiv1WorkState";
            this.cboIndiv1WorkState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIndiv1WorkState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIndiv1WorkState.Size = new System.Drawing.Size(90, 20);
            this.cboIndiv1WorkState.TabIndex = 25;
            // 
            // txtIndiv1WorkZip
            // 
            this.txtIndiv1WorkZip.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.ZIPCode;
            this.txtIndiv1WorkZip.EnterMoveNextControl = true;
            this.txtIndiv1WorkZip.Location = new System.Drawing.Point(86, 142);
            this.txtIndiv1WorkZip.Name = "txtIndiv1WorkZip";
            this.txtIndiv1WorkZip.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1WorkZip.Properties.Mask.EditMask = "00000";
            this.txtIndiv1WorkZip.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv1WorkZip.Size = new System.Drawing.Size(90, 20);
            this.txtIndiv1WorkZip.TabIndex = 30;
            // 
            // lblIndiv1WorkCityCaption
            // 
            this.lblIndiv1WorkCityCaption.AutoSize = true;
            this.lblIndiv1WorkCityCaption.Location = new System.Drawing.Point(4, 103);
            this.lblIndiv1WorkCityCaption.Name = "lblIndiv1WorkCityCaption";
            this.lblIndiv1WorkCityCaption.Size = new System.Drawing.Size(26, 13);
            this.lblIndiv1WorkCityCaption.TabIndex = 219;
            this.lblIndiv1WorkCityCaption.Text = "City";
            // 
            // txtIndiv1WorkCity
            // 
            this.txtIndiv1WorkCity.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1WorkCity.EnterMoveNextControl = true;
            this.txtIndiv1WorkCity.Location = new System.Drawing.Point(86, 100);
            this.txtIndiv1WorkCity.Name = "txtIndiv1WorkCity";
            this.txtIndiv1WorkCity.Size = new System.Drawing.Size(239, 20);
            this.txtIndiv1WorkCity.TabIndex = 20;
            // 
            // lblIndiv1WorkAddressCaption
            // 
            this.lblIndiv1WorkAddressCaption.AutoSize = true;
            this.lblIndiv1WorkAddressCaption.Location = new System.Drawing.Point(4, 69);
            this.lblIndiv1WorkAddressCaption.Name = "lblIndiv1WorkAddressCaption";
            this.lblIndiv1WorkAddressCaption.Size = new System.Drawing.Size(74, 13);
            this.lblIndiv1WorkAddressCaption.TabIndex = 216;
            this.lblIndiv1WorkAddressCaption.Text = "Work Address";
            // 
            // txtIndiv1WorkAddress
            // 
            this.txtIndiv1WorkAddress.EditValue = "";
            this.txtIndiv1WorkAddress.Location = new System.Drawing.Point(86, 67);
            this.txtIndiv1WorkAddress.Name = "txtIndiv1WorkAddress";
            this.txtIndiv1WorkAddress.Properties.LinesCount = 2;
            this.txtIndiv1WorkAddress.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtIndiv1WorkAddress.Size = new System.Drawing.Size(239, 32);
            this.txtIndiv1WorkAddress.TabIndex = 15;
            // 
            // txtIndiv1WorkFax
            // 
            this.txtIndiv1WorkFax.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv1WorkFax.EnterMoveNextControl = true;
            this.txtIndiv1WorkFax.Location = new System.Drawing.Point(86, 184);
            this.txtIndiv1WorkFax.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv1WorkFax.Name = "txtIndiv1WorkFax";
            this.txtIndiv1WorkFax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1WorkFax.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv1WorkFax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv1WorkFax.Size = new System.Drawing.Size(90, 20);
            this.txtIndiv1WorkFax.TabIndex = 40;
            // 
            // lblIndiv1WorkFaxCaption
            // 
            this.lblIndiv1WorkFaxCaption.AutoSize = true;
            this.lblIndiv1WorkFaxCaption.Location = new System.Drawing.Point(4, 187);
            this.lblIndiv1WorkFaxCaption.Name = "lblIndiv1WorkFaxCaption";
            this.lblIndiv1WorkFaxCaption.Size = new System.Drawing.Size(25, 13);
            this.lblIndiv1WorkFaxCaption.TabIndex = 212;
            this.lblIndiv1WorkFaxCaption.Text = "Fax";
            // 
            // txtIndiv1WorkPhone_B
            // 
            this.txtIndiv1WorkPhone_B.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtIndiv1WorkPhone_B.EnterMoveNextControl = true;
            this.txtIndiv1WorkPhone_B.Location = new System.Drawing.Point(86, 163);
            this.txtIndiv1WorkPhone_B.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtIndiv1WorkPhone_B.Name = "txtIndiv1WorkPhone_B";
            this.txtIndiv1WorkPhone_B.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1WorkPhone_B.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtIndiv1WorkPhone_B.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtIndiv1WorkPhone_B.Size = new System.Drawing.Size(90, 20);
            this.txtIndiv1WorkPhone_B.TabIndex = 35;
            this.txtIndiv1WorkPhone_B.EditValueChanged += new System.EventHandler(this.txtIndiv1WorkPhone_B_EditValueChanged);
            // 
            // lblIndiv1WorkPhoneCaption
            // 
            this.lblIndiv1WorkPhoneCaption.AutoSize = true;
            this.lblIndiv1WorkPhoneCaption.Location = new System.Drawing.Point(4, 166);
            this.lblIndiv1WorkPhoneCaption.Name = "lblIndiv1WorkPhoneCaption";
            this.lblIndiv1WorkPhoneCaption.Size = new System.Drawing.Size(37, 13);
            this.lblIndiv1WorkPhoneCaption.TabIndex = 209;
            this.lblIndiv1WorkPhoneCaption.Text = "Phone";
            // 
            // lblIndiv1WorkEmailCaption
            // 
            this.lblIndiv1WorkEmailCaption.AutoSize = true;
            this.lblIndiv1WorkEmailCaption.Location = new System.Drawing.Point(4, 208);
            this.lblIndiv1WorkEmailCaption.Name = "lblIndiv1WorkEmailCaption";
            this.lblIndiv1WorkEmailCaption.Size = new System.Drawing.Size(31, 13);
            this.lblIndiv1WorkEmailCaption.TabIndex = 207;
            this.lblIndiv1WorkEmailCaption.Text = "Email";
            // 
            // txtIndiv1WorkEmail
            // 
            this.txtIndiv1WorkEmail.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1WorkEmail.EnterMoveNextControl = true;
            this.txtIndiv1WorkEmail.Location = new System.Drawing.Point(86, 205);
            this.txtIndiv1WorkEmail.Name = "txtIndiv1WorkEmail";
            this.txtIndiv1WorkEmail.Size = new System.Drawing.Size(239, 20);
            this.txtIndiv1WorkEmail.TabIndex = 45;
            // 
            // lblIndiv1EmployerCaption
            // 
            this.lblIndiv1EmployerCaption.AutoSize = true;
            this.lblIndiv1EmployerCaption.Location = new System.Drawing.Point(4, 49);
            this.lblIndiv1EmployerCaption.Name = "lblIndiv1EmployerCaption";
            this.lblIndiv1EmployerCaption.Size = new System.Drawing.Size(51, 13);
            this.lblIndiv1EmployerCaption.TabIndex = 204;
            this.lblIndiv1EmployerCaption.Text = "Employer";
            // 
            // txtIndiv1Employer
            // 
            this.txtIndiv1Employer.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1Employer.EnterMoveNextControl = true;
            this.txtIndiv1Employer.Location = new System.Drawing.Point(86, 46);
            this.txtIndiv1Employer.Name = "txtIndiv1Employer";
            this.txtIndiv1Employer.Size = new System.Drawing.Size(239, 20);
            this.txtIndiv1Employer.TabIndex = 10;
            // 
            // lblIndiv1TitleCaption
            // 
            this.lblIndiv1TitleCaption.AutoSize = true;
            this.lblIndiv1TitleCaption.Location = new System.Drawing.Point(4, 28);
            this.lblIndiv1TitleCaption.Name = "lblIndiv1TitleCaption";
            this.lblIndiv1TitleCaption.Size = new System.Drawing.Size(61, 13);
            this.lblIndiv1TitleCaption.TabIndex = 201;
            this.lblIndiv1TitleCaption.Text = "Duties/Title";
            // 
            // txtIndiv1Title
            // 
            this.txtIndiv1Title.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1Title.EnterMoveNextControl = true;
            this.txtIndiv1Title.Location = new System.Drawing.Point(86, 25);
            this.txtIndiv1Title.Name = "txtIndiv1Title";
            this.txtIndiv1Title.Size = new System.Drawing.Size(239, 20);
            this.txtIndiv1Title.TabIndex = 5;
            // 
            // tabAdvisors
            // 
            this.tabAdvisors.Controls.Add(this.btnDeleteAdv);
            this.tabAdvisors.Controls.Add(this.gridAdvisors);
            this.tabAdvisors.Controls.Add(this.grpAdvisorDetails);
            this.tabAdvisors.Controls.Add(this.btnAddAdvisor);
            this._controlHelp.SetHelpNavigator(this.tabAdvisors, System.Windows.Forms.HelpNavigator.Topic);
            this.tabAdvisors.Name = "tabAdvisors";
            this._controlHelp.SetShowHelp(this.tabAdvisors, true);
            this.tabAdvisors.Size = new System.Drawing.Size(740, 589);
            this.tabAdvisors.Text = "Advisors";
            // 
            // btnDeleteAdv
            // 
            this.btnDeleteAdv.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteAdv.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteAdv.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteAdv.ButtonText = "Delete Advisor";
            this._controlHelp.SetHelpKeyword(this.btnDeleteAdv, "HelpTopics\\ClientInformation\\advisors.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteAdv, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteAdv.Location = new System.Drawing.Point(114, 4);
            this.btnDeleteAdv.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteAdv.Name = "btnDeleteAdv";
            this._controlHelp.SetShowHelp(this.btnDeleteAdv, true);
            this.btnDeleteAdv.Size = new System.Drawing.Size(100, 25);
            this.btnDeleteAdv.TabIndex = 1;
            this.btnDeleteAdv.ToolTip = "";
            this.btnDeleteAdv.Click += new System.EventHandler(this.btnDeleteAdvisor_Click);
            // 
            // gridAdvisors
            // 
            this._controlHelp.SetHelpKeyword(this.gridAdvisors, "HelpTopics\\ClientInformation\\advisors.htm");
            this._controlHelp.SetHelpNavigator(this.gridAdvisors, System.Windows.Forms.HelpNavigator.Topic);
            this.gridAdvisors.Location = new System.Drawing.Point(7, 33);
            this.gridAdvisors.MainView = this.gvAdvisors;
            this.gridAdvisors.Name = "gridAdvisors";
            this.gridAdvisors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteAdvisor});
            this._controlHelp.SetShowHelp(this.gridAdvisors, true);
            this.gridAdvisors.Size = new System.Drawing.Size(491, 89);
            this.gridAdvisors.TabIndex = 0;
            this.gridAdvisors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAdvisors});
            // 
            // gvAdvisors
            // 
            this.gvAdvisors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientID,
            this.colSubContactID,
            this.colAdvisorName,
            this.colAdvisorPhone,
            this.colAdvisorEmail,
            this.colAdvisorType,
            this.colAdvisorDelete});
            this.gvAdvisors.GridControl = this.gridAdvisors;
            this.gvAdvisors.Name = "gvAdvisors";
            this.gvAdvisors.OptionsCustomization.AllowFilter = false;
            this.gvAdvisors.OptionsCustomization.AllowGroup = false;
            this.gvAdvisors.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gvAdvisors.OptionsFilter.AllowFilterEditor = false;
            this.gvAdvisors.OptionsFilter.AllowMRUFilterList = false;
            this.gvAdvisors.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvAdvisors.OptionsView.ShowGroupPanel = false;
            this.gvAdvisors.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvAdvisors.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAdvisors_FocusedRowChanged);
            this.gvAdvisors.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvAdvisors_CustomColumnDisplayText);
            // 
            // colClientID
            // 
            this.colClientID.FieldName = "ClientID";
            this.colClientID.Name = "colClientID";
            // 
            // colSubContactID
            // 
            this.colSubContactID.FieldName = "SubContactID";
            this.colSubContactID.Name = "colSubContactID";
            // 
            // colAdvisorName
            // 
            this.colAdvisorName.Caption = "Name";
            this.colAdvisorName.FieldName = "AdvisorName";
            this.colAdvisorName.Name = "colAdvisorName";
            this.colAdvisorName.OptionsColumn.AllowEdit = false;
            this.colAdvisorName.OptionsColumn.AllowFocus = false;
            this.colAdvisorName.Visible = true;
            this.colAdvisorName.VisibleIndex = 0;
            this.colAdvisorName.Width = 120;
            // 
            // colAdvisorPhone
            // 
            this.colAdvisorPhone.Caption = "Phone";
            this.colAdvisorPhone.FieldName = "Phone";
            this.colAdvisorPhone.Name = "colAdvisorPhone";
            this.colAdvisorPhone.OptionsColumn.AllowEdit = false;
            this.colAdvisorPhone.OptionsColumn.AllowFocus = false;
            this.colAdvisorPhone.OptionsColumn.FixedWidth = true;
            this.colAdvisorPhone.Visible = true;
            this.colAdvisorPhone.VisibleIndex = 1;
            this.colAdvisorPhone.Width = 90;
            // 
            // colAdvisorEmail
            // 
            this.colAdvisorEmail.Caption = "Email";
            this.colAdvisorEmail.FieldName = "Email";
            this.colAdvisorEmail.Name = "colAdvisorEmail";
            this.colAdvisorEmail.OptionsColumn.AllowEdit = false;
            this.colAdvisorEmail.OptionsColumn.AllowFocus = false;
            this.colAdvisorEmail.Visible = true;
            this.colAdvisorEmail.VisibleIndex = 2;
            this.colAdvisorEmail.Width = 129;
            // 
            // colAdvisorType
            // 
            this.colAdvisorType.Caption = "Advisor Type";
            this.colAdvisorType.FieldName = "AdvisorType";
            this.colAdvisorType.Name = "colAdvisorType";
            this.colAdvisorType.OptionsColumn.AllowEdit = false;
            this.colAdvisorType.OptionsColumn.AllowFocus = false;
            this.colAdvisorType.Visible = true;
            this.colAdvisorType.VisibleIndex = 3;
            this.colAdvisorType.Width = 96;
            // 
            // colAdvisorDelete
            // 
            this.colAdvisorDelete.ColumnEdit = this.btnDeleteAdvisor;
            this.colAdvisorDelete.Name = "colAdvisorDelete";
            this.colAdvisorDelete.OptionsColumn.FixedWidth = true;
            this.colAdvisorDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colAdvisorDelete.Visible = true;
            this.colAdvisorDelete.VisibleIndex = 4;
            this.colAdvisorDelete.Width = 35;
            // 
            // btnDeleteAdvisor
            // 
            this.btnDeleteAdvisor.AutoHeight = false;
            DevExpress.Utils.SerializableAppearanceObject appearance = new DevExpress.Utils.SerializableAppearanceObject();
            appearance.ForeColor = System.Drawing.Color.Maroon;
            appearance.Options.UseForeColor = true;
            this.btnDeleteAdvisor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.TopLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance, "", null, null, true)});
            this.btnDeleteAdvisor.Name = "btnDeleteAdvisor";
            this.btnDeleteAdvisor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteAdvisor.Click += new System.EventHandler(this.btnDeleteAdvisor_Click);
            // 
            // grpAdvisorDetails
            // 
            this.grpAdvisorDetails.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAdvisorDetails.AppearanceCaption.Options.UseFont = true;
            this.grpAdvisorDetails.Controls.Add(this.btnAddChangeAdvisorTypes);
            this.grpAdvisorDetails.Controls.Add(this.cboAdvisorType);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorAddress);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorAddressCaption);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorTypeCaption);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorLastName);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorMI);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorMICaption);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorLastNameCaption);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorFirstNameCaption);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorFirstName);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorCompany);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorZipCaption);
            this.grpAdvisorDetails.Controls.Add(this.cboAdvisorState);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorWebPageCaption);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorWebPage);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorZip);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorEmailCaption);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorEmail);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorFax);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorFaxCaption);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorMobile);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorMobileCaption);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorPhone);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorCityStateCaption);
            this.grpAdvisorDetails.Controls.Add(this.txtAdvisorCity);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorPhoneCaption);
            this.grpAdvisorDetails.Controls.Add(this.lblAdvisorCompanyCaption);
            this._controlHelp.SetHelpKeyword(this.grpAdvisorDetails, "HelpTopics\\ClientInformation\\advisors.htm");
            this._controlHelp.SetHelpNavigator(this.grpAdvisorDetails, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAdvisorDetails.Location = new System.Drawing.Point(7, 132);
            this.grpAdvisorDetails.Name = "grpAdvisorDetails";
            this._controlHelp.SetShowHelp(this.grpAdvisorDetails, true);
            this.grpAdvisorDetails.Size = new System.Drawing.Size(491, 306);
            this.grpAdvisorDetails.TabIndex = 183;
            this.grpAdvisorDetails.Text = "Advisor Details";
            // 
            // btnAddChangeAdvisorTypes
            // 
            this.btnAddChangeAdvisorTypes.Location = new System.Drawing.Point(281, 266);
            this.btnAddChangeAdvisorTypes.Name = "btnAddChangeAdvisorTypes";
            this.btnAddChangeAdvisorTypes.Size = new System.Drawing.Size(167, 23);
            this.btnAddChangeAdvisorTypes.TabIndex = 198;
            this.btnAddChangeAdvisorTypes.Text = "Add/Change Advisor Types";
            this.btnAddChangeAdvisorTypes.Click += new System.EventHandler(this.btnAddChangeAdvisorTypes_Click);
            // 
            // cboAdvisorType
            // 
            this.cboAdvisorType.Location = new System.Drawing.Point(114, 266);
            this.cboAdvisorType.MenuManager = this.BM;
            this.cboAdvisorType.Name = "cboAdvisorType";
            this.cboAdvisorType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cboAdvisorType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAdvisorType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Advisor Type", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.cboAdvisorType.Properties.DisplayMember = "Name";
            this.cboAdvisorType.Properties.ImmediatePopup = true;
            this.cboAdvisorType.Properties.NullText = "";
            this.cboAdvisorType.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.cboAdvisorType.Properties.ShowFooter = false;
            this.cboAdvisorType.Properties.ShowHeader = false;
            this.cboAdvisorType.Properties.ValueMember = "SubContactTypeID";
            this.cboAdvisorType.Size = new System.Drawing.Size(162, 20);
            this.cboAdvisorType.TabIndex = 197;
            this.cboAdvisorType.EditValueChanged += new System.EventHandler(this.cboAdvisorType_SelectedIndexChanged);
            // 
            // txtAdvisorAddress
            // 
            this.txtAdvisorAddress.EditValue = "";
            this.txtAdvisorAddress.Location = new System.Drawing.Point(114, 83);
            this.txtAdvisorAddress.Name = "txtAdvisorAddress";
            this.txtAdvisorAddress.Properties.LinesCount = 2;
            this.txtAdvisorAddress.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAdvisorAddress.Size = new System.Drawing.Size(334, 32);
            this.txtAdvisorAddress.TabIndex = 4;
            // 
            // lblAdvisorAddressCaption
            // 
            this.lblAdvisorAddressCaption.AutoSize = true;
            this.lblAdvisorAddressCaption.Location = new System.Drawing.Point(29, 86);
            this.lblAdvisorAddressCaption.Name = "lblAdvisorAddressCaption";
            this.lblAdvisorAddressCaption.Size = new System.Drawing.Size(46, 13);
            this.lblAdvisorAddressCaption.TabIndex = 196;
            this.lblAdvisorAddressCaption.Text = "Address";
            // 
            // lblAdvisorTypeCaption
            // 
            this.lblAdvisorTypeCaption.AutoSize = true;
            this.lblAdvisorTypeCaption.Location = new System.Drawing.Point(30, 269);
            this.lblAdvisorTypeCaption.Name = "lblAdvisorTypeCaption";
            this.lblAdvisorTypeCaption.Size = new System.Drawing.Size(70, 13);
            this.lblAdvisorTypeCaption.TabIndex = 194;
            this.lblAdvisorTypeCaption.Text = "Advisor Type";
            // 
            // txtAdvisorLastName
            // 
            this.txtAdvisorLastName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAdvisorLastName.EnterMoveNextControl = true;
            this.txtAdvisorLastName.Location = new System.Drawing.Point(237, 41);
            this.txtAdvisorLastName.Name = "txtAdvisorLastName";
            this.txtAdvisorLastName.Size = new System.Drawing.Size(136, 20);
            this.txtAdvisorLastName.TabIndex = 2;
            this.txtAdvisorLastName.TextChanged += new System.EventHandler(this.AdvisorDetailEditValueChanged);
            // 
            // txtAdvisorMI
            // 
            this.txtAdvisorMI.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAdvisorMI.EnterMoveNextControl = true;
            this.txtAdvisorMI.Location = new System.Drawing.Point(203, 41);
            this.txtAdvisorMI.Name = "txtAdvisorMI";
            this.txtAdvisorMI.Size = new System.Drawing.Size(33, 20);
            this.txtAdvisorMI.TabIndex = 1;
            this.txtAdvisorMI.TextChanged += new System.EventHandler(this.AdvisorDetailEditValueChanged);
            // 
            // lblAdvisorMICaption
            // 
            this.lblAdvisorMICaption.Location = new System.Drawing.Point(208, 25);
            this.lblAdvisorMICaption.Name = "lblAdvisorMICaption";
            this.lblAdvisorMICaption.Size = new System.Drawing.Size(32, 16);
            this.lblAdvisorMICaption.TabIndex = 192;
            this.lblAdvisorMICaption.Text = "M.I.";
            // 
            // lblAdvisorLastNameCaption
            // 
            this.lblAdvisorLastNameCaption.Location = new System.Drawing.Point(272, 25);
            this.lblAdvisorLastNameCaption.Name = "lblAdvisorLastNameCaption";
            this.lblAdvisorLastNameCaption.Size = new System.Drawing.Size(59, 16);
            this.lblAdvisorLastNameCaption.TabIndex = 2;
            this.lblAdvisorLastNameCaption.Text = "Last Name";
            // 
            // lblAdvisorFirstNameCaption
            // 
            this.lblAdvisorFirstNameCaption.Location = new System.Drawing.Point(129, 25);
            this.lblAdvisorFirstNameCaption.Name = "lblAdvisorFirstNameCaption";
            this.lblAdvisorFirstNameCaption.Size = new System.Drawing.Size(60, 16);
            this.lblAdvisorFirstNameCaption.TabIndex = 191;
            this.lblAdvisorFirstNameCaption.Text = "First Name";
            // 
            // txtAdvisorFirstName
            // 
            this.txtAdvisorFirstName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAdvisorFirstName.EnterMoveNextControl = true;
            this.txtAdvisorFirstName.Location = new System.Drawing.Point(114, 41);
            this.txtAdvisorFirstName.Name = "txtAdvisorFirstName";
            this.txtAdvisorFirstName.Size = new System.Drawing.Size(88, 20);
            this.txtAdvisorFirstName.TabIndex = 0;
            this.txtAdvisorFirstName.TextChanged += new System.EventHandler(this.AdvisorDetailEditValueChanged);
            // 
            // txtAdvisorCompany
            // 
            this.txtAdvisorCompany.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAdvisorCompany.EnterMoveNextControl = true;
            this.txtAdvisorCompany.Location = new System.Drawing.Point(114, 62);
            this.txtAdvisorCompany.Name = "txtAdvisorCompany";
            this.txtAdvisorCompany.Size = new System.Drawing.Size(334, 20);
            this.txtAdvisorCompany.TabIndex = 3;
            // 
            // lblAdvisorZipCaption
            // 
            this.lblAdvisorZipCaption.AutoSize = true;
            this.lblAdvisorZipCaption.Location = new System.Drawing.Point(29, 140);
            this.lblAdvisorZipCaption.Name = "lblAdvisorZipCaption";
            this.lblAdvisorZipCaption.Size = new System.Drawing.Size(21, 13);
            this.lblAdvisorZipCaption.TabIndex = 178;
            this.lblAdvisorZipCaption.Text = "Zip";
            // 
            // cboAdvisorState
            // 
            this.cboAdvisorState.DataValueAllRows = false;
            this.cboAdvisorState.DataValueDisplayCodes = null;
            this.cboAdvisorState.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.StateR;
            this.cboAdvisorState.Location = new System.Drawing.Point(358, 116);
            this.cboAdvisorState.Name = "cboAdvisorState";
            this.cboAdvisorState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAdvisorState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboAdvisorState.Size = new System.Drawing.Size(90, 20);
            this.cboAdvisorState.TabIndex = 6;
            // 
            // lblAdvisorWebPageCaption
            // 
            this.lblAdvisorWebPageCaption.AutoSize = true;
            this.lblAdvisorWebPageCaption.Location = new System.Drawing.Point(29, 248);
            this.lblAdvisorWebPageCaption.Name = "lblAdvisorWebPageCaption";
            this.lblAdvisorWebPageCaption.Size = new System.Drawing.Size(56, 13);
            this.lblAdvisorWebPageCaption.TabIndex = 175;
            this.lblAdvisorWebPageCaption.Text = "Web Page";
            // 
            // txtAdvisorWebPage
            // 
            this.txtAdvisorWebPage.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAdvisorWebPage.EnterMoveNextControl = true;
            this.txtAdvisorWebPage.Location = new System.Drawing.Point(114, 245);
            this.txtAdvisorWebPage.Name = "txtAdvisorWebPage";
            this.txtAdvisorWebPage.Size = new System.Drawing.Size(334, 20);
            this.txtAdvisorWebPage.TabIndex = 12;
            // 
            // txtAdvisorZip
            // 
            this.txtAdvisorZip.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.ZIPCode;
            this.txtAdvisorZip.EnterMoveNextControl = true;
            this.txtAdvisorZip.Location = new System.Drawing.Point(358, 137);
            this.txtAdvisorZip.Name = "txtAdvisorZip";
            this.txtAdvisorZip.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAdvisorZip.Properties.Mask.EditMask = "00000";
            this.txtAdvisorZip.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtAdvisorZip.Size = new System.Drawing.Size(90, 20);
            this.txtAdvisorZip.TabIndex = 7;
            // 
            // lblAdvisorEmailCaption
            // 
            this.lblAdvisorEmailCaption.AutoSize = true;
            this.lblAdvisorEmailCaption.Location = new System.Drawing.Point(29, 227);
            this.lblAdvisorEmailCaption.Name = "lblAdvisorEmailCaption";
            this.lblAdvisorEmailCaption.Size = new System.Drawing.Size(31, 13);
            this.lblAdvisorEmailCaption.TabIndex = 167;
            this.lblAdvisorEmailCaption.Text = "Email";
            // 
            // txtAdvisorEmail
            // 
            this.txtAdvisorEmail.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAdvisorEmail.EnterMoveNextControl = true;
            this.txtAdvisorEmail.Location = new System.Drawing.Point(114, 224);
            this.txtAdvisorEmail.Name = "txtAdvisorEmail";
            this.txtAdvisorEmail.Size = new System.Drawing.Size(148, 20);
            this.txtAdvisorEmail.TabIndex = 11;
            this.txtAdvisorEmail.TextChanged += new System.EventHandler(this.AdvisorDetailEditValueChanged);
            // 
            // txtAdvisorFax
            // 
            this.txtAdvisorFax.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtAdvisorFax.EnterMoveNextControl = true;
            this.txtAdvisorFax.Location = new System.Drawing.Point(114, 203);
            this.txtAdvisorFax.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtAdvisorFax.Name = "txtAdvisorFax";
            this.txtAdvisorFax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAdvisorFax.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtAdvisorFax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtAdvisorFax.Size = new System.Drawing.Size(87, 20);
            this.txtAdvisorFax.TabIndex = 10;
            // 
            // lblAdvisorFaxCaption
            // 
            this.lblAdvisorFaxCaption.AutoSize = true;
            this.lblAdvisorFaxCaption.Location = new System.Drawing.Point(29, 206);
            this.lblAdvisorFaxCaption.Name = "lblAdvisorFaxCaption";
            this.lblAdvisorFaxCaption.Size = new System.Drawing.Size(25, 13);
            this.lblAdvisorFaxCaption.TabIndex = 164;
            this.lblAdvisorFaxCaption.Text = "Fax";
            // 
            // txtAdvisorMobile
            // 
            this.txtAdvisorMobile.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtAdvisorMobile.EnterMoveNextControl = true;
            this.txtAdvisorMobile.Location = new System.Drawing.Point(114, 182);
            this.txtAdvisorMobile.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtAdvisorMobile.Name = "txtAdvisorMobile";
            this.txtAdvisorMobile.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAdvisorMobile.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtAdvisorMobile.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtAdvisorMobile.Size = new System.Drawing.Size(87, 20);
            this.txtAdvisorMobile.TabIndex = 9;
            // 
            // lblAdvisorMobileCaption
            // 
            this.lblAdvisorMobileCaption.AutoSize = true;
            this.lblAdvisorMobileCaption.Location = new System.Drawing.Point(29, 185);
            this.lblAdvisorMobileCaption.Name = "lblAdvisorMobileCaption";
            this.lblAdvisorMobileCaption.Size = new System.Drawing.Size(70, 13);
            this.lblAdvisorMobileCaption.TabIndex = 162;
            this.lblAdvisorMobileCaption.Text = "Mobile Phone";
            // 
            // txtAdvisorPhone
            // 
            this.txtAdvisorPhone.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtAdvisorPhone.EnterMoveNextControl = true;
            this.txtAdvisorPhone.Location = new System.Drawing.Point(114, 161);
            this.txtAdvisorPhone.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtAdvisorPhone.Name = "txtAdvisorPhone";
            this.txtAdvisorPhone.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAdvisorPhone.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtAdvisorPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtAdvisorPhone.Size = new System.Drawing.Size(87, 20);
            this.txtAdvisorPhone.TabIndex = 8;
            this.txtAdvisorPhone.TextChanged += new System.EventHandler(this.AdvisorDetailEditValueChanged);
            // 
            // lblAdvisorCityStateCaption
            // 
            this.lblAdvisorCityStateCaption.AutoSize = true;
            this.lblAdvisorCityStateCaption.Location = new System.Drawing.Point(29, 119);
            this.lblAdvisorCityStateCaption.Name = "lblAdvisorCityStateCaption";
            this.lblAdvisorCityStateCaption.Size = new System.Drawing.Size(59, 13);
            this.lblAdvisorCityStateCaption.TabIndex = 156;
            this.lblAdvisorCityStateCaption.Text = "City, State";
            // 
            // txtAdvisorCity
            // 
            this.txtAdvisorCity.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAdvisorCity.EnterMoveNextControl = true;
            this.txtAdvisorCity.Location = new System.Drawing.Point(114, 116);
            this.txtAdvisorCity.Name = "txtAdvisorCity";
            this.txtAdvisorCity.Size = new System.Drawing.Size(243, 20);
            this.txtAdvisorCity.TabIndex = 5;
            // 
            // lblAdvisorPhoneCaption
            // 
            this.lblAdvisorPhoneCaption.AutoSize = true;
            this.lblAdvisorPhoneCaption.Location = new System.Drawing.Point(29, 164);
            this.lblAdvisorPhoneCaption.Name = "lblAdvisorPhoneCaption";
            this.lblAdvisorPhoneCaption.Size = new System.Drawing.Size(37, 13);
            this.lblAdvisorPhoneCaption.TabIndex = 153;
            this.lblAdvisorPhoneCaption.Text = "Phone";
            // 
            // lblAdvisorCompanyCaption
            // 
            this.lblAdvisorCompanyCaption.AutoSize = true;
            this.lblAdvisorCompanyCaption.Location = new System.Drawing.Point(29, 65);
            this.lblAdvisorCompanyCaption.Name = "lblAdvisorCompanyCaption";
            this.lblAdvisorCompanyCaption.Size = new System.Drawing.Size(52, 13);
            this.lblAdvisorCompanyCaption.TabIndex = 152;
            this.lblAdvisorCompanyCaption.Text = "Company";
            // 
            // btnAddAdvisor
            // 
            this.btnAddAdvisor.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddAdvisor.ButtonImage = fcImageButton.ImageType.Person;
            this.btnAddAdvisor.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddAdvisor.ButtonText = "Add Advisor";
            this._controlHelp.SetHelpKeyword(this.btnAddAdvisor, "HelpTopics\\ClientInformation\\advisors.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddAdvisor, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddAdvisor.Location = new System.Drawing.Point(7, 3);
            this.btnAddAdvisor.MinimumSize = new System.Drawing.Size(60, 23);
            this.btnAddAdvisor.Name = "btnAddAdvisor";
            this._controlHelp.SetShowHelp(this.btnAddAdvisor, true);
            this.btnAddAdvisor.Size = new System.Drawing.Size(100, 25);
            this.btnAddAdvisor.TabIndex = 0;
            this.btnAddAdvisor.ToolTip = "";
            this.btnAddAdvisor.Click += new System.EventHandler(this.btnAddAdvisor_Click);
            // 
            // tabNotes
            // 
            this.tabNotes.Controls.Add(this.tableLayoutPanel1);
            this._controlHelp.SetHelpNavigator(this.tabNotes, System.Windows.Forms.HelpNavigator.Topic);
            this.tabNotes.Name = "tabNotes";
            this._controlHelp.SetShowHelp(this.tabNotes, true);
            this.tabNotes.Size = new System.Drawing.Size(740, 589);
            this.tabNotes.Text = "Notes";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtFullNoteText, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnViewLog, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnAddNote, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.gridNotes, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblCompliance, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpNavigator(this.tableLayoutPanel1, System.Windows.Forms.HelpNavigator.Topic);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F)); this._controlHelp.SetShowHelp(this.tableLayoutPanel1, true);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(740, 589);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // txtFullNoteText
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtFullNoteText, 3);
            this.txtFullNoteText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFullNoteText.EditValue = "";
            this.txtFullNoteText.Location = new System.Drawing.Point(3, 472);
            this.txtFullNoteText.Name = "txtFullNoteText";
            this.txtFullNoteText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFullNoteText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtFullNoteText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFullNoteText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtFullNoteText.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtFullNoteText.Properties.AppearanceReadOnly.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.txtFullNoteText.Properties.LinesCount = 6;
            this.txtFullNoteText.Properties.ReadOnly = true;
            this.txtFullNoteText.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtFullNoteText.Size = new System.Drawing.Size(734, 94);
            this.txtFullNoteText.TabIndex = 18;
            this.txtFullNoteText.TabStop = false;
            // 
            // btnViewLog
            // 
            this.btnViewLog.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnViewLog.ButtonImage = fcImageButton.ImageType.Log;
            this.btnViewLog.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnViewLog.ButtonText = "View / Print Log";
            this._controlHelp.SetHelpKeyword(this.btnViewLog, "HelpTopics\\ClientInformation\\notes.htm");
            this._controlHelp.SetHelpNavigator(this.btnViewLog, System.Windows.Forms.HelpNavigator.Topic);
            this.btnViewLog.Location = new System.Drawing.Point(118, 3);
            this.btnViewLog.MinimumSize = new System.Drawing.Size(60, 23);
            this.btnViewLog.Name = "btnViewLog";
            this._controlHelp.SetShowHelp(this.btnViewLog, true);
            this.btnViewLog.Size = new System.Drawing.Size(109, 24);
            this.btnViewLog.TabIndex = 10;
            this.btnViewLog.ToolTip = "";
            this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Load);
            // 
            // btnAddNote
            // 
            this.btnAddNote.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddNote.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddNote.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddNote.ButtonText = "Add Note";
            this._controlHelp.SetHelpKeyword(this.btnAddNote, "HelpTopics\\ClientInformation\\notes.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddNote, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddNote.Location = new System.Drawing.Point(3, 3);
            this.btnAddNote.MinimumSize = new System.Drawing.Size(60, 23);
            this.btnAddNote.Name = "btnAddNote";
            this._controlHelp.SetShowHelp(this.btnAddNote, true);
            this.btnAddNote.Size = new System.Drawing.Size(109, 24);
            this.btnAddNote.TabIndex = 9;
            this.btnAddNote.ToolTip = "";
            this.btnAddNote.Click += new System.EventHandler(this.btnAddNote_Click);
            // 
            // gridNotes
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.gridNotes, 3);
            this.gridNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpKeyword(this.gridNotes, "HelpTopics\\ClientInformation\\notes.htm");
            this._controlHelp.SetHelpNavigator(this.gridNotes, System.Windows.Forms.HelpNavigator.Topic);
            this.gridNotes.Location = new System.Drawing.Point(3, 33);
            this.gridNotes.MainView = this.gvNotes;
            this.gridNotes.Name = "gridNotes";
            this._controlHelp.SetShowHelp(this.gridNotes, true);
            this.gridNotes.Size = new System.Drawing.Size(734, 433);
            this.gridNotes.TabIndex = 11;
            this.gridNotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNotes});
            // 
            // gvNotes
            // 
            this.gvNotes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWho,
            this.colWhen,
            this.colMemo});
            this.gvNotes.GridControl = this.gridNotes;
            this.gvNotes.Name = "gvNotes";
            this.gvNotes.OptionsCustomization.AllowGroup = false;
            this.gvNotes.OptionsCustomization.AllowSort = false;
            this.gvNotes.OptionsView.ShowGroupPanel = false;
            this.gvNotes.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvNotes_FocusedRowChanged);
            // 
            // colWho
            // 
            this.colWho.Caption = "Who";
            this.colWho.FieldName = "PlannerName";
            this.colWho.Name = "colWho";
            this.colWho.OptionsColumn.AllowEdit = false;
            this.colWho.OptionsColumn.AllowFocus = false;
            this.colWho.OptionsColumn.FixedWidth = true;
            this.colWho.Visible = true;
            this.colWho.VisibleIndex = 0;
            this.colWho.Width = 125;
            // 
            // colWhen
            // 
            this.colWhen.Caption = "When";
            this.colWhen.DisplayFormat.FormatString = "MM/dd/yyyy";
            this.colWhen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWhen.FieldName = "EnterDate";
            this.colWhen.Name = "colWhen";
            this.colWhen.OptionsColumn.AllowEdit = false;
            this.colWhen.OptionsColumn.AllowFocus = false;
            this.colWhen.OptionsColumn.FixedWidth = true;
            this.colWhen.Visible = true;
            this.colWhen.VisibleIndex = 1;
            this.colWhen.Width = 88;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "Memo";
            this.colMemo.FieldName = "Note";
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
            this.colMemo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMemo.Visible = true;
            this.colMemo.VisibleIndex = 2;
            this.colMemo.Width = 499;
            // 
            // lblCompliance
            // 
            this.lblCompliance.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblCompliance, 3);
            this.lblCompliance.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCompliance.Location = new System.Drawing.Point(3, 569);
            this.lblCompliance.Name = "lblCompliance";
            this.lblCompliance.Size = new System.Drawing.Size(304, 20);
            this.lblCompliance.TabIndex = 12;
            this.lblCompliance.Text = "For compliance and security purposes, notes are not editable.";
            // 
            // ctlClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlClient";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(912, 623);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BM)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbcScenarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcClient)).EndInit();
            this.tcClient.ResumeLayout(false);
            this.tabClientInfo.ResumeLayout(false);
            this.tabClientInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAddress)).EndInit();
            this.grpAddress.ResumeLayout(false);
            this.grpAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WebPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Mobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkPhone_A.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2HomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Mobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkPhone_A.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1HomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv1name)).EndInit();
            this.grpIndiv1name.ResumeLayout(false);
            this.grpIndiv1name.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtMarriageDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMarriageDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIndiv1Gender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMarried.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndiv1Age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv1BirthDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv1BirthDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1MiddleInitial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1FirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv2name)).EndInit();
            this.grpIndiv2name.ResumeLayout(false);
            this.grpIndiv2name.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIndiv2Gender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndiv2Age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv2BirthDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv2BirthDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2MiddleInitial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2FirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpContactAttributes)).EndInit();
            this.grpContactAttributes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstClientTypes)).EndInit();
            this.tabEmployment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv2employ)).EndInit();
            this.grpIndiv2employ.ResumeLayout(false);
            this.grpIndiv2employ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIndiv2WorkState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkPhone_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2WorkEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Employer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Title.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv1employ)).EndInit();
            this.grpIndiv1employ.ResumeLayout(false);
            this.grpIndiv1employ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIndiv1WorkState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkPhone_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1WorkEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Employer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Title.Properties)).EndInit();
            this.tabAdvisors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAdvisors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdvisors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteAdvisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdvisorDetails)).EndInit();
            this.grpAdvisorDetails.ResumeLayout(false);
            this.grpAdvisorDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAdvisorType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorMI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAdvisorState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorWebPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvisorCity.Properties)).EndInit();
            this.tabNotes.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullNoteText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotes)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
