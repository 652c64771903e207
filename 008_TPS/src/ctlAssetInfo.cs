/*
 * Edits one scenario's asset settings across tabbed pages: risk attitudes, an asset summary,
 * allocation, rate changes by age, asset accounts and qualified-plan options. BindData copies
 * values from TPSContext.TPSdata into the controls, and UpdateClient writes control values back
 * into the same tables. Each changed table is saved through a TAM table adapter, accepted, and
 * then Client and Scenario are flagged as modified. The control also keeps state between calls:
 * rowAssetClasses carries proposed allocations to UpdateClient, bsAssetTypeRateChange backs the
 * rate-change grid, and bLoadingAccountInfo marks account loading. Hiding the control detaches
 * several grids and lists from their data, and the next BindData attaches them again.
 */
using CalcTPS;
using static CalcTPS.Globals;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using static DevExpress.XtraEditors.Mask.MaskSettings;

namespace TPS {
    public partial class ctlAssetInfo : TPS.ctlBaseControl {

        /// <summary>
        /// True only while ShowSelectedAccountAssets copies the focused account row into the
        /// account editors. It is set back to false after the asset grid and total have been
        /// refreshed.
        /// </summary>
        private bool bLoadingAccountInfo=false;
        /// <summary>
        /// Replaced on every BindData with a new BindingSource over the Scenario_AssetTypeAgeChange
        /// table of TPSContext.TPSdata.
        /// </summary>
        private BindingSource bsAssetTypeRateChange = null;
        private Hashtable htAllocation;
        /// <summary>
        /// UpdateClient copies each value's ProposedAllocation into the Scenario_AssetClass row
        /// found by its AssetClassID. Values whose ID matches no row are skipped.
        /// </summary>
        private Dictionary<string, AssetAllocationRow> rowAssetClasses = new Dictionary<string, AssetAllocationRow>();
        const string NEW_ACCOUNT_ID = "12E5C818-5B68-4E16-9962-CF135B225CA7";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl tcAssetInfo;
        private DevExpress.XtraTab.XtraTabPage tpRisk;
        private DevExpress.XtraTab.XtraTabPage tpSummary;
        private DevExpress.XtraTab.XtraTabPage tpAllocation;
        private DevExpress.XtraTab.XtraTabPage tpRateChanges;
        private DevExpress.XtraTab.XtraTabPage tpAccounts;
        private fcRiskToleranceLevel rtIncomeTax;
        private fcGroupBoxControl grpAttitudes;
        private System.Windows.Forms.Label lblRiskToleranceLowHighCaption;
        private fcRiskToleranceLevel rtLiquidity;
        private fcRiskToleranceLevel rtSpendableIncome;
        private fcRiskToleranceLevel rtGrowth;
        private fcRiskToleranceLevel rtInflation;
        private System.Windows.Forms.Label lblRiskToleranceLevelCaption;
        private fcReferenceDataCombo cboRiskLevel;
        private DevExpress.XtraEditors.SimpleButton btnRiskTest;
        private DevExpress.XtraGrid.GridControl gridSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSummary;
        private DevExpress.XtraGrid.Columns.GridColumn col_01_Group;
        private DevExpress.XtraGrid.Columns.GridColumn col_02_ForRetire;
        private DevExpress.XtraGrid.Columns.GridColumn col_03_Indiv1;
        private DevExpress.XtraGrid.Columns.GridColumn col_04_Indiv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_05_Joint;
        private DevExpress.XtraGrid.Columns.GridColumn col_06_CommProp;
        private DevExpress.XtraGrid.Columns.GridColumn col_07_TrustOther;
        private DevExpress.XtraGrid.Columns.GridColumn col_08_PersAdds;
        private DevExpress.XtraGrid.Columns.GridColumn col_09_CoAdds;
        private DevExpress.XtraGrid.Columns.GridColumn col_10_Int;
        private DevExpress.XtraGrid.Columns.GridColumn col_11_Div;
        private DevExpress.XtraGrid.Columns.GridColumn col_12_CapG;
        private DevExpress.XtraGrid.Columns.GridColumn col_13_Appr;
        private DevExpress.XtraGrid.GridControl gridAllocation;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAllocation;
        private DevExpress.XtraGrid.Columns.GridColumn col_Allocation_AssetClass;
        private DevExpress.XtraGrid.Columns.GridColumn col_Allocation_PresentPercent;
        private DevExpress.XtraGrid.Columns.GridColumn col_Allocation_ProposedPercent;
        private fcGroupBoxControl grpAssetTypeRateChanges;
        private System.Windows.Forms.Label lblAssetTypeCaption;
        private System.Windows.Forms.Label lblAssetTypeTotalCaption;
        private fcBoxedInfoLabel lblTypeRate;
        private fcBoxedInfoLabel lblTypeTotal;
        private System.Windows.Forms.Label lblAssetTypeRateCaption;
        private DevExpress.XtraGrid.GridControl gridAssetRateChanges;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAssetRateAgeChanges;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteRateChange;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetRate1_Age;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetRate2_Interest;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetRate3_Div;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetRate4_CapGain;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetRate5_Appr;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetRate6_Cash;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetRate7_Delete;
        private System.Windows.Forms.Label lblNonEquityOtherFootnote;
        private fcCheckBox chkTakeCashCheckbox;
        private fcGroupBoxControl grpNewAccount;
        private System.Windows.Forms.Label lblAccountBeneficiaryCaption;
        private System.Windows.Forms.Label lblAccountOwnerCaption;
        private System.Windows.Forms.Label lblDateOpenedCaption;
        private System.Windows.Forms.Label lblAccountNameCaption;
        private System.Windows.Forms.Label lblAccountTotalInvestedCaption;
        private fcTextEdit txtAccountName;
        private DevExpress.XtraEditors.DateEdit dtDateOpened;
        private fcReferenceDataCombo lstAccountBeneficiary;
        private fcReferenceDataCombo lstAccountOwner;
        private DevExpress.XtraGrid.GridControl gridAccounts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAccounts;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounts1_AccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounts2_AccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounts3_DateOpened;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounts4_AccountOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounts5_Beneficiary;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounts6_Delete;
        private fcGroupBoxControl grpAssetAccountsAssets;
        private DevExpress.XtraGrid.GridControl gridAccountAssets;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAccountAssets;
        private DevExpress.XtraGrid.Columns.GridColumn colAssets1_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colAssets2_Account;
        private DevExpress.XtraTab.XtraTabPage tpQplan;
        private fcGroupBoxControl grpQPlanCatchUp;
        private System.Windows.Forms.Label lblQAFootnote2;
        private System.Windows.Forms.ListView lstCatchupProvisionSchedule;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.Label lblCatchupCaption;
        private fcGroupBoxControl grpQplanSchedMax;
        private System.Windows.Forms.Label lblQAFootnote1;
        private System.Windows.Forms.ListView lstQualifiedPlanSchedule;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private fcGroupBoxControl grpQPARoth;
        private System.Windows.Forms.Label lblMaximizeRothContributionsCaption;
        private fcCheckBox chkIndiv2MaximizeRothIRAs;
        private fcCheckBox chkIndiv1MaximizeRothIRAs;
        private fcGroupBoxControl grpQPA;
        private fcReferenceDataCombo lstPlanType2;
        private fcReferenceDataCombo lstPlanType1;
        private System.Windows.Forms.Label lblQPIndiv2Caption;
        private System.Windows.Forms.Label lblQPIndiv1Caption;
        private System.Windows.Forms.Label lblQPlanAdditionsExplanation;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCashAgeChangeOption;
        private DevExpress.XtraEditors.ListBoxControl lstAssetTypes;
        private DevExpress.XtraEditors.SimpleButton btnClearProposed;
        private System.Windows.Forms.Label lblSetAllToZeroCaption;
        private System.Windows.Forms.Label lblProposed100Error;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpAssetAccount;
        private fcBoxedInfoLabel lblTotalAccountValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounts0_AssetAccountID;
        private fcImageButton btnDeleteSelectedAssetAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAssetDetails;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gcAssetValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcAssetID;
        private System.Windows.Forms.Label lblCashOutExplanation;
        private System.Windows.Forms.Label lblInterestExplanation;
        private System.Windows.Forms.Label lblDividendExplanation;
        private System.Windows.Forms.Label lblCapitalGainsExplanation;
        private System.Windows.Forms.Label lblAppreciationExplanation;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetRate0_AssetTypeAgeChangeID;
        private fcNameAgeLabel fcNameAgeLabelRateChanges;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpAccountName;
        private fcImageButton btnAddAccount;
        private Dundas.Charting.WinControl.Chart AllocationChart;
        private fcGroupBoxControl grpAccountMemo;
        private DevExpress.XtraEditors.MemoEdit txtAccountMemo;
        private DevExpress.XtraEditors.ComboBoxEdit cbeRiskEdit;

