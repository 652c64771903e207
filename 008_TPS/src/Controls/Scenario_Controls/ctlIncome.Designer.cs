using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TPS.Controls.Scenario_Controls
{
	partial class ctlIncome
	{
      
      
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition12 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colOther2_AnnualAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOther3_Increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOther4_Survivor1Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOther5_Survivor2Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPensions2_MonthlyBenefit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPensions3_IncreasePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPensions4_IncreaseAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEarnedIncome2_Increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEarnedIncome3_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEarnedIncome4_CashFlow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEarnedIncome5_Disability = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEarnedIncome6_Survivor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridOtherIncomeExpensesAgeChange = new DevExpress.XtraGrid.GridControl();
            this.gvOtherIncomeExpensesAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOther1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOther6_TaxablePercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOther6_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteOtherIncomeExpenseAgeChange = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colOther7_OtherIncomeExpenseAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridPensionsAgeChange = new DevExpress.XtraGrid.GridControl();
            this.gvPensionsAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPension1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPensions5_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPensionDeleteAgeChangeRow = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colPensions6_DefinedBenefitPlanAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridEarnedIncomeAgeChange = new DevExpress.XtraGrid.GridControl();
            this.gvEarnedIncome = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEarnedIncome1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEarnedIncome7_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteEarnedIncomeAgeChange = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colEarnedIncome8_IncomeAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpOtherIncome = new DevExpress.XtraTab.XtraTabPage();
            this.grpOtherIncomeExpense = new fcGroupBoxControl();
            this.label4 = new System.Windows.Forms.Label();
            this.btnAddOtherIncomeExpenseNew = new fcImageButton();
            this.txtNoteOIE = new DevExpress.XtraEditors.MemoEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtOIEPreRetiredTaxablePct = new fcNumericEdit();
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt = new fcNumericEdit();
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt = new fcNumericEdit();
            this.txtOIEPreRetiredIncreaseRate = new fcNumericEdit();
            this.txtOIEPreRetiredAnnualAmt = new fcNumericEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.fcNameAgeLabel4 = new fcNameAgeLabel();
            this.btnAddOtherIncomeExpense = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteOtherIncomeExpense = new fcImageButton();
            this.label55 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtOIEName = new fcTextEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.lstOtherIncomeExpenses = new DevExpress.XtraEditors.ListBoxControl();
            this.tpPensions = new DevExpress.XtraTab.XtraTabPage();
            this.grpPensions = new fcGroupBoxControl();
            this.chkFederalTaxExempt = new fcCheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lstPensions = new DevExpress.XtraEditors.ListBoxControl();
            this.txtNotePension = new DevExpress.XtraEditors.MemoEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.fcNameAgeLabel3 = new fcNameAgeLabel();
            this.label45 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtCurrentMonthlySurvivorAmt = new fcNumericEdit();
            this.txtSurvivorPct = new fcNumericEdit();
            this.txtName = new fcTextEdit();
            this.lblPensionPlanOwner = new fcBoxedInfoLabel();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.chkStateTaxExempt = new fcCheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.grpRetirementSSBenefits = new fcGroupBoxControl();
            this.cbePortionOfSSBenefitTaxable = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblIndividual2 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndividual1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCostOfLivingAdjustmentRate = new fcNumericEdit();
            this.txtIndiv2SocialSecurityToShowOnReportPct = new fcNumericEdit();
            this.txtIndiv1SocialSecurityToShowOnReportPct = new fcNumericEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.chkIndiv2UnqualifiedForSocialSecurity = new fcCheckBox();
            this.chkIndiv1UnqualifiedForSocialSecurity = new fcCheckBox();
            this.tpEarnedIncome = new DevExpress.XtraTab.XtraTabPage();
            this.grpEarnedIncome = new fcGroupBoxControl();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.lstEarnedIncomeTypes = new fcReferenceDataListBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtRetiredSurvivorAmt = new fcNumericEdit();
            this.txtPreRetiredSurvivorAmt = new fcNumericEdit();
            this.txtRetiredDisabilityAmt = new fcNumericEdit();
            this.txtPreRetiredDisabilityAmt = new fcNumericEdit();
            this.txtRetiredCashFlowAmt = new fcNumericEdit();
            this.txtPreRetiredCashFlowAmt = new fcNumericEdit();
            this.txtRetiredAnnualAmt = new fcNumericEdit();
            this.txtPreRetiredAnnualAmt = new fcNumericEdit();
            this.txtRetiredIncreaseRate = new fcNumericEdit();
            this.txtPreRetiredIncreaseRate = new fcNumericEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.fcNameAgeLabel1 = new fcNameAgeLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this._disabilityLabel = new System.Windows.Forms.Label();
            this.tcIncome = new DevExpress.XtraTab.XtraTabControl();
            this.tpSocialSecurity = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.ctlSocialSecurity1 = new ctlSocialSecurity();
            this.ctlSocialSecurity2 = new ctlSocialSecurity();
            this.fcGroupBoxControl1 = new fcGroupBoxControl();
            this.txtNoteSS = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherIncomeExpensesAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherIncomeExpensesAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteOtherIncomeExpenseAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPensionsAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPensionsAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPensionDeleteAgeChangeRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEarnedIncomeAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEarnedIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteEarnedIncomeAgeChange)).BeginInit();
            this.tpOtherIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOtherIncomeExpense)).BeginInit();
            this.grpOtherIncomeExpense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoteOIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredTaxablePct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredIncreaseRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredAnnualAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstOtherIncomeExpenses)).BeginInit();
            this.tpPensions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPensions)).BeginInit();
            this.grpPensions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFederalTaxExempt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPensions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotePension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentMonthlySurvivorAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPensionPlanOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStateTaxExempt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRetirementSSBenefits)).BeginInit();
            this.grpRetirementSSBenefits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePortionOfSSBenefitTaxable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostOfLivingAdjustmentRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SocialSecurityToShowOnReportPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SocialSecurityToShowOnReportPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIndiv2UnqualifiedForSocialSecurity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIndiv1UnqualifiedForSocialSecurity.Properties)).BeginInit();
            this.tpEarnedIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEarnedIncome)).BeginInit();
            this.grpEarnedIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstEarnedIncomeTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredSurvivorAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredSurvivorAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredDisabilityAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredDisabilityAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredCashFlowAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredCashFlowAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredAnnualAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredAnnualAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredIncreaseRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredIncreaseRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcIncome)).BeginInit();
            this.tcIncome.SuspendLayout();
            this.tpSocialSecurity.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fcGroupBoxControl1)).BeginInit();
            this.fcGroupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // colOther2_AnnualAmount
            // 
            this.colOther2_AnnualAmount.Caption = "Annual $ Amount";
            this.colOther2_AnnualAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colOther2_AnnualAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOther2_AnnualAmount.FieldName = "AnnualAmt";
            this.colOther2_AnnualAmount.Name = "colOther2_AnnualAmount";
            this.colOther2_AnnualAmount.OptionsColumn.FixedWidth = true;
            this.colOther2_AnnualAmount.Visible = true;
            this.colOther2_AnnualAmount.VisibleIndex = 1;
            this.colOther2_AnnualAmount.Width = 100;
            // 
            // colOther3_Increase
            // 
            this.colOther3_Increase.Caption = "Increase %";
            this.colOther3_Increase.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colOther3_Increase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOther3_Increase.FieldName = "IncreaseRate";
            this.colOther3_Increase.Name = "colOther3_Increase";
            this.colOther3_Increase.Visible = true;
            this.colOther3_Increase.VisibleIndex = 2;
            this.colOther3_Increase.Width = 82;
            // 
            // colOther4_Survivor1Amount
            // 
            this.colOther4_Survivor1Amount.Caption = "Survivor 1 $";
            this.colOther4_Survivor1Amount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colOther4_Survivor1Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOther4_Survivor1Amount.FieldName = "Indiv1SurvivorReportAmt";
            this.colOther4_Survivor1Amount.Name = "colOther4_Survivor1Amount";
            this.colOther4_Survivor1Amount.Visible = true;
            this.colOther4_Survivor1Amount.VisibleIndex = 3;
            this.colOther4_Survivor1Amount.Width = 82;
            // 
            // colOther5_Survivor2Amount
            // 
            this.colOther5_Survivor2Amount.Caption = "Survivor 2 $";
            this.colOther5_Survivor2Amount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colOther5_Survivor2Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOther5_Survivor2Amount.FieldName = "Indiv2SurvivorReportAmt";
            this.colOther5_Survivor2Amount.Name = "colOther5_Survivor2Amount";
            this.colOther5_Survivor2Amount.Visible = true;
            this.colOther5_Survivor2Amount.VisibleIndex = 4;
            this.colOther5_Survivor2Amount.Width = 90;
            // 
            // colPensions2_MonthlyBenefit
            // 
            this.colPensions2_MonthlyBenefit.Caption = "Monthly Benefit";
            this.colPensions2_MonthlyBenefit.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colPensions2_MonthlyBenefit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPensions2_MonthlyBenefit.FieldName = "MonthlyAmt";
            this.colPensions2_MonthlyBenefit.Name = "colPensions2_MonthlyBenefit";
            this.colPensions2_MonthlyBenefit.Visible = true;
            this.colPensions2_MonthlyBenefit.VisibleIndex = 1;
            this.colPensions2_MonthlyBenefit.Width = 72;
            // 
            // colPensions3_IncreasePercent
            // 
            this.colPensions3_IncreasePercent.Caption = "Increase %";
            this.colPensions3_IncreasePercent.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colPensions3_IncreasePercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPensions3_IncreasePercent.FieldName = "IncreaseRate";
            this.colPensions3_IncreasePercent.Name = "colPensions3_IncreasePercent";
            this.colPensions3_IncreasePercent.Visible = true;
            this.colPensions3_IncreasePercent.VisibleIndex = 2;
            this.colPensions3_IncreasePercent.Width = 72;
            // 
            // colPensions4_IncreaseAmount
            // 
            this.colPensions4_IncreaseAmount.Caption = "Increase $ Amt";
            this.colPensions4_IncreaseAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colPensions4_IncreaseAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPensions4_IncreaseAmount.FieldName = "IncreaseAmt";
            this.colPensions4_IncreaseAmount.Name = "colPensions4_IncreaseAmount";
            this.colPensions4_IncreaseAmount.Visible = true;
            this.colPensions4_IncreaseAmount.VisibleIndex = 3;
            this.colPensions4_IncreaseAmount.Width = 72;
            // 
            // colEarnedIncome2_Increase
            // 
            this.colEarnedIncome2_Increase.Caption = "Increase %";
            this.colEarnedIncome2_Increase.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colEarnedIncome2_Increase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEarnedIncome2_Increase.FieldName = "IncreaseRate";
            this.colEarnedIncome2_Increase.Name = "colEarnedIncome2_Increase";
            this.colEarnedIncome2_Increase.Visible = true;
            this.colEarnedIncome2_Increase.VisibleIndex = 1;
            this.colEarnedIncome2_Increase.Width = 72;
            // 
            // colEarnedIncome3_Tax
            // 
            this.colEarnedIncome3_Tax.Caption = "Tax $";
            this.colEarnedIncome3_Tax.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colEarnedIncome3_Tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEarnedIncome3_Tax.FieldName = "AnnualAmt";
            this.colEarnedIncome3_Tax.Name = "colEarnedIncome3_Tax";
            this.colEarnedIncome3_Tax.Visible = true;
            this.colEarnedIncome3_Tax.VisibleIndex = 2;
            this.colEarnedIncome3_Tax.Width = 72;
            // 
            // colEarnedIncome4_CashFlow
            // 
            this.colEarnedIncome4_CashFlow.Caption = "Cash Flow $";
            this.colEarnedIncome4_CashFlow.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colEarnedIncome4_CashFlow.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEarnedIncome4_CashFlow.FieldName = "CashFlowAmt";
            this.colEarnedIncome4_CashFlow.Name = "colEarnedIncome4_CashFlow";
            this.colEarnedIncome4_CashFlow.Visible = true;
            this.colEarnedIncome4_CashFlow.VisibleIndex = 3;
            this.colEarnedIncome4_CashFlow.Width = 72;
            // 
            // colEarnedIncome5_Disability
            // 
            this.colEarnedIncome5_Disability.Caption = "Disability $";
            this.colEarnedIncome5_Disability.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colEarnedIncome5_Disability.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEarnedIncome5_Disability.FieldName = "DisabilityAmt";
            this.colEarnedIncome5_Disability.Name = "colEarnedIncome5_Disability";
            this.colEarnedIncome5_Disability.Visible = true;
            this.colEarnedIncome5_Disability.VisibleIndex = 4;
            this.colEarnedIncome5_Disability.Width = 72;
            // 
            // colEarnedIncome6_Survivor
            // 
            this.colEarnedIncome6_Survivor.Caption = "Survivor $";
            this.colEarnedIncome6_Survivor.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colEarnedIncome6_Survivor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEarnedIncome6_Survivor.FieldName = "SurvivorAmt";
            this.colEarnedIncome6_Survivor.Name = "colEarnedIncome6_Survivor";
            this.colEarnedIncome6_Survivor.Visible = true;
            this.colEarnedIncome6_Survivor.VisibleIndex = 5;
            this.colEarnedIncome6_Survivor.Width = 72;
            // 
            // gridOtherIncomeExpensesAgeChange
            // 
            this.gridOtherIncomeExpensesAgeChange.Location = new System.Drawing.Point(147, 160);
            this.gridOtherIncomeExpensesAgeChange.MainView = this.gvOtherIncomeExpensesAgeChange;
            this.gridOtherIncomeExpensesAgeChange.Name = "gridOtherIncomeExpensesAgeChange";
            this.gridOtherIncomeExpensesAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteOtherIncomeExpenseAgeChange});
            this.gridOtherIncomeExpensesAgeChange.Size = new System.Drawing.Size(523, 111);
            this.gridOtherIncomeExpensesAgeChange.TabIndex = 265;
            this.gridOtherIncomeExpensesAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherIncomeExpensesAgeChange});
            this.gridOtherIncomeExpensesAgeChange.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridOtherIncomeExpensesAgeChange_EditorKeyPress);
            // 
            // gvOtherIncomeExpensesAgeChange
            // 
            this.gvOtherIncomeExpensesAgeChange.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gvOtherIncomeExpensesAgeChange.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvOtherIncomeExpensesAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOther1_Age,
            this.colOther2_AnnualAmount,
            this.colOther3_Increase,
            this.colOther4_Survivor1Amount,
            this.colOther5_Survivor2Amount,
            this.colOther6_TaxablePercentage,
            this.colOther6_Delete,
            this.colOther7_OtherIncomeExpenseAgeChangeID});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colOther2_AnnualAmount;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.colOther3_Increase;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.colOther4_Survivor1Amount;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = "0";
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.colOther5_Survivor2Amount;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = "0";
            this.gvOtherIncomeExpensesAgeChange.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4});
            this.gvOtherIncomeExpensesAgeChange.GridControl = this.gridOtherIncomeExpensesAgeChange;
            this.gvOtherIncomeExpensesAgeChange.Name = "gvOtherIncomeExpensesAgeChange";
            this.gvOtherIncomeExpensesAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvOtherIncomeExpensesAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvOtherIncomeExpensesAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvOtherIncomeExpensesAgeChange.OptionsMenu.EnableColumnMenu = false;
            this.gvOtherIncomeExpensesAgeChange.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvOtherIncomeExpensesAgeChange.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvOtherIncomeExpensesAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvOtherIncomeExpensesAgeChange.OptionsView.ShowGroupPanel = false;
            this.gvOtherIncomeExpensesAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOther1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvOtherIncomeExpensesAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvOtherIncomeExpensesAgeChange_InitNewRow);
            this.gvOtherIncomeExpensesAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOtherIncomeExpensesAgeChange_FocusedRowChanged);
            this.gvOtherIncomeExpensesAgeChange.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvOtherIncomeExpensesAgeChange_CellValueChanging);
            this.gvOtherIncomeExpensesAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvOtherIncomeExpensesAgeChange_InvalidRowException);
            this.gvOtherIncomeExpensesAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvOtherIncomeExpensesAgeChange_ValidateRow);
            this.gvOtherIncomeExpensesAgeChange.LostFocus += new System.EventHandler(this.gridOtherIncomeExpensesAgeChange_Leave);
            this.gvOtherIncomeExpensesAgeChange.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
            // 
            // colOther1_Age
            // 
            this.colOther1_Age.Caption = "Age";
            this.colOther1_Age.FieldName = "StartAge";
            this.colOther1_Age.Name = "colOther1_Age";
            this.colOther1_Age.OptionsColumn.FixedWidth = true;
            this.colOther1_Age.Visible = true;
            this.colOther1_Age.VisibleIndex = 0;
            this.colOther1_Age.Width = 48;
            // 
            // colOther6_TaxablePercentage
            // 
            this.colOther6_TaxablePercentage.Caption = "Taxable %";
            this.colOther6_TaxablePercentage.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colOther6_TaxablePercentage.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOther6_TaxablePercentage.FieldName = "TaxablePct";
            this.colOther6_TaxablePercentage.Name = "colOther6_TaxablePercentage";
            this.colOther6_TaxablePercentage.OptionsColumn.FixedWidth = true;
            this.colOther6_TaxablePercentage.Visible = true;
            this.colOther6_TaxablePercentage.VisibleIndex = 5;
            this.colOther6_TaxablePercentage.Width = 65;
            // 
            // colOther6_Delete
            // 
            this.colOther6_Delete.ColumnEdit = this.btnDeleteOtherIncomeExpenseAgeChange;
            this.colOther6_Delete.Name = "colOther6_Delete";
            this.colOther6_Delete.OptionsColumn.FixedWidth = true;
            this.colOther6_Delete.Visible = true;
            this.colOther6_Delete.VisibleIndex = 6;
            this.colOther6_Delete.Width = 35;
            // 
            // btnDeleteOtherIncomeExpenseAgeChange
            // 
            this.btnDeleteOtherIncomeExpenseAgeChange.AutoHeight = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject1.Options.UseForeColor = true;
            this.btnDeleteOtherIncomeExpenseAgeChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.btnDeleteOtherIncomeExpenseAgeChange.Name = "btnDeleteOtherIncomeExpenseAgeChange";
            this.btnDeleteOtherIncomeExpenseAgeChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteOtherIncomeExpenseAgeChange.Click += new System.EventHandler(this.btnDeleteOtherIncomeExpenseAgeChange_Click);
            // 
            // colOther7_OtherIncomeExpenseAgeChangeID
            // 
            this.colOther7_OtherIncomeExpenseAgeChangeID.Caption = "OtherIncomeExpenseAgeChangeID";
            this.colOther7_OtherIncomeExpenseAgeChangeID.FieldName = "OtherIncomeExpenseAgeChangeID";
            this.colOther7_OtherIncomeExpenseAgeChangeID.Name = "colOther7_OtherIncomeExpenseAgeChangeID";
            // 
            // gridPensionsAgeChange
            // 
            this.gridPensionsAgeChange.Location = new System.Drawing.Point(149, 143);
            this.gridPensionsAgeChange.MainView = this.gvPensionsAgeChange;
            this.gridPensionsAgeChange.Name = "gridPensionsAgeChange";
            this.gridPensionsAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnPensionDeleteAgeChangeRow});
            this.gridPensionsAgeChange.Size = new System.Drawing.Size(437, 111);
            this.gridPensionsAgeChange.TabIndex = 265;
            this.gridPensionsAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPensionsAgeChange});
            this.gridPensionsAgeChange.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridPensionsAgeChange_EditorKeyPress);
            this.gridPensionsAgeChange.Leave += new System.EventHandler(this.gridPensionsAgeChange_Leave);
            // 
            // gvPensionsAgeChange
            // 
            this.gvPensionsAgeChange.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gvPensionsAgeChange.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvPensionsAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPension1_Age,
            this.colPensions2_MonthlyBenefit,
            this.colPensions3_IncreasePercent,
            this.colPensions4_IncreaseAmount,
            this.colPensions5_Delete,
            this.colPensions6_DefinedBenefitPlanAgeChangeID});
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.colPensions2_MonthlyBenefit;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition5.Value1 = "0";
            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.Column = this.colPensions3_IncreasePercent;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition6.Value1 = "0";
            styleFormatCondition7.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition7.Appearance.Options.UseForeColor = true;
            styleFormatCondition7.Column = this.colPensions4_IncreaseAmount;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition7.Value1 = "0";
            this.gvPensionsAgeChange.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7});
            this.gvPensionsAgeChange.GridControl = this.gridPensionsAgeChange;
            this.gvPensionsAgeChange.Name = "gvPensionsAgeChange";
            this.gvPensionsAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvPensionsAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvPensionsAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvPensionsAgeChange.OptionsMenu.EnableColumnMenu = false;
            this.gvPensionsAgeChange.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPensionsAgeChange.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvPensionsAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvPensionsAgeChange.OptionsView.ShowGroupPanel = false;
            this.gvPensionsAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPension1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPensionsAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvPensionsAgeChange_InitNewRow);
            this.gvPensionsAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPensionsAgeChange_FocusedRowChanged);
            this.gvPensionsAgeChange.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPensionsAgeChange_CellValueChanged);
            this.gvPensionsAgeChange.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPensionsAgeChange_CellValueChanging);
            this.gvPensionsAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvPensionsAgeChange_InvalidRowException);
            this.gvPensionsAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvPensionsAgeChange_ValidateRow);
            this.gvPensionsAgeChange.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
            // 
            // colPension1_Age
            // 
            this.colPension1_Age.Caption = "Age";
            this.colPension1_Age.FieldName = "StartAge";
            this.colPension1_Age.Name = "colPension1_Age";
            this.colPension1_Age.OptionsColumn.FixedWidth = true;
            this.colPension1_Age.Visible = true;
            this.colPension1_Age.VisibleIndex = 0;
            this.colPension1_Age.Width = 50;
            // 
            // colPensions5_Delete
            // 
            this.colPensions5_Delete.ColumnEdit = this.btnPensionDeleteAgeChangeRow;
            this.colPensions5_Delete.Name = "colPensions5_Delete";
            this.colPensions5_Delete.OptionsColumn.FixedWidth = true;
            this.colPensions5_Delete.Visible = true;
            this.colPensions5_Delete.VisibleIndex = 4;
            this.colPensions5_Delete.Width = 35;
            // 
            // btnPensionDeleteAgeChangeRow
            // 
            this.btnPensionDeleteAgeChangeRow.AutoHeight = false;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject2.Options.UseForeColor = true;
            this.btnPensionDeleteAgeChangeRow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.btnPensionDeleteAgeChangeRow.Name = "btnPensionDeleteAgeChangeRow";
            this.btnPensionDeleteAgeChangeRow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnPensionDeleteAgeChangeRow.Click += new System.EventHandler(this.btnPensionDeleteAgeChangeRow_Click);
            // 
            // colPensions6_DefinedBenefitPlanAgeChangeID
            // 
            this.colPensions6_DefinedBenefitPlanAgeChangeID.Caption = "DefinedBenefitPlanAgeChangeID";
            this.colPensions6_DefinedBenefitPlanAgeChangeID.FieldName = "DefinedBenefitPlanAgeChangeID";
            this.colPensions6_DefinedBenefitPlanAgeChangeID.Name = "colPensions6_DefinedBenefitPlanAgeChangeID";
            // 
            // gridEarnedIncomeAgeChange
            // 
            this.gridEarnedIncomeAgeChange.Location = new System.Drawing.Point(150, 122);
            this.gridEarnedIncomeAgeChange.MainView = this.gvEarnedIncome;
            this.gridEarnedIncomeAgeChange.Name = "gridEarnedIncomeAgeChange";
            this.gridEarnedIncomeAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteEarnedIncomeAgeChange});
            this.gridEarnedIncomeAgeChange.Size = new System.Drawing.Size(523, 170);
            this.gridEarnedIncomeAgeChange.TabIndex = 265;
            this.gridEarnedIncomeAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEarnedIncome});
            this.gridEarnedIncomeAgeChange.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridEarnedIncomeAgeChange_EditorKeyPress);
            this.gridEarnedIncomeAgeChange.Leave += new System.EventHandler(this.LeaveIncomeAgeChangeGrid);
            // 
            // gvEarnedIncome
            // 
            this.gvEarnedIncome.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gvEarnedIncome.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvEarnedIncome.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEarnedIncome1_Age,
            this.colEarnedIncome2_Increase,
            this.colEarnedIncome3_Tax,
            this.colEarnedIncome4_CashFlow,
            this.colEarnedIncome5_Disability,
            this.colEarnedIncome6_Survivor,
            this.colEarnedIncome7_Delete,
            this.colEarnedIncome8_IncomeAgeChangeID});
            styleFormatCondition8.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition8.Appearance.Options.UseForeColor = true;
            styleFormatCondition8.Column = this.colEarnedIncome2_Increase;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition8.Value1 = "0";
            styleFormatCondition9.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition9.Appearance.Options.UseForeColor = true;
            styleFormatCondition9.Column = this.colEarnedIncome3_Tax;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition9.Value1 = "0";
            styleFormatCondition10.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition10.Appearance.Options.UseForeColor = true;
            styleFormatCondition10.Column = this.colEarnedIncome4_CashFlow;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition10.Value1 = "0";
            styleFormatCondition11.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition11.Appearance.Options.UseForeColor = true;
            styleFormatCondition11.Column = this.colEarnedIncome5_Disability;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition11.Value1 = "0";
            styleFormatCondition12.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleFormatCondition12.Appearance.Options.UseForeColor = true;
            styleFormatCondition12.Column = this.colEarnedIncome6_Survivor;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition12.Value1 = "0";
            this.gvEarnedIncome.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10,
            styleFormatCondition11,
            styleFormatCondition12});
            this.gvEarnedIncome.GridControl = this.gridEarnedIncomeAgeChange;
            this.gvEarnedIncome.Name = "gvEarnedIncome";
            this.gvEarnedIncome.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvEarnedIncome.OptionsCustomization.AllowFilter = false;
            this.gvEarnedIncome.OptionsCustomization.AllowGroup = false;
            this.gvEarnedIncome.OptionsMenu.EnableColumnMenu = false;
            this.gvEarnedIncome.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvEarnedIncome.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvEarnedIncome.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvEarnedIncome.OptionsView.ShowGroupPanel = false;
            this.gvEarnedIncome.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEarnedIncome1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvEarnedIncome.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvEarnedIncome_InitNewRow);
            this.gvEarnedIncome.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvEarnedIncome_FocusedRowChanged);
            this.gvEarnedIncome.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvEarnedIncome_CellValueChanging);
            this.gvEarnedIncome.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvEarnedIncome_ValidateRow);
            this.gvEarnedIncome.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
            // 
            // colEarnedIncome1_Age
            // 
            this.colEarnedIncome1_Age.Caption = "Age";
            this.colEarnedIncome1_Age.FieldName = "StartAge";
            this.colEarnedIncome1_Age.Name = "colEarnedIncome1_Age";
            this.colEarnedIncome1_Age.OptionsColumn.FixedWidth = true;
            this.colEarnedIncome1_Age.Visible = true;
            this.colEarnedIncome1_Age.VisibleIndex = 0;
            this.colEarnedIncome1_Age.Width = 50;
            // 
            // colEarnedIncome7_Delete
            // 
            this.colEarnedIncome7_Delete.ColumnEdit = this.btnDeleteEarnedIncomeAgeChange;
            this.colEarnedIncome7_Delete.Name = "colEarnedIncome7_Delete";
            this.colEarnedIncome7_Delete.OptionsColumn.FixedWidth = true;
            this.colEarnedIncome7_Delete.Visible = true;
            this.colEarnedIncome7_Delete.VisibleIndex = 6;
            this.colEarnedIncome7_Delete.Width = 35;
            // 
            // btnDeleteEarnedIncomeAgeChange
            // 
            this.btnDeleteEarnedIncomeAgeChange.AutoHeight = false;
            serializableAppearanceObject3.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject3.Options.UseForeColor = true;
            this.btnDeleteEarnedIncomeAgeChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, false)});
            this.btnDeleteEarnedIncomeAgeChange.Name = "btnDeleteEarnedIncomeAgeChange";
            this.btnDeleteEarnedIncomeAgeChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteEarnedIncomeAgeChange.Click += new System.EventHandler(this.btnDeleteEarnedIncomeAgeChange_Click);
            // 
            // colEarnedIncome8_IncomeAgeChangeID
            // 
            this.colEarnedIncome8_IncomeAgeChangeID.Caption = "IncomeAgeChangeID";
            this.colEarnedIncome8_IncomeAgeChangeID.FieldName = "IncomeAgeChangeID";
            this.colEarnedIncome8_IncomeAgeChangeID.Name = "colEarnedIncome8_IncomeAgeChangeID";
            // 
            // tpOtherIncome
            // 
            this.tpOtherIncome.Controls.Add(this.grpOtherIncomeExpense);
            this.tpOtherIncome.Name = "tpOtherIncome";
            this.tpOtherIncome.Size = new System.Drawing.Size(792, 662);
            this.tpOtherIncome.Text = "Other Income / Expenses";
            // 
            // grpOtherIncomeExpense
            // 
            this.grpOtherIncomeExpense.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpOtherIncomeExpense.AppearanceCaption.Options.UseFont = true;
            this.grpOtherIncomeExpense.Controls.Add(this.label4);
            this.grpOtherIncomeExpense.Controls.Add(this.btnAddOtherIncomeExpenseNew);
            this.grpOtherIncomeExpense.Controls.Add(this.txtNoteOIE);
            this.grpOtherIncomeExpense.Controls.Add(this.label78);
            this.grpOtherIncomeExpense.Controls.Add(this.label75);
            this.grpOtherIncomeExpense.Controls.Add(this.label74);
            this.grpOtherIncomeExpense.Controls.Add(this.label73);
            this.grpOtherIncomeExpense.Controls.Add(this.label72);
            this.grpOtherIncomeExpense.Controls.Add(this.label71);
            this.grpOtherIncomeExpense.Controls.Add(this.txtOIEPreRetiredTaxablePct);
            this.grpOtherIncomeExpense.Controls.Add(this.txtOIEPreRetiredIndiv2SurvivorReportAmt);
            this.grpOtherIncomeExpense.Controls.Add(this.txtOIEPreRetiredIndiv1SurvivorReportAmt);
            this.grpOtherIncomeExpense.Controls.Add(this.txtOIEPreRetiredIncreaseRate);
            this.grpOtherIncomeExpense.Controls.Add(this.txtOIEPreRetiredAnnualAmt);
            this.grpOtherIncomeExpense.Controls.Add(this.label70);
            this.grpOtherIncomeExpense.Controls.Add(this.fcNameAgeLabel4);
            this.grpOtherIncomeExpense.Controls.Add(this.btnAddOtherIncomeExpense);
            this.grpOtherIncomeExpense.Controls.Add(this.btnDeleteOtherIncomeExpense);
            this.grpOtherIncomeExpense.Controls.Add(this.label55);
            this.grpOtherIncomeExpense.Controls.Add(this.label57);
            this.grpOtherIncomeExpense.Controls.Add(this.label62);
            this.grpOtherIncomeExpense.Controls.Add(this.label63);
            this.grpOtherIncomeExpense.Controls.Add(this.label64);
            this.grpOtherIncomeExpense.Controls.Add(this.label65);
            this.grpOtherIncomeExpense.Controls.Add(this.gridOtherIncomeExpensesAgeChange);
            this.grpOtherIncomeExpense.Controls.Add(this.txtOIEName);
            this.grpOtherIncomeExpense.Controls.Add(this.label52);
            this.grpOtherIncomeExpense.Controls.Add(this.lstOtherIncomeExpenses);
            this._controlHelp.SetHelpKeyword(this.grpOtherIncomeExpense, "HelpTopics\\Income\\otherIncomeExpenses.htm");
            this._controlHelp.SetHelpNavigator(this.grpOtherIncomeExpense, System.Windows.Forms.HelpNavigator.Topic);
            this.grpOtherIncomeExpense.Location = new System.Drawing.Point(10, 10);
            this.grpOtherIncomeExpense.Name = "grpOtherIncomeExpense";
            this._controlHelp.SetShowHelp(this.grpOtherIncomeExpense, true);
            this.grpOtherIncomeExpense.Size = new System.Drawing.Size(693, 510);
            this.grpOtherIncomeExpense.TabIndex = 0;
            this.grpOtherIncomeExpense.Text = "Other Income and Expenses";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(147, 376);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(398, 16);
            this.label4.TabIndex = 295;
            this.label4.Text = "Income entered will be reinvested for retirement purposes.";
            // 
            // btnAddOtherIncomeExpenseNew
            // 
            this.btnAddOtherIncomeExpenseNew.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddOtherIncomeExpenseNew.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddOtherIncomeExpenseNew.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddOtherIncomeExpenseNew.ButtonText = "Add Income / Expense";
            this.btnAddOtherIncomeExpenseNew.Location = new System.Drawing.Point(146, 30);
            this.btnAddOtherIncomeExpenseNew.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddOtherIncomeExpenseNew.Name = "btnAddOtherIncomeExpenseNew";
            this.btnAddOtherIncomeExpenseNew.Size = new System.Drawing.Size(161, 25);
            this.btnAddOtherIncomeExpenseNew.TabIndex = 1;
            this.btnAddOtherIncomeExpenseNew.ToolTip = "";
            this.btnAddOtherIncomeExpenseNew.Click += new System.EventHandler(this.btnAddOtherIncomeExpense_Click);
            // 
            // txtNoteOIE
            // 
            this.txtNoteOIE.Location = new System.Drawing.Point(150, 415);
            this.txtNoteOIE.Name = "txtNoteOIE";
            this.txtNoteOIE.Properties.MaxLength = 255;
            this.txtNoteOIE.Size = new System.Drawing.Size(520, 83);
            this.txtNoteOIE.TabIndex = 294;
            this.txtNoteOIE.EditValueChanged += new System.EventHandler(this.OtherIncomeExpenseValueChanged);
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(147, 396);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(144, 16);
            this.label78.TabIndex = 293;
            this.label78.Text = "Memo";
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(561, 89);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(73, 20);
            this.label75.TabIndex = 291;
            this.label75.Text = "Taxable %";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(484, 89);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(70, 20);
            this.label74.TabIndex = 290;
            this.label74.Text = "Survivor 2 $";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(402, 89);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(76, 20);
            this.label73.TabIndex = 289;
            this.label73.Text = "Survivor 1 $";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(324, 89);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(76, 20);
            this.label72.TabIndex = 288;
            this.label72.Text = "Increase %";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(228, 89);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(94, 20);
            this.label71.TabIndex = 287;
            this.label71.Text = "Annual $ Amount";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOIEPreRetiredTaxablePct
            // 
            this.txtOIEPreRetiredTaxablePct.DataCalcButtonVisible = false;
            this.txtOIEPreRetiredTaxablePct.DataValueAsDouble = 0D;
            this.txtOIEPreRetiredTaxablePct.DataValueAsInt = 0;
            this.txtOIEPreRetiredTaxablePct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtOIEPreRetiredTaxablePct.DataValueMaxInclusive = 100D;
            this.txtOIEPreRetiredTaxablePct.DataValueMinInclusive = -100D;
            this.txtOIEPreRetiredTaxablePct.EditValue = 0;
            this.txtOIEPreRetiredTaxablePct.EnterMoveNextControl = true;
            this.txtOIEPreRetiredTaxablePct.Location = new System.Drawing.Point(561, 110);
            this.txtOIEPreRetiredTaxablePct.Name = "txtOIEPreRetiredTaxablePct";
            this.txtOIEPreRetiredTaxablePct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOIEPreRetiredTaxablePct.Properties.Appearance.Options.UseForeColor = true;
            this.txtOIEPreRetiredTaxablePct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOIEPreRetiredTaxablePct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOIEPreRetiredTaxablePct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtOIEPreRetiredTaxablePct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtOIEPreRetiredTaxablePct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOIEPreRetiredTaxablePct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtOIEPreRetiredTaxablePct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOIEPreRetiredTaxablePct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtOIEPreRetiredTaxablePct.Size = new System.Drawing.Size(73, 20);
            this.txtOIEPreRetiredTaxablePct.TabIndex = 9;
            this.txtOIEPreRetiredTaxablePct.EditValueChanged += new System.EventHandler(this.OtherIncomeExpenseValueChanged);
            // 
            // txtOIEPreRetiredIndiv2SurvivorReportAmt
            // 
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.DataCalcButtonVisible = false;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.DataValueAsDouble = 0D;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.DataValueAsInt = 0;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.EditValue = 0;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.EnterMoveNextControl = true;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Location = new System.Drawing.Point(483, 110);
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Name = "txtOIEPreRetiredIndiv2SurvivorReportAmt";
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Size = new System.Drawing.Size(73, 20);
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.TabIndex = 8;
            this.txtOIEPreRetiredIndiv2SurvivorReportAmt.EditValueChanged += new System.EventHandler(this.OtherIncomeExpenseValueChanged);
            // 
            // txtOIEPreRetiredIndiv1SurvivorReportAmt
            // 
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.DataCalcButtonVisible = false;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.DataValueAsDouble = 0D;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.DataValueAsInt = 0;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.EditValue = 0;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.EnterMoveNextControl = true;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Location = new System.Drawing.Point(405, 110);
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Name = "txtOIEPreRetiredIndiv1SurvivorReportAmt";
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Size = new System.Drawing.Size(73, 20);
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.TabIndex = 7;
            this.txtOIEPreRetiredIndiv1SurvivorReportAmt.EditValueChanged += new System.EventHandler(this.OtherIncomeExpenseValueChanged);
            // 
            // txtOIEPreRetiredIncreaseRate
            // 
            this.txtOIEPreRetiredIncreaseRate.DataCalcButtonVisible = false;
            this.txtOIEPreRetiredIncreaseRate.DataValueAsDouble = 0D;
            this.txtOIEPreRetiredIncreaseRate.DataValueAsInt = 0;
            this.txtOIEPreRetiredIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtOIEPreRetiredIncreaseRate.DataValueMaxInclusive = 100D;
            this.txtOIEPreRetiredIncreaseRate.DataValueMinInclusive = -100D;
            this.txtOIEPreRetiredIncreaseRate.EditValue = 0;
            this.txtOIEPreRetiredIncreaseRate.EnterMoveNextControl = true;
            this.txtOIEPreRetiredIncreaseRate.Location = new System.Drawing.Point(327, 110);
            this.txtOIEPreRetiredIncreaseRate.Name = "txtOIEPreRetiredIncreaseRate";
            this.txtOIEPreRetiredIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOIEPreRetiredIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtOIEPreRetiredIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOIEPreRetiredIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOIEPreRetiredIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtOIEPreRetiredIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtOIEPreRetiredIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOIEPreRetiredIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtOIEPreRetiredIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOIEPreRetiredIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtOIEPreRetiredIncreaseRate.Size = new System.Drawing.Size(73, 20);
            this.txtOIEPreRetiredIncreaseRate.TabIndex = 6;
            this.txtOIEPreRetiredIncreaseRate.EditValueChanged += new System.EventHandler(this.OtherIncomeExpenseValueChanged);
            // 
            // txtOIEPreRetiredAnnualAmt
            // 
            this.txtOIEPreRetiredAnnualAmt.DataCalcButtonVisible = false;
            this.txtOIEPreRetiredAnnualAmt.DataValueAsDouble = 0D;
            this.txtOIEPreRetiredAnnualAmt.DataValueAsInt = 0;
            this.txtOIEPreRetiredAnnualAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtOIEPreRetiredAnnualAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtOIEPreRetiredAnnualAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtOIEPreRetiredAnnualAmt.EditValue = 0;
            this.txtOIEPreRetiredAnnualAmt.EnterMoveNextControl = true;
            this.txtOIEPreRetiredAnnualAmt.Location = new System.Drawing.Point(231, 110);
            this.txtOIEPreRetiredAnnualAmt.Name = "txtOIEPreRetiredAnnualAmt";
            this.txtOIEPreRetiredAnnualAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOIEPreRetiredAnnualAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtOIEPreRetiredAnnualAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOIEPreRetiredAnnualAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOIEPreRetiredAnnualAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtOIEPreRetiredAnnualAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtOIEPreRetiredAnnualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOIEPreRetiredAnnualAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOIEPreRetiredAnnualAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtOIEPreRetiredAnnualAmt.Size = new System.Drawing.Size(91, 20);
            this.txtOIEPreRetiredAnnualAmt.TabIndex = 5;
            this.txtOIEPreRetiredAnnualAmt.EditValueChanged += new System.EventHandler(this.OtherIncomeExpenseValueChanged);
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(143, 109);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(79, 20);
            this.label70.TabIndex = 281;
            this.label70.Text = "Current Age";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fcNameAgeLabel4
            // 
            this.fcNameAgeLabel4.AutoSize = true;
            this.fcNameAgeLabel4.ForeColor = System.Drawing.Color.Maroon;
            this.fcNameAgeLabel4.Location = new System.Drawing.Point(144, 144);
            this.fcNameAgeLabel4.Name = "fcNameAgeLabel4";
            this.fcNameAgeLabel4.Size = new System.Drawing.Size(437, 13);
            this.fcNameAgeLabel4.TabIndex = 280;
            this.fcNameAgeLabel4.Text = "Use table below for future changes given CHRIS\'s Current Age of 57 and Retire age" +
    " of 65";
            // 
            // btnAddOtherIncomeExpense
            // 
            this.btnAddOtherIncomeExpense.Location = new System.Drawing.Point(413, 30);
            this.btnAddOtherIncomeExpense.Name = "btnAddOtherIncomeExpense";
            this.btnAddOtherIncomeExpense.Size = new System.Drawing.Size(132, 25);
            this.btnAddOtherIncomeExpense.TabIndex = 1;
            this.btnAddOtherIncomeExpense.Text = "Add Income / Expense";
            this.btnAddOtherIncomeExpense.Visible = false;
            this.btnAddOtherIncomeExpense.Click += new System.EventHandler(this.btnAddOtherIncomeExpense_Click);
            // 
            // btnDeleteOtherIncomeExpense
            // 
            this.btnDeleteOtherIncomeExpense.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteOtherIncomeExpense.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteOtherIncomeExpense.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteOtherIncomeExpense.ButtonText = "Delete";
            this.btnDeleteOtherIncomeExpense.Location = new System.Drawing.Point(316, 30);
            this.btnDeleteOtherIncomeExpense.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnDeleteOtherIncomeExpense.Name = "btnDeleteOtherIncomeExpense";
            this.btnDeleteOtherIncomeExpense.Size = new System.Drawing.Size(87, 25);
            this.btnDeleteOtherIncomeExpense.TabIndex = 2;
            this.btnDeleteOtherIncomeExpense.ToolTip = "";
            this.btnDeleteOtherIncomeExpense.Click += new System.EventHandler(this.btnDeleteOtherIncomeExpense_Click);
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(147, 274);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(523, 16);
            this.label55.TabIndex = 276;
            this.label55.Text = "(Age) - Starting age or change age.";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(147, 354);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(523, 16);
            this.label57.TabIndex = 274;
            this.label57.Text = "(Taxable %) - Percent of the amount that will be taxable.";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(147, 338);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(523, 16);
            this.label62.TabIndex = 269;
            this.label62.Text = "(Survivor 2 $) - Amount to be used if individual 2 is a survivor.";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(147, 322);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(523, 16);
            this.label63.TabIndex = 268;
            this.label63.Text = "(Survivor 1 $) - Amount to be used if individual 1 is a survivor.";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(147, 306);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(523, 16);
            this.label64.TabIndex = 267;
            this.label64.Text = "(Increase %) - Annual increase applied to the amount.";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(147, 290);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(523, 16);
            this.label65.TabIndex = 266;
            this.label65.Text = "(Annual $ Amount) - Dollar amount of the item. For expenses use negative amounts." +
    "";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOIEName
            // 
            this.txtOIEName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtOIEName.EnterMoveNextControl = true;
            this.txtOIEName.Location = new System.Drawing.Point(211, 66);
            this.txtOIEName.Name = "txtOIEName";
            this.txtOIEName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOIEName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtOIEName.Properties.MaxLength = 50;
            this.txtOIEName.Size = new System.Drawing.Size(236, 20);
            this.txtOIEName.TabIndex = 4;
            this.txtOIEName.EditValueChanged += new System.EventHandler(this.OtherIncomeExpenseValueChanged);
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(147, 67);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(61, 16);
            this.label52.TabIndex = 18;
            this.label52.Text = "Description";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lstOtherIncomeExpenses
            // 
            this.lstOtherIncomeExpenses.Location = new System.Drawing.Point(9, 30);
            this.lstOtherIncomeExpenses.Name = "lstOtherIncomeExpenses";
            this.lstOtherIncomeExpenses.Size = new System.Drawing.Size(132, 468);
            this.lstOtherIncomeExpenses.TabIndex = 3;
            this.lstOtherIncomeExpenses.SelectedIndexChanged += new System.EventHandler(this.lstOtherIncomeExpenses_SelectedIndexChanged);
            // 
            // tpPensions
            // 
            this.tpPensions.Controls.Add(this.grpPensions);
            this.tpPensions.Name = "tpPensions";
            this.tpPensions.Size = new System.Drawing.Size(792, 662);
            this.tpPensions.Text = "Pensions";
            // 
            // grpPensions
            // 
            this.grpPensions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPensions.AppearanceCaption.Options.UseFont = true;
            this.grpPensions.Controls.Add(this.chkFederalTaxExempt);
            this.grpPensions.Controls.Add(this.label6);
            this.grpPensions.Controls.Add(this.lstPensions);
            this.grpPensions.Controls.Add(this.txtNotePension);
            this.grpPensions.Controls.Add(this.label77);
            this.grpPensions.Controls.Add(this.fcNameAgeLabel3);
            this.grpPensions.Controls.Add(this.label45);
            this.grpPensions.Controls.Add(this.label50);
            this.grpPensions.Controls.Add(this.label51);
            this.grpPensions.Controls.Add(this.gridPensionsAgeChange);
            this.grpPensions.Controls.Add(this.txtCurrentMonthlySurvivorAmt);
            this.grpPensions.Controls.Add(this.txtSurvivorPct);
            this.grpPensions.Controls.Add(this.txtName);
            this.grpPensions.Controls.Add(this.lblPensionPlanOwner);
            this.grpPensions.Controls.Add(this.label40);
            this.grpPensions.Controls.Add(this.label41);
            this.grpPensions.Controls.Add(this.chkStateTaxExempt);
            this.grpPensions.Controls.Add(this.label42);
            this.grpPensions.Controls.Add(this.label43);
            this._controlHelp.SetHelpKeyword(this.grpPensions, "HelpTopics\\Income\\pensions.htm");
            this._controlHelp.SetHelpNavigator(this.grpPensions, System.Windows.Forms.HelpNavigator.Topic);
            this.grpPensions.Location = new System.Drawing.Point(10, 10);
            this.grpPensions.Name = "grpPensions";
            this._controlHelp.SetShowHelp(this.grpPensions, true);
            this.grpPensions.Size = new System.Drawing.Size(693, 459);
            this.grpPensions.TabIndex = 0;
            this.grpPensions.Text = "Pensions";
            // 
            // chkFederalTaxExempt
            // 
            this.chkFederalTaxExempt.Location = new System.Drawing.Point(361, 52);
            this.chkFederalTaxExempt.Name = "chkFederalTaxExempt";
            this.chkFederalTaxExempt.Properties.Caption = "Federal Tax Exempt";
            this.chkFederalTaxExempt.Size = new System.Drawing.Size(120, 19);
            this.chkFederalTaxExempt.TabIndex = 15;
            this.chkFederalTaxExempt.EditValueChanged += new System.EventHandler(this.PensionsValueChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(149, 315);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(512, 29);
            this.label6.TabIndex = 278;
            this.label6.Text = "(Increase $ Amt) - Increase amount - used to indicate a specific dollar amount th" +
    "at increases the monthly benefit each year (not compounded). Overrides any Perce" +
    "nt increase rate entered.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lstPensions
            // 
            this.lstPensions.Location = new System.Drawing.Point(5, 33);
            this.lstPensions.Name = "lstPensions";
            this.lstPensions.Size = new System.Drawing.Size(132, 414);
            this.lstPensions.TabIndex = 1;
            this.lstPensions.SelectedIndexChanged += new System.EventHandler(this.lstPensions_SelectedIndexChanged);
            // 
            // txtNotePension
            // 
            this.txtNotePension.Location = new System.Drawing.Point(149, 368);
            this.txtNotePension.Name = "txtNotePension";
            this.txtNotePension.Properties.MaxLength = 255;
            this.txtNotePension.Size = new System.Drawing.Size(523, 79);
            this.txtNotePension.TabIndex = 277;
            this.txtNotePension.EditValueChanged += new System.EventHandler(this.PensionsValueChanged);
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(149, 350);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(144, 16);
            this.label77.TabIndex = 276;
            this.label77.Text = "Memo";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fcNameAgeLabel3
            // 
            this.fcNameAgeLabel3.AutoSize = true;
            this.fcNameAgeLabel3.ForeColor = System.Drawing.Color.Maroon;
            this.fcNameAgeLabel3.Location = new System.Drawing.Point(149, 127);
            this.fcNameAgeLabel3.Name = "fcNameAgeLabel3";
            this.fcNameAgeLabel3.Size = new System.Drawing.Size(437, 13);
            this.fcNameAgeLabel3.TabIndex = 274;
            this.fcNameAgeLabel3.Text = "Use table below for future changes given CHRIS\'s Current Age of 57 and Retire age" +
    " of 65";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(149, 256);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(512, 16);
            this.label45.TabIndex = 272;
            this.label45.Text = "(Age) - Starting age or change age.";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(149, 294);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(526, 18);
            this.label50.TabIndex = 267;
            this.label50.Text = "(Increase %) - Increase rate (COLA cost of living adjustment) either before or af" +
    "ter pension starting age.";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(149, 275);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(512, 16);
            this.label51.TabIndex = 266;
            this.label51.Text = "(Monthly benefit) - Monthly pension benefit expected.";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCurrentMonthlySurvivorAmt
            // 
            this.txtCurrentMonthlySurvivorAmt.DataCalcButtonVisible = false;
            this.txtCurrentMonthlySurvivorAmt.DataValueAsDouble = 0D;
            this.txtCurrentMonthlySurvivorAmt.DataValueAsInt = 0;
            this.txtCurrentMonthlySurvivorAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtCurrentMonthlySurvivorAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtCurrentMonthlySurvivorAmt.DataValueMinInclusive = 0D;
            this.txtCurrentMonthlySurvivorAmt.EditValue = 0;
            this.txtCurrentMonthlySurvivorAmt.EnterMoveNextControl = true;
            this.txtCurrentMonthlySurvivorAmt.Location = new System.Drawing.Point(465, 96);
            this.txtCurrentMonthlySurvivorAmt.Name = "txtCurrentMonthlySurvivorAmt";
            this.txtCurrentMonthlySurvivorAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentMonthlySurvivorAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtCurrentMonthlySurvivorAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCurrentMonthlySurvivorAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCurrentMonthlySurvivorAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, false)});
            this.txtCurrentMonthlySurvivorAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtCurrentMonthlySurvivorAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCurrentMonthlySurvivorAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCurrentMonthlySurvivorAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtCurrentMonthlySurvivorAmt.Size = new System.Drawing.Size(89, 20);
            this.txtCurrentMonthlySurvivorAmt.TabIndex = 18;
            this.txtCurrentMonthlySurvivorAmt.EditValueChanged += new System.EventHandler(this.PensionsValueChanged);
            // 
            // txtSurvivorPct
            // 
            this.txtSurvivorPct.DataCalcButtonVisible = false;
            this.txtSurvivorPct.DataValueAsDouble = 0D;
            this.txtSurvivorPct.DataValueAsInt = 0;
            this.txtSurvivorPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtSurvivorPct.DataValueMaxInclusive = 100D;
            this.txtSurvivorPct.DataValueMinInclusive = 0D;
            this.txtSurvivorPct.EditValue = 0;
            this.txtSurvivorPct.EnterMoveNextControl = true;
            this.txtSurvivorPct.Location = new System.Drawing.Point(465, 75);
            this.txtSurvivorPct.Name = "txtSurvivorPct";
            this.txtSurvivorPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSurvivorPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtSurvivorPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSurvivorPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSurvivorPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, false)});
            this.txtSurvivorPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtSurvivorPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSurvivorPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtSurvivorPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSurvivorPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtSurvivorPct.Size = new System.Drawing.Size(89, 20);
            this.txtSurvivorPct.TabIndex = 17;
            this.txtSurvivorPct.EditValueChanged += new System.EventHandler(this.PensionsValueChanged);
            // 
            // txtName
            // 
            this.txtName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(227, 51);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtName.Size = new System.Drawing.Size(128, 20);
            this.txtName.TabIndex = 16;
            this.txtName.EditValueChanged += new System.EventHandler(this.PensionsValueChanged);
            // 
            // lblPensionPlanOwner
            // 
            this.lblPensionPlanOwner.DataValueAsDouble = 0D;
            this.lblPensionPlanOwner.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblPensionPlanOwner.Enabled = false;
            this.lblPensionPlanOwner.Location = new System.Drawing.Point(227, 30);
            this.lblPensionPlanOwner.Name = "lblPensionPlanOwner";
            this.lblPensionPlanOwner.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPensionPlanOwner.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPensionPlanOwner.Properties.Appearance.Options.UseBackColor = true;
            this.lblPensionPlanOwner.Properties.Appearance.Options.UseForeColor = true;
            this.lblPensionPlanOwner.Properties.Appearance.Options.UseTextOptions = true;
            this.lblPensionPlanOwner.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblPensionPlanOwner.Size = new System.Drawing.Size(128, 20);
            this.lblPensionPlanOwner.TabIndex = 14;
            this.lblPensionPlanOwner.WarningState = false;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(149, 31);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(61, 16);
            this.label40.TabIndex = 9;
            this.label40.Text = "Owner";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(149, 97);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(300, 16);
            this.label41.TabIndex = 13;
            this.label41.Text = "Amount payable $/mo to survivor now (for survivor reports)";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkStateTaxExempt
            // 
            this.chkStateTaxExempt.Location = new System.Drawing.Point(361, 30);
            this.chkStateTaxExempt.Name = "chkStateTaxExempt";
            this.chkStateTaxExempt.Properties.Caption = "State Tax Exempt";
            this.chkStateTaxExempt.Size = new System.Drawing.Size(120, 19);
            this.chkStateTaxExempt.TabIndex = 15;
            this.chkStateTaxExempt.EditValueChanged += new System.EventHandler(this.PensionsValueChanged);
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(149, 52);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(61, 16);
            this.label42.TabIndex = 11;
            this.label42.Text = "Plan Name";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(149, 76);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(300, 16);
            this.label43.TabIndex = 12;
            this.label43.Text = "Survivor benefit as a % of pension (for retirement reports)";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpRetirementSSBenefits
            // 
            this.grpRetirementSSBenefits.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpRetirementSSBenefits.AppearanceCaption.Options.UseFont = true;
            this.grpRetirementSSBenefits.Controls.Add(this.cbePortionOfSSBenefitTaxable);
            this.grpRetirementSSBenefits.Controls.Add(this.lblIndividual2);
            this.grpRetirementSSBenefits.Controls.Add(this.lblIndividual1);
            this.grpRetirementSSBenefits.Controls.Add(this.txtCostOfLivingAdjustmentRate);
            this.grpRetirementSSBenefits.Controls.Add(this.txtIndiv2SocialSecurityToShowOnReportPct);
            this.grpRetirementSSBenefits.Controls.Add(this.txtIndiv1SocialSecurityToShowOnReportPct);
            this.grpRetirementSSBenefits.Controls.Add(this.label16);
            this.grpRetirementSSBenefits.Controls.Add(this.label8);
            this.grpRetirementSSBenefits.Controls.Add(this.label13);
            this.grpRetirementSSBenefits.Controls.Add(this.label15);
            this.grpRetirementSSBenefits.Controls.Add(this.chkIndiv2UnqualifiedForSocialSecurity);
            this.grpRetirementSSBenefits.Controls.Add(this.chkIndiv1UnqualifiedForSocialSecurity);
            this._controlHelp.SetHelpKeyword(this.grpRetirementSSBenefits, "HelpTopics\\Income\\socialSecurity.htm");
            this._controlHelp.SetHelpNavigator(this.grpRetirementSSBenefits, System.Windows.Forms.HelpNavigator.Topic);
            this.grpRetirementSSBenefits.Location = new System.Drawing.Point(10, 10);
            this.grpRetirementSSBenefits.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
            this.grpRetirementSSBenefits.Name = "grpRetirementSSBenefits";
            this._controlHelp.SetShowHelp(this.grpRetirementSSBenefits, true);
            this.grpRetirementSSBenefits.Size = new System.Drawing.Size(693, 135);
            this.grpRetirementSSBenefits.TabIndex = 0;
            this.grpRetirementSSBenefits.Text = "Retirement Social Security Benefits";
            // 
            // cbePortionOfSSBenefitTaxable
            // 
            this.cbePortionOfSSBenefitTaxable.Location = new System.Drawing.Point(331, 108);
            this.cbePortionOfSSBenefitTaxable.Name = "cbePortionOfSSBenefitTaxable";
            this.cbePortionOfSSBenefitTaxable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePortionOfSSBenefitTaxable.Properties.Items.AddRange(new object[] {
            "0%",
            "50%",
            "85%"});
            this.cbePortionOfSSBenefitTaxable.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePortionOfSSBenefitTaxable.Size = new System.Drawing.Size(60, 20);
            this.cbePortionOfSSBenefitTaxable.TabIndex = 152;
            this.cbePortionOfSSBenefitTaxable.EditValueChanged += new System.EventHandler(this.SSIncomeValueChanged);
            // 
            // lblIndividual2
            // 
            this.lblIndividual2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIndividual2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblIndividual2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndividual2.LineColor = System.Drawing.Color.Silver;
            this.lblIndividual2.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblIndividual2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblIndividual2.LineVisible = true;
            this.lblIndividual2.Location = new System.Drawing.Point(464, 25);
            this.lblIndividual2.Name = "lblIndividual2";
            this.lblIndividual2.Size = new System.Drawing.Size(70, 19);
            this.lblIndividual2.TabIndex = 150;
            this.lblIndividual2.Text = "Individual 2";
            // 
            // lblIndividual1
            // 
            this.lblIndividual1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIndividual1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblIndividual1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndividual1.LineColor = System.Drawing.Color.Silver;
            this.lblIndividual1.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblIndividual1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblIndividual1.LineVisible = true;
            this.lblIndividual1.Location = new System.Drawing.Point(327, 25);
            this.lblIndividual1.Name = "lblIndividual1";
            this.lblIndividual1.Size = new System.Drawing.Size(70, 19);
            this.lblIndividual1.TabIndex = 149;
            this.lblIndividual1.Text = "Individual 1";
            // 
            // txtCostOfLivingAdjustmentRate
            // 
            this.txtCostOfLivingAdjustmentRate.DataCalcButtonVisible = false;
            this.txtCostOfLivingAdjustmentRate.DataValueAsDouble = 0D;
            this.txtCostOfLivingAdjustmentRate.DataValueAsInt = 0;
            this.txtCostOfLivingAdjustmentRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCostOfLivingAdjustmentRate.DataValueMaxInclusive = 100D;
            this.txtCostOfLivingAdjustmentRate.DataValueMinInclusive = 0D;
            this.txtCostOfLivingAdjustmentRate.EditValue = 0;
            this.txtCostOfLivingAdjustmentRate.EnterMoveNextControl = true;
            this.txtCostOfLivingAdjustmentRate.Location = new System.Drawing.Point(331, 87);
            this.txtCostOfLivingAdjustmentRate.Name = "txtCostOfLivingAdjustmentRate";
            this.txtCostOfLivingAdjustmentRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCostOfLivingAdjustmentRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtCostOfLivingAdjustmentRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostOfLivingAdjustmentRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostOfLivingAdjustmentRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, false)});
            this.txtCostOfLivingAdjustmentRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCostOfLivingAdjustmentRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCostOfLivingAdjustmentRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtCostOfLivingAdjustmentRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCostOfLivingAdjustmentRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtCostOfLivingAdjustmentRate.Size = new System.Drawing.Size(60, 20);
            this.txtCostOfLivingAdjustmentRate.TabIndex = 30;
            this.txtCostOfLivingAdjustmentRate.EditValueChanged += new System.EventHandler(this.SSIncomeValueChanged);
            // 
            // txtIndiv2SocialSecurityToShowOnReportPct
            // 
            this.txtIndiv2SocialSecurityToShowOnReportPct.DataCalcButtonVisible = false;
            this.txtIndiv2SocialSecurityToShowOnReportPct.DataValueAsDouble = 0D;
            this.txtIndiv2SocialSecurityToShowOnReportPct.DataValueAsInt = 0;
            this.txtIndiv2SocialSecurityToShowOnReportPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtIndiv2SocialSecurityToShowOnReportPct.DataValueMaxInclusive = 100D;
            this.txtIndiv2SocialSecurityToShowOnReportPct.DataValueMinInclusive = 0D;
            this.txtIndiv2SocialSecurityToShowOnReportPct.EditValue = 0;
            this.txtIndiv2SocialSecurityToShowOnReportPct.EnterMoveNextControl = true;
            this.txtIndiv2SocialSecurityToShowOnReportPct.Location = new System.Drawing.Point(467, 66);
            this.txtIndiv2SocialSecurityToShowOnReportPct.Name = "txtIndiv2SocialSecurityToShowOnReportPct";
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, false)});
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2SocialSecurityToShowOnReportPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2SocialSecurityToShowOnReportPct.Size = new System.Drawing.Size(60, 20);
            this.txtIndiv2SocialSecurityToShowOnReportPct.TabIndex = 29;
            this.txtIndiv2SocialSecurityToShowOnReportPct.EditValueChanged += new System.EventHandler(this.SSIncomeValueChanged);
            // 
            // txtIndiv1SocialSecurityToShowOnReportPct
            // 
            this.txtIndiv1SocialSecurityToShowOnReportPct.DataCalcButtonVisible = false;
            this.txtIndiv1SocialSecurityToShowOnReportPct.DataValueAsDouble = 0D;
            this.txtIndiv1SocialSecurityToShowOnReportPct.DataValueAsInt = 0;
            this.txtIndiv1SocialSecurityToShowOnReportPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtIndiv1SocialSecurityToShowOnReportPct.DataValueMaxInclusive = 100D;
            this.txtIndiv1SocialSecurityToShowOnReportPct.DataValueMinInclusive = 0D;
            this.txtIndiv1SocialSecurityToShowOnReportPct.EditValue = 0;
            this.txtIndiv1SocialSecurityToShowOnReportPct.EnterMoveNextControl = true;
            this.txtIndiv1SocialSecurityToShowOnReportPct.Location = new System.Drawing.Point(331, 66);
            this.txtIndiv1SocialSecurityToShowOnReportPct.Name = "txtIndiv1SocialSecurityToShowOnReportPct";
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, false)});
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1SocialSecurityToShowOnReportPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv1SocialSecurityToShowOnReportPct.Size = new System.Drawing.Size(60, 20);
            this.txtIndiv1SocialSecurityToShowOnReportPct.TabIndex = 28;
            this.txtIndiv1SocialSecurityToShowOnReportPct.EditValueChanged += new System.EventHandler(this.SSIncomeValueChanged);
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label16.Location = new System.Drawing.Point(10, 107);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(315, 20);
            this.label16.TabIndex = 26;
            this.label16.Text = "Portion of SS benefit assumed to be taxable (Aspire only)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label8.Location = new System.Drawing.Point(10, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(255, 20);
            this.label8.TabIndex = 21;
            this.label8.Text = "Check if NOT qualified to receive SS benefits";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label13.Location = new System.Drawing.Point(10, 65);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(255, 20);
            this.label13.TabIndex = 24;
            this.label13.Text = "Percent of computed SS benefit to show on report";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label15.Location = new System.Drawing.Point(10, 86);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(255, 20);
            this.label15.TabIndex = 25;
            this.label15.Text = "Social Security benefit increase rate (SS cola rate)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIndiv2UnqualifiedForSocialSecurity
            // 
            this.chkIndiv2UnqualifiedForSocialSecurity.Location = new System.Drawing.Point(467, 46);
            this.chkIndiv2UnqualifiedForSocialSecurity.Name = "chkIndiv2UnqualifiedForSocialSecurity";
            this.chkIndiv2UnqualifiedForSocialSecurity.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIndiv2UnqualifiedForSocialSecurity.Properties.Appearance.Options.UseFont = true;
            this.chkIndiv2UnqualifiedForSocialSecurity.Properties.Caption = "";
            this.chkIndiv2UnqualifiedForSocialSecurity.Size = new System.Drawing.Size(64, 19);
            this.chkIndiv2UnqualifiedForSocialSecurity.TabIndex = 23;
            this.chkIndiv2UnqualifiedForSocialSecurity.CheckedChanged += new System.EventHandler(this.cbNotQualifiedForSSIndiv2_CheckedChanged);
            this.chkIndiv2UnqualifiedForSocialSecurity.EditValueChanged += new System.EventHandler(this.SSIncomeValueChanged);
            // 
            // chkIndiv1UnqualifiedForSocialSecurity
            // 
            this.chkIndiv1UnqualifiedForSocialSecurity.Location = new System.Drawing.Point(330, 46);
            this.chkIndiv1UnqualifiedForSocialSecurity.Name = "chkIndiv1UnqualifiedForSocialSecurity";
            this.chkIndiv1UnqualifiedForSocialSecurity.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIndiv1UnqualifiedForSocialSecurity.Properties.Appearance.Options.UseFont = true;
            this.chkIndiv1UnqualifiedForSocialSecurity.Properties.Caption = "";
            this.chkIndiv1UnqualifiedForSocialSecurity.Size = new System.Drawing.Size(72, 19);
            this.chkIndiv1UnqualifiedForSocialSecurity.TabIndex = 22;
            this.chkIndiv1UnqualifiedForSocialSecurity.CheckedChanged += new System.EventHandler(this.cbNotQualifiedForSSIndiv1_CheckedChanged);
            this.chkIndiv1UnqualifiedForSocialSecurity.EditValueChanged += new System.EventHandler(this.SSIncomeValueChanged);
            // 
            // tpEarnedIncome
            // 
            this.tpEarnedIncome.Controls.Add(this.grpEarnedIncome);
            this.tpEarnedIncome.Name = "tpEarnedIncome";
            this.tpEarnedIncome.Size = new System.Drawing.Size(792, 662);
            this.tpEarnedIncome.Text = "Earned Income";
            // 
            // grpEarnedIncome
            // 
            this.grpEarnedIncome.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpEarnedIncome.AppearanceCaption.Options.UseFont = true;
            this.grpEarnedIncome.Controls.Add(this.txtNote);
            this.grpEarnedIncome.Controls.Add(this.label76);
            this.grpEarnedIncome.Controls.Add(this.lstEarnedIncomeTypes);
            this.grpEarnedIncome.Controls.Add(this.label69);
            this.grpEarnedIncome.Controls.Add(this.label68);
            this.grpEarnedIncome.Controls.Add(this.label67);
            this.grpEarnedIncome.Controls.Add(this.label66);
            this.grpEarnedIncome.Controls.Add(this.label39);
            this.grpEarnedIncome.Controls.Add(this.txtRetiredSurvivorAmt);
            this.grpEarnedIncome.Controls.Add(this.txtPreRetiredSurvivorAmt);
            this.grpEarnedIncome.Controls.Add(this.txtRetiredDisabilityAmt);
            this.grpEarnedIncome.Controls.Add(this.txtPreRetiredDisabilityAmt);
            this.grpEarnedIncome.Controls.Add(this.txtRetiredCashFlowAmt);
            this.grpEarnedIncome.Controls.Add(this.txtPreRetiredCashFlowAmt);
            this.grpEarnedIncome.Controls.Add(this.txtRetiredAnnualAmt);
            this.grpEarnedIncome.Controls.Add(this.txtPreRetiredAnnualAmt);
            this.grpEarnedIncome.Controls.Add(this.txtRetiredIncreaseRate);
            this.grpEarnedIncome.Controls.Add(this.txtPreRetiredIncreaseRate);
            this.grpEarnedIncome.Controls.Add(this.label20);
            this.grpEarnedIncome.Controls.Add(this.label19);
            this.grpEarnedIncome.Controls.Add(this.fcNameAgeLabel1);
            this.grpEarnedIncome.Controls.Add(this.label7);
            this.grpEarnedIncome.Controls.Add(this.label5);
            this.grpEarnedIncome.Controls.Add(this.label3);
            this.grpEarnedIncome.Controls.Add(this.label2);
            this.grpEarnedIncome.Controls.Add(this.label1);
            this.grpEarnedIncome.Controls.Add(this.label14);
            this.grpEarnedIncome.Controls.Add(this.gridEarnedIncomeAgeChange);
            this.grpEarnedIncome.Controls.Add(this.lblIncomeType);
            this.grpEarnedIncome.Controls.Add(this._disabilityLabel);
            this._controlHelp.SetHelpKeyword(this.grpEarnedIncome, "HelpTopics\\Income\\earnedIncome.htm");
            this._controlHelp.SetHelpNavigator(this.grpEarnedIncome, System.Windows.Forms.HelpNavigator.Topic);
            this.grpEarnedIncome.Location = new System.Drawing.Point(10, 10);
            this.grpEarnedIncome.Name = "grpEarnedIncome";
            this._controlHelp.SetShowHelp(this.grpEarnedIncome, true);
            this.grpEarnedIncome.Size = new System.Drawing.Size(693, 537);
            this.grpEarnedIncome.TabIndex = 1;
            this.grpEarnedIncome.Text = "Income Data (Annual Amounts)";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(149, 451);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.MaxLength = 255;
            this.txtNote.Size = new System.Drawing.Size(523, 74);
            this.txtNote.TabIndex = 270;
            this.txtNote.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(149, 433);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(144, 16);
            this.label76.TabIndex = 269;
            this.label76.Text = "Memo";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lstEarnedIncomeTypes
            // 
            this.lstEarnedIncomeTypes.DataValueDisplayCodes = null;
            this.lstEarnedIncomeTypes.DataValueOption = fcReferenceDataListBox.DataValueDisplayType.IncomeType;
            this.lstEarnedIncomeTypes.DataValueShowUnspecified = true;
            this.lstEarnedIncomeTypes.DisplayMember = "Name";
            this.lstEarnedIncomeTypes.Location = new System.Drawing.Point(9, 51);
            this.lstEarnedIncomeTypes.Name = "lstEarnedIncomeTypes";
            this.lstEarnedIncomeTypes.Size = new System.Drawing.Size(134, 474);
            this.lstEarnedIncomeTypes.TabIndex = 250;
            this.lstEarnedIncomeTypes.ValueMember = "Code";
            this.lstEarnedIncomeTypes.SelectedIndexChanged += new System.EventHandler(this.lstEarnedIncomeTypes_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(563, 30);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(66, 20);
            this.label69.TabIndex = 267;
            this.label69.Text = "Survivor $";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label68
            // 
            this.label68.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(479, 30);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(69, 20);
            this.label68.TabIndex = 266;
            this.label68.Text = "Disability $";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            this.label67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(401, 30);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(72, 20);
            this.label67.TabIndex = 265;
            this.label67.Text = "Cash Flow $";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(332, 30);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(45, 20);
            this.label66.TabIndex = 264;
            this.label66.Text = "Tax $";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(250, 30);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 20);
            this.label39.TabIndex = 263;
            this.label39.Text = "Increase %";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRetiredSurvivorAmt
            // 
            this.txtRetiredSurvivorAmt.DataCalcButtonVisible = false;
            this.txtRetiredSurvivorAmt.DataValueAsDouble = 0D;
            this.txtRetiredSurvivorAmt.DataValueAsInt = 0;
            this.txtRetiredSurvivorAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtRetiredSurvivorAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtRetiredSurvivorAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtRetiredSurvivorAmt.EditValue = 0;
            this.txtRetiredSurvivorAmt.EnterMoveNextControl = true;
            this.txtRetiredSurvivorAmt.Location = new System.Drawing.Point(564, 72);
            this.txtRetiredSurvivorAmt.Name = "txtRetiredSurvivorAmt";
            this.txtRetiredSurvivorAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredSurvivorAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredSurvivorAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredSurvivorAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredSurvivorAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
            this.txtRetiredSurvivorAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtRetiredSurvivorAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredSurvivorAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredSurvivorAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtRetiredSurvivorAmt.Size = new System.Drawing.Size(71, 20);
            this.txtRetiredSurvivorAmt.TabIndex = 262;
            this.txtRetiredSurvivorAmt.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtPreRetiredSurvivorAmt
            // 
            this.txtPreRetiredSurvivorAmt.DataCalcButtonVisible = false;
            this.txtPreRetiredSurvivorAmt.DataValueAsDouble = 0D;
            this.txtPreRetiredSurvivorAmt.DataValueAsInt = 0;
            this.txtPreRetiredSurvivorAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtPreRetiredSurvivorAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtPreRetiredSurvivorAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtPreRetiredSurvivorAmt.EditValue = 0;
            this.txtPreRetiredSurvivorAmt.EnterMoveNextControl = true;
            this.txtPreRetiredSurvivorAmt.Location = new System.Drawing.Point(564, 51);
            this.txtPreRetiredSurvivorAmt.Name = "txtPreRetiredSurvivorAmt";
            this.txtPreRetiredSurvivorAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredSurvivorAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredSurvivorAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredSurvivorAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetiredSurvivorAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
            this.txtPreRetiredSurvivorAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtPreRetiredSurvivorAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetiredSurvivorAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetiredSurvivorAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetiredSurvivorAmt.Size = new System.Drawing.Size(71, 20);
            this.txtPreRetiredSurvivorAmt.TabIndex = 257;
            this.txtPreRetiredSurvivorAmt.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtRetiredDisabilityAmt
            // 
            this.txtRetiredDisabilityAmt.DataCalcButtonVisible = false;
            this.txtRetiredDisabilityAmt.DataValueAsDouble = 0D;
            this.txtRetiredDisabilityAmt.DataValueAsInt = 0;
            this.txtRetiredDisabilityAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtRetiredDisabilityAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtRetiredDisabilityAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtRetiredDisabilityAmt.EditValue = 0;
            this.txtRetiredDisabilityAmt.EnterMoveNextControl = true;
            this.txtRetiredDisabilityAmt.Location = new System.Drawing.Point(483, 72);
            this.txtRetiredDisabilityAmt.Name = "txtRetiredDisabilityAmt";
            this.txtRetiredDisabilityAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredDisabilityAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredDisabilityAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredDisabilityAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredDisabilityAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
            this.txtRetiredDisabilityAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtRetiredDisabilityAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredDisabilityAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredDisabilityAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtRetiredDisabilityAmt.Size = new System.Drawing.Size(71, 20);
            this.txtRetiredDisabilityAmt.TabIndex = 261;
            this.txtRetiredDisabilityAmt.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtPreRetiredDisabilityAmt
            // 
            this.txtPreRetiredDisabilityAmt.DataCalcButtonVisible = false;
            this.txtPreRetiredDisabilityAmt.DataValueAsDouble = 0D;
            this.txtPreRetiredDisabilityAmt.DataValueAsInt = 0;
            this.txtPreRetiredDisabilityAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtPreRetiredDisabilityAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtPreRetiredDisabilityAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtPreRetiredDisabilityAmt.EditValue = 0;
            this.txtPreRetiredDisabilityAmt.EnterMoveNextControl = true;
            this.txtPreRetiredDisabilityAmt.Location = new System.Drawing.Point(483, 51);
            this.txtPreRetiredDisabilityAmt.Name = "txtPreRetiredDisabilityAmt";
            this.txtPreRetiredDisabilityAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredDisabilityAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredDisabilityAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredDisabilityAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetiredDisabilityAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
            this.txtPreRetiredDisabilityAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtPreRetiredDisabilityAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetiredDisabilityAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetiredDisabilityAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetiredDisabilityAmt.Size = new System.Drawing.Size(71, 20);
            this.txtPreRetiredDisabilityAmt.TabIndex = 256;
            this.txtPreRetiredDisabilityAmt.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtRetiredCashFlowAmt
            // 
            this.txtRetiredCashFlowAmt.DataCalcButtonVisible = false;
            this.txtRetiredCashFlowAmt.DataValueAsDouble = 0D;
            this.txtRetiredCashFlowAmt.DataValueAsInt = 0;
            this.txtRetiredCashFlowAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtRetiredCashFlowAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtRetiredCashFlowAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtRetiredCashFlowAmt.EditValue = 0;
            this.txtRetiredCashFlowAmt.EnterMoveNextControl = true;
            this.txtRetiredCashFlowAmt.Location = new System.Drawing.Point(402, 72);
            this.txtRetiredCashFlowAmt.Name = "txtRetiredCashFlowAmt";
            this.txtRetiredCashFlowAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredCashFlowAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredCashFlowAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredCashFlowAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredCashFlowAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", null, null, true)});
            this.txtRetiredCashFlowAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtRetiredCashFlowAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredCashFlowAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredCashFlowAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtRetiredCashFlowAmt.Size = new System.Drawing.Size(71, 20);
            this.txtRetiredCashFlowAmt.TabIndex = 260;
            this.txtRetiredCashFlowAmt.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtPreRetiredCashFlowAmt
            // 
            this.txtPreRetiredCashFlowAmt.DataCalcButtonVisible = false;
            this.txtPreRetiredCashFlowAmt.DataValueAsDouble = 0D;
            this.txtPreRetiredCashFlowAmt.DataValueAsInt = 0;
            this.txtPreRetiredCashFlowAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtPreRetiredCashFlowAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtPreRetiredCashFlowAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtPreRetiredCashFlowAmt.EditValue = 0;
            this.txtPreRetiredCashFlowAmt.EnterMoveNextControl = true;
            this.txtPreRetiredCashFlowAmt.Location = new System.Drawing.Point(402, 51);
            this.txtPreRetiredCashFlowAmt.Name = "txtPreRetiredCashFlowAmt";
            this.txtPreRetiredCashFlowAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredCashFlowAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredCashFlowAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredCashFlowAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetiredCashFlowAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, true)});
            this.txtPreRetiredCashFlowAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtPreRetiredCashFlowAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetiredCashFlowAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetiredCashFlowAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetiredCashFlowAmt.Size = new System.Drawing.Size(71, 20);
            this.txtPreRetiredCashFlowAmt.TabIndex = 255;
            this.txtPreRetiredCashFlowAmt.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtRetiredAnnualAmt
            // 
            this.txtRetiredAnnualAmt.DataCalcButtonVisible = false;
            this.txtRetiredAnnualAmt.DataValueAsDouble = 0D;
            this.txtRetiredAnnualAmt.DataValueAsInt = 0;
            this.txtRetiredAnnualAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtRetiredAnnualAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtRetiredAnnualAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtRetiredAnnualAmt.EditValue = 0;
            this.txtRetiredAnnualAmt.EnterMoveNextControl = true;
            this.txtRetiredAnnualAmt.Location = new System.Drawing.Point(321, 72);
            this.txtRetiredAnnualAmt.Name = "txtRetiredAnnualAmt";
            this.txtRetiredAnnualAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredAnnualAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredAnnualAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredAnnualAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredAnnualAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, "", null, null, true)});
            this.txtRetiredAnnualAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtRetiredAnnualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredAnnualAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredAnnualAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtRetiredAnnualAmt.Size = new System.Drawing.Size(71, 20);
            this.txtRetiredAnnualAmt.TabIndex = 259;
            this.txtRetiredAnnualAmt.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtPreRetiredAnnualAmt
            // 
            this.txtPreRetiredAnnualAmt.DataCalcButtonVisible = false;
            this.txtPreRetiredAnnualAmt.DataValueAsDouble = 0D;
            this.txtPreRetiredAnnualAmt.DataValueAsInt = 0;
            this.txtPreRetiredAnnualAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtPreRetiredAnnualAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtPreRetiredAnnualAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtPreRetiredAnnualAmt.EditValue = 0;
            this.txtPreRetiredAnnualAmt.EnterMoveNextControl = true;
            this.txtPreRetiredAnnualAmt.Location = new System.Drawing.Point(321, 51);
            this.txtPreRetiredAnnualAmt.Name = "txtPreRetiredAnnualAmt";
            this.txtPreRetiredAnnualAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredAnnualAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredAnnualAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredAnnualAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetiredAnnualAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, true)});
            this.txtPreRetiredAnnualAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtPreRetiredAnnualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetiredAnnualAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetiredAnnualAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetiredAnnualAmt.Size = new System.Drawing.Size(71, 20);
            this.txtPreRetiredAnnualAmt.TabIndex = 254;
            this.txtPreRetiredAnnualAmt.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtRetiredIncreaseRate
            // 
            this.txtRetiredIncreaseRate.DataCalcButtonVisible = false;
            this.txtRetiredIncreaseRate.DataValueAsDouble = 0D;
            this.txtRetiredIncreaseRate.DataValueAsInt = 0;
            this.txtRetiredIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtRetiredIncreaseRate.DataValueMaxInclusive = 100D;
            this.txtRetiredIncreaseRate.DataValueMinInclusive = -100D;
            this.txtRetiredIncreaseRate.EditValue = 0;
            this.txtRetiredIncreaseRate.EnterMoveNextControl = true;
            this.txtRetiredIncreaseRate.Location = new System.Drawing.Point(251, 72);
            this.txtRetiredIncreaseRate.Name = "txtRetiredIncreaseRate";
            this.txtRetiredIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, "", null, null, true)});
            this.txtRetiredIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtRetiredIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtRetiredIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtRetiredIncreaseRate.Size = new System.Drawing.Size(60, 20);
            this.txtRetiredIncreaseRate.TabIndex = 258;
            this.txtRetiredIncreaseRate.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // txtPreRetiredIncreaseRate
            // 
            this.txtPreRetiredIncreaseRate.DataCalcButtonVisible = false;
            this.txtPreRetiredIncreaseRate.DataValueAsDouble = 0D;
            this.txtPreRetiredIncreaseRate.DataValueAsInt = 0;
            this.txtPreRetiredIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetiredIncreaseRate.DataValueMaxInclusive = 100D;
            this.txtPreRetiredIncreaseRate.DataValueMinInclusive = -100D;
            this.txtPreRetiredIncreaseRate.EditValue = 0;
            this.txtPreRetiredIncreaseRate.EnterMoveNextControl = true;
            this.txtPreRetiredIncreaseRate.Location = new System.Drawing.Point(251, 51);
            this.txtPreRetiredIncreaseRate.Name = "txtPreRetiredIncreaseRate";
            this.txtPreRetiredIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetiredIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, "", null, null, true)});
            this.txtPreRetiredIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetiredIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetiredIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetiredIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetiredIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetiredIncreaseRate.Size = new System.Drawing.Size(60, 20);
            this.txtPreRetiredIncreaseRate.TabIndex = 253;
            this.txtPreRetiredIncreaseRate.EditValueChanged += new System.EventHandler(this.EarnedIncomeValueChanged);
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(150, 71);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(103, 20);
            this.label20.TabIndex = 252;
            this.label20.Text = "Retirement Age";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(171, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 20);
            this.label19.TabIndex = 251;
            this.label19.Text = "Current Age";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fcNameAgeLabel1
            // 
            this.fcNameAgeLabel1.AutoSize = true;
            this.fcNameAgeLabel1.ForeColor = System.Drawing.Color.Maroon;
            this.fcNameAgeLabel1.Location = new System.Drawing.Point(150, 105);
            this.fcNameAgeLabel1.Name = "fcNameAgeLabel1";
            this.fcNameAgeLabel1.Size = new System.Drawing.Size(437, 13);
            this.fcNameAgeLabel1.TabIndex = 251;
            this.fcNameAgeLabel1.Text = "Use table below for future changes given CHRIS\'s Current Age of 57 and Retire age" +
    " of 65";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(147, 295);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(526, 16);
            this.label7.TabIndex = 248;
            this.label7.Text = "(Age) - Starting age or change age.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(147, 376);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(526, 16);
            this.label5.TabIndex = 245;
            this.label5.Text = "(Survivor $) - Amount this individual will earn as a survivor on the \"Survivor\" r" +
    "eports *";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(147, 359);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(526, 16);
            this.label3.TabIndex = 240;
            this.label3.Text = "(Disability $) - Amount this individual will earn for the \"Disability\" report *";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(147, 343);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(526, 16);
            this.label2.TabIndex = 239;
            this.label2.Text = "(Cash Flow $) - Amount to use for the Cash Flow report.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(147, 327);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(526, 16);
            this.label1.TabIndex = 238;
            this.label1.Text = "(Tax $) - Amount to use for the Taxable Income report.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(147, 311);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(526, 16);
            this.label14.TabIndex = 237;
            this.label14.Text = "(Increase %) - Annual increase rate for this period.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.AutoSize = true;
            this.lblIncomeType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncomeType.Location = new System.Drawing.Point(34, 32);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(81, 13);
            this.lblIncomeType.TabIndex = 1;
            this.lblIncomeType.Text = "Income Type";
            // 
            // _disabilityLabel
            // 
            this._disabilityLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._disabilityLabel.Location = new System.Drawing.Point(147, 395);
            this._disabilityLabel.Name = "_disabilityLabel";
            this._disabilityLabel.Size = new System.Drawing.Size(452, 29);
            this._disabilityLabel.TabIndex = 247;
            this._disabilityLabel.Text = "*Amount of earned income available from Indiv 1 or 2 to be shown on the Survivor" +
    " \r\n  or Disability report pages. This will apply if Individual 2 is disabled or" +
    " dies.";
            this._disabilityLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tcIncome
            // 
            this.tcIncome.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpNavigator(this.tcIncome, System.Windows.Forms.HelpNavigator.Topic);
            this.tcIncome.Location = new System.Drawing.Point(0, 0);
            this.tcIncome.Name = "tcIncome";
            this.tcIncome.SelectedTabPage = this.tpEarnedIncome;
            this._controlHelp.SetShowHelp(this.tcIncome, true);
            this.tcIncome.Size = new System.Drawing.Size(798, 690);
            this.tcIncome.TabIndex = 0;
            this.tcIncome.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpEarnedIncome,
            this.tpSocialSecurity,
            this.tpPensions,
            this.tpOtherIncome});
            this.tcIncome.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcIncome_SelectedPageChanged);
            // 
            // tpSocialSecurity
            // 
            this.tpSocialSecurity.Controls.Add(this.flowLayoutPanel2);
            this.tpSocialSecurity.Name = "tpSocialSecurity";
            this.tpSocialSecurity.Size = new System.Drawing.Size(792, 662);
            this.tpSocialSecurity.Text = "Social Security";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.flowLayoutPanel2.Controls.Add(this.grpRetirementSSBenefits);
            this.flowLayoutPanel2.Controls.Add(this.ctlSocialSecurity1);
            this.flowLayoutPanel2.Controls.Add(this.ctlSocialSecurity2);
            this.flowLayoutPanel2.Controls.Add(this.fcGroupBoxControl1);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(789, 662);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // ctlSocialSecurity1
            // 
            this.ctlSocialSecurity1.AutoSize = true;
            this.ctlSocialSecurity1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ctlSocialSecurity1.IncomeTypeCode = DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity;
            this.ctlSocialSecurity1.Ineligible = false;
            this.ctlSocialSecurity1.Location = new System.Drawing.Point(10, 151);
            this.ctlSocialSecurity1.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
            this.ctlSocialSecurity1.Name = "ctlSocialSecurity1";
            this.ctlSocialSecurity1.Size = new System.Drawing.Size(696, 311);
            this.ctlSocialSecurity1.TabIndex = 2;
            // 
            // ctlSocialSecurity2
            // 
            this.ctlSocialSecurity2.AutoSize = true;
            this.ctlSocialSecurity2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ctlSocialSecurity2.IncomeTypeCode = DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity;
            this.ctlSocialSecurity2.Ineligible = false;
            this.ctlSocialSecurity2.Location = new System.Drawing.Point(10, 465);
            this.ctlSocialSecurity2.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
            this.ctlSocialSecurity2.Name = "ctlSocialSecurity2";
            this.ctlSocialSecurity2.Size = new System.Drawing.Size(696, 311);
            this.ctlSocialSecurity2.TabIndex = 3;
            // 
            // fcGroupBoxControl1
            // 
            this.fcGroupBoxControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.fcGroupBoxControl1.AppearanceCaption.Options.UseFont = true;
            this.fcGroupBoxControl1.Controls.Add(this.txtNoteSS);
            this.fcGroupBoxControl1.Location = new System.Drawing.Point(10, 779);
            this.fcGroupBoxControl1.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fcGroupBoxControl1.Name = "fcGroupBoxControl1";
            this.fcGroupBoxControl1.Size = new System.Drawing.Size(693, 96);
            this.fcGroupBoxControl1.TabIndex = 4;
            this.fcGroupBoxControl1.Text = "Memo";
            // 
            // txtNoteSS
            // 
            this.txtNoteSS.Location = new System.Drawing.Point(13, 25);
            this.txtNoteSS.Multiline = true;
            this.txtNoteSS.Name = "txtNoteSS";
            this.txtNoteSS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoteSS.Size = new System.Drawing.Size(664, 56);
            this.txtNoteSS.TabIndex = 0;
            this.txtNoteSS.TextChanged += new System.EventHandler(this.SSIncomeValueChanged);
            // 
            // ctlIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcIncome);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlIncome";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(798, 690);
            this.Load += new System.EventHandler(this.ctlIncome_Load);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherIncomeExpensesAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherIncomeExpensesAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteOtherIncomeExpenseAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPensionsAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPensionsAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPensionDeleteAgeChangeRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEarnedIncomeAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEarnedIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteEarnedIncomeAgeChange)).EndInit();
            this.tpOtherIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpOtherIncomeExpense)).EndInit();
            this.grpOtherIncomeExpense.ResumeLayout(false);
            this.grpOtherIncomeExpense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoteOIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredTaxablePct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredIndiv2SurvivorReportAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredIndiv1SurvivorReportAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredIncreaseRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEPreRetiredAnnualAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOIEName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstOtherIncomeExpenses)).EndInit();
            this.tpPensions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpPensions)).EndInit();
            this.grpPensions.ResumeLayout(false);
            this.grpPensions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFederalTaxExempt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPensions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotePension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentMonthlySurvivorAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPensionPlanOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStateTaxExempt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRetirementSSBenefits)).EndInit();
            this.grpRetirementSSBenefits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbePortionOfSSBenefitTaxable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostOfLivingAdjustmentRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SocialSecurityToShowOnReportPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SocialSecurityToShowOnReportPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIndiv2UnqualifiedForSocialSecurity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIndiv1UnqualifiedForSocialSecurity.Properties)).EndInit();
            this.tpEarnedIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpEarnedIncome)).EndInit();
            this.grpEarnedIncome.ResumeLayout(false);
            this.grpEarnedIncome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstEarnedIncomeTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredSurvivorAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredSurvivorAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredDisabilityAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredDisabilityAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredCashFlowAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredCashFlowAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredAnnualAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredAnnualAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredIncreaseRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredIncreaseRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcIncome)).EndInit();
            this.tcIncome.ResumeLayout(false);
            this.tpSocialSecurity.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fcGroupBoxControl1)).EndInit();
            this.fcGroupBoxControl1.ResumeLayout(false);
            this.fcGroupBoxControl1.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
