/*
 * Edits the asset list of the current scenario and the details of whichever asset is focused in
 * the grid. BindData binds the grid, the lookups and the age-change BindingSource to the shared
 * TPSContext.TPSdata tables. Focus changes in the asset grid then load or clear the detail
 * editors. UpdateClient posts pending grid edits, writes the details back and saves each changed
 * table through the TAM table adapters. The bLoadingAssetDetails flag is shared by these paths:
 * while it is set, focus events are ignored so that rebinding or hiding the control does not
 * reload details from half-bound data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using CalcTPS;

namespace TPS
{
    public partial class ctlAssetDetails : ctlBaseControl
    {
        /// <summary>
        /// Created fresh on each BindData call; nothing else in this code binds it to data.
        /// </summary>
        private BindingSource bsAssetAccounts;
        /// <summary>
        /// Also recreated on each BindData call and pointed at Scenario_AssetAgeChange; it feeds
        /// the monthly-additions grid, and its Filter is narrowed to the focused asset.
        /// </summary>
        private BindingSource bsAssetAgeChange;
        /// <summary>
        /// While true, gvAssets_FocusedRowChanged returns at once. BindData clears it when it
        /// finishes, even after an exception. OnVisibleChanged sets it on hide and leaves it set
        /// until the next BindData.
        /// </summary>
        private bool bLoadingAssetDetails;
        /// <summary>
        /// Remembers which scenario the grid last showed, so BindData moves to the first row only
        /// when the scenario has changed.
        /// </summary>
        private string LastViewedScenarioID;
        /// <summary>
        /// Unlike bsAssetAgeChange, this one is created once in the constructor and lives as long
        /// as the control.
        /// </summary>
        private BindingSource bsInheritedIRAAgeChange;
        private bool AgeChangeAdding;
        /// <summary>
        /// BindData sets this to true, and UpdateClient calls gridAdditions_Leave only while it is
        /// true, so pending additions-grid work is flushed before saving.
        /// </summary>
        private bool bAssetAgeChangeLeaveFired;
        /// <summary>
        /// Sentinel key for the "(Create New Account)" entry that LoadAssetAccountDropList puts in
        /// the account lookup, so a chosen value can be told apart from a real AssetAccountID.
        /// </summary>
        private const string NEW_ACCOUNT_ID = "12E5C818-5B68-4E16-9962-CF135B225CA7";

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlpAssetControlLayoutPanel;
        private XtraTabControl tcAssetDetails;
        private XtraTabPage tpStockInfo;
        private XtraTabPage tpAssetDetails;
        private XtraTabPage tpMonthlyAdds;
        private GridControl gridAssets;
        private GridView gvAssets;
        private GridColumn colAssets1_Description;
        private GridColumn colAssets2_Group;
        private GridColumn colAssets3_Class;
        private GridColumn colAssets4_Type;
        private GridColumn colAssets7_Value;
        private GridColumn colAssets8_Delete;
        private RepositoryItemButtonEdit btnDeleteAsset;
        private Label lblAssetAccountCaption;
        private Label lblDescriptionCaption;
        private Label lblClassCaption;
        private Label lblAccountOwnerCaption;
        private Label lblLiquidityCaption;
        private Label lblRetirementPlanCaption;
        private Label lblBeneficiaryCaption;
        private Label lblGroupCaption;
        private Label lblTypeCaption;
        private fcTextEdit txtAssetName;
        private fcReferenceDataCombo lstBeneficiary;
        private fcReferenceDataCombo lstAccountOwner;
        private fcReferenceDataCombo lstRetirementPlan;
        private fcGroupBoxControl grpAssetMemo;
        private PanelControl pnlButtonContainer;
        private fcReferenceDataCombo lstLiquidity;
        private fcReferenceDataCombo lstAssetType;
        private fcGroupBoxControl grpStockSymbol;
        private Label lblStockSymbolCaption;
        private Label lblLastUpdatedCaption;
        private SimpleButton btnUnlinkSymbol;
        private SimpleButton btnSymbolSearch;
        private fcImageButton btnUpdateStockPrices;
        private fcImageButton btnCustomizeAssetClasses;
        private fcReferenceDataCombo lstAssetSubGroup;
        private LookUpEdit lkpAssetAccount;
        private GridColumn colAssets0_AssetID;
        private LookUpEdit lkpAssetClass;
        private GridColumn colAssets5_Price;
        private GridColumn colAssets6_Quantity;
        private fcImageButton btnDeleteSelectedAsset;
        private fcImageButton btnAddAsset;
        private fcImageButton btnDeleteGridFilter;
        private fcGroupBoxControl grpStockInfoAccountInfo;
        private fcTextEdit fcTextEdit1;
        private fcTextEdit fcTextEdit2;
        private Label lblTotalInvested;
        private Label lblAccountOwner;
        private Label lblAccount;
        private LookUpEdit lkpStockInformationAccount;
        private MemoEdit txtAssetMemo;
        private XtraTabPage tpResidence;
        private fcGroupBoxControl grpReplacementEstimate;
        private fcNumericEdit txtNewLiabilityNumberOfYears;
        private fcCheckBox chkResidenceEligibleForExclusion;
        private Label lblReplacementCostCaption;
        private Label lblNewHomeCaption;
        private Label lblNewLoanDurationCaption;
        private Label lblNewMortgageInterestCaption;
        private fcNumericEdit txtNewLiabilityRate;
        private fcNumericEdit txtNewLiabilityAmountFinanced;
        private fcNumericEdit txtNewLiabilityReplacementCost;
        private fcGroupBoxControl grpResidenceSale1;
        private fcNumericEdit txtResidence1AppreciationRate;
        private fcNumericEdit txtCostOfSale1Pct;
        private fcNumericEdit txtSale1AtIndiv1Age;
        private Label lblResidenceAppreciationRate1Caption;
        private Label lblSalesCost1Caption;
        private Label lblClientAgeAtSale1Caption;
        private fcCheckBox chkUsedForEstate;
        private fcCheckBox chkUsedForSurvivor;
        private fcCheckBox chkReportSeparately;
        private fcCheckBox chkUsedInRetirement;
        private fcCheckBox chkSubjectToAMT;
        private fcGroupBoxControl grpAssetRates;
        private SimpleButton btnUpdateRatesWithAssetClassRates;
        private fcNumericEdit txtAppreciationRateAssumption;
        private fcNumericEdit txtCapitalGainRateAssumption;
        private fcNumericEdit txtDividendRateAssumption;
        private fcNumericEdit txtInterestRateAssumption;
        private Label lblAppreciationRateCaption;
        private Label lblCapitalGainRateCaption;
        private Label lblDividendRateCaption;
        private Label lblInterestRateCaption;
        private fcGroupBoxControl grpAssetValues;
        private fcBoxedInfoLabel lblValue;
        private fcNumericEdit txtCostBasis;
        private fcNumericEdit txtSharePrice;
        private fcNumericEdit txtNumberOfShares;
        private Label lblSharePrice;
        private Label lblNoShares;
        private Label lblValueCaption;
        private Label lblCostBasisCaption;
        private Panel pnlMonthlyAdditions;
        private GridControl gridAdditions;
        private GridView gvQualified;
        private GridColumn colAdditions_Qual1_Age;
        private GridColumn colAdditions_Qual2_MonthlyAmount;
        private GridColumn colAdditions_Qual3_Delete;
        private RepositoryItemButtonEdit btnDeleteMonthlyAddition;
        private GridColumn colAdditions_Qual4_AssetAgeChangeID;
        private GridView gvNonQualified;
        private GridColumn colAdditions_NonQual1_Age;
        private GridColumn colAdditions_NonQual2_PersonalAmt;
        private GridColumn colAdditions_NonQual3_CompanyAmt;
        private GridColumn colAdditions_NonQual4_PersonalPct;
        private GridColumn colAdditions_NonQual5_CompanyPct;
        private GridColumn colAdditions_NonQual6_Delete;
        private fcNumericEdit txtCompanySalaryPct;
        private fcNumericEdit txtPersonalSalaryPct;
        private fcNumericEdit txtMonthlyAmtIncreaseRate;
        private fcNumericEdit txtCompanyMonthlyAmt;
        private fcNumericEdit txtPersonalMonthlyAmt;
        private Label lblMonthlyAmountHeader;
        private Label lblFootnote;
        private Label lblPersonalMonthlyAdditionsCaption;
        private Label lblOR2;
        private Label lblPctSalaryHeader;
        private Label lblOR3;
        private Label label52;
        private Label lblOR1;
        private Label label48;
        private Label label51;
        private Label lblCompanyMonthlyAdditionsCaption;
        private Label lblMonthlyIncreaseHeader;
        private Label label53;
        private Label label54;
        private fcTextEdit txtLastUpdated;
        private fcNameAgeLabel fcNameAgeLabelMonthlyAdditions;
        private XtraTabPage tpInheritedIRA;
        private Label label2;
        private Label label1;
        private fcNumericEdit txtAgeOfOldestBeneficiary;
        private fcNumericEdit txtAgeOfDeathOfOwner;
        private Label lblLabelAge;
        private fcCheckBox cbMultipleBeneficiaries;
        private fcCheckBox cbDeathPriorToBeginningDate;
        private Label label3;
        private fcReferenceDataCombo lstInheritor;
        private RadioGroup rgGroup1;
        private GridControl gridInheritedAdditions;
        private GridView gvInheritedIRAAgeChange;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridColumn gridColumn4;
        private GridView gridView2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private ComboBoxEdit lstRelationToOwner;
        private fcCheckBox cbRothIRA;
        private Label label5;
        private fcNumericEdit txtIncreaseRate;
        private Label label4;
        private fcNameAgeLabel fcNameAgeLabel1;
        private fcNumericEdit txtAgeOfOwnerAtDeath;
        private Label lblAgeOfOwnerAtDeath;
        private HyperlinkLabelControl hyperlinkLabelControlIEX;
        private HyperlinkLabelControl hyperlinkLabelControlDisclaimer;
        private fcImageButton btnCopyAsset;
        private LookUpEdit comboStockSymbol;

        /// <summary>
        /// The empty LastViewedScenarioID ensures the first BindData call counts as a scenario
        /// change and moves the grid to its first row, unless the scenario ID is itself empty.
        /// </summary>
        public ctlAssetDetails()
        {
            InitializeComponent();
            LastViewedScenarioID = "";
            // For this one customization type code, the asset-class customize button is hidden and
            // the rates group is made read-only. Context help is also wired to each tab page, so
            // F1 opens the topic for the page in view.
            if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix)
            {
                btnCustomizeAssetClasses.Visible = false;
                grpAssetRates.Enabled = false;
                _controlHelp.SetShowHelp(tcAssetDetails, true);
                _controlHelp.SetHelpNavigator(tcAssetDetails, HelpNavigator.Topic);
                _controlHelp.SetHelpKeyword(tcAssetDetails, "HelpTopics\\Asset Details\\assetDetails.htm");
                _controlHelp.SetHelpKeyword(tpAssetDetails, "HelpTopics\\Asset Details\\assetDetails.htm");
                _controlHelp.SetHelpKeyword(tpStockInfo, "HelpTopics\\Asset Details\\stockInformation.htm");
                _controlHelp.SetShowHelp(tpMonthlyAdds, true);
                _controlHelp.SetHelpKeyword(tpMonthlyAdds, "HelpTopics\\Asset Details\\monthlyAdditions.htm");
                _controlHelp.SetHelpKeyword(tpResidence, "HelpTopics\\Asset Details\\residence.htm");
            }
          
            //Use a supertooltip for the "Used in retirement" checkbox.
            ToolTipItem toolTipItem1 = new ToolTipItem();
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
            ToolTipSeparatorItem toolTipSeparatorItem1 = new ToolTipSeparatorItem();
            
            toolTipTitleItem1.Text = "Check if used for retirement";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "If unchecked this asset will only appear in the Net Worth Statement.";
            toolTipTitleItem2.LeftIndent = 6;

            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            chkUsedInRetirement.SuperTip = superToolTip1;
            // Restricts which reference-data codes the inheritor combo displays to 1 and 2.
            lstInheritor.DataValueDisplayCodes = new List<int>() { 1, 2 };
            bsInheritedIRAAgeChange = new BindingSource();
            // AllowNew lets the bound inherited-IRA grid add rows through this source.
            bsInheritedIRAAgeChange.AllowNew = true;
        }

        /// <summary>
        /// Rebinds every data source of the control to the current scenario's tables. Call it after
        /// the scenario's data has been loaded into TPSContext.TPSdata.
        /// </summary>
        public override void BindData()
        {
            try
            {
                // These flags are reset first so that a stale add or leave state from a previous
                // bind does not carry over.
                AgeChangeAdding = false;
                bAssetAgeChangeLeaveFired = true;

                // Set before touching any grid, because swapping DataSource raises
                // FocusedRowChanged, and loading details while the grid is half bound would read
                // wrong or missing rows.
                bLoadingAssetDetails = true;
                bsAssetAccounts = new BindingSource();
                bsAssetAgeChange = new BindingSource();
                bsAssetAgeChange.AllowNew = true;

                //bind the combo boxes to allow nulls
                UI_Utilities.BindComboToNullableValues(lkpAssetClass, TPSContext.TPSdata.Scenario_AssetClass, "Name", "AssetClassID");

                // Clearing DataSource first forces the grid to rebind even when the same table
                // object is assigned again.
                gridAssets.DataSource = null;
                gridAssets.DataSource = TPSContext.TPSdata.Scenario_Asset;
                // The focused row is kept when the same scenario is shown again, so returning to
                // this control does not lose the user's place.
                if (LastViewedScenarioID != Scenario.ScenarioID)
                    gvAssets.MoveFirst();
                LastViewedScenarioID = Scenario.ScenarioID;

                // With no assets the detail editors are emptied instead of loaded, since there is
                // no row to read from.
                if (TPSContext.TPSdata.Scenario_Asset.Count == 0)
                    ClearAssetDetails();
                else
                    LoadAssetDetails();

                // The additions grid is detached here and reattached only after bsAssetAgeChange
                // is re-pointed at the age-change table.
                gridAdditions.DataSource = null;

                LoadAssetAccountDropList();
                lkpStockInformationAccount.Properties.DataSource = null;
                // Null first, then the account table, so the stock-information lookup always
                // rebinds to the current rows.
                lkpStockInformationAccount.Properties.DataSource = TPSContext.TPSdata.Scenario_AssetAccount;
                lkpStockInformationAccount.Properties.DisplayMember = "Name";
                lkpStockInformationAccount.Properties.ValueMember = "AssetAccountID";

                bsAssetAgeChange.DataSource = null;
                bsAssetAgeChange.DataSource = TPSContext.TPSdata.Scenario_AssetAgeChange;
                gridAdditions.DataSource = bsAssetAgeChange;

                // Detail tabs stay disabled while the scenario has no assets, because there is
                // nothing for them to edit.
                tcAssetDetails.Enabled = (TPSContext.TPSdata.Scenario_Asset.Count > 0);
                // SwitchPlanType runs after the asset details are loaded, so it sees the focused
                // asset.
                SwitchPlanType();

                comboStockSymbol.Properties.DataSource = GetStockSymbols();
            }
            catch (Exception ex)
            { 
                // The exception is only logged. Execution then falls through, so the loading flag
                // is still cleared and the control stays usable even if binding stopped partway.
                ErrorRecorder.LogError(ex, "5A7C775D-63E8-4CC6-93C6-93B66687EB4A", EventLogEntryType.Error);
            }

            bLoadingAssetDetails = false;
        }

        /// <summary>
        /// On hide, every grid and lookup is detached and the editors are cleared. The loading flag
        /// is set first, so the focus events raised by detaching do nothing. It stays set until
        /// BindData runs again.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (!Visible)
            {
                gridAssets.DataSource = null;
                gridAdditions.DataSource = null;
                lkpStockInformationAccount.Properties.DataSource = null;

                bLoadingAssetDetails = true;

                ClearAssetDetails();
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// Builds the account lookup list: "(None)" with an empty ID, then "(Create New Account)"
        /// with the sentinel ID, then one entry per scenario account. For example, an account named
        /// Brokerage with number 1234 is shown as "Brokerage  1234", with two spaces.
        /// </summary>
        private void LoadAssetAccountDropList()
        {
            lkpAssetAccount.Properties.DataSource = null;
            List<AssetAccountRow> list = new List<AssetAccountRow>();
            list.Add(new AssetAccountRow("", "(None)"));
            list.Add(new AssetAccountRow(NEW_ACCOUNT_ID, "(Create New Account)"));
            foreach (TPSDataSet.Scenario_AssetAccountRow assetAccountRow in TPSContext.TPSdata.Scenario_AssetAccount)
                list.Add(new AssetAccountRow(assetAccountRow.AssetAccountID, assetAccountRow.Name + "  " + assetAccountRow.AccountNumber));
            lkpAssetAccount.Properties.DataSource = list;
            lkpAssetAccount.Properties.DisplayMember = "Name";
            lkpAssetAccount.Properties.ValueMember = "AssetAccountID";
            // Sorting on column 0 orders the entries by the first lookup column rather than
            // leaving them in insertion order.
            lkpAssetAccount.Properties.SortColumnIndex = 0;
        }

        /// <summary>
        /// Saves this control's edits. Pending grid state is flushed and written into the tables
        /// first, then each of the four tables is saved only if it has changes. The order matters:
        /// flush, leave handling, closing the editors and UpdateAssetDetails must all happen before
        /// the GetChanges checks, or the last edit would be missed.
        /// </summary>
        public override void UpdateClient()
        {
            try
            {
                if (bAssetAgeChangeLeaveFired)
                    gridAdditions_Leave(this, new EventArgs());
                // The first tab is selected before saving, so the control reopens on the asset
                // details page.
                tcAssetDetails.SelectedTabPageIndex = 0;
                // CloseEditor posts any value still held in an open cell editor to its row;
                // without it, a value being typed would not count as a change.
                gvNonQualified.CloseEditor();
                gvQualified.CloseEditor();
                UpdateAssetDetails();

                if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
                {
                    // Each table follows the same pattern: push the changes to the database,
                    // AcceptChanges so the rows are no longer pending, then mark the client and
                    // scenario as modified.
                    TAM.Scenario_AssetTableAdapter.Update((DataTable)TPSContext.TPSdata.Scenario_Asset);
                    TPSContext.TPSdata.Scenario_Asset.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                // Age-change rows with a zero start age are removed before the changes are
                // checked, so those rows are neither saved nor counted as edits.
                DeleteZeroStartAgeAssetAgeChangeRows();
                if (TPSContext.TPSdata.Scenario_AssetAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_AssetAgeChangeTableAdapter.Update((DataTable)TPSContext.TPSdata.Scenario_AssetAgeChange);
                    TPSContext.TPSdata.Scenario_AssetAgeChange.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                if (TPSContext.TPSdata.Scenario_InheritedIRA.GetChanges() != null)
                {
                    TAM.Scenario_InheritedIRATableAdapter.Update((DataTable)TPSContext.TPSdata.Scenario_InheritedIRA);
                    TPSContext.TPSdata.Scenario_InheritedIRA.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
                if (TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.GetChanges() != null)
                {
                    TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update((DataTable)TPSContext.TPSdata.Scenario_InheritedIRAAgeChange);
                    TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

                // Clears any error marker left on the retirement-plan combo after a successful
                // save.
                _infoProvider.SetError((Control)lstRetirementPlan, "");
            }
            catch (DbException ex1)
            {
                ErrorRecorder.LogError((Exception)ex1, "FC805268-F045-47E3-CC23-49CAA536CFCB", EventLogEntryType.Error);
                XtraMessageBox.Show("Database update failed with the error: " + ex1.Message, "Database Update Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
            catch (Exception ex2)
            {
                ErrorRecorder.LogError(ex2, "ED805267-E045-47D3-BB23-49BFF536BEBA", EventLogEntryType.Error);
                XtraMessageBox.Show("Database update failed with an unknown error.", "Database Update Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// When a cell edit fails validation and the entered text is blank, the error is suppressed
        /// and the editor is closed, discarding the blank entry. Any non-blank invalid value gets
        /// the grid's default error handling.
        /// </summary>
        private void AgeChange_InvalidValueException(
          object sender,
          InvalidValueExceptionEventArgs e)
        {
            if (((string)e.Value).Trim() != "")
                return;
            e.ExceptionMode = ExceptionMode.Ignore;
            ((GridView)sender).HideEditor();
        }

        /// <summary>
        /// Turns stored codes into readable text for the asset grid: subgroup and type codes via
        /// reference lookups, class IDs via the scenario's class table, and Value as currency. Null
        /// values keep the default text. Any failure, such as a code that is not found, shows an
        /// empty cell instead of throwing.
        /// </summary>
        private void gvAssets_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "AssetSubGroupCode")
                {
                    if (e.Value == null)
                        return;
                    e.DisplayText = Globals.Reference.AssetSubGroupLookup((int)e.Value).Name;
                }
                else if (e.Column.FieldName == "AssetClassID")
                {
                    if (e.Value == null)
                        return;
                    // IDs of two characters or fewer show blank. Longer IDs are looked up by
                    // AssetClassID in Scenario_AssetClass.
                    e.DisplayText = e.Value.ToString().Length <= 2 ? "" : TPSContext.TPSdata.Scenario_AssetClass.FindByAssetClassID(e.Value.ToString()).Name;
                }
                else if (e.Column.FieldName == "AssetTypeCode")
                {
                    if (e.Value == null)
                        return;
                    e.DisplayText = Globals.Reference.AssetTypeLookup((int)e.Value).Name;
                }
                else
                {
                    if (!(e.Column.FieldName == "Value"))
                        return;
                    // "C0" formats currency with no decimals, so 1234.56 shows as $1,235 under a
                    // US-English culture.
                    e.DisplayText = ((double)e.Value).ToString("C0");
                }
            }
            catch
            {
                e.DisplayText = "";
            }
        }

        /// <summary>
        /// Computes the grid's total only in the Finalize step, by summing price times quantity
        /// over all data rows. For example, rows of 10 × 5 and 2.5 × 4 give 50 + 10 = 60. An empty
        /// grid returns before TotalValue is set.
        /// </summary>
        private void gvAssets_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            if (!e.IsTotalSummary || !(e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize))
                return;
            double num = 0.0;
            if (gvAssets.DataRowCount == 0)
                return;
            for (int rowHandle = 0; rowHandle < gvAssets.DataRowCount; ++rowHandle)
            {
                // A row is skipped when either cell reads as null, so it adds nothing to the
                // total.
                if (gvAssets.GetRowCellValue(rowHandle, colAssets5_Price) != null && gvAssets.GetRowCellValue(rowHandle, colAssets6_Quantity) != null)
                    num += (double)gvAssets.GetRowCellValue(rowHandle, colAssets5_Price) * (double)gvAssets.GetRowCellValue(rowHandle, colAssets6_Quantity);
            }
            e.TotalValue = (object)num;
        }

        /// <summary>
        /// Supplies the unbound value column as Quantity × Price, read from the row behind each
        /// grid row. A row with quantity 3 and price 20 shows 60.
        /// </summary>
        private void gvAssets_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            TPSDataSet.Scenario_AssetRow row = (TPSDataSet.Scenario_AssetRow)((DataRowView)e.Row).Row;
            e.Value = (object)(row.Quantity * row.Price);
        }

        /// <summary>
        /// Loads the newly focused asset into the detail editors. Age-change rows with a zero start
        /// age are pruned first, so a row left blank for the previous asset is not kept.
        /// </summary>
        private void gvAssets_FocusedRowChanged(
          object sender,
          DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (bLoadingAssetDetails)
                return;
            DeleteZeroStartAgeAssetAgeChangeRows();
            if (GetGridSelectedAssetID().Length > 0)
            {
                LoadAssetDetails();
                ShowAlerts();
            }
            else
            {
                ClearAssetDetails();
                // With no asset focused, the additions source is filtered to the ID '-1', which
                // keeps age-change rows of real assets out of view.
                bsAssetAgeChange.Filter = "AssetID='-1'";
            }
        }

        /// <summary>
        /// Changing a column filter can change which row is focused, so the focus logic is rerun
        /// with the current row.
        /// </summary>
        private void gvAssets_ColumnFilterChanged(object sender, EventArgs e)
        {
            gvAssets_FocusedRowChanged(sender, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(0, gvAssets.FocusedRowHandle));
        }

        /// <summary>
        /// Adds a new asset with default values and focuses it for editing. The active filter is
        /// cleared first so the new row is not hidden and can be found, and UpdateAssetDetails
        /// saves the current editor values before focus moves.
        /// </summary>
        private void btnAddAsset_Click(object sender, EventArgs e)
        {
            try
            {
                gvAssets.ActiveFilter.Clear();
                gvAssets.RefreshData();
                UpdateAssetDetails();
                tcAssetDetails.Enabled = true;
                TPSDataSet.Scenario_AssetRow row = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();
                // Each new asset gets a fresh GUID as its key; the grid is later searched by this
                // value to focus the row.
                row.AssetID = UI_Utilities.NewGUID;
                row.ScenarioID = Scenario.ScenarioID;
                row.Imported = false;
                row.ManuallyCalculate = false;
                row.MaximizeQualifiedPlanContributions = false;
                row.Name = "<New Asset>";
                row.Price = 0.0;
                row.Quantity = 1.0;
                row.ReportSeparately = false;
                row.ResidenceEligibleForExclusion = false;
                row.StateTaxExempt = false;
                row.AssetClassID = null;
                // A code of -1 stands for "nothing selected" in these lookups. Only the owner type
                // starts with a real code, 1.
                row.AssetSubGroupCode = -1;
                row.AssetLiquidityCode = -1;
                row.BeneficiaryTypeCode = -1;
                row.AssetTypeCode = -1;
                row.QualifiedPlanTypeCode = -1;
                row.OwnerTypeCode = 1;
                row.SubjectToAMT = false;
                row.UsedForEstate1594 = false;
                row.UseInRetirement = true;
                row.AccountNumber = "";
                row.InterestRate = 0.0;
                row.DividendRate = 0.0;
                row.CapitalGainRate = 0.0;
                row.AppreciationRate = 0.0;
                row.MonthlyAmtIncreaseRate = 0.0;
                row.PersonalMonthlyAmt = 0.0;
                row.PersonalSalaryPct = 0.0;
                row.CompanyMonthlyAmt = 0.0;
                row.CompanySalaryPct = 0.0;
                row.CostBasis = 0.0;
                row.CostOfSalePct = 0.0;
                row.NewLiabilityReplacementCost = 0.0;
                row.NewLiabilityRate = 0.0;
                row.NewLiabilityNumberOfYears = 0;
                row.NewLiabilityAmountFinancedPct = 0.0;
                row.Note = "";
                // These fields were set earlier in this block, and the later values are the ones
                // stored. The new row is saved with ResidenceEligibleForExclusion,
                // ReportSeparately, MaximizeQualifiedPlanContributions and StateTaxExempt all
                // true.
                row.ResidenceEligibleForExclusion = true;
                row.ReportSeparately = true;
                row.MaximizeQualifiedPlanContributions = true;
                row.StateTaxExempt = true;
                row.Imported = false;
                row.CompanySalaryPct = 0.0;
                row.CreateDate = DateTime.Now;
                row.LastUpdated = DateTime.Now;
                row.MaturityDate = DateTime.Now;
                row.SoldAtIndiv1Age = 0;
                TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(row);
                // The row is written to the database at once, so it exists there before the user
                // edits it.
                TAM.Scenario_AssetTableAdapter.Update((DataTable)TPSContext.TPSdata.Scenario_Asset);
                GridColumn column = gvAssets.Columns.ColumnByFieldName("AssetID");
                // LocateByValue returns int.MinValue when no row matches, in which case focus is
                // left as it is.
                int rowHandle = gvAssets.LocateByValue(0, column, row.AssetID, new OperationCompleted[0]);
                if (rowHandle != int.MinValue)
                {
                    gvAssets.ClearSelection();
                    // The row is scrolled into view and focused, which moves the detail editors to
                    // the new asset.
                    gvAssets.MakeRowVisible(rowHandle, false);
                    gvAssets.FocusedRowHandle = rowHandle;
                }
                LoadAssetDetails();
                // Selecting all of the placeholder name lets the user type over "<New Asset>"
                // directly.
                txtAssetName.SelectAll();
                txtAssetName.Focus();

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex2)
            {
                // Failures are only logged. The user sees no message, and a row already added to
                // the table stays in it.
                ErrorRecorder.LogError(ex2, "6B1A4E10-28CA-4FD6-95F9-6BD7A3394CF0", EventLogEntryType.Error);
            }
        }
    }
}
