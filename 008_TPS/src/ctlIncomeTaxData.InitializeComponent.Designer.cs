using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;

namespace TPS
{
	public partial class ctlIncomeTaxData : ctlBaseControl
	{
		/// <summary>
		/// Designer layout; the property grid reuses the GrossIncomePct field under a "% of
		/// Property" caption.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.colTaxData2_TaxReport = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxData4_Disability = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colID3_AnnualAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colID4_PercentIncrease = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tcIncomeTax = new DevExpress.XtraTab.XtraTabControl();
			this.tpTaxData = new DevExpress.XtraTab.XtraTabPage();
			this.grpPensions = new TPS.fcGroupBoxControl();
			this.txtTaxDataIncreaseRate = new TPS.fcNumericEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.txtNote1 = new DevExpress.XtraEditors.MemoEdit();
			this.label76 = new System.Windows.Forms.Label();
			this.fcNameAgeLabel1 = new TPS.fcNameAgeLabel();
			this.lstTaxDataType = new TPS.fcReferenceDataListBox();
			this.lblTaxDataType = new System.Windows.Forms.Label();
			this.txtCurrentDisabilityAmt = new TPS.fcNumericEdit();
			this.txtCurrentCashFlowAmt = new TPS.fcNumericEdit();
			this.lblCashFlow = new System.Windows.Forms.Label();
			this.lblDisability = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.gridIncomeTax = new DevExpress.XtraGrid.GridControl();
			this.gvTaxDataAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_TaxDataItemID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxData1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxData3_CashFlow = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPensions5_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnTaxDataDeleteAgeChangeRow = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colTaxData_TaxDataItemAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxData6_IncreaseRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtCurrentAnnualAmt = new TPS.fcNumericEdit();
			this.lblTaxReport = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.tpFileStatus = new DevExpress.XtraTab.XtraTabPage();
			this.grpStateTaxData = new TPS.fcGroupBoxControl();
			this.txtStateAgeChange = new TPS.fcNumericEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.cboStateAfter = new TPS.fcReferenceDataCombo();
			this.label5 = new System.Windows.Forms.Label();
			this.cboStateBefore = new TPS.fcReferenceDataCombo();
			this.label4 = new System.Windows.Forms.Label();
			this.grpOtherAdjustments = new TPS.fcGroupBoxControl();
			this.label3 = new System.Windows.Forms.Label();
			this.txtAlimonyEndAge = new TPS.fcNumericEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.lblSelfEmployedMedicalInsurance = new System.Windows.Forms.Label();
			this.txtAlimonyIncreaseRate = new TPS.fcNumericEdit();
			this.txtAlimonyAnnualAmt = new TPS.fcNumericEdit();
			this.lblIncreaseRate = new System.Windows.Forms.Label();
			this.txtSelfEmployedlIncreaseRate = new TPS.fcNumericEdit();
			this.lblAmount = new System.Windows.Forms.Label();
			this.txtSelfEmployedAnnualPremiumAmt = new TPS.fcNumericEdit();
			this.grpOptionalTaxRate = new TPS.fcGroupBoxControl();
			this.lblIncludesStateTax = new System.Windows.Forms.Label();
			this.lblBeforeRetirement = new System.Windows.Forms.Label();
			this.lblAfterRetirement = new System.Windows.Forms.Label();
			this.txtRetiredOptionalOtherRate = new TPS.fcNumericEdit();
			this.txtRetiredOptionalTaxableRate = new TPS.fcNumericEdit();
			this.lblDivCapGain = new System.Windows.Forms.Label();
			this.txtPreRetiredOptionalOtherRate = new TPS.fcNumericEdit();
			this.lblOrdinaryIncome = new System.Windows.Forms.Label();
			this.txtPreRetiredOptionalTaxableRate = new TPS.fcNumericEdit();
			this.grpFederalTaxData = new TPS.fcGroupBoxControl();
			this.txtACABenchmarkPremium = new TPS.fcNumericEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtOver65Exeption = new TPS.fcNumericEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.cboTaxFilingStatus = new TPS.fcReferenceDataCombo();
			this.label7 = new System.Windows.Forms.Label();
			this.txtFederalTaxIndexRate = new TPS.fcNumericEdit();
			this.lblIndexRate = new System.Windows.Forms.Label();
			this.grpFICA = new TPS.fcGroupBoxControl();
			this.chkIndiv2ExemptFromFica = new TPS.fcCheckBox();
			this.chkIndiv1ExemptFromFica = new TPS.fcCheckBox();
			this.tpItemizedDeductions = new DevExpress.XtraTab.XtraTabPage();
			this.grpItemizedDeductions = new TPS.fcGroupBoxControl();
			this.txtNote3 = new DevExpress.XtraEditors.MemoEdit();
			this.label31 = new System.Windows.Forms.Label();
			this.fcNameAgeLabel2 = new TPS.fcNameAgeLabel();
			this.label30 = new System.Windows.Forms.Label();
			this.txtRetiredIncreaseRate = new TPS.fcNumericEdit();
			this.txtRetiredAnnualAmt = new TPS.fcNumericEdit();
			this.txtRetiredGrossIncomePct = new TPS.fcNumericEdit();
			this.label28 = new System.Windows.Forms.Label();
			this.lstDeductionType = new TPS.fcReferenceDataListBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txtPreRetiredIncreaseRate = new TPS.fcNumericEdit();
			this.txtPreRetiredAnnualAmt = new TPS.fcNumericEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lblPropertyText = new System.Windows.Forms.Label();
			this.lblGrossText = new System.Windows.Forms.Label();
			this.gridDeductions = new DevExpress.XtraGrid.GridControl();
			this.gvItemizedDeductionsAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col0_ItemizedDeductionAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colID1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colID2_PercentGross = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldID5_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteItemizedDeductionAgeChange = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gvPropertyDeductionsAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPTD0_ItemizedDeductionAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPTD1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPTD2_Property = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPTD3_AnnualAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPTD4_PercentIncrease = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPTD5_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtPreRetiredGrossIncomePct = new TPS.fcNumericEdit();
			this.lblPercentProperty = new System.Windows.Forms.Label();
			this.lblCurrentAge = new System.Windows.Forms.Label();
			this.tpCurrentYearOverrides = new DevExpress.XtraTab.XtraTabPage();
			this.grpOverrides = new TPS.fcGroupBoxControl();
			this.label13 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.fcCheckedAmount9 = new TPS.fcCheckedAmount();
			this.CACapitalGainDisabilityOverride = new TPS.fcCheckedAmount();
			this.CADividendDisabilityOverride = new TPS.fcCheckedAmount();
			this.CAInterestDisabilityOverride = new TPS.fcCheckedAmount();
			this.fcCheckedAmount5 = new TPS.fcCheckedAmount();
			this.CACapitalGainCashFlowOverride = new TPS.fcCheckedAmount();
			this.CADividendCashFlowOverride = new TPS.fcCheckedAmount();
			this.CAInterestCashFlowOverride = new TPS.fcCheckedAmount();
			this.CAStateTaxItemizedDeductionTaxReportOverride = new TPS.fcCheckedAmount();
			this.CACapitalGainTaxReportOverride = new TPS.fcCheckedAmount();
			this.CADividendTaxReportOverride = new TPS.fcCheckedAmount();
			this.CAInterestTaxReportOverride = new TPS.fcCheckedAmount();
			this.lblDividend = new System.Windows.Forms.Label();
			this.lblCapitalGains = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.lblTR = new System.Windows.Forms.Label();
			this.lblCF = new System.Windows.Forms.Label();
			this.lblDis = new System.Windows.Forms.Label();
			this.lblInterest = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcIncomeTax)).BeginInit();
			this.tcIncomeTax.SuspendLayout();
			this.tpTaxData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpPensions)).BeginInit();
			this.grpPensions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxDataIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lstTaxDataType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentDisabilityAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentCashFlowAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridIncomeTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvTaxDataAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTaxDataDeleteAgeChangeRow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentAnnualAmt.Properties)).BeginInit();
			this.tpFileStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpStateTaxData)).BeginInit();
			this.grpStateTaxData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtStateAgeChange.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboStateAfter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboStateBefore.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpOtherAdjustments)).BeginInit();
			this.grpOtherAdjustments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAlimonyEndAge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlimonyIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlimonyAnnualAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSelfEmployedlIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSelfEmployedAnnualPremiumAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpOptionalTaxRate)).BeginInit();
			this.grpOptionalTaxRate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredOptionalOtherRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredOptionalTaxableRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredOptionalOtherRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredOptionalTaxableRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpFederalTaxData)).BeginInit();
			this.grpFederalTaxData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtACABenchmarkPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOver65Exeption.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxFilingStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFederalTaxIndexRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpFICA)).BeginInit();
			this.grpFICA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2ExemptFromFica.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1ExemptFromFica.Properties)).BeginInit();
			this.tpItemizedDeductions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpItemizedDeductions)).BeginInit();
			this.grpItemizedDeductions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNote3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredAnnualAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredGrossIncomePct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lstDeductionType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredAnnualAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDeductions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvItemizedDeductionsAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteItemizedDeductionAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPropertyDeductionsAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredGrossIncomePct.Properties)).BeginInit();
			this.tpCurrentYearOverrides.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpOverrides)).BeginInit();
			this.grpOverrides.SuspendLayout();
			this.SuspendLayout();
			// 
			// colTaxData2_TaxReport
			// 
			this.colTaxData2_TaxReport.Caption = "Tax Report";
			this.colTaxData2_TaxReport.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.colTaxData2_TaxReport.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTaxData2_TaxReport.FieldName = "AnnualAmt";
			this.colTaxData2_TaxReport.Name = "colTaxData2_TaxReport";
			this.colTaxData2_TaxReport.Visible = true;
			this.colTaxData2_TaxReport.VisibleIndex = 1;
			this.colTaxData2_TaxReport.Width = 72;
			// 
			// colTaxData4_Disability
			// 
			this.colTaxData4_Disability.Caption = "Disability";
			this.colTaxData4_Disability.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.colTaxData4_Disability.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTaxData4_Disability.FieldName = "DisabilityAmt";
			this.colTaxData4_Disability.Name = "colTaxData4_Disability";
			this.colTaxData4_Disability.Visible = true;
			this.colTaxData4_Disability.VisibleIndex = 3;
			this.colTaxData4_Disability.Width = 72;
			// 
			// colID3_AnnualAmount
			// 
			this.colID3_AnnualAmount.Caption = "Annual $ Amount";
			this.colID3_AnnualAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.colID3_AnnualAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colID3_AnnualAmount.FieldName = "AnnualAmt";
			this.colID3_AnnualAmount.Name = "colID3_AnnualAmount";
			this.colID3_AnnualAmount.Visible = true;
			this.colID3_AnnualAmount.VisibleIndex = 2;
			this.colID3_AnnualAmount.Width = 72;
			// 
			// colID4_PercentIncrease
			// 
			this.colID4_PercentIncrease.Caption = "% Increase";
			this.colID4_PercentIncrease.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
			this.colID4_PercentIncrease.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colID4_PercentIncrease.FieldName = "IncreaseRate";
			this.colID4_PercentIncrease.Name = "colID4_PercentIncrease";
			this.colID4_PercentIncrease.Visible = true;
			this.colID4_PercentIncrease.VisibleIndex = 3;
			this.colID4_PercentIncrease.Width = 72;
			// 
			// tcIncomeTax
			// 
			this.tcIncomeTax.Dock = System.Windows.Forms.DockStyle.Fill;
			this._controlHelp.SetHelpNavigator(this.tcIncomeTax, System.Windows.Forms.HelpNavigator.Topic);
			this.tcIncomeTax.Location = new System.Drawing.Point(0, 0);
			this.tcIncomeTax.Name = "tcIncomeTax";
			this.tcIncomeTax.SelectedTabPage = this.tpTaxData;
			this._controlHelp.SetShowHelp(this.tcIncomeTax, true);
			this.tcIncomeTax.Size = new System.Drawing.Size(912, 482);
			this.tcIncomeTax.TabIndex = 0;
			this.tcIncomeTax.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpTaxData,
            this.tpFileStatus,
            this.tpItemizedDeductions,
            this.tpCurrentYearOverrides});
			this.tcIncomeTax.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcIncomeTax_SelectedPageChanged);
			// 
			// tpTaxData
			// 
			this.tpTaxData.Controls.Add(this.grpPensions);
			this._controlHelp.SetHelpNavigator(this.tpTaxData, System.Windows.Forms.HelpNavigator.Topic);
			this.tpTaxData.Name = "tpTaxData";
			this._controlHelp.SetShowHelp(this.tpTaxData, true);
			this.tpTaxData.Size = new System.Drawing.Size(910, 457);
			this.tpTaxData.Text = "Tax Data";
			// 
			// grpPensions
			// 
			this.grpPensions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpPensions.AppearanceCaption.Options.UseFont = true;
			this.grpPensions.Controls.Add(this.txtTaxDataIncreaseRate);
			this.grpPensions.Controls.Add(this.label8);
			this.grpPensions.Controls.Add(this.txtNote1);
			this.grpPensions.Controls.Add(this.label76);
			this.grpPensions.Controls.Add(this.fcNameAgeLabel1);
			this.grpPensions.Controls.Add(this.lstTaxDataType);
			this.grpPensions.Controls.Add(this.lblTaxDataType);
			this.grpPensions.Controls.Add(this.txtCurrentDisabilityAmt);
			this.grpPensions.Controls.Add(this.txtCurrentCashFlowAmt);
			this.grpPensions.Controls.Add(this.lblCashFlow);
			this.grpPensions.Controls.Add(this.lblDisability);
			this.grpPensions.Controls.Add(this.label45);
			this.grpPensions.Controls.Add(this.label49);
			this.grpPensions.Controls.Add(this.label50);
			this.grpPensions.Controls.Add(this.label51);
			this.grpPensions.Controls.Add(this.gridIncomeTax);
			this.grpPensions.Controls.Add(this.txtCurrentAnnualAmt);
			this.grpPensions.Controls.Add(this.lblTaxReport);
			this.grpPensions.Controls.Add(this.label43);
			this._controlHelp.SetHelpKeyword(this.grpPensions, "HelpTopics\\IncomeTaxData\\taxData.htm");
			this._controlHelp.SetHelpNavigator(this.grpPensions, System.Windows.Forms.HelpNavigator.Topic);
			this.grpPensions.Location = new System.Drawing.Point(10, 10);
			this.grpPensions.Name = "grpPensions";
			this._controlHelp.SetShowHelp(this.grpPensions, true);
			this.grpPensions.Size = new System.Drawing.Size(760, 417);
			this.grpPensions.TabIndex = 1;
			this.grpPensions.Text = "Tax Data (Annual Amounts)";
			// 
			// txtTaxDataIncreaseRate
			// 
			this.txtTaxDataIncreaseRate.DataCalcButtonVisible = false;
			this.txtTaxDataIncreaseRate.DataValueAsDouble = 0D;
			this.txtTaxDataIncreaseRate.DataValueAsInt = 0;
			this.txtTaxDataIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtTaxDataIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtTaxDataIncreaseRate.DataValueMinInclusive = 0D;
			this.txtTaxDataIncreaseRate.EditValue = 0;
			this.txtTaxDataIncreaseRate.EnterMoveNextControl = true;
			this.txtTaxDataIncreaseRate.Location = new System.Drawing.Point(568, 46);
			this.txtTaxDataIncreaseRate.Name = "txtTaxDataIncreaseRate";
			this.txtTaxDataIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtTaxDataIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtTaxDataIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTaxDataIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTaxDataIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtTaxDataIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtTaxDataIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtTaxDataIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtTaxDataIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtTaxDataIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtTaxDataIncreaseRate.Size = new System.Drawing.Size(89, 20);
			this.txtTaxDataIncreaseRate.TabIndex = 5;
			this.txtTaxDataIncreaseRate.EditValueChanged += new System.EventHandler(this.TaxDataChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(582, 30);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(63, 13);
			this.label8.TabIndex = 285;
			this.label8.Text = "% Increase";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNote1
			// 
			this.txtNote1.Location = new System.Drawing.Point(219, 338);
			this.txtNote1.Name = "txtNote1";
			this.txtNote1.Properties.MaxLength = 255;
			this.txtNote1.Size = new System.Drawing.Size(529, 64);
			this.txtNote1.TabIndex = 284;
			this.txtNote1.EditValueChanged += new System.EventHandler(this.TaxDataChanged);
			// 
			// label76
			// 
			this.label76.Location = new System.Drawing.Point(219, 319);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(144, 16);
			this.label76.TabIndex = 283;
			this.label76.Text = "Memo";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// fcNameAgeLabel1
			// 
			this.fcNameAgeLabel1.ForeColor = System.Drawing.Color.Maroon;
			this.fcNameAgeLabel1.Location = new System.Drawing.Point(219, 87);
			this.fcNameAgeLabel1.Name = "fcNameAgeLabel1";
			this.fcNameAgeLabel1.Size = new System.Drawing.Size(476, 27);
			this.fcNameAgeLabel1.TabIndex = 281;
			this.fcNameAgeLabel1.Text = "Use table below for future changes given MORGAN\'s Current Age of 57 and Retire age" +
    " of 65 (Prosper Only)";
			// 
			// lstTaxDataType
			// 
			this.lstTaxDataType.Cursor = System.Windows.Forms.Cursors.Default;
			this.lstTaxDataType.DataValueDisplayCodes = null;
			this.lstTaxDataType.DataValueOption = TPS.fcReferenceDataListBox.DataValueDisplayType.TaxDataType;
			this.lstTaxDataType.DataValueShowUnspecified = false;
			this.lstTaxDataType.Location = new System.Drawing.Point(10, 47);
			this.lstTaxDataType.Name = "lstTaxDataType";
			this.lstTaxDataType.Size = new System.Drawing.Size(200, 355);
			this.lstTaxDataType.TabIndex = 1;
			this.lstTaxDataType.SelectedIndexChanged += new System.EventHandler(this.lstTaxDataType_SelectedIndexChanged);
			// 
			// lblTaxDataType
			// 
			this.lblTaxDataType.AutoSize = true;
			this.lblTaxDataType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTaxDataType.Location = new System.Drawing.Point(11, 30);
			this.lblTaxDataType.Name = "lblTaxDataType";
			this.lblTaxDataType.Size = new System.Drawing.Size(92, 13);
			this.lblTaxDataType.TabIndex = 279;
			this.lblTaxDataType.Text = "Tax Data Type:";
			// 
			// txtCurrentDisabilityAmt
			// 
			this.txtCurrentDisabilityAmt.DataCalcButtonVisible = false;
			this.txtCurrentDisabilityAmt.DataValueAsDouble = 0D;
			this.txtCurrentDisabilityAmt.DataValueAsInt = 0;
			this.txtCurrentDisabilityAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtCurrentDisabilityAmt.DataValueMaxInclusive = double.MaxValue;
			this.txtCurrentDisabilityAmt.DataValueMinInclusive = double.MinValue;
			this.txtCurrentDisabilityAmt.EditValue = 0;
			this.txtCurrentDisabilityAmt.EnterMoveNextControl = true;
			this.txtCurrentDisabilityAmt.Location = new System.Drawing.Point(477, 46);
			this.txtCurrentDisabilityAmt.Name = "txtCurrentDisabilityAmt";
			this.txtCurrentDisabilityAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCurrentDisabilityAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtCurrentDisabilityAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCurrentDisabilityAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCurrentDisabilityAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtCurrentDisabilityAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtCurrentDisabilityAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCurrentDisabilityAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCurrentDisabilityAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtCurrentDisabilityAmt.Size = new System.Drawing.Size(89, 20);
			this.txtCurrentDisabilityAmt.TabIndex = 4;
			this.txtCurrentDisabilityAmt.EditValueChanged += new System.EventHandler(this.TaxDataChanged);
			// 
			// txtCurrentCashFlowAmt
			// 
			this.txtCurrentCashFlowAmt.DataCalcButtonVisible = false;
			this.txtCurrentCashFlowAmt.DataValueAsDouble = 0D;
			this.txtCurrentCashFlowAmt.DataValueAsInt = 0;
			this.txtCurrentCashFlowAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtCurrentCashFlowAmt.DataValueMaxInclusive = double.MaxValue;
			this.txtCurrentCashFlowAmt.DataValueMinInclusive = double.MinValue;
			this.txtCurrentCashFlowAmt.EditValue = 0;
			this.txtCurrentCashFlowAmt.EnterMoveNextControl = true;
			this.txtCurrentCashFlowAmt.Location = new System.Drawing.Point(387, 46);
			this.txtCurrentCashFlowAmt.Name = "txtCurrentCashFlowAmt";
			this.txtCurrentCashFlowAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCurrentCashFlowAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtCurrentCashFlowAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCurrentCashFlowAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCurrentCashFlowAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtCurrentCashFlowAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtCurrentCashFlowAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCurrentCashFlowAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCurrentCashFlowAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtCurrentCashFlowAmt.Size = new System.Drawing.Size(89, 20);
			this.txtCurrentCashFlowAmt.TabIndex = 3;
			this.txtCurrentCashFlowAmt.EditValueChanged += new System.EventHandler(this.TaxDataChanged);
			// 
			// lblCashFlow
			// 
			this.lblCashFlow.AutoSize = true;
			this.lblCashFlow.Location = new System.Drawing.Point(406, 30);
			this.lblCashFlow.Name = "lblCashFlow";
			this.lblCashFlow.Size = new System.Drawing.Size(56, 13);
			this.lblCashFlow.TabIndex = 275;
			this.lblCashFlow.Text = "Cash Flow";
			this.lblCashFlow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDisability
			// 
			this.lblDisability.AutoSize = true;
			this.lblDisability.Location = new System.Drawing.Point(500, 30);
			this.lblDisability.Name = "lblDisability";
			this.lblDisability.Size = new System.Drawing.Size(49, 13);
			this.lblDisability.TabIndex = 274;
			this.lblDisability.Text = "Disability";
			this.lblDisability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.Location = new System.Drawing.Point(219, 234);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(179, 13);
			this.label45.TabIndex = 272;
			this.label45.Text = "(Age) - Starting age or change age.";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.Location = new System.Drawing.Point(219, 294);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(331, 13);
			this.label49.TabIndex = 268;
			this.label49.Text = "(Disability) - Amount this individual will earn for the Disability report.";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.Location = new System.Drawing.Point(219, 274);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(304, 13);
			this.label50.TabIndex = 267;
			this.label50.Text = "(Cash Flow) - Amount to be included on the Cash Flow report.";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(219, 254);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(308, 13);
			this.label51.TabIndex = 266;
			this.label51.Text = "(Tax Report) - Amount to be shown on the Income Tax report.";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gridIncomeTax
			// 
			this.gridIncomeTax.Location = new System.Drawing.Point(219, 117);
			this.gridIncomeTax.MainView = this.gvTaxDataAgeChange;
			this.gridIncomeTax.Name = "gridIncomeTax";
			this.gridIncomeTax.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnTaxDataDeleteAgeChangeRow});
			this.gridIncomeTax.Size = new System.Drawing.Size(529, 111);
			this.gridIncomeTax.TabIndex = 7;
			this.gridIncomeTax.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTaxDataAgeChange});
			this.gridIncomeTax.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridIncomeTax_EditorKeyPress);
			this.gridIncomeTax.Leave += new System.EventHandler(this.gridIncomeTax_Leave);
			// 
			// gvTaxDataAgeChange
			// 
			this.gvTaxDataAgeChange.Appearance.ViewCaption.Options.UseTextOptions = true;
			this.gvTaxDataAgeChange.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gvTaxDataAgeChange.AppearancePrint.EvenRow.Options.UseTextOptions = true;
			this.gvTaxDataAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_TaxDataItemID,
            this.colTaxData1_Age,
            this.colTaxData2_TaxReport,
            this.colTaxData3_CashFlow,
            this.colTaxData4_Disability,
            this.colPensions5_Delete,
            this.colTaxData_TaxDataItemAgeChangeID,
            this.colTaxData6_IncreaseRate});
			styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			styleFormatCondition1.Appearance.Options.UseForeColor = true;
			styleFormatCondition1.Column = this.colTaxData2_TaxReport;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition1.Value1 = "0";
			styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			styleFormatCondition2.Appearance.Options.UseForeColor = true;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition2.Value1 = "0";
			styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			styleFormatCondition3.Appearance.Options.UseForeColor = true;
			styleFormatCondition3.Column = this.colTaxData4_Disability;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition3.Value1 = "0";
			this.gvTaxDataAgeChange.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
			this.gvTaxDataAgeChange.GridControl = this.gridIncomeTax;
			this.gvTaxDataAgeChange.Name = "gvTaxDataAgeChange";
			this.gvTaxDataAgeChange.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvTaxDataAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
			this.gvTaxDataAgeChange.OptionsCustomization.AllowFilter = false;
			this.gvTaxDataAgeChange.OptionsCustomization.AllowGroup = false;
			this.gvTaxDataAgeChange.OptionsMenu.EnableColumnMenu = false;
			this.gvTaxDataAgeChange.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvTaxDataAgeChange.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.gvTaxDataAgeChange.OptionsView.EnableAppearanceEvenRow = true;
			this.gvTaxDataAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gvTaxDataAgeChange.OptionsView.ShowGroupPanel = false;
			this.gvTaxDataAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTaxData1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvTaxDataAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvTaxDataAgeChange_InitNewRow);
			this.gvTaxDataAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvTaxDataAgeChange_FocusedRowChanged);
			this.gvTaxDataAgeChange.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTaxDataAgeChange_CellValueChanging);
			this.gvTaxDataAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvTaxDataAgeChange_InvalidRowException);
			this.gvTaxDataAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvTaxDataAgeChange_ValidateRow);
			this.gvTaxDataAgeChange.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
			// 
			// col_TaxDataItemID
			// 
			this.col_TaxDataItemID.Caption = "gridColumn1";
			this.col_TaxDataItemID.FieldName = "TaxDataItemID";
			this.col_TaxDataItemID.Name = "col_TaxDataItemID";
			// 
			// colTaxData1_Age
			// 
			this.colTaxData1_Age.Caption = "Age";
			this.colTaxData1_Age.FieldName = "StartAge";
			this.colTaxData1_Age.Name = "colTaxData1_Age";
			this.colTaxData1_Age.OptionsColumn.FixedWidth = true;
			this.colTaxData1_Age.Visible = true;
			this.colTaxData1_Age.VisibleIndex = 0;
			this.colTaxData1_Age.Width = 50;
			// 
			// colTaxData3_CashFlow
			// 
			this.colTaxData3_CashFlow.Caption = "Cash Flow";
			this.colTaxData3_CashFlow.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.colTaxData3_CashFlow.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTaxData3_CashFlow.FieldName = "CashFlowAmt";
			this.colTaxData3_CashFlow.Name = "colTaxData3_CashFlow";
			this.colTaxData3_CashFlow.Visible = true;
			this.colTaxData3_CashFlow.VisibleIndex = 2;
			this.colTaxData3_CashFlow.Width = 72;
			// 
			// colPensions5_Delete
			// 
			this.colPensions5_Delete.ColumnEdit = this.btnTaxDataDeleteAgeChangeRow;
			this.colPensions5_Delete.Name = "colPensions5_Delete";
			this.colPensions5_Delete.OptionsColumn.FixedWidth = true;
			this.colPensions5_Delete.Visible = true;
			this.colPensions5_Delete.VisibleIndex = 5;
			this.colPensions5_Delete.Width = 35;
			// 
			// btnTaxDataDeleteAgeChangeRow
			// 
			this.btnTaxDataDeleteAgeChangeRow.AutoHeight = false;
			this.btnTaxDataDeleteAgeChangeRow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject() { ForeColor = System.Drawing.Color.Maroon, Options = { UseForeColor = true }}, new DevExpress.Utils.SerializableAppearanceObject() { ForeColor = System.Drawing.Color.Maroon, Options = { UseForeColor = true }}, new DevExpress.Utils.SerializableAppearanceObject() { ForeColor = System.Drawing.Color.Maroon, Options = { UseForeColor = true }}, new DevExpress.Utils.SerializableAppearanceObject() { ForeColor = System.Drawing.Color.Maroon, Options = { UseForeColor = true }}, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.btnTaxDataDeleteAgeChangeRow.Name = "btnTaxDataDeleteAgeChangeRow";
			this.btnTaxDataDeleteAgeChangeRow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnTaxDataDeleteAgeChangeRow.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnTaxDataDeleteAgeChangeRow_ButtonClick);
			// 
			// colTaxData_TaxDataItemAgeChangeID
			// 
			this.colTaxData_TaxDataItemAgeChangeID.Caption = "TaxDataItemAgeChangeID";
			this.colTaxData_TaxDataItemAgeChangeID.FieldName = "TaxDataItemAgeChangeID";
			this.colTaxData_TaxDataItemAgeChangeID.Name = "colTaxData_TaxDataItemAgeChangeID";
			// 
			// colTaxData6_IncreaseRate
			// 
			this.colTaxData6_IncreaseRate.Caption = "% Increase";
			this.colTaxData6_IncreaseRate.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
			this.colTaxData6_IncreaseRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTaxData6_IncreaseRate.FieldName = "IncreaseRate";
			this.colTaxData6_IncreaseRate.Name = "colTaxData6_IncreaseRate";
			this.colTaxData6_IncreaseRate.Visible = true;
			this.colTaxData6_IncreaseRate.VisibleIndex = 4;
			// 
			// txtCurrentAnnualAmt
			// 
			this.txtCurrentAnnualAmt.DataCalcButtonVisible = false;
			this.txtCurrentAnnualAmt.DataValueAsDouble = 0D;
			this.txtCurrentAnnualAmt.DataValueAsInt = 0;
			this.txtCurrentAnnualAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtCurrentAnnualAmt.DataValueMaxInclusive = double.MaxValue;
			this.txtCurrentAnnualAmt.DataValueMinInclusive = double.MinValue;
			this.txtCurrentAnnualAmt.EditValue = 0;
			this.txtCurrentAnnualAmt.EnterMoveNextControl = true;
			this.txtCurrentAnnualAmt.Location = new System.Drawing.Point(297, 46);
			this.txtCurrentAnnualAmt.Name = "txtCurrentAnnualAmt";
			this.txtCurrentAnnualAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCurrentAnnualAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtCurrentAnnualAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCurrentAnnualAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCurrentAnnualAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtCurrentAnnualAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtCurrentAnnualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCurrentAnnualAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCurrentAnnualAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtCurrentAnnualAmt.Size = new System.Drawing.Size(89, 20);
			this.txtCurrentAnnualAmt.TabIndex = 2;
			this.txtCurrentAnnualAmt.EditValueChanged += new System.EventHandler(this.TaxDataChanged);
			// 
			// lblTaxReport
			// 
			this.lblTaxReport.AutoSize = true;
			this.lblTaxReport.Location = new System.Drawing.Point(316, 30);
			this.lblTaxReport.Name = "lblTaxReport";
			this.lblTaxReport.Size = new System.Drawing.Size(61, 13);
			this.lblTaxReport.TabIndex = 13;
			this.lblTaxReport.Text = "Tax Report";
			this.lblTaxReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label43
			// 
			this.label43.Location = new System.Drawing.Point(219, 47);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(72, 16);
			this.label43.TabIndex = 12;
			this.label43.Text = "Current Year";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tpFileStatus
			// 
			this.tpFileStatus.Controls.Add(this.grpStateTaxData);
			this.tpFileStatus.Controls.Add(this.grpOtherAdjustments);
			this.tpFileStatus.Controls.Add(this.grpOptionalTaxRate);
			this.tpFileStatus.Controls.Add(this.grpFederalTaxData);
			this.tpFileStatus.Name = "tpFileStatus";
			this.tpFileStatus.Size = new System.Drawing.Size(910, 457);
			this.tpFileStatus.Text = "File Status / Options";
			// 
			// grpStateTaxData
			// 
			this.grpStateTaxData.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpStateTaxData.AppearanceCaption.Options.UseFont = true;
			this.grpStateTaxData.Controls.Add(this.txtStateAgeChange);
			this.grpStateTaxData.Controls.Add(this.label6);
			this.grpStateTaxData.Controls.Add(this.cboStateAfter);
			this.grpStateTaxData.Controls.Add(this.label5);
			this.grpStateTaxData.Controls.Add(this.cboStateBefore);
			this.grpStateTaxData.Controls.Add(this.label4);
			this._controlHelp.SetHelpKeyword(this.grpStateTaxData, "HelpTopics\\IncomeTaxData\\fileStatusOptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpStateTaxData, System.Windows.Forms.HelpNavigator.Topic);
			this.grpStateTaxData.Location = new System.Drawing.Point(386, 10);
			this.grpStateTaxData.Name = "grpStateTaxData";
			this._controlHelp.SetShowHelp(this.grpStateTaxData, true);
			this.grpStateTaxData.Size = new System.Drawing.Size(319, 104);
			this.grpStateTaxData.TabIndex = 2;
			this.grpStateTaxData.Text = "State Tax Data";
			// 
			// txtStateAgeChange
			// 
			this.txtStateAgeChange.DataCalcButtonVisible = false;
			this.txtStateAgeChange.DataValueAsDouble = 0D;
			this.txtStateAgeChange.DataValueAsInt = 0;
			this.txtStateAgeChange.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
			this.txtStateAgeChange.DataValueMaxInclusive = 100D;
			this.txtStateAgeChange.DataValueMinInclusive = 0D;
			this.txtStateAgeChange.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtStateAgeChange.EnterMoveNextControl = true;
			this.txtStateAgeChange.Location = new System.Drawing.Point(265, 51);
			this.txtStateAgeChange.Name = "txtStateAgeChange";
			this.txtStateAgeChange.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtStateAgeChange.Properties.Appearance.Options.UseForeColor = true;
			this.txtStateAgeChange.Properties.Appearance.Options.UseTextOptions = true;
			this.txtStateAgeChange.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtStateAgeChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtStateAgeChange.Properties.DisplayFormat.FormatString = "0";
			this.txtStateAgeChange.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtStateAgeChange.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtStateAgeChange.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtStateAgeChange.Size = new System.Drawing.Size(40, 20);
			this.txtStateAgeChange.TabIndex = 1;
			this.txtStateAgeChange.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 54);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(211, 13);
			this.label6.TabIndex = 4;
			this.label6.Text = "Age to Change to Another State (Prosper)";
			// 
			// cboStateAfter
			// 
			this.cboStateAfter.DataValueAllRows = false;
			this.cboStateAfter.DataValueDisplayCodes = null;
			this.cboStateAfter.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.TaxState;
			this.cboStateAfter.Location = new System.Drawing.Point(184, 74);
			this.cboStateAfter.Name = "cboStateAfter";
			this.cboStateAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboStateAfter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboStateAfter.Size = new System.Drawing.Size(121, 20);
			this.cboStateAfter.TabIndex = 2;
			this.cboStateAfter.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(10, 77);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(157, 13);
			this.label5.TabIndex = 2;
			this.label5.Text = "State to Use After Age Change";
			// 
			// cboStateBefore
			// 
			this.cboStateBefore.DataValueAllRows = false;
			this.cboStateBefore.DataValueDisplayCodes = null;
			this.cboStateBefore.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.TaxState;
			this.cboStateBefore.Location = new System.Drawing.Point(184, 29);
			this.cboStateBefore.Name = "cboStateBefore";
			this.cboStateBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboStateBefore.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboStateBefore.Size = new System.Drawing.Size(121, 20);
			this.cboStateBefore.TabIndex = 0;
			this.cboStateBefore.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(10, 32);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(144, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "State For Tax Purposes Now";
			// 
			// grpOtherAdjustments
			// 
			this.grpOtherAdjustments.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpOtherAdjustments.AppearanceCaption.Options.UseFont = true;
			this.grpOtherAdjustments.Controls.Add(this.label3);
			this.grpOtherAdjustments.Controls.Add(this.txtAlimonyEndAge);
			this.grpOtherAdjustments.Controls.Add(this.label2);
			this.grpOtherAdjustments.Controls.Add(this.lblSelfEmployedMedicalInsurance);
			this.grpOtherAdjustments.Controls.Add(this.txtAlimonyIncreaseRate);
			this.grpOtherAdjustments.Controls.Add(this.txtAlimonyAnnualAmt);
			this.grpOtherAdjustments.Controls.Add(this.lblIncreaseRate);
			this.grpOtherAdjustments.Controls.Add(this.txtSelfEmployedlIncreaseRate);
			this.grpOtherAdjustments.Controls.Add(this.lblAmount);
			this.grpOtherAdjustments.Controls.Add(this.txtSelfEmployedAnnualPremiumAmt);
			this._controlHelp.SetHelpKeyword(this.grpOtherAdjustments, "HelpTopics\\IncomeTaxData\\fileStatusOptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpOtherAdjustments, System.Windows.Forms.HelpNavigator.Topic);
			this.grpOtherAdjustments.Location = new System.Drawing.Point(10, 258);
			this.grpOtherAdjustments.Name = "grpOtherAdjustments";
			this._controlHelp.SetShowHelp(this.grpOtherAdjustments, true);
			this.grpOtherAdjustments.Size = new System.Drawing.Size(695, 98);
			this.grpOtherAdjustments.TabIndex = 4;
			this.grpOtherAdjustments.Text = "Other Adjustments";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(382, 71);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(122, 13);
			this.label3.TabIndex = 9;
			this.label3.Text = "Amount / Increase Rate";
			// 
			// txtAlimonyEndAge
			// 
			this.txtAlimonyEndAge.DataCalcButtonVisible = false;
			this.txtAlimonyEndAge.DataValueAsDouble = 0D;
			this.txtAlimonyEndAge.DataValueAsInt = 0;
			this.txtAlimonyEndAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
			this.txtAlimonyEndAge.DataValueMaxInclusive = 100D;
			this.txtAlimonyEndAge.DataValueMinInclusive = 0D;
			this.txtAlimonyEndAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtAlimonyEndAge.EnterMoveNextControl = true;
			this.txtAlimonyEndAge.Location = new System.Drawing.Point(325, 68);
			this.txtAlimonyEndAge.Name = "txtAlimonyEndAge";
			this.txtAlimonyEndAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAlimonyEndAge.Properties.Appearance.Options.UseForeColor = true;
			this.txtAlimonyEndAge.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAlimonyEndAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAlimonyEndAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtAlimonyEndAge.Properties.DisplayFormat.FormatString = "0";
			this.txtAlimonyEndAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtAlimonyEndAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtAlimonyEndAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtAlimonyEndAge.Size = new System.Drawing.Size(34, 20);
			this.txtAlimonyEndAge.TabIndex = 2;
			this.txtAlimonyEndAge.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(43, 71);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(276, 13);
			this.label2.TabIndex = 7;
			this.label2.Text = "Alimony from agreements prior to 2019 - Payable to age";
			// 
			// lblSelfEmployedMedicalInsurance
			// 
			this.lblSelfEmployedMedicalInsurance.AutoSize = true;
			this.lblSelfEmployedMedicalInsurance.Location = new System.Drawing.Point(218, 48);
			this.lblSelfEmployedMedicalInsurance.Name = "lblSelfEmployedMedicalInsurance";
			this.lblSelfEmployedMedicalInsurance.Size = new System.Drawing.Size(286, 13);
			this.lblSelfEmployedMedicalInsurance.TabIndex = 6;
			this.lblSelfEmployedMedicalInsurance.Text = "Self Employed Medical Insurance Premiums (Total Amount)";
			// 
			// txtAlimonyIncreaseRate
			// 
			this.txtAlimonyIncreaseRate.DataCalcButtonVisible = false;
			this.txtAlimonyIncreaseRate.DataValueAsDouble = 0D;
			this.txtAlimonyIncreaseRate.DataValueAsInt = 0;
			this.txtAlimonyIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtAlimonyIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtAlimonyIncreaseRate.DataValueMinInclusive = -100D;
			this.txtAlimonyIncreaseRate.EditValue = 0;
			this.txtAlimonyIncreaseRate.EnterMoveNextControl = true;
			this.txtAlimonyIncreaseRate.Location = new System.Drawing.Point(613, 68);
			this.txtAlimonyIncreaseRate.Name = "txtAlimonyIncreaseRate";
			this.txtAlimonyIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAlimonyIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtAlimonyIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAlimonyIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAlimonyIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtAlimonyIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtAlimonyIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtAlimonyIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtAlimonyIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtAlimonyIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtAlimonyIncreaseRate.Size = new System.Drawing.Size(68, 20);
			this.txtAlimonyIncreaseRate.TabIndex = 4;
			this.txtAlimonyIncreaseRate.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// txtAlimonyAnnualAmt
			// 
			this.txtAlimonyAnnualAmt.DataCalcButtonVisible = false;
			this.txtAlimonyAnnualAmt.DataValueAsDouble = 0D;
			this.txtAlimonyAnnualAmt.DataValueAsInt = 0;
			this.txtAlimonyAnnualAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtAlimonyAnnualAmt.DataValueMaxInclusive = double.MaxValue;
			this.txtAlimonyAnnualAmt.DataValueMinInclusive = double.MinValue;
			this.txtAlimonyAnnualAmt.EditValue = 0;
			this.txtAlimonyAnnualAmt.EnterMoveNextControl = true;
			this.txtAlimonyAnnualAmt.Location = new System.Drawing.Point(523, 68);
			this.txtAlimonyAnnualAmt.Name = "txtAlimonyAnnualAmt";
			this.txtAlimonyAnnualAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAlimonyAnnualAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtAlimonyAnnualAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAlimonyAnnualAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAlimonyAnnualAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtAlimonyAnnualAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtAlimonyAnnualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtAlimonyAnnualAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtAlimonyAnnualAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtAlimonyAnnualAmt.Size = new System.Drawing.Size(83, 20);
			this.txtAlimonyAnnualAmt.TabIndex = 3;
			this.txtAlimonyAnnualAmt.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// lblIncreaseRate
			// 
			this.lblIncreaseRate.AutoSize = true;
			this.lblIncreaseRate.Location = new System.Drawing.Point(610, 28);
			this.lblIncreaseRate.Name = "lblIncreaseRate";
			this.lblIncreaseRate.Size = new System.Drawing.Size(75, 13);
			this.lblIncreaseRate.TabIndex = 3;
			this.lblIncreaseRate.Text = "Increase Rate";
			// 
			// txtSelfEmployedlIncreaseRate
			// 
			this.txtSelfEmployedlIncreaseRate.DataCalcButtonVisible = false;
			this.txtSelfEmployedlIncreaseRate.DataValueAsDouble = 0D;
			this.txtSelfEmployedlIncreaseRate.DataValueAsInt = 0;
			this.txtSelfEmployedlIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtSelfEmployedlIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtSelfEmployedlIncreaseRate.DataValueMinInclusive = -100D;
			this.txtSelfEmployedlIncreaseRate.EditValue = 0;
			this.txtSelfEmployedlIncreaseRate.EnterMoveNextControl = true;
			this.txtSelfEmployedlIncreaseRate.Location = new System.Drawing.Point(613, 46);
			this.txtSelfEmployedlIncreaseRate.Name = "txtSelfEmployedlIncreaseRate";
			this.txtSelfEmployedlIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSelfEmployedlIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtSelfEmployedlIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtSelfEmployedlIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtSelfEmployedlIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtSelfEmployedlIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtSelfEmployedlIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtSelfEmployedlIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtSelfEmployedlIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtSelfEmployedlIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtSelfEmployedlIncreaseRate.Size = new System.Drawing.Size(68, 20);
			this.txtSelfEmployedlIncreaseRate.TabIndex = 1;
			this.txtSelfEmployedlIncreaseRate.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// lblAmount
			// 
			this.lblAmount.AutoSize = true;
			this.lblAmount.Location = new System.Drawing.Point(540, 28);
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Size = new System.Drawing.Size(53, 13);
			this.lblAmount.TabIndex = 1;
			this.lblAmount.Text = "$ Amount";
			// 
			// txtSelfEmployedAnnualPremiumAmt
			// 
			this.txtSelfEmployedAnnualPremiumAmt.DataCalcButtonVisible = false;
			this.txtSelfEmployedAnnualPremiumAmt.DataValueAsDouble = 0D;
			this.txtSelfEmployedAnnualPremiumAmt.DataValueAsInt = 0;
			this.txtSelfEmployedAnnualPremiumAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtSelfEmployedAnnualPremiumAmt.DataValueMaxInclusive = double.MaxValue;
			this.txtSelfEmployedAnnualPremiumAmt.DataValueMinInclusive = double.MinValue;
			this.txtSelfEmployedAnnualPremiumAmt.EditValue = 0;
			this.txtSelfEmployedAnnualPremiumAmt.EnterMoveNextControl = true;
			this.txtSelfEmployedAnnualPremiumAmt.Location = new System.Drawing.Point(523, 46);
			this.txtSelfEmployedAnnualPremiumAmt.Name = "txtSelfEmployedAnnualPremiumAmt";
			this.txtSelfEmployedAnnualPremiumAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSelfEmployedAnnualPremiumAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtSelfEmployedAnnualPremiumAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtSelfEmployedAnnualPremiumAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtSelfEmployedAnnualPremiumAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtSelfEmployedAnnualPremiumAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtSelfEmployedAnnualPremiumAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtSelfEmployedAnnualPremiumAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtSelfEmployedAnnualPremiumAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtSelfEmployedAnnualPremiumAmt.Size = new System.Drawing.Size(83, 20);
			this.txtSelfEmployedAnnualPremiumAmt.TabIndex = 0;
			this.txtSelfEmployedAnnualPremiumAmt.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// grpOptionalTaxRate
			// 
			this.grpOptionalTaxRate.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpOptionalTaxRate.AppearanceCaption.Options.UseFont = true;
			this.grpOptionalTaxRate.Controls.Add(this.lblIncludesStateTax);
			this.grpOptionalTaxRate.Controls.Add(this.lblBeforeRetirement);
			this.grpOptionalTaxRate.Controls.Add(this.lblAfterRetirement);
			this.grpOptionalTaxRate.Controls.Add(this.txtRetiredOptionalOtherRate);
			this.grpOptionalTaxRate.Controls.Add(this.txtRetiredOptionalTaxableRate);
			this.grpOptionalTaxRate.Controls.Add(this.lblDivCapGain);
			this.grpOptionalTaxRate.Controls.Add(this.txtPreRetiredOptionalOtherRate);
			this.grpOptionalTaxRate.Controls.Add(this.lblOrdinaryIncome);
			this.grpOptionalTaxRate.Controls.Add(this.txtPreRetiredOptionalTaxableRate);
			this._controlHelp.SetHelpKeyword(this.grpOptionalTaxRate, "HelpTopics\\IncomeTaxData\\fileStatusOptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpOptionalTaxRate, System.Windows.Forms.HelpNavigator.Topic);
			this.grpOptionalTaxRate.Location = new System.Drawing.Point(386, 118);
			this.grpOptionalTaxRate.Name = "grpOptionalTaxRate";
			this._controlHelp.SetShowHelp(this.grpOptionalTaxRate, true);
			this.grpOptionalTaxRate.Size = new System.Drawing.Size(319, 136);
			this.grpOptionalTaxRate.TabIndex = 3;
			this.grpOptionalTaxRate.Text = "Optional Tax Rate *(Aspire Only)";
			// 
			// lblIncludesStateTax
			// 
			this.lblIncludesStateTax.AutoSize = true;
			this.lblIncludesStateTax.Location = new System.Drawing.Point(132, 92);
			this.lblIncludesStateTax.Name = "lblIncludesStateTax";
			this.lblIncludesStateTax.Size = new System.Drawing.Size(103, 13);
			this.lblIncludesStateTax.TabIndex = 18;
			this.lblIncludesStateTax.Text = "* Includes state tax";
			// 
			// lblBeforeRetirement
			// 
			this.lblBeforeRetirement.AutoSize = true;
			this.lblBeforeRetirement.Location = new System.Drawing.Point(31, 50);
			this.lblBeforeRetirement.Name = "lblBeforeRetirement";
			this.lblBeforeRetirement.Size = new System.Drawing.Size(95, 13);
			this.lblBeforeRetirement.TabIndex = 17;
			this.lblBeforeRetirement.Text = "Before Retirement";
			// 
			// lblAfterRetirement
			// 
			this.lblAfterRetirement.AutoSize = true;
			this.lblAfterRetirement.Location = new System.Drawing.Point(31, 72);
			this.lblAfterRetirement.Name = "lblAfterRetirement";
			this.lblAfterRetirement.Size = new System.Drawing.Size(88, 13);
			this.lblAfterRetirement.TabIndex = 16;
			this.lblAfterRetirement.Text = "After Retirement";
			// 
			// txtRetiredOptionalOtherRate
			// 
			this.txtRetiredOptionalOtherRate.DataCalcButtonVisible = false;
			this.txtRetiredOptionalOtherRate.DataValueAsDouble = 0D;
			this.txtRetiredOptionalOtherRate.DataValueAsInt = 0;
			this.txtRetiredOptionalOtherRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtRetiredOptionalOtherRate.DataValueMaxInclusive = 100D;
			this.txtRetiredOptionalOtherRate.DataValueMinInclusive = 0D;
			this.txtRetiredOptionalOtherRate.EditValue = 0;
			this.txtRetiredOptionalOtherRate.EnterMoveNextControl = true;
			this.txtRetiredOptionalOtherRate.Location = new System.Drawing.Point(234, 69);
			this.txtRetiredOptionalOtherRate.Name = "txtRetiredOptionalOtherRate";
			this.txtRetiredOptionalOtherRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRetiredOptionalOtherRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtRetiredOptionalOtherRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetiredOptionalOtherRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetiredOptionalOtherRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtRetiredOptionalOtherRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtRetiredOptionalOtherRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRetiredOptionalOtherRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtRetiredOptionalOtherRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRetiredOptionalOtherRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtRetiredOptionalOtherRate.Size = new System.Drawing.Size(70, 20);
			this.txtRetiredOptionalOtherRate.TabIndex = 3;
			this.txtRetiredOptionalOtherRate.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// txtRetiredOptionalTaxableRate
			// 
			this.txtRetiredOptionalTaxableRate.DataCalcButtonVisible = false;
			this.txtRetiredOptionalTaxableRate.DataValueAsDouble = 0D;
			this.txtRetiredOptionalTaxableRate.DataValueAsInt = 0;
			this.txtRetiredOptionalTaxableRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtRetiredOptionalTaxableRate.DataValueMaxInclusive = 100D;
			this.txtRetiredOptionalTaxableRate.DataValueMinInclusive = 0D;
			this.txtRetiredOptionalTaxableRate.EditValue = 0;
			this.txtRetiredOptionalTaxableRate.EnterMoveNextControl = true;
			this.txtRetiredOptionalTaxableRate.Location = new System.Drawing.Point(141, 69);
			this.txtRetiredOptionalTaxableRate.Name = "txtRetiredOptionalTaxableRate";
			this.txtRetiredOptionalTaxableRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRetiredOptionalTaxableRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtRetiredOptionalTaxableRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetiredOptionalTaxableRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetiredOptionalTaxableRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtRetiredOptionalTaxableRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtRetiredOptionalTaxableRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRetiredOptionalTaxableRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtRetiredOptionalTaxableRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRetiredOptionalTaxableRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtRetiredOptionalTaxableRate.Size = new System.Drawing.Size(70, 20);
			this.txtRetiredOptionalTaxableRate.TabIndex = 2;
			this.txtRetiredOptionalTaxableRate.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// lblDivCapGain
			// 
			this.lblDivCapGain.AutoSize = true;
			this.lblDivCapGain.Location = new System.Drawing.Point(238, 29);
			this.lblDivCapGain.Name = "lblDivCapGain";
			this.lblDivCapGain.Size = new System.Drawing.Size(66, 13);
			this.lblDivCapGain.TabIndex = 13;
			this.lblDivCapGain.Text = "Div/CapGain";
			// 
			// txtPreRetiredOptionalOtherRate
			// 
			this.txtPreRetiredOptionalOtherRate.DataCalcButtonVisible = false;
			this.txtPreRetiredOptionalOtherRate.DataValueAsDouble = 0D;
			this.txtPreRetiredOptionalOtherRate.DataValueAsInt = 0;
			this.txtPreRetiredOptionalOtherRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtPreRetiredOptionalOtherRate.DataValueMaxInclusive = 100D;
			this.txtPreRetiredOptionalOtherRate.DataValueMinInclusive = 0D;
			this.txtPreRetiredOptionalOtherRate.EditValue = 0;
			this.txtPreRetiredOptionalOtherRate.EnterMoveNextControl = true;
			this.txtPreRetiredOptionalOtherRate.Location = new System.Drawing.Point(234, 47);
			this.txtPreRetiredOptionalOtherRate.Name = "txtPreRetiredOptionalOtherRate";
			this.txtPreRetiredOptionalOtherRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPreRetiredOptionalOtherRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtPreRetiredOptionalOtherRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPreRetiredOptionalOtherRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPreRetiredOptionalOtherRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtPreRetiredOptionalOtherRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtPreRetiredOptionalOtherRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtPreRetiredOptionalOtherRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtPreRetiredOptionalOtherRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtPreRetiredOptionalOtherRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtPreRetiredOptionalOtherRate.Size = new System.Drawing.Size(70, 20);
			this.txtPreRetiredOptionalOtherRate.TabIndex = 1;
			this.txtPreRetiredOptionalOtherRate.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// lblOrdinaryIncome
			// 
			this.lblOrdinaryIncome.AutoSize = true;
			this.lblOrdinaryIncome.Location = new System.Drawing.Point(135, 29);
			this.lblOrdinaryIncome.Name = "lblOrdinaryIncome";
			this.lblOrdinaryIncome.Size = new System.Drawing.Size(87, 13);
			this.lblOrdinaryIncome.TabIndex = 11;
			this.lblOrdinaryIncome.Text = "Ordinary Income";
			// 
			// txtPreRetiredOptionalTaxableRate
			// 
			this.txtPreRetiredOptionalTaxableRate.DataCalcButtonVisible = false;
			this.txtPreRetiredOptionalTaxableRate.DataValueAsDouble = 0D;
			this.txtPreRetiredOptionalTaxableRate.DataValueAsInt = 0;
			this.txtPreRetiredOptionalTaxableRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtPreRetiredOptionalTaxableRate.DataValueMaxInclusive = 100D;
			this.txtPreRetiredOptionalTaxableRate.DataValueMinInclusive = 0D;
			this.txtPreRetiredOptionalTaxableRate.EditValue = 0;
			this.txtPreRetiredOptionalTaxableRate.EnterMoveNextControl = true;
			this.txtPreRetiredOptionalTaxableRate.Location = new System.Drawing.Point(141, 47);
			this.txtPreRetiredOptionalTaxableRate.Name = "txtPreRetiredOptionalTaxableRate";
			this.txtPreRetiredOptionalTaxableRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPreRetiredOptionalTaxableRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtPreRetiredOptionalTaxableRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPreRetiredOptionalTaxableRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPreRetiredOptionalTaxableRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtPreRetiredOptionalTaxableRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtPreRetiredOptionalTaxableRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtPreRetiredOptionalTaxableRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtPreRetiredOptionalTaxableRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtPreRetiredOptionalTaxableRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtPreRetiredOptionalTaxableRate.Size = new System.Drawing.Size(70, 20);
			this.txtPreRetiredOptionalTaxableRate.TabIndex = 0;
			this.txtPreRetiredOptionalTaxableRate.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// grpFederalTaxData
			// 
			this.grpFederalTaxData.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpFederalTaxData.AppearanceCaption.Options.UseFont = true;
			this.grpFederalTaxData.Controls.Add(this.txtACABenchmarkPremium);
			this.grpFederalTaxData.Controls.Add(this.label1);
			this.grpFederalTaxData.Controls.Add(this.label10);
			this.grpFederalTaxData.Controls.Add(this.txtOver65Exeption);
			this.grpFederalTaxData.Controls.Add(this.label9);
			this.grpFederalTaxData.Controls.Add(this.cboTaxFilingStatus);
			this.grpFederalTaxData.Controls.Add(this.label7);
			this.grpFederalTaxData.Controls.Add(this.txtFederalTaxIndexRate);
			this.grpFederalTaxData.Controls.Add(this.lblIndexRate);
			this.grpFederalTaxData.Controls.Add(this.grpFICA);
			this._controlHelp.SetHelpKeyword(this.grpFederalTaxData, "HelpTopics\\IncomeTaxData\\fileStatusOptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpFederalTaxData, System.Windows.Forms.HelpNavigator.Topic);
			this.grpFederalTaxData.Location = new System.Drawing.Point(10, 10);
			this.grpFederalTaxData.Name = "grpFederalTaxData";
			this._controlHelp.SetShowHelp(this.grpFederalTaxData, true);
			this.grpFederalTaxData.Size = new System.Drawing.Size(370, 244);
			this.grpFederalTaxData.TabIndex = 1;
			this.grpFederalTaxData.Text = "Federal Tax Data";
			// 
			// txtACABenchmarkPremium
			// 
			this.txtACABenchmarkPremium.DataCalcButtonVisible = false;
			this.txtACABenchmarkPremium.DataValueAsDouble = 0D;
			this.txtACABenchmarkPremium.DataValueAsInt = 0;
			this.txtACABenchmarkPremium.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtACABenchmarkPremium.DataValueMaxInclusive = 1000000D;
			this.txtACABenchmarkPremium.DataValueMinInclusive = 0D;
			this.txtACABenchmarkPremium.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtACABenchmarkPremium.EnterMoveNextControl = true;
			this.txtACABenchmarkPremium.Location = new System.Drawing.Point(288, 113);
			this.txtACABenchmarkPremium.Name = "txtACABenchmarkPremium";
			this.txtACABenchmarkPremium.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtACABenchmarkPremium.Properties.Appearance.Options.UseForeColor = true;
			this.txtACABenchmarkPremium.Properties.Appearance.Options.UseTextOptions = true;
			this.txtACABenchmarkPremium.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtACABenchmarkPremium.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtACABenchmarkPremium.Properties.DisplayFormat.FormatString = "C0";
			this.txtACABenchmarkPremium.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtACABenchmarkPremium.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtACABenchmarkPremium.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtACABenchmarkPremium.Size = new System.Drawing.Size(71, 20);
			this.txtACABenchmarkPremium.TabIndex = 20;
			this.txtACABenchmarkPremium.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 115);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(162, 13);
			this.label1.TabIndex = 19;
			this.label1.Text = "Annual ACA Benchmark Premium";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(14, 94);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(174, 13);
			this.label10.TabIndex = 18;
			this.label10.Text = "(for increased standard deduction)";
			// 
			// txtOver65Exeption
			// 
			this.txtOver65Exeption.DataCalcButtonVisible = false;
			this.txtOver65Exeption.DataValueAsDouble = 0D;
			this.txtOver65Exeption.DataValueAsInt = 0;
			this.txtOver65Exeption.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtOver65Exeption.DataValueMaxInclusive = 2D;
			this.txtOver65Exeption.DataValueMinInclusive = 0D;
			this.txtOver65Exeption.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtOver65Exeption.EnterMoveNextControl = true;
			this.txtOver65Exeption.Location = new System.Drawing.Point(319, 78);
			this.txtOver65Exeption.Name = "txtOver65Exeption";
			this.txtOver65Exeption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtOver65Exeption.Properties.Appearance.Options.UseForeColor = true;
			this.txtOver65Exeption.Properties.Appearance.Options.UseTextOptions = true;
			this.txtOver65Exeption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtOver65Exeption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtOver65Exeption.Properties.DisplayFormat.FormatString = "0";
			this.txtOver65Exeption.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOver65Exeption.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtOver65Exeption.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtOver65Exeption.Size = new System.Drawing.Size(40, 20);
			this.txtOver65Exeption.TabIndex = 5;
			this.txtOver65Exeption.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(14, 81);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(69, 13);
			this.label9.TabIndex = 16;
			this.label9.Text = "Number Blind";
			// 
			// cboTaxFilingStatus
			// 
			this.cboTaxFilingStatus.DataValueAllRows = false;
			this.cboTaxFilingStatus.DataValueDisplayCodes = null;
			this.cboTaxFilingStatus.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.TaxFilingStatus;
			this.cboTaxFilingStatus.Location = new System.Drawing.Point(205, 53);
			this.cboTaxFilingStatus.Name = "cboTaxFilingStatus";
			this.cboTaxFilingStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboTaxFilingStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboTaxFilingStatus.Size = new System.Drawing.Size(154, 20);
			this.cboTaxFilingStatus.TabIndex = 2;
			this.cboTaxFilingStatus.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(14, 60);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(86, 13);
			this.label7.TabIndex = 11;
			this.label7.Text = "Tax Filing Status";
			// 
			// txtFederalTaxIndexRate
			// 
			this.txtFederalTaxIndexRate.DataCalcButtonVisible = false;
			this.txtFederalTaxIndexRate.DataValueAsDouble = 0D;
			this.txtFederalTaxIndexRate.DataValueAsInt = 0;
			this.txtFederalTaxIndexRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtFederalTaxIndexRate.DataValueMaxInclusive = 100D;
			this.txtFederalTaxIndexRate.DataValueMinInclusive = 0D;
			this.txtFederalTaxIndexRate.EditValue = 0;
			this.txtFederalTaxIndexRate.EnterMoveNextControl = true;
			this.txtFederalTaxIndexRate.Location = new System.Drawing.Point(302, 29);
			this.txtFederalTaxIndexRate.Name = "txtFederalTaxIndexRate";
			this.txtFederalTaxIndexRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtFederalTaxIndexRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtFederalTaxIndexRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtFederalTaxIndexRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtFederalTaxIndexRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtFederalTaxIndexRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtFederalTaxIndexRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtFederalTaxIndexRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtFederalTaxIndexRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtFederalTaxIndexRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtFederalTaxIndexRate.Size = new System.Drawing.Size(57, 20);
			this.txtFederalTaxIndexRate.TabIndex = 0;
			this.txtFederalTaxIndexRate.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// lblIndexRate
			// 
			this.lblIndexRate.AutoSize = true;
			this.lblIndexRate.Location = new System.Drawing.Point(14, 32);
			this.lblIndexRate.Name = "lblIndexRate";
			this.lblIndexRate.Size = new System.Drawing.Size(231, 13);
			this.lblIndexRate.TabIndex = 7;
			this.lblIndexRate.Text = "Index Rate for Federal Tax Tables/Exemptions";
			// 
			// grpFICA
			// 
			this.grpFICA.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpFICA.AppearanceCaption.Options.UseFont = true;
			this.grpFICA.Controls.Add(this.chkIndiv2ExemptFromFica);
			this.grpFICA.Controls.Add(this.chkIndiv1ExemptFromFica);
			this.grpFICA.Location = new System.Drawing.Point(8, 189);
			this.grpFICA.Name = "grpFICA";
			this.grpFICA.Size = new System.Drawing.Size(351, 50);
			this.grpFICA.TabIndex = 6;
			this.grpFICA.Text = "FICA Tax";
			// 
			// chkIndiv2ExemptFromFica
			// 
			this.chkIndiv2ExemptFromFica.Location = new System.Drawing.Point(183, 25);
			this.chkIndiv2ExemptFromFica.Name = "chkIndiv2ExemptFromFica";
			this.chkIndiv2ExemptFromFica.Properties.Caption = "Individual 2 Wages Exempt";
			this.chkIndiv2ExemptFromFica.Size = new System.Drawing.Size(157, 20);
			this.chkIndiv2ExemptFromFica.TabIndex = 7;
			this.chkIndiv2ExemptFromFica.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// chkIndiv1ExemptFromFica
			// 
			this.chkIndiv1ExemptFromFica.Location = new System.Drawing.Point(9, 25);
			this.chkIndiv1ExemptFromFica.Name = "chkIndiv1ExemptFromFica";
			this.chkIndiv1ExemptFromFica.Properties.Caption = "Individual 1 Wages Exempt";
			this.chkIndiv1ExemptFromFica.Size = new System.Drawing.Size(156, 20);
			this.chkIndiv1ExemptFromFica.TabIndex = 6;
			this.chkIndiv1ExemptFromFica.EditValueChanged += new System.EventHandler(this.StatusOptionsChanged);
			// 
			// tpItemizedDeductions
			// 
			this.tpItemizedDeductions.Controls.Add(this.grpItemizedDeductions);
			this.tpItemizedDeductions.Name = "tpItemizedDeductions";
			this.tpItemizedDeductions.Size = new System.Drawing.Size(910, 457);
			this.tpItemizedDeductions.Text = "Itemized Deductions";
			// 
			// grpItemizedDeductions
			// 
			this.grpItemizedDeductions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpItemizedDeductions.AppearanceCaption.Options.UseFont = true;
			this.grpItemizedDeductions.Controls.Add(this.txtNote3);
			this.grpItemizedDeductions.Controls.Add(this.label31);
			this.grpItemizedDeductions.Controls.Add(this.fcNameAgeLabel2);
			this.grpItemizedDeductions.Controls.Add(this.label30);
			this.grpItemizedDeductions.Controls.Add(this.txtRetiredIncreaseRate);
			this.grpItemizedDeductions.Controls.Add(this.txtRetiredAnnualAmt);
			this.grpItemizedDeductions.Controls.Add(this.txtRetiredGrossIncomePct);
			this.grpItemizedDeductions.Controls.Add(this.label28);
			this.grpItemizedDeductions.Controls.Add(this.lstDeductionType);
			this.grpItemizedDeductions.Controls.Add(this.label15);
			this.grpItemizedDeductions.Controls.Add(this.txtPreRetiredIncreaseRate);
			this.grpItemizedDeductions.Controls.Add(this.txtPreRetiredAnnualAmt);
			this.grpItemizedDeductions.Controls.Add(this.label17);
			this.grpItemizedDeductions.Controls.Add(this.label18);
			this.grpItemizedDeductions.Controls.Add(this.label20);
			this.grpItemizedDeductions.Controls.Add(this.label24);
			this.grpItemizedDeductions.Controls.Add(this.lblPropertyText);
			this.grpItemizedDeductions.Controls.Add(this.lblGrossText);
			this.grpItemizedDeductions.Controls.Add(this.gridDeductions);
			this.grpItemizedDeductions.Controls.Add(this.txtPreRetiredGrossIncomePct);
			this.grpItemizedDeductions.Controls.Add(this.lblPercentProperty);
			this.grpItemizedDeductions.Controls.Add(this.lblCurrentAge);
			this._controlHelp.SetHelpKeyword(this.grpItemizedDeductions, "HelpTopics\\IncomeTaxData\\itemizedDeductions.htm");
			this._controlHelp.SetHelpNavigator(this.grpItemizedDeductions, System.Windows.Forms.HelpNavigator.Topic);
			this.grpItemizedDeductions.Location = new System.Drawing.Point(10, 10);
			this.grpItemizedDeductions.Name = "grpItemizedDeductions";
			this._controlHelp.SetShowHelp(this.grpItemizedDeductions, true);
			this.grpItemizedDeductions.Size = new System.Drawing.Size(758, 440);
			this.grpItemizedDeductions.TabIndex = 2;
			this.grpItemizedDeductions.Text = "Itemized Deductions (Annual Amounts)";
			// 
			// txtNote3
			// 
			this.txtNote3.Location = new System.Drawing.Point(219, 366);
			this.txtNote3.Name = "txtNote3";
			this.txtNote3.Properties.MaxLength = 255;
			this.txtNote3.Size = new System.Drawing.Size(529, 64);
			this.txtNote3.TabIndex = 290;
			this.txtNote3.EditValueChanged += new System.EventHandler(this.ItemizedDeductionValueChanged);
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(216, 347);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(144, 16);
			this.label31.TabIndex = 289;
			this.label31.Text = "Memo";
			// 
			// fcNameAgeLabel2
			// 
			this.fcNameAgeLabel2.AutoSize = true;
			this.fcNameAgeLabel2.ForeColor = System.Drawing.Color.Maroon;
			this.fcNameAgeLabel2.Location = new System.Drawing.Point(219, 109);
			this.fcNameAgeLabel2.Name = "fcNameAgeLabel2";
			this.fcNameAgeLabel2.Size = new System.Drawing.Size(437, 13);
			this.fcNameAgeLabel2.TabIndex = 287;
			this.fcNameAgeLabel2.Text = "Use table below for future changes given MORGAN\'s Current Age of 57 and Retire age" +
    " of 65";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(219, 317);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(302, 13);
			this.label30.TabIndex = 285;
			this.label30.Text = "(% Increase) - Percent increase rate applied to dollar amount";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRetiredIncreaseRate
			// 
			this.txtRetiredIncreaseRate.DataCalcButtonVisible = false;
			this.txtRetiredIncreaseRate.DataValueAsDouble = 0D;
			this.txtRetiredIncreaseRate.DataValueAsInt = 0;
			this.txtRetiredIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtRetiredIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtRetiredIncreaseRate.DataValueMinInclusive = 0D;
			this.txtRetiredIncreaseRate.EditValue = 0;
			this.txtRetiredIncreaseRate.EnterMoveNextControl = true;
			this.txtRetiredIncreaseRate.Location = new System.Drawing.Point(496, 68);
			this.txtRetiredIncreaseRate.Name = "txtRetiredIncreaseRate";
			this.txtRetiredIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRetiredIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtRetiredIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetiredIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetiredIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtRetiredIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtRetiredIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRetiredIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtRetiredIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRetiredIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtRetiredIncreaseRate.Size = new System.Drawing.Size(89, 20);
			this.txtRetiredIncreaseRate.TabIndex = 23;
			this.txtRetiredIncreaseRate.EditValueChanged += new System.EventHandler(this.ItemizedDeductionValueChanged);
			// 
			// txtRetiredAnnualAmt
			// 
			this.txtRetiredAnnualAmt.DataCalcButtonVisible = false;
			this.txtRetiredAnnualAmt.DataValueAsDouble = 0D;
			this.txtRetiredAnnualAmt.DataValueAsInt = 0;
			this.txtRetiredAnnualAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtRetiredAnnualAmt.DataValueMaxInclusive = double.MaxValue;
			this.txtRetiredAnnualAmt.DataValueMinInclusive = double.MinValue;
			this.txtRetiredAnnualAmt.EditValue = 0;
			this.txtRetiredAnnualAmt.EnterMoveNextControl = true;
			this.txtRetiredAnnualAmt.Location = new System.Drawing.Point(406, 68);
			this.txtRetiredAnnualAmt.Name = "txtRetiredAnnualAmt";
			this.txtRetiredAnnualAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRetiredAnnualAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtRetiredAnnualAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetiredAnnualAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetiredAnnualAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtRetiredAnnualAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtRetiredAnnualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRetiredAnnualAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRetiredAnnualAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtRetiredAnnualAmt.Size = new System.Drawing.Size(89, 20);
			this.txtRetiredAnnualAmt.TabIndex = 22;
			this.txtRetiredAnnualAmt.EditValueChanged += new System.EventHandler(this.ItemizedDeductionValueChanged);
			// 
			// txtRetiredGrossIncomePct
			// 
			this.txtRetiredGrossIncomePct.DataCalcButtonVisible = false;
			this.txtRetiredGrossIncomePct.DataValueAsDouble = 0D;
			this.txtRetiredGrossIncomePct.DataValueAsInt = 0;
			this.txtRetiredGrossIncomePct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtRetiredGrossIncomePct.DataValueMaxInclusive = 100D;
			this.txtRetiredGrossIncomePct.DataValueMinInclusive = 0D;
			this.txtRetiredGrossIncomePct.EditValue = 0;
			this.txtRetiredGrossIncomePct.EnterMoveNextControl = true;
			this.txtRetiredGrossIncomePct.Location = new System.Drawing.Point(316, 68);
			this.txtRetiredGrossIncomePct.Name = "txtRetiredGrossIncomePct";
			this.txtRetiredGrossIncomePct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRetiredGrossIncomePct.Properties.Appearance.Options.UseForeColor = true;
			this.txtRetiredGrossIncomePct.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRetiredGrossIncomePct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRetiredGrossIncomePct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtRetiredGrossIncomePct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtRetiredGrossIncomePct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRetiredGrossIncomePct.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtRetiredGrossIncomePct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRetiredGrossIncomePct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtRetiredGrossIncomePct.Size = new System.Drawing.Size(89, 20);
			this.txtRetiredGrossIncomePct.TabIndex = 21;
			this.txtRetiredGrossIncomePct.EditValueChanged += new System.EventHandler(this.ItemizedDeductionValueChanged);
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(219, 69);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(89, 16);
			this.label28.TabIndex = 281;
			this.label28.Text = "Retirement Age";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lstDeductionType
			// 
			this.lstDeductionType.Cursor = System.Windows.Forms.Cursors.Default;
			this.lstDeductionType.DataValueDisplayCodes = null;
			this.lstDeductionType.DataValueOption = TPS.fcReferenceDataListBox.DataValueDisplayType.ItemizedDeductionType;
			this.lstDeductionType.DataValueShowUnspecified = false;
			this.lstDeductionType.Location = new System.Drawing.Point(10, 48);
			this.lstDeductionType.Name = "lstDeductionType";
			this.lstDeductionType.Size = new System.Drawing.Size(200, 382);
			this.lstDeductionType.TabIndex = 1;
			this.lstDeductionType.SelectedIndexChanged += new System.EventHandler(this.lstDeductionType_SelectedIndexChanged);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.label15.Location = new System.Drawing.Point(11, 30);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(152, 13);
			this.label15.TabIndex = 279;
			this.label15.Text = "Itemized Deduction Type:";
			// 
			// txtPreRetiredIncreaseRate
			// 
			this.txtPreRetiredIncreaseRate.DataCalcButtonVisible = false;
			this.txtPreRetiredIncreaseRate.DataValueAsDouble = 0D;
			this.txtPreRetiredIncreaseRate.DataValueAsInt = 0;
			this.txtPreRetiredIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtPreRetiredIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtPreRetiredIncreaseRate.DataValueMinInclusive = 0D;
			this.txtPreRetiredIncreaseRate.EditValue = 0;
			this.txtPreRetiredIncreaseRate.EnterMoveNextControl = true;
			this.txtPreRetiredIncreaseRate.Location = new System.Drawing.Point(496, 46);
			this.txtPreRetiredIncreaseRate.Name = "txtPreRetiredIncreaseRate";
			this.txtPreRetiredIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPreRetiredIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtPreRetiredIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPreRetiredIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPreRetiredIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtPreRetiredIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtPreRetiredIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtPreRetiredIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtPreRetiredIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtPreRetiredIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtPreRetiredIncreaseRate.Size = new System.Drawing.Size(89, 20);
			this.txtPreRetiredIncreaseRate.TabIndex = 19;
			this.txtPreRetiredIncreaseRate.EditValueChanged += new System.EventHandler(this.ItemizedDeductionValueChanged);
			// 
			// txtPreRetiredAnnualAmt
			// 
			this.txtPreRetiredAnnualAmt.DataCalcButtonVisible = false;
			this.txtPreRetiredAnnualAmt.DataValueAsDouble = 0D;
			this.txtPreRetiredAnnualAmt.DataValueAsInt = 0;
			this.txtPreRetiredAnnualAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtPreRetiredAnnualAmt.DataValueMaxInclusive = double.MaxValue;
			this.txtPreRetiredAnnualAmt.DataValueMinInclusive = double.MinValue;
			this.txtPreRetiredAnnualAmt.EditValue = 0;
			this.txtPreRetiredAnnualAmt.EnterMoveNextControl = true;
			this.txtPreRetiredAnnualAmt.Location = new System.Drawing.Point(406, 46);
			this.txtPreRetiredAnnualAmt.Name = "txtPreRetiredAnnualAmt";
			this.txtPreRetiredAnnualAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPreRetiredAnnualAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtPreRetiredAnnualAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPreRetiredAnnualAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPreRetiredAnnualAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtPreRetiredAnnualAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtPreRetiredAnnualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtPreRetiredAnnualAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtPreRetiredAnnualAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtPreRetiredAnnualAmt.Size = new System.Drawing.Size(89, 20);
			this.txtPreRetiredAnnualAmt.TabIndex = 18;
			this.txtPreRetiredAnnualAmt.EditValueChanged += new System.EventHandler(this.ItemizedDeductionValueChanged);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(407, 30);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(89, 13);
			this.label17.TabIndex = 275;
			this.label17.Text = "Annual $ Amount";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(519, 30);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(63, 13);
			this.label18.TabIndex = 274;
			this.label18.Text = "% Increase";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(219, 237);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(179, 13);
			this.label20.TabIndex = 272;
			this.label20.Text = "(Age) - Starting age or change age.";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(219, 297);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(208, 13);
			this.label24.TabIndex = 268;
			this.label24.Text = "(Annual $ Amount) - Annual dollar amount";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPropertyText
			// 
			this.lblPropertyText.AutoSize = true;
			this.lblPropertyText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPropertyText.Location = new System.Drawing.Point(219, 256);
			this.lblPropertyText.Name = "lblPropertyText";
			this.lblPropertyText.Size = new System.Drawing.Size(352, 13);
			this.lblPropertyText.TabIndex = 267;
			this.lblPropertyText.Text = "(% of Property) - For property tax = percent of residence market value";
			this.lblPropertyText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGrossText
			// 
			this.lblGrossText.AutoSize = true;
			this.lblGrossText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrossText.Location = new System.Drawing.Point(219, 277);
			this.lblGrossText.Name = "lblGrossText";
			this.lblGrossText.Size = new System.Drawing.Size(259, 13);
			this.lblGrossText.TabIndex = 266;
			this.lblGrossText.Text = "(% of Gross) - Deduction as percent of gross income";
			this.lblGrossText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblGrossText.Visible = false;
			// 
			// gridDeductions
			// 
			this.gridDeductions.Location = new System.Drawing.Point(219, 125);
			this.gridDeductions.MainView = this.gvItemizedDeductionsAgeChange;
			this.gridDeductions.Name = "gridDeductions";
			this.gridDeductions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteItemizedDeductionAgeChange});
			this.gridDeductions.Size = new System.Drawing.Size(529, 111);
			this.gridDeductions.TabIndex = 25;
			this.gridDeductions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemizedDeductionsAgeChange,
            this.gvPropertyDeductionsAgeChange});
			this.gridDeductions.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridDeductions_EditorKeyPress);
			this.gridDeductions.Leave += new System.EventHandler(this.gridDeductions_Leave);
			// 
			// gvItemizedDeductionsAgeChange
			// 
			this.gvItemizedDeductionsAgeChange.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gvItemizedDeductionsAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col0_ItemizedDeductionAgeChangeID,
            this.colID1_Age,
            this.colID2_PercentGross,
            this.colID3_AnnualAmount,
            this.colID4_PercentIncrease,
            this.coldID5_Delete});
			styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			styleFormatCondition4.Appearance.Options.UseForeColor = true;
			styleFormatCondition4.Column = this.colID3_AnnualAmount;
			styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition4.Value1 = "0";
			styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			styleFormatCondition5.Appearance.Options.UseForeColor = true;
			styleFormatCondition5.Column = this.colID4_PercentIncrease;
			styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			styleFormatCondition5.Value1 = "0";
			this.gvItemizedDeductionsAgeChange.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition4,
            styleFormatCondition5});
			this.gvItemizedDeductionsAgeChange.GridControl = this.gridDeductions;
			this.gvItemizedDeductionsAgeChange.Name = "gvItemizedDeductionsAgeChange";
			this.gvItemizedDeductionsAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
			this.gvItemizedDeductionsAgeChange.OptionsCustomization.AllowFilter = false;
			this.gvItemizedDeductionsAgeChange.OptionsCustomization.AllowGroup = false;
			this.gvItemizedDeductionsAgeChange.OptionsMenu.EnableColumnMenu = false;
			this.gvItemizedDeductionsAgeChange.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvItemizedDeductionsAgeChange.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.gvItemizedDeductionsAgeChange.OptionsView.EnableAppearanceEvenRow = true;
			this.gvItemizedDeductionsAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gvItemizedDeductionsAgeChange.OptionsView.ShowGroupPanel = false;
			this.gvItemizedDeductionsAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colID1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvItemizedDeductionsAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvItemizedDeductionsAgeChange_InitNewRow);
			this.gvItemizedDeductionsAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvItemizedDeductionsAgeChange_FocusedRowChanged);
			this.gvItemizedDeductionsAgeChange.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvItemizedDeductionsAgeChange_CellValueChanging);
			this.gvItemizedDeductionsAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvItemizedDeductionsAgeChange_InvalidRowException);
			this.gvItemizedDeductionsAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvItemizedDeductionsAgeChange_ValidateRow);
			this.gvItemizedDeductionsAgeChange.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
			// 
			// col0_ItemizedDeductionAgeChangeID
			// 
			this.col0_ItemizedDeductionAgeChangeID.Caption = "ItemizedDeductionAgeChangeID";
			this.col0_ItemizedDeductionAgeChangeID.FieldName = "ItemizedDeductionAgeChangeID";
			this.col0_ItemizedDeductionAgeChangeID.Name = "col0_ItemizedDeductionAgeChangeID";
			// 
			// colID1_Age
			// 
			this.colID1_Age.Caption = "Age";
			this.colID1_Age.FieldName = "StartAge";
			this.colID1_Age.Name = "colID1_Age";
			this.colID1_Age.OptionsColumn.FixedWidth = true;
			this.colID1_Age.Visible = true;
			this.colID1_Age.VisibleIndex = 0;
			this.colID1_Age.Width = 50;
			// 
			// colID2_PercentGross
			// 
			this.colID2_PercentGross.Caption = "% of Gross";
			this.colID2_PercentGross.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
			this.colID2_PercentGross.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colID2_PercentGross.FieldName = "GrossIncomePct";
			this.colID2_PercentGross.Name = "colID2_PercentGross";
			this.colID2_PercentGross.Visible = true;
			this.colID2_PercentGross.VisibleIndex = 1;
			this.colID2_PercentGross.Width = 72;
			// 
			// coldID5_Delete
			// 
			this.coldID5_Delete.ColumnEdit = this.btnDeleteItemizedDeductionAgeChange;
			this.coldID5_Delete.Name = "coldID5_Delete";
			this.coldID5_Delete.OptionsColumn.FixedWidth = true;
			this.coldID5_Delete.Visible = true;
			this.coldID5_Delete.VisibleIndex = 4;
			this.coldID5_Delete.Width = 35;
			// 
			// btnDeleteItemizedDeductionAgeChange
			// 
			this.btnDeleteItemizedDeductionAgeChange.AllowFocused = false;
			this.btnDeleteItemizedDeductionAgeChange.AutoHeight = false;
			this.btnDeleteItemizedDeductionAgeChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject() { ForeColor = System.Drawing.Color.Maroon, Options = { UseForeColor = true }}, new DevExpress.Utils.SerializableAppearanceObject() { ForeColor = System.Drawing.Color.Maroon, Options = { UseForeColor = true }}, new DevExpress.Utils.SerializableAppearanceObject() { ForeColor = System.Drawing.Color.Maroon, Options = { UseForeColor = true }}, new DevExpress.Utils.SerializableAppearanceObject() { ForeColor = System.Drawing.Color.Maroon, Options = { UseForeColor = true }}, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.btnDeleteItemizedDeductionAgeChange.Name = "btnDeleteItemizedDeductionAgeChange";
			this.btnDeleteItemizedDeductionAgeChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnDeleteItemizedDeductionAgeChange.Click += new System.EventHandler(this.btnDeleteItemizedDeductionAgeChange_Click);
			// 
			// gvPropertyDeductionsAgeChange
			// 
			this.gvPropertyDeductionsAgeChange.Appearance.ViewCaption.Options.UseTextOptions = true;
			this.gvPropertyDeductionsAgeChange.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gvPropertyDeductionsAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPTD0_ItemizedDeductionAgeChangeID,
            this.colPTD1_Age,
            this.colPTD2_Property,
            this.colPTD3_AnnualAmount,
            this.colPTD4_PercentIncrease,
            this.colPTD5_Delete});
			this.gvPropertyDeductionsAgeChange.GridControl = this.gridDeductions;
			this.gvPropertyDeductionsAgeChange.Name = "gvPropertyDeductionsAgeChange";
			this.gvPropertyDeductionsAgeChange.OptionsCustomization.AllowFilter = false;
			this.gvPropertyDeductionsAgeChange.OptionsCustomization.AllowGroup = false;
			this.gvPropertyDeductionsAgeChange.OptionsMenu.EnableColumnMenu = false;
			this.gvPropertyDeductionsAgeChange.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvPropertyDeductionsAgeChange.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.gvPropertyDeductionsAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gvPropertyDeductionsAgeChange.OptionsView.ShowGroupPanel = false;
			this.gvPropertyDeductionsAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvPropertyDeductionsAgeChange_InitNewRow);
			this.gvPropertyDeductionsAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPropertyDeductionsAgeChange_FocusedRowChanged);
			this.gvPropertyDeductionsAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvPropertyDeductionsAgeChange_InvalidRowException);
			this.gvPropertyDeductionsAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvItemizedDeductionsAgeChange_ValidateRow);
			this.gvPropertyDeductionsAgeChange.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
			// 
			// colPTD0_ItemizedDeductionAgeChangeID
			// 
			this.colPTD0_ItemizedDeductionAgeChangeID.Caption = "gridColumn1";
			this.colPTD0_ItemizedDeductionAgeChangeID.FieldName = "ItemizedDeductionAgeChangeID";
			this.colPTD0_ItemizedDeductionAgeChangeID.Name = "colPTD0_ItemizedDeductionAgeChangeID";
			// 
			// colPTD1_Age
			// 
			this.colPTD1_Age.Caption = "Age";
			this.colPTD1_Age.FieldName = "StartAge";
			this.colPTD1_Age.Name = "colPTD1_Age";
			this.colPTD1_Age.OptionsColumn.FixedWidth = true;
			this.colPTD1_Age.Visible = true;
			this.colPTD1_Age.VisibleIndex = 0;
			this.colPTD1_Age.Width = 50;
			// 
			// colPTD2_Property
			// 
			this.colPTD2_Property.Caption = "% of Property";
			this.colPTD2_Property.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
			this.colPTD2_Property.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPTD2_Property.FieldName = "GrossIncomePct";
			this.colPTD2_Property.Name = "colPTD2_Property";
			this.colPTD2_Property.Visible = true;
			this.colPTD2_Property.VisibleIndex = 1;
			this.colPTD2_Property.Width = 72;
			// 
			// colPTD3_AnnualAmount
			// 
			this.colPTD3_AnnualAmount.Caption = "Annual $ Amount";
			this.colPTD3_AnnualAmount.DisplayFormat.FormatString = "{0:#,##0;(#,##0)}";
			this.colPTD3_AnnualAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPTD3_AnnualAmount.FieldName = "AnnualAmt";
			this.colPTD3_AnnualAmount.Name = "colPTD3_AnnualAmount";
			this.colPTD3_AnnualAmount.Visible = true;
			this.colPTD3_AnnualAmount.VisibleIndex = 2;
			this.colPTD3_AnnualAmount.Width = 72;
			// 
			// colPTD4_PercentIncrease
			// 
			this.colPTD4_PercentIncrease.Caption = "% Increase";
			this.colPTD4_PercentIncrease.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
			this.colPTD4_PercentIncrease.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPTD4_PercentIncrease.FieldName = "IncreaseRate";
			this.colPTD4_PercentIncrease.Name = "colPTD4_PercentIncrease";
			this.colPTD4_PercentIncrease.Visible = true;
			this.colPTD4_PercentIncrease.VisibleIndex = 3;
			this.colPTD4_PercentIncrease.Width = 72;
			// 
			// colPTD5_Delete
			// 
			this.colPTD5_Delete.ColumnEdit = this.btnDeleteItemizedDeductionAgeChange;
			this.colPTD5_Delete.Name = "colPTD5_Delete";
			this.colPTD5_Delete.OptionsColumn.FixedWidth = true;
			this.colPTD5_Delete.Visible = true;
			this.colPTD5_Delete.VisibleIndex = 4;
			this.colPTD5_Delete.Width = 35;
			// 
			// txtPreRetiredGrossIncomePct
			// 
			this.txtPreRetiredGrossIncomePct.DataCalcButtonVisible = false;
			this.txtPreRetiredGrossIncomePct.DataValueAsDouble = 0D;
			this.txtPreRetiredGrossIncomePct.DataValueAsInt = 0;
			this.txtPreRetiredGrossIncomePct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtPreRetiredGrossIncomePct.DataValueMaxInclusive = 100D;
			this.txtPreRetiredGrossIncomePct.DataValueMinInclusive = 0D;
			this.txtPreRetiredGrossIncomePct.EditValue = 0;
			this.txtPreRetiredGrossIncomePct.EnterMoveNextControl = true;
			this.txtPreRetiredGrossIncomePct.Location = new System.Drawing.Point(316, 46);
			this.txtPreRetiredGrossIncomePct.Name = "txtPreRetiredGrossIncomePct";
			this.txtPreRetiredGrossIncomePct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPreRetiredGrossIncomePct.Properties.Appearance.Options.UseForeColor = true;
			this.txtPreRetiredGrossIncomePct.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPreRetiredGrossIncomePct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPreRetiredGrossIncomePct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtPreRetiredGrossIncomePct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtPreRetiredGrossIncomePct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtPreRetiredGrossIncomePct.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtPreRetiredGrossIncomePct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtPreRetiredGrossIncomePct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtPreRetiredGrossIncomePct.Size = new System.Drawing.Size(89, 20);
			this.txtPreRetiredGrossIncomePct.TabIndex = 17;
			this.txtPreRetiredGrossIncomePct.EditValueChanged += new System.EventHandler(this.ItemizedDeductionValueChanged);
			// 
			// lblPercentProperty
			// 
			this.lblPercentProperty.Location = new System.Drawing.Point(302, 30);
			this.lblPercentProperty.Name = "lblPercentProperty";
			this.lblPercentProperty.Size = new System.Drawing.Size(101, 13);
			this.lblPercentProperty.TabIndex = 13;
			this.lblPercentProperty.Text = "% of Gross";
			this.lblPercentProperty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCurrentAge
			// 
			this.lblCurrentAge.Location = new System.Drawing.Point(219, 47);
			this.lblCurrentAge.Name = "lblCurrentAge";
			this.lblCurrentAge.Size = new System.Drawing.Size(89, 16);
			this.lblCurrentAge.TabIndex = 12;
			this.lblCurrentAge.Text = "Current Age";
			this.lblCurrentAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tpCurrentYearOverrides
			// 
			this.tpCurrentYearOverrides.Controls.Add(this.grpOverrides);
			this.tpCurrentYearOverrides.Name = "tpCurrentYearOverrides";
			this.tpCurrentYearOverrides.Size = new System.Drawing.Size(910, 457);
			this.tpCurrentYearOverrides.Text = "Current Year Overrides";
			// 
			// grpOverrides
			// 
			this.grpOverrides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpOverrides.AppearanceCaption.Options.UseFont = true;
			this.grpOverrides.Controls.Add(this.label13);
			this.grpOverrides.Controls.Add(this.label11);
			this.grpOverrides.Controls.Add(this.fcCheckedAmount9);
			this.grpOverrides.Controls.Add(this.CACapitalGainDisabilityOverride);
			this.grpOverrides.Controls.Add(this.CADividendDisabilityOverride);
			this.grpOverrides.Controls.Add(this.CAInterestDisabilityOverride);
			this.grpOverrides.Controls.Add(this.fcCheckedAmount5);
			this.grpOverrides.Controls.Add(this.CACapitalGainCashFlowOverride);
			this.grpOverrides.Controls.Add(this.CADividendCashFlowOverride);
			this.grpOverrides.Controls.Add(this.CAInterestCashFlowOverride);
			this.grpOverrides.Controls.Add(this.CAStateTaxItemizedDeductionTaxReportOverride);
			this.grpOverrides.Controls.Add(this.CACapitalGainTaxReportOverride);
			this.grpOverrides.Controls.Add(this.CADividendTaxReportOverride);
			this.grpOverrides.Controls.Add(this.CAInterestTaxReportOverride);
			this.grpOverrides.Controls.Add(this.lblDividend);
			this.grpOverrides.Controls.Add(this.lblCapitalGains);
			this.grpOverrides.Controls.Add(this.label14);
			this.grpOverrides.Controls.Add(this.lblTR);
			this.grpOverrides.Controls.Add(this.lblCF);
			this.grpOverrides.Controls.Add(this.lblDis);
			this.grpOverrides.Controls.Add(this.lblInterest);
			this._controlHelp.SetHelpKeyword(this.grpOverrides, "HelpTopics\\IncomeTaxData\\currentYearOverrides.htm");
			this._controlHelp.SetHelpNavigator(this.grpOverrides, System.Windows.Forms.HelpNavigator.Topic);
			this.grpOverrides.Location = new System.Drawing.Point(10, 10);
			this.grpOverrides.Name = "grpOverrides";
			this._controlHelp.SetShowHelp(this.grpOverrides, true);
			this.grpOverrides.Size = new System.Drawing.Size(746, 342);
			this.grpOverrides.TabIndex = 0;
			this.grpOverrides.Text = "Current Year Overrides - (Annual Amounts)";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(30, 181);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(540, 32);
			this.label13.TabIndex = 21;
			this.label13.Text = "Amounts entered here will override the amounts that are calculated in the rest of" +
    " the reports enabling you to customize the current / single year reports.";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(30, 162);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(540, 13);
			this.label11.TabIndex = 19;
			this.label11.Text = "Use these entries to enter special amounts on the current year reports (Income Ta" +
    "x, Cash Flow and Disability.)";
			// 
			// fcCheckedAmount9
			// 
			this.fcCheckedAmount9.CheckCaption = "Override";
			this.fcCheckedAmount9.Checked = false;
			this.fcCheckedAmount9.DataValueAsDouble = 0D;
			this.fcCheckedAmount9.Location = new System.Drawing.Point(490, 124);
			this.fcCheckedAmount9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.fcCheckedAmount9.Name = "fcCheckedAmount9";
			this.fcCheckedAmount9.Size = new System.Drawing.Size(156, 24);
			this.fcCheckedAmount9.TabIndex = 18;
			this.fcCheckedAmount9.Visible = false;
			// 
			// CACapitalGainDisabilityOverride
			// 
			this.CACapitalGainDisabilityOverride.CheckCaption = "Override";
			this.CACapitalGainDisabilityOverride.Checked = false;
			this.CACapitalGainDisabilityOverride.DataValueAsDouble = 0D;
			this.CACapitalGainDisabilityOverride.Location = new System.Drawing.Point(490, 100);
			this.CACapitalGainDisabilityOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CACapitalGainDisabilityOverride.Name = "CACapitalGainDisabilityOverride";
			this.CACapitalGainDisabilityOverride.Size = new System.Drawing.Size(156, 24);
			this.CACapitalGainDisabilityOverride.TabIndex = 15;
			// 
			// CADividendDisabilityOverride
			// 
			this.CADividendDisabilityOverride.CheckCaption = "Override";
			this.CADividendDisabilityOverride.Checked = false;
			this.CADividendDisabilityOverride.DataValueAsDouble = 0D;
			this.CADividendDisabilityOverride.Location = new System.Drawing.Point(490, 76);
			this.CADividendDisabilityOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CADividendDisabilityOverride.Name = "CADividendDisabilityOverride";
			this.CADividendDisabilityOverride.Size = new System.Drawing.Size(156, 24);
			this.CADividendDisabilityOverride.TabIndex = 12;
			// 
			// CAInterestDisabilityOverride
			// 
			this.CAInterestDisabilityOverride.CheckCaption = "Override";
			this.CAInterestDisabilityOverride.Checked = false;
			this.CAInterestDisabilityOverride.DataValueAsDouble = 0D;
			this.CAInterestDisabilityOverride.Location = new System.Drawing.Point(490, 52);
			this.CAInterestDisabilityOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CAInterestDisabilityOverride.Name = "CAInterestDisabilityOverride";
			this.CAInterestDisabilityOverride.Size = new System.Drawing.Size(156, 24);
			this.CAInterestDisabilityOverride.TabIndex = 9;
			// 
			// fcCheckedAmount5
			// 
			this.fcCheckedAmount5.CheckCaption = "Override";
			this.fcCheckedAmount5.Checked = false;
			this.fcCheckedAmount5.DataValueAsDouble = 0D;
			this.fcCheckedAmount5.Location = new System.Drawing.Point(315, 124);
			this.fcCheckedAmount5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.fcCheckedAmount5.Name = "fcCheckedAmount5";
			this.fcCheckedAmount5.Size = new System.Drawing.Size(156, 24);
			this.fcCheckedAmount5.TabIndex = 17;
			this.fcCheckedAmount5.Visible = false;
			// 
			// CACapitalGainCashFlowOverride
			// 
			this.CACapitalGainCashFlowOverride.CheckCaption = "Override";
			this.CACapitalGainCashFlowOverride.Checked = false;
			this.CACapitalGainCashFlowOverride.DataValueAsDouble = 0D;
			this.CACapitalGainCashFlowOverride.Location = new System.Drawing.Point(315, 100);
			this.CACapitalGainCashFlowOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CACapitalGainCashFlowOverride.Name = "CACapitalGainCashFlowOverride";
			this.CACapitalGainCashFlowOverride.Size = new System.Drawing.Size(156, 24);
			this.CACapitalGainCashFlowOverride.TabIndex = 14;
			// 
			// CADividendCashFlowOverride
			// 
			this.CADividendCashFlowOverride.CheckCaption = "Override";
			this.CADividendCashFlowOverride.Checked = false;
			this.CADividendCashFlowOverride.DataValueAsDouble = 0D;
			this.CADividendCashFlowOverride.Location = new System.Drawing.Point(315, 76);
			this.CADividendCashFlowOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CADividendCashFlowOverride.Name = "CADividendCashFlowOverride";
			this.CADividendCashFlowOverride.Size = new System.Drawing.Size(156, 24);
			this.CADividendCashFlowOverride.TabIndex = 11;
			// 
			// CAInterestCashFlowOverride
			// 
			this.CAInterestCashFlowOverride.CheckCaption = "Override";
			this.CAInterestCashFlowOverride.Checked = false;
			this.CAInterestCashFlowOverride.DataValueAsDouble = 0D;
			this.CAInterestCashFlowOverride.Location = new System.Drawing.Point(315, 52);
			this.CAInterestCashFlowOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CAInterestCashFlowOverride.Name = "CAInterestCashFlowOverride";
			this.CAInterestCashFlowOverride.Size = new System.Drawing.Size(156, 24);
			this.CAInterestCashFlowOverride.TabIndex = 8;
			// 
			// CAStateTaxItemizedDeductionTaxReportOverride
			// 
			this.CAStateTaxItemizedDeductionTaxReportOverride.CheckCaption = "Override";
			this.CAStateTaxItemizedDeductionTaxReportOverride.Checked = false;
			this.CAStateTaxItemizedDeductionTaxReportOverride.DataValueAsDouble = 0D;
			this.CAStateTaxItemizedDeductionTaxReportOverride.Location = new System.Drawing.Point(144, 124);
			this.CAStateTaxItemizedDeductionTaxReportOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CAStateTaxItemizedDeductionTaxReportOverride.Name = "CAStateTaxItemizedDeductionTaxReportOverride";
			this.CAStateTaxItemizedDeductionTaxReportOverride.Size = new System.Drawing.Size(157, 24);
			this.CAStateTaxItemizedDeductionTaxReportOverride.TabIndex = 16;
			// 
			// CACapitalGainTaxReportOverride
			// 
			this.CACapitalGainTaxReportOverride.CheckCaption = "Override";
			this.CACapitalGainTaxReportOverride.Checked = false;
			this.CACapitalGainTaxReportOverride.DataValueAsDouble = 0D;
			this.CACapitalGainTaxReportOverride.Location = new System.Drawing.Point(144, 100);
			this.CACapitalGainTaxReportOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CACapitalGainTaxReportOverride.Name = "CACapitalGainTaxReportOverride";
			this.CACapitalGainTaxReportOverride.Size = new System.Drawing.Size(156, 24);
			this.CACapitalGainTaxReportOverride.TabIndex = 13;
			// 
			// CADividendTaxReportOverride
			// 
			this.CADividendTaxReportOverride.CheckCaption = "Override";
			this.CADividendTaxReportOverride.Checked = false;
			this.CADividendTaxReportOverride.DataValueAsDouble = 0D;
			this.CADividendTaxReportOverride.Location = new System.Drawing.Point(144, 76);
			this.CADividendTaxReportOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CADividendTaxReportOverride.Name = "CADividendTaxReportOverride";
			this.CADividendTaxReportOverride.Size = new System.Drawing.Size(156, 24);
			this.CADividendTaxReportOverride.TabIndex = 10;
			// 
			// CAInterestTaxReportOverride
			// 
			this.CAInterestTaxReportOverride.CheckCaption = "Override";
			this.CAInterestTaxReportOverride.Checked = false;
			this.CAInterestTaxReportOverride.DataValueAsDouble = 0D;
			this.CAInterestTaxReportOverride.Location = new System.Drawing.Point(144, 52);
			this.CAInterestTaxReportOverride.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CAInterestTaxReportOverride.Name = "CAInterestTaxReportOverride";
			this.CAInterestTaxReportOverride.Size = new System.Drawing.Size(156, 24);
			this.CAInterestTaxReportOverride.TabIndex = 7;
			// 
			// lblDividend
			// 
			this.lblDividend.AutoSize = true;
			this.lblDividend.Location = new System.Drawing.Point(30, 81);
			this.lblDividend.Name = "lblDividend";
			this.lblDividend.Size = new System.Drawing.Size(48, 13);
			this.lblDividend.TabIndex = 6;
			this.lblDividend.Text = "Dividend";
			// 
			// lblCapitalGains
			// 
			this.lblCapitalGains.AutoSize = true;
			this.lblCapitalGains.Location = new System.Drawing.Point(30, 104);
			this.lblCapitalGains.Name = "lblCapitalGains";
			this.lblCapitalGains.Size = new System.Drawing.Size(69, 13);
			this.lblCapitalGains.TabIndex = 5;
			this.lblCapitalGains.Text = "Capital Gains";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(30, 127);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(109, 13);
			this.label14.TabIndex = 4;
			this.label14.Text = "State Tax Item. Ded.";
			// 
			// lblTR
			// 
			this.lblTR.AutoSize = true;
			this.lblTR.Location = new System.Drawing.Point(193, 34);
			this.lblTR.Name = "lblTR";
			this.lblTR.Size = new System.Drawing.Size(61, 13);
			this.lblTR.TabIndex = 3;
			this.lblTR.Text = "Tax Report";
			// 
			// lblCF
			// 
			this.lblCF.AutoSize = true;
			this.lblCF.Location = new System.Drawing.Point(357, 34);
			this.lblCF.Name = "lblCF";
			this.lblCF.Size = new System.Drawing.Size(56, 13);
			this.lblCF.TabIndex = 2;
			this.lblCF.Text = "Cash Flow";
			// 
			// lblDis
			// 
			this.lblDis.AutoSize = true;
			this.lblDis.Location = new System.Drawing.Point(537, 34);
			this.lblDis.Name = "lblDis";
			this.lblDis.Size = new System.Drawing.Size(49, 13);
			this.lblDis.TabIndex = 1;
			this.lblDis.Text = "Disability";
			// 
			// lblInterest
			// 
			this.lblInterest.AutoSize = true;
			this.lblInterest.Location = new System.Drawing.Point(30, 58);
			this.lblInterest.Name = "lblInterest";
			this.lblInterest.Size = new System.Drawing.Size(46, 13);
			this.lblInterest.TabIndex = 0;
			this.lblInterest.Text = "Interest";
			// 
			// ctlIncomeTaxData
			//  
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.tcIncomeTax);
			this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "ctlIncomeTaxData";
			this._controlHelp.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(912, 482);
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcIncomeTax)).EndInit();
			this.tcIncomeTax.ResumeLayout(false);
			this.tpTaxData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpPensions)).EndInit();
			this.grpPensions.ResumeLayout(false);
			this.grpPensions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxDataIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstTaxDataType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentDisabilityAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentCashFlowAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridIncomeTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvTaxDataAgeChange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnTaxDataDeleteAgeChangeRow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentAnnualAmt.Properties)).EndInit();
			this.tpFileStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpStateTaxData)).EndInit();
			this.grpStateTaxData.ResumeLayout(false);
			this.grpStateTaxData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtStateAgeChange.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboStateAfter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboStateBefore.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpOtherAdjustments)).EndInit();
			this.grpOtherAdjustments.ResumeLayout(false);
			this.grpOtherAdjustments.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAlimonyEndAge.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlimonyIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlimonyAnnualAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSelfEmployedlIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSelfEmployedAnnualPremiumAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpOptionalTaxRate)).EndInit();
			this.grpOptionalTaxRate.ResumeLayout(false);
			this.grpOptionalTaxRate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredOptionalOtherRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredOptionalTaxableRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredOptionalOtherRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredOptionalTaxableRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpFederalTaxData)).EndInit();
			this.grpFederalTaxData.ResumeLayout(false);
			this.grpFederalTaxData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtACABenchmarkPremium.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOver65Exeption.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxFilingStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFederalTaxIndexRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpFICA)).EndInit();
			this.grpFICA.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2ExemptFromFica.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1ExemptFromFica.Properties)).EndInit();
			this.tpItemizedDeductions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpItemizedDeductions)).EndInit();
			this.grpItemizedDeductions.ResumeLayout(false);
			this.grpItemizedDeductions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNote3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredAnnualAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRetiredGrossIncomePct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstDeductionType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredAnnualAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDeductions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvItemizedDeductionsAgeChange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteItemizedDeductionAgeChange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPropertyDeductionsAgeChange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredGrossIncomePct.Properties)).EndInit();
			this.tpCurrentYearOverrides.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpOverrides)).EndInit();
			this.grpOverrides.ResumeLayout(false);
			this.grpOverrides.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
