namespace TPS
{
	partial class ctlInsurance : TPS.ctlBaseControl
	{

		#region Component Designer generated code

		private void InitializeComponent()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			this.colLifeAgeChange2_Premium = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coLifeAgeChange3_FaceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLifeAgeChange4_CashValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_FaceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Premium = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_CashValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tcInsurance = new DevExpress.XtraTab.XtraTabControl();
			this.tpLifeInsurance = new DevExpress.XtraTab.XtraTabPage();
			this.label45 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.btnDeletePolicy = new TPS.fcImageButton();
			this.btnAddPolicy = new TPS.fcImageButton();
			this.tcPolicies = new DevExpress.XtraTab.XtraTabControl();
			this.tpGeneral = new DevExpress.XtraTab.XtraTabPage();
			this.txtNote = new DevExpress.XtraEditors.MemoEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.txtLoanAmount = new TPS.fcNumericEdit();
			this.txtRetiredCashValue = new TPS.fcNumericEdit();
			this.txtRetiredFaceValue = new TPS.fcNumericEdit();
			this.txtRetiredAnnualPremium = new TPS.fcNumericEdit();
			this.txtPreRetiredCashValue = new TPS.fcNumericEdit();
			this.txtPreRetiredFaceValue = new TPS.fcNumericEdit();
			this.txtPreRetiredAnnualPremium = new TPS.fcNumericEdit();
			this.txtPolicyId = new TPS.fcTextEdit();
			this.cboOwnerTypeCode = new TPS.fcReferenceDataCombo();
			this.cboBeneficiaryTypeCode = new TPS.fcReferenceDataCombo();
			this.cboInsuredTypeCode = new TPS.fcReferenceDataCombo();
			this.txtCompanyName = new TPS.fcTextEdit();
			this.cboInsurancePolicyTypeCode = new TPS.fcReferenceDataCombo();
			this.txtDescription = new TPS.fcTextEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.tpWorksheet = new DevExpress.XtraTab.XtraTabPage();
			this.label43 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.gridAgeChange = new DevExpress.XtraGrid.GridControl();
			this.gvPolicyAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLifeAgeChange1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLifeAgeChange5_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteInsurancePolicyAgeChange = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colLifeAgeChange6_InsurancePolicyAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.fcNameAgeLabel1 = new TPS.fcNameAgeLabel();
			this.gridPolicies = new DevExpress.XtraGrid.GridControl();
			this.gvPolicies = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_InsurancePolicyID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Type = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Insured = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.grpAllPolicies = new TPS.fcGroupBoxControl();
			this.chkMakeLowerLimitEqualToImmediateCashNeeded = new DevExpress.XtraEditors.CheckEdit();
			this.chkIncludeCashValues = new DevExpress.XtraEditors.CheckEdit();
			this.chkSuppressedOnRetirementReportIndiv2 = new DevExpress.XtraEditors.CheckEdit();
			this.chkSuppressedOnRetirementReportIndiv1 = new DevExpress.XtraEditors.CheckEdit();
			this.lblSuppress = new System.Windows.Forms.Label();
			this.tpLifeSummary = new DevExpress.XtraTab.XtraTabPage();
			this.grpSummary = new TPS.fcGroupBoxControl();
			this.lblIndividual2 = new DevExpress.XtraEditors.LabelControl();
			this.lblIndividual1 = new DevExpress.XtraEditors.LabelControl();
			this.lblIndiv2OutstandingLoans = new TPS.fcBoxedInfoLabel();
			this.lblIndiv2CashValueRetirement = new TPS.fcBoxedInfoLabel();
			this.lblIndiv2CashValueNow = new TPS.fcBoxedInfoLabel();
			this.lblIndiv2TemporaryCoverage = new TPS.fcBoxedInfoLabel();
			this.lblIndiv2PermanentCoverage = new TPS.fcBoxedInfoLabel();
			this.lblIndiv1OutstandingLoans = new TPS.fcBoxedInfoLabel();
			this.lblIndiv1CashValueRetirement = new TPS.fcBoxedInfoLabel();
			this.lblIndiv1CashValueNow = new TPS.fcBoxedInfoLabel();
			this.lblIndiv1TemporaryCoverage = new TPS.fcBoxedInfoLabel();
			this.lblIndiv1PermanentCoverage = new TPS.fcBoxedInfoLabel();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.tpMiscInsurance = new DevExpress.XtraTab.XtraTabPage();
			this.fcImageButton1 = new TPS.fcImageButton();
			this.btnDeleteMiscPolicy = new TPS.fcImageButton();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.txtMiscNote = new DevExpress.XtraEditors.MemoEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.txtMiscInflationRate = new TPS.fcNumericEdit();
			this.txtMiscPreretiredAnualPremium = new TPS.fcNumericEdit();
			this.cboMiscInsuredType = new TPS.fcReferenceDataCombo();
			this.txtMiscCompany = new TPS.fcTextEdit();
			this.cboMiscInsurancePolicyTypeCode = new TPS.fcReferenceDataCombo();
			this.txtMiscDescription = new TPS.fcTextEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.lblInflationRate = new System.Windows.Forms.Label();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.label19 = new System.Windows.Forms.Label();
			this.gridMiscAgeChange = new DevExpress.XtraGrid.GridControl();
			this.gvMiscPolicyAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMiscLifeAgeChange_Age = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMiscLifeAgeChange_Premium = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMiscLifeAgeChange_FaceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMiscLifeAgeChange_Cashvalue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMiscLifeAgeChange_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteMiscAgeChange = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn1_InsurancePolicyAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.fcNameAgeLabel2 = new TPS.fcNameAgeLabel();
			this.gridMiscPolicies = new DevExpress.XtraGrid.GridControl();
			this.gvMiscPolicies = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_InsurancePolicyID1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Description1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Type1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Insured1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_FaceValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_AnnualPremium1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_CashValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteMisc = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.tpDisabilityLTC = new DevExpress.XtraTab.XtraTabPage();
			this.grpProposedLTC = new TPS.fcGroupBoxControl();
			this.txtLTCMonthsOfCare = new TPS.fcNumericEdit();
			this.txtLTCMonthlyFacilityCost = new TPS.fcNumericEdit();
			this.chkIndiv2HasLongTermCare = new DevExpress.XtraEditors.CheckEdit();
			this.chkIndiv1HasLongTermCare = new DevExpress.XtraEditors.CheckEdit();
			this.txtLTCPremiumEndAge = new TPS.fcNumericEdit();
			this.txtLTCDailyBenefit = new TPS.fcNumericEdit();
			this.txtLTCAnnualPremium = new TPS.fcNumericEdit();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.grpDisabilityLTC = new TPS.fcGroupBoxControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtIndiv2LongTermTaxableDisabilityPct = new TPS.fcNumericEdit();
			this.txtIndiv2ShortTermTaxableDisabilityPct = new TPS.fcNumericEdit();
			this.txtIndiv1LongTermTaxableDisabilityPct = new TPS.fcNumericEdit();
			this.txtIndiv1ShortTermTaxableDisabilityPct = new TPS.fcNumericEdit();
			this.txtIndiv2LongTermCompanyDisabilityMonthlyBenefit = new TPS.fcNumericEdit();
			this.txtIndiv2ShortTermCompanyDisabilityMonthlyBenefit = new TPS.fcNumericEdit();
			this.txtIndiv1LongTermCompanyDisabilityMonthlyBenefit = new TPS.fcNumericEdit();
			this.txtIndiv1ShortTermCompanyDisabilityMonthlyBenefit = new TPS.fcNumericEdit();
			this.txtIndiv2LongTermDisabilityMonthlyBenefit = new TPS.fcNumericEdit();
			this.txtIndiv2ShortTermDisabilityMonthlyBenefit = new TPS.fcNumericEdit();
			this.txtIndiv1LongTermDisabilityMonthlyBenefit = new TPS.fcNumericEdit();
			this.txtIndiv1ShortTermDisabilityMonthlyBenefit = new TPS.fcNumericEdit();
			this.label32 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.txtLTCInflationRate = new TPS.fcNumericEdit();
			this.label18 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcInsurance)).BeginInit();
			this.tcInsurance.SuspendLayout();
			this.tpLifeInsurance.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tcPolicies)).BeginInit();
			this.tcPolicies.SuspendLayout();
			this.tpGeneral.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLoanAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredCashValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredFaceValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredAnnualPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredCashValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredFaceValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredAnnualPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPolicyId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerTypeCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeneficiaryTypeCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInsuredTypeCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInsurancePolicyTypeCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
			this.tpWorksheet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPolicyAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteInsurancePolicyAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPolicies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPolicies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAllPolicies)).BeginInit();
			this.grpAllPolicies.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkMakeLowerLimitEqualToImmediateCashNeeded.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeCashValues.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSuppressedOnRetirementReportIndiv2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSuppressedOnRetirementReportIndiv1.Properties)).BeginInit();
			this.tpLifeSummary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpSummary)).BeginInit();
			this.grpSummary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv2OutstandingLoans.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv2CashValueRetirement.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv2CashValueNow.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv2TemporaryCoverage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv2PermanentCoverage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv1OutstandingLoans.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv1CashValueRetirement.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv1CashValueNow.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv1TemporaryCoverage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndiv1PermanentCoverage.Properties)).BeginInit();
			this.tpMiscInsurance.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMiscNote.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMiscInflationRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMiscPreretiredAnualPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMiscInsuredType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMiscCompany.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMiscInsurancePolicyTypeCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMiscDescription.Properties)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMiscAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMiscPolicyAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteMiscAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridMiscPolicies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMiscPolicies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteMisc)).BeginInit();
			this.tpDisabilityLTC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpProposedLTC)).BeginInit();
			this.grpProposedLTC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLTCMonthsOfCare.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLTCMonthlyFacilityCost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasLongTermCare.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasLongTermCare.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLTCPremiumEndAge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLTCDailyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLTCAnnualPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpDisabilityLTC)).BeginInit();
			this.grpDisabilityLTC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongTermTaxableDisabilityPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ShortTermTaxableDisabilityPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongTermTaxableDisabilityPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ShortTermTaxableDisabilityPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongTermCompanyDisabilityMonthlyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ShortTermCompanyDisabilityMonthlyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongTermCompanyDisabilityMonthlyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ShortTermCompanyDisabilityMonthlyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongTermDisabilityMonthlyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ShortTermDisabilityMonthlyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongTermDisabilityMonthlyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ShortTermDisabilityMonthlyBenefit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLTCInflationRate.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// colLifeAgeChange2_Premium
			// 
			this.colLifeAgeChange2_Premium.AppearanceHeader.Options.UseTextOptions = true;
			this.colLifeAgeChange2_Premium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLifeAgeChange2_Premium.Caption = "Premium";
			this.colLifeAgeChange2_Premium.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.colLifeAgeChange2_Premium.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colLifeAgeChange2_Premium.FieldName = "AnnualPremium";
			this.colLifeAgeChange2_Premium.Name = "colLifeAgeChange2_Premium";
			this.colLifeAgeChange2_Premium.OptionsColumn.FixedWidth = true;
			this.colLifeAgeChange2_Premium.Visible = true;
			this.colLifeAgeChange2_Premium.VisibleIndex = 1;
			this.colLifeAgeChange2_Premium.Width = 130;
			// 
			// coLifeAgeChange3_FaceAmount
			// 
			this.coLifeAgeChange3_FaceAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.coLifeAgeChange3_FaceAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.coLifeAgeChange3_FaceAmount.Caption = "Face Amount";
			this.coLifeAgeChange3_FaceAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.coLifeAgeChange3_FaceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.coLifeAgeChange3_FaceAmount.FieldName = "FaceValue";
			this.coLifeAgeChange3_FaceAmount.Name = "coLifeAgeChange3_FaceAmount";
			this.coLifeAgeChange3_FaceAmount.OptionsColumn.FixedWidth = true;
			this.coLifeAgeChange3_FaceAmount.Visible = true;
			this.coLifeAgeChange3_FaceAmount.VisibleIndex = 2;
			this.coLifeAgeChange3_FaceAmount.Width = 120;
			// 
			// colLifeAgeChange4_CashValue
			// 
			this.colLifeAgeChange4_CashValue.Caption = "Cash Value";
			this.colLifeAgeChange4_CashValue.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.colLifeAgeChange4_CashValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colLifeAgeChange4_CashValue.FieldName = "CashValue";
			this.colLifeAgeChange4_CashValue.Name = "colLifeAgeChange4_CashValue";
			this.colLifeAgeChange4_CashValue.Visible = true;
			this.colLifeAgeChange4_CashValue.VisibleIndex = 3;
			this.colLifeAgeChange4_CashValue.Width = 150;
			// 
			// col_FaceAmount
			// 
			this.col_FaceAmount.AppearanceCell.Options.UseTextOptions = true;
			this.col_FaceAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.col_FaceAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.col_FaceAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_FaceAmount.Caption = "Face Amount";
			this.col_FaceAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.col_FaceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.col_FaceAmount.FieldName = "PreRetiredFaceValue";
			this.col_FaceAmount.Name = "col_FaceAmount";
			this.col_FaceAmount.OptionsColumn.AllowEdit = false;
			this.col_FaceAmount.OptionsColumn.AllowFocus = false;
			this.col_FaceAmount.OptionsColumn.FixedWidth = true;
			this.col_FaceAmount.Visible = true;
			this.col_FaceAmount.VisibleIndex = 3;
			this.col_FaceAmount.Width = 90;
			// 
			// col_Premium
			// 
			this.col_Premium.AppearanceCell.Options.UseTextOptions = true;
			this.col_Premium.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.col_Premium.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Premium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Premium.Caption = "Premium";
			this.col_Premium.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.col_Premium.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.col_Premium.FieldName = "PreRetiredAnnualPremium";
			this.col_Premium.Name = "col_Premium";
			this.col_Premium.OptionsColumn.AllowEdit = false;
			this.col_Premium.OptionsColumn.AllowFocus = false;
			this.col_Premium.OptionsColumn.FixedWidth = true;
			this.col_Premium.Visible = true;
			this.col_Premium.VisibleIndex = 4;
			this.col_Premium.Width = 70;
			// 
			// col_CashValue
			// 
			this.col_CashValue.AppearanceCell.Options.UseTextOptions = true;
			this.col_CashValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.col_CashValue.AppearanceHeader.Options.UseTextOptions = true;
			this.col_CashValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_CashValue.Caption = "Cash Value";
			this.col_CashValue.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.col_CashValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.col_CashValue.FieldName = "PreRetiredCashValue";
			this.col_CashValue.Name = "col_CashValue";
			this.col_CashValue.OptionsColumn.AllowEdit = false;
			this.col_CashValue.OptionsColumn.AllowFocus = false;
			this.col_CashValue.OptionsColumn.FixedWidth = true;
			this.col_CashValue.Visible = true;
			this.col_CashValue.VisibleIndex = 5;
			this.col_CashValue.Width = 80;
			// 
			// tcInsurance
			// 
			this.tcInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
			this._controlHelp.SetHelpNavigator(this.tcInsurance, System.Windows.Forms.HelpNavigator.Topic);
			this.tcInsurance.Location = new System.Drawing.Point(0, 0);
			this.tcInsurance.Name = "tcInsurance";
			this.tcInsurance.SelectedTabPage = this.tpLifeInsurance;
			this._controlHelp.SetShowHelp(this.tcInsurance, true);
			this.tcInsurance.Size = new System.Drawing.Size(912, 647);
			this.tcInsurance.TabIndex = 0;
			this.tcInsurance.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.tpLifeInsurance,
			this.tpLifeSummary,
			this.tpMiscInsurance,
			this.tpDisabilityLTC});
			this.tcInsurance.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcInsurance_SelectedPageChanged);
			// 
			// tpLifeInsurance
			// 
			this.tpLifeInsurance.Controls.Add(this.label45);
			this.tpLifeInsurance.Controls.Add(this.label50);
			this.tpLifeInsurance.Controls.Add(this.label51);
			this.tpLifeInsurance.Controls.Add(this.btnDeletePolicy);
			this.tpLifeInsurance.Controls.Add(this.btnAddPolicy);
			this.tpLifeInsurance.Controls.Add(this.tcPolicies);
			this.tpLifeInsurance.Controls.Add(this.gridPolicies);
			this.tpLifeInsurance.Controls.Add(this.grpAllPolicies);
			this._controlHelp.SetHelpNavigator(this.tpLifeInsurance, System.Windows.Forms.HelpNavigator.Topic);
			this.tpLifeInsurance.Name = "tpLifeInsurance";
			this._controlHelp.SetShowHelp(this.tpLifeInsurance, true);
			this.tpLifeInsurance.Size = new System.Drawing.Size(910, 622);
			this.tpLifeInsurance.Text = "Life Insurance";
			// 
			// label45
			// 
			this.label45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._controlHelp.SetHelpKeyword(this.label45, "HelpTopics\\Insurance\\lifeInsurance.htm");
			this._controlHelp.SetHelpNavigator(this.label45, System.Windows.Forms.HelpNavigator.Topic);
			this.label45.Location = new System.Drawing.Point(10, 279);
			this.label45.Name = "label45";
			this._controlHelp.SetShowHelp(this.label45, true);
			this.label45.Size = new System.Drawing.Size(437, 16);
			this.label45.TabIndex = 275;
			this.label45.Text = "(Premium) - Annual Premium";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label50
			// 
			this.label50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._controlHelp.SetHelpKeyword(this.label50, "HelpTopics\\Insurance\\lifeInsurance.htm");
			this._controlHelp.SetHelpNavigator(this.label50, System.Windows.Forms.HelpNavigator.Topic);
			this.label50.Location = new System.Drawing.Point(10, 311);
			this.label50.Name = "label50";
			this._controlHelp.SetShowHelp(this.label50, true);
			this.label50.Size = new System.Drawing.Size(437, 16);
			this.label50.TabIndex = 274;
			this.label50.Text = "(Cash Value) - Cash value on permanent policy";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._controlHelp.SetHelpKeyword(this.label51, "HelpTopics\\Insurance\\lifeInsurance.htm");
			this._controlHelp.SetHelpNavigator(this.label51, System.Windows.Forms.HelpNavigator.Topic);
			this.label51.Location = new System.Drawing.Point(10, 295);
			this.label51.Name = "label51";
			this._controlHelp.SetShowHelp(this.label51, true);
			this.label51.Size = new System.Drawing.Size(520, 16);
			this.label51.TabIndex = 273;
			this.label51.Text = "(Face Amount) - Face amount of the policy (if UL, VUL with CV entered as an asset," +
				" then net benefit)";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnDeletePolicy
			// 
			this.btnDeletePolicy.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
			this.btnDeletePolicy.ButtonImage = TPS.fcImageButton.ImageType.Delete;
			this.btnDeletePolicy.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
			this.btnDeletePolicy.ButtonText = "Delete Policy";
			this._controlHelp.SetHelpKeyword(this.btnDeletePolicy, "HelpTopics\\Insurance\\lifeInsurance.htm");
			this._controlHelp.SetHelpNavigator(this.btnDeletePolicy, System.Windows.Forms.HelpNavigator.Topic);
			this.btnDeletePolicy.Location = new System.Drawing.Point(121, 112);
			this.btnDeletePolicy.MinimumSize = new System.Drawing.Size(25, 25);
			this.btnDeletePolicy.Name = "btnDeletePolicy";
			this._controlHelp.SetShowHelp(this.btnDeletePolicy, true);
			this.btnDeletePolicy.Size = new System.Drawing.Size(105, 25);
			this.btnDeletePolicy.TabIndex = 7;
			this.btnDeletePolicy.ToolTip = "";
			this.btnDeletePolicy.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAddPolicy
			// 
			this.btnAddPolicy.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
			this.btnAddPolicy.ButtonImage = TPS.fcImageButton.ImageType.AddItem;
			this.btnAddPolicy.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
			this.btnAddPolicy.ButtonText = "Add Policy";
			this._controlHelp.SetHelpKeyword(this.btnAddPolicy, "HelpTopics\\Insurance\\lifeInsurance.htm");
			this._controlHelp.SetHelpNavigator(this.btnAddPolicy, System.Windows.Forms.HelpNavigator.Topic);
			this.btnAddPolicy.Location = new System.Drawing.Point(10, 112);
			this.btnAddPolicy.MinimumSize = new System.Drawing.Size(25, 25);
			this.btnAddPolicy.Name = "btnAddPolicy";
			this._controlHelp.SetShowHelp(this.btnAddPolicy, true);
			this.btnAddPolicy.Size = new System.Drawing.Size(105, 25);
			this.btnAddPolicy.TabIndex = 0;
			this.btnAddPolicy.ToolTip = "";
			this.btnAddPolicy.Click += new System.EventHandler(this.btnAddPolicy_Click);
			// 
			// tcPolicies
			// 
			this._controlHelp.SetHelpKeyword(this.tcPolicies, "HelpTopics\\Insurance\\lifeInsurance.htm");
			this._controlHelp.SetHelpNavigator(this.tcPolicies, System.Windows.Forms.HelpNavigator.Topic);
			this.tcPolicies.Location = new System.Drawing.Point(10, 332);
			this.tcPolicies.Name = "tcPolicies";
			this.tcPolicies.SelectedTabPage = this.tpGeneral;
			this._controlHelp.SetShowHelp(this.tcPolicies, true);
			this.tcPolicies.Size = new System.Drawing.Size(574, 277);
			this.tcPolicies.TabIndex = 2;
			this.tcPolicies.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.tpGeneral,
			this.tpWorksheet});
			// 
			// tpGeneral
			// 
			this.tpGeneral.Controls.Add(this.txtNote);
			this.tpGeneral.Controls.Add(this.label3);
			this.tpGeneral.Controls.Add(this.txtLoanAmount);
			this.tpGeneral.Controls.Add(this.txtRetiredCashValue);
			this.tpGeneral.Controls.Add(this.txtRetiredFaceValue);
			this.tpGeneral.Controls.Add(this.txtRetiredAnnualPremium);
			this.tpGeneral.Controls.Add(this.txtPreRetiredCashValue);
			this.tpGeneral.Controls.Add(this.txtPreRetiredFaceValue);
			this.tpGeneral.Controls.Add(this.txtPreRetiredAnnualPremium);
			this.tpGeneral.Controls.Add(this.txtPolicyId);
			this.tpGeneral.Controls.Add(this.cboOwnerTypeCode);
			this.tpGeneral.Controls.Add(this.cboBeneficiaryTypeCode);
			this.tpGeneral.Controls.Add(this.cboInsuredTypeCode);
			this.tpGeneral.Controls.Add(this.txtCompanyName);
			this.tpGeneral.Controls.Add(this.cboInsurancePolicyTypeCode);
			this.tpGeneral.Controls.Add(this.txtDescription);
			this.tpGeneral.Controls.Add(this.label4);
			this.tpGeneral.Controls.Add(this.label2);
			this.tpGeneral.Controls.Add(this.label16);
			this.tpGeneral.Controls.Add(this.label5);
			this.tpGeneral.Controls.Add(this.label15);
			this.tpGeneral.Controls.Add(this.label6);
			this.tpGeneral.Controls.Add(this.label14);
			this.tpGeneral.Controls.Add(this.label7);
			this.tpGeneral.Controls.Add(this.label13);
			this.tpGeneral.Controls.Add(this.label8);
			this.tpGeneral.Controls.Add(this.label12);
			this.tpGeneral.Controls.Add(this.label9);
			this.tpGeneral.Controls.Add(this.label11);
			this.tpGeneral.Controls.Add(this.label10);
			this.tpGeneral.Name = "tpGeneral";
			this.tpGeneral.Size = new System.Drawing.Size(572, 252);
			this.tpGeneral.Text = "General";
			// 
			// txtNote
			// 
			this.txtNote.Location = new System.Drawing.Point(10, 180);
			this.txtNote.Name = "txtNote";
			this.txtNote.Properties.MaxLength = 255;
			this.txtNote.Size = new System.Drawing.Size(512, 64);
			this.txtNote.TabIndex = 103;
			this.txtNote.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(7, 162);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(144, 16);
			this.label3.TabIndex = 102;
			this.label3.Text = "Memo";
			// 
			// txtLoanAmount
			// 
			this.txtLoanAmount.DataCalcButtonVisible = false;
			this.txtLoanAmount.DataValueAsDouble = 0D;
			this.txtLoanAmount.DataValueAsInt = 0;
			this.txtLoanAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtLoanAmount.DataValueMaxInclusive = ((double)(1.7976931348623157E+308D));
			this.txtLoanAmount.DataValueMinInclusive = 0D;
			this.txtLoanAmount.EditValue = 0;
			this.txtLoanAmount.EnterMoveNextControl = true;
			this.txtLoanAmount.Location = new System.Drawing.Point(427, 140);
			this.txtLoanAmount.Name = "txtLoanAmount";
			this.txtLoanAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtLoanAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtLoanAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLoanAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLoanAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtLoanAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtLoanAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtLoanAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtLoanAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtLoanAmount.Size = new System.Drawing.Size(92, 20);
			this.txtLoanAmount.TabIndex = 13;
			this.txtLoanAmount.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
			// 
			// txtRetiredCashValue
			// 
			this.txtRetiredCashValue.DataCalcButtonVisible = false;
			this.txtRetiredCashValue.DataValueAsDouble = 0D;
			this.txtRetiredCashValue.DataValueAsInt = 0;
			this.txtRetiredCashValue.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtRetiredCashValue.DataValueMaxInclusive = ((double)(1.7976931348623157E+308D));
			this.txtRetiredCashValue.DataValueMinInclusive = 0D;
			this.txtRetiredCashValue.EditValue = 0;
			this.txtRetiredCashValue.EnterMoveNextControl = true;
			this.txtRetiredCashValue.Location = new System.Drawing.Point(427, 119);
			this.txtRetiredCashValue.Name = "txtRetiredCashValue";
			this.txtRetiredCashValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRetiredCashValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtRetiredCashValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetiredCashValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetiredCashValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtRetiredCashValue.Properties.DisplayFormat.FormatString = "C0";
			this.txtRetiredCashValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRetiredCashValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRetiredCashValue.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtRetiredCashValue.Size = new System.Drawing.Size(92, 20);
			this.txtRetiredCashValue.TabIndex = 12;
			this.txtRetiredCashValue.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
			// 
			// txtRetiredFaceValue
			// 
			this.txtRetiredFaceValue.DataCalcButtonVisible = false;
			this.txtRetiredFaceValue.DataValueAsDouble = 0D;
			this.txtRetiredFaceValue.DataValueAsInt = 0;
			this.txtRetiredFaceValue.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtRetiredFaceValue.DataValueMaxInclusive = ((double)(1.7976931348623157E+308D));
			this.txtRetiredFaceValue.DataValueMinInclusive = 0D;
			this.txtRetiredFaceValue.EditValue = 0;
			this.txtRetiredFaceValue.EnterMoveNextControl = true;
			this.txtRetiredFaceValue.Location = new System.Drawing.Point(427, 98);
			this.txtRetiredFaceValue.Name = "txtRetiredFaceValue";
			this.txtRetiredFaceValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRetiredFaceValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtRetiredFaceValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetiredFaceValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetiredFaceValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtRetiredFaceValue.Properties.DisplayFormat.FormatString = "C0";
			this.txtRetiredFaceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRetiredFaceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRetiredFaceValue.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtRetiredFaceValue.Size = new System.Drawing.Size(92, 20);
			this.txtRetiredFaceValue.TabIndex = 11;
			this.txtRetiredFaceValue.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
			// 
			// txtRetiredAnnualPremium
			// 
			this.txtRetiredAnnualPremium.DataCalcButtonVisible = false;
			this.txtRetiredAnnualPremium.DataValueAsDouble = 0D;
			this.txtRetiredAnnualPremium.DataValueAsInt = 0;
			this.txtRetiredAnnualPremium.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtRetiredAnnualPremium.DataValueMaxInclusive = ((double)(1.7976931348623157E+308D));
			this.txtRetiredAnnualPremium.DataValueMinInclusive = 0D;
			this.txtRetiredAnnualPremium.EditValue = 0;
			this.txtRetiredAnnualPremium.EnterMoveNextControl = true;
			this.txtRetiredAnnualPremium.Location = new System.Drawing.Point(427, 77);
			this.txtRetiredAnnualPremium.Name = "txtRetiredAnnualPremium";
			this.txtRetiredAnnualPremium.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRetiredAnnualPremium.Properties.Appearance.Options.UseForeColor = true;
			this.txtRetiredAnnualPremium.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetiredAnnualPremium.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetiredAnnualPremium.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtRetiredAnnualPremium.Properties.DisplayFormat.FormatString = "C0";
			this.txtRetiredAnnualPremium.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRetiredAnnualPremium.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRetiredAnnualPremium.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtRetiredAnnualPremium.Size = new System.Drawing.Size(92, 20);
			this.txtRetiredAnnualPremium.TabIndex = 10;
			this.txtRetiredAnnualPremium.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
			// 
			// txtPreRetiredCashValue
			// 
			this.txtPreRetiredCashValue.DataCalcButtonVisible = false;
			this.txtPreRetiredCashValue.DataValueAsDouble = 0D;
			this.txtPreRetiredCashValue.DataValueAsInt = 0;
			this.txtPreRetiredCashValue.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtPreRetiredCashValue.DataValueMaxInclusive = ((double)(1.7976931348623157E+308D));
			this.txtPreRetiredCashValue.DataValueMinInclusive = 0D;
			this.txtPreRetiredCashValue.EditValue = 0;
			this.txtPreRetiredCashValue.EnterMoveNextControl = true;
			this.txtPreRetiredCashValue.Location = new System.Drawing.Point(427, 56);
			this.txtPreRetiredCashValue.Name = "txtPreRetiredCashValue";
			this.txtPreRetiredCashValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPreRetiredCashValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtPreRetiredCashValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPreRetiredCashValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPreRetiredCashValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtPreRetiredCashValue.Properties.DisplayFormat.FormatString = "C0";
			this.txtPreRetiredCashValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtPreRetiredCashValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtPreRetiredCashValue.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtPreRetiredCashValue.Size = new System.Drawing.Size(92, 20);
			this.txtPreRetiredCashValue.TabIndex = 9;
			this.txtPreRetiredCashValue.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
			// 
			// txtPreRetiredFaceValue
			// 
			this.txtPreRetiredFaceValue.DataCalcButtonVisible = false;
			this.txtPreRetiredFaceValue.DataValueAsDouble = 0D;
			this.txtPreRetiredFaceValue.DataValueAsInt = 0;
			this.txtPreRetiredFaceValue.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtPreRetiredFaceValue.DataValueMaxInclusive = ((double)(1.7976931348623157E+308D));
			this.txtPreRetiredFaceValue.DataValueMinInclusive = 0D;
			this.txtPreRetiredFaceValue.EditValue = 0;
			this.txtPreRetiredFaceValue.EnterMoveNextControl = true;
			this.txtPreRetiredFaceValue.Location = new System.Drawing.Point(427, 35);
			this.txtPreRetiredFaceValue.Name = "txtPreRetiredFaceValue";
			this.txtPreRetiredFaceValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPreRetiredFaceValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtPreRetiredFaceValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPreRetiredFaceValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPreRetiredFaceValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtPreRetiredFaceValue.Properties.DisplayFormat.FormatString = "C0";
			this.txtPreRetiredFaceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtPreRetiredFaceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;

			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}

		#endregion
	}
}