        /// <summary>
        /// Maintain the Asset Account List
        /// </summary>

        public ctlAssetInfo() {

            // Must run first, because every later statement touches controls that the designer
            // code creates.
            InitializeComponent();

            // For this one customization type code, the allocation and rate-change pages are
            // hidden before LoadTabItems processes the tab control.
            if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix) {
                tpAllocation.PageVisible = false;
                tpRateChanges.PageVisible = false;
            }
            this.LoadTabItems(this.tcAssetInfo);

            

            // Both plan-type combos get the same ordered code list, so both individuals are
            // offered the same choices in the same order.
            List<int> QPlanTypeCodes = new List<int>() {10, 2, 5, 6, 3, 1, 11, 13, 4, 9, 7, -1};
            lstPlanType1.DataValueDisplayCodes = QPlanTypeCodes;
            lstPlanType2.DataValueDisplayCodes = QPlanTypeCodes;

            // global hook to easily associate doc line name reference for build problem list.
            this.txtAccountName.Tag = colAccounts1_AccountName;
            // The chart is set up as a pie with no axis or slice labels, and its first slice
            // starts at 270 degrees.
            AllocationChart.ChartAreas[0].AxisX.LabelStyle.Enabled = false;
            AllocationChart.Series[0]["PieLabelStyle"] = "Disabled";
            AllocationChart.Series[0]["PieStartAngle"] = "270";

