/*
 * Edits the real-estate holdings of a scenario. A grid lists the property rows, and tabs show the
 * focused property's details, its two mortgages, its expenses with their age-based changes, and
 * its capital improvements. BindData attaches the grids and binding sources to the shared
 * TPSContext.TPSdata tables and fills the editors through the Load methods. Those methods set
 * loading flags so the ValueChanged handlers ignore the values the loaders themselves write. A
 * user edit goes through a shared handler, which finds the selected property's row and copies only
 * the sender's value into the matching column. UpdateClient later writes each of six changed
 * tables through the TAM adapters and accepts the changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace TPS
{
    public partial class ctlRealEstate : ctlBaseControl
    {
        /// <summary>
        /// Wraps Scenario_RealEstateExpense for gridExpenses; LoadPropertyDetails filters it to the
        /// focused property's RealEstateID.
        /// </summary>
        BindingSource bsRealEstateExpenses;
        /// <summary>
        /// Wraps Scenario_RealEstateExpenseAgeChange for gridExpenseAgeChange; it is filtered by
        /// the selected expense's RealEstateExpenseID, or by '-1' when no expense is selected.
        /// </summary>
        BindingSource bsRealEstateExpensesAgeChange;
        /// <summary>
        /// Wraps Scenario_RealEstateCapitalImprovement for gridImprovements and gets the same
        /// per-property filter as the expenses.
        /// </summary>
        BindingSource bsRealEstateImprovements;
        /// <summary>
        /// True while LoadPropertyDetails writes row values into the editors, so
        /// PropertyDetailsValueChanged returns instead of copying those same values back into the
        /// row.
        /// </summary>
        bool bLoadingREDetails = false;
        bool bLoadingREEDetails = false;
        /// <summary>
        /// Same guard for the mortgage editors: LoadMortgages sets it around its writes and
        /// MortgageValueChanged checks it.
        /// </summary>
        bool bLoadingREMDetails = false;
        bool bLoadingREIDetails = false;
        /// <summary>
        /// Cleared by BindData; while it is still false, UpdateClient calls
        /// gridExpenseAgeChange_Leave itself before saving.
        /// </summary>
        bool bExpenseAgeChangeLeaveFired = false;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridRealEstate;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRealEstate;
        private DevExpress.XtraGrid.Columns.GridColumn colProp1_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colProp2_Purchase;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colProp3_Year;
        private DevExpress.XtraGrid.Columns.GridColumn colProp4_CurrentValue;
        private DevExpress.XtraGrid.Columns.GridColumn colProp5_VacancyRate;
        private DevExpress.XtraGrid.Columns.GridColumn colProp6_City;
        private DevExpress.XtraGrid.Columns.GridColumn colProp7_State;
        private DevExpress.XtraGrid.Columns.GridColumn colProp8_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteProperty;
        private DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage tpDetails;
        private DevExpress.XtraTab.XtraTabPage tpMortgages;
        private DevExpress.XtraTab.XtraTabPage tpExpenses;
        private DevExpress.XtraTab.XtraTabPage tpImprovements;
        private fcGroupBoxControl grpDescription;
        private fcReferenceDataCombo cboState;
        private System.Windows.Forms.Label lblCityStateCaption;
        private System.Windows.Forms.Label lblDescriptionCaption;
        private fcTextEdit txtCity;
        private fcGroupBoxControl grpPurchase;
        private fcNumericEdit txtYearPurchased;
        private System.Windows.Forms.Label lblYearPurchasedCaption;
        private fcTextEdit txtPropertyName;
        private fcNumericEdit txtPurchasePrice;
        private System.Windows.Forms.Label lblPurchasePriceCaption;
        private fcNumericEdit txtCurrentMktValue;
        private System.Windows.Forms.Label lblMarketValueCaption;
        private fcNumericEdit txtDownPayment;
        private System.Windows.Forms.Label lblDownPaymentCaption;
        private fcGroupBoxControl grpCost;
        private fcNumericEdit txtRemainingYears;
        private System.Windows.Forms.Label lblRemainingYearsCaption;
        private fcNumericEdit txtAdjustedCostBasis;
        private System.Windows.Forms.Label lblAdjustedCostCaption;
        private fcGroupBoxControl grpRent;
        private fcNumericEdit txtVacancyRate;
        private System.Windows.Forms.Label lblVacancyRateCaption;
        private fcNumericEdit txtRentIncRate;
        private System.Windows.Forms.Label lblRentIncreaseRateCaption;
        private fcNumericEdit txtRentYr;
        private System.Windows.Forms.Label lblRentPerYearCaption;
        private fcGroupBoxControl grpSale;
        private fcNumericEdit txtSalesCost;
        private System.Windows.Forms.Label lblSalesCostCaption;
        private fcNumericEdit txtClientAgeAtSale;
        private System.Windows.Forms.Label lblClientAgeAtSaleCaption;
        private fcNumericEdit txtAppreciationRate;
        private System.Windows.Forms.Label lblAppreciationRateCaption;
        private fcGroupBoxControl grpIncome;
        private fcNumericEdit txtOtherIncreaseIncRate;
        private System.Windows.Forms.Label lblOtherIncreaseRateCaption;
        private fcNumericEdit txtOtherIncYr;
        private System.Windows.Forms.Label lblOtherIncomeCaption;
        private fcGroupBoxControl grpMortgage2;
        private fcNumericEdit txtMort2MonthlyPayment;
        private System.Windows.Forms.Label lblMonthlyPaymentCaption2;
        private fcNumericEdit txtMort2InterestRate;
        private System.Windows.Forms.Label lblInterestRateCaption2;
        private fcNumericEdit txtMort2Balance;
        private System.Windows.Forms.Label lblBalanceCaption2;
        private fcNumericEdit txtMort2Amount;
        private System.Windows.Forms.Label lblAmountCaption2;
        private fcGroupBoxControl grpMortgage1;
        private DevExpress.XtraEditors.DateEdit dtMort1DateOpened;
        private System.Windows.Forms.Label lblDateStartedCaption1;
        private fcNumericEdit txtMort1MonthlyPayment;
        private System.Windows.Forms.Label lblMonthlyPaymentCaption1;
        private fcNumericEdit txtMort1InterestRate;
        private System.Windows.Forms.Label lblInterestRateCaption1;
        private fcNumericEdit txtMort1Balance;
        private System.Windows.Forms.Label lblBalanceCaption1;
        private fcNumericEdit txtMort1Amount;
        private System.Windows.Forms.Label lblAmountCaption1;
        private DevExpress.XtraEditors.DateEdit dtMort2DateOpened;
        private System.Windows.Forms.Label lblDateStartedCaption2;
        private DevExpress.XtraGrid.GridControl gridExpenses;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExpenses;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenses1_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenses2_MonthlyAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenses3_AnnualAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenses4_IncreaseRate;
        private fcNameAgeLabel fcNameAgeLabel1;
        private DevExpress.XtraGrid.GridControl gridExpenseAgeChange;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExpenseAgeChange;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenseAge1_Age;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenseAge2_MonthlyAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenseAge3_AnnualAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenseAge4_IncreaseRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteExpenseAgeChangeRow;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenseAge5_Delete;
        private System.Windows.Forms.Label lblExpenseAgeChangeNote;
        private DevExpress.XtraGrid.GridControl gridImprovements;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImprovements;
        private DevExpress.XtraGrid.Columns.GridColumn colImprovements0_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colImprovements1_AnnualAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colImprovements2_IncreaseRate;
        private DevExpress.XtraGrid.Columns.GridColumn colImprovements4_RemaingYrs;
        private DevExpress.XtraGrid.Columns.GridColumn colImprovements5_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteImprovement;
        private DevExpress.XtraGrid.Columns.GridColumn colImprovements3_StartAge;
        private fcCheckBox chkReInvestPreRentIncome;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenses_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteExpense;
        private DevExpress.XtraGrid.Columns.GridColumn colProp_RealEstateID;
        private fcImageButton btnAddProperty;
        private fcImageButton btnDeleteProperty2;
        private System.Windows.Forms.Label label12;
        private fcNumericEdit txtLandValue;
        private System.Windows.Forms.Label label1;
        private fcNumericEdit txtExpIncreaseRate;
        private System.Windows.Forms.Label label4;
        private fcNumericEdit txtExpAnnualAmt;
        private System.Windows.Forms.Label label3;
        private fcNumericEdit txtExpMonthlyAmt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private fcTextEdit txtImpDesc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private fcNumericEdit txtImpYears;
        private System.Windows.Forms.Label label9;
        private fcNumericEdit txtImpIncreaseRate;
        private System.Windows.Forms.Label label8;
        private fcNumericEdit txtImpStartAge;
        private fcNumericEdit txtImpAmount;
        private DevExpress.XtraGrid.Columns.GridColumn ImprovementID;
        private System.Windows.Forms.Label label13;
        private fcImageButton btnDeleteImp;
        private fcImageButton btnAddImp;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private fcReferenceDataCombo fcOwner;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraGrid.Columns.GridColumn colExpenseAge0_ID;

        /// <summary>
        /// Creates the three binding sources with AllowNew so their grids can add rows; they hold
        /// no data until BindData assigns the tables.
        /// </summary>
        public ctlRealEstate()
            : base()
        {
            InitializeComponent();
            bsRealEstateExpenses = new BindingSource();
            bsRealEstateExpenses.AllowNew = true;
            bsRealEstateExpensesAgeChange = new BindingSource();
            bsRealEstateExpensesAgeChange.AllowNew = true;
            bsRealEstateImprovements = new BindingSource();
            bsRealEstateImprovements.AllowNew = true;
            // Limits the owner combo to this list of codes, in this order; -1 is in it, which is
            // the value ClearPropertyDetails selects.
            fcOwner.DataValueDisplayCodes = new System.Collections.Generic.List<int>() { 0, 1, 2, 3, 4, 6, 7, 8, 9, -1, 10}; ;
        }
        /// <summary>
        /// Rebinds every grid to the current TPSContext tables and refreshes all tabs for the
        /// selected property; any exception is logged under a fixed tag instead of being rethrown.
        /// </summary>
        public override void BindData()
        {
            try
            {
                // Cleared on each bind, so the next UpdateClient runs the age-change grid's leave
                // handling unless something sets this flag first.
                bExpenseAgeChangeLeaveFired = false;

                // The property grid reads the table directly, not through a BindingSource, so it
                // always lists every property of the scenario.
                gridRealEstate.DataSource = TPSContext.TPSdata.Scenario_RealEstate;
                // With no property rows the whole tab control is disabled, because every tab edits
                // data that belongs to a selected property.
                if (TPSContext.TPSdata.Scenario_RealEstate.Rows.Count == 0)
                {
                    tcMain.Enabled = false;
                }
                else
                {
                    tcMain.Enabled = true;
                }
                // Each binding source drops its old filter and is detached before being
                // reattached, so it starts unfiltered on the current table; LoadPropertyDetails
                // then applies the per-property filter again.
                bsRealEstateImprovements.RemoveFilter();
                bsRealEstateImprovements.DataSource = null;
                bsRealEstateImprovements.DataSource = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement;
                gridImprovements.DataSource = bsRealEstateImprovements;
                bsRealEstateExpenses.RemoveFilter();
                bsRealEstateExpenses.DataSource = null;
                bsRealEstateExpenses.DataSource = TPSContext.TPSdata.Scenario_RealEstateExpense;
                gridExpenses.DataSource = bsRealEstateExpenses;
                bsRealEstateExpensesAgeChange.RemoveFilter();
                bsRealEstateExpensesAgeChange.DataSource = null;
                bsRealEstateExpensesAgeChange.DataSource = TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange;
                gridExpenseAgeChange.DataSource = bsRealEstateExpensesAgeChange;

                gridRealEstate.Refresh();
                // If the grid has rows but no property is selected, the first row is selected so
                // the tabs show a real property instead of being cleared.
                if (GetGridSelectedRealEstateID().Length == 0 && gvRealEstate.RowCount > 0)
                {
                    gvRealEstate.SelectRow(0);
                }

                // Property details run first because they set the expense and improvement filters
                // that the later loaders rely on.
                LoadPropertyDetails();
                LoadMortgages();

                // The name/age label is pointed at the first individual before its text is
                // refreshed.
                fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual1;
                fcNameAgeLabel1.UpdateText();

                LoadExpenseDetail();
                LoadImprovements();
            }
            catch (Exception ex)
            {
                string sErr = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "2A0C1767-DD35-44D2-AA53-D13B4068D9BB", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// When the control is hidden, all four grids drop their data sources; BindData is what
        /// reattaches them.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible == false)
            {
                gridExpenseAgeChange.DataSource = null;
                gridExpenses.DataSource = null;
                gridImprovements.DataSource = null;
                gridRealEstate.DataSource = null;
            }
            // unload the grids when not visible to eliminate NULL Reference Errors (the Foreign key stuff sometimes doesn't work)
            base.OnVisibleChanged(e);
        }
        
        private void AgeChange_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
        }

        /// <summary>
        /// Commits pending grid edits, then saves each real-estate table that has changes through
        /// its TAM adapter. The client and scenario are flagged modified only when at least one
        /// table was written. An exception stops the remaining saves and is logged.
        /// </summary>
        public override void UpdateClient()
        {
            try
            {
                // CloseEditor posts a cell still being edited into its row; without it the last
                // typed value would be missing from GetChanges below.
                gvExpenseAgeChange.CloseEditor();
                gvImprovements.CloseEditor();
                // Runs the age-change grid's Leave handling when it has not been flagged since the
                // last bind, so its edits are applied before the tables are saved.
                if (!bExpenseAgeChangeLeaveFired) 
                    gridExpenseAgeChange_Leave(this, new EventArgs());
                
                // GetChanges returns null when the table has no added, modified or deleted rows,
                // so an unchanged table causes no database call. AcceptChanges afterwards marks
                // the rows unchanged, so the next UpdateClient does not send them again.
                if (TPSContext.TPSdata.Scenario_RealEstateMortgage.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);
                    TPSContext.TPSdata.Scenario_RealEstateMortgage.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                if (TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
                    TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                // Runs ahead of the age-change and expense saves below, so whatever it alters in
                // those tables is written in this same pass.
                DeleteZeroStartRealEstateExpenseAgeChangeRows();
                if (TPSContext.TPSdata.Scenario_RealEstateAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateAgeChange);
                    TPSContext.TPSdata.Scenario_RealEstateAgeChange.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

                if (TPSContext.TPSdata.Scenario_RealEstateExpense.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);
                    TPSContext.TPSdata.Scenario_RealEstateExpense.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                // Expense age-change rows are saved after the expense table that they are filtered
                // by.
                if (TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
                    TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                // The parent property table is saved last, after all of its detail tables.
                if (TPSContext.TPSdata.Scenario_RealEstate.GetChanges() != null)
                {
                    TAM.Scenario_RealEstateTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstate);
                    TPSContext.TPSdata.Scenario_RealEstate.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
            }
            catch (Exception ex)
            {
                string sErr = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "08C64528-AF7A-45D1-B092-C7222AAC9D21", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Shared change handler for the mortgage number editors. It copies the sender's value into
        /// the selected property's first or second mortgage row, choosing the row and column by the
        /// control's Name. Changes that arrive while LoadMortgages fills the editors are ignored.
        /// </summary>
        private void MortgageValueChanged(object sender, EventArgs e)
        {
            try
            {
                string sREID = GetGridSelectedRealEstateID();
                if (bLoadingREMDetails)
                {
                    return;
                }
                // A property's two mortgage rows are told apart by ListOrder '1' and '2'. Indexing
                // [0] throws when a row is missing, for example when no property is selected, and
                // the catch below logs it. Both rows are looked up even though only one is
                // changed.
                CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow mort1 = (CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow)TPSContext.TPSdata.Scenario_RealEstateMortgage.Select("ListOrder = '1' AND RealEstateID ='" + sREID + "' ")[0];
                CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow mort2 = (CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow)TPSContext.TPSdata.Scenario_RealEstateMortgage.Select("ListOrder = '2'AND RealEstateID ='" + sREID + "' ")[0];

                // The switch keys on the sender's Name, so renaming an editor stops its value from
                // being stored without any error. No case covers the date editors, so DateOpened
                // is never written here.
                switch (((Control)sender).Name)
                {
                    case "txtMort1Amount":
                        // Setting a typed column marks the row Modified, which is how UpdateClient
                        // later finds it through GetChanges.
                        mort1.Amount = txtMort1Amount.DataValueAsDouble;
                        break;
                    case "txtMort1Balance":
                        mort1.Balance = txtMort1Balance.DataValueAsDouble;
                        break;
                    case "txtMort1InterestRate":
                        mort1.InterestRate = txtMort1InterestRate.DataValueAsDouble;
                        break;
                    case "txtMort1MonthlyPayment":
                        mort1.MonthlyPayment = txtMort1MonthlyPayment.DataValueAsDouble;
                        break;
                    case "txtMort2Amount":
                        mort2.Amount = txtMort2Amount.DataValueAsDouble;
                        break;
                    case "txtMort2Balance":
                        mort2.Balance = txtMort2Balance.DataValueAsDouble;
                        break;
                    case "txtMort2InterestRate":
                        mort2.InterestRate = txtMort2InterestRate.DataValueAsDouble;
                        break;
                    case "txtMort2MonthlyPayment":
                        mort2.MonthlyPayment = txtMort2MonthlyPayment.DataValueAsDouble;
                        break;
                }
            }
            catch (Exception ex)
            {
                string sErr = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "11D8657B-BF0B-4CE5-A773-B4C91DE95F06", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Fills both mortgage groups from the selected property's ListOrder 1 and 2 rows, or
        /// clears them when no property is selected. bLoadingREMDetails is held true around the
        /// writes so MortgageValueChanged does not copy the values straight back. Errors here are
        /// swallowed without being logged.
        /// </summary>
        private void LoadMortgages()
        {
            try
            {
                string sREID = GetGridSelectedRealEstateID();
                // With no selection the editors are zeroed under the flag and the method stops
                // before querying the table.
                if (sREID.Length == 0)
                {
                    bLoadingREMDetails = true;
                    ClearMortgages();
                    bLoadingREMDetails = false;
                    return;
                }
                bLoadingREMDetails = true;
                CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow mort1 = (CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow)TPSContext.TPSdata.Scenario_RealEstateMortgage.Select("ListOrder = '1' AND RealEstateID ='" + sREID + "' ")[0];
                if (mort1 != null)
                {
                    txtMort1Amount.DataValueAsDouble = mort1.Amount;
                    txtMort1Balance.DataValueAsDouble = mort1.Balance;
                    txtMort1InterestRate.DataValueAsDouble = mort1.InterestRate;
                    txtMort1MonthlyPayment.DataValueAsDouble = mort1.MonthlyPayment;
                    dtMort1DateOpened.DateTime = mort1.DateOpened;
                }
                CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow mort2 = (CalcTPS.TPSDataSet.Scenario_RealEstateMortgageRow)TPSContext.TPSdata.Scenario_RealEstateMortgage.Select("ListOrder = '2'AND RealEstateID ='" + sREID + "' ")[0];
                if (mort2 != null)
                {
                    txtMort2Amount.DataValueAsDouble = mort2.Amount;
                    txtMort2Balance.DataValueAsDouble = mort2.Balance;
                    txtMort2InterestRate.DataValueAsDouble = mort2.InterestRate;
                    txtMort2MonthlyPayment.DataValueAsDouble = mort2.MonthlyPayment;
                    dtMort2DateOpened.DateTime = mort2.DateOpened;
                }
                bLoadingREMDetails = false;
            }
            catch (Exception ex)
            {
                string sErr = ex.Message;
            }
        }
        /// <summary>
        /// Sets all eight mortgage number editors to 0 and blanks both date editors through their
        /// text; its caller holds bLoadingREMDetails, so none of these writes reach a row.
        /// </summary>
        private void ClearMortgages()
        {
            txtMort1Amount.DataValueAsDouble = 0;
            txtMort1Balance.DataValueAsDouble = 0;
            txtMort1InterestRate.DataValueAsDouble = 0;
            txtMort1MonthlyPayment.DataValueAsDouble = 0;
            dtMort1DateOpened.Text = "";

            txtMort2Amount.DataValueAsDouble = 0;
            txtMort2Balance.DataValueAsDouble = 0;
            txtMort2InterestRate.DataValueAsDouble = 0;
            txtMort2MonthlyPayment.DataValueAsDouble = 0;
            dtMort2DateOpened.Text = "";
        }
        /// <summary>
        /// Shared change handler for the property detail editors, the note, the reinvest check box
        /// and the state and owner combos. It finds the selected property's row by RealEstateID and
        /// copies only the sender's value into the column mapped from its Name. Nothing is written
        /// when no property is selected or while LoadPropertyDetails is filling the editors.
        /// </summary>
        private void PropertyDetailsValueChanged(object sender, EventArgs e)
        {
            try
            {
                string sREID = GetGridSelectedRealEstateID();
                // The selection check comes first, so with an empty grid the handler returns even
                // outside of loading.
                if (sREID == "")
                {
                    return;
                }
                if (bLoadingREDetails)
                {
                    return;
                }         
                // Select returns the matching rows; [0] throws if the ID is not found, and the
                // catch logs that.
                CalcTPS.TPSDataSet.Scenario_RealEstateRow RErow = (CalcTPS.TPSDataSet.Scenario_RealEstateRow)TPSContext.TPSdata.Scenario_RealEstate.Select("RealEstateID= '" + sREID + "'")[0];
                // Some columns are named differently from their editors: txtRemainingYears feeds
                // YearsRemainingForDepreciation, txtOtherIncreaseIncRate feeds OtherIncomeIncRate
                // and chkReInvestPreRentIncome feeds ReInvestPreRetRentIncome. An editor whose
                // Name is not in this list changes nothing.
                switch (((Control)sender).Name)
                {
                    case "txtAdjustedCostBasis":
                        RErow.AdjustedCostBasis = txtAdjustedCostBasis.DataValueAsDouble;
                        break;
                    case "txtAppreciationRate":
                        RErow.AppreciationRate = txtAppreciationRate.DataValueAsDouble;
                        break;
                    case "txtCity":
                        RErow.City = txtCity.Text;
                        break;
                    case "txtNote":
                        RErow.Note = txtNote.Text;
                        break;
                    case "txtClientAgeAtSale":
                        RErow.ClientAgeAtSale = txtClientAgeAtSale.DataValueAsInt;
                        break;                    
                    case "txtCurrentMktValue":
                        RErow.CurrentMktValue = txtCurrentMktValue.DataValueAsDouble;
                        break;
                    case "txtDownPayment":
                        RErow.DownPayment = txtDownPayment.DataValueAsDouble;
                        break;
                    case "txtOtherIncreaseIncRate":
                        RErow.OtherIncomeIncRate = txtOtherIncreaseIncRate.DataValueAsDouble;
                        break;
                    case "txtOtherIncYr":
                        RErow.OtherIncYr = txtOtherIncYr.DataValueAsInt;
                        break;
                    case "txtPropertyName":
                        RErow.PropertyName = txtPropertyName.Text;
                        break;
                    case "txtPurchasePrice":
                        RErow.PurchasePrice = txtPurchasePrice.DataValueAsDouble;
                        break;
                    case "txtRemainingYears":
                        RErow.YearsRemainingForDepreciation = txtRemainingYears.DataValueAsInt;
                        break;
                    case "txtRentIncRate":
                        RErow.RentIncRate = txtRentIncRate.DataValueAsDouble;
                        break;
                    case "txtRentYr":
                        RErow.RentYr = txtRentYr.DataValueAsInt;
                        break;
                    case "txtSalesCost":
                        RErow.SalesCost = txtSalesCost.DataValueAsDouble;
                        break;
                    case "txtVacancyRate":
                        RErow.VacancyRate = txtVacancyRate.DataValueAsDouble;
                        break;
                    case "txtYearPurchased":
                        RErow.YearPurchased = txtYearPurchased.DataValueAsInt;
                        break;
                    case "txtLandValue":
                        RErow.LandValue = txtLandValue.DataValueAsDouble;
                        break;
                    case "chkReInvestPreRentIncome":
                        RErow.ReInvestPreRetRentIncome = chkReInvestPreRentIncome.Checked;
                        break;
                    case "cboState":
                        // Stores the code of the selected state, not its display text;
                        // LoadPropertyDetails selects the combo again from that code through
                        // SelectStateR.
                        RErow.StateCode = cboState.StateR.Code;
                        break;
                    case "fcOwner":
                        // Likewise stores the owner type's Code, which LoadPropertyDetails passes
                        // back to SelectOwnerType.
                        RErow.OwnerTypeCode = fcOwner.OwnerType.Code;
                        break;
                        
                        
                }
            }
            catch (Exception ex)
            {
                string sErr = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "B1026A5B-A382-46AC-B589-D97E88E5EF66", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Shows the grid's focused property in the detail editors and narrows the improvement,
        /// expense and age-change grids to it, or clears everything when no row is focused. It also
        /// sets which property buttons are enabled.
        /// </summary>
        private void LoadPropertyDetails()
        {
            try
            {
                // disable controls if no real estate
                tcMain.Enabled = TPSContext.TPSdata.Scenario_RealEstate.Rows.Count >0;

                // Add is enabled for counts 0 through 11, so the twelfth property is the last one
                // the button can create.
                btnAddProperty.Enabled = TPSContext.TPSdata.Scenario_RealEstate.Rows.Count < 12; // limited to 12
                btnDeleteProperty2.Enabled = TPSContext.TPSdata.Scenario_RealEstate.Rows.Count > 0;

                // Each editor assignment below may raise PropertyDetailsValueChanged, which
                // returns while this flag is true instead of writing the same value back.
                bLoadingREDetails = true;
                // GetFocusedDataRow gives null when no data row is focused, which leads to the
                // clearing branch below.
                CalcTPS.TPSDataSet.Scenario_RealEstateRow RErow = (CalcTPS.TPSDataSet.Scenario_RealEstateRow)gvRealEstate.GetFocusedDataRow(); 
                if (RErow != null)
                {
                    txtAdjustedCostBasis.DataValueAsDouble = RErow.AdjustedCostBasis;
                    txtAppreciationRate.DataValueAsDouble=RErow.AppreciationRate;
                    txtCity.Text = RErow.City;
                    txtClientAgeAtSale.DataValueAsInt=RErow.ClientAgeAtSale;
                    txtCurrentMktValue.DataValueAsDouble=RErow.CurrentMktValue;
                    txtDownPayment.DataValueAsDouble=RErow.DownPayment;
                    txtOtherIncreaseIncRate.DataValueAsDouble=RErow.OtherIncomeIncRate;
                    txtOtherIncYr.DataValueAsDouble=RErow.OtherIncYr;
                    txtPropertyName.Text=RErow.PropertyName;
                    txtPurchasePrice.DataValueAsDouble=RErow.PurchasePrice;
                    txtRemainingYears.DataValueAsInt=RErow.YearsRemainingForDepreciation;
                    txtRentIncRate.DataValueAsDouble=	RErow.RentIncRate;
                    txtRentYr.DataValueAsInt=RErow.RentYr;
                    txtSalesCost.DataValueAsDouble=RErow.SalesCost;
                    txtVacancyRate.DataValueAsDouble=RErow.VacancyRate;
                    txtYearPurchased.DataValueAsInt=RErow.YearPurchased;
                    chkReInvestPreRentIncome.Checked = RErow.ReInvestPreRetRentIncome;
                    // The state and owner combos are selected by their stored codes, matching how
                    // PropertyDetailsValueChanged saves them.
                    cboState.SelectStateR(RErow.StateCode);
                    txtNote.Text = RErow.Note;
                    txtLandValue.DataValueAsDouble = RErow.LandValue;
                    fcOwner.SelectOwnerType(RErow.OwnerTypeCode);

                    // The ID is quoted as a string in the filter; for example, ID 5 gives
                    // RealEstateID='5', so only that property's improvement and expense rows
                    // appear.
                    bsRealEstateImprovements.Filter = "RealEstateID='" + RErow.RealEstateID + "'";
                    bsRealEstateExpenses.Filter = "RealEstateID='" + RErow.RealEstateID + "'";
                    // The expense filter is set before LoadExpenseDetail runs and before the
                    // selected expense ID is read next.
                    LoadExpenseDetail();
                    LoadMortgages();

                    string sREEID = GetGridSelectedExpenseID();
                    // With no expense selected, the age-change grid is filtered to ID '-1' instead
                    // of being left unfiltered, which would list the age changes of every expense.
                    if (sREEID.Length == 0)
                    {
                        bsRealEstateExpensesAgeChange.Filter = "RealEstateExpenseID ='-1'";
                    }
                    else
                    {
                        bsRealEstateExpensesAgeChange.Filter = "RealEstateExpenseID= '" + sREEID + "'";
                    }
                }
                else
                {
                    // With no focused property the editors are reset and the detail tabs reloaded,
                    // all still under the loading flag.
                    ClearPropertyDetails();
                    LoadImprovements();
                    LoadExpenseDetail();
                    LoadMortgages();
                }

                

                // Cleared only after every editor is filled, so later user edits are written back
                // to the row again.
                bLoadingREDetails = false;
                
            }
            catch (Exception ex)
            {
                CalcTPS.ErrorRecorder.LogError(ex, "AF8C1831-E3E2-40D0-AAA4-62283EC0BEF0", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Resets every property editor to 0, an empty string or unchecked, the state combo to the
        /// code "OR" and the owner combo to -1. It writes no row itself, because its caller holds
        /// bLoadingREDetails while it runs.
        /// </summary>
        private void ClearPropertyDetails()
        {
            try
            {
                txtAdjustedCostBasis.DataValueAsDouble = 0;
                txtAppreciationRate.DataValueAsDouble=0;
                txtCity.Text = "";
                txtClientAgeAtSale.DataValueAsInt=0;
                txtCurrentMktValue.DataValueAsDouble=0;
                txtDownPayment.DataValueAsDouble=0;
                txtOtherIncreaseIncRate.DataValueAsDouble=0;
                txtOtherIncYr.DataValueAsDouble=0;
                txtPropertyName.Text="";
                txtPurchasePrice.DataValueAsDouble=0;
                txtRemainingYears.DataValueAsInt=0;
                txtRentIncRate.DataValueAsDouble=	0;
                txtRentYr.DataValueAsInt=0;
                txtSalesCost.DataValueAsDouble=0;
                txtVacancyRate.DataValueAsDouble=0;
                txtYearPurchased.DataValueAsInt = 0;
                chkReInvestPreRentIncome.Checked = false;
                cboState.SelectStateR("OR");
                txtNote.Text = "";
                txtLandValue.DataValueAsDouble = 0;
                fcOwner.SelectOwnerType(-1);
            }
            catch (Exception ex)
            {
                string sErr = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "38462ACE-6822-4904-BACE-E619CB0E122D", EventLogEntryType.Error);
            }
        }
    }
}
