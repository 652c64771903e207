/*
 * A DevExpress WinForms control for viewing and editing one scenario's income tax settings, backed
 * by tables in TPSContext.TPSdata. BindData attaches two BindingSources to the age-change tables
 * and fills the editors from the tax data item, tax data, itemized deduction and override rows.
 * Picking an entry in either list box reloads that item's editors and sets the matching age-change
 * grid's Filter to the item's ID. Edits go back to the rows through TaxDataChanged, which is keyed
 * on the sender's name, and through UpdateData delegates set in RegisterDataSetUpdaters. Hiding
 * the control detaches both grids, so BindData must run again before they show data.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace TPS
{
    public partial class ctlIncomeTaxData : ctlBaseControl
    {
        /// <summary>
        /// Sits between Scenario_TaxDataItemAgeChange and gridIncomeTax. LoadIncomeTaxDetails
        /// narrows it, through Filter, to the rows of the selected tax data item.
        /// </summary>
        readonly BindingSource _bsTaxDataItemAgeChange;
        /// <summary>
        /// Sits between Scenario_ItemizedDeductionAgeChange and gridDeductions, and is filtered by
        /// ItemizedDeductionID in the same way.
        /// </summary>
        readonly BindingSource _bsItemizedDeductionAgeChange;
        /// <summary>
        /// Both flags are set back to false at the start of each BindData call.
        /// </summary>
        bool _bIncomeExpenseAgeChangeLeaveFired;
        bool _bIDAgeChangeLeaveFired;

        System.ComponentModel.IContainer components;
        XtraTabControl tcIncomeTax;
        XtraTabPage tpTaxData;
        XtraTabPage tpFileStatus;
        fcGroupBoxControl grpPensions;
        Label label45;
        Label label49;
        Label label50;
        Label label51;
        GridControl gridIncomeTax;
        GridView gvTaxDataAgeChange;
        GridColumn colTaxData1_Age;
        GridColumn colTaxData2_TaxReport;
        GridColumn colTaxData3_CashFlow;
        GridColumn colTaxData4_Disability;
        GridColumn colPensions5_Delete;
        RepositoryItemButtonEdit btnTaxDataDeleteAgeChangeRow;
        fcNumericEdit txtCurrentAnnualAmt;
        Label lblTaxReport;
        Label label43;
        XtraTabPage tpItemizedDeductions;
        XtraTabPage tpCurrentYearOverrides;
        Label lblCashFlow;
        Label lblDisability;
        fcNumericEdit txtCurrentDisabilityAmt;
        fcNumericEdit txtCurrentCashFlowAmt;
        Label lblTaxDataType;
        fcGroupBoxControl grpOverrides;
        fcGroupBoxControl grpFederalTaxData;
        fcGroupBoxControl grpOtherAdjustments;
        fcNumericEdit txtSelfEmployedAnnualPremiumAmt;
        fcGroupBoxControl grpOptionalTaxRate;
        Label label2;
        Label lblSelfEmployedMedicalInsurance;
        fcNumericEdit txtAlimonyIncreaseRate;
        fcNumericEdit txtAlimonyAnnualAmt;
        Label lblIncreaseRate;
        fcNumericEdit txtSelfEmployedlIncreaseRate;
        Label lblAmount;
        Label label3;
        fcNumericEdit txtAlimonyEndAge;
        Label lblAfterRetirement;
        fcNumericEdit txtRetiredOptionalOtherRate;
        fcNumericEdit txtRetiredOptionalTaxableRate;
        Label lblDivCapGain;
        fcNumericEdit txtPreRetiredOptionalOtherRate;
        Label lblOrdinaryIncome;
        fcNumericEdit txtPreRetiredOptionalTaxableRate;
        Label lblIncludesStateTax;
        Label lblBeforeRetirement;
        fcGroupBoxControl grpFICA;
        fcCheckBox chkIndiv2ExemptFromFica;
        fcCheckBox chkIndiv1ExemptFromFica;
        fcGroupBoxControl grpStateTaxData;
        fcNumericEdit txtStateAgeChange;
        Label label6;
        fcReferenceDataCombo cboStateAfter;
        Label label5;
        fcReferenceDataCombo cboStateBefore;
        Label label4;
        fcNumericEdit txtFederalTaxIndexRate;
        Label lblIndexRate;
        fcReferenceDataCombo cboTaxFilingStatus;
        Label label7;
        Label label10;
        fcNumericEdit txtOver65Exeption;
        Label label9;
        Label lblInterest;
        fcCheckedAmount CAStateTaxItemizedDeductionTaxReportOverride;
        fcCheckedAmount CACapitalGainTaxReportOverride;
        fcCheckedAmount CADividendTaxReportOverride;
        fcCheckedAmount CAInterestTaxReportOverride;
        Label lblDividend;
        Label lblCapitalGains;
        Label label14;
        Label lblTR;
        Label lblCF;
        Label lblDis;
        Label label11;
        fcCheckedAmount fcCheckedAmount9;
        fcCheckedAmount CACapitalGainDisabilityOverride;
        fcCheckedAmount CADividendDisabilityOverride;
        fcCheckedAmount CAInterestDisabilityOverride;
        fcCheckedAmount fcCheckedAmount5;
        fcCheckedAmount CACapitalGainCashFlowOverride;
        fcCheckedAmount CADividendCashFlowOverride;
        fcCheckedAmount CAInterestCashFlowOverride;
        Label label13;
        fcReferenceDataListBox lstTaxDataType;
        fcGroupBoxControl grpItemizedDeductions;
        fcReferenceDataListBox lstDeductionType;
        Label label15;
        fcNumericEdit txtPreRetiredIncreaseRate;
        fcNumericEdit txtPreRetiredAnnualAmt;
        Label label17;
        Label label18;
        Label label20;
        Label label24;
        Label lblPropertyText;
        Label lblGrossText;
        GridControl gridDeductions;
        GridView gvItemizedDeductionsAgeChange;
        GridColumn colID1_Age;
        GridColumn colID2_PercentGross;
        GridColumn colID3_AnnualAmount;
        GridColumn colID4_PercentIncrease;
        GridColumn coldID5_Delete;
        RepositoryItemButtonEdit btnDeleteItemizedDeductionAgeChange;
        fcNumericEdit txtPreRetiredGrossIncomePct;
        Label lblPercentProperty;
        Label lblCurrentAge;
        fcNumericEdit txtRetiredIncreaseRate;
        fcNumericEdit txtRetiredAnnualAmt;
        fcNumericEdit txtRetiredGrossIncomePct;
        Label label28;
        Label label30;
        GridView gvPropertyDeductionsAgeChange;
        GridColumn colPTD1_Age;
        GridColumn colPTD2_Property;
        GridColumn colPTD3_AnnualAmount;
        GridColumn colPTD4_PercentIncrease;
        GridColumn colPTD5_Delete;
        fcNameAgeLabel fcNameAgeLabel1;
        fcNameAgeLabel fcNameAgeLabel2;
        GridColumn col_TaxDataItemID;
        GridColumn colTaxData_TaxDataItemAgeChangeID;
        GridColumn col0_ItemizedDeductionAgeChangeID;
        Label label76;
        Label label31;
        MemoEdit txtNote1;
        MemoEdit txtNote3;
        GridColumn colPTD0_ItemizedDeductionAgeChangeID;
        Label label1;
        fcNumericEdit txtACABenchmarkPremium;
        fcNumericEdit txtTaxDataIncreaseRate;
        Label label8;
        GridColumn colTaxData6_IncreaseRate;

        public ctlIncomeTaxData()
        {
            // The designer controls must exist before the binding sources and tabs are set up
            // below.
            InitializeComponent();

            // AllowNew is set on both sources so AddNew is allowed on what the grids bind to. The
            // sources stay without a DataSource until BindData runs.
            _bsTaxDataItemAgeChange = new BindingSource { AllowNew = true };
            _bsItemizedDeductionAgeChange = new BindingSource { AllowNew = true };

            LoadTabItems(tcIncomeTax);
        }

        /// <summary>
        /// The deduction type with code 4 uses the property-based grid view and labels, and every
        /// other code uses the gross-income view. Example: choosing code 4 shows
        /// gvPropertyDeductionsAgeChange and the label "% of Property". The editors are then
        /// refilled from the Scenario_ItemizedDeduction row of that type. If no row matches, the
        /// editors and the grid filter keep the values of the previous selection.
        /// </summary>
        private void lstDeductionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstDeductionType.ItemizedDeductionType.Code == 4)
            {
                lblPropertyText.Text = "(% of Property) - For property tax = percent of residence market value";
                gridDeductions.MainView = gvPropertyDeductionsAgeChange;
                lblPercentProperty.Text = "% of Property";
            }
            else
            {
                lblPropertyText.Text = "(% of Gross) - Deduction as percent of gross income";
                gridDeductions.MainView = gvItemizedDeductionsAgeChange;
                lblPercentProperty.Text = "% of Gross";
            }
            // The Length check keeps the [0] index below from throwing when no deduction row has
            // this type code.
            if (TPSContext.TPSdata.Scenario_ItemizedDeduction.Select($"ItemizedDeductionTypeCode = {lstDeductionType.ItemizedDeductionType.Code}").Length != 0)
            {
                var itemizedDeductionRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.Select($"ItemizedDeductionTypeCode = {lstDeductionType.ItemizedDeductionType.Code}")[0] as TPSDataSet.Scenario_ItemizedDeductionRow;

                txtPreRetiredAnnualAmt.DataValueAsDouble = itemizedDeductionRow.PreRetiredAnnualAmt;
                txtPreRetiredGrossIncomePct.DataValueAsDouble = itemizedDeductionRow.PreRetiredGrossIncomePct;
                txtPreRetiredIncreaseRate.DataValueAsDouble = itemizedDeductionRow.PreRetiredIncreaseRate;
                txtRetiredAnnualAmt.DataValueAsDouble = itemizedDeductionRow.RetiredAnnualAmt;
                txtRetiredGrossIncomePct.DataValueAsDouble = itemizedDeductionRow.RetiredGrossIncomePct;
                txtRetiredIncreaseRate.DataValueAsDouble = itemizedDeductionRow.RetiredIncreaseRate;
                txtNote3.Text = itemizedDeductionRow.Note;

                // ItemizedDeductionID is quoted because the filter compares it as a string
                // literal, so the grid shows only the age-change rows of this deduction.
                _bsItemizedDeductionAgeChange.Filter = "ItemizedDeductionID='" + itemizedDeductionRow.ItemizedDeductionID + "'";
            }
        }

        /// <summary>
        /// Handles the grid's invalid-value event. When the rejected text is blank or only
        /// whitespace, the error is dropped and the editor is closed, so the user can leave an
        /// empty cell with no error message. Any other invalid value keeps the grid's default
        /// exception handling.
        /// </summary>
        private void AgeChange_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
            if (((string)e.Value).Trim() == "")
            {
                e.ExceptionMode = ExceptionMode.Ignore;
                ((GridView)sender).HideEditor();
            }
        }

        private void lstTaxDataType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the selection's text is empty, the method returns before the details reload or
            // the layout changes.
            string selectedText = lstTaxDataType.GetItemText(lstTaxDataType.SelectedIndex);
            if (selectedText.Length <= 0)
            {
                return;
            }
            // Details load before the layout is adjusted, so the editors already hold the new
            // item's values when the cash-flow fields are hidden or shown.
            LoadIncomeTaxDetails();
            HideOrShowTaxDataCashFlow(selectedText);
        }

        /// <summary>
        /// Reads the reference names of tax data item types 3, 5 and 9 and compares them with the
        /// selected text. On a match, the cash-flow editor, its label and its grid column are
        /// hidden, and the disability and increase-rate fields move left into the empty space. Any
        /// other selection shows them again and puts the fields back at fixed positions. First
        /// throws if one of these codes is missing from the reference list.
        /// </summary>
        private void HideOrShowTaxDataCashFlow(string selectedText)
        {
            string occupationalPension = CalcTPS.Globals.Reference.TaxDataItemTypes.First(
                td => (td.Code == 3)).Name;
            string selfEmployedPension = CalcTPS.Globals.Reference.TaxDataItemTypes.First(
                td => (td.Code == 5)).Name;
            string sSPA = CalcTPS.Globals.Reference.TaxDataItemTypes.First(
                td => (td.Code == 9)).Name;
            if (selectedText == sSPA ||
                selectedText == occupationalPension ||
                selectedText == selfEmployedPension)
            {
                // The shift happens only while cash flow is still visible. Choosing two matching
                // types in a row therefore moves the fields once and does not push them further
                // left.
                if (txtCurrentCashFlowAmt.Visible)
                {
                    // The order matters. The increase-rate field takes the disability field's
                    // current spot before the disability field moves into the cash-flow spot. If
                    // the two moves were swapped, both fields would end up at the cash-flow
                    // position.
                    txtTaxDataIncreaseRate.Location = new Point(txtCurrentDisabilityAmt.Left, txtCurrentDisabilityAmt.Top);
                    // The increase-rate label goes 3 pixels left of where the disability label
                    // was, and it is placed before that label moves.
                    label8.Location = new Point(lblDisability.Left - 3, lblDisability.Top);
                    txtCurrentDisabilityAmt.Location = new Point(txtCurrentCashFlowAmt.Left, txtCurrentCashFlowAmt.Top);
                    lblDisability.Location = new Point(lblCashFlow.Left, lblCashFlow.Top);
                }
                txtCurrentCashFlowAmt.Visible = false;
                lblCashFlow.Visible = false;
                colTaxData3_CashFlow.Visible = false;
            }
            else
            {
                txtCurrentCashFlowAmt.Visible = true;
                lblCashFlow.Visible = true;
                colTaxData3_CashFlow.Visible = true;
                // These fixed coordinates restore the normal layout. Example: after type 5 moved
                // disability into the cash-flow slot, choosing a type that is not in the set moves
                // disability back to (477, 46) and the increase rate back to (568, 46).
                txtCurrentDisabilityAmt.Location = new Point(477, 46);
                lblDisability.Location = new Point(500, 30);
                txtTaxDataIncreaseRate.Location = new Point(568, 46);
                label8.Location = new Point(582, 30);
            }
        }

        /// <summary>
        /// Rebuilds the control from the current data set. The order matters: each binding source
        /// gets its DataSource before the matching load method sets its Filter, and
        /// LoadStatusOptions sets up the write-back delegates before the editors are filled.
        /// </summary>
        public override void BindData()
        {
            _bIncomeExpenseAgeChangeLeaveFired = false;
            _bIDAgeChangeLeaveFired = false;

            // This must be attached again on every bind, because OnVisibleChanged sets it to null
            // when the control is hidden.
            _bsTaxDataItemAgeChange.DataSource=TPSContext.TPSdata.Scenario_TaxDataItemAgeChange;
            gridIncomeTax.DataSource = _bsTaxDataItemAgeChange;
            LoadIncomeTaxDetails();
            LoadStatusOptions();

            _bsItemizedDeductionAgeChange.DataSource = TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange;
            gridDeductions.DataSource = _bsItemizedDeductionAgeChange;
            LoadItemizedDeductions();

            LoadCurrentYearOverride();

            // GoldenYearsOnly is set before UpdateText so the first label's text is built with
            // that setting.
            fcNameAgeLabel1.GoldenYearsOnly = true;
            fcNameAgeLabel1.UpdateText();
            fcNameAgeLabel2.UpdateText();
        }

        /// <summary>
        /// When the control is hidden, both binding sources and both grids are detached from the
        /// data tables. The grids stay empty until BindData attaches them again. The base call runs
        /// last, so the VisibleChanged event is raised after the grids are detached.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (!Visible)
            {
                _bsTaxDataItemAgeChange.DataSource = null;
                gridIncomeTax.DataSource = null;
                _bsItemizedDeductionAgeChange.DataSource = null;
                gridDeductions.DataSource = null;
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// Finds the Scenario_TaxDataItem row whose type code matches the list selection, copies
        /// its amounts, rate and note into the editors, and filters the age-change grid to that
        /// row's TaxDataItemID.
        /// </summary>
        private void LoadIncomeTaxDetails()
        {
            try
            {
                int taxDataTypeCode = lstTaxDataType.TaxDataType.Code;
                // If no row has this type code, the [0] index throws. The catch below then logs
                // the error, and the editors and filter keep their earlier values.
                var taxDataItemRow = TPSContext.TPSdata.Scenario_TaxDataItem.Select($"TaxDataItemTypeCode={taxDataTypeCode}")[0] as TPSDataSet.Scenario_TaxDataItemRow;
                string taxDataItemId = taxDataItemRow.TaxDataItemID;
                txtCurrentAnnualAmt.DataValueAsDouble = taxDataItemRow.CurrentAnnualAmt;
                txtCurrentCashFlowAmt.DataValueAsDouble = taxDataItemRow.CurrentCashFlowAmt;
                txtCurrentDisabilityAmt.DataValueAsDouble = taxDataItemRow.CurrentDisabilityAmt;
                txtTaxDataIncreaseRate.DataValueAsDouble = taxDataItemRow.IncreaseRate;
                txtNote1.Text = taxDataItemRow.Note;
                _bsTaxDataItemAgeChange.Filter = $"TaxDataItemID='{taxDataItemId}'";
            }
            catch (Exception ex)
            {
                // Errors are logged with a fixed identifier string that shows which load step
                // failed. They are not passed on to the caller.
                CalcTPS.ErrorRecorder.LogError(ex, "5A167597-7F77-42B0-AC46-CF944EC8AAAE", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Fills the filing-status, FICA, state, optional-rate, alimony and self-employed editors
        /// from the scenario's Scenario_TaxData row. The row is matched on Scenario.ScenarioID.
        /// </summary>
        private void LoadStatusOptions()
        {
            try
            {
                // If the tax data table is empty, First in RegisterDataSetUpdaters throws. The
                // catch below then skips filling every editor in this method.
                RegisterDataSetUpdaters();
                // If no row matches ScenarioID, the [0] index throws, and all of these editors
                // keep their previous values.
                var taxDataRow = TPSContext.TPSdata.Scenario_TaxData.Select($"ScenarioID='{Scenario.ScenarioID}'")[0] as TPSDataSet.Scenario_TaxDataRow;
                txtFederalTaxIndexRate.DataValueAsDouble = taxDataRow.FederalTaxIndexRate;
                cboTaxFilingStatus.SelectTaxFilingStatus(taxDataRow.TaxFilingStatusCode);
                txtOver65Exeption.DataValueAsInt = taxDataRow.Over65Exeption;
                txtACABenchmarkPremium.DataValueAsDouble = taxDataRow.ACABenchmarkPremium;

                chkIndiv1ExemptFromFica.Checked = taxDataRow.Indiv1ExemptFromFica;
                chkIndiv2ExemptFromFica.Checked = taxDataRow.Indiv2ExemptFromFica;

                cboStateBefore.SelectTaxState(taxDataRow.StateTaxStateCode);
                txtStateAgeChange.DataValueAsInt = taxDataRow.StateAgeChange;
                cboStateAfter.SelectTaxState(taxDataRow.StateTaxStateAgeChangeCode);
                txtPreRetiredOptionalTaxableRate.DataValueAsDouble = taxDataRow.PreRetiredOptionalTaxableRate;
                txtPreRetiredOptionalOtherRate.DataValueAsDouble = taxDataRow.PreRetiredOptionalOtherRate;
                txtRetiredOptionalOtherRate.DataValueAsDouble = taxDataRow.RetiredOptionalOtherRate;
                txtRetiredOptionalTaxableRate.DataValueAsDouble = taxDataRow.RetiredOptionalTaxableRate;
                txtAlimonyEndAge.DataValueAsInt = taxDataRow.AlimonyEndAge;
                txtAlimonyAnnualAmt.DataValueAsDouble = taxDataRow.AlimonyAnnualAmt;
                txtAlimonyIncreaseRate.DataValueAsDouble = taxDataRow.AlimonyIncreaseRate;
                txtSelfEmployedAnnualPremiumAmt.DataValueAsDouble= taxDataRow.SelfEmployedAnnualPremiumAmt;
                txtSelfEmployedlIncreaseRate.DataValueAsDouble = taxDataRow.SelfEmployedlIncreaseRate;
            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex, "FFC12403-4C19-4988-B5ED-7F62ADD88B52", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Gives each status-option control a delegate that copies the control's current value into
        /// a field of the first Scenario_TaxData row. All the delegates capture that same row
        /// object. Each call replaces the delegates, because they are assigned rather than added,
        /// so after a rebind they write to the row that is first at that time.
        /// </summary>
        private void RegisterDataSetUpdaters()
        {
            // First throws InvalidOperationException when the table has no rows. No delegate is
            // assigned in that case.
            var taxDataRow = TPSContext.TPSdata.Scenario_TaxData.AsEnumerable().First();

            txtFederalTaxIndexRate.UpdateData =
              () => taxDataRow.FederalTaxIndexRate = txtFederalTaxIndexRate.DataValueAsDouble;

            // Writes the code of the selected filing status. The codes of the selected states are
            // written in the same way below.
            cboTaxFilingStatus.UpdateData = 
                () =>taxDataRow.TaxFilingStatusCode= cboTaxFilingStatus.TaxFilingStatus.Code;

            txtOver65Exeption.UpdateData = 
                () =>taxDataRow.Over65Exeption= txtOver65Exeption.DataValueAsInt;

            chkIndiv1ExemptFromFica.UpdateData =
                () => taxDataRow.Indiv1ExemptFromFica=chkIndiv1ExemptFromFica.Checked;

            chkIndiv2ExemptFromFica.UpdateData =
                () => taxDataRow.Indiv2ExemptFromFica=chkIndiv2ExemptFromFica.Checked;

            cboStateBefore.UpdateData = 
                () => taxDataRow.StateTaxStateCode = cboStateBefore.TaxState.Code;

            cboStateAfter.UpdateData = 
                () => taxDataRow.StateTaxStateAgeChangeCode = cboStateAfter.TaxState.Code;

            txtStateAgeChange.UpdateData =
                () => taxDataRow.StateAgeChange = txtStateAgeChange.DataValueAsInt;

            txtPreRetiredOptionalTaxableRate.UpdateData =
                () => taxDataRow.PreRetiredOptionalTaxableRate = txtPreRetiredOptionalTaxableRate.DataValueAsDouble;

            txtPreRetiredOptionalOtherRate.UpdateData =
                () => taxDataRow.PreRetiredOptionalOtherRate = txtPreRetiredOptionalOtherRate.DataValueAsDouble;

            txtRetiredOptionalTaxableRate.UpdateData =
                () => taxDataRow.RetiredOptionalTaxableRate = txtRetiredOptionalTaxableRate.DataValueAsDouble;

            txtRetiredOptionalOtherRate.UpdateData =
                () => taxDataRow.RetiredOptionalOtherRate = txtRetiredOptionalOtherRate.DataValueAsDouble;

            txtSelfEmployedAnnualPremiumAmt.UpdateData =
                () => taxDataRow.SelfEmployedAnnualPremiumAmt = txtSelfEmployedAnnualPremiumAmt.DataValueAsDouble;

            txtSelfEmployedlIncreaseRate.UpdateData =
                () => taxDataRow.SelfEmployedlIncreaseRate = txtSelfEmployedlIncreaseRate.DataValueAsDouble;

            txtAlimonyEndAge.UpdateData =
                () => taxDataRow.AlimonyEndAge = txtAlimonyEndAge.DataValueAsInt;

            txtAlimonyAnnualAmt.UpdateData =
                () => taxDataRow.AlimonyAnnualAmt = txtAlimonyAnnualAmt.DataValueAsDouble;

            txtAlimonyIncreaseRate.UpdateData =
                () => taxDataRow.AlimonyIncreaseRate = txtAlimonyIncreaseRate.DataValueAsDouble;
        }

        /// <summary>
        /// A change to any status option is passed to ScenarioDataChanged with the same sender and
        /// arguments.
        /// </summary>
        private void StatusOptionsChanged(object sender, EventArgs e)
        {
            ScenarioDataChanged(sender, e);
        }

        #region Current Year Override
        /// <summary>
        /// Fills the checked-amount editors from the scenario's tax data row, setting both the
        /// override flag and the amount. Capital gains, dividends and interest each have cash-flow,
        /// disability and tax-report overrides, and there is one tax-report override for the state
        /// tax itemized deduction.
        /// </summary>
        private void LoadCurrentYearOverride()
        {
            try
            {
                // The row is found by ScenarioID. When there is no match, the [0] index throws,
                // the error is logged, and none of the overrides are loaded.
                var taxDataRow = TPSContext.TPSdata.Scenario_TaxData.Select($"ScenarioID='{Scenario.ScenarioID}'")[0] as TPSDataSet.Scenario_TaxDataRow;

                // Current Year Override
                CACapitalGainCashFlowOverride.Checked = taxDataRow.CapitalGainCashFlowOverride;
                CACapitalGainCashFlowOverride.DataValueAsDouble= taxDataRow.CapitalGainCashFlowOverrideAmt;

                // The flag is copied before the amount for each pair. Both come from separate
                // columns of the same row.
                CACapitalGainDisabilityOverride.Checked = taxDataRow.CapitalGainDisabilityOverride;
                CACapitalGainDisabilityOverride.DataValueAsDouble= taxDataRow.CapitalGainDisabilityOverrideAmt;

                CACapitalGainTaxReportOverride.Checked = taxDataRow.CapitalGainTaxReportOverride;
                CACapitalGainTaxReportOverride.DataValueAsDouble= taxDataRow.CapitalGainTaxReportOverrideAmt;

                CADividendCashFlowOverride.Checked = taxDataRow.DividendCashFlowOverride;
                CADividendCashFlowOverride.DataValueAsDouble= taxDataRow.DividendCashFlowOverrideAmt;

                CADividendDisabilityOverride.Checked = taxDataRow.DividendDisabilityOverride;
                CADividendDisabilityOverride.DataValueAsDouble= taxDataRow.DividendDisabilityOverrideAmt;

                CADividendTaxReportOverride.Checked = taxDataRow.DividendTaxReportOverride;
                CADividendTaxReportOverride.DataValueAsDouble= taxDataRow.DividendTaxReportOverrideAmt;

                CAInterestCashFlowOverride.Checked = taxDataRow.InterestCashFlowOverride;
                CAInterestCashFlowOverride.DataValueAsDouble= taxDataRow.InterestCashFlowOverrideAmt;

                CAInterestDisabilityOverride.Checked = taxDataRow.InterestDisabilityOverride;
                CAInterestDisabilityOverride.DataValueAsDouble= taxDataRow.InterestDisabilityOverrideAmt;

                CAInterestTaxReportOverride.Checked = taxDataRow.InterestTaxReportOverride;
                CAInterestTaxReportOverride.DataValueAsDouble= taxDataRow.InterestTaxReportOverrideAmt;

                // Only the tax-report column has a state tax itemized deduction override.
                CAStateTaxItemizedDeductionTaxReportOverride.Checked = taxDataRow.StateTaxItemizedDeductionTaxReportOverride;
                CAStateTaxItemizedDeductionTaxReportOverride.DataValueAsDouble= taxDataRow.StateTaxItemizedDeductionTaxReportOverrideAmt;
            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex, "BC9D7D89-7AFE-488E-BA45-42C0F7FA615E", EventLogEntryType.Error);
            }
        }

        #endregion

        #region Itemized Deductions
        /// <summary>
        /// Used by BindData to fill the deduction editors and the grid filter for the deduction
        /// type selected in the list. Unlike the selection handler, it does not check first that a
        /// row exists, and it changes neither gridDeductions.MainView nor lblPercentProperty.
        /// </summary>
        private void LoadItemizedDeductions()
        {
            try
            {
                // If no row has the selected type code, the [0] index throws. The catch logs the
                // error, and the editors and the grid filter stay unchanged.
                var itemizedDeductionRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.Select($"ItemizedDeductionTypeCode = {lstDeductionType.ItemizedDeductionType.Code}")[0] as TPSDataSet.Scenario_ItemizedDeductionRow;
                txtPreRetiredAnnualAmt.DataValueAsDouble = itemizedDeductionRow.PreRetiredAnnualAmt;
                txtPreRetiredGrossIncomePct.DataValueAsDouble = itemizedDeductionRow.PreRetiredGrossIncomePct;
                txtPreRetiredIncreaseRate.DataValueAsDouble = itemizedDeductionRow.PreRetiredIncreaseRate;
                txtRetiredAnnualAmt.DataValueAsDouble = itemizedDeductionRow.RetiredAnnualAmt;
                txtRetiredGrossIncomePct.DataValueAsDouble = itemizedDeductionRow.RetiredGrossIncomePct;
                txtRetiredIncreaseRate.DataValueAsDouble = itemizedDeductionRow.RetiredIncreaseRate;
                txtNote3.Text = itemizedDeductionRow.Note;

                // Type code 4 gets the property-value wording, and every other type gets the
                // gross-income wording, the same as in the selection handler.
                lblPropertyText.Text = lstDeductionType.ItemizedDeductionType.Code == 4 ? 
                    "(% of Property) - For property tax = percent of residence market value" : 
                    "(% of Gross) - Deduction as percent of gross income";

                // Only the age-change rows of this deduction stay visible in gridDeductions.
                _bsItemizedDeductionAgeChange.Filter = $"ItemizedDeductionID='{itemizedDeductionRow.ItemizedDeductionID}'";

            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex, "2A93499C-72A1-48FD-BAA0-E2F0B7A1FA79", EventLogEntryType.Error);
            }
        }
        #endregion

        /// <summary>
        /// A handler shared by the tax data item editors. It looks up the row for the selected type
        /// again on every change, so an edit is always written to the item selected at that moment.
        /// Example: typing in txtCurrentDisabilityAmt while type code 5 is selected sets
        /// CurrentDisabilityAmt on the row whose TaxDataItemTypeCode is 5.
        /// </summary>
        private void TaxDataChanged(object sender, EventArgs e)
        { 
            try
            {
                int taxDataTypeCode = lstTaxDataType.TaxDataType.Code;
                var taxDataItemRow = TPSContext.TPSdata.Scenario_TaxDataItem.Select($"TaxDataItemTypeCode={taxDataTypeCode}")[0] as TPSDataSet.Scenario_TaxDataItemRow;
                // The sender's control Name picks the column to write, so renaming one of these
                // controls stops its edits from being saved. A sender whose name is not listed
                // here changes nothing.
                switch (((Control)sender).Name)
                {
                    case "txtCurrentAnnualAmt":
                        taxDataItemRow.CurrentAnnualAmt = txtCurrentAnnualAmt.DataValueAsDouble;
                        break;
                    case "txtNote1":
                        taxDataItemRow.Note = txtNote1.Text;
                        break;
                    case "txtCurrentCashFlowAmt":
                        taxDataItemRow.CurrentCashFlowAmt = txtCurrentCashFlowAmt.DataValueAsDouble;
                        break;
                    case "txtCurrentDisabilityAmt":
                        taxDataItemRow.CurrentDisabilityAmt = txtCurrentDisabilityAmt.DataValueAsDouble;
                        break;
                    case "txtTaxDataIncreaseRate":
                        taxDataItemRow.IncreaseRate = txtTaxDataIncreaseRate.DataValueAsDouble;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // A missing row or a failed write is logged with this identifier and not passed
                // on, so the edit is lost with no message to the user.
                CalcTPS.ErrorRecorder.LogError(ex, "8C812D6E-859F-466C-991D-4B485A5C5B42", EventLogEntryType.Error);
            }
        }

    }
}