            // Palette None makes slices take the custom colors below in order, instead of a
            // built-in palette.
            AllocationChart.Palette = Dundas.Charting.WinControl.ChartColorPalette.None;
            AllocationChart.PaletteCustomColors = new System.Drawing.Color[]{
                            System.Drawing.Color.FromArgb(0, 128, 0),
                            System.Drawing.Color.FromArgb(255, 0, 0),
                            System.Drawing.Color.FromArgb(0, 0, 128),
                            System.Drawing.Color.FromArgb(255, 255, 0),
                            System.Drawing.Color.FromArgb(255, 0, 128),
                            System.Drawing.Color.FromArgb(0, 255, 255),
                            System.Drawing.Color.FromArgb(255, 128, 0),
                            System.Drawing.Color.FromArgb(128, 192, 255),
                            System.Drawing.Color.FromArgb(128, 0, 0),
                            System.Drawing.Color.FromArgb(180, 255, 31),
                            System.Drawing.Color.FromArgb(0, 0, 64),
                            System.Drawing.Color.FromArgb(64, 128, 128),
                            System.Drawing.Color.FromArgb(128, 64, 0),
                            System.Drawing.Color.FromArgb(0, 0, 255),
                            System.Drawing.Color.FromArgb(255, 128, 255),
                            System.Drawing.Color.FromArgb(0, 255, 0),
                            System.Drawing.Color.FromArgb(128, 0, 128),
                            System.Drawing.Color.FromArgb(0, 64, 64),
                            System.Drawing.Color.FromArgb(128, 128, 0),
                            System.Drawing.Color.FromArgb(0, 64, 128),
                            System.Drawing.Color.FromArgb(128, 128, 128)};
            // The schedules are filled once, at construction, and are not refreshed by BindData.
            this.PopulateQualifiedPlanSchedules();
        }

