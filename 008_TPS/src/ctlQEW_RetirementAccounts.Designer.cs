namespace TPS
{
    public partial class ctlQEW_RetirementAccounts : ctlQEW_BaseControl
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_RetirementAccounts));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpIndividual1 = new fcGroupBoxControl();
            this.txtIndiv1Roth457CompanyAdditions = new fcNumericEdit();
            this.txtIndiv1Roth457PersonalAdditions = new fcNumericEdit();
            this.txtIndiv1Roth457 = new fcNumericEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIndiv1Roth401kCompanyAdditions = new fcNumericEdit();
            this.txtIndiv1RothCompanyAdditions = new fcNumericEdit();
            this.txtIndiv1TSA403bCompanyAdditions = new fcNumericEdit();
            this.txtIndiv1SimpleCompanyAdditions = new fcNumericEdit();
            this.txtIndiv1SEPCompanyAdditions = new fcNumericEdit();
            this.txtIndiv1ProfitSharingCompanyAdditions = new fcNumericEdit();
            this.txtIndiv1_401kCompanyAdditions = new fcNumericEdit();
            this.txtIndiv1KeoghCompanyAdditions = new fcNumericEdit();
            this.txtIndiv1IRACompanyAdditions = new fcNumericEdit();
            this.txtIndiv1DeferredCompCompanyAdditions = new fcNumericEdit();
            this.lblCompanyAdditions1 = new System.Windows.Forms.Label();
            this.txtIndiv1Roth401kPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1Roth401k = new fcNumericEdit();
            this.txtIndiv1RothPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1Roth = new fcNumericEdit();
            this.lblRothIRA1 = new System.Windows.Forms.Label();
            this.lblRoth401k1 = new System.Windows.Forms.Label();
            this.txtIndiv1TSA403bPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1TSA403b = new fcNumericEdit();
            this.txtIndiv1SimplePersonalAdditions = new fcNumericEdit();
            this.txtIndiv1Simple = new fcNumericEdit();
            this.txtIndiv1SEPPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1SEP = new fcNumericEdit();
            this.txtIndiv1ProfitSharingPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1ProfitSharing = new fcNumericEdit();
            this.txtIndiv1_401kPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1_401k = new fcNumericEdit();
            this.txtIndiv1KeoghPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1Keogh = new fcNumericEdit();
            this.txtIndiv1IRAPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1IRA = new fcNumericEdit();
            this.txtIndiv1DeferredCompPersonalAdditions = new fcNumericEdit();
            this.txtIndiv1DeferredComp = new fcNumericEdit();
            this.lblIRA1 = new System.Windows.Forms.Label();
            this.lblKeogh1 = new System.Windows.Forms.Label();
            this.lbl401k1 = new System.Windows.Forms.Label();
            this.lblProfitSharing1 = new System.Windows.Forms.Label();
            this.lblSEP1 = new System.Windows.Forms.Label();
            this.lblSimple1 = new System.Windows.Forms.Label();
            this.lblTSA1 = new System.Windows.Forms.Label();
            this.lblDeferred1 = new System.Windows.Forms.Label();
            this.lblValue1 = new System.Windows.Forms.Label();
            this.lblPersonalAdditions1 = new System.Windows.Forms.Label();
            this.grpIndividual2 = new fcGroupBoxControl();
            this.txtIndiv2Roth457CompanyAdditions = new fcNumericEdit();
            this.txtIndiv2Roth401kCompanyAdditions = new fcNumericEdit();
            this.txtIndiv2Roth457PersonalAdditions = new fcNumericEdit();
            this.txtIndiv2RothCompanyAdditions = new fcNumericEdit();
            this.txtIndiv2Roth457 = new fcNumericEdit();
            this.txtIndiv2TSA403bCompanyAdditions = new fcNumericEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIndiv2SimpleCompanyAdditions = new fcNumericEdit();
            this.txtIndiv2SEPCompanyAdditions = new fcNumericEdit();
            this.txtIndiv2ProfitSharingCompanyAdditions = new fcNumericEdit();
            this.txtIndiv2_401kCompanyAdditions = new fcNumericEdit();
            this.txtIndiv2KeoghCompanyAdditions = new fcNumericEdit();
            this.txtIndiv2IRACompanyAdditions = new fcNumericEdit();
            this.txtIndiv2DeferredCompCompanyAdditions = new fcNumericEdit();
            this.lblCompanyAdditions2 = new System.Windows.Forms.Label();
            this.txtIndiv2Roth401kPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2Roth401k = new fcNumericEdit();
            this.txtIndiv2RothPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2Roth = new fcNumericEdit();
            this.lblRothIRA2 = new System.Windows.Forms.Label();
            this.lblRoth401k2 = new System.Windows.Forms.Label();
            this.txtIndiv2TSA403bPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2TSA403b = new fcNumericEdit();
            this.txtIndiv2SimplePersonalAdditions = new fcNumericEdit();
            this.txtIndiv2Simple = new fcNumericEdit();
            this.txtIndiv2SEPPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2SEP = new fcNumericEdit();
            this.txtIndiv2ProfitSharingPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2ProfitSharing = new fcNumericEdit();
            this.txtIndiv2_401kPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2_401k = new fcNumericEdit();
            this.txtIndiv2KeoghPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2Keogh = new fcNumericEdit();
            this.txtIndiv2IRAPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2IRA = new fcNumericEdit();
            this.txtIndiv2DeferredCompPersonalAdditions = new fcNumericEdit();
            this.txtIndiv2DeferredComp = new fcNumericEdit();
            this.lblIRA2 = new System.Windows.Forms.Label();
            this.lblKeogh2 = new System.Windows.Forms.Label();
            this.lbl401k2 = new System.Windows.Forms.Label();
            this.lblProfitSharing2 = new System.Windows.Forms.Label();
            this.lblSEP2 = new System.Windows.Forms.Label();
            this.lblSimple2 = new System.Windows.Forms.Label();
            this.lblTSA2 = new System.Windows.Forms.Label();
            this.lblDeferred2 = new System.Windows.Forms.Label();
            this.lblValue2 = new System.Windows.Forms.Label();
            this.lblPersonalAdditions2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).BeginInit();
            this.grpIndividual1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth457CompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth457PersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth457.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth401kCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1RothCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TSA403bCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SimpleCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SEPCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ProfitSharingCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1_401kCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1KeoghCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1IRACompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1DeferredCompCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth401kPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth401k.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1RothPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TSA403bPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TSA403b.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SimplePersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Simple.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SEPPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SEP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ProfitSharingPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ProfitSharing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1_401kPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1_401k.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1KeoghPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Keogh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1IRAPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1IRA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1DeferredCompPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1DeferredComp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).BeginInit();
            this.grpIndividual2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth457CompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth401kCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth457PersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2RothCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth457.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TSA403bCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SimpleCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SEPCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ProfitSharingCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2_401kCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2KeoghCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2IRACompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2DeferredCompCompanyAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth401kPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth401k.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2RothPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TSA403bPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TSA403b.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SimplePersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Simple.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SEPPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SEP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ProfitSharingPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ProfitSharing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2_401kPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2_401k.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2KeoghPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Keogh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2IRAPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2IRA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2DeferredCompPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2DeferredComp.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // QEZHeaderIcons
            // 
            this.QEZHeaderIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("QEZHeaderIcons.ImageStream")));
            this.QEZHeaderIcons.Images.SetKeyName(0, "users.ico");
            this.QEZHeaderIcons.Images.SetKeyName(1, "OPENFOLD.ICO");
            this.QEZHeaderIcons.Images.SetKeyName(2, "saveHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(3, "user.ico");
            this.QEZHeaderIcons.Images.SetKeyName(4, "Tools.ico");
            this.QEZHeaderIcons.Images.SetKeyName(5, "Database.ico");
            this.QEZHeaderIcons.Images.SetKeyName(6, "DatabaseTools.ico");
            this.QEZHeaderIcons.Images.SetKeyName(7, "DatabaseBackup.ico");
            this.QEZHeaderIcons.Images.SetKeyName(8, "DatabaseExport.ico");
            this.QEZHeaderIcons.Images.SetKeyName(9, "DatabaseImport.ico");
            this.QEZHeaderIcons.Images.SetKeyName(10, "DeleteContact.ico");
            this.QEZHeaderIcons.Images.SetKeyName(11, "DeleteScenario.ico");
            this.QEZHeaderIcons.Images.SetKeyName(12, "DocumentHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(13, "search4people.ico");
            this.QEZHeaderIcons.Images.SetKeyName(14, "copy.ico");
            this.QEZHeaderIcons.Images.SetKeyName(15, "Exit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(16, "BookClosed.ico");
            this.QEZHeaderIcons.Images.SetKeyName(17, "BookOpen.ico");
            this.QEZHeaderIcons.Images.SetKeyName(18, "help.ico");
            this.QEZHeaderIcons.Images.SetKeyName(19, "EditInformationHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(20, "ContactSelector.ico");
            this.QEZHeaderIcons.Images.SetKeyName(21, "Percent.ico");
            this.QEZHeaderIcons.Images.SetKeyName(22, "Check.ico");
            this.QEZHeaderIcons.Images.SetKeyName(23, "EditCodeHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(24, "ConflictHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(25, "OptionsPage.ico");
            this.QEZHeaderIcons.Images.SetKeyName(26, "List.ico");
            this.QEZHeaderIcons.Images.SetKeyName(27, "Money.ico");
            this.QEZHeaderIcons.Images.SetKeyName(28, "LincolnSmall.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(29, "SychronizeListHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(30, "book_reportHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(31, "downnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(32, "graphhs.png");
            this.QEZHeaderIcons.Images.SetKeyName(33, "HomeHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(34, "Intro.png");
            this.QEZHeaderIcons.Images.SetKeyName(35, "key.ico");
            this.QEZHeaderIcons.Images.SetKeyName(36, "lnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(37, "locked.ICO");
            this.QEZHeaderIcons.Images.SetKeyName(38, "Next.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(39, "NoteHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(40, "OptionsHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(41, "Previous.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(42, "PublishPlanHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(43, "rnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(44, "Share.png");
            this.QEZHeaderIcons.Images.SetKeyName(45, "TableHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(46, "TreeTransparent.gif");
            this.QEZHeaderIcons.Images.SetKeyName(47, "upnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(48, "Properties.ico");
            this.QEZHeaderIcons.Images.SetKeyName(49, "EZW32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(50, "GYW32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(51, "StrategicSolutions32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(52, "Insurance.ico");
            this.QEZHeaderIcons.Images.SetKeyName(53, "Credit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(54, "Wallet.ico");
            this.QEZHeaderIcons.Images.SetKeyName(55, "Estate2.ico");
            this.QEZHeaderIcons.Images.SetKeyName(56, "SurvivorNeeds.ico");
            this.QEZHeaderIcons.Images.SetKeyName(57, "StockOptions.ico");
            this.QEZHeaderIcons.Images.SetKeyName(58, "FinancialGoals.ico");
            this.QEZHeaderIcons.Images.SetKeyName(59, "MonteCarlo.ico");
            this.QEZHeaderIcons.Images.SetKeyName(60, "software-update.ico");
            this.QEZHeaderIcons.Images.SetKeyName(61, "About.ico");
            this.QEZHeaderIcons.Images.SetKeyName(62, "Activate.ico");
            this.QEZHeaderIcons.Images.SetKeyName(63, "RunTask.ico");
            this.QEZHeaderIcons.Images.SetKeyName(64, "DatabaseUsers.ico");
            this.QEZHeaderIcons.Images.SetKeyName(65, "Dependents.ico");
            this.QEZHeaderIcons.Images.SetKeyName(66, "Palette.ico");
            this.QEZHeaderIcons.Images.SetKeyName(67, "Email.png");
            // 
            // lblInformation
            // 
            this.lblInformation.Size = new System.Drawing.Size(640, 59);
            this.lblInformation.Text = "Enter the value for the retirement plans. Be sure to enter any personal or company monthly additions for each Retirement Plan type.";
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(510, 37);
            this.lblHeader.Text = "Retirement Accounts";
            // 
            // grpIndividual1
            // 
            this.grpIndividual1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpIndividual1.AppearanceCaption.Options.UseFont = true;
            this.grpIndividual1.Controls.Add(this.txtIndiv1Roth457CompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1Roth457PersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1Roth457);
            this.grpIndividual1.Controls.Add(this.label1);
            this.grpIndividual1.Controls.Add(this.txtIndiv1Roth401kCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1RothCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1TSA403bCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1SimpleCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1SEPCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1ProfitSharingCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1_401kCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1KeoghCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1IRACompanyAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1DeferredCompCompanyAdditions);
            this.grpIndividual1.Controls.Add(this.lblCompanyAdditions1);
            this.grpIndividual1.Controls.Add(this.txtIndiv1Roth401kPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1Roth401k);
            this.grpIndividual1.Controls.Add(this.txtIndiv1RothPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1Roth);
            this.grpIndividual1.Controls.Add(this.lblRothIRA1);
            this.grpIndividual1.Controls.Add(this.lblRoth401k1);
            this.grpIndividual1.Controls.Add(this.txtIndiv1TSA403bPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1TSA403b);
            this.grpIndividual1.Controls.Add(this.txtIndiv1SimplePersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1Simple);
            this.grpIndividual1.Controls.Add(this.txtIndiv1SEPPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1SEP);
            this.grpIndividual1.Controls.Add(this.txtIndiv1ProfitSharingPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1ProfitSharing);
            this.grpIndividual1.Controls.Add(this.txtIndiv1_401kPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1_401k);
            this.grpIndividual1.Controls.Add(this.txtIndiv1KeoghPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1Keogh);
            this.grpIndividual1.Controls.Add(this.txtIndiv1IRAPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1IRA);
            this.grpIndividual1.Controls.Add(this.txtIndiv1DeferredCompPersonalAdditions);
            this.grpIndividual1.Controls.Add(this.txtIndiv1DeferredComp);
            this.grpIndividual1.Controls.Add(this.lblIRA1);
            this.grpIndividual1.Controls.Add(this.lblKeogh1);
            this.grpIndividual1.Controls.Add(this.lbl401k1);
            this.grpIndividual1.Controls.Add(this.lblProfitSharing1);
            this.grpIndividual1.Controls.Add(this.lblSEP1);
            this.grpIndividual1.Controls.Add(this.lblSimple1);
            this.grpIndividual1.Controls.Add(this.lblTSA1);
            this.grpIndividual1.Controls.Add(this.lblDeferred1);
            this.grpIndividual1.Controls.Add(this.lblValue1);
            this.grpIndividual1.Controls.Add(this.lblPersonalAdditions1);
            this.grpIndividual1.Location = new System.Drawing.Point(6, 90);
            this.grpIndividual1.Name = "grpIndividual1";
            this.grpIndividual1.Size = new System.Drawing.Size(310, 349);
            this.grpIndividual1.TabIndex = 9;
            this.grpIndividual1.Text = "Individual 1";
            // 
            // txtIndiv1Roth457CompanyAdditions
            // 
            this.txtIndiv1Roth457CompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1Roth457CompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1Roth457CompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv1Roth457CompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1Roth457CompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1Roth457CompanyAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1Roth457CompanyAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1Roth457CompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1Roth457CompanyAdditions.Location = new System.Drawing.Point(247, 316);
            this.txtIndiv1Roth457CompanyAdditions.Name = "txtIndiv1Roth457CompanyAdditions";
            this.txtIndiv1Roth457CompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Roth457CompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Roth457CompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Roth457CompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1Roth457CompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtIndiv1Roth457CompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1Roth457CompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1Roth457CompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Roth457CompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1Roth457CompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1Roth457CompanyAdditions.TabIndex = 126;
            // 
            // txtIndiv1Roth457PersonalAdditions
            // 
            this.txtIndiv1Roth457PersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1Roth457PersonalAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1Roth457PersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv1Roth457PersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1Roth457PersonalAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1Roth457PersonalAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1Roth457PersonalAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1Roth457PersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1Roth457PersonalAdditions.Location = new System.Drawing.Point(186, 316);
            this.txtIndiv1Roth457PersonalAdditions.Name = "txtIndiv1Roth457PersonalAdditions";
            this.txtIndiv1Roth457PersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Roth457PersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Roth457PersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Roth457PersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1Roth457PersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtIndiv1Roth457PersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1Roth457PersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1Roth457PersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Roth457PersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1Roth457PersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1Roth457PersonalAdditions.TabIndex = 125;
            // 
            // txtIndiv1Roth457
            // 
            this.txtIndiv1Roth457.DataCalcButtonVisible = false;
            this.txtIndiv1Roth457.DataValueAsDouble = ((double)(0));
            this.txtIndiv1Roth457.DataValueAsInt = 0;
            this.txtIndiv1Roth457.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1Roth457.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1Roth457.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1Roth457.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1Roth457.EnterMoveNextControl = true;
            this.txtIndiv1Roth457.Location = new System.Drawing.Point(116, 316);
            this.txtIndiv1Roth457.Name = "txtIndiv1Roth457";
            this.txtIndiv1Roth457.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Roth457.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Roth457.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Roth457.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1Roth457.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtIndiv1Roth457.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1Roth457.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1Roth457.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Roth457.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1Roth457.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv1Roth457.TabIndex = 124;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(2, 314);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 23);
            this.label1.TabIndex = 127;
            this.label1.Text = "Roth 457";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIndiv1Roth401kCompanyAdditions
            // 
            this.txtIndiv1Roth401kCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1Roth401kCompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1Roth401kCompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv1Roth401kCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1Roth401kCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1Roth401kCompanyAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1Roth401kCompanyAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1Roth401kCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1Roth401kCompanyAdditions.Location = new System.Drawing.Point(247, 292);
            this.txtIndiv1Roth401kCompanyAdditions.Name = "txtIndiv1Roth401kCompanyAdditions";
            this.txtIndiv1Roth401kCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Roth401kCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Roth401kCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Roth401kCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1Roth401kCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtIndiv1Roth401kCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1Roth401kCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1Roth401kCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Roth401kCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1Roth401kCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1Roth401kCompanyAdditions.TabIndex = 112;
            // 
            // txtIndiv1RothCompanyAdditions
            // 
            this.txtIndiv1RothCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1RothCompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1RothCompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv1RothCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1RothCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1RothCompanyAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1RothCompanyAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1RothCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1RothCompanyAdditions.Location = new System.Drawing.Point(247, 266);
            this.txtIndiv1RothCompanyAdditions.Name = "txtIndiv1RothCompanyAdditions";
            this.txtIndiv1RothCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1RothCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1RothCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1RothCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1RothCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtIndiv1RothCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1RothCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1RothCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1RothCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1RothCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1RothCompanyAdditions.TabIndex = 109;
            this.txtIndiv1RothCompanyAdditions.Visible = false;
            // 
            // txtIndiv1TSA403bCompanyAdditions
            // 
            this.txtIndiv1TSA403bCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1TSA403bCompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1TSA403bCompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv1TSA403bCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1TSA403bCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1TSA403bCompanyAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1TSA403bCompanyAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1TSA403bCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1TSA403bCompanyAdditions.Location = new System.Drawing.Point(247, 240);
            this.txtIndiv1TSA403bCompanyAdditions.Name = "txtIndiv1TSA403bCompanyAdditions";
            this.txtIndiv1TSA403bCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1TSA403bCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1TSA403bCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1TSA403bCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1TSA403bCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtIndiv1TSA403bCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1TSA403bCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1TSA403bCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1TSA403bCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1TSA403bCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1TSA403bCompanyAdditions.TabIndex = 106;
            // 
            // txtIndiv1SimpleCompanyAdditions
            // 
            this.txtIndiv1SimpleCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1SimpleCompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1SimpleCompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv1SimpleCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1SimpleCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1SimpleCompanyAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1SimpleCompanyAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1SimpleCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1SimpleCompanyAdditions.Location = new System.Drawing.Point(247, 214);
            this.txtIndiv1SimpleCompanyAdditions.Name = "txtIndiv1SimpleCompanyAdditions";
            this.txtIndiv1SimpleCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1SimpleCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1SimpleCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1SimpleCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1SimpleCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtIndiv1SimpleCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1SimpleCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1SimpleCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1SimpleCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1SimpleCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1SimpleCompanyAdditions.TabIndex = 103;
            // 
            // txtIndiv1SEPCompanyAdditions
            // 
            this.txtIndiv1SEPCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1SEPCompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1SEPCompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv1SEPCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1SEPCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1SEPCompanyAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1SEPCompanyAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1SEPCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1SEPCompanyAdditions.Location = new System.Drawing.Point(247, 188);
            this.txtIndiv1SEPCompanyAdditions.Name = "txtIndiv1SEPCompanyAdditions";
            this.txtIndiv1SEPCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1SEPCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1SEPCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1SEPCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1SEPCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtIndiv1SEPCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1SEPCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1SEPCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1SEPCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1SEPCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1SEPCompanyAdditions.TabIndex = 100;
            // 
            // txtIndiv1ProfitSharingCompanyAdditions
            // 
            this.txtIndiv1ProfitSharingCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1ProfitSharingCompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1ProfitSharingCompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv1ProfitSharingCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1ProfitSharingCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1ProfitSharingCompanyAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1ProfitSharingCompanyAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1ProfitSharingCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1ProfitSharingCompanyAdditions.Location = new System.Drawing.Point(247, 162);
            this.txtIndiv1ProfitSharingCompanyAdditions.Name = "txtIndiv1ProfitSharingCompanyAdditions";
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1ProfitSharingCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1ProfitSharingCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1ProfitSharingCompanyAdditions.TabIndex = 97;
            // 
            // txtIndiv1_401kCompanyAdditions
            // 
            this.txtIndiv1_401kCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1_401kCompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1_401kCompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv1_401kCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv1_401kCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv1_401kCompanyAdditions.DataValueMinInclusive = ((double)(0));
            this.txtIndiv1_401kCompanyAdditions.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndiv1_401kCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1_401kCompanyAdditions.Location = new System.Drawing.Point(247, 136);
            this.txtIndiv1_401kCompanyAdditions.Name = "txtIndiv1_401kCompanyAdditions";
            this.txtIndiv1_401kCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1_401kCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1_401kCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1_401kCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1_401kCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtIndiv1_401kCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1_401kCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1_401kCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1_401kCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1_401kCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1_401kCompanyAdditions.TabIndex = 94;
            // 
            // txtIndiv1KeoghCompanyAdditions
            // 
            this.txtIndiv1KeoghCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv1KeoghCompanyAdditions.DataValueAsDouble = ((double)(0));
            this.txtIndiv1KeoghCompanyAdditions.DataValueAsInt = 0;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
