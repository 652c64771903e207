using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;


namespace TPS
{
    public partial class ctlAssetDetails : ctlBaseControl
    {
        private void InitializeComponent()
        {
            colAssets7_Value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tlpAssetControlLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pnlButtonContainer = new DevExpress.XtraEditors.PanelControl();
            this.btnCopyAsset = new TPS.fcImageButton();
            this.btnDeleteGridFilter = new TPS.fcImageButton();
            this.btnAddAsset = new TPS.fcImageButton();
            this.btnDeleteSelectedAsset = new TPS.fcImageButton();
            this.btnUpdateStockPrices = new TPS.fcImageButton();
            this.btnCustomizeAssetClasses = new TPS.fcImageButton();
            this.tcAssetDetails = new DevExpress.XtraTab.XtraTabControl();
            this.tpAssetDetails = new DevExpress.XtraTab.XtraTabPage();
            this.chkUsedForEstate = new TPS.fcCheckBox();
            this.chkUsedForSurvivor = new TPS.fcCheckBox();
            this.chkReportSeparately = new TPS.fcCheckBox();
            this.chkUsedInRetirement = new TPS.fcCheckBox();
            this.chkSubjectToAMT = new TPS.fcCheckBox();
            this.grpAssetRates = new TPS.fcGroupBoxControl();
            this.btnUpdateRatesWithAssetClassRates = new DevExpress.XtraEditors.SimpleButton();
            this.txtAppreciationRateAssumption = new TPS.fcNumericEdit();
            this.txtCapitalGainRateAssumption = new TPS.fcNumericEdit();
            this.txtDividendRateAssumption = new TPS.fcNumericEdit();
            this.txtInterestRateAssumption = new TPS.fcNumericEdit();
            this.lblAppreciationRateCaption = new System.Windows.Forms.Label();
            this.lblCapitalGainRateCaption = new System.Windows.Forms.Label();
            this.lblDividendRateCaption = new System.Windows.Forms.Label();
            this.lblInterestRateCaption = new System.Windows.Forms.Label();
            this.grpAssetValues = new TPS.fcGroupBoxControl();
            this.lblValue = new TPS.fcBoxedInfoLabel();
            this.txtCostBasis = new TPS.fcNumericEdit();
            this.txtSharePrice = new TPS.fcNumericEdit();
            this.txtNumberOfShares = new TPS.fcNumericEdit();
            this.lblSharePrice = new System.Windows.Forms.Label();
            this.lblNoShares = new System.Windows.Forms.Label();
            this.lblValueCaption = new System.Windows.Forms.Label();
            this.lblCostBasisCaption = new System.Windows.Forms.Label();
            this.lkpAssetAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.lstAssetSubGroup = new TPS.fcReferenceDataCombo();
            this.lstAssetType = new TPS.fcReferenceDataCombo();
            this.lstLiquidity = new TPS.fcReferenceDataCombo();
            this.grpAssetMemo = new TPS.fcGroupBoxControl();
            this.txtAssetMemo = new DevExpress.XtraEditors.MemoEdit();
            this.lstBeneficiary = new TPS.fcReferenceDataCombo();
            this.lstAccountOwner = new TPS.fcReferenceDataCombo();
            this.lstRetirementPlan = new TPS.fcReferenceDataCombo();
            this.txtAssetName = new TPS.fcTextEdit();
            this.lblAssetAccountCaption = new System.Windows.Forms.Label();
            this.lblDescriptionCaption = new System.Windows.Forms.Label();
            this.lblClassCaption = new System.Windows.Forms.Label();
            this.lblAccountOwnerCaption = new System.Windows.Forms.Label();
            this.lblLiquidityCaption = new System.Windows.Forms.Label();
            this.lblRetirementPlanCaption = new System.Windows.Forms.Label();
            this.lblBeneficiaryCaption = new System.Windows.Forms.Label();
            this.lblGroupCaption = new System.Windows.Forms.Label();
            this.lblTypeCaption = new System.Windows.Forms.Label();
            this.lkpAssetClass = new DevExpress.XtraEditors.LookUpEdit();
            this.tpStockInfo = new DevExpress.XtraTab.XtraTabPage();
            this.grpStockInfoAccountInfo = new TPS.fcGroupBoxControl();
            this.lkpStockInformationAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.fcTextEdit1 = new TPS.fcTextEdit();
            this.fcTextEdit2 = new TPS.fcTextEdit();
            this.lblTotalInvested = new System.Windows.Forms.Label();
            this.lblAccountOwner = new System.Windows.Forms.Label();
            this.lblAccount = new System.Windows.Forms.Label();
            this.grpStockSymbol = new TPS.fcGroupBoxControl();
            this.hyperlinkLabelControlDisclaimer = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.hyperlinkLabelControlIEX = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.txtLastUpdated = new TPS.fcTextEdit();
            this.btnUnlinkSymbol = new DevExpress.XtraEditors.SimpleButton();
            this.btnSymbolSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblStockSymbolCaption = new System.Windows.Forms.Label();
            this.lblLastUpdatedCaption = new System.Windows.Forms.Label();
            this.comboStockSymbol = new DevExpress.XtraEditors.LookUpEdit();
            this.tpMonthlyAdds = new DevExpress.XtraTab.XtraTabPage();
            this.pnlMonthlyAdditions = new System.Windows.Forms.Panel();
            this.fcNameAgeLabelMonthlyAdditions = new TPS.fcNameAgeLabel();
            this.gridAdditions = new DevExpress.XtraGrid.GridControl();
            this.gvQualified = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAdditions_Qual1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditions_Qual2_MonthlyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditions_Qual3_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteMonthlyAddition = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colAdditions_Qual4_AssetAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvNonQualified = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAdditions_NonQual1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditions_NonQual2_PersonalAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditions_NonQual3_CompanyAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditions_NonQual4_PersonalPct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditions_NonQual5_CompanyPct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditions_NonQual6_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCompanySalaryPct = new TPS.fcNumericEdit();
            this.txtPersonalSalaryPct = new TPS.fcNumericEdit();
            this.txtMonthlyAmtIncreaseRate = new TPS.fcNumericEdit();
            this.txtCompanyMonthlyAmt = new TPS.fcNumericEdit();
            this.txtPersonalMonthlyAmt = new TPS.fcNumericEdit();
            this.lblMonthlyAmountHeader = new System.Windows.Forms.Label();
            this.lblFootnote = new System.Windows.Forms.Label();
            this.lblPersonalMonthlyAdditionsCaption = new System.Windows.Forms.Label();
            this.lblOR2 = new System.Windows.Forms.Label();
            this.lblPctSalaryHeader = new System.Windows.Forms.Label();
            this.lblOR3 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblOR1 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblCompanyMonthlyAdditionsCaption = new System.Windows.Forms.Label();
            this.lblMonthlyIncreaseHeader = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.tpResidence = new DevExpress.XtraTab.XtraTabPage();
            this.grpReplacementEstimate = new TPS.fcGroupBoxControl();
            this.txtNewLiabilityNumberOfYears = new TPS.fcNumericEdit();
            this.chkResidenceEligibleForExclusion = new TPS.fcCheckBox();
            this.lblReplacementCostCaption = new System.Windows.Forms.Label();
            this.lblNewHomeCaption = new System.Windows.Forms.Label();
            this.lblNewLoanDurationCaption = new System.Windows.Forms.Label();
            this.lblNewMortgageInterestCaption = new System.Windows.Forms.Label();
            this.txtNewLiabilityRate = new TPS.fcNumericEdit();
            this.txtNewLiabilityAmountFinanced = new TPS.fcNumericEdit();
            this.txtNewLiabilityReplacementCost = new TPS.fcNumericEdit();
            this.grpResidenceSale1 = new TPS.fcGroupBoxControl();
            this.txtResidence1AppreciationRate = new TPS.fcNumericEdit();
            this.txtCostOfSale1Pct = new TPS.fcNumericEdit();
            this.txtSale1AtIndiv1Age = new TPS.fcNumericEdit();
            this.lblResidenceAppreciationRate1Caption = new System.Windows.Forms.Label();
            this.lblSalesCost1Caption = new System.Windows.Forms.Label();
            this.lblClientAgeAtSale1Caption = new System.Windows.Forms.Label();
            this.tpInheritedIRA = new DevExpress.XtraTab.XtraTabPage();
            this.txtAgeOfOwnerAtDeath = new TPS.fcNumericEdit();
            this.lblAgeOfOwnerAtDeath = new System.Windows.Forms.Label();
            this.fcNameAgeLabel1 = new TPS.fcNameAgeLabel();
            this.txtIncreaseRate = new TPS.fcNumericEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbRothIRA = new TPS.fcCheckBox();
            this.lstRelationToOwner = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridInheritedAdditions = new DevExpress.XtraGrid.GridControl();
            this.gvInheritedIRAAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rgGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.txtAgeOfOldestBeneficiary = new TPS.fcNumericEdit();
            this.txtAgeOfDeathOfOwner = new TPS.fcNumericEdit();
            this.lblLabelAge = new System.Windows.Forms.Label();
            this.cbMultipleBeneficiaries = new TPS.fcCheckBox();
            this.cbDeathPriorToBeginningDate = new TPS.fcCheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lstInheritor = new TPS.fcReferenceDataCombo();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gridAssets = new DevExpress.XtraGrid.GridControl();
            this.gvAssets = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssets0_AssetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssets1_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssets2_Group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssets3_Class = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssets4_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssets5_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssets6_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssets8_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteAsset = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            this.tlpAssetControlLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtonContainer)).BeginInit();
            this.pnlButtonContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcAssetDetails)).BeginInit();
            this.tcAssetDetails.SuspendLayout();
            this.tpAssetDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedForEstate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedForSurvivor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReportSeparately.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedInRetirement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSubjectToAMT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetRates)).BeginInit();
            this.grpAssetRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppreciationRateAssumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGainRateAssumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDividendRateAssumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestRateAssumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetValues)).BeginInit();
            this.grpAssetValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostBasis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSharePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfShares.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpAssetAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssetSubGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssetType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstLiquidity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetMemo)).BeginInit();
            this.grpAssetMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstBeneficiary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRetirementPlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpAssetClass.Properties)).BeginInit();
            this.tpStockInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStockInfoAccountInfo)).BeginInit();
            this.grpStockInfoAccountInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStockInformationAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStockSymbol)).BeginInit();
            this.grpStockSymbol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastUpdated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboStockSymbol.Properties)).BeginInit();
            this.tpMonthlyAdds.SuspendLayout();
            this.pnlMonthlyAdditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQualified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteMonthlyAddition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNonQualified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanySalaryPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonalSalaryPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyAmtIncreaseRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyMonthlyAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonalMonthlyAmt.Properties)).BeginInit();
            this.tpResidence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpReplacementEstimate)).BeginInit();
            this.grpReplacementEstimate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewLiabilityNumberOfYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResidenceEligibleForExclusion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewLiabilityRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewLiabilityAmountFinanced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewLiabilityReplacementCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpResidenceSale1)).BeginInit();
            this.grpResidenceSale1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidence1AppreciationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostOfSale1Pct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSale1AtIndiv1Age.Properties)).BeginInit();
            this.tpInheritedIRA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgeOfOwnerAtDeath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncreaseRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRothIRA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRelationToOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridInheritedAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInheritedIRAAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgeOfOldestBeneficiary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgeOfDeathOfOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMultipleBeneficiaries.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDeathPriorToBeginningDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstInheritor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteAsset)).BeginInit();
            this.SuspendLayout();
            this.colAssets7_Value.AppearanceCell.Options.UseTextOptions = true;
            this.colAssets7_Value.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssets7_Value.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssets7_Value.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssets7_Value.Caption = "Value";
            this.colAssets7_Value.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colAssets7_Value.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAssets7_Value.FieldName = "Value";
            this.colAssets7_Value.Name = "colAssets7_Value";
            this.colAssets7_Value.OptionsColumn.AllowEdit = false;
            this.colAssets7_Value.OptionsColumn.AllowFocus = false;
            this.colAssets7_Value.OptionsFilter.AllowAutoFilter = false;
            this.colAssets7_Value.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Value", "Total: {0:C0}")});
            this.colAssets7_Value.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colAssets7_Value.Visible = true;
            this.colAssets7_Value.VisibleIndex = 4;
            this.colAssets7_Value.Width = 120;
            // 
            // tlpAssetControlLayoutPanel
            // 
            this.tlpAssetControlLayoutPanel.ColumnCount = 3;
            this.tlpAssetControlLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 700F));
            this.tlpAssetControlLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.tlpAssetControlLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpAssetControlLayoutPanel.Controls.Add(this.pnlButtonContainer, 1, 0);
            this.tlpAssetControlLayoutPanel.Controls.Add(this.tcAssetDetails, 0, 1);
            this.tlpAssetControlLayoutPanel.Controls.Add(this.gridAssets, 0, 0);
            this.tlpAssetControlLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpAssetControlLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tlpAssetControlLayoutPanel.Name = "tlpAssetControlLayoutPanel";
            this.tlpAssetControlLayoutPanel.RowCount = 3;
            this.tlpAssetControlLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 247F));
            this.tlpAssetControlLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 355F));
            this.tlpAssetControlLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpAssetControlLayoutPanel.Size = new System.Drawing.Size(877, 605);
            this.tlpAssetControlLayoutPanel.TabIndex = 0;
            // 
            // pnlButtonContainer
            // 
            this.pnlButtonContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButtonContainer.Controls.Add(this.btnCopyAsset);
            this.pnlButtonContainer.Controls.Add(this.btnDeleteGridFilter);
            this.pnlButtonContainer.Controls.Add(this.btnAddAsset);
            this.pnlButtonContainer.Controls.Add(this.btnDeleteSelectedAsset);
            this.pnlButtonContainer.Controls.Add(this.btnUpdateStockPrices);
            this.pnlButtonContainer.Controls.Add(this.btnCustomizeAssetClasses);
            this.pnlButtonContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtonContainer.Location = new System.Drawing.Point(700, 0);
            this.pnlButtonContainer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlButtonContainer.Name = "pnlButtonContainer";
            this.pnlButtonContainer.Size = new System.Drawing.Size(172, 247);
            this.pnlButtonContainer.TabIndex = 4;
            // 
            // btnCopyAsset
            // 
            this.btnCopyAsset.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnCopyAsset.ButtonImage = TPS.fcImageButton.ImageType.CopyDoc;
            this.btnCopyAsset.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnCopyAsset.ButtonText = "Copy Asset";
            this.btnCopyAsset.Location = new System.Drawing.Point(8, 64);
            this.btnCopyAsset.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnCopyAsset.Name = "btnCopyAsset";
            this.btnCopyAsset.Size = new System.Drawing.Size(155, 27);
            this.btnCopyAsset.TabIndex = 2;
            this.btnCopyAsset.ToolTip = "";
            this.btnCopyAsset.Click += new System.EventHandler(this.btnCopyAsset_Click);
            // 
            // btnDeleteGridFilter
            // 
            this.btnDeleteGridFilter.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteGridFilter.ButtonImage = TPS.fcImageButton.ImageType.DeleteFilter;
            this.btnDeleteGridFilter.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteGridFilter.ButtonText = "Clear Asset Grid Filter";
            this.btnDeleteGridFilter.Location = new System.Drawing.Point(8, 192);
            this.btnDeleteGridFilter.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnDeleteGridFilter.Name = "btnDeleteGridFilter";
            this.btnDeleteGridFilter.Size = new System.Drawing.Size(155, 27);
            this.btnDeleteGridFilter.TabIndex = 5;
            this.btnDeleteGridFilter.ToolTip = "";
            this.btnDeleteGridFilter.Click += new System.EventHandler(this.btnDeleteGridFilter_Click);
            this.btnDeleteGridFilter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnDeleteGridFilter_KeyDown);
            this.btnDeleteGridFilter.Leave += new System.EventHandler(this.btnDeleteGridFilter_Leave);
            // 
            // btnAddAsset
            // 
            this.btnAddAsset.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddAsset.ButtonImage = TPS.fcImageButton.ImageType.AddItem;
            this.btnAddAsset.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddAsset.ButtonText = "Add Asset";
            this.btnAddAsset.Location = new System.Drawing.Point(8, 4);
            this.btnAddAsset.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddAsset.Name = "btnAddAsset";
            this.btnAddAsset.Size = new System.Drawing.Size(155, 25);
            this.btnAddAsset.TabIndex = 0;
            this.btnAddAsset.ToolTip = "";
            this.btnAddAsset.Click += new System.EventHandler(this.btnAddAsset_Click);
            // 
            // btnDeleteSelectedAsset
            // 
            this.btnDeleteSelectedAsset.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteSelectedAsset.ButtonImage = TPS.fcImageButton.ImageType.Delete;
            this.btnDeleteSelectedAsset.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteSelectedAsset.ButtonText = "Delete Asset";
            this.btnDeleteSelectedAsset.Location = new System.Drawing.Point(8, 34);
            this.btnDeleteSelectedAsset.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteSelectedAsset.Name = "btnDeleteSelectedAsset";
            this.btnDeleteSelectedAsset.Size = new System.Drawing.Size(155, 25);
            this.btnDeleteSelectedAsset.TabIndex = 1;
            this.btnDeleteSelectedAsset.ToolTip = "";
            this.btnDeleteSelectedAsset.Click += new System.EventHandler(this.btnDeleteAsset_Click);
            // 
            // btnUpdateStockPrices
            // 
            this.btnUpdateStockPrices.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnUpdateStockPrices.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
            this.btnUpdateStockPrices.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnUpdateStockPrices.ButtonText = "Update Stock Prices";
            this.btnUpdateStockPrices.Location = new System.Drawing.Point(8, 160);
            this.btnUpdateStockPrices.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnUpdateStockPrices.Name = "btnUpdateStockPrices";
            this.btnUpdateStockPrices.Size = new System.Drawing.Size(155, 27);
            this.btnUpdateStockPrices.TabIndex = 4;
            this.btnUpdateStockPrices.ToolTip = "";
            this.btnUpdateStockPrices.Click += new System.EventHandler(this.btnUpdateStockPrices_Click);
            // 
            // btnCustomizeAssetClasses
            // 
            this.btnCustomizeAssetClasses.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnCustomizeAssetClasses.ButtonImage = TPS.fcImageButton.ImageType.EditOptions;
            this.btnCustomizeAssetClasses.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnCustomizeAssetClasses.ButtonText = "Customize Asset Classes";
            this.btnCustomizeAssetClasses.Location = new System.Drawing.Point(8, 128);
            this.btnCustomizeAssetClasses.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnCustomizeAssetClasses.Name = "btnCustomizeAssetClasses";
            this.btnCustomizeAssetClasses.Size = new System.Drawing.Size(155, 27);
            this.btnCustomizeAssetClasses.TabIndex = 3;
            this.btnCustomizeAssetClasses.ToolTip = "";
            this.btnCustomizeAssetClasses.Click += new System.EventHandler(this.btnCustomizeAssetClasses_Click);
            // 
            // tcAssetDetails
            // 
            this.tlpAssetControlLayoutPanel.SetColumnSpan(this.tcAssetDetails, 2);
            this.tcAssetDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpKeyword(this.tcAssetDetails, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.tcAssetDetails, System.Windows.Forms.HelpNavigator.Topic);
            this.tcAssetDetails.Location = new System.Drawing.Point(3, 250);
            this.tcAssetDetails.Name = "tcAssetDetails";
            this.tcAssetDetails.SelectedTabPage = this.tpAssetDetails;
            this._controlHelp.SetShowHelp(this.tcAssetDetails, true);
            this.tcAssetDetails.Size = new System.Drawing.Size(866, 349);
            this.tcAssetDetails.TabIndex = 0;
            this.tcAssetDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAssetDetails,
            this.tpStockInfo,
            this.tpMonthlyAdds,
            this.tpResidence,
            this.tpInheritedIRA});
            this.tcAssetDetails.TabStop = false;
            this.tcAssetDetails.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcAssetDetails_SelectedPageChanged);
            // 
            // tpAssetDetails
            // 
            this.tpAssetDetails.Controls.Add(this.chkUsedForEstate);
            this.tpAssetDetails.Controls.Add(this.chkUsedForSurvivor);
            this.tpAssetDetails.Controls.Add(this.chkReportSeparately);
            this.tpAssetDetails.Controls.Add(this.chkUsedInRetirement);
            this.tpAssetDetails.Controls.Add(this.chkSubjectToAMT);
            this.tpAssetDetails.Controls.Add(this.grpAssetRates);
            this.tpAssetDetails.Controls.Add(this.grpAssetValues);
            this.tpAssetDetails.Controls.Add(this.lkpAssetAccount);
            this.tpAssetDetails.Controls.Add(this.lstAssetSubGroup);
            this.tpAssetDetails.Controls.Add(this.lstAssetType);
            this.tpAssetDetails.Controls.Add(this.lstLiquidity);
            this.tpAssetDetails.Controls.Add(this.grpAssetMemo);
            this.tpAssetDetails.Controls.Add(this.lstBeneficiary);
            this.tpAssetDetails.Controls.Add(this.lstAccountOwner);
            this.tpAssetDetails.Controls.Add(this.lstRetirementPlan);
            this.tpAssetDetails.Controls.Add(this.txtAssetName);
            this.tpAssetDetails.Controls.Add(this.lblAssetAccountCaption);
            this.tpAssetDetails.Controls.Add(this.lblDescriptionCaption);
            this.tpAssetDetails.Controls.Add(this.lblClassCaption);
            this.tpAssetDetails.Controls.Add(this.lblAccountOwnerCaption);
            this.tpAssetDetails.Controls.Add(this.lblLiquidityCaption);
            this.tpAssetDetails.Controls.Add(this.lblRetirementPlanCaption);
            this.tpAssetDetails.Controls.Add(this.lblBeneficiaryCaption);
            this.tpAssetDetails.Controls.Add(this.lblGroupCaption);
            this.tpAssetDetails.Controls.Add(this.lblTypeCaption);
            this.tpAssetDetails.Controls.Add(this.lkpAssetClass);
            this._controlHelp.SetHelpKeyword(this.tpAssetDetails, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.tpAssetDetails, System.Windows.Forms.HelpNavigator.Topic);
            this.tpAssetDetails.Name = "tpAssetDetails";
            this._controlHelp.SetShowHelp(this.tpAssetDetails, true);
            this.tpAssetDetails.Size = new System.Drawing.Size(860, 321);
            this.tpAssetDetails.Text = "Asset Details";
            // 
            // chkUsedForEstate
            // 
            this._controlHelp.SetHelpKeyword(this.chkUsedForEstate, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.chkUsedForEstate, System.Windows.Forms.HelpNavigator.Topic);
            this.chkUsedForEstate.Location = new System.Drawing.Point(721, 27);
            this.chkUsedForEstate.Name = "chkUsedForEstate";
            this.chkUsedForEstate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUsedForEstate.Properties.Appearance.Options.UseBackColor = true;
            this.chkUsedForEstate.Properties.Caption = "Check if used for estate [NEW?]";
            this._controlHelp.SetShowHelp(this.chkUsedForEstate, true);
            this.chkUsedForEstate.Size = new System.Drawing.Size(132, 19);
            this.chkUsedForEstate.TabIndex = 216;
            this.chkUsedForEstate.Visible = false;
            // 
            // chkUsedForSurvivor
            // 
            this._controlHelp.SetHelpKeyword(this.chkUsedForSurvivor, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.chkUsedForSurvivor, System.Windows.Forms.HelpNavigator.Topic);
            this.chkUsedForSurvivor.Location = new System.Drawing.Point(721, 52);
            this.chkUsedForSurvivor.Name = "chkUsedForSurvivor";
            this.chkUsedForSurvivor.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUsedForSurvivor.Properties.Appearance.Options.UseBackColor = true;
            this.chkUsedForSurvivor.Properties.Caption = "Check if used for survivor [NEW?]";
            this._controlHelp.SetShowHelp(this.chkUsedForSurvivor, true);
            this.chkUsedForSurvivor.Size = new System.Drawing.Size(135, 19);
            this.chkUsedForSurvivor.TabIndex = 215;
            this.chkUsedForSurvivor.Visible = false;
            // 
            // chkReportSeparately
            // 
            this._controlHelp.SetHelpKeyword(this.chkReportSeparately, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.chkReportSeparately, System.Windows.Forms.HelpNavigator.Topic);
            this.chkReportSeparately.Location = new System.Drawing.Point(494, 162);
            this.chkReportSeparately.Name = "chkReportSeparately";
            this.chkReportSeparately.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkReportSeparately.Properties.Appearance.Options.UseBackColor = true;
            this.chkReportSeparately.Properties.Caption = "Project this Retirement Plan separately";
            this._controlHelp.SetShowHelp(this.chkReportSeparately, true);
            this.chkReportSeparately.Size = new System.Drawing.Size(215, 19);
            this.chkReportSeparately.TabIndex = 13;
            this.chkReportSeparately.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // chkUsedInRetirement
            // 
            this._controlHelp.SetHelpKeyword(this.chkUsedInRetirement, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.chkUsedInRetirement, System.Windows.Forms.HelpNavigator.Topic);
            this.chkUsedInRetirement.Location = new System.Drawing.Point(274, 162);
            this.chkUsedInRetirement.Name = "chkUsedInRetirement";
            this.chkUsedInRetirement.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUsedInRetirement.Properties.Appearance.Options.UseBackColor = true;
            this.chkUsedInRetirement.Properties.Caption = "Check if used for retirement";
            this._controlHelp.SetShowHelp(this.chkUsedInRetirement, true);
            this.chkUsedInRetirement.Size = new System.Drawing.Size(163, 19);
            this.chkUsedInRetirement.TabIndex = 11;
            this.chkUsedInRetirement.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // chkSubjectToAMT
            // 
            this._controlHelp.SetHelpKeyword(this.chkSubjectToAMT, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.chkSubjectToAMT, System.Windows.Forms.HelpNavigator.Topic);
            this.chkSubjectToAMT.Location = new System.Drawing.Point(274, 134);
            this.chkSubjectToAMT.Name = "chkSubjectToAMT";
            this.chkSubjectToAMT.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkSubjectToAMT.Properties.Appearance.Options.UseBackColor = true;
            this.chkSubjectToAMT.Properties.Caption = "Subject to AMT Tax?";
            this._controlHelp.SetShowHelp(this.chkSubjectToAMT, true);
            this.chkSubjectToAMT.Size = new System.Drawing.Size(163, 19);
            this.chkSubjectToAMT.TabIndex = 10;
            this.chkSubjectToAMT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // grpAssetRates
            // 
            this.grpAssetRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAssetRates.AppearanceCaption.Options.UseFont = true;
            this.grpAssetRates.Controls.Add(this.btnUpdateRatesWithAssetClassRates);
            this.grpAssetRates.Controls.Add(this.txtAppreciationRateAssumption);
            this.grpAssetRates.Controls.Add(this.txtCapitalGainRateAssumption);
            this.grpAssetRates.Controls.Add(this.txtDividendRateAssumption);
            this.grpAssetRates.Controls.Add(this.txtInterestRateAssumption);
            this.grpAssetRates.Controls.Add(this.lblAppreciationRateCaption);
            this.grpAssetRates.Controls.Add(this.lblCapitalGainRateCaption);
            this.grpAssetRates.Controls.Add(this.lblDividendRateCaption);
            this.grpAssetRates.Controls.Add(this.lblInterestRateCaption);
            this._controlHelp.SetHelpKeyword(this.grpAssetRates, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.grpAssetRates, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAssetRates.Location = new System.Drawing.Point(496, 9);
            this.grpAssetRates.Name = "grpAssetRates";
            this._controlHelp.SetShowHelp(this.grpAssetRates, true);
            this.grpAssetRates.Size = new System.Drawing.Size(219, 149);
            this.grpAssetRates.TabIndex = 12;
            this.grpAssetRates.Text = "Asset Rate Assumptions";
            // 
            // btnUpdateRatesWithAssetClassRates
            // 
            this.btnUpdateRatesWithAssetClassRates.Location = new System.Drawing.Point(6, 118);
            this.btnUpdateRatesWithAssetClassRates.Name = "btnUpdateRatesWithAssetClassRates";
            this.btnUpdateRatesWithAssetClassRates.Size = new System.Drawing.Size(195, 24);
            this.btnUpdateRatesWithAssetClassRates.TabIndex = 4;
            this.btnUpdateRatesWithAssetClassRates.Text = "Update Rates with Asset Class Rates";
            this.btnUpdateRatesWithAssetClassRates.Click += new System.EventHandler(this.btnUpdateRatesWithAssetClassRates_Click);
            // 
            // txtAppreciationRateAssumption
            // 
            this.txtAppreciationRateAssumption.DataCalcButtonVisible = false;
            this.txtAppreciationRateAssumption.DataValueAsDouble = 0D;
            this.txtAppreciationRateAssumption.DataValueAsInt = 0;
            this.txtAppreciationRateAssumption.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtAppreciationRateAssumption.DataValueMaxInclusive = 100D;
            this.txtAppreciationRateAssumption.DataValueMinInclusive = -100D;
            this.txtAppreciationRateAssumption.EditValue = 0;
            this.txtAppreciationRateAssumption.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtAppreciationRateAssumption, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtAppreciationRateAssumption, System.Windows.Forms.HelpNavigator.Topic);
            this.txtAppreciationRateAssumption.Location = new System.Drawing.Point(127, 91);
            this.txtAppreciationRateAssumption.Name = "txtAppreciationRateAssumption";
            this.txtAppreciationRateAssumption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAppreciationRateAssumption.Properties.Appearance.Options.UseForeColor = true;
            this.txtAppreciationRateAssumption.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAppreciationRateAssumption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAppreciationRateAssumption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() {EnableTransparency = false} , new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAppreciationRateAssumption.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtAppreciationRateAssumption.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAppreciationRateAssumption.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtAppreciationRateAssumption.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAppreciationRateAssumption.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtAppreciationRateAssumption, true);
            this.txtAppreciationRateAssumption.Size = new System.Drawing.Size(74, 20);
            this.txtAppreciationRateAssumption.TabIndex = 3;
            this.txtAppreciationRateAssumption.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // txtCapitalGainRateAssumption
            // 
            this.txtCapitalGainRateAssumption.DataCalcButtonVisible = false;
            this.txtCapitalGainRateAssumption.DataValueAsDouble = 0D;
            this.txtCapitalGainRateAssumption.DataValueAsInt = 0;
            this.txtCapitalGainRateAssumption.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCapitalGainRateAssumption.DataValueMaxInclusive = 100D;
            this.txtCapitalGainRateAssumption.DataValueMinInclusive = -100D;
            this.txtCapitalGainRateAssumption.EditValue = 0;
            this.txtCapitalGainRateAssumption.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtCapitalGainRateAssumption, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtCapitalGainRateAssumption, System.Windows.Forms.HelpNavigator.Topic);
            this.txtCapitalGainRateAssumption.Location = new System.Drawing.Point(127, 70);
            this.txtCapitalGainRateAssumption.Name = "txtCapitalGainRateAssumption";
            this.txtCapitalGainRateAssumption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCapitalGainRateAssumption.Properties.Appearance.Options.UseForeColor = true;
            this.txtCapitalGainRateAssumption.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCapitalGainRateAssumption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCapitalGainRateAssumption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() {EnableTransparency = false} , new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtCapitalGainRateAssumption.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCapitalGainRateAssumption.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCapitalGainRateAssumption.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtCapitalGainRateAssumption.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCapitalGainRateAssumption.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtCapitalGainRateAssumption, true);
            this.txtCapitalGainRateAssumption.Size = new System.Drawing.Size(74, 20);
            this.txtCapitalGainRateAssumption.TabIndex = 2;
            this.txtCapitalGainRateAssumption.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // txtDividendRateAssumption
            // 
            this.txtDividendRateAssumption.DataCalcButtonVisible = false;
            this.txtDividendRateAssumption.DataValueAsDouble = 0D;
            this.txtDividendRateAssumption.DataValueAsInt = 0;
            this.txtDividendRateAssumption.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtDividendRateAssumption.DataValueMaxInclusive = 100D;
            this.txtDividendRateAssumption.DataValueMinInclusive = -100D;
            this.txtDividendRateAssumption.EditValue = 0;
            this.txtDividendRateAssumption.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtDividendRateAssumption, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtDividendRateAssumption, System.Windows.Forms.HelpNavigator.Topic);
            this.txtDividendRateAssumption.Location = new System.Drawing.Point(127, 49);
            this.txtDividendRateAssumption.Name = "txtDividendRateAssumption";
            this.txtDividendRateAssumption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDividendRateAssumption.Properties.Appearance.Options.UseForeColor = true;
            this.txtDividendRateAssumption.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDividendRateAssumption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDividendRateAssumption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() {EnableTransparency = false} , new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtDividendRateAssumption.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtDividendRateAssumption.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDividendRateAssumption.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtDividendRateAssumption.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDividendRateAssumption.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtDividendRateAssumption, true);
            this.txtDividendRateAssumption.Size = new System.Drawing.Size(74, 20);
            this.txtDividendRateAssumption.TabIndex = 1;
            this.txtDividendRateAssumption.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // txtInterestRateAssumption
            // 
            this.txtInterestRateAssumption.DataCalcButtonVisible = false;
            this.txtInterestRateAssumption.DataValueAsDouble = 0D;
            this.txtInterestRateAssumption.DataValueAsInt = 0;
            this.txtInterestRateAssumption.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtInterestRateAssumption.DataValueMaxInclusive = 100D;
            this.txtInterestRateAssumption.DataValueMinInclusive = -100D;
            this.txtInterestRateAssumption.EditValue = 0;
            this.txtInterestRateAssumption.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtInterestRateAssumption, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtInterestRateAssumption, System.Windows.Forms.HelpNavigator.Topic);
            this.txtInterestRateAssumption.Location = new System.Drawing.Point(127, 28);
            this.txtInterestRateAssumption.Name = "txtInterestRateAssumption";
            this.txtInterestRateAssumption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInterestRateAssumption.Properties.Appearance.Options.UseForeColor = true;
            this.txtInterestRateAssumption.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInterestRateAssumption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