        /// <summary>
        /// The base year is the last-write year of the executing assembly file, not today's date.
        /// For example, an assembly written in year Y lists Y-1, Y and Y+1. Each year's list must
        /// hold at least two entries: entry 0 becomes a row in the qualified-plan list and entry 1
        /// a row in the catch-up list. Both lists are cleared first so a second call cannot
        /// duplicate rows.
        /// </summary>
        private void PopulateQualifiedPlanSchedules() {
            int year = new System.IO.FileInfo(Assembly.GetExecutingAssembly().Location).LastWriteTime.Year;
            lstQualifiedPlanSchedule.Items.Clear();
            lstCatchupProvisionSchedule.Items.Clear();

            List<List<string[]>> years = new List<List<string[]>>() {
                UI_Utilities.QualifiedPlanSchedules(year - 1),
                UI_Utilities.QualifiedPlanSchedules(year),
                UI_Utilities.QualifiedPlanSchedules(year + 1)
            };

            years.ForEach(scheduleList => {
                lstQualifiedPlanSchedule.Items.Add(new ListViewItem(scheduleList[0]));
                lstCatchupProvisionSchedule.Items.Add(new ListViewItem(scheduleList[1]));
            });
        }

        /// <summary>
        /// Takes the first Scenario_AccountList row and gives each plan control an UpdateData
        /// delegate that writes the control's current value into that row. The delegates capture
        /// that row object, which is why BindData rebuilds them on every bind. Select()[0] throws
        /// IndexOutOfRangeException if the table has no rows.
        /// </summary>
        void BuildOnChangeDatasetUpdaters() {
            TPSDataSet.Scenario_AccountListRow accountList = ((TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Select()[0]);
            lstPlanType1.UpdateData = () => accountList.Indiv1MaximizeQualifiedPlanTypeCode = lstPlanType1.RetirementPlanType.Code;
            lstPlanType2.UpdateData = () => accountList.Indiv2MaximizeQualifiedPlanTypeCode = lstPlanType2.RetirementPlanType.Code;
            chkIndiv1MaximizeRothIRAs.UpdateData = () => accountList.Indiv1MaximizeRothIRAs = chkIndiv1MaximizeRothIRAs.Checked;
            chkIndiv2MaximizeRothIRAs.UpdateData = () => accountList.Indiv2MaximizeRothIRAs = chkIndiv2MaximizeRothIRAs.Checked;

        }
        /// <summary>
        /// Fills every page from TPSContext.TPSdata. The update delegates are built first. The risk
        /// combo's items are loaded by BindRiskData before SelectedIndex is set at the end, because
        /// setting an index on an empty item list would fail.
        /// </summary>
        public override void BindData() {
            BuildOnChangeDatasetUpdaters();
            // The risk row is chosen by filtering on the scenario's ID. At least one matching row
            // must exist, or [0] throws.
            TPSDataSet.Scenario_RiskListRow riskRow = (TPSDataSet.Scenario_RiskListRow)TPSContext.TPSdata.Scenario_RiskList.Select("ScenarioID='" + Scenario.ScenarioID + "'")[0];
            rtGrowth.ToleranceCode = riskRow.MaximizeGrowthRiskCode;
            rtIncomeTax.ToleranceCode = riskRow.ReduceTaxRiskCode;
            rtInflation.ToleranceCode = riskRow.InflationProtectionRiskCode;
            rtLiquidity.ToleranceCode = riskRow.LiquidityRiskCode;
            rtSpendableIncome.ToleranceCode = riskRow.CurrentIncomeRiskCode;

            gridSummary.DataSource = UI_Utilities.AssetsByGroup();  // $$ Summary

            CalculateCurrentAllocation();
            BindAllocationGrid();

            fcNameAgeLabelRateChanges.IndivType = fcNameAgeLabel.OwnerType.Individual1;
            fcNameAgeLabelRateChanges.UpdateText();

            // The grid is detached before a fresh BindingSource is attached. AllowNew lets the
            // grid add rows to Scenario_AssetTypeAgeChange.
            gridAssetRateChanges.DataSource = null;
            bsAssetTypeRateChange = new BindingSource(TPSContext.TPSdata, "Scenario_AssetTypeAgeChange");
            bsAssetTypeRateChange.AllowNew = true;
            gridAssetRateChanges.DataSource = bsAssetTypeRateChange;

            // Cleared, then reassigned, so the list shows the newly built AssetsByType result.
            lstAssetTypes.DataSource = null;
            lstAssetTypes.DataSource = UI_Utilities.AssetsByType();

            // The account-name lookup is rebuilt from Scenario_AssetAccount before the accounts
            // grid is rebound to that same table.
            LoadAssetAccountDropList();
            gridAccounts.DataSource = null;
            gridAccounts.DataSource = TPSContext.TPSdata.Scenario_AssetAccount;

            // With no accounts, the account editors, asset grid, delete button and memo are
            // disabled and the memo is emptied. Otherwise ShowSelectedAccountAssets runs after
            // grpNewAccount is enabled, so it can disable that group again when no data row is
            // focused. The memo, however, is enabled after that call and stays enabled.
            if (TPSContext.TPSdata.Scenario_AssetAccount.Rows.Count == 0) {
                gridAccounts.Enabled = false;
                grpNewAccount.Enabled = false;
                gridAccountAssets.Enabled = false;
                btnDeleteSelectedAssetAccount.Enabled = false;
                this.txtAccountMemo.Enabled = false;
                this.txtAccountMemo.Text = "";
            }
            else {
                gridAccounts.Enabled = true;
                grpNewAccount.Enabled = true;
                gridAccountAssets.Enabled = true;
                btnDeleteSelectedAssetAccount.Enabled = true;
                ShowSelectedAccountAssets();
                this.txtAccountMemo.Enabled = true;
            }

            TPSDataSet.Scenario_AccountListRow accountRow = ((TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Select()[0]);
            // A stored code of 8 leaves the combo's selection untouched. The code list given to
            // these combos in the constructor does not contain 8.
            if (accountRow.Indiv1MaximizeQualifiedPlanTypeCode != 8) {
                lstPlanType1.SelectRetirementPlanType(accountRow.Indiv1MaximizeQualifiedPlanTypeCode);
            }
            if (accountRow.Indiv2MaximizeQualifiedPlanTypeCode != 8) {
                lstPlanType2.SelectRetirementPlanType(accountRow.Indiv2MaximizeQualifiedPlanTypeCode);
            }
            chkIndiv1MaximizeRothIRAs.Checked = accountRow.Indiv1MaximizeRothIRAs;
            chkIndiv2MaximizeRothIRAs.Checked = accountRow.Indiv2MaximizeRothIRAs;
            BindRiskData();

            // Maps the stored 1-based RiskCode onto the 0-based combo position. For example, code
            // 3 selects index 2, the third item. This works because BindRiskData adds names sorted
            // by RiskCode.
            cbeRiskEdit.SelectedIndex = riskRow.RiskCode - 1;

        }

        /// <summary>
        /// Rebuilds the risk combo from TPSContext.TPSdefault.Advisor_RiskLevelList, sorted by
        /// RiskCode. Only the names are added, so a level's code is recovered purely from its
        /// position (index + 1).
        /// </summary>
        void BindRiskData() {
            cbeRiskEdit.Properties.Items.Clear();
            DataRow[] riskLevels = TPSContext.TPSdefault.Advisor_RiskLevelList.Select("", "RiskCode");
            foreach (DataRow item in riskLevels) {
                TPSDataSet.Advisor_RiskLevelListRow riskRow = (TPSDataSet.Advisor_RiskLevelListRow)item;
                cbeRiskEdit.Properties.Items.Add(riskRow.RiskName);
            }
        }

        /// <summary>
        /// Becoming visible does nothing here. When hidden, the account, rate-change and
        /// account-asset grids, the account lookup and the asset-type list drop their data sources.
        /// The summary and allocation grids stay bound. BindData reattaches the others, but the
        /// account-asset grid only when at least one account exists.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e) {
            base.OnVisibleChanged(e);
            if (Visible == true) {
                return;
            }
            gridAccounts.DataSource = null;
            gridAssetRateChanges.DataSource = null;
            gridAccountAssets.DataSource = null;
            lkpAccountName.DataSource = null;
            lstAssetTypes.DataSource = null;
        }

        /// <summary>
        /// The first entry has an empty ID and the text "(None)". It is followed by one entry per
        /// Scenario_AssetAccount row with that account's ID and name. The lookup is then sorted by
        /// its column 0.
        /// </summary>
        void LoadAssetAccountDropList() {
            lkpAccountName.DataSource = null;
            List<AccountRow> accounts = new List<AccountRow>();
            accounts.Add(new AccountRow("", "(None)"));
            foreach (TPSDataSet.Scenario_AssetAccountRow account in TPSContext.TPSdata.Scenario_AssetAccount) {
                accounts.Add(new AccountRow(account.AssetAccountID, account.Name));
            }
            lkpAccountName.DataSource = accounts;
            lkpAccountName.SortColumnIndex = 0;
        }

        /// <summary>
        /// Open grid editors are closed first, so values still in a cell editor reach the data
        /// before being read. Each section saves only when its table reports changes, then accepts
        /// them and sets both modified flags. Any exception is passed to ErrorRecorder with a fixed
        /// identifier and not rethrown. Sections after the failing step are then skipped, and the
        /// caller sees no error.
        /// </summary>
        public override void UpdateClient() {

            try {

                gvAllocation.CloseEditor();
                gvAssetRateAgeChanges.CloseEditor();

                // NOTE: Do NOT Move the code that prepares the RiskRow as follows and make it use LOCAL DATASET vars
                // instead of Globals.TPSdata as I previously did. There is some sort of bug that results in the duplicate
                // entries for the two contradictory records for MaximizeGrowthRiskCode and ReduceTaxRiskCode

                // Update the Risk Attitudes
                TPSDataSet.Scenario_RiskListRow riskRow = (TPSDataSet.Scenario_RiskListRow)TPSContext.TPSdata.Scenario_RiskList.Select()[0];
                // The snapshot is taken before the fields are overwritten, so ChangeDetected can
                // compare old and new values. The row is saved only when it reports a difference
                // and the table also has pending changes.
                DataRow oldRow = CopyRow(riskRow, TPSContext.TPSdata.Scenario_RiskList);
                riskRow.MaximizeGrowthRiskCode = rtGrowth.ToleranceCode;
                riskRow.ReduceTaxRiskCode = rtIncomeTax.ToleranceCode;
                riskRow.InflationProtectionRiskCode = rtInflation.ToleranceCode;
                riskRow.LiquidityRiskCode = rtLiquidity.ToleranceCode;
                riskRow.CurrentIncomeRiskCode = rtSpendableIncome.ToleranceCode;

                // Inverse of the mapping in BindData: index 2 becomes RiskCode 3. With no item
                // selected, SelectedIndex is -1 and the stored code becomes 0.
                riskRow.RiskCode = (int)cbeRiskEdit.SelectedIndex + 1;

                if (ChangeDetected(oldRow, riskRow)) {
                    if (TPSContext.TPSdata.Scenario_RiskList.GetChanges() != null) {
                        TAM.Scenario_RiskListTableAdapter.Update(TPSContext.TPSdata.Scenario_RiskList);
                        TPSContext.TPSdata.Scenario_RiskList.AcceptChanges();
                        Client.ClientModified = true;
                        Scenario.ScenarioModified = true;
                    }
                }

                // Proposed percentages collected for the allocation grid are pushed into the
                // dataset rows before the Scenario_AssetClass table is checked for changes.
                foreach (var allocation in rowAssetClasses.Values) {
                    TPSDataSet.Scenario_AssetClassRow row = TPSContext.TPSdata.Scenario_AssetClass.FindByAssetClassID(allocation.AssetClassID);
                    if (row != null) {
                        row.ProposedAllocationPct = allocation.ProposedAllocation;
                    }
                }
                if (TPSContext.TPSdata.Scenario_AssetClass.GetChanges() != null) {
                    TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
                    TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

                // Delete all AssetTypeAgeChanges rows for which the StartAge = 0.  This field is at
                // odds with the Database primary key constraint
                DeleteZeroStartAgeRateChangeAgeChangeRows();

                // now save
                SaveAssetTypeRateAgeChangeData();


                // BeginEdit and EndEdit group the four assignments into a single edit. The row is
                // validated, and its change events are raised, once at EndEdit instead of after
                // each field.
                TPSDataSet.Scenario_AccountListRow accountRow = ((TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Select()[0]);
                accountRow.BeginEdit();
                accountRow.Indiv1MaximizeQualifiedPlanTypeCode = lstPlanType1.RetirementPlanType.Code;
                accountRow.Indiv2MaximizeQualifiedPlanTypeCode = lstPlanType2.RetirementPlanType.Code;
                accountRow.Indiv1MaximizeRothIRAs = chkIndiv1MaximizeRothIRAs.Checked;
                accountRow.Indiv2MaximizeRothIRAs = chkIndiv2MaximizeRothIRAs.Checked;
                accountRow.EndEdit();

                if (TPSContext.TPSdata.Scenario_AccountList.GetChanges() != null) {
                    TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
                    TPSContext.TPSdata.Scenario_AccountList.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
            }
            catch (Exception ex) {
                ErrorRecorder.LogError(ex, "482F7AB2-3AA3-4D1F-80D5-FD5F768D5B66", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// A blank or whitespace-only entry in the age-change grid is not reported as an error. The
        /// exception is ignored and the editor is hidden, which drops the typed text. Any other
        /// invalid value keeps the grid's default handling.
        /// </summary>
        private void AgeChange_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e) {
            string valueStr = ((string)e.Value).Trim();

            if (valueStr == "") {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                ((DevExpress.XtraGrid.Views.Grid.GridView)sender).HideEditor();
            }
        }

        /// <summary>
        /// Every focus move in the accounts grid refreshes the account editors, memo, asset list
        /// and total.
        /// </summary>
        private void gvAccounts_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            ShowSelectedAccountAssets();
        }

        /// <summary>
        /// An empty ID means no data row is focused. In that case the editors and memo are cleared
        /// and disabled, and the asset grid is detached. Otherwise each nullable column of the
        /// focused Scenario_AssetAccountRow is copied into its editor. A null beneficiary or owner
        /// selects -1, the same value the empty branch uses.
        /// </summary>
        private void ShowSelectedAccountAssets() {
            if (this.GetGridSelectedAccountID().Length == 0) {
                txtAccountName.Text = "";
                dtDateOpened.Text = "";
                lstAccountBeneficiary.SelectBeneficiaryType(-1);
                lstAccountOwner.SelectOwnerType(-1);
                lblTotalAccountValue.Text = "";
                grpNewAccount.Enabled = false;
                txtAccountMemo.Text = "";
                txtAccountMemo.Enabled = false;
                gridAccountAssets.DataSource = null;
            }
            else {
                bLoadingAccountInfo = true;
                // The cast relies on the accounts grid being bound to Scenario_AssetAccount, as
                // BindData does.
                TPSDataSet.Scenario_AssetAccountRow acctRow = (TPSDataSet.Scenario_AssetAccountRow)gvAccounts.GetFocusedDataRow();
                txtAccountName.Text = acctRow.Name;
                if (!acctRow.IsNoteNull()) {
                    txtAccountMemo.Text = acctRow.Note;
                }
                else {
                    txtAccountMemo.Text = "";
                }
                if (!acctRow.IsOpenedDateNull()) {
                    dtDateOpened.DateTime = acctRow.OpenedDate;
                }
                else {
                    dtDateOpened.EditValue = null;
                }
                if (!acctRow.IsBeneficiaryTypeCodeNull()) {
                    lstAccountBeneficiary.SelectBeneficiaryType(acctRow.BeneficiaryTypeCode);
                }
                else {
                    lstAccountBeneficiary.SelectBeneficiaryType(-1);
                }
                if (!acctRow.IsOwnerTypeCodeNull()) {
                    lstAccountOwner.SelectOwnerType(acctRow.OwnerTypeCode);
                }
                else {
                    lstAccountOwner.SelectOwnerType(-1);
                }
                // The asset list and the total both use the same focused account, so they stay
                // consistent.
                gridAccountAssets.DataSource = AccountAssetRows();
                UpdateAccountAssetTotal();
                bLoadingAccountInfo = false;
            }
        }

        /// <summary>
        /// Sums Price * Quantity over the Scenario_Asset rows of the focused account, with single
        /// quotes in the ID doubled for the SQL literal. For example, assets of 10 × 5 and 2.5 × 4
        /// give 60. With no matching assets, SUM returns NULL, which converts to an empty string,
        /// so double.Parse throws and the catch sets 0. If Read returns false, the label keeps its
        /// previous value.
        /// </summary>
        private void UpdateAccountAssetTotal() {
            try {
                using (System.Data.Common.DbDataReader reader = UI_Utilities.Reader("SELECT SUM(Price * Quantity) FROM Scenario_Asset WHERE AssetAccountID='" + this.GetGridSelectedAccountID().Replace("'", "''") + "'")) {
                    if (reader.Read()) {
                        lblTotalAccountValue.DataValueAsDouble = double.Parse(reader[0].ToString());
                    }
                }
            }
            catch {
                lblTotalAccountValue.DataValueAsDouble = 0;
            }
        }

        /// <summary>
        /// Only the two code columns are changed: an integer code is shown as the name from the
        /// matching Reference lookup. A null database value has empty ToString text and is shown
        /// blank. All other columns keep their default text.
        /// </summary>
        private void gvAccounts_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
            switch (e.Column.FieldName) {
                case "BeneficiaryTypeCode":
                    if (e.Value.ToString().Length > 0) {
                        e.DisplayText = Reference.BeneficiaryTypeLookup((int)e.Value).Name;
                    }
                    else {
                        e.DisplayText = "";
                    }
                    break;
                case "OwnerTypeCode":
                    if (e.Value.ToString().Length > 0) {
                        e.DisplayText = Reference.OwnerTypeLookup((int)e.Value).Name;
                    }
                    else {
                        e.DisplayText = "";
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the focused account's ID. It returns "" when the focused handle is not a data
        /// row (for example, nothing focused or a group row) or when reading the row throws.
        /// Callers treat a length of 0 as "no account selected".
        /// </summary>
        string GetGridSelectedAccountID() {
            string accountID = "";
            try {
                if (gvAccounts.IsDataRow(gvAccounts.FocusedRowHandle)) {
                    accountID = ((TPSDataSet.Scenario_AssetAccountRow)(gvAccounts.GetFocusedDataRow())).AssetAccountID;
                }
            }
            catch {
            }
            return accountID;
        }
    }
}
