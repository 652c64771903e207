/*
 * A stock-options editor page keeps three tables of a shared scenario dataset in step with the
 * screen: one row of tax settings, a list of companies, and the grants that belong to each
 * company. BindData fills the editors and grids, and focus changes in the company grid reload the
 * company editors and re-filter the grant grid through a binding source. Edits in the detail
 * editors are written straight into the focused data row by two name-based dispatch handlers.
 * Adding or deleting a company or grant saves through the table adapters at once, while
 * UpdateClient saves any other pending changes and runs on every tab switch. CheckCompanyState and
 * CheckGrantsState then re-derive which buttons and groups are enabled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using CalcTPS;

namespace TPS {
    /// <summary>
    /// Works against the base control's shared TPSContext data and the TAM adapters, and overrides
    /// BindData and UpdateClient so the host can refresh the page and save it.
    /// </summary>
    public class ctlStockOptions : ctlBaseControl {
        /// <summary>
        /// Sits between the grant table and the grant grid; its Filter is rewritten on every
        /// company focus change so the grid shows only that company's grants.
        /// </summary>
        private BindingSource bsEmployeeStockGrant;
        /// <summary>
        /// Set while LoadGrantDetails copies a row into the editors, so GrantDetailTextChanged
        /// ignores the change events those programmatic writes raise instead of writing the values
        /// back.
        /// </summary>
        private bool bLoadingGrant;
        /// <summary>
        /// Holds designer-created components and is disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl tcStockOptions;
        private DevExpress.XtraTab.XtraTabPage tpOptions;
        private TPS.fcGroupBoxControl grpTaxRates;
        private DevExpress.XtraTab.XtraTabPage tpSummary;
        private TPS.fcNumericEdit txtAMTTaxRate;
        private TPS.fcNumericEdit txtCapitalGainsTaxRate;
        private TPS.fcNumericEdit txtRetiredTaxRate;
        private TPS.fcNumericEdit txtPreRetiredTaxRate;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraGrid.GridControl gridCompanies;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCompanies;
        private DevExpress.XtraEditors.CheckEdit chkShowbargainonNetWorthStatement;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany1_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany2_Delete;
        private TPS.fcReferenceDataCombo cboOwnerType;
        private TPS.fcTextEdit txtCompanyName;
        private TPS.fcNumericEdit txtAnnualAppreciationRate;
        private TPS.fcNumericEdit txtQuotePrice;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private TPS.fcGroupBoxControl grpGrants;
        private DevExpress.XtraEditors.DateEdit dtQuoteDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblGrantPrice;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblExerciseDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private TPS.fcReferenceDataCombo cboEmployeeStockOptionGrantTypeCode;
        private TPS.fcNumericEdit txtGrantQuantity;
        private DevExpress.XtraEditors.DateEdit dtGrantDate;
        private TPS.fcNumericEdit txtGrantPrice;
        private DevExpress.XtraEditors.DateEdit dtVestingDate;
        private DevExpress.XtraEditors.DateEdit dtSaleDate;
        private DevExpress.XtraEditors.DateEdit dtExerciseDate;
        private TPS.fcReferenceDataCombo cboEmployeeStockOptionExerciseTypeCode;
        private DevExpress.XtraGrid.GridControl gridSummary;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary1_Company;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary2_GrantDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary3_Type;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary4_Shares;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary5_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary6_VestingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary7_ExerciseDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary8_SaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummary9_SaleMethod;
        private DevExpress.XtraGrid.GridControl gridGrants;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGrants;
        private DevExpress.XtraGrid.Columns.GridColumn colGrants1_GrantDate;
        private DevExpress.XtraGrid.Columns.GridColumn colGrants2_NumberOfShares;
        private DevExpress.XtraGrid.Columns.GridColumn colGrants3_StrikePrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteGrant;
        private DevExpress.XtraGrid.Columns.GridColumn colGrants4_Delete;
        private DevExpress.XtraGrid.Columns.GridColumn colGrants5_EmployeeStockOptionGrantID;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany3_EmployeeStockOptionID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteCompany;
        private TPS.fcImageButton btnAddCompany;
        private TPS.fcImageButton btnDeleteGrant2;
        private TPS.fcImageButton btnDeleteCompany2;
        private TPS.fcImageButton btnAddGrant;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Grant;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;

        /// <summary>
        /// The binding source is built after InitializeComponent because the designer code does not
        /// create it, and BindData later points it at the grant table.
        /// </summary>
        public ctlStockOptions() {
            InitializeComponent();
            bsEmployeeStockGrant = new System.Windows.Forms.BindingSource();
            // Allows new rows to be added through the binding source.
            bsEmployeeStockGrant.AllowNew = true;
            LoadTabItems(tcStockOptions);
            // Limits the owner combo to reference codes 1 and 2 for this page.
            cboOwnerType.DataValueDisplayCodes = new System.Collections.Generic.List<int>() { 1, 2 };
        }

        #region Event Handlers
        //---------------------------------------------------------------------------------------------
        public override void BindData() {

            // Any exception during binding is logged with a fixed identifier and swallowed, so the
            // page may stay partly bound.
            try {
                // Only the first row of the list table holds the tax settings; with no row the
                // editors are shown as zero and unchecked.
                if (TPSContext.TPSdata.Scenario_EmployeeStockOptionList.Rows.Count > 0) {
                    CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionListRow esol = TPSContext.TPSdata.Scenario_EmployeeStockOptionList[0];
                    txtAMTTaxRate.DataValueAsDouble = esol.AMTTaxRate;
                    txtCapitalGainsTaxRate.DataValueAsDouble = esol.CapitalGainsTaxRate;
                    txtPreRetiredTaxRate.DataValueAsDouble = esol.PreRetiredTaxRate;
                    txtRetiredTaxRate.DataValueAsDouble = esol.RetiredTaxRate;
                    chkShowbargainonNetWorthStatement.Checked = esol.IncludeBargainElementOnNetWorth;
                }
                else {
                    txtAMTTaxRate.DataValueAsDouble = 0;
                    txtCapitalGainsTaxRate.DataValueAsDouble = 0;
                    txtPreRetiredTaxRate.DataValueAsDouble = 0;
                    txtRetiredTaxRate.DataValueAsDouble = 0;
                    chkShowbargainonNetWorthStatement.Checked = false;
                }
                // The company grid is bound first so CheckCompanyState and
                // GetGridSelectedCompanyID see the current company rows.
                gridCompanies.DataSource = TPSContext.TPSdata.Scenario_EmployeeStockOption;
                CheckCompanyState();
                // The grant grid is bound through the binding source rather than to the table
                // directly, so LoadCompanyDetails can narrow it with a filter.
                bsEmployeeStockGrant.DataSource = TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant;
                gridGrants.DataSource = bsEmployeeStockGrant;
                CheckGrantsState();
                // When no company is focused but rows exist, row 0 is selected so the detail
                // editors have a company to show.
                if (GetGridSelectedCompanyID().Length == 0 && gvCompanies.RowCount > 0) {
                    gvCompanies.SelectRow(0);
                }
                LoadCompanyDetails();
                // The summary grid is rebuilt from a fresh result on every bind.
                gridSummary.DataSource = UI_Utilities.StockOptionsSummary();
            }
            catch (Exception ex) {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "7CBFCFC5-1ED9-46E1-A73B-7586C8F1ED3A", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Looks only at whether the company table has any rows at all, not at which one is
        /// focused; with zero rows every company editor and grant control is disabled.
        /// </summary>
        private void CheckCompanyState() {
            if (TPSContext.TPSdata.Scenario_EmployeeStockOption.Rows.Count == 0) {
                txtCompanyName.Enabled = false;
                txtQuotePrice.Enabled = false;
                cboOwnerType.Enabled = false;
                dtQuoteDate.Enabled = false;
                txtAnnualAppreciationRate.Enabled = false;
                btnDeleteCompany2.Enabled = false;
                grpGrants.Enabled = false;
                btnAddGrant.Enabled = false;
                btnDeleteGrant2.Enabled = false;
            }
            else {
                txtCompanyName.Enabled = true;
                txtQuotePrice.Enabled = true;
                cboOwnerType.Enabled = true;
                dtQuoteDate.Enabled = true;
                txtAnnualAppreciationRate.Enabled = true;
                btnDeleteCompany2.Enabled = true;
                grpGrants.Enabled = true;
                btnAddGrant.Enabled = true;
                btnDeleteGrant2.Enabled = true;
            }
        }
        /// <summary>
        /// The grants group and grant delete button are enabled only when the focused company has
        /// at least one grant row; the second check then sets the add button from whether the
        /// focused company ID exists in the company table.
        /// </summary>
        public void CheckGrantsState() {
            // With no focused company the filter compares against an empty ID, matches nothing,
            // and disables the group.
            if (TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.Select("EmployeeStockOptionID='" + GetGridSelectedCompanyID() + "'").Length == 0) {
                grpGrants.Enabled = false;
                btnAddGrant.Enabled = true;
                btnDeleteGrant2.Enabled = false;
            }
            else {
                grpGrants.Enabled = true;
                btnAddGrant.Enabled = true;
                btnDeleteGrant2.Enabled = true;
            }
            // This check runs last, so its result overrides the add-button value set just above;
            // e.g. a new company with no grants ends with the group disabled and the add button
            // enabled.
            if (TPSContext.TPSdata.Scenario_EmployeeStockOption.Select("EmployeeStockOptionID='" + GetGridSelectedCompanyID() + "'").Length == 0) {
                btnAddGrant.Enabled = false;
            }
            else {
                btnAddGrant.Enabled = true;
            }
        }
        //---------------------------------------------------------------------------------------------
        public override void UpdateClient() {
            // GetChanges returns null when nothing changed, so tables with no pending edits cause
            // no database call and leave the modified flags alone.
            if (TPSContext.TPSdata.Scenario_EmployeeStockOption.GetChanges() != null) {
                TAM.Scenario_EmployeeStockOptionTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOption);
                // AcceptChanges after Update marks the rows unchanged so the next call does not
                // resend them.
                TPSContext.TPSdata.Scenario_EmployeeStockOption.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            if (TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.GetChanges() != null) {
                TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant);
                TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            // The tax editors are copied into the list row before its change check below, so edits
            // made only in those editors are saved in the same call.
            if (TPSContext.TPSdata.Scenario_EmployeeStockOptionList.Rows.Count > 0) {
                CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionListRow esol = TPSContext.TPSdata.Scenario_EmployeeStockOptionList[0];
                esol.AMTTaxRate = txtAMTTaxRate.DataValueAsDouble;
                esol.CapitalGainsTaxRate = txtCapitalGainsTaxRate.DataValueAsDouble;
                esol.PreRetiredTaxRate = txtPreRetiredTaxRate.DataValueAsDouble;
                esol.RetiredTaxRate = txtRetiredTaxRate.DataValueAsDouble;
                esol.IncludeBargainElementOnNetWorth = chkShowbargainonNetWorthStatement.Checked;
            }
            // Checked after the copy above; rewriting the same values may still make the row count
            // as changed.
            if (TPSContext.TPSdata.Scenario_EmployeeStockOptionList.GetChanges() != null) {
                TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionList);
                TPSContext.TPSdata.Scenario_EmployeeStockOptionList.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
        }
        //---------------------------------------------------------------------------------------------
        private void btnAddCompany_Click(object sender, EventArgs e) {
            try {
                // Reads the first list row for the new company's parent ID; with an empty list
                // table this throws, the catch logs it, and no company is added.
                string esolgid = TPSContext.TPSdata.Scenario_EmployeeStockOptionList[0].EmployeeStockOptonListID;
                // The uppercase GUID becomes the new row's key and is reused below to find the row
                // in the grid.
                string esogid = Guid.NewGuid().ToString().ToUpper();
                CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionRow esor =
                    TPSContext.TPSdata.Scenario_EmployeeStockOption.NewScenario_EmployeeStockOptionRow();
                esor.AnnualAppreciationRate = 0;
                // The placeholder name is selected in the name editor afterwards so typing
                // replaces it.
                esor.CompanyName = "<New Company>";
                esor.EmployeeStockOptionListID = esolgid;
                esor.EmployeeStockOptionID = esogid;
                esor.ScenarioID = Scenario.ScenarioID;
                esor.OwnerTypeCode = 1;
                // The quote date starts at the current local time.
                esor.QuoteDate = System.DateTime.Now;
                esor.QuotePrice = 0;
                TPSContext.TPSdata.Scenario_EmployeeStockOption.AddScenario_EmployeeStockOptionRow(esor);
                // The new company is saved immediately rather than waiting for UpdateClient.
                TAM.Scenario_EmployeeStockOptionTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOption);
                TPSContext.TPSdata.Scenario_EmployeeStockOption.AcceptChanges();
                gvCompanies.RefreshData();
                GridColumn tempGridColumn = gvCompanies.Columns.ColumnByFieldName("EmployeeStockOptionID");
                // LocateByValue returns int.MinValue when the key is not found, in which case
                // focus is left where it was.
                int irow = gvCompanies.LocateByValue(0, tempGridColumn, esogid);
                if (irow != int.MinValue) {
                    gvCompanies.ClearSelection();
                    gvCompanies.MakeRowVisible(irow, false);
                    // Setting the focused row raises gvCompanies_FocusedRowChanged, which loads
                    // the new company into the editors and re-filters the grants.
                    gvCompanies.FocusedRowHandle = irow;
                }
                txtCompanyName.SelectAll();
                txtCompanyName.Focus();
                CheckCompanyState();
                CheckGrantsState();
            }
            catch (Exception ex) {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "9FF0E5ED-0C78-4EFE-817E-9A72411B2C0C", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        //---------------------------------------------------------------------------------------------
        private string GetGridSelectedCompanyID() {
            try {
                // The null-conditional chain turns a missing view or no focused row into an empty
                // string; a failed cast is caught and also yields an empty string.
                return ((CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionRow)(gvCompanies?.GetFocusedDataRow()))?.EmployeeStockOptionID ?? "";
            }
            catch {
                return "";
            }
        }
        /// <summary>
        /// Returns the focused grant's key, or an empty string when no grant is focused.
        /// </summary>
        private string GetGridSelectedGrantID() {
            try {
                // With no focused grant the dereference throws and the catch returns the empty
                // string, which callers read as no selection.
                return ((CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionGrantRow)gvGrants.GetFocusedDataRow()).EmployeeStockOptionGrantID;
            }
            catch {
                return "";
            }
        }
        /// <summary>
        /// Copies the focused company into the editors; these editors are wired to
        /// CompanyDetailTextChanged, so each write here also passes back through that handler into
        /// the same row.
        /// </summary>
        private void LoadCompanyDetails() {
            try {
                CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionRow esor = (CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionRow)
                                                        (((GridView)gvCompanies).GetFocusedDataRow());
                if (esor != null) {
                    txtAnnualAppreciationRate.DataValueAsDouble = esor.AnnualAppreciationRate;
                    // A null quote date leaves the editor text as it was; DateTime.MinValue is
                    // shown as blank and any other date in short date form.
                    if (!esor.IsQuoteDateNull()) {
                        if (esor.QuoteDate.ToString().StartsWith("1/1/0001")) {
                            dtQuoteDate.Text = "";
                        }
                        else {
                            dtQuoteDate.Text = esor.QuoteDate.ToString("d");
                        }
                    }
                    txtQuotePrice.DataValueAsDouble = esor.QuotePrice;
                    txtCompanyName.Text = esor.CompanyName;
                    cboOwnerType.SelectOwnerType(esor.OwnerTypeCode);
                    // The filter narrows the grant grid to this company's rows; the ID is embedded
                    // as a quoted string literal.
                    bsEmployeeStockGrant.Filter = "EmployeeStockOptionID='" + esor.EmployeeStockOptionID + "'";
                    gvGrants.RefreshData();
                    // The grants group caption follows the company name.
                    grpGrants.Text = esor.CompanyName + " Grants";
                    CheckCompanyState();
                    CheckGrantsState();
                }
            }
            catch (Exception ex) {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "1A7E954A-991F-4987-84F4-F251876B6C1A", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Resets the company editors for the case where no company is focused.
        /// </summary>
        private void ClearCompanyDetails() {
            try {
                txtAnnualAppreciationRate.DataValueAsDouble = 0;
                // The editor value is set to DateTime.MinValue first and the text then blanked, so
                // both value and display read as empty.
                dtQuoteDate.DateTime = Convert.ToDateTime("1/1/0001 12:00:00 AM");
                dtQuoteDate.Text = "";
                txtQuotePrice.DataValueAsDouble = 0;
                txtCompanyName.Text = "";
                // No company key equals -1 in the rows this page creates, which all use GUID
                // strings, so the filter leaves the grant grid empty.
                bsEmployeeStockGrant.Filter = "EmployeeStockOptionID='-1'";
                grpGrants.Text = "Grants";
                CheckCompanyState();
                // Without a focused company both grant checks disable the grants group and add
                // button.
                CheckGrantsState();
            }
            catch (Exception ex) {
                string s = ex.Message;
            }
        }
        /// <summary>
        /// Runs whenever the company grid focus moves, including focus set in code by the add and
        /// delete handlers.
        /// </summary>
        private void gvCompanies_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                if (GetGridSelectedCompanyID().Length > 0) {
                    LoadCompanyDetails();
                    // The grant editors are reloaded because the filter change in
                    // LoadCompanyDetails can move grant focus to another row.
                    LoadGrantDetails();
                    CheckGrantsState();
                }
                else {
                    ClearCompanyDetails();
                }
            }
            catch (Exception ex) {
                CalcTPS.ErrorRecorder.LogError(ex, "8A8F5993-3D38-4E42-820F-13EE38FF83C6", System.Diagnostics.EventLogEntryType.Error);
                string s = ex.Message;
            }
        }
        /// <summary>
        /// Handles change events from all five company editors and routes each to one column of the
        /// focused row by the sender's Name.
        /// </summary>
        private void CompanyDetailTextChanged(object sender, System.EventArgs e) {
            try {
                // Returns early when no company is focused, so edits made while the editors are
                // cleared do not reach any row.
                if (GetGridSelectedCompanyID().Length == 0) {
                    return;
                }
                CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionRow esor =
                (CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionRow)
                (gvCompanies.GetFocusedDataRow());
                // The case strings must match the designer Name values; a renamed control falls
                // through the switch and its edits are no longer stored.
                switch (((Control)sender).Name) {
                    case "txtAnnualAppreciationRate":
                        esor.AnnualAppreciationRate = txtAnnualAppreciationRate.DataValueAsDouble;
                        break;
                    case "dtQuoteDate":
                        esor.QuoteDate = dtQuoteDate.DateTime;
                        break;
                    case "txtQuotePrice":
                        esor.QuotePrice = txtQuotePrice.DataValueAsDouble;
                        break;
                    case "txtCompanyName":
                        esor.CompanyName = txtCompanyName.Text;
                        // Keeps the grants caption in step with the name as it is typed.
                        grpGrants.Text = esor.CompanyName + " Grants";
                        break;
                    case "cboOwnerType":
                        // Stores the code of the owner type the combo currently exposes.
                        esor.OwnerTypeCode = cboOwnerType.OwnerType.Code;
                        break;
                }
            }
            catch (Exception ex) {
                CalcTPS.ErrorRecorder.LogError(ex, "10CF38DC-4786-4CDB-90F5-52893F11436E", System.Diagnostics.EventLogEntryType.Error);
                string s = ex.Message;
            }
        }
        /// <summary>
        /// Fills or clears the grant editors each time the grant grid focus moves.
        /// </summary>
        private void gvGrants_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                if (GetGridSelectedGrantID().Length > 0) {
                    LoadGrantDetails();
                }
                else {
                    ClearGrantDetails();
                }
            }
            catch (Exception ex) {
                CalcTPS.ErrorRecorder.LogError(ex, "3EBB9B09-9825-4CCF-A2A5-821F0C42039A", System.Diagnostics.EventLogEntryType.Error);
                string s = ex.Message;
            }
        }
        /// <summary>
        /// The flag is raised before any editor is touched and lowered after the last write, so
        /// every change event in between is ignored by GrantDetailTextChanged.
        /// </summary>
        private void LoadGrantDetails() {
            try {
                bLoadingGrant = true;
                CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionGrantRow esogr =
                    (CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionGrantRow)
                    (gvGrants.GetFocusedDataRow());
                if (esogr != null) {
                    // Grant type code 2 hides the grant price and exercise date fields with their
                    // labels; any other code shows them.
                    if (esogr.EmployeeStockOptionGrantTypeCode == 2) {
                        lblGrantPrice.Visible = false;
                        txtGrantPrice.Visible = false;
                        lblExerciseDate.Visible = false;
                        dtExerciseDate.Visible = false;
                    }
                    else {
                        lblGrantPrice.Visible = true;
                        txtGrantPrice.Visible = true;
                        lblExerciseDate.Visible = true;
                        dtExerciseDate.Visible = true;
                    }
                    // The combos are set from the row's codes first, then the numeric and date
                    // editors.
                    cboEmployeeStockOptionGrantTypeCode.SelectEmployeeStockOptionGrantType(esogr.EmployeeStockOptionGrantTypeCode);
                    cboEmployeeStockOptionExerciseTypeCode.SelectEmployeeStockOptionExerciseType(esogr.EmployeeStockOptionExerciseTypeCode);
                    txtGrantQuantity.DataValueAsInt = esogr.GrantQuantity;
                    txtGrantPrice.DataValueAsDouble = esogr.GrantPrice;
                    // DateTime.MinValue and 1/1/1900 both show as blank; e.g. a grant date of
                    // 1/1/1900 leaves the editor empty, while any other date is shown in short
                    // date form.
                    if (esogr.GrantDate.ToString().StartsWith("1/1/0001")
                        || esogr.GrantDate.ToString().StartsWith("1/1/1900")) {
                        dtGrantDate.Text = "";
                    }
                    else {
                        dtGrantDate.Text = esogr.GrantDate.ToString("d");
                    }
                    if (esogr.VestingDate.ToString().StartsWith("1/1/0001")
                        || esogr.VestingDate.ToString().StartsWith("1/1/1900")) {
                        dtVestingDate.Text = "";
                    }
                    else {
                        dtVestingDate.Text = esogr.VestingDate.ToString("d");
                    }
                    if (esogr.ExerciseDate.ToString().StartsWith("1/1/0001")
                        || esogr.ExerciseDate.ToString().StartsWith("1/1/1900")) {
                        dtExerciseDate.Text = "";
                    }
                    else {
                        dtExerciseDate.Text = esogr.ExerciseDate.ToString("d");
                    }
                    if (esogr.SaleDate.ToString().StartsWith("1/1/0001")
                        || esogr.SaleDate.ToString().StartsWith("1/1/1900")) {
                        dtSaleDate.Text = "";
                    }
                    else {
                        dtSaleDate.Text = esogr.SaleDate.ToString("d");
                    }
                    // The exercise-type rule is applied on load too, so displaying a grant with
                    // exercise type code 2 also sets its two sell flags.
                    CheckTPSOnlineFeatures(esogr);
                }
                bLoadingGrant = false;
            }
            catch (Exception ex) {
                CalcTPS.ErrorRecorder.LogError(ex, "AD9117F2-D19E-4BB8-9D15-973CF069573D", System.Diagnostics.EventLogEntryType.Error);
                string s = ex.Message;
            }
        }
        /// <summary>
        /// Called only when no grant is focused, so GrantDetailTextChanged already returns early
        /// for the change events these writes raise.
        /// </summary>
        private void ClearGrantDetails() {
            try {
                // Both combos are passed -1, and each date editor is set to DateTime.MinValue and
                // then blanked.
                cboEmployeeStockOptionGrantTypeCode.SelectEmployeeStockOptionGrantType(-1);
                cboEmployeeStockOptionExerciseTypeCode.SelectEmployeeStockOptionExerciseType(-1);
                txtGrantQuantity.DataValueAsInt = 0;
                txtGrantPrice.DataValueAsDouble = 0;
                dtGrantDate.DateTime = Convert.ToDateTime("1/1/0001 12:00:00 AM");
                dtGrantDate.Text = "";
                dtVestingDate.DateTime = Convert.ToDateTime("1/1/0001 12:00:00 AM");
                dtVestingDate.Text = "";
                dtExerciseDate.DateTime = Convert.ToDateTime("1/1/0001 12:00:00 AM");
                dtExerciseDate.Text = "";
                dtSaleDate.DateTime = Convert.ToDateTime("1/1/0001 12:00:00 AM");
                dtSaleDate.Text = "";
            }
            catch (Exception ex) {
                string s = ex.Message;
            }
        }
        /// <summary>
        /// Handles change events from all eight grant editors and routes each to one column of the
        /// focused grant row by the sender's Name.
        /// </summary>
        private void GrantDetailTextChanged(object sender, System.EventArgs e) {
            try {
                // The two guards skip events when no grant is focused or when LoadGrantDetails is
                // filling the editors.
                if (GetGridSelectedGrantID().Length == 0) {
                    return;
                }
                if (bLoadingGrant) {
                    return;
                }
                CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionGrantRow esogr =
                    (CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionGrantRow)
                    (((GridView)gvGrants).GetFocusedDataRow());
                // As with the company handler, the case strings must match the designer Name
                // values or the edit is not stored.
                switch (((Control)sender).Name) {
                    case "cboEmployeeStockOptionGrantTypeCode":
                        esogr.EmployeeStockOptionGrantTypeCode = cboEmployeeStockOptionGrantTypeCode.EmployeeStockOptionGrantType.Code;
                        break;
                    case "txtGrantQuantity":
                        esogr.GrantQuantity = txtGrantQuantity.DataValueAsInt;
                        break;
                    case "txtGrantPrice":
                        esogr.GrantPrice = txtGrantPrice.DataValueAsDouble;
                        break;
                    case "dtGrantDate":
                        esogr.GrantDate = dtGrantDate.DateTime;
                        break;
                    case "dtVestingDate":
                        esogr.VestingDate = dtVestingDate.DateTime;
                        break;
                    case "dtExerciseDate":
                        esogr.ExerciseDate = dtExerciseDate.DateTime;
                        break;
                    case "cboEmployeeStockOptionExerciseTypeCode":
                        esogr.EmployeeStockOptionExerciseTypeCode = cboEmployeeStockOptionExerciseTypeCode.EmployeeStockOptionExerciseType.Code;
                        break;
                    case "dtSaleDate":
                        esogr.SaleDate = dtSaleDate.DateTime;
                        break;
                }
                // Visibility is re-derived after every edit, so choosing grant type code 2 hides
                // the price and exercise date at once.
                if (esogr.EmployeeStockOptionGrantTypeCode == 2) {
                    lblGrantPrice.Visible = false;
                    txtGrantPrice.Visible = false;
                    lblExerciseDate.Visible = false;
                    dtExerciseDate.Visible = false;
                }
                else {
                    lblGrantPrice.Visible = true;
                    txtGrantPrice.Visible = true;
                    lblExerciseDate.Visible = true;
                    dtExerciseDate.Visible = true;
                }
                // The exercise-type rule is reapplied after each edit, so picking exercise type
                // code 2 sets the sell flags right away.
                CheckTPSOnlineFeatures(esogr);
            }
            catch (Exception ex) {
                CalcTPS.ErrorRecorder.LogError(ex, "98F657A1-7436-4C43-83CD-C88B755A1A79", System.Diagnostics.EventLogEntryType.Error);
                string s = ex.Message;
            }
        }
        /// <summary>
        /// Creates a grant for the focused company; CheckGrantsState keeps this button disabled
        /// when the focused company ID is not in the company table.
        /// </summary>
        private void btnAddGrant_Click(object sender, System.EventArgs e) {
            try {
                string esogid = Guid.NewGuid().ToString().ToUpper();
                CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionGrantRow esogr =
                    TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.NewScenario_EmployeeStockOptionGrantRow();
                esogr.EmployeeStockOptionGrantID = esogid;
                esogr.EmployeeStockOptionID = GetGridSelectedCompanyID();
                // A new grant starts with exercise type code -1 and grant type code 0, with all
                // four dates set to the current time.
                esogr.EmployeeStockOptionExerciseTypeCode = -1;
                esogr.EmployeeStockOptionGrantTypeCode = 0;
                esogr.GrantDate = System.DateTime.Now;
                esogr.GrantPrice = 0;
                esogr.GrantQuantity = 0;
                esogr.SaleDate = System.DateTime.Now;
                esogr.ScenarioID = Scenario.ScenarioID;
                esogr.VestingDate = System.DateTime.Now;
                esogr.ExerciseDate = System.DateTime.Now;
                // With exercise type code -1 this call changes nothing on the new row.
                CheckTPSOnlineFeatures(esogr);
                TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.AddScenario_EmployeeStockOptionGrantRow(esogr);
                // The grant is saved immediately; the binding-source filter already matches its
                // company ID, so the row appears in the grid after the refresh.
                TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant);
                TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.AcceptChanges();
                gvGrants.RefreshData();
                GridColumn tempGridColumn = gvGrants.Columns.ColumnByFieldName("EmployeeStockOptionGrantID");
                // Finds the new grant by its GUID key; int.MinValue means not found and focus is
                // left where it was.
                int irow = gvGrants.LocateByValue(0, tempGridColumn, esogid);
                if (irow != int.MinValue) {
                    gvGrants.ClearSelection();
                    gvGrants.MakeRowVisible(irow, false);
                    gvGrants.FocusedRowHandle = irow;
                }
                // Focus moves to the grant type combo as the first field to fill.
                cboEmployeeStockOptionGrantTypeCode.Focus();
                CheckCompanyState();
                CheckGrantsState();
            }
            catch (Exception ex) {
                CalcTPS.ErrorRecorder.LogError(ex, "A20B91B2-14F6-46E8-A128-504FB1662628", System.Diagnostics.EventLogEntryType.Error);
                string s = ex.Message;
            }

        }

        /// <summary>
        /// Wired to both the in-grid delete button and the Delete Company button, so both paths
        /// share the confirmation.
        /// </summary>
        private void btnDeleteCompany_Click(object sender, System.EventArgs e) {
            try {
                string esoid = GetGridSelectedCompanyID();
                if (esoid.Length == 0) {
                    return;
                }
                // Anything other than OK cancels the deletion.
                if (MessageBox.Show(this,
                                "Delete the selected Comapny?",
                                "Warning",
                                MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK) {
                    return;
                }
                //first delete all grants of this employee stock option
                foreach (DataRow dr in TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.Select("EmployeeStockOptionID='" + esoid + "'")) {
                    ((CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionGrantRow)dr).Delete();
                }
                // The company's grants are deleted and saved before the company row itself, so
                // child rows reach the database first.
                if (TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.GetChanges() != null) {
                    TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant);
                    TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.AcceptChanges();
                }
                ((GridView)gvCompanies).DeleteRow(((GridView)gvCompanies).FocusedRowHandle);
                if (TPSContext.TPSdata.Scenario_EmployeeStockOption.GetChanges() != null) {
                    TAM.Scenario_EmployeeStockOptionTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOption);
                    TPSContext.TPSdata.Scenario_EmployeeStockOption.AcceptChanges();
                }
                // Reloads the editors for whichever company row the grid focuses next.
                LoadCompanyDetails();
                CheckCompanyState();
                CheckGrantsState();
            }
            catch (Exception ex) {
                CalcTPS.ErrorRecorder.LogError(ex, "B2A0467A-ECDE-4596-901D-89233C0387E6", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Wired to both the in-grid delete button and the Delete Grant button.
        /// </summary>
        private void btnDeleteGrant_Click(object sender, System.EventArgs e) {
            try {
                if (GetGridSelectedGrantID().Length == 0) {
                    return;
                }
                if (MessageBox.Show(this,
                                "Delete the selected Grant?",
                                "Warning",
                                MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK) {
                    return;
                }
                // Deletes the focused grant's data row; it is saved at once when the table reports
                // changes.
                gvGrants.DeleteRow(gvGrants.FocusedRowHandle);
                if (TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.GetChanges() != null) {
                    TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant);
                    TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.AcceptChanges();
                }
                gvGrants.RefreshData();
                CheckCompanyState();
                CheckGrantsState();
                // Refreshes the grant editors for the grant that takes focus after the deletion.
                LoadGrantDetails();
            }
            catch (Exception ex) {
                string s = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "6EB2016B-727E-46D5-9FA0-4EB7786620EE", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        //---------------------------------------------------------------------------------------------
        private void tcStockOptions_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            UpdateClient();
            gridSummary.DataSource = UI_Utilities.StockOptionsSummary();
            // The help topic follows the page's Name; page names other than these two leave the
            // keyword unchanged.
            string sName = e.Page.Name;
            if (sName.Equals("tpOptions")) {
                _controlHelp.SetHelpKeyword(tcStockOptions, "HelpTopics\\StockOptions\\stockOptions.htm");
            }
            else if (sName.Equals("tpSummary")) {
                _controlHelp.SetHelpKeyword(tcStockOptions, "HelpTopics\\StockOptions\\stockOptionsSummary.htm");
            }
        }
        //---------------------------------------------------------------------------------------------
        /// <summary>
        /// Checks employee stock option grant attributes setting them 
        /// to website-specific values if necessary
        /// </summary>
        private void CheckTPSOnlineFeatures(CalcTPS.TPSDataSet.Scenario_EmployeeStockOptionGrantRow rowESOG) {
            // A null row is ignored, which lets callers pass the grid's focused row without
            // checking it.
            if (rowESOG == null)
                return;
            // Only exercise type code 2 changes the row; for any other code both sell flags are
            // left untouched rather than reset.
            if (rowESOG.EmployeeStockOptionExerciseTypeCode == 2) {
                rowESOG.SellPartPayExerciseCosts = true; 
                rowESOG.SellPartPayTaxes = false;
            }
        }
        #endregion Event Handlers

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Designer components are disposed only on explicit disposal, and the base class
            // always runs its own cleanup afterwards.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        //---------------------------------------------------------------------------------------------
        private void InitializeComponent() {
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
            this.tcStockOptions = new DevExpress.XtraTab.XtraTabControl();
            this.tpOptions = new DevExpress.XtraTab.XtraTabPage();
            this.tpSummary = new DevExpress.XtraTab.XtraTabPage();
            this.grpTaxRates = new TPS.fcGroupBoxControl();
            this.grpGrants = new TPS.fcGroupBoxControl();
            this.gridGrants = new DevExpress.XtraGrid.GridControl();
            this.gvGrants = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGrants1_GrantDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrants2_NumberOfShares = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrants3_StrikePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrants4_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteGrant = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colGrants5_EmployeeStockOptionGrantID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboEmployeeStockOptionExerciseTypeCode = new TPS.fcReferenceDataCombo();
            this.dtSaleDate = new DevExpress.XtraEditors.DateEdit();
            this.dtExerciseDate = new DevExpress.XtraEditors.DateEdit();
            this.dtVestingDate = new DevExpress.XtraEditors.DateEdit();
            this.dtGrantDate = new DevExpress.XtraEditors.DateEdit();
            this.txtGrantPrice = new TPS.fcNumericEdit();
            this.txtGrantQuantity = new TPS.fcNumericEdit();
            this.cboEmployeeStockOptionGrantTypeCode = new TPS.fcReferenceDataCombo();
            this.label17 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblGrantPrice = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblExerciseDate = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnAddGrant = new TPS.fcImageButton();
            this.btnDeleteCompany2 = new TPS.fcImageButton();
            this.btnAddCompany = new TPS.fcImageButton();
            this.dtQuoteDate = new DevExpress.XtraEditors.DateEdit();
            this.cboOwnerType = new TPS.fcReferenceDataCombo();
            this.txtCompanyName = new TPS.fcTextEdit();
            this.txtAnnualAppreciationRate = new TPS.fcNumericEdit();
            this.txtQuotePrice = new TPS.fcNumericEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gridCompanies = new DevExpress.XtraGrid.GridControl();
            this.gvCompanies = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompany1_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany2_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteCompany = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCompany3_EmployeeStockOptionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteGrant2 = new TPS.fcImageButton();
            this.chkShowbargainonNetWorthStatement = new DevExpress.XtraEditors.CheckEdit();
            this.txtAMTTaxRate = new TPS.fcNumericEdit();
            this.txtCapitalGainsTaxRate = new TPS.fcNumericEdit();
            this.txtRetiredTaxRate = new TPS.fcNumericEdit();
            this.txtPreRetiredTaxRate = new TPS.fcNumericEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.gridSummary = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSummary1_Company = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Grant = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSummary2_GrantDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSummary3_Type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSummary4_Shares = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSummary6_VestingDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSummary5_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSummary7_ExerciseDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSummary8_SaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSummary9_SaleMethod = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcStockOptions)).BeginInit();
            this.tcStockOptions.SuspendLayout();
            this.tpOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpGrants)).BeginInit();
            this.grpGrants.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGrants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteGrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployeeStockOptionExerciseTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSaleDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSaleDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExerciseDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExerciseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVestingDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVestingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrantDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrantDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrantPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrantQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployeeStockOptionGrantTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtQuoteDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtQuoteDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualAppreciationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxRates)).BeginInit();
            this.grpTaxRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowbargainonNetWorthStatement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAMTTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGainsTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredTaxRate.Properties)).BeginInit();
            this.tpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tcStockOptions
            // 
            this._controlHelp.SetHelpNavigator(this.tcStockOptions, System.Windows.Forms.HelpNavigator.Topic);
            this.tcStockOptions.Location = new System.Drawing.Point(12, 12);
            this.tcStockOptions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tcStockOptions.Name = "tcStockOptions";
            this.tcStockOptions.SelectedTabPage = this.tpOptions;
            this._controlHelp.SetShowHelp(this.tcStockOptions, true);
            this.tcStockOptions.Size = new System.Drawing.Size(995, 713);
            this.tcStockOptions.TabIndex = 0;
            this.tcStockOptions.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpOptions,
            this.tpSummary});
            this.tcStockOptions.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcStockOptions_SelectedPageChanged);
            // 
            // tpOptions
            // 
            this.tpOptions.Controls.Add(this.btnDeleteGrant2);
            this.tpOptions.Controls.Add(this.btnDeleteCompany2);
            this.tpOptions.Controls.Add(this.btnAddGrant);
            this.tpOptions.Controls.Add(this.btnAddCompany);
            this.tpOptions.Controls.Add(this.grpGrants);
            this.tpOptions.Controls.Add(this.dtQuoteDate);
            this.tpOptions.Controls.Add(this.cboOwnerType);
            this.tpOptions.Controls.Add(this.txtCompanyName);
            this.tpOptions.Controls.Add(this.txtAnnualAppreciationRate);
            this.tpOptions.Controls.Add(this.txtQuotePrice);
            this.tpOptions.Controls.Add(this.label19);
            this.tpOptions.Controls.Add(this.label1);
            this.tpOptions.Controls.Add(this.label10);
            this.tpOptions.Controls.Add(this.label3);
            this.tpOptions.Controls.Add(this.label2);
            this.tpOptions.Controls.Add(this.gridCompanies);
            this.tpOptions.Controls.Add(this.grpTaxRates);
            this._controlHelp.SetHelpNavigator(this.tpOptions, System.Windows.Forms.HelpNavigator.Topic);
            this.tpOptions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tpOptions.Name = "tpOptions";
            this._controlHelp.SetShowHelp(this.tpOptions, true);
            this.tpOptions.Size = new System.Drawing.Size(993, 683);
            this.tpOptions.Text = "Stock Options / Grants";
            // 
            // tpSummary
            // 
            this.tpSummary.Controls.Add(this.gridSummary);
            this._controlHelp.SetHelpNavigator(this.tpSummary, System.Windows.Forms.HelpNavigator.Topic);
            this.tpSummary.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tpSummary.Name = "tpSummary";
            this._controlHelp.SetShowHelp(this.tpSummary, true);
            this.tpSummary.Size = new System.Drawing.Size(993, 683);
            this.tpSummary.Text = "Summary";
            // 
            // grpTaxRates
            // 
            this.grpTaxRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpTaxRates.AppearanceCaption.Options.UseFont = true;
            this.grpTaxRates.Controls.Add(this.chkShowbargainonNetWorthStatement);
            this.grpTaxRates.Controls.Add(this.txtAMTTaxRate);
            this.grpTaxRates.Controls.Add(this.txtCapitalGainsTaxRate);
            this.grpTaxRates.Controls.Add(this.txtRetiredTaxRate);
            this.grpTaxRates.Controls.Add(this.txtPreRetiredTaxRate);
            this.grpTaxRates.Controls.Add(this.label18);
            this.grpTaxRates.Controls.Add(this.label16);
            this.grpTaxRates.Controls.Add(this.label15);
            this.grpTaxRates.Controls.Add(this.label14);
            this.grpTaxRates.Controls.Add(this.label13);
            this._controlHelp.SetHelpKeyword(this.grpTaxRates, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.grpTaxRates, System.Windows.Forms.HelpNavigator.Topic);
            this.grpTaxRates.Location = new System.Drawing.Point(12, 12);
            this.grpTaxRates.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpTaxRates.Name = "grpTaxRates";
            this._controlHelp.SetShowHelp(this.grpTaxRates, true);
            this.grpTaxRates.Size = new System.Drawing.Size(659, 114);
            this.grpTaxRates.TabIndex = 1;
            this.grpTaxRates.Text = "Tax Rates (for Aspire Only)";
            // 
            // grpGrants
            // 
            this.grpGrants.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpGrants.AppearanceCaption.Options.UseFont = true;
            this.grpGrants.Controls.Add(this.gridGrants);
            this.grpGrants.Controls.Add(this.cboEmployeeStockOptionExerciseTypeCode);
            this.grpGrants.Controls.Add(this.dtSaleDate);
            this.grpGrants.Controls.Add(this.dtExerciseDate);
            this.grpGrants.Controls.Add(this.dtVestingDate);
            this.grpGrants.Controls.Add(this.dtGrantDate);
            this.grpGrants.Controls.Add(this.txtGrantPrice);
            this.grpGrants.Controls.Add(this.txtGrantQuantity);
            this.grpGrants.Controls.Add(this.cboEmployeeStockOptionGrantTypeCode);
            this.grpGrants.Controls.Add(this.label17);
            this.grpGrants.Controls.Add(this.label4);
            this.grpGrants.Controls.Add(this.label5);
            this.grpGrants.Controls.Add(this.lblGrantPrice);
            this.grpGrants.Controls.Add(this.label11);
            this.grpGrants.Controls.Add(this.lblExerciseDate);
            this.grpGrants.Controls.Add(this.label9);
            this.grpGrants.Controls.Add(this.label7);
            this.grpGrants.Controls.Add(this.label12);
            this._controlHelp.SetHelpKeyword(this.grpGrants, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.grpGrants, System.Windows.Forms.HelpNavigator.Topic);
            this.grpGrants.Location = new System.Drawing.Point(13, 375);
            this.grpGrants.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpGrants.Name = "grpGrants";
            this._controlHelp.SetShowHelp(this.grpGrants, true);
            this.grpGrants.Size = new System.Drawing.Size(658, 294);
            this.grpGrants.TabIndex = 104;
            this.grpGrants.Text = "Grants";
            // 
            // gridGrants
            // 
            // 
            // gridGrants.EmbeddedNavigator
            // 
            this.gridGrants.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridGrants.Location = new System.Drawing.Point(8, 34);
            this.gridGrants.MainView = this.gvGrants;
            this.gridGrants.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridGrants.Name = "gridGrants";
            this.gridGrants.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteGrant});
            this.gridGrants.Size = new System.Drawing.Size(611, 117);
            this.gridGrants.TabIndex = 1;
            this.gridGrants.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGrants});
            //
            // gvGrants
            //
            this.gvGrants.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrants1_GrantDate,
            this.colGrants2_NumberOfShares,
            this.colGrants3_StrikePrice,
            this.colGrants4_Delete,
            this.colGrants5_EmployeeStockOptionGrantID});
            this.gvGrants.DetailHeight = 431;
            this.gvGrants.GridControl = this.gridGrants;
            this.gvGrants.Name = "gvGrants";
            this.gvGrants.OptionsCustomization.AllowFilter = false;
            this.gvGrants.OptionsCustomization.AllowGroup = false;
            this.gvGrants.OptionsView.EnableAppearanceEvenRow = true;
            this.gvGrants.OptionsView.ShowGroupPanel = false;
            this.gvGrants.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvGrants_FocusedRowChanged);
            // 
            // colGrants1_GrantDate
            // 
            this.colGrants1_GrantDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrants1_GrantDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colGrants1_GrantDate.Caption = "Grant Date";
            this.colGrants1_GrantDate.DisplayFormat.FormatString = "d";
            this.colGrants1_GrantDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGrants1_GrantDate.FieldName = "GrantDate";
            this.colGrants1_GrantDate.MinWidth = 23;
            this.colGrants1_GrantDate.Name = "colGrants1_GrantDate";
            this.colGrants1_GrantDate.OptionsColumn.AllowEdit = false;
            this.colGrants1_GrantDate.Visible = true;
            this.colGrants1_GrantDate.VisibleIndex = 0;
            this.colGrants1_GrantDate.Width = 139;
            // 
            // colGrants2_NumberOfShares
            // 
            this.colGrants2_NumberOfShares.AppearanceCell.Options.UseTextOptions = true;
            this.colGrants2_NumberOfShares.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGrants2_NumberOfShares.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrants2_NumberOfShares.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGrants2_NumberOfShares.Caption = "Number of Shares";
            this.colGrants2_NumberOfShares.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGrants2_NumberOfShares.FieldName = "GrantQuantity";
            this.colGrants2_NumberOfShares.MinWidth = 23;
            this.colGrants2_NumberOfShares.Name = "colGrants2_NumberOfShares";
            this.colGrants2_NumberOfShares.OptionsColumn.AllowEdit = false;
            this.colGrants2_NumberOfShares.Visible = true;
            this.colGrants2_NumberOfShares.VisibleIndex = 1;
            this.colGrants2_NumberOfShares.Width = 139;
            // 
            // colGrants3_StrikePrice
            // 
            this.colGrants3_StrikePrice.AppearanceCell.Options.UseTextOptions = true;
            this.colGrants3_StrikePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGrants3_StrikePrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrants3_StrikePrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGrants3_StrikePrice.Caption = "Grant (Strike) Price";
            this.colGrants3_StrikePrice.DisplayFormat.FormatString = "{0:F2}";
            this.colGrants3_StrikePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGrants3_StrikePrice.FieldName = "GrantPrice";
            this.colGrants3_StrikePrice.MinWidth = 23;
            this.colGrants3_StrikePrice.Name = "colGrants3_StrikePrice";
            this.colGrants3_StrikePrice.OptionsColumn.AllowEdit = false;
            this.colGrants3_StrikePrice.Visible = true;
            this.colGrants3_StrikePrice.VisibleIndex = 2;
            this.colGrants3_StrikePrice.Width = 139;
            // 
            // colGrants4_Delete
            // 
            this.colGrants4_Delete.ColumnEdit = this.btnDeleteGrant;
            this.colGrants4_Delete.MinWidth = 23;
            this.colGrants4_Delete.Name = "colGrants4_Delete";
            this.colGrants4_Delete.OptionsColumn.FixedWidth = true;
            this.colGrants4_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colGrants4_Delete.Visible = true;
            this.colGrants4_Delete.VisibleIndex = 3;
            this.colGrants4_Delete.Width = 41;
            // 
            // btnDeleteGrant
            // 
            this.btnDeleteGrant.AutoHeight = false;
            editorButtonImageOptions1.EnableTransparency = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject1.Options.UseForeColor = true;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject2.Options.UseForeColor = true;
            serializableAppearanceObject3.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject3.Options.UseForeColor = true;
            serializableAppearanceObject4.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject4.Options.UseForeColor = true;
            this.btnDeleteGrant.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteGrant.Name = "btnDeleteGrant";
            this.btnDeleteGrant.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteGrant.Click += new System.EventHandler(this.btnDeleteGrant_Click);
            // 
            // colGrants5_EmployeeStockOptionGrantID
            // 
            this.colGrants5_EmployeeStockOptionGrantID.Caption = "EmployeeStockOptionGrantID";
            this.colGrants5_EmployeeStockOptionGrantID.FieldName = "EmployeeStockOptionGrantID";
            this.colGrants5_EmployeeStockOptionGrantID.MinWidth = 23;
            this.colGrants5_EmployeeStockOptionGrantID.Name = "colGrants5_EmployeeStockOptionGrantID";
            this.colGrants5_EmployeeStockOptionGrantID.Width = 87;
            // 
            // cboEmployeeStockOptionExerciseTypeCode
            // 
            this.cboEmployeeStockOptionExerciseTypeCode.DataValueAllRows = false;
            this.cboEmployeeStockOptionExerciseTypeCode.DataValueDisplayCodes = null;
            this.cboEmployeeStockOptionExerciseTypeCode.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.EmployeeStockOptionExerciseType;
            this.cboEmployeeStockOptionExerciseTypeCode.Location = new System.Drawing.Point(381, 210);
            this.cboEmployeeStockOptionExerciseTypeCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboEmployeeStockOptionExerciseTypeCode.Name = "cboEmployeeStockOptionExerciseTypeCode";
            this.cboEmployeeStockOptionExerciseTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeStockOptionExerciseTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboEmployeeStockOptionExerciseTypeCode.Size = new System.Drawing.Size(237, 22);
            this.cboEmployeeStockOptionExerciseTypeCode.TabIndex = 10;
            this.cboEmployeeStockOptionExerciseTypeCode.EditValueChanged += new System.EventHandler(this.GrantDetailTextChanged);
            // 
            // dtSaleDate
            // 
            this.dtSaleDate.EditValue = null;
            this.dtSaleDate.Location = new System.Drawing.Point(381, 236);
            this.dtSaleDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtSaleDate.Name = "dtSaleDate";
            this.dtSaleDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSaleDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtSaleDate.Size = new System.Drawing.Size(237, 22);
            this.dtSaleDate.TabIndex = 11;
            this.dtSaleDate.EditValueChanged += new System.EventHandler(this.GrantDetailTextChanged);
            // 
            // dtExerciseDate
            // 
            this.dtExerciseDate.EditValue = null;
            this.dtExerciseDate.Location = new System.Drawing.Point(381, 185);
            this.dtExerciseDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtExerciseDate.Name = "dtExerciseDate";
            this.dtExerciseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtExerciseDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtExerciseDate.Size = new System.Drawing.Size(237, 22);
            this.dtExerciseDate.TabIndex = 9;
            this.dtExerciseDate.EditValueChanged += new System.EventHandler(this.GrantDetailTextChanged);
            // 
            // dtVestingDate
            // 
            this.dtVestingDate.EditValue = null;
            this.dtVestingDate.Location = new System.Drawing.Point(381, 159);
            this.dtVestingDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtVestingDate.Name = "dtVestingDate";
            this.dtVestingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVestingDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtVestingDate.Size = new System.Drawing.Size(237, 22);
            this.dtVestingDate.TabIndex = 8;
            this.dtVestingDate.EditValueChanged += new System.EventHandler(this.GrantDetailTextChanged);
            // 
            // dtGrantDate
            // 
            this.dtGrantDate.EditValue = null;
            this.dtGrantDate.Location = new System.Drawing.Point(152, 236);
            this.dtGrantDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtGrantDate.Name = "dtGrantDate";
            this.dtGrantDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGrantDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtGrantDate.Size = new System.Drawing.Size(110, 22);
            this.dtGrantDate.TabIndex = 7;
            this.dtGrantDate.EditValueChanged += new System.EventHandler(this.GrantDetailTextChanged);
            // 
            // txtGrantPrice
            // 
            this.txtGrantPrice.DataCalcButtonVisible = false;
            this.txtGrantPrice.DataValueAsDouble = 0D;
            this.txtGrantPrice.DataValueAsInt = 0;
            this.txtGrantPrice.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency2;
            this.txtGrantPrice.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtGrantPrice.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtGrantPrice.EditValue = 0;
            this.txtGrantPrice.EnterMoveNextControl = true;
            this.txtGrantPrice.Location = new System.Drawing.Point(191, 210);
            this.txtGrantPrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGrantPrice.Name = "txtGrantPrice";
            this.txtGrantPrice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGrantPrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtGrantPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGrantPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGrantPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtGrantPrice.Properties.DisplayFormat.FormatString = "C2";
            this.txtGrantPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtGrantPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtGrantPrice.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtGrantPrice.Size = new System.Drawing.Size(70, 22);
            this.txtGrantPrice.TabIndex = 6;
            this.txtGrantPrice.EditValueChanged += new System.EventHandler(this.GrantDetailTextChanged);
            // 
            // txtGrantQuantity
            // 
            this.txtGrantQuantity.DataCalcButtonVisible = false;
            this.txtGrantQuantity.DataValueAsDouble = 0D;
            this.txtGrantQuantity.DataValueAsInt = 0;
            this.txtGrantQuantity.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
            this.txtGrantQuantity.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtGrantQuantity.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtGrantQuantity.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrantQuantity.EnterMoveNextControl = true;
            this.txtGrantQuantity.Location = new System.Drawing.Point(191, 185);
            this.txtGrantQuantity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGrantQuantity.Name = "txtGrantQuantity";
            this.txtGrantQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGrantQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.txtGrantQuantity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGrantQuantity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGrantQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtGrantQuantity.Properties.DisplayFormat.FormatString = "0";
            this.txtGrantQuantity.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGrantQuantity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtGrantQuantity.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtGrantQuantity.Size = new System.Drawing.Size(70, 22);
            this.txtGrantQuantity.TabIndex = 5;
            this.txtGrantQuantity.EditValueChanged += new System.EventHandler(this.GrantDetailTextChanged);
            // 
            // cboEmployeeStockOptionGrantTypeCode
            // 
            this.cboEmployeeStockOptionGrantTypeCode.DataValueAllRows = false;
            this.cboEmployeeStockOptionGrantTypeCode.DataValueDisplayCodes = null;
            this.cboEmployeeStockOptionGrantTypeCode.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.EmployeeStockOptionGrantType;
            this.cboEmployeeStockOptionGrantTypeCode.Location = new System.Drawing.Point(85, 159);
            this.cboEmployeeStockOptionGrantTypeCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboEmployeeStockOptionGrantTypeCode.Name = "cboEmployeeStockOptionGrantTypeCode";
            this.cboEmployeeStockOptionGrantTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeStockOptionGrantTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboEmployeeStockOptionGrantTypeCode.Size = new System.Drawing.Size(176, 22);
            this.cboEmployeeStockOptionGrantTypeCode.TabIndex = 3;
            this.cboEmployeeStockOptionGrantTypeCode.EditValueChanged += new System.EventHandler(this.GrantDetailTextChanged);
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 182);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(131, 25);
            this.label17.TabIndex = 92;
            this.label17.Text = "# of Shares";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 25);
            this.label4.TabIndex = 84;
            this.label4.Text = "Type";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 231);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(131, 25);
            this.label5.TabIndex = 85;
            this.label5.Text = "Grant Date";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrantPrice
            // 
            this.lblGrantPrice.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrantPrice.Location = new System.Drawing.Point(10, 207);
            this.lblGrantPrice.Name = "lblGrantPrice";
            this.lblGrantPrice.Size = new System.Drawing.Size(131, 25);
            this.lblGrantPrice.TabIndex = 86;
            this.lblGrantPrice.Text = "Grant (Strike) Price $";
            this.lblGrantPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(271, 210);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(132, 25);
            this.label11.TabIndex = 90;
            this.label11.Text = "Exercise Method";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExerciseDate
            // 
            this.lblExerciseDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExerciseDate.Location = new System.Drawing.Point(271, 182);
            this.lblExerciseDate.Name = "lblExerciseDate";
            this.lblExerciseDate.Size = new System.Drawing.Size(132, 25);
            this.lblExerciseDate.TabIndex = 88;
            this.lblExerciseDate.Text = "Exercise Date **";
            this.lblExerciseDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(271, 236);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(132, 25);
            this.label9.TabIndex = 89;
            this.label9.Text = "Sale Date";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(271, 158);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 25);
            this.label7.TabIndex = 87;
            this.label7.Text = "Vesting Date";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(271, 270);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(307, 17);
            this.label12.TabIndex = 8;
            this.label12.Text = "** At or later than the vesting date of this option";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddGrant
            // 
            this.btnAddGrant.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddGrant.ButtonImage = TPS.fcImageButton.ImageType.AddItem;
            this.btnAddGrant.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddGrant.ButtonText = "Add Grant";
            this._controlHelp.SetHelpKeyword(this.btnAddGrant, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddGrant, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddGrant.Location = new System.Drawing.Point(673, 375);
            this.btnAddGrant.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnAddGrant.MinimumSize = new System.Drawing.Size(29, 31);
            this.btnAddGrant.Name = "btnAddGrant";
            this._controlHelp.SetShowHelp(this.btnAddGrant, true);
            this.btnAddGrant.Size = new System.Drawing.Size(128, 31);
            this.btnAddGrant.TabIndex = 106;
            this.btnAddGrant.ToolTip = "";
            this.btnAddGrant.Click += new System.EventHandler(this.btnAddGrant_Click);
            // 
            // btnDeleteCompany2
            // 
            this.btnDeleteCompany2.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteCompany2.ButtonImage = TPS.fcImageButton.ImageType.Delete;
            this.btnDeleteCompany2.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteCompany2.ButtonText = "Delete Company";
            this._controlHelp.SetHelpKeyword(this.btnDeleteCompany2, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteCompany2, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteCompany2.Location = new System.Drawing.Point(147, 135);
            this.btnDeleteCompany2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnDeleteCompany2.MinimumSize = new System.Drawing.Size(29, 31);
            this.btnDeleteCompany2.Name = "btnDeleteCompany2";
            this._controlHelp.SetShowHelp(this.btnDeleteCompany2, true);
            this.btnDeleteCompany2.Size = new System.Drawing.Size(128, 31);
            this.btnDeleteCompany2.TabIndex = 107;
            this.btnDeleteCompany2.ToolTip = "";
            this.btnDeleteCompany2.Click += new System.EventHandler(this.btnDeleteCompany_Click);
            // 
            // btnAddCompany
            // 
            this.btnAddCompany.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddCompany.ButtonImage = TPS.fcImageButton.ImageType.AddItem;
            this.btnAddCompany.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddCompany.ButtonText = "Add Company";
            this._controlHelp.SetHelpKeyword(this.btnAddCompany, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddCompany, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddCompany.Location = new System.Drawing.Point(12, 135);
            this.btnAddCompany.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnAddCompany.MinimumSize = new System.Drawing.Size(29, 31);
            this.btnAddCompany.Name = "btnAddCompany";
            this._controlHelp.SetShowHelp(this.btnAddCompany, true);
            this.btnAddCompany.Size = new System.Drawing.Size(128, 31);
            this.btnAddCompany.TabIndex = 105;
            this.btnAddCompany.ToolTip = "";
            this.btnAddCompany.Click += new System.EventHandler(this.btnAddCompany_Click);
            // 
            // dtQuoteDate
            // 
            this.dtQuoteDate.EditValue = null;
            this._controlHelp.SetHelpKeyword(this.dtQuoteDate, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.dtQuoteDate, System.Windows.Forms.HelpNavigator.Topic);
            this.dtQuoteDate.Location = new System.Drawing.Point(474, 292);
            this.dtQuoteDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtQuoteDate.Name = "dtQuoteDate";
            this.dtQuoteDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtQuoteDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._controlHelp.SetShowHelp(this.dtQuoteDate, true);
            this.dtQuoteDate.Size = new System.Drawing.Size(110, 22);
            this.dtQuoteDate.TabIndex = 8;
            this.dtQuoteDate.EditValueChanged += new System.EventHandler(this.CompanyDetailTextChanged);
            // 
            // cboOwnerType
            // 
            this.cboOwnerType.DataValueAllRows = false;
            this.cboOwnerType.DataValueDisplayCodes = null;
            this.cboOwnerType.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.OwnerType;
            this._controlHelp.SetHelpKeyword(this.cboOwnerType, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.cboOwnerType, System.Windows.Forms.HelpNavigator.Topic);
            this.cboOwnerType.Location = new System.Drawing.Point(162, 343);
            this.cboOwnerType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboOwnerType.Name = "cboOwnerType";
            this.cboOwnerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOwnerType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._controlHelp.SetShowHelp(this.cboOwnerType, true);
            this.cboOwnerType.Size = new System.Drawing.Size(143, 22);
            this.cboOwnerType.TabIndex = 12;
            this.cboOwnerType.EditValueChanged += new System.EventHandler(this.CompanyDetailTextChanged);
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtCompanyName.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtCompanyName, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.txtCompanyName, System.Windows.Forms.HelpNavigator.Topic);
            this.txtCompanyName.Location = new System.Drawing.Point(162, 292);
            this.txtCompanyName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCompanyName.Name = "txtCompanyName";
            this._controlHelp.SetShowHelp(this.txtCompanyName, true);
            this.txtCompanyName.Size = new System.Drawing.Size(143, 22);
            this.txtCompanyName.TabIndex = 7;
            this.txtCompanyName.EditValueChanged += new System.EventHandler(this.CompanyDetailTextChanged);
            // 
            // txtAnnualAppreciationRate
            // 
            this.txtAnnualAppreciationRate.DataCalcButtonVisible = false;
            this.txtAnnualAppreciationRate.DataValueAsDouble = 0D;
            this.txtAnnualAppreciationRate.DataValueAsInt = 0;
            this.txtAnnualAppreciationRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtAnnualAppreciationRate.DataValueMaxInclusive = 100D;
            this.txtAnnualAppreciationRate.DataValueMinInclusive = 0D;
            this.txtAnnualAppreciationRate.EditValue = 0;
            this.txtAnnualAppreciationRate.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtAnnualAppreciationRate, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.txtAnnualAppreciationRate, System.Windows.Forms.HelpNavigator.Topic);
            this.txtAnnualAppreciationRate.Location = new System.Drawing.Point(513, 318);
            this.txtAnnualAppreciationRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAnnualAppreciationRate.Name = "txtAnnualAppreciationRate";
            this.txtAnnualAppreciationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAnnualAppreciationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtAnnualAppreciationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAnnualAppreciationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAnnualAppreciationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAnnualAppreciationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtAnnualAppreciationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAnnualAppreciationRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtAnnualAppreciationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAnnualAppreciationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtAnnualAppreciationRate, true);
            this.txtAnnualAppreciationRate.Size = new System.Drawing.Size(70, 22);
            this.txtAnnualAppreciationRate.TabIndex = 11;
            this.txtAnnualAppreciationRate.EditValueChanged += new System.EventHandler(this.CompanyDetailTextChanged);
            // 
            // txtQuotePrice
            // 
            this.txtQuotePrice.DataCalcButtonVisible = false;
            this.txtQuotePrice.DataValueAsDouble = 0D;
            this.txtQuotePrice.DataValueAsInt = 0;
            this.txtQuotePrice.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency2;
            this.txtQuotePrice.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtQuotePrice.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtQuotePrice.EditValue = 0;
            this.txtQuotePrice.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtQuotePrice, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.txtQuotePrice, System.Windows.Forms.HelpNavigator.Topic);
            this.txtQuotePrice.Location = new System.Drawing.Point(230, 318);
            this.txtQuotePrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtQuotePrice.Name = "txtQuotePrice";
            this.txtQuotePrice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtQuotePrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtQuotePrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQuotePrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtQuotePrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtQuotePrice.Properties.DisplayFormat.FormatString = "C2";
            this.txtQuotePrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtQuotePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtQuotePrice.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtQuotePrice, true);
            this.txtQuotePrice.Size = new System.Drawing.Size(76, 22);
            this.txtQuotePrice.TabIndex = 9;
            this.txtQuotePrice.EditValueChanged += new System.EventHandler(this.CompanyDetailTextChanged);
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._controlHelp.SetHelpKeyword(this.label19, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.label19, System.Windows.Forms.HelpNavigator.Topic);
            this.label19.Location = new System.Drawing.Point(10, 342);
            this.label19.Name = "label19";
            this._controlHelp.SetShowHelp(this.label19, true);
            this.label19.Size = new System.Drawing.Size(159, 25);
            this.label19.TabIndex = 89;
            this.label19.Text = "Owner";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._controlHelp.SetHelpKeyword(this.label1, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.label1, System.Windows.Forms.HelpNavigator.Topic);
            this.label1.Location = new System.Drawing.Point(318, 292);
            this.label1.Name = "label1";
            this._controlHelp.SetShowHelp(this.label1, true);
            this.label1.Size = new System.Drawing.Size(121, 25);
            this.label1.TabIndex = 86;
            this.label1.Text = "Current Date";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._controlHelp.SetHelpKeyword(this.label10, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.label10, System.Windows.Forms.HelpNavigator.Topic);
            this.label10.Location = new System.Drawing.Point(10, 292);
            this.label10.Name = "label10";
            this._controlHelp.SetShowHelp(this.label10, true);
            this.label10.Size = new System.Drawing.Size(159, 25);
            this.label10.TabIndex = 85;
            this.label10.Text = "Name";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._controlHelp.SetHelpKeyword(this.label3, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.label3, System.Windows.Forms.HelpNavigator.Topic);
            this.label3.Location = new System.Drawing.Point(318, 316);
            this.label3.Name = "label3";
            this._controlHelp.SetShowHelp(this.label3, true);
            this.label3.Size = new System.Drawing.Size(159, 25);
            this.label3.TabIndex = 88;
            this.label3.Text = "Annual Appreciation Rate";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._controlHelp.SetHelpKeyword(this.label2, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.label2, System.Windows.Forms.HelpNavigator.Topic);
            this.label2.Location = new System.Drawing.Point(10, 316);
            this.label2.Name = "label2";
            this._controlHelp.SetShowHelp(this.label2, true);
            this.label2.Size = new System.Drawing.Size(159, 25);
            this.label2.TabIndex = 87;
            this.label2.Text = "Current Price Per Share $";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridCompanies
            // 
            // 
            // gridCompanies.EmbeddedNavigator
            // 
            this.gridCompanies.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._controlHelp.SetHelpKeyword(this.gridCompanies, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.gridCompanies, System.Windows.Forms.HelpNavigator.Topic);
            this.gridCompanies.Location = new System.Drawing.Point(12, 174);
            this.gridCompanies.MainView = this.gvCompanies;
            this.gridCompanies.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridCompanies.Name = "gridCompanies";
            this.gridCompanies.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteCompany});
            this._controlHelp.SetShowHelp(this.gridCompanies, true);
            this.gridCompanies.Size = new System.Drawing.Size(572, 110);
            this.gridCompanies.TabIndex = 6;
            this.gridCompanies.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCompanies});
            // 
            // gvCompanies
            // 
            this.gvCompanies.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompany1_Name,
            this.colCompany2_Delete,
            this.colCompany3_EmployeeStockOptionID});
            this.gvCompanies.DetailHeight = 431;
            this.gvCompanies.GridControl = this.gridCompanies;
            this.gvCompanies.Name = "gvCompanies";
            this.gvCompanies.OptionsCustomization.AllowFilter = false;
            this.gvCompanies.OptionsCustomization.AllowGroup = false;
            this.gvCompanies.OptionsDetail.AllowZoomDetail = false;
            this.gvCompanies.OptionsDetail.EnableMasterViewMode = false;
            this.gvCompanies.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCompanies.OptionsView.ShowDetailButtons = false;
            this.gvCompanies.OptionsView.ShowGroupPanel = false;
            this.gvCompanies.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCompanies_FocusedRowChanged);
            // 
            // colCompany1_Name
            // 
            this.colCompany1_Name.Caption = "Company Name";
            this.colCompany1_Name.FieldName = "CompanyName";
            this.colCompany1_Name.MinWidth = 23;
            this.colCompany1_Name.Name = "colCompany1_Name";
            this.colCompany1_Name.OptionsColumn.AllowEdit = false;
            this.colCompany1_Name.Visible = true;
            this.colCompany1_Name.VisibleIndex = 0;
            this.colCompany1_Name.Width = 367;
            // 
            // colCompany2_Delete
            // 
            this.colCompany2_Delete.ColumnEdit = this.btnDeleteCompany;
            this.colCompany2_Delete.MinWidth = 23;
            this.colCompany2_Delete.Name = "colCompany2_Delete";
            this.colCompany2_Delete.OptionsColumn.FixedWidth = true;
            this.colCompany2_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colCompany2_Delete.Visible = true;
            this.colCompany2_Delete.VisibleIndex = 1;
            this.colCompany2_Delete.Width = 41;
            // 
            // btnDeleteCompany
            // 
            this.btnDeleteCompany.AutoHeight = false;
            editorButtonImageOptions2.EnableTransparency = false;
            serializableAppearanceObject5.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject5.Options.UseForeColor = true;
            serializableAppearanceObject6.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject6.Options.UseForeColor = true;
            serializableAppearanceObject7.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject7.Options.UseForeColor = true;
            serializableAppearanceObject8.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject8.Options.UseForeColor = true;
            this.btnDeleteCompany.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteCompany.Name = "btnDeleteCompany";
            this.btnDeleteCompany.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteCompany.Click += new System.EventHandler(this.btnDeleteCompany_Click);
            // 
            // colCompany3_EmployeeStockOptionID
            // 
            this.colCompany3_EmployeeStockOptionID.Caption = "EmployeeStockOptionID";
            this.colCompany3_EmployeeStockOptionID.FieldName = "EmployeeStockOptionID";
            this.colCompany3_EmployeeStockOptionID.MinWidth = 23;
            this.colCompany3_EmployeeStockOptionID.Name = "colCompany3_EmployeeStockOptionID";
            this.colCompany3_EmployeeStockOptionID.Width = 87;
            // 
            // btnDeleteGrant2
            // 
            this.btnDeleteGrant2.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteGrant2.ButtonImage = TPS.fcImageButton.ImageType.Delete;
            this.btnDeleteGrant2.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteGrant2.ButtonText = "Delete Grant";
            this._controlHelp.SetHelpKeyword(this.btnDeleteGrant2, "HelpTopics\\StockOptions\\stockOptions.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteGrant2, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteGrant2.Location = new System.Drawing.Point(673, 414);
            this.btnDeleteGrant2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnDeleteGrant2.MinimumSize = new System.Drawing.Size(29, 31);
            this.btnDeleteGrant2.Name = "btnDeleteGrant2";
            this._controlHelp.SetShowHelp(this.btnDeleteGrant2, true);
            this.btnDeleteGrant2.Size = new System.Drawing.Size(128, 31);
            this.btnDeleteGrant2.TabIndex = 108;
            this.btnDeleteGrant2.ToolTip = "";
            this.btnDeleteGrant2.Click += new System.EventHandler(this.btnDeleteGrant_Click);
            // 
            // chkShowbargainonNetWorthStatement
            // 
            this.chkShowbargainonNetWorthStatement.Location = new System.Drawing.Point(362, 86);
            this.chkShowbargainonNetWorthStatement.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkShowbargainonNetWorthStatement.Name = "chkShowbargainonNetWorthStatement";
            this.chkShowbargainonNetWorthStatement.Properties.Caption = "Show bargain element on Net Worth Statement";
            this.chkShowbargainonNetWorthStatement.Size = new System.Drawing.Size(292, 24);
            this.chkShowbargainonNetWorthStatement.TabIndex = 4;
            // 
            // txtAMTTaxRate
            // 
            this.txtAMTTaxRate.DataCalcButtonVisible = false;
            this.txtAMTTaxRate.DataValueAsDouble = 0D;
            this.txtAMTTaxRate.DataValueAsInt = 0;
            this.txtAMTTaxRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtAMTTaxRate.DataValueMaxInclusive = 100D;
            this.txtAMTTaxRate.DataValueMinInclusive = 0D;
            this.txtAMTTaxRate.EditValue = 0;
            this.txtAMTTaxRate.EnterMoveNextControl = true;
            this.txtAMTTaxRate.Location = new System.Drawing.Point(533, 57);
            this.txtAMTTaxRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAMTTaxRate.Name = "txtAMTTaxRate";
            this.txtAMTTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAMTTaxRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtAMTTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAMTTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAMTTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAMTTaxRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtAMTTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAMTTaxRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtAMTTaxRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAMTTaxRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtAMTTaxRate.Size = new System.Drawing.Size(71, 22);
            this.txtAMTTaxRate.TabIndex = 3;
            // 
            // txtCapitalGainsTaxRate
            // 
            this.txtCapitalGainsTaxRate.DataCalcButtonVisible = false;
            this.txtCapitalGainsTaxRate.DataValueAsDouble = 0D;
            this.txtCapitalGainsTaxRate.DataValueAsInt = 0;
            this.txtCapitalGainsTaxRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCapitalGainsTaxRate.DataValueMaxInclusive = 100D;
            this.txtCapitalGainsTaxRate.DataValueMinInclusive = 0D;
            this.txtCapitalGainsTaxRate.EditValue = 0;
            this.txtCapitalGainsTaxRate.EnterMoveNextControl = true;
            this.txtCapitalGainsTaxRate.Location = new System.Drawing.Point(533, 31);
            this.txtCapitalGainsTaxRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCapitalGainsTaxRate.Name = "txtCapitalGainsTaxRate";
            this.txtCapitalGainsTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCapitalGainsTaxRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtCapitalGainsTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCapitalGainsTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCapitalGainsTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtCapitalGainsTaxRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCapitalGainsTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCapitalGainsTaxRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtCapitalGainsTaxRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCapitalGainsTaxRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtCapitalGainsTaxRate.Size = new System.Drawing.Size(71, 22);
            this.txtCapitalGainsTaxRate.TabIndex = 1;
            // 
            // txtRetiredTaxRate
            // 
            this.txtRetiredTaxRate.DataCalcButtonVisible = false;
            this.txtRetiredTaxRate.DataValueAsDouble = 0D;
            this.txtRetiredTaxRate.DataValueAsInt = 0;
            this.txtRetiredTaxRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtRetiredTaxRate.DataValueMaxInclusive = 100D;
            this.txtRetiredTaxRate.DataValueMinInclusive = 0D;
            this.txtRetiredTaxRate.EditValue = 0;
            this.txtRetiredTaxRate.EnterMoveNextControl = true;
            this.txtRetiredTaxRate.Location = new System.Drawing.Point(278, 57);
            this.txtRetiredTaxRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRetiredTaxRate.Name = "txtRetiredTaxRate";
            this.txtRetiredTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredTaxRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetiredTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtRetiredTaxRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtRetiredTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetiredTaxRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtRetiredTaxRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetiredTaxRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtRetiredTaxRate.Size = new System.Drawing.Size(71, 22);
            this.txtRetiredTaxRate.TabIndex = 2;
            // 
            // txtPreRetiredTaxRate
            // 
            this.txtPreRetiredTaxRate.DataCalcButtonVisible = false;
            this.txtPreRetiredTaxRate.DataValueAsDouble = 0D;
            this.txtPreRetiredTaxRate.DataValueAsInt = 0;
            this.txtPreRetiredTaxRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetiredTaxRate.DataValueMaxInclusive = 100D;
            this.txtPreRetiredTaxRate.DataValueMinInclusive = 0D;
            this.txtPreRetiredTaxRate.EditValue = 0;
            this.txtPreRetiredTaxRate.EnterMoveNextControl = true;
            this.txtPreRetiredTaxRate.Location = new System.Drawing.Point(278, 31);
            this.txtPreRetiredTaxRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPreRetiredTaxRate.Name = "txtPreRetiredTaxRate";
            this.txtPreRetiredTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredTaxRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetiredTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPreRetiredTaxRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetiredTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetiredTaxRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetiredTaxRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetiredTaxRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetiredTaxRate.Size = new System.Drawing.Size(71, 22);
            this.txtPreRetiredTaxRate.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(12, 90);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(341, 17);
            this.label18.TabIndex = 6;
            this.label18.Text = "* Optional Rates - leave blank for automatic calculation";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(397, 55);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(131, 25);
            this.label16.TabIndex = 3;
            this.label16.Text = "AMT tax rate";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(397, 31);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(131, 25);
            this.label15.TabIndex = 2;
            this.label15.Text = "Capital gains tax rate";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(12, 55);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(280, 25);
            this.label14.TabIndex = 93;
            this.label14.Text = "Ordinary income tax rate after retirement*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(12, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(280, 25);
            this.label13.TabIndex = 92;
            this.label13.Text = "Ordinary income tax rate before retirement*";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridSummary
            // 
            // 
            // gridSummary.EmbeddedNavigator
            // 
            this.gridSummary.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._controlHelp.SetHelpKeyword(this.gridSummary, "HelpTopics\\StockOptions\\stockOptionsSummary.htm");
            this._controlHelp.SetHelpNavigator(this.gridSummary, System.Windows.Forms.HelpNavigator.Topic);
            this.gridSummary.Location = new System.Drawing.Point(9, 12);
            this.gridSummary.MainView = this.bandedGridView1;
            this.gridSummary.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridSummary.Name = "gridSummary";
            this._controlHelp.SetShowHelp(this.gridSummary, true);
            this.gridSummary.Size = new System.Drawing.Size(966, 580);
            this.gridSummary.TabIndex = 0;
            this.gridSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.Grant,
            this.gridBand3});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSummary1_Company,
            this.colSummary2_GrantDate,
            this.colSummary3_Type,
            this.colSummary4_Shares,
            this.colSummary5_Price,
            this.colSummary6_VestingDate,
            this.colSummary7_ExerciseDate,
            this.colSummary8_SaleDate,
            this.colSummary9_SaleMethod});
            this.bandedGridView1.DetailHeight = 431;
            this.bandedGridView1.GridControl = this.gridSummary;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowGroup = false;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colSummary1_Company);
            this.gridBand1.MinWidth = 12;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 117;
            // 
            // colSummary1_Company
            // 
            this.colSummary1_Company.Caption = "Company";
            this.colSummary1_Company.FieldName = "Company";
            this.colSummary1_Company.MinWidth = 23;
            this.colSummary1_Company.Name = "colSummary1_Company";
            this.colSummary1_Company.Visible = true;
            this.colSummary1_Company.Width = 117;
            // 
            // Grant
            // 
            this.Grant.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Grant.AppearanceHeader.Options.UseFont = true;
            this.Grant.AppearanceHeader.Options.UseTextOptions = true;
            this.Grant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Grant.Caption = "Grant";
            this.Grant.Columns.Add(this.colSummary2_GrantDate);
            this.Grant.Columns.Add(this.colSummary3_Type);
            this.Grant.Columns.Add(this.colSummary4_Shares);
            this.Grant.Columns.Add(this.colSummary6_VestingDate);
            this.Grant.MinWidth = 12;
            this.Grant.Name = "Grant";
            this.Grant.OptionsBand.ShowCaption = false;
            this.Grant.VisibleIndex = 1;
            this.Grant.Width = 406;
            // 
            // colSummary2_GrantDate
            // 
            this.colSummary2_GrantDate.Caption = "Grant Date";
            this.colSummary2_GrantDate.DisplayFormat.FormatString = "d";
            this.colSummary2_GrantDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSummary2_GrantDate.FieldName = "GrantDate";
            this.colSummary2_GrantDate.MinWidth = 23;
            this.colSummary2_GrantDate.Name = "colSummary2_GrantDate";
            this.colSummary2_GrantDate.Visible = true;
            this.colSummary2_GrantDate.Width = 93;
            // 
            // colSummary3_Type
            // 
            this.colSummary3_Type.Caption = "Type";
            this.colSummary3_Type.FieldName = "Type";
            this.colSummary3_Type.MinWidth = 23;
            this.colSummary3_Type.Name = "colSummary3_Type";
            this.colSummary3_Type.Visible = true;
            this.colSummary3_Type.Width = 135;
            // 
            // colSummary4_Shares
            // 
            this.colSummary4_Shares.Caption = "# Shares";
            this.colSummary4_Shares.FieldName = "NumberofShares";
            this.colSummary4_Shares.MinWidth = 23;
            this.colSummary4_Shares.Name = "colSummary4_Shares";
            this.colSummary4_Shares.Visible = true;
            this.colSummary4_Shares.Width = 79;
            // 
            // colSummary6_VestingDate
            // 
            this.colSummary6_VestingDate.Caption = "Vesting Date";
            this.colSummary6_VestingDate.DisplayFormat.FormatString = "d";
            this.colSummary6_VestingDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSummary6_VestingDate.FieldName = "VestingDate";
            this.colSummary6_VestingDate.MinWidth = 23;
            this.colSummary6_VestingDate.Name = "colSummary6_VestingDate";
            this.colSummary6_VestingDate.Visible = true;
            this.colSummary6_VestingDate.Width = 99;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Exercise";
            this.gridBand3.Columns.Add(this.colSummary5_Price);
            this.gridBand3.Columns.Add(this.colSummary7_ExerciseDate);
            this.gridBand3.Columns.Add(this.colSummary8_SaleDate);
            this.gridBand3.Columns.Add(this.colSummary9_SaleMethod);
            this.gridBand3.MinWidth = 12;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.ShowCaption = false;
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 418;
            // 
            // colSummary5_Price
            // 
            this.colSummary5_Price.Caption = "Exercise Price";
            this.colSummary5_Price.DisplayFormat.FormatString = "{0:F2}";
            this.colSummary5_Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSummary5_Price.FieldName = "ExercisePrice";
            this.colSummary5_Price.MinWidth = 23;
            this.colSummary5_Price.Name = "colSummary5_Price";
            this.colSummary5_Price.Visible = true;
            this.colSummary5_Price.Width = 103;
            // 
            // colSummary7_ExerciseDate
            // 
            this.colSummary7_ExerciseDate.Caption = "Exercise Date";
            this.colSummary7_ExerciseDate.DisplayFormat.FormatString = "d";
            this.colSummary7_ExerciseDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSummary7_ExerciseDate.FieldName = "ExerciseDate";
            this.colSummary7_ExerciseDate.MinWidth = 23;
            this.colSummary7_ExerciseDate.Name = "colSummary7_ExerciseDate";
            this.colSummary7_ExerciseDate.Visible = true;
            this.colSummary7_ExerciseDate.Width = 113;
            // 
            // colSummary8_SaleDate
            // 
            this.colSummary8_SaleDate.Caption = "Sale Date";
            this.colSummary8_SaleDate.DisplayFormat.FormatString = "d";
            this.colSummary8_SaleDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSummary8_SaleDate.FieldName = "SalesDate";
            this.colSummary8_SaleDate.MinWidth = 23;
            this.colSummary8_SaleDate.Name = "colSummary8_SaleDate";
            this.colSummary8_SaleDate.Visible = true;
            this.colSummary8_SaleDate.Width = 103;
            // 
            // colSummary9_SaleMethod
            // 
            this.colSummary9_SaleMethod.Caption = "Sale Method";
            this.colSummary9_SaleMethod.FieldName = "SalesMethod";
            this.colSummary9_SaleMethod.MinWidth = 23;
            this.colSummary9_SaleMethod.Name = "colSummary9_SaleMethod";
            this.colSummary9_SaleMethod.Visible = true;
            this.colSummary9_SaleMethod.Width = 99;
            // 
            // ctlStockOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcStockOptions);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "ctlStockOptions";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(1014, 735);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcStockOptions)).EndInit();
            this.tcStockOptions.ResumeLayout(false);
            this.tpOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpGrants)).EndInit();
            this.grpGrants.ResumeLayout(false);
            this.grpGrants.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGrants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteGrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployeeStockOptionExerciseTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSaleDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSaleDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExerciseDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExerciseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVestingDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVestingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrantDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrantDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrantPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrantQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployeeStockOptionGrantTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtQuoteDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtQuoteDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualAppreciationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuotePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxRates)).EndInit();
            this.grpTaxRates.ResumeLayout(false);
            this.grpTaxRates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowbargainonNetWorthStatement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAMTTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGainsTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredTaxRate.Properties)).EndInit();
            this.tpSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code
        //---------------------------------------------------------------------------------------------
        #endregion
    }
} //end of root namespace
