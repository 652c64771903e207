/*
 * Edits one scenario's settings across tab pages of rates, ages, cash-flow options and report
 * options, reading and writing rows of the shared TPSContext.TPSdata dataset. The constructor
 * builds the controls, loads the tab items, hides the page header field for one customer type and
 * records each sample-report label's default font size. BindData first calls
 * BuildOnChangeDatasetUpdaters, which attaches UpdateData delegates that write a subset of the
 * editors straight back to the dataset rows. It then copies values from the scenario row, both
 * individuals' rows and the first tax, account-list and cash-flow rows into the editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.UserSkins;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;


using CalcTPS;
using DevExpress.XtraEditors.Repository;

namespace TPS
{
    public partial class ctlScenario : ctlBaseControl
    {
        #region _fields_

        /// <summary>
        /// Becomes true only after the last reference combo has been given its stored selection in
        /// BindData. Nothing here resets it, so a second BindData call reselects the combos while
        /// the flag is already true.
        /// </summary>
        private bool bReferenceComboBoxesInitialized;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl tcScenarioContainer;
        private DevExpress.XtraTab.XtraTabPage tpScenarioInfo;
        private System.Windows.Forms.Label lblLifeExpCaption;
        private System.Windows.Forms.Label lblRetireAgeCaption;
        private System.Windows.Forms.Label lblAltLifeExpCaption;
        private System.Windows.Forms.Label lblPageHeaderCaption;
        private System.Windows.Forms.Label lblGoldenYearsCaption;
        private System.Windows.Forms.Label lblEasyMoneyCaption;
        private System.Windows.Forms.Label lblCoverNameCaption;
        private System.Windows.Forms.Label lblScenarioCaption;
        private System.Windows.Forms.Label lblCoverPageDate;
        private fcTextEdit txtGoldenYearsTitle;
        private fcTextEdit txtEasyMoneyTitle;
        private fcTextEdit txtPageHeader;
        private fcTextEdit txtCoverName;
        private fcTextEdit txtScenarioName;
        private DevExpress.XtraEditors.DateEdit dtCoverPageDate;
        private DevExpress.XtraTab.XtraTabPage tpReportOptions;
        private fcNumericEdit txtIndiv1RetireAge;
        private fcNumericEdit txtIndiv1AltLifeExp;
        private fcNumericEdit txtIndiv2AltLifeExp;
        private fcNumericEdit txtIndiv2RetireAge;
        private fcNumericEdit fcNumericEdit16;
        private fcNumericEdit fcNumericEdit17;
        private fcNumericEdit fcNumericEdit18;
        private fcNumericEdit fcNumericEdit19;
        private fcNumericEdit fcNumericEdit20;
        private fcCheckBox _assetValuationOverride;
        private fcNumericEdit fcNumericEdit21;
        private fcNumericEdit fcNumericEdit22;
        private fcNumericEdit fcNumericEdit23;
        private fcNumericEdit fcNumericEdit26;
        private fcNumericEdit fcNumericEdit25;
        private fcNumericEdit fcNumericEdit24;
        private fcNumericEdit fcNumericEdit28;
        private fcNumericEdit fcNumericEdit29;
        private fcNumericEdit fcNumericEdit30;
        private fcNumericEdit fcNumericEdit31;
        private fcNumericEdit fcNumericEdit32;
        private fcNumericEdit fcNumericEdit27;
        private fcTextEdit txtReportLine6;
        private fcTextEdit txtReportLine5;
        private fcTextEdit txtReportLine4;
        private fcTextEdit txtReportLine3;
        private fcTextEdit txtReportLine2;
        private fcTextEdit txtReportLine1;
        private fcCheckBox chkShowScenarioNameOnReports;
        private fcGroupBoxControl grpReportCoverPageLines;
        private fcGroupBoxControl grpReportDetails;
        private fcGroupBoxControl grpScenarioReportTitles;
        private fcGroupBoxControl grpAges;
        private DevExpress.XtraEditors.LabelControl lblIndividual2Caption;
        private DevExpress.XtraEditors.LabelControl lblIndividual1Caption;
        /// <summary>
        /// Read-only display of individual 1's life expectancy, taken from Client rather than from
        /// the scenario rows, so no updater writes it back.
        /// </summary>
        private fcBoxedInfoLabel lblIndiv1LifeExp;
        private fcBoxedInfoLabel lblIndiv2LifeExp;
        private fcCheckBox chkIncludeTOC;
        private fcGroupBoxControl grpReportDataOptions;
        private fcReferenceDataCombo cboCashFlowPageFormat;
        private System.Windows.Forms.Label label1;
        private fcReferenceDataCombo cboMonteCarloDistType;
        private fcReferenceDataCombo cboAssetSortType;
        private fcReferenceDataCombo cboNetWorth;
        private System.Windows.Forms.Label lblNetWorthCaption;
        private System.Windows.Forms.Label lblSortAssetDetailsCaption;
        private System.Windows.Forms.Label lblMonteCarloCaption;
        private fcGroupBoxControl grpReportFormattingOptions;
        private fcReferenceDataCombo cboDividerJustification;
        private fcReferenceDataCombo cboCoverJustification;
        private fcReferenceDataCombo cboTitleJustification;
        private System.Windows.Forms.Label lblReportDividerJustificationCaption;
        private System.Windows.Forms.Label lblReportCoverJustification;
        private System.Windows.Forms.Label lblReportTitleJustificationCaption;
        private fcReferenceDataCombo cboReportTextJustification;
        private System.Windows.Forms.Label lblReportTextJustificationCaption;
        private fcGroupBoxControl grpReportStyle;
        /// <summary>
        /// Its direct child labels whose names start with "lblrs" hold their designer font size in
        /// Tag, which the constructor captures before any font change.
        /// </summary>
        private System.Windows.Forms.Panel pnlReportSample;
        private System.Windows.Forms.Label lblrsParagraph;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lblrsIndiv2Surplus;
        private System.Windows.Forms.Label lblrsIndiv1Surplus;
        private System.Windows.Forms.Label lblrsSurplus;
        private System.Windows.Forms.Label lblrsPageNumber;
        private System.Windows.Forms.Label lblrsFootnote;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblrsIndiv2Expenses;
        private System.Windows.Forms.Label lblrsIndiv1Expenses;
        private System.Windows.Forms.Label lblrsEstimatedExpenses;
        private System.Windows.Forms.Label lblrsIndiv2Income;
        private System.Windows.Forms.Label lblrsIndiv1Income;
        private System.Windows.Forms.Label lblrsEstimatedIncome;
        private System.Windows.Forms.Label lblrsIndiv2Name;
        private System.Windows.Forms.Label lblrsIndiv1Name;
        private System.Windows.Forms.Label lblrsSubheading;
        private System.Windows.Forms.Label lblrsAuditTrail;
        private System.Windows.Forms.Label lblrsScenarioName;
        private System.Windows.Forms.Label lblrsPageTitle;
        private DevExpress.XtraEditors.ColorEdit ceHeadingColor;
        private System.Windows.Forms.Label lblHeadingColorCaption;
        private fcReferenceDataCombo cboReportFont;
        private System.Windows.Forms.Label lblReportStyleCaption;
        private fcCheckBox chkIncludeFINRA;
        private DevExpress.XtraTab.XtraTabPage tpRetirementRates1;
        private fcGroupBoxControl grpPreRetirementRates;
        private fcNumericEdit txtPreRetirementAcctRate;
        private fcNumericEdit txtPreRetirementEquity;
        private fcNumericEdit txtPreRetirementTaxFree;
        private fcNumericEdit txtPreRetirementTaxDeferred;
        private fcNumericEdit txtPreRetirementTaxableRate;
        private System.Windows.Forms.Label lblFootnotePre;
        private System.Windows.Forms.Label lblNotePre;
        private System.Windows.Forms.Label lblRetAcctsCaptionPre;
        private System.Windows.Forms.Label lblTaxFreeCaptionPre;
        private System.Windows.Forms.Label lblTaxDeferredCaptionPre;
        private System.Windows.Forms.Label lblEquityOtherCaptionPre;
        private System.Windows.Forms.Label lblTaxableCaptionPre;
        private fcGroupBoxControl grpPostRetirement;
        private fcCheckBox chkUseAssetTypeRatesWhenRetired;
        private fcNumericEdit txtPostRetirementAcctRate;
        private fcNumericEdit txtPostRetirementEquity;
        private fcNumericEdit txtPostRetirementTaxFree;
        private fcNumericEdit txtPostRetirementTaxDeferred;
        private fcNumericEdit txtPostRetirementTaxableRate;
        private System.Windows.Forms.Label lblRetAcctsCaptionPost;
        private System.Windows.Forms.Label lblTaxFreeCaptionPost;
        private System.Windows.Forms.Label lblTaxDeferredCaptionPost;
        private System.Windows.Forms.Label lblEquityOtherCaptionPost;
        private System.Windows.Forms.Label lblTaxableCaptionPost;
        private System.Windows.Forms.Label lblFootnotePost;
        private fcNumericEdit txtIndiv2DeferRmdStartAge;
        private fcNumericEdit txtIndiv1DeferRmdStartAge;
        private fcCheckBox chkCalcPenaltyTaxFor59Dash5Distribution;
        private fcCheckBox chkIincludeRetirementOnMixPyramidLiquidityReports;
        private System.Windows.Forms.Label lblDeferRMDcaption;
        private System.Windows.Forms.Label lblIndiv2Caption;
        private System.Windows.Forms.Label lblIndiv1Caption;
        private DevExpress.XtraTab.XtraTabPage tpOtherRates1;
        private fcGroupBoxControl grpOtherRates;
        private fcNumericEdit txtSSIncreaseRate;
        private System.Windows.Forms.Label lblSSIncreaseCaption;
        private fcNumericEdit txtNewNeededIncreaseRate;
        private fcNumericEdit txtPersonalAdditionsIncreaseRate;
        private fcNumericEdit txtNPVDiscountRate;
        private System.Windows.Forms.Label lblIncreaseNewCaption;
        private System.Windows.Forms.Label lblNPVDiscountCaption;
        private System.Windows.Forms.Label lblPersonalAdditionsCaption;
        private DevExpress.XtraTab.XtraTabPage tpCashFlowAssumptions1;
        private fcGroupBoxControl grpGY;
        private fcNumericEdit txtEffectivePreRetirementTaxRate;
        private System.Windows.Forms.Label lblGYIgnoreHint;
        private fcCheckBox chkIgnorePreRetirementCashFlow;
        private fcGroupBoxControl grpCashFlow;
        private fcBoxedInfoLabel lblReinvestTaxableSurplusPct;
        private fcBoxedInfoLabel lblReinvestTaxDeferredSurplusPct;
        private fcBoxedInfoLabel lblReinvestTaxFreeSurplusPct;
        private fcBoxedInfoLabel lblReinvestOtherSurplusPct;
        private fcBoxedInfoLabel lblReinvestTotal;
        private DevExpress.XtraGrid.GridControl gridCashFlow;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCashFlow;
        private DevExpress.XtraGrid.Columns.GridColumn colAge;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxDeferred;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxFree;
        private DevExpress.XtraGrid.Columns.GridColumn colEquity;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteCashFlowEntry;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private fcBoxedInfoLabel lblReallocateReinvestmentTaxableSurplusPct;
        private fcBoxedInfoLabel lblReallocateReinvestmentTaxDeferredSurplusPct;
        private fcBoxedInfoLabel lblReallocateReinvestmentTaxFreeSurplusPct;
        private fcBoxedInfoLabel lblReallocateReinvestmentOtherSurplusPct;
        private fcBoxedInfoLabel lblReallocateTotal;
        private DevExpress.XtraEditors.SimpleButton btnEditAllocation;
        private fcNumericEdit txtReallocateReinvestmentAge;
        private System.Windows.Forms.Label lblChangeToCaption;
        private System.Windows.Forms.Label lblAfterAgeCaption;
        private System.Windows.Forms.Label lblReinvestSurplusCaption;
        private System.Windows.Forms.Label lblTotalHeading;
        private System.Windows.Forms.Label lblEquityOtherHeading;
        private System.Windows.Forms.Label lblTaxFreeHeading;
        private System.Windows.Forms.Label lblTaxDeferredHeading;
        private System.Windows.Forms.Label lblTaxableHeading;
        /// <summary>
        /// Filled only when the stored override date is not null, and left blank when that date is
        /// the minimum DateTime value.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtAlternateNetWorthDate;
        private System.Windows.Forms.Label lblNetWorthDateCaption;
        private fcCheckBox chkShowAlternateValuationForNetWorth;
        private fcGroupBoxControl grpMonthlyAccumulationRates;
        private fcNumericEdit txtMonthlyHighRate;
        private fcNumericEdit txtMonthlyMediumRate;
        private fcNumericEdit txtMonthlyLowRate;
        private System.Windows.Forms.Label lblMediumHeader;
        private System.Windows.Forms.Label lblLowHeader;
        private System.Windows.Forms.Label lblHighHeader;
        private System.Windows.Forms.Label lblMonthlyAccumulationCaption;
        private fcGroupBoxControl grpTaxFavoredInvesting;
        private System.Windows.Forms.Label lblAmountAdditionsCaption;
        private System.Windows.Forms.Label lblInitialInvestmentCaption;
        private fcNumericEdit txtAnnualAmountAdditions;
        private fcNumericEdit txtInitialInvestmentAmount;
        private fcNumericEdit txtTF_CapitalGains;
        private fcNumericEdit txtTF_TaxDeductable;
        private fcNumericEdit txtTF_TaxFree;
        private fcNumericEdit txtTF_TaxDeferred;
        private fcNumericEdit txtTF_Taxable;
        private System.Windows.Forms.Label lblCapitalGainsCaption;
        private System.Windows.Forms.Label lblTaxFreeCaption;
        private System.Windows.Forms.Label lblTaxDeferredCaption;
        private System.Windows.Forms.Label lblTaxDeductableCaption;
        private System.Windows.Forms.Label lblTaxableCaption;
        private System.Windows.Forms.Label lblConceptualCaption;
        private fcNumericEdit txtPostRetInflRate;
        private System.Windows.Forms.Label label3;
        private fcNumericEdit txtPreRetInflRate;
        private System.Windows.Forms.Label label2;
        private fcGroupBoxControl fcGroupBoxControl1;
        private fcCheckBox chkIncludePageNumbers;
        private fcCheckBox chkIncludeAuditTrailNotesOnReports;
        private fcCheckBox chkShowPresentValueOnRetCapGraph;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Shows the stored age for the future detailed cash flow, or individual 1's retirement age
        /// when that column is null.
        /// </summary>
        private fcNumericEdit fcAgeFutureCashFlow;

        #endregion

        #region _public event UpdatedEvent_

        /// <summary>
        /// Declared with override, so it replaces the virtual or abstract event that ctlBaseControl
        /// declares.
        /// </summary>
        public override event BaseControlEvent BaseControlEvent;

        #endregion

        #region _constructor ctlScenario_

        /// <summary>
        /// constructor for ctlScenario
        /// </summary>
        public ctlScenario()
            : base()
        {
            // Must run first, because it creates tcScenarioContainer, the captions and
            // pnlReportSample that the following lines use. Before this call they are null.
            InitializeComponent();

            // Receives the tab control only after InitializeComponent has populated it with its
            // pages.
            LoadTabItems(tcScenarioContainer);

            //  this customer type does not use Page Header
            if (TPS.CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix)
            {
                // Both the caption and the editor are hidden, but BindData still loads
                // scenario.PageHeader into the hidden editor.
                lblPageHeaderCaption.Visible = false;
                txtPageHeader.Visible = false;
            }

            //  save the default font size for each of the labels in the report sample panel,
            //  then allow that label to be enlarged as necessary in OnReportFontChanged
            foreach (Control c in pnlReportSample.Controls)
            {
                // Only the panel's direct children are visited, since Controls is not recursive,
                // and the prefix test skips the picture boxes. Tag receives a boxed float: a label
                // designed at 8.25 points stores 8.25.
                if (c.Name.StartsWith("lblrs"))
                    c.Tag = c.Font.Size;
            }


        }

        #endregion

        #region _method BindData_

        /// <summary>
        /// Finish up any final data binding details
        /// </summary>
        public override void BindData()
        {
            // Attaches the write-back delegates before any value is loaded. Each UpdateData is
            // assigned with =, so calling BindData again replaces the earlier delegates rather
            // than stacking them.
            BuildOnChangeDatasetUpdaters();

            // The scenario row must exist. A typed-dataset FindBy returns null when no row has
            // that key, and the next line dereferences the result.
            CalcTPS.TPSDataSet.ScenarioListRow scenario = TPSContext.TPSdata.ScenarioList.FindByScenarioID(Scenario.ScenarioID);
            // Both individual rows are found through IDs stored on the scenario row. ssiRow2's
            // columns are read unconditionally below, so the second individual's row must be
            // present as well.
            CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow ssiRow1 = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(scenario.Indiv1ScenarioIndivID);
            CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow ssiRow2 = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(scenario.Indiv2ScenarioIndivID);
            // The tax, account-list and cash-flow tables are each read at index 0, so each must
            // hold at least one row. Only that first row is used.
            CalcTPS.TPSDataSet.Scenario_TaxDataRow taxRow = TPSContext.TPSdata.Scenario_TaxData[0];
            // Rows is the untyped collection, so the row is cast to the typed account-list row to
            // reach its columns.
            CalcTPS.TPSDataSet.Scenario_AccountListRow accountRow = (CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Rows[0];
            CalcTPS.TPSDataSet.Scenario_CashFlowListRow cashflowrow = TPSContext.TPSdata.Scenario_CashFlowList[0];
            // The minimum DateTime value marks a scenario with no cover date.
            if (scenario.CoverDate == Convert.ToDateTime("1/1/0001"))
            {
                // The DateTime is assigned first and the text is cleared afterwards, so the blank
                // display is the last state written to the editor.
                dtCoverPageDate.DateTime = scenario.CoverDate;

                dtCoverPageDate.Text = "";
            }
            else
            {
                // "d" is the current culture's short date pattern.
                dtCoverPageDate.Text = scenario.CoverDate.ToString("d");
                dtCoverPageDate.DateTime = scenario.CoverDate;
            }
            // The title and name editors get no UpdateData delegate in
            // BuildOnChangeDatasetUpdaters.
            txtScenarioName.Text = scenario.ScenarioName;
            txtCoverName.Text = scenario.CoverName;
            txtPageHeader.Text = scenario.PageHeader;
            txtEasyMoneyTitle.Text = scenario.EasyMoneyReportTitle;
            txtGoldenYearsTitle.Text = scenario.GoldenYearsReportTitle;
            

            // Retirement age and alternate life expectancy are editable for each individual, and
            // both have write-back delegates.
            txtIndiv1RetireAge.DataValueAsInt = ssiRow1.RetirementAge;
            // Life expectancy comes from Client, not from the individual row, and is shown as
            // label text only.
            lblIndiv1LifeExp.Text = Client.Indiv1LifeExpectancy.ToString();
            txtIndiv1AltLifeExp.DataValueAsInt = ssiRow1.AltLifeExpectancy;

            txtIndiv2RetireAge.DataValueAsInt = ssiRow2.RetirementAge;
            lblIndiv2LifeExp.Text = Client.Indiv2LifeExpectancy.ToString();
            txtIndiv2AltLifeExp.DataValueAsInt = ssiRow2.AltLifeExpectancy;

            // Each pre-retirement rate editor has a delegate that writes to the same accountRow
            // column it is loaded from.
            txtPreRetirementAcctRate.DataValueAsDouble = accountRow.PreRetiredAccountsRate;
            txtPreRetirementTaxableRate.DataValueAsDouble = accountRow.PreRetiredTaxableRate;
            txtPreRetirementTaxDeferred.DataValueAsDouble = accountRow.PreRetiredTaxDeferredRate;
            txtPreRetirementEquity.DataValueAsDouble = accountRow.PreRetiredOtherRate;
            txtPreRetirementTaxFree.DataValueAsDouble = accountRow.PreRetiredTaxFreeRate;


            // The post-retirement rates mirror the pre-retirement ones, column for column. The
            // asset-type-rates checkbox also has a write-back delegate.
            txtPostRetirementAcctRate.DataValueAsDouble = accountRow.RetiredAccountsRate;
            txtPostRetirementTaxableRate.DataValueAsDouble = accountRow.RetiredTaxableRate;
            txtPostRetirementTaxDeferred.DataValueAsDouble = accountRow.RetiredTaxDeferredRate;
            txtPostRetirementEquity.DataValueAsDouble = accountRow.RetiredOtherRate;
            txtPostRetirementTaxFree.DataValueAsDouble = accountRow.RetiredTaxFreeRate;
            chkUseAssetTypeRatesWhenRetired.Checked = accountRow.UseAssetTypeRatesWhenRetired;

            // The penalty flag lives on the tax row rather than the scenario row, and its delegate
            // writes it back there.
            chkCalcPenaltyTaxFor59Dash5Distribution.Checked = taxRow.CalcPenaltyTaxFor59Dash5Distribution;

            // This flag is loaded here, but no delegate is attached for it in
            // BuildOnChangeDatasetUpdaters.
            chkIincludeRetirementOnMixPyramidLiquidityReports.Checked = scenario.IncludeRetirementOnMixPyramidLiquidityReports;

            // Each individual's deferred RMD start age is loaded from and written back to that
            // individual's own row.
            txtIndiv1DeferRmdStartAge.DataValueAsInt = ssiRow1.DeferRmdStartAge;
            txtIndiv2DeferRmdStartAge.DataValueAsInt = ssiRow2.DeferRmdStartAge;

            // Three of these rates come from the scenario row. The Social Security increase comes
            // from the tax row's CostOfLivingAdjustmentRate, and of the four only that one has a
            // delegate.
            txtNPVDiscountRate.DataValueAsDouble = scenario.NetPresentValueDiscountRate;
            txtPersonalAdditionsIncreaseRate.DataValueAsDouble = scenario.IncreaseRateForPersonalAdditions;
            txtNewNeededIncreaseRate.DataValueAsDouble = scenario.IncreaseRateForNeededAdditions;
            txtSSIncreaseRate.DataValueAsDouble = taxRow.CostOfLivingAdjustmentRate;

            // The checkbox and the date are loaded separately. The checkbox follows the override
            // flag even when the date column is null.
            chkShowAlternateValuationForNetWorth.Checked = accountRow.AssetValuationOverride;
            // A null date leaves the editor's current text unchanged. A stored minimum date shows
            // as blank, and any other date uses the short date pattern.
            if (!accountRow.IsAssetValuationOverrideDateNull())
                dtAlternateNetWorthDate.Text = accountRow.AssetValuationOverrideDate.ToString().StartsWith("1/1/0001") ?
                    "" : accountRow.AssetValuationOverrideDate.ToString("d"); ;

            // The surplus allocation labels are filled from the same account row used for the
            // rates above.
            LoadSurplusAllocations(accountRow);

            // Both cash-flow-list values have delegates that write to this same first cash-flow
            // row.
            chkIgnorePreRetirementCashFlow.Checked = cashflowrow.IgnorePreRetirementCashFlow;
            txtEffectivePreRetirementTaxRate.DataValueAsDouble = cashflowrow.IgnorePreRetirementCashFlowRate;

            // The tax-favored investing amounts and rates all come from the scenario row, and none
            // of them gets a write-back delegate here.
            txtInitialInvestmentAmount.DataValueAsDouble = scenario.TaxFavorInitialInvestmentAmt;
            txtAnnualAmountAdditions.DataValueAsDouble = scenario.TaxFavorAnnualAdditionAmt;
            txtTF_CapitalGains.DataValueAsDouble = scenario.TaxFavorCapitalGainRate;
            txtTF_Taxable.DataValueAsDouble = scenario.TaxFavorTaxableRate;
            txtTF_TaxDeductable.DataValueAsDouble = scenario.TaxFavorTaxDeductableRate;
            txtTF_TaxDeferred.DataValueAsDouble = scenario.TaxFavorTaxDeferredRate;
            txtTF_TaxFree.DataValueAsDouble = scenario.TaxFavorTaxFreeRate;

            // The six cover lines map one to one onto the scenario's ReportCoverLine1 through
            // ReportCoverLine6 columns.
            txtReportLine1.Text = scenario.ReportCoverLine1;
            txtReportLine2.Text = scenario.ReportCoverLine2;
            txtReportLine3.Text = scenario.ReportCoverLine3;
            txtReportLine4.Text = scenario.ReportCoverLine4;
            txtReportLine5.Text = scenario.ReportCoverLine5;
            txtReportLine6.Text = scenario.ReportCoverLine6;

            // The low, medium and high monthly accumulation rates map one to one onto scenario
            // columns.
            txtMonthlyLowRate.DataValueAsDouble = scenario.MonthlyAccumulationLowRate;
            txtMonthlyMediumRate.DataValueAsDouble = scenario.MonthlyAccumulationMediumRate;
            txtMonthlyHighRate.DataValueAsDouble = scenario.MonthlyAccumulationHighRate;
            // The report inclusion flags are copied directly from the scenario row.
            chkShowScenarioNameOnReports.Checked = scenario.ShowNameOnReports;
            chkIncludeAuditTrailNotesOnReports.Checked = scenario.IncludeAuditTrailNotesOnReports;
            chkIncludeFINRA.Checked = scenario.IncludeFINRAFootnote;
            chkIncludePageNumbers.Checked = scenario.IncludePageNumbers;
            chkIncludeTOC.Checked = scenario.IncludeTOC;
            chkShowPresentValueOnRetCapGraph.Checked = scenario.ShowPresentValueOnRetirementCapitalGraph;
            // Separate inflation rates are kept for before and after retirement.
            txtPreRetInflRate.DataValueAsDouble = scenario.PreRetiredInflationRate;
            txtPostRetInflRate.DataValueAsDouble = scenario.RetiredInflationRate;

            //  report options
            List<int> coverPageAllowedValues = new List<int>() { 1, 0 };

            // Each Select call receives the code stored on the scenario row for that option.
            cboAssetSortType.SelectAssetDetailSortType(scenario.AssetDetailSortReportStyleCode);
            // A null column falls back to individual 1's retirement age: a stored null with a
            // retirement age of 65 shows 65. A stored value is cast to decimal for Value.
            fcAgeFutureCashFlow.Value = scenario.IsAgeForFutureDetailedCashFlowNull() ? ssiRow1.RetirementAge : (decimal)scenario.AgeForFutureDetailedCashFlow;
            // The same list instance is given to the cover, divider and title justification
            // combos, each before its SelectJustificationOption call. The report text
            // justification combo is not given this list.
            cboCoverJustification.DataValueDisplayCodes = coverPageAllowedValues;
            cboCoverJustification.SelectJustificationOption(scenario.ReportCoverHAlignStyleCode);
            cboDividerJustification.DataValueDisplayCodes = coverPageAllowedValues;
            cboDividerJustification.SelectJustificationOption(scenario.ReportDividerHAlignStyleCode);
            cboMonteCarloDistType.SelectMonteCarloDistType(scenario.MonteCarloDistributionReportStyle);
            cboNetWorth.SelectNetWorth(scenario.NetWorthReportStyle);
            cboTitleJustification.DataValueDisplayCodes = coverPageAllowedValues;
            cboTitleJustification.SelectJustificationOption(scenario.ReportHAlignStyleCode);
            cboCashFlowPageFormat.SelectCashFlowPageFormatType(scenario.CashFlowReportStyle);
            cboReportTextJustification.SelectReportTextJustificationOption(scenario.ReportTextJustificationCode);
            cboReportFont.SelectReportFontOption(scenario.ReportFontOptionCode);
            // Set after the last combo selection, so it is still false while the combos are being
            // given their initial values.
            bReferenceComboBoxesInitialized = true;

            //  report style
            ceHeadingColor.Color = ColorTranslator.FromHtml(scenario.ReportHighlightColor);

            // 03/23/2015 if the color is set to be white or transparent, it may as well be the default (Navy), 
            // so that we don't show a big empty spot in the reports
            if (ceHeadingColor.Color == Color.White || ceHeadingColor.Color == Color.Transparent || ceHeadingColor.Color.A == 0)
                ceHeadingColor.Color = Color.Navy;

            // Runs last, after every editor has been filled, and puts keyboard focus on the cover
            // date editor.
            dtCoverPageDate.Focus();
        } 
        #endregion

        #region _method BuildOnChangeDatasetUpdaters_

        /// <summary>
        /// Set up the instance variable UpdateData for all controls that need to update the dataset 
        /// when the user changes a value in the control.
        /// The default is for the individual data set updates to occur in the instance method
        /// UpdateDataSetValues which is called from ctlBaseControl on TextChanged events and OnLeave 
        /// events (for TPS controls).
        /// </summary>
        private void BuildOnChangeDatasetUpdaters()
        {
            //  The control needs to be updated when the user changes the value of the control
            //  The default is for the update to occur on TextChanged event, which is too may events
            //  If the variable UpdateData is defined for a control, then the data will be updated
            //  when the user changes the value, but the TextChanged event will be ignored 
            CalcTPS.TPSDataSet.ScenarioListRow scenario = TPSContext.TPSdata.ScenarioList.FindByScenarioID(Scenario.ScenarioID);
            // The rows are looked up again here, independently of BindData. The delegates close
            // over these locals, so each one writes to the row object found at this moment.
            CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow ssiRow1 = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(scenario.Indiv1ScenarioIndivID);
            CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow ssiRow2 = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(scenario.Indiv2ScenarioIndivID);
            // This is the same first tax row that BindData reads, and the penalty flag and
            // cost-of-living delegates write to it.
            CalcTPS.TPSDataSet.Scenario_TaxDataRow taxRow = TPSContext.TPSdata.Scenario_TaxData[0];

            // Each delegate reads the control's current typed value when it is invoked and stores
            // it in one column, with no range check here. Entering 67 sets ssiRow1.RetirementAge
            // to 67.
            txtIndiv1RetireAge.UpdateData = delegate()
            {
                ssiRow1.RetirementAge = txtIndiv1RetireAge.DataValueAsInt;
            };
            txtIndiv2RetireAge.UpdateData = delegate()
            {
                ssiRow2.RetirementAge = txtIndiv2RetireAge.DataValueAsInt;
            };
            txtIndiv1AltLifeExp.UpdateData = delegate()
            {
                ssiRow1.AltLifeExpectancy = txtIndiv1AltLifeExp.DataValueAsInt;
            };
            txtIndiv2AltLifeExp.UpdateData = delegate()
            {
                ssiRow2.AltLifeExpectancy = txtIndiv2AltLifeExp.DataValueAsInt;
            };

            // This is the account-list row at index 0, the same one BindData loads the rates from.
            CalcTPS.TPSDataSet.Scenario_AccountListRow accountList = (CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Rows[0];
            // The delegates come in pre- and post-retirement pairs for each asset type, each pair
            // writing to the matching PreRetired and Retired columns.
            txtPreRetirementTaxableRate.UpdateData = delegate()
            {
                accountList.PreRetiredTaxableRate = txtPreRetirementTaxableRate.DataValueAsDouble;
            };
            txtPostRetirementTaxableRate.UpdateData = delegate()
            {
                accountList.RetiredTaxableRate = txtPostRetirementTaxableRate.DataValueAsDouble;
            };
            txtPreRetirementEquity.UpdateData = delegate()
            {
                accountList.PreRetiredOtherRate = txtPreRetirementEquity.DataValueAsDouble;
            };
            txtPostRetirementEquity.UpdateData = delegate()
            {
                accountList.RetiredOtherRate = txtPostRetirementEquity.DataValueAsDouble;
            };
            txtPreRetirementTaxFree.UpdateData = delegate()
            {
                accountList.PreRetiredTaxFreeRate = txtPreRetirementTaxFree.DataValueAsDouble;
            };
            txtPostRetirementTaxFree.UpdateData = delegate()
            {
                accountList.RetiredTaxFreeRate = txtPostRetirementTaxFree.DataValueAsDouble;
            };
            txtPreRetirementTaxDeferred.UpdateData = delegate()
            {
                accountList.PreRetiredTaxDeferredRate = txtPreRetirementTaxDeferred.DataValueAsDouble;
            };
            txtPostRetirementTaxDeferred.UpdateData = delegate()
            {
                accountList.RetiredTaxDeferredRate = txtPostRetirementTaxDeferred.DataValueAsDouble;
            };
            // The accounts rates follow the same pre/post pairing as the asset-type rates.
            txtPreRetirementAcctRate.UpdateData = delegate()
            {
                accountList.PreRetiredAccountsRate = txtPreRetirementAcctRate.DataValueAsDouble;
            };
            txtPostRetirementAcctRate.UpdateData = delegate()
            {
                accountList.RetiredAccountsRate = txtPostRetirementAcctRate.DataValueAsDouble;
            };
            // The checkbox's Checked state is stored directly as the column's boolean.
            chkUseAssetTypeRatesWhenRetired.UpdateData = delegate()
            {
                accountList.UseAssetTypeRatesWhenRetired = chkUseAssetTypeRatesWhenRetired.Checked;
            };
            // Each individual's deferred RMD start age writes to its own individual row.
            txtIndiv1DeferRmdStartAge.UpdateData = delegate()
            {
                ssiRow1.DeferRmdStartAge = txtIndiv1DeferRmdStartAge.DataValueAsInt;
            };
            txtIndiv2DeferRmdStartAge.UpdateData = delegate()
            {
                ssiRow2.DeferRmdStartAge = txtIndiv2DeferRmdStartAge.DataValueAsInt;
            };
            // The penalty flag is written to the tax row, not the scenario row.
            chkCalcPenaltyTaxFor59Dash5Distribution.UpdateData = delegate()
            {
                taxRow.CalcPenaltyTaxFor59Dash5Distribution = chkCalcPenaltyTaxFor59Dash5Distribution.Checked;
            };

            // This is the first cash-flow row, captured for the two pre-retirement cash-flow
            // delegates below.
            CalcTPS.TPSDataSet.Scenario_CashFlowListRow cashflowrow = TPSContext.TPSdata.Scenario_CashFlowList[0];
            // The ignore flag and its effective tax rate are separate columns on the same row, and
            // each has its own delegate.
            chkIgnorePreRetirementCashFlow.UpdateData = delegate ()
            {
                cashflowrow.IgnorePreRetirementCashFlow = chkIgnorePreRetirementCashFlow.Checked;
            };
            txtEffectivePreRetirementTaxRate.UpdateData = delegate ()
            {
                cashflowrow.IgnorePreRetirementCashFlowRate = txtEffectivePreRetirementTaxRate.DataValueAsDouble;
            };
            // The Social Security increase editor writes to the tax row's
            // CostOfLivingAdjustmentRate, matching the column BindData loads it from.
            txtSSIncreaseRate.UpdateData = delegate()
            {
                taxRow.CostOfLivingAdjustmentRate = txtSSIncreaseRate.DataValueAsDouble;
            };
        } 
        #endregion
    }
}
