using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using TPS;
using DataModels;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
namespace TPS
{
    public partial class ctlScenario : ctlBaseControl
    {

        private void InitializeComponent()
        {
            var _lblResetCashFlow_new = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var _lblResetCashFlow_new1 = new DevExpress.Utils.SerializableAppearanceObject();
            var _lblResetCashFlow_new2 = new DevExpress.Utils.SerializableAppearanceObject();
            var _lblResetCashFlow_new3 = new DevExpress.Utils.SerializableAppearanceObject();
            var _lblResetCashFlow_new4 = new DevExpress.Utils.SerializableAppearanceObject();
            var _btnEditAllocation_new = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var _btnEditAllocation_new1 = new DevExpress.Utils.SerializableAppearanceObject();
            var _btnEditAllocation_new2 = new DevExpress.Utils.SerializableAppearanceObject();
            var _btnEditAllocation_new3 = new DevExpress.Utils.SerializableAppearanceObject();
            var _btnEditAllocation_new4 = new DevExpress.Utils.SerializableAppearanceObject();
            tcScenarioContainer = new DevExpress.XtraTab.XtraTabControl();
            tpScenarioInfo = new DevExpress.XtraTab.XtraTabPage();
            fcGroupBoxControl1 = new fcGroupBoxControl();
            dtAlternateNetWorthDate = new DevExpress.XtraEditors.DateEdit();
            chkShowAlternateValuationForNetWorth = new fcCheckBox();
            lblNetWorthDateCaption = new System.Windows.Forms.Label();
            grpScenarioReportTitles = new fcGroupBoxControl();
            dtCoverPageDate = new DevExpress.XtraEditors.DateEdit();
            txtGoldenYearsTitle = new fcTextEdit();
            txtEasyMoneyTitle = new fcTextEdit();
            txtPageHeader = new fcTextEdit();
            txtCoverName = new fcTextEdit();
            txtScenarioName = new fcTextEdit();
            lblPageHeaderCaption = new System.Windows.Forms.Label();
            lblGoldenYearsCaption = new System.Windows.Forms.Label();
            lblEasyMoneyCaption = new System.Windows.Forms.Label();
            lblCoverNameCaption = new System.Windows.Forms.Label();
            lblScenarioCaption = new System.Windows.Forms.Label();
            lblCoverPageDate = new System.Windows.Forms.Label();
            grpAges = new fcGroupBoxControl();
            lblIndiv2LifeExp = new fcBoxedInfoLabel();
            lblIndiv1LifeExp = new fcBoxedInfoLabel();
            lblIndividual2Caption = new DevExpress.XtraEditors.LabelControl();
            lblIndividual1Caption = new DevExpress.XtraEditors.LabelControl();
            txtIndiv2AltLifeExp = new fcNumericEdit();
            txtIndiv2RetireAge = new fcNumericEdit();
            txtIndiv1AltLifeExp = new fcNumericEdit();
            txtIndiv1RetireAge = new fcNumericEdit();
            lblLifeExpCaption = new System.Windows.Forms.Label();
            lblRetireAgeCaption = new System.Windows.Forms.Label();
            lblAltLifeExpCaption = new System.Windows.Forms.Label();
            tpRetirementRates1 = new DevExpress.XtraTab.XtraTabPage();
            grpPreRetirementRates = new fcGroupBoxControl();
            txtPreRetirementAcctRate = new fcNumericEdit();
            txtPreRetirementEquity = new fcNumericEdit();
            txtPreRetirementTaxFree = new fcNumericEdit();
            txtPreRetirementTaxDeferred = new fcNumericEdit();
            txtPreRetirementTaxableRate = new fcNumericEdit();
            lblFootnotePre = new System.Windows.Forms.Label();
            lblNotePre = new System.Windows.Forms.Label();
            lblRetAcctsCaptionPre = new System.Windows.Forms.Label();
            lblTaxFreeCaptionPre = new System.Windows.Forms.Label();
            lblTaxDeferredCaptionPre = new System.Windows.Forms.Label();
            lblEquityOtherCaptionPre = new System.Windows.Forms.Label();
            lblTaxableCaptionPre = new System.Windows.Forms.Label();
            grpPostRetirement = new fcGroupBoxControl();
            chkUseAssetTypeRatesWhenRetired = new fcCheckBox();
            txtPostRetirementAcctRate = new fcNumericEdit();
            txtPostRetirementEquity = new fcNumericEdit();
            txtPostRetirementTaxFree = new fcNumericEdit();
            txtPostRetirementTaxDeferred = new fcNumericEdit();
            txtPostRetirementTaxableRate = new fcNumericEdit();
            lblRetAcctsCaptionPost = new System.Windows.Forms.Label();
            lblTaxFreeCaptionPost = new System.Windows.Forms.Label();
            lblTaxDeferredCaptionPost = new System.Windows.Forms.Label();
            lblEquityOtherCaptionPost = new System.Windows.Forms.Label();
            lblTaxableCaptionPost = new System.Windows.Forms.Label();
            lblFootnotePost = new System.Windows.Forms.Label();
            txtIndiv2DeferRmdStartAge = new fcNumericEdit();
            txtIndiv1DeferRmdStartAge = new fcNumericEdit();
            chkCalcPenaltyTaxFor59Dash5Distribution = new fcCheckBox();
            chkIincludeRetirementOnMixPyramidLiquidityReports = new fcCheckBox();
            lblDeferRMDcaption = new System.Windows.Forms.Label();
            lblIndiv2Caption = new System.Windows.Forms.Label();
            lblIndiv1Caption = new System.Windows.Forms.Label();
            tpCashFlowAssumptions1 = new DevExpress.XtraTab.XtraTabPage();
            grpGY = new fcGroupBoxControl();
            txtEffectivePreRetirementTaxRate = new fcNumericEdit();
            lblGYIgnoreHint = new System.Windows.Forms.Label();
            chkIgnorePreRetirementCashFlow = new fcCheckBox();
            grpCashFlow = new fcGroupBoxControl();
            lblReallocateReinvestmentTaxableSurplusPct = new fcBoxedInfoLabel();
            lblReinvestTaxableSurplusPct = new fcBoxedInfoLabel();
            lblReallocateReinvestmentTaxDeferredSurplusPct = new fcBoxedInfoLabel();
            lblReinvestTaxDeferredSurplusPct = new fcBoxedInfoLabel();
            lblReallocateReinvestmentTaxFreeSurplusPct = new fcBoxedInfoLabel();
            lblReinvestTaxFreeSurplusPct = new fcBoxedInfoLabel();
            lblReallocateReinvestmentOtherSurplusPct = new fcBoxedInfoLabel();
            lblReinvestOtherSurplusPct = new fcBoxedInfoLabel();
            lblReallocateTotal = new fcBoxedInfoLabel();
            lblReinvestTotal = new fcBoxedInfoLabel();
            btnEditAllocation = new DevExpress.XtraEditors.SimpleButton();
            txtReallocateReinvestmentAge = new fcNumericEdit();
            gridCashFlow = new DevExpress.XtraGrid.GridControl();
            gvCashFlow = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAge = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxDeferred = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxFree = new DevExpress.XtraGrid.Columns.GridColumn();
            colEquity = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            colDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            btnDeleteCashFlowEntry = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            lblChangeToCaption = new System.Windows.Forms.Label();
            lblReinvestSurplusCaption = new System.Windows.Forms.Label();
            lblAfterAgeCaption = new System.Windows.Forms.Label();
            lblTotalHeading = new System.Windows.Forms.Label();
            lblEquityOtherHeading = new System.Windows.Forms.Label();
            lblTaxFreeHeading = new System.Windows.Forms.Label();
            lblTaxDeferredHeading = new System.Windows.Forms.Label();
            lblTaxableHeading = new System.Windows.Forms.Label();
            tpOtherRates1 = new DevExpress.XtraTab.XtraTabPage();
            grpTaxFavoredInvesting = new fcGroupBoxControl();
            lblAmountAdditionsCaption = new System.Windows.Forms.Label();
            lblInitialInvestmentCaption = new System.Windows.Forms.Label();
            txtAnnualAmountAdditions = new fcNumericEdit();
            txtInitialInvestmentAmount = new fcNumericEdit();
            txtTF_CapitalGains = new fcNumericEdit();
            txtTF_TaxDeductable = new fcNumericEdit();
            txtTF_TaxFree = new fcNumericEdit();
            txtTF_TaxDeferred = new fcNumericEdit();
            txtTF_Taxable = new fcNumericEdit();
            lblCapitalGainsCaption = new System.Windows.Forms.Label();
            lblTaxFreeCaption = new System.Windows.Forms.Label();
            lblTaxDeferredCaption = new System.Windows.Forms.Label();
            lblTaxDeductableCaption = new System.Windows.Forms.Label();
            lblTaxableCaption = new System.Windows.Forms.Label();
            lblConceptualCaption = new System.Windows.Forms.Label();
            grpMonthlyAccumulationRates = new fcGroupBoxControl();
            txtMonthlyHighRate = new fcNumericEdit();
            txtMonthlyMediumRate = new fcNumericEdit();
            txtMonthlyLowRate = new fcNumericEdit();
            lblMediumHeader = new System.Windows.Forms.Label();
            lblLowHeader = new System.Windows.Forms.Label();
            lblHighHeader = new System.Windows.Forms.Label();
            lblMonthlyAccumulationCaption = new System.Windows.Forms.Label();
            grpOtherRates = new fcGroupBoxControl();
            txtPostRetInflRate = new fcNumericEdit();
            label3 = new System.Windows.Forms.Label();
            txtPreRetInflRate = new fcNumericEdit();
            label2 = new System.Windows.Forms.Label();
            txtSSIncreaseRate = new fcNumericEdit();
            lblSSIncreaseCaption = new System.Windows.Forms.Label();
            txtNewNeededIncreaseRate = new fcNumericEdit();
            txtPersonalAdditionsIncreaseRate = new fcNumericEdit();
            lblPersonalAdditionsCaption = new System.Windows.Forms.Label();
            txtNPVDiscountRate = new fcNumericEdit();
            lblIncreaseNewCaption = new System.Windows.Forms.Label();
            lblNPVDiscountCaption = new System.Windows.Forms.Label();
            tpReportOptions = new DevExpress.XtraTab.XtraTabPage();
            grpReportStyle = new fcGroupBoxControl();
            pnlReportSample = new System.Windows.Forms.Panel();
            lblrsParagraph = new System.Windows.Forms.Label();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            lblrsIndiv2Surplus = new System.Windows.Forms.Label();
            lblrsIndiv1Surplus = new System.Windows.Forms.Label();
            lblrsSurplus = new System.Windows.Forms.Label();
            lblrsPageNumber = new System.Windows.Forms.Label();
            lblrsFootnote = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            lblrsIndiv2Expenses = new System.Windows.Forms.Label();
            lblrsIndiv1Expenses = new System.Windows.Forms.Label();
            lblrsEstimatedExpenses = new System.Windows.Forms.Label();
            lblrsIndiv2Income = new System.Windows.Forms.Label();
            lblrsIndiv1Income = new System.Windows.Forms.Label();
            lblrsEstimatedIncome = new System.Windows.Forms.Label();
            lblrsIndiv2Name = new System.Windows.Forms.Label();
            lblrsIndiv1Name = new System.Windows.Forms.Label();
            lblrsSubheading = new System.Windows.Forms.Label();
            lblrsAuditTrail = new System.Windows.Forms.Label();
            lblrsScenarioName = new System.Windows.Forms.Label();
            lblrsPageTitle = new System.Windows.Forms.Label();
            ceHeadingColor = new DevExpress.XtraEditors.ColorEdit();
            lblHeadingColorCaption = new System.Windows.Forms.Label();
            cboReportFont = new fcReferenceDataCombo();
            lblReportStyleCaption = new System.Windows.Forms.Label();
            grpReportFormattingOptions = new fcGroupBoxControl();
            cboMonteCarloDistType = new fcReferenceDataCombo();
            cboReportTextJustification = new fcReferenceDataCombo();
            lblReportTextJustificationCaption = new System.Windows.Forms.Label();
            cboDividerJustification = new fcReferenceDataCombo();
            cboCoverJustification = new fcReferenceDataCombo();
            lblMonteCarloCaption = new System.Windows.Forms.Label();
            cboTitleJustification = new fcReferenceDataCombo();
            lblReportDividerJustificationCaption = new System.Windows.Forms.Label();
            lblReportCoverJustification = new System.Windows.Forms.Label();
            lblReportTitleJustificationCaption = new System.Windows.Forms.Label();
            grpReportDataOptions = new fcGroupBoxControl();
            label4 = new System.Windows.Forms.Label();
            fcAgeFutureCashFlow = new fcNumericEdit();
            cboAssetSortType = new fcReferenceDataCombo();
            cboNetWorth = new fcReferenceDataCombo();
            lblNetWorthCaption = new System.Windows.Forms.Label();
            lblSortAssetDetailsCaption = new System.Windows.Forms.Label();
            grpReportDetails = new fcGroupBoxControl();
            chkShowPresentValueOnRetCapGraph = new fcCheckBox();
            chkIncludePageNumbers = new fcCheckBox();
            chkIncludeAuditTrailNotesOnReports = new fcCheckBox();
            chkIncludeFINRA = new fcCheckBox();
            cboCashFlowPageFormat = new fcReferenceDataCombo();
            chkIncludeTOC = new fcCheckBox();
            label1 = new System.Windows.Forms.Label();
            chkShowScenarioNameOnReports = new fcCheckBox();
            grpReportCoverPageLines = new fcGroupBoxControl();
            txtReportLine6 = new fcTextEdit();
            txtReportLine5 = new fcTextEdit();
            txtReportLine4 = new fcTextEdit();
            txtReportLine3 = new fcTextEdit();
            txtReportLine2 = new fcTextEdit();
            txtReportLine1 = new fcTextEdit();
            fcNumericEdit16 = new fcNumericEdit();
            fcNumericEdit17 = new fcNumericEdit();
            fcNumericEdit18 = new fcNumericEdit();
            fcNumericEdit19 = new fcNumericEdit();
            fcNumericEdit20 = new fcNumericEdit();
            fcNumericEdit21 = new fcNumericEdit();
            _assetValuationOverride = new fcCheckBox();
            fcNumericEdit22 = new fcNumericEdit();
            fcNumericEdit23 = new fcNumericEdit();
            fcNumericEdit24 = new fcNumericEdit();
            fcNumericEdit25 = new fcNumericEdit();
            fcNumericEdit26 = new fcNumericEdit();
            fcNumericEdit27 = new fcNumericEdit();
            fcNumericEdit28 = new fcNumericEdit();
            fcNumericEdit29 = new fcNumericEdit();
            fcNumericEdit30 = new fcNumericEdit();
            fcNumericEdit31 = new fcNumericEdit();
            fcNumericEdit32 = new fcNumericEdit();
            ((System.ComponentModel.ISupportInitialize)_errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_infoProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tcScenarioContainer).BeginInit();
            tcScenarioContainer.SuspendLayout();
            tpScenarioInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fcGroupBoxControl1).BeginInit();
            fcGroupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dtAlternateNetWorthDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtAlternateNetWorthDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkShowAlternateValuationForNetWorth.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpScenarioReportTitles).BeginInit();
            grpScenarioReportTitles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dtCoverPageDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtCoverPageDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGoldenYearsTitle.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEasyMoneyTitle.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPageHeader.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCoverName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtScenarioName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpAges).BeginInit();
            grpAges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lblIndiv2LifeExp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblIndiv1LifeExp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIndiv2AltLifeExp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIndiv2RetireAge.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIndiv1AltLifeExp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIndiv1RetireAge.Properties).BeginInit();
            tpRetirementRates1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpPreRetirementRates).BeginInit();
            grpPreRetirementRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPreRetirementAcctRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPreRetirementEquity.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPreRetirementTaxFree.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPreRetirementTaxDeferred.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPreRetirementTaxableRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpPostRetirement).BeginInit();
            grpPostRetirement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkUseAssetTypeRatesWhenRetired.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPostRetirementAcctRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPostRetirementEquity.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPostRetirementTaxFree.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPostRetirementTaxDeferred.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPostRetirementTaxableRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIndiv2DeferRmdStartAge.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIndiv1DeferRmdStartAge.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkCalcPenaltyTaxFor59Dash5Distribution.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkIincludeRetirementOnMixPyramidLiquidityReports.Properties).BeginInit();
            tpCashFlowAssumptions1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpGY).BeginInit();
            grpGY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtEffectivePreRetirementTaxRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkIgnorePreRetirementCashFlow.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpCashFlow).BeginInit();
            grpCashFlow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lblReallocateReinvestmentTaxableSurplusPct.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReinvestTaxableSurplusPct.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReallocateReinvestmentTaxDeferredSurplusPct.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReinvestTaxDeferredSurplusPct.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReallocateReinvestmentTaxFreeSurplusPct.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReinvestTaxFreeSurplusPct.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReallocateReinvestmentOtherSurplusPct.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReinvestOtherSurplusPct.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReallocateTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblReinvestTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReallocateReinvestmentAge.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridCashFlow).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvCashFlow).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnDeleteCashFlowEntry).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            tpOtherRates1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpTaxFavoredInvesting).BeginInit();
            grpTaxFavoredInvesting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtAnnualAmountAdditions.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtInitialInvestmentAmount.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTF_CapitalGains.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTF_TaxDeductable.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTF_TaxFree.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTF_TaxDeferred.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTF_Taxable.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpMonthlyAccumulationRates).BeginInit();
            grpMonthlyAccumulationRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtMonthlyHighRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMonthlyMediumRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMonthlyLowRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpOtherRates).BeginInit();
            grpOtherRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPostRetInflRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPreRetInflRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSSIncreaseRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNewNeededIncreaseRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPersonalAdditionsIncreaseRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNPVDiscountRate.Properties).BeginInit();
            tpReportOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpReportStyle).BeginInit();
            grpReportStyle.SuspendLayout();
            pnlReportSample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceHeadingColor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboReportFont.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpReportFormattingOptions).BeginInit();
            grpReportFormattingOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboMonteCarloDistType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboReportTextJustification.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboDividerJustification.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboCoverJustification.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboTitleJustification.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpReportDataOptions).BeginInit();
            grpReportDataOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fcAgeFutureCashFlow.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboAssetSortType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboNetWorth.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpReportDetails).BeginInit();
            grpReportDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkShowPresentValueOnRetCapGraph.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkIncludePageNumbers.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkIncludeAuditTrailNotesOnReports.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkIncludeFINRA.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboCashFlowPageFormat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkIncludeTOC.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkShowScenarioNameOnReports.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpReportCoverPageLines).BeginInit();
            grpReportCoverPageLines.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtReportLine6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReportLine5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReportLine4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReportLine3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReportLine2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReportLine1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit16.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit17.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit18.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit19.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit20.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit21.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_assetValuationOverride.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit22.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit23.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit24.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit25.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit26.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit27.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit28.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit29.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit30.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit31.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fcNumericEdit32.Properties).BeginInit();
            SuspendLayout();
            // 
            // tcScenarioContainer
            // 
            tcScenarioContainer.Dock = DockStyle.Fill;
            _controlHelp.SetHelpKeyword(tcScenarioContainer, @"HelpTopics\Assumptions\scenarioInformation.htm");
            _controlHelp.SetHelpNavigator(tcScenarioContainer, HelpNavigator.Topic);
            tcScenarioContainer.Location = new Point(0, 0);
            tcScenarioContainer.Name = "tcScenarioContainer";
            tcScenarioContainer.SelectedTabPage = tpScenarioInfo;
            _controlHelp.SetShowHelp(tcScenarioContainer, true);
            tcScenarioContainer.Size = new Size(726, 502);
            tcScenarioContainer.TabIndex = 0;
            tcScenarioContainer.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpScenarioInfo, tpRetirementRates1, tpCashFlowAssumptions1, tpOtherRates1, tpReportOptions });
            tcScenarioContainer.SelectedPageChanged += tcScenarioContainer_SelectedPageChanged;
            // 
            // tpScenarioInfo
            // 
            tpScenarioInfo.Controls.Add(fcGroupBoxControl1);
            tpScenarioInfo.Controls.Add(grpScenarioReportTitles);
            tpScenarioInfo.Controls.Add(grpAges);
            _controlHelp.SetHelpKeyword(tpScenarioInfo, "");
            _controlHelp.SetHelpNavigator(tpScenarioInfo, HelpNavigator.Topic);
            tpScenarioInfo.Name = "tpScenarioInfo";
            _controlHelp.SetShowHelp(tpScenarioInfo, true);
            tpScenarioInfo.Size = new Size(720, 474);
            tpScenarioInfo.Text = "Scenario Information";
            // 
            // fcGroupBoxControl1
            // 
            fcGroupBoxControl1.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            fcGroupBoxControl1.AppearanceCaption.Options.UseFont = true;
            fcGroupBoxControl1.Controls.Add(dtAlternateNetWorthDate);
            fcGroupBoxControl1.Controls.Add(chkShowAlternateValuationForNetWorth);
            fcGroupBoxControl1.Controls.Add(lblNetWorthDateCaption);
            _controlHelp.SetHelpKeyword(fcGroupBoxControl1, @"HelpTopics\Assumptions\scenarioInformation.htm");
            _controlHelp.SetHelpNavigator(fcGroupBoxControl1, HelpNavigator.Topic);
            fcGroupBoxControl1.Location = new Point(10, 172);
            fcGroupBoxControl1.Name = "fcGroupBoxControl1";
            _controlHelp.SetShowHelp(fcGroupBoxControl1, true);
            fcGroupBoxControl1.Size = new Size(284, 81);
            fcGroupBoxControl1.TabIndex = 93;
            fcGroupBoxControl1.Text = "Net Worth Valuation Date";
            // 
            // dtAlternateNetWorthDate
            // 
            dtAlternateNetWorthDate.EditValue = null;
            dtAlternateNetWorthDate.Location = new Point(111, 52);
            dtAlternateNetWorthDate.Name = "dtAlternateNetWorthDate";
            dtAlternateNetWorthDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtAlternateNetWorthDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dtAlternateNetWorthDate.Size = new Size(99, 20);
            dtAlternateNetWorthDate.TabIndex = 163;
            // 
            // chkShowAlternateValuationForNetWorth
            // 
            chkShowAlternateValuationForNetWorth.Location = new Point(10, 25);
            chkShowAlternateValuationForNetWorth.Name = "chkShowAlternateValuationForNetWorth";
            chkShowAlternateValuationForNetWorth.Properties.Appearance.BackColor = Color.Transparent;
            chkShowAlternateValuationForNetWorth.Properties.Appearance.Options.UseBackColor = true;
            chkShowAlternateValuationForNetWorth.Properties.Appearance.Options.UseTextOptions = true;
            chkShowAlternateValuationForNetWorth.Properties.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            chkShowAlternateValuationForNetWorth.Properties.AutoHeight = false;
            chkShowAlternateValuationForNetWorth.Properties.Caption = "Show alternate valuation date for Net Worth report";
            chkShowAlternateValuationForNetWorth.Size = new Size(283, 30);
            chkShowAlternateValuationForNetWorth.TabIndex = 162;
            // 
            // lblNetWorthDateCaption
            // 
            lblNetWorthDateCaption.BackColor = Color.Transparent;
            lblNetWorthDateCaption.Location = new Point(9, 52);
            lblNetWorthDateCaption.Name = "lblNetWorthDateCaption";
            lblNetWorthDateCaption.Size = new Size(35, 20);
            lblNetWorthDateCaption.TabIndex = 164;
            lblNetWorthDateCaption.Text = "Date:";
            lblNetWorthDateCaption.TextAlign = ContentAlignment.MiddleRight;
            // 
            // grpScenarioReportTitles
            // 
            grpScenarioReportTitles.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grpScenarioReportTitles.AppearanceCaption.Options.UseFont = true;
            grpScenarioReportTitles.Controls.Add(dtCoverPageDate);
            grpScenarioReportTitles.Controls.Add(txtGoldenYearsTitle);
            grpScenarioReportTitles.Controls.Add(txtEasyMoneyTitle);
            grpScenarioReportTitles.Controls.Add(txtPageHeader);
            grpScenarioReportTitles.Controls.Add(txtCoverName);
            grpScenarioReportTitles.Controls.Add(txtScenarioName);
            grpScenarioReportTitles.Controls.Add(lblPageHeaderCaption);
            grpScenarioReportTitles.Controls.Add(lblGoldenYearsCaption);
            grpScenarioReportTitles.Controls.Add(lblEasyMoneyCaption);
            grpScenarioReportTitles.Controls.Add(lblCoverNameCaption);
            grpScenarioReportTitles.Controls.Add(lblScenarioCaption);
            grpScenarioReportTitles.Controls.Add(lblCoverPageDate);
            _controlHelp.SetHelpKeyword(grpScenarioReportTitles, @"HelpTopics\Assumptions\scenarioInformation.htm");
            _controlHelp.SetHelpNavigator(grpScenarioReportTitles, HelpNavigator.Topic);
            grpScenarioReportTitles.Location = new Point(10, 10);
            grpScenarioReportTitles.Name = "grpScenarioReportTitles";
            _controlHelp.SetShowHelp(grpScenarioReportTitles, true);
            grpScenarioReportTitles.Size = new Size(536, 157);
            grpScenarioReportTitles.TabIndex = 92;
            grpScenarioReportTitles.Text = "Scenario Report Titles";
            // 
            // dtCoverPageDate
            // 
            dtCoverPageDate.EditValue = null;
            dtCoverPageDate.Location = new Point(116, 24);
            dtCoverPageDate.Name = "dtCoverPageDate";
            dtCoverPageDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtCoverPageDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dtCoverPageDate.Size = new Size(137, 20);
            dtCoverPageDate.TabIndex = 0;
            // 
            // txtGoldenYearsTitle
            // 
            txtGoldenYearsTitle.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            txtGoldenYearsTitle.EnterMoveNextControl = true;
            txtGoldenYearsTitle.Location = new Point(116, 129);
            txtGoldenYearsTitle.Name = "txtGoldenYearsTitle";
            txtGoldenYearsTitle.Properties.MaxLength = 256;
            txtGoldenYearsTitle.Size = new Size(410, 20);
            txtGoldenYearsTitle.TabIndex = 5;
            // 
            // txtEasyMoneyTitle
            // 
            txtEasyMoneyTitle.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            txtEasyMoneyTitle.EnterMoveNextControl = true;
            txtEasyMoneyTitle.Location = new Point(116, 108);
            txtEasyMoneyTitle.Name = "txtEasyMoneyTitle";
            txtEasyMoneyTitle.Properties.MaxLength = 256;
            txtEasyMoneyTitle.Size = new Size(410, 20);
            txtEasyMoneyTitle.TabIndex = 4;
            // 
            // txtPageHeader
            // 
            txtPageHeader.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            txtPageHeader.EnterMoveNextControl = true;
            txtPageHeader.Location = new Point(116, 87);
            txtPageHeader.Name = "txtPageHeader";
            txtPageHeader.Properties.MaxLength = 120;
            txtPageHeader.Size = new Size(410, 20);
            txtPageHeader.TabIndex = 3;
            // 
            // txtCoverName
            // 
            txtCoverName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            txtCoverName.EnterMoveNextControl = true;
            txtCoverName.Location = new Point(116, 66);
            txtCoverName.Name = "txtCoverName";
            txtCoverName.Properties.MaxLength = 50;
            txtCoverName.Size = new Size(301, 20);
            txtCoverName.TabIndex = 2;
            // 
            // txtScenarioName
            // 
            txtScenarioName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            txtScenarioName.EnterMoveNextControl = true;
            txtScenarioName.Location = new Point(116, 45);
            txtScenarioName.Name = "txtScenarioName";
            txtScenarioName.Properties.MaxLength = 50;
            txtScenarioName.Size = new Size(301, 20);
            txtScenarioName.TabIndex = 1;
            txtScenarioName.EditValueChanged += txtScenarioName_EditValueChanged;
            // 
            // lblPageHeaderCaption
            // 
            lblPageHeaderCaption.Location = new Point(9, 87);
            lblPageHeaderCaption.Name = "lblPageHeaderCaption";
            lblPageHeaderCaption.Size = new Size(80, 16);
            lblPageHeaderCaption.TabIndex = 79;
            lblPageHeaderCaption.Text = "Page Header";
            lblPageHeaderCaption.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGoldenYearsCaption
            // 
            lblGoldenYearsCaption.Location = new Point(9, 131);
            lblGoldenYearsCaption.Name = "lblGoldenYearsCaption";
            lblGoldenYearsCaption.Size = new Size(100, 16);
            lblGoldenYearsCaption.TabIndex = 77;
            lblGoldenYearsCaption.Text = "Prosper Title";
            lblGoldenYearsCaption.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblEasyMoneyCaption
            // 
            lblEasyMoneyCaption.Location = new Point(9, 108);
            lblEasyMoneyCaption.Name = "lblEasyMoneyCaption";
            lblEasyMoneyCaption.Size = new Size(95, 16);
            lblEasyMoneyCaption.TabIndex = 78;
            lblEasyMoneyCaption.Text = "Aspire Title";
            lblEasyMoneyCaption.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCoverNameCaption
            // 
            lblCoverNameCaption.Location = new Point(9, 66);
            lblCoverNameCaption.Name = "lblCoverNameCaption";
            lblCoverNameCaption.Size = new Size(72, 16);
            lblCoverNameCaption.TabIndex = 76;
            lblCoverNameCaption.Text = "Cover Name";
            lblCoverNameCaption.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblScenarioCaption
            // 
            lblScenarioCaption.Location = new Point(9, 45);
            lblScenarioCaption.Name = "lblScenarioCaption";
            lblScenarioCaption.Size = new Size(56, 16);
            lblScenarioCaption.TabIndex = 75;
            lblScenarioCaption.Text = "Scenario";
            lblScenarioCaption.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCoverPageDate
            // 
            lblCoverPageDate.Location = new Point(9, 24);
            lblCoverPageDate.Name = "lblCoverPageDate";
            lblCoverPageDate.Size = new Size(96, 16);
            lblCoverPageDate.TabIndex = 74;
            lblCoverPageDate.Text = "Cover Page Date";
            lblCoverPageDate.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // grpAges
            // 
            grpAges.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grpAges.AppearanceCaption.Options.UseFont = true;
            grpAges.Controls.Add(lblIndiv2LifeExp);
            grpAges.Controls.Add(lblIndiv1LifeExp);
            grpAges.Controls.Add(lblIndividual2Caption);
            grpAges.Controls.Add(lblIndividual1Caption);
            grpAges.Controls.Add(txtIndiv2AltLifeExp);
            grpAges.Controls.Add(txtIndiv2RetireAge);
            grpAges.Controls.Add(txtIndiv1AltLifeExp);
            grpAges.Controls.Add(txtIndiv1RetireAge);
            grpAges.Controls.Add(lblLifeExpCaption);
            grpAges.Controls.Add(lblRetireAgeCaption);
            grpAges.Controls.Add(lblAltLifeExpCaption);
            _controlHelp.SetHelpKeyword(grpAges, @"HelpTopics\Assumptions\scenarioInformation.htm");
            _controlHelp.SetHelpNavigator(grpAges, HelpNavigator.Topic);
            grpAges.Location = new Point(10, 258);
            grpAges.Name = "grpAges";
            _controlHelp.SetShowHelp(grpAges, true);
            grpAges.Size = new Size(284, 123);
            grpAges.TabIndex = 94;
            grpAges.Text = "Ages";
            // 
            // lblIndiv2LifeExp
            // 
            lblIndiv2LifeExp.DataValueAsDouble = 0.0d;
            lblIndiv2LifeExp.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            lblIndiv2LifeExp.Enabled = false;
            lblIndiv2LifeExp.Location = new Point(201, 70);
            lblIndiv2LifeExp.Name = "lblIndiv2LifeExp";
            lblIndiv2LifeExp.Properties.Appearance.BackColor = Color.WhiteSmoke;
            lblIndiv2LifeExp.Properties.Appearance.ForeColor = Color.Black;
            lblIndiv2LifeExp.Properties.Appearance.Options.UseBackColor = true;
            lblIndiv2LifeExp.Properties.Appearance.Options.UseForeColor = true;
            lblIndiv2LifeExp.Properties.Appearance.Options.UseTextOptions = true;
            lblIndiv2LifeExp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblIndiv2LifeExp.Size = new Size(52, 20);
            lblIndiv2LifeExp.TabIndex = 4;
            lblIndiv2LifeExp.WarningState = false;
            // 
            // lblIndiv1LifeExp
            // 
            lblIndiv1LifeExp.DataValueAsDouble = 0.0d;
            lblIndiv1LifeExp.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            lblIndiv1LifeExp.Enabled = false;
            lblIndiv1LifeExp.Location = new Point(116, 70);
            lblIndiv1LifeExp.Name = "lblIndiv1LifeExp";
            lblIndiv1LifeExp.Properties.Appearance.BackColor = Color.WhiteSmoke;
            lblIndiv1LifeExp.Properties.Appearance.ForeColor = Color.Black;
            lblIndiv1LifeExp.Properties.Appearance.Options.UseBackColor = true;
            lblIndiv1LifeExp.Properties.Appearance.Options.UseForeColor = true;
            lblIndiv1LifeExp.Properties.Appearance.Options.UseTextOptions = true;
            lblIndiv1LifeExp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblIndiv1LifeExp.Size = new Size(52, 20);
            lblIndiv1LifeExp.TabIndex = 1;
            lblIndiv1LifeExp.WarningState = false;
            // 
            // lblIndividual2Caption
            // 
            lblIndividual2Caption.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lblIndividual2Caption.Appearance.Options.UseFont = true;
            lblIndividual2Caption.Appearance.Options.UseTextOptions = true;
            lblIndividual2Caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblIndividual2Caption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblIndividual2Caption.LineColor = Color.Silver;
            lblIndividual2Caption.LineLocation = LineLocation.Bottom;
            lblIndividual2Caption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            lblIndividual2Caption.LineVisible = true;
            lblIndividual2Caption.Location = new Point(192, 26);
            lblIndividual2Caption.Name = "lblIndividual2Caption";
            lblIndividual2Caption.Size = new Size(70, 19);
            lblIndividual2Caption.TabIndex = 152;
            lblIndividual2Caption.Text = "Individual 2";
            // 
            // lblIndividual1Caption
            // 
            lblIndividual1Caption.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lblIndividual1Caption.Appearance.Options.UseFont = true;
            lblIndividual1Caption.Appearance.Options.UseTextOptions = true;
            lblIndividual1Caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblIndividual1Caption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblIndividual1Caption.LineColor = Color.Silver;
            lblIndividual1Caption.LineLocation = LineLocation.Bottom;
            lblIndividual1Caption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            lblIndividual1Caption.LineVisible = true;
            lblIndividual1Caption.Location = new Point(107, 26);
            lblIndividual1Caption.Name = "lblIndividual1Caption";
            lblIndividual1Caption.Size = new Size(70, 19);
            lblIndividual1Caption.TabIndex = 151;
            lblIndividual1Caption.Text = "Individual 1";
            // 
            // txtIndiv2AltLifeExp
            // 
            txtIndiv2AltLifeExp.DataCalcButtonVisible = false;
            txtIndiv2AltLifeExp.DataValueAsDouble = 0.0d;
            txtIndiv2AltLifeExp.DataValueAsInt = 0;
            txtIndiv2AltLifeExp.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            txtIndiv2AltLifeExp.DataValueMaxInclusive = 120.0d;
            txtIndiv2AltLifeExp.DataValueMinInclusive = 0.0d;
            txtIndiv2AltLifeExp.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtIndiv2AltLifeExp.EnterMoveNextControl = true;
            txtIndiv2AltLifeExp.Location = new Point(201, 91);
            txtIndiv2AltLifeExp.Name = "txtIndiv2AltLifeExp";
            txtIndiv2AltLifeExp.Properties.Appearance.ForeColor = Color.Black;
            txtIndiv2AltLifeExp.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2AltLifeExp.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2AltLifeExp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _lblResetCashFlow_new.EnableTransparency = false;
            txtIndiv2AltLifeExp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, _lblResetCashFlow_new, new DevExpress.Utils.KeyShortcut(Keys.None), _lblResetCashFlow_new1, _lblResetCashFlow_new2, _lblResetCashFlow_new3, _lblResetCashFlow_new4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            txtIndiv2AltLifeExp.Properties.DisplayFormat.FormatString = "0";
            txtIndiv2AltLifeExp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtIndiv2AltLifeExp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2AltLifeExp.Properties.ShowDropDown = ShowDropDown.Never;
            txtIndiv2AltLifeExp.Size = new Size(52, 20);
            txtIndiv2AltLifeExp.TabIndex = 5;
            txtIndiv2AltLifeExp.EditValueChanged += ScenarioAssumptionFieldChanged;
            // 
            // txtIndiv2RetireAge
            // 
            txtIndiv2RetireAge.DataCalcButtonVisible = false;
            txtIndiv2RetireAge.DataValueAsDouble = 0.0d;
            txtIndiv2RetireAge.DataValueAsInt = 0;
            txtIndiv2RetireAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            txtIndiv2RetireAge.DataValueMaxInclusive = 120.0d;
            txtIndiv2RetireAge.DataValueMinInclusive = 0.0d;
            txtIndiv2RetireAge.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtIndiv2RetireAge.EnterMoveNextControl = true;
            txtIndiv2RetireAge.Location = new Point(201, 49);
            txtIndiv2RetireAge.Name = "txtIndiv2RetireAge";
            txtIndiv2RetireAge.Properties.Appearance.ForeColor = Color.Black;
            txtIndiv2RetireAge.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2RetireAge.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2RetireAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _btnEditAllocation_new.EnableTransparency = false;
            txtIndiv2RetireAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, _btnEditAllocation_new, new DevExpress.Utils.KeyShortcut(Keys.None), _btnEditAllocation_new1, _btnEditAllocation_new2, _btnEditAllocation_new3, _btnEditAllocation_new4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            txtIndiv2RetireAge.Properties.DisplayFormat.FormatString = "0";
            txtIndiv2RetireAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtIndiv2RetireAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2RetireAge.Properties.ShowDropDown = ShowDropDown.Never;
            txtIndiv2RetireAge.Size = new Size(52, 20);
            txtIndiv2RetireAge.TabIndex = 3;
            txtIndiv2RetireAge.EditValueChanged += ScenarioAssumptionFieldChanged;
            // 
            // txtIndiv1AltLifeExp
            // 
            txtIndiv1AltLifeExp.DataCalcButtonVisible = false;
            txtIndiv1AltLifeExp.DataValueAsDouble = 0.0d;
            txtIndiv1AltLifeExp.DataValueAsInt = 0;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
