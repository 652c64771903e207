/*
 * Edits the insurance part of a scenario: life and miscellaneous policies with their age-change
 * rows, a summary, and disability and long-term-care settings, all held in tables of
 * TPSContext.TPSdata. Two shared binding sources feed the policy and age-change grids. BindData
 * and tab switches detach them, clear their filters and reattach them to the tables, then bind the
 * life or misc grid and select its first row when no row is focused. UpdateClient writes
 * everything back: it commits pending grid edits, saves the policy and age-change tables, creates
 * the one insurance row and its two individual rows from defaults if they are absent, fills them
 * from the screen, and saves them only when something changed. Hiding the control drops every grid
 * and binding-source link.
 */
namespace TPS
{
    using CalcTPS;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraTab;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class ctlInsurance : ctlBaseControl
    {
        /// <summary>
        /// Policy rows for both the life grid and the misc grid; there is one source, so only the
        /// grid of the current tab is bound to it, with that tab's filter set on it. BindData and
        /// the tab-change handler detach it, remove its filter and point it back at
        /// Scenario_InsurancePolicy before each rebind.
        /// </summary>
        private readonly BindingSource _bsInsurancePolicyItem;

        /// <summary>
        /// Age-change rows, shared the same way: BindData and the tab handler assign it to
        /// gridAgeChange on the life path or to gridMiscAgeChange on the misc path, and
        /// OnVisibleChanged clears its data source when the control is hidden.
        /// </summary>
        private readonly BindingSource _bsInsurancePolicyItemAgeChange;

        private bool _bLoadingInsDetails = false;
        private bool _bLoadingMiscInsDetails = false;

        /// <summary>
        /// BindData resets this to false; while it is still false, UpdateClient calls
        /// gridAgeChange_Leave itself before saving, so the grid's leave processing happens even
        /// when the grid never lost focus.
        /// </summary>
        private bool _bLifeInsuranceAgeChangeLeaveFired;
        /// <summary>
        /// Same role for the misc age-change grid: cleared in BindData, and while false
        /// UpdateClient runs gridMiscAgeChange_Leave before any table is saved.
        /// </summary>
        private bool _bMiscInsuranceAgeChangeLeaveFired;

        #region Auto-Generated Dev-Ex Code
        
        private IContainer components;
        private XtraTabControl tcInsurance;
        private XtraTabPage tpLifeInsurance;
        private XtraTabPage tpLifeSummary;
        private XtraTabPage tpMiscInsurance;
        private XtraTabPage tpDisabilityLTC;
        private fcGroupBoxControl grpAllPolicies;
        private CheckEdit chkMakeLowerLimitEqualToImmediateCashNeeded;
        private CheckEdit chkIncludeCashValues;
        private CheckEdit chkSuppressedOnRetirementReportIndiv2;
        private CheckEdit chkSuppressedOnRetirementReportIndiv1;
        private Label lblSuppress;
        private GridControl gridPolicies;
        private GridView gvPolicies;
        private GridColumn col_Description;
        private GridColumn col_Type;
        private GridColumn col_Insured;
        private GridColumn col_FaceAmount;
        private GridColumn col_Premium;
        private GridColumn col_CashValue;
        private RepositoryItemButtonEdit btnDelete;
        private GridColumn col_Delete;
        private XtraTabControl tcPolicies;
        private XtraTabPage tpGeneral;
        private XtraTabPage tpWorksheet;
        private fcReferenceDataCombo cboBeneficiaryTypeCode;
        private fcReferenceDataCombo cboInsuredTypeCode;
        private fcTextEdit txtCompanyName;
        private fcReferenceDataCombo cboInsurancePolicyTypeCode;
        private fcTextEdit txtDescription;
        private Label label4;
        private Label label2;
        private Label label16;
        private Label label5;
        private Label label15;
        private Label label6;
        private Label label14;
        private Label label7;
        private Label label13;
        private Label label8;
        private Label label12;
        private Label label9;
        private Label label11;
        private Label label10;
        private fcNumericEdit txtPreRetiredFaceValue;
        private fcNumericEdit txtPreRetiredAnnualPremium;
        private fcTextEdit txtPolicyId;
        private fcReferenceDataCombo cboOwnerTypeCode;
        private fcNumericEdit txtPreRetiredCashValue;
        private fcNumericEdit txtLoanAmount;
        private fcNumericEdit txtRetiredCashValue;
        private fcNumericEdit txtRetiredFaceValue;
        private fcNumericEdit txtRetiredAnnualPremium;
        private fcNameAgeLabel fcNameAgeLabel1;
        private GridControl gridAgeChange;
        private GridView gvPolicyAgeChange;
        private GridColumn colLifeAgeChange1_Age;
        private GridColumn colLifeAgeChange2_Premium;
        private GridColumn coLifeAgeChange3_FaceAmount;
        private GridColumn colLifeAgeChange5_Delete;
        private RepositoryItemButtonEdit btnDeleteInsurancePolicyAgeChange;
        private GridColumn colLifeAgeChange4_CashValue;
        private fcGroupBoxControl grpSummary;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private fcNumericEdit txtMiscInflationRate;
        private fcNumericEdit txtMiscPreretiredAnualPremium;
        private fcReferenceDataCombo cboMiscInsuredType;
        private fcTextEdit txtMiscCompany;
        private fcReferenceDataCombo cboMiscInsurancePolicyTypeCode;
        private fcTextEdit txtMiscDescription;
        private Label label1;
        private Label label25;
        private Label label27;
        private Label label29;
        private Label label33;
        private Label lblInflationRate;
        private XtraTabPage xtraTabPage2;
        private GridControl gridMiscAgeChange;
        private GridView gvMiscPolicyAgeChange;
        private GridColumn colMiscLifeAgeChange_Age;
        private GridColumn colMiscLifeAgeChange_Premium;
        private GridColumn colMiscLifeAgeChange_FaceAmount;
        private GridColumn colMiscLifeAgeChange_Cashvalue;
        private GridColumn colMiscLifeAgeChange_Delete;
        private RepositoryItemButtonEdit btnDeleteMiscAgeChange;
        private fcNameAgeLabel fcNameAgeLabel2;
        private GridControl gridMiscPolicies;
        private GridView gvMiscPolicies;
        private GridColumn col_Description1;
        private GridColumn col_Type1;
        private GridColumn col_Insured1;
        private GridColumn col_FaceValue1;
        private GridColumn col_AnnualPremium1;
        private GridColumn col_CashValue1;
        private GridColumn gridColumn7;
        private RepositoryItemButtonEdit btnDeleteMisc;
        private fcGroupBoxControl grpDisabilityLTC;
        private Label label28;
        private Label label30;
        private Label label31;
        private fcNumericEdit txtIndiv2LongTermDisabilityMonthlyBenefit;
        private fcNumericEdit txtIndiv2ShortTermDisabilityMonthlyBenefit;
        private fcNumericEdit txtIndiv1LongTermDisabilityMonthlyBenefit;
        private fcNumericEdit txtIndiv1ShortTermDisabilityMonthlyBenefit;
        private Label label32;
        private Label label34;
        private Label label35;
        private Label label36;
        private fcNumericEdit txtIndiv2LongTermCompanyDisabilityMonthlyBenefit;
        private fcNumericEdit txtIndiv2ShortTermCompanyDisabilityMonthlyBenefit;
        private fcNumericEdit txtIndiv1LongTermCompanyDisabilityMonthlyBenefit;
        private fcNumericEdit txtIndiv1ShortTermCompanyDisabilityMonthlyBenefit;
        private CheckEdit chkIndiv1HasLongTermCare;
        private fcNumericEdit txtIndiv2LongTermTaxableDisabilityPct;
        private fcNumericEdit txtIndiv2ShortTermTaxableDisabilityPct;
        private fcNumericEdit txtIndiv1LongTermTaxableDisabilityPct;
        private fcNumericEdit txtIndiv1ShortTermTaxableDisabilityPct;
        private CheckEdit chkIndiv2HasLongTermCare;
        private fcGroupBoxControl grpProposedLTC;
        private fcNumericEdit txtLTCDailyBenefit;
        private fcNumericEdit txtLTCAnnualPremium;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private fcNumericEdit txtLTCMonthsOfCare;
        private fcNumericEdit txtLTCMonthlyFacilityCost;
        private fcNumericEdit txtLTCPremiumEndAge;
        private fcBoxedInfoLabel lblIndiv1CashValueRetirement;
        private fcBoxedInfoLabel lblIndiv1CashValueNow;
        private fcBoxedInfoLabel lblIndiv1TemporaryCoverage;
        private fcBoxedInfoLabel lblIndiv1PermanentCoverage;
        private fcBoxedInfoLabel lblIndiv2OutstandingLoans;
        private fcBoxedInfoLabel lblIndiv2CashValueRetirement;
        private fcBoxedInfoLabel lblIndiv2CashValueNow;
        private fcBoxedInfoLabel lblIndiv2TemporaryCoverage;
        private fcBoxedInfoLabel lblIndiv2PermanentCoverage;
        private fcBoxedInfoLabel lblIndiv1OutstandingLoans;
        private LabelControl lblIndividual2;
        private LabelControl lblIndividual1;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private GridColumn col_InsurancePolicyID;
        private GridColumn col_InsurancePolicyID1;
        private GridColumn colLifeAgeChange6_InsurancePolicyAgeChangeID;
        private GridColumn gridColumn1_InsurancePolicyAgeChangeID;
        private fcImageButton btnDeletePolicy;
        private fcImageButton btnAddPolicy;
        private fcImageButton btnDeleteMiscPolicy;
        private fcImageButton fcImageButton1;
        private Label label3;
        private Label label17;
        private MemoEdit txtNote;
        private MemoEdit txtMiscNote;
        private Label label43;
        private Label label42;
        private Label label26;
        private Label label19;
        private Label label45;
        private Label label50;
        private Label label51;
        private fcNumericEdit txtLTCInflationRate;
        private Label label18;

        #endregion

        /// <summary>
        /// Builds the designer controls, loads the tab items of tcInsurance, creates both binding
        /// sources, and limits which codes each reference combo offers.
        /// </summary>
        public ctlInsurance()
		{
			this.InitializeComponent();
			this.LoadTabItems(this.tcInsurance);
            // AllowNew lets a bound grid append rows to the underlying table through the binding
            // source.
            this._bsInsurancePolicyItemAgeChange = new BindingSource { AllowNew = true };
            this._bsInsurancePolicyItem = new BindingSource { AllowNew = true };

            // Life policy types are codes 0, 1 and 7, the same codes BindInsurancePolicyGrid
            // filters on; if this list changes, that filter must change with it, or a policy could
            // be saved with a type the life grid does not show. The misc combo gets the remaining
            // codes 2 to 6.
            cboInsurancePolicyTypeCode.DataValueDisplayCodes = new List<int>{0, 1, 7};
            cboMiscInsurancePolicyTypeCode.DataValueDisplayCodes = new List<int> {2, 3, 4, 5, 6};
            cboMiscInsuredType.DataValueDisplayCodes = new List<int> {0, 1, 2};
        }

        /// <summary>
        /// Reloads the screen from the data set. Only the policy grid of the open tab is bound,
        /// while the summary and the disability/LTC fields are loaded on every call. Any exception
        /// is logged and swallowed, so a failure can leave the screen partly bound.
        /// </summary>
        public override void BindData()
        {
            try
            {
                // Both leave flags start false, so the next UpdateClient runs the two age-change
                // leave handlers unless something sets the flags first.
                this._bLifeInsuranceAgeChangeLeaveFired = false;
                this._bMiscInsuranceAgeChangeLeaveFired = false;

                // The tab index is read before any rebinding, so the same tab's grids are
                // refreshed.
                int currentlyDisplayedTabIndex = this.tcInsurance.SelectedTabPageIndex;
                this.fcNameAgeLabel1.UpdateText();
                this.fcNameAgeLabel2.UpdateText();

                // Owner codes are set on every bind; -1 is one of the offered codes, alongside 1,
                // 2, 3, 6 and 7.
                cboOwnerTypeCode.DataValueDisplayCodes = new List<int> { -1, 1, 2, 3, 6, 7 };

                this._bsInsurancePolicyItem.DataSource = null; // force update of any dependent controls
                // The filter is removed while the source is detached, so a filter left by the
                // other tab never applies to the table being attached; the bind methods set the
                // right filter afterwards.
                this._bsInsurancePolicyItem.RemoveFilter();
                this._bsInsurancePolicyItem.DataSource = TPSContext.TPSdata.Scenario_InsurancePolicy;

                this._bsInsurancePolicyItemAgeChange.DataSource = null; // force update of any dependent controls
                this._bsInsurancePolicyItemAgeChange.RemoveFilter();
                this._bsInsurancePolicyItemAgeChange.DataSource = TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange;

                // Index 0 takes the life-policy path and index 2 the misc path. Any other index
                // binds neither policy grid, but the summary and disability sections below are
                // still loaded.
                if (currentlyDisplayedTabIndex == 0)
                {
                    this.BindInsurancePolicyGrid();
                    this.gridAgeChange.DataSource = this._bsInsurancePolicyItemAgeChange;
                    // When the grid has rows but none is focused, the first row is selected, so
                    // the detail panel shows a policy rather than staying blank.
                    if (string.IsNullOrEmpty(this.GetGridSelectedInsurancePolicyID()) && this.gvPolicies.RowCount > 0)
                    {
                        this.gvPolicies.SelectRow(0);
                    }
                    // Runs after the grid and age-change source are bound and a row may have been
                    // selected, so the details read the current selection.
                    this.DisplayInsurancePolicyInformation();
                }
                else if (currentlyDisplayedTabIndex == 2)
                {
                    this.BindMiscInsurancePolicyGrid();
                    this.gridMiscAgeChange.DataSource = this._bsInsurancePolicyItemAgeChange;
                    if (string.IsNullOrEmpty(this.GetGridSelectedMiscInsurancePolicyID()) && this.gvMiscPolicies.RowCount > 0)
                    {
                        this.gvMiscPolicies.SelectRow(0);
                    }
                    this.DisplayMiscInsurancePolicyInformation();
                }

                // The summary and the disability/LTC fields load whatever tab is open.
                this.LoadInsuranceSummary();
                this.BindDisabilityLTC();
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "D8A0FF6F-898A-4535-B763-2C6E0FEEA3F4", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Each time the control is hidden, every grid and both binding sources are detached from
        /// the data tables; showing it again does nothing here, and the links return through
        /// BindData or a tab change.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Kill off the grid linkages to any tables that might have over-ridden values
            if (this.Visible)
            {
                // Visible again: nothing is rebound at this point.
                return;
            }

            this.gridAgeChange.DataSource = null;
            this.gridMiscAgeChange.DataSource = null;
            this.gridMiscPolicies.DataSource = null;
            this.gridPolicies.DataSource = null;
            this._bsInsurancePolicyItem.DataSource = null;
            this._bsInsurancePolicyItemAgeChange.DataSource = null;
        }

        /// <summary>
        /// Saves the screen to the database in a fixed order: pending cell edits first, then
        /// policies, then age changes, then the insurance and individual rows. Each table that is
        /// written marks the client and scenario modified. An exception is logged and stops the
        /// remaining steps, leaving later tables unsaved.
        /// </summary>
        public override void UpdateClient()
		{
		    try
		    {
                // CloseEditor pushes a value still being typed into a grid cell into its row;
                // without it, that edit would be missing from GetChanges below.
                this.gvMiscPolicyAgeChange.CloseEditor();
                this.gvPolicyAgeChange.CloseEditor();

		        // The leave handlers run only if they have not run since the last BindData, and
		        // before any save, so what they do to the rows is included.
		        if (!this._bMiscInsuranceAgeChangeLeaveFired)
		        {
                    this.gridMiscAgeChange_Leave(this, EventArgs.Empty);
		        }

                if (!this._bLifeInsuranceAgeChangeLeaveFired)
                {
                    this.gridAgeChange_Leave(this, EventArgs.Empty);
                }

                // GetChanges returns null when no row is added, modified or deleted, so nothing is
                // written for an untouched table.
                if (TPSContext.TPSdata.Scenario_InsurancePolicy.GetChanges() != null)
                {
                    TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
                    // AcceptChanges after Update marks every row Unchanged, so the next GetChanges
                    // returns null until the user edits again.
                    TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();

                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

                // Runs before the age-change GetChanges check, so any rows it changes or removes
                // in that table are written in the same save.
                this.DeleteZeroStartAgeInsurancePolicyAgeChangeRows();

                if (TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                    TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AcceptChanges();

                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

                // Disability LTC Code
                TPSDataSet.Scenario_InsuranceRow insRow;
                TPSDataSet.Scenario_InsuranceIndivRow indiv1Row;
                TPSDataSet.Scenario_InsuranceIndivRow indiv2Row;

                // Select() with no filter returns every row; the first one is taken as the
                // scenario's insurance row.
                if (TPSContext.TPSdata.Scenario_Insurance.Select().Any())
                {
                    insRow = (TPSDataSet.Scenario_InsuranceRow)TPSContext.TPSdata.Scenario_Insurance.Select()[0];
                    // The individual rows are found by the IDs held on the insurance row. If no
                    // row matches, indexing [0] throws, the exception is logged and nothing more
                    // is saved.
                    indiv1Row = (TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdata.Scenario_InsuranceIndiv.Select(
                        "InsuranceIndivID='" + insRow.Indiv1InsuranceIndivID + "'")[0];
                    indiv2Row = (TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdata.Scenario_InsuranceIndiv.Select(
                        "InsuranceIndivID='" + insRow.Indiv2InsuranceIndivID + "'")[0];
                }
                else
                {
                    // No insurance row yet: two individual rows and an insurance row are created
                    // and linked by GUIDs.
                    indiv1Row = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                    var indiv1Default = TPSContext.TPSdefault.Scenario_InsuranceIndiv[0];
                    // The new row starts as a copy of every column of the first default individual
                    // row. The ID and ScenarioID are overwritten right after, so the new row does
                    // not reuse the default's key.
                    indiv1Row.ItemArray = (object[])indiv1Default.ItemArray.Clone();
                    indiv1Row.InsuranceIndivID = UI_Utilities.NewGUID;
                    indiv1Row.ScenarioID = Scenario.ScenarioID;
                    indiv1Row.HasLongTermCare = this.chkIndiv1HasLongTermCare.Checked;
                    indiv1Row.LongTermCompanyDisabilityMonthlyBenefitAmt = this.txtIndiv1LongTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble;
                    TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(indiv1Row);

                    // The second individual row is also copied from the first default row, not
                    // from a second default.
                    indiv2Row = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                    indiv2Row.ItemArray = (object[])indiv1Default.ItemArray.Clone();
                    indiv2Row.InsuranceIndivID = UI_Utilities.NewGUID;
                    indiv2Row.ScenarioID = Scenario.ScenarioID;
                    TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(indiv2Row);

                    // The insurance row gets the current screen values here too. Its two ID
                    // columns hold the GUIDs just given to the individual rows, and the lookup
                    // above relies on those IDs on later saves.
                    insRow = TPSContext.TPSdata.Scenario_Insurance.NewScenario_InsuranceRow();
                    insRow.Imported = false;
                    insRow.IncludeCashValuesInAssetAllocation = this.chkIncludeCashValues.Checked;
                    insRow.LongTermCareAnnualPremium = this.txtLTCAnnualPremium.DataValueAsDouble;
                    insRow.LongTermCareDailyBenefitAmt = this.txtLTCDailyBenefit.DataValueAsDouble;
                    insRow.LongTermCareMonthlyFacilityAmt = this.txtLTCMonthlyFacilityCost.DataValueAsDouble;
                    insRow.LongTermCareMonthsOfAnticipatedCare = this.txtLTCMonthsOfCare.DataValueAsInt;
                    insRow.LongTermCarePremiumEndAge = this.txtLTCPremiumEndAge.DataValueAsInt;
                    insRow.LongTermCareInflationRate = this.txtLTCInflationRate.DataValueAsDouble;
                    insRow.MakeLowerLimitEqualToImmediateCashNeed = this.chkMakeLowerLimitEqualToImmediateCashNeeded.Checked;
                    insRow.ScenarioID = Scenario.ScenarioID;
                    insRow.InsuranceID = UI_Utilities.NewGUID;
                    insRow.Indiv1InsuranceIndivID = indiv1Row.InsuranceIndivID;
                    insRow.Indiv2InsuranceIndivID = indiv2Row.InsuranceIndivID;
                    TPSContext.TPSdata.Scenario_Insurance.AddScenario_InsuranceRow(insRow);
                }

                // Snapshots are taken before the screen values are written so ChangeDetected can
                // compare old against new. On a first save the snapshot already holds the screen
                // values, so a new set of rows is written because the insurance row is still in
                // the Added state.
                DataRow insRowCopy = this.CopyRow(insRow, TPSContext.TPSdata.Scenario_Insurance);
                // The two individual rows are copied as well, so each of the three rows can be
                // compared with its state before the screen values go in.
                DataRow indiv1RowCopy = this.CopyRow(indiv1Row, TPSContext.TPSdata.Scenario_InsuranceIndiv);
                DataRow indiv2RowCopy = this.CopyRow(indiv2Row, TPSContext.TPSdata.Scenario_InsuranceIndiv);
                
                // These assignments repeat the ones made when the row was created, so an existing
                // row and a new row receive the same screen values.
                insRow.IncludeCashValuesInAssetAllocation = this.chkIncludeCashValues.Checked;
                insRow.MakeLowerLimitEqualToImmediateCashNeed = this.chkMakeLowerLimitEqualToImmediateCashNeeded.Checked;
                insRow.LongTermCareAnnualPremium = this.txtLTCAnnualPremium.DataValueAsDouble;
                insRow.LongTermCareDailyBenefitAmt = this.txtLTCDailyBenefit.DataValueAsDouble;
                insRow.LongTermCareMonthlyFacilityAmt = this.txtLTCMonthlyFacilityCost.DataValueAsDouble;
                insRow.LongTermCareMonthsOfAnticipatedCare = this.txtLTCMonthsOfCare.DataValueAsInt;
                insRow.LongTermCarePremiumEndAge = this.txtLTCPremiumEndAge.DataValueAsInt;
                insRow.LongTermCareInflationRate = this.txtLTCInflationRate.DataValueAsDouble;

                // Both individuals get the same set of fields, each from its own Indiv1 or Indiv2
                // control.
                indiv1Row.LongTermCompanyDisabilityMonthlyBenefitAmt = this.txtIndiv1LongTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble;
                indiv1Row.LongTermDisabilityMonthlyBenefitAmt = this.txtIndiv1LongTermDisabilityMonthlyBenefit.DataValueAsDouble;
                indiv1Row.LongTermTaxableDisabilityPct = this.txtIndiv1LongTermTaxableDisabilityPct.DataValueAsDouble;
                indiv1Row.ShortTermCompanyDisabilityMonthlyBenefitAmt = this.txtIndiv1ShortTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble;
                indiv1Row.ShortTermDisabilityMonthlyBenefitAmt = this.txtIndiv1ShortTermDisabilityMonthlyBenefit.DataValueAsDouble;
                indiv1Row.ShortTermTaxableDisabilityPct = this.txtIndiv1ShortTermTaxableDisabilityPct.DataValueAsDouble;
                indiv1Row.SuppressedOnRetirementReport = this.chkSuppressedOnRetirementReportIndiv1.Checked;
                indiv1Row.HasLongTermCare = this.chkIndiv1HasLongTermCare.Checked;

                indiv2Row.LongTermCompanyDisabilityMonthlyBenefitAmt = this.txtIndiv2LongTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble;
                indiv2Row.LongTermDisabilityMonthlyBenefitAmt = this.txtIndiv2LongTermDisabilityMonthlyBenefit.DataValueAsDouble;
                indiv2Row.LongTermTaxableDisabilityPct = this.txtIndiv2LongTermTaxableDisabilityPct.DataValueAsDouble;
                indiv2Row.ShortTermCompanyDisabilityMonthlyBenefitAmt = this.txtIndiv2ShortTermCompanyDisabilityMonthlyBenefit.DataValueAsDouble;
                indiv2Row.ShortTermDisabilityMonthlyBenefitAmt = this.txtIndiv2ShortTermDisabilityMonthlyBenefit.DataValueAsDouble;
                indiv2Row.ShortTermTaxableDisabilityPct = this.txtIndiv2ShortTermTaxableDisabilityPct.DataValueAsDouble;
                indiv2Row.SuppressedOnRetirementReport = this.chkSuppressedOnRetirementReportIndiv2.Checked;
                indiv2Row.HasLongTermCare = this.chkIndiv2HasLongTermCare.Checked;

                // A row in the Added state is always written, and short-circuiting skips the
                // comparisons. Otherwise any field that differs from its snapshot on any of the
                // three rows triggers the save.
                if (insRow.RowState == DataRowState.Added ||
                    this.ChangeDetected(insRowCopy, insRow) ||
                    this.ChangeDetected(indiv1RowCopy, indiv1Row) ||
                    this.ChangeDetected(indiv2RowCopy, indiv2Row))
                {
                    // Both tables are saved when either has pending changes.
                    if (TPSContext.TPSdata.Scenario_Insurance.GetChanges() != null ||
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.GetChanges() != null)
                    {
                        // The individual rows are written before the insurance row that refers to
                        // them through Indiv1InsuranceIndivID and Indiv2InsuranceIndivID.
                        TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
                        TPSContext.TPSdata.Scenario_InsuranceIndiv.AcceptChanges();
                        TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdata.Scenario_Insurance);
                        TPSContext.TPSdata.Scenario_Insurance.AcceptChanges();

                        Client.ClientModified = true;
                        Scenario.ScenarioModified = true;
                    }
                }
		    }
		    catch (Exception ex)
		    {
		        ErrorRecorder.LogError(ex, "37F6C529-32DC-42C6-81C3-8855030F4A58", EventLogEntryType.Error);
		    }
		}

        /// <summary>
        /// Before rebinding, pending policy and age-change edits are saved and accepted, so a
        /// policy edited on one tab is stored before the shared sources are filtered for the other.
        /// These saves do not set ClientModified or ScenarioModified.
        /// </summary>
        private void tcInsurance_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (TPSContext.TPSdata.Scenario_InsurancePolicy.GetChanges() != null)
            {
                TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
                TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();
            }

            if (TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.GetChanges() != null)
            {
                TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
                TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AcceptChanges();
            }

            // Same detach, unfilter and reattach sequence as in BindData.
            this._bsInsurancePolicyItem.DataSource = null; // force update of any dependent controls
            this._bsInsurancePolicyItem.RemoveFilter();
            this._bsInsurancePolicyItem.DataSource = TPSContext.TPSdata.Scenario_InsurancePolicy;

            this._bsInsurancePolicyItemAgeChange.DataSource = null; // force update of any dependent controls
            this._bsInsurancePolicyItemAgeChange.RemoveFilter();
            this._bsInsurancePolicyItemAgeChange.DataSource = TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange;

            // The branches below match tab pages by their Name strings, so renaming a page in the
            // designer silently skips its binding and help keyword.
            string controlName = e.Page.Name;
            if (controlName.Equals("tpMiscInsurance"))
            {
                this.BindMiscInsurancePolicyGrid();
                this.gridMiscAgeChange.DataSource = this._bsInsurancePolicyItemAgeChange;
                if (string.IsNullOrEmpty(this.GetGridSelectedMiscInsurancePolicyID()) && this.gvMiscPolicies.RowCount > 0)
                {
                    this.gvMiscPolicies.SelectRow(0);
                }
                // The misc path binds the misc policy grid and gives it the shared age-change
                // source. It then selects the first row if none is focused and shows the details.
                this.DisplayMiscInsurancePolicyInformation();
            }
            else if (controlName.Equals("tpLifeInsurance"))
            {
                this.BindInsurancePolicyGrid();
                this.gridAgeChange.DataSource = this._bsInsurancePolicyItemAgeChange;
                if (string.IsNullOrEmpty(this.GetGridSelectedInsurancePolicyID()) && this.gvPolicies.RowCount > 0)
                {
                    this.gvPolicies.SelectRow(0);
                }
                this.DisplayInsurancePolicyInformation();
            }

            // The summary is reloaded on every tab change, including switches to the disability
            // tab.
            this.LoadInsuranceSummary();

            if (controlName.Equals("tpLifeInsurance"))
            {
                // Each tab sets a different help topic on the tab control; a page not listed keeps
                // the previous keyword.
                this._controlHelp.SetHelpKeyword(this.tcInsurance, "HelpTopics\\Insurance\\lifeInsurance.htm");
            }
            else if (controlName.Equals("tpLifeSummary"))
            {
                this._controlHelp.SetHelpKeyword(this.tcInsurance, "HelpTopics\\Insurance\\lifeSummaryPremiums.htm");
            }
            else if (controlName.Equals("tpMiscInsurance"))
            {
                this._controlHelp.SetHelpKeyword(this.tcInsurance, "HelpTopics\\Insurance\\miscInsurance.htm");
            }
            else if (controlName.Equals("tpDisabilityLTC"))
            {
                this._controlHelp.SetHelpKeyword(this.tcInsurance, "HelpTopics\\Insurance\\disabilityLongTermCare.htm");
            }
        }

        /// <summary>
        /// Filters the shared policy source to the current scenario and the life policy types, then
        /// binds it to the life grid. For example, a policy of type 7 in this scenario appears,
        /// while one of type 3 or from another scenario does not.
        /// </summary>
        private void BindInsurancePolicyGrid()
        {
            try
            {
                // Scenario.ScenarioID is placed inside quotes in the filter expression, and the
                // type codes are the same 0, 1 and 7 given to cboInsurancePolicyTypeCode in the
                // constructor.
                this._bsInsurancePolicyItem.Filter = "ScenarioID='" + Scenario.ScenarioID + "' AND (InsurancePolicyTypeCode = 0 OR InsurancePolicyTypeCode = 1 OR InsurancePolicyTypeCode = 7)";
                this.gridPolicies.DataSource = this._bsInsurancePolicyItem;
                this.gridPolicies.Refresh();
            }
            catch (Exception ex)
            {
                // A bad filter or binding error is logged and the grid keeps its previous binding.
                ErrorRecorder.LogError(ex, "D0CB51BD-6DCF-4D95-B203-CFDB70DC8E4C", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Returns the InsurancePolicyID of the focused life-grid row, or null when no data row is
        /// focused; callers use IsNullOrEmpty to choose between showing and clearing details.
        /// </summary>
        public string GetGridSelectedInsurancePolicyID()
        {
            return ((TPSDataSet.Scenario_InsurancePolicyRow)this.gvPolicies.GetFocusedDataRow())?.InsurancePolicyID;
        }

        /// <summary>
        /// The zero-start-age cleanup runs on every focus change, before the tab check. The detail
        /// panel is updated only while the tab at index 0 is open: it is filled for a focused
        /// policy and cleared when no policy is focused, and any error is logged.
        /// </summary>
        private void gvPolicies_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Runs before the details are shown, so the age-change grid does not show rows it
            // would remove.
            this.DeleteZeroStartAgeInsurancePolicyAgeChangeRows();
            if (this.tcInsurance.SelectedTabPageIndex == 0)
            {
                try
                {
                    if (!string.IsNullOrEmpty(this.GetGridSelectedInsurancePolicyID()))
                    {
                        this.DisplayInsurancePolicyInformation();
                    }
                    else
                    {
                        this.ClearInsurancePolicyDetails();
                    }
                }
                catch (Exception ex)
                {
                    ErrorRecorder.LogError(ex, "A014F9F3-2CCE-454D-B171-B921B6ACC525", EventLogEntryType.Error);
                }
            }
        }

    }
}
