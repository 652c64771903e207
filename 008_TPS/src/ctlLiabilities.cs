/*
 * A WinForms user control for editing the current scenario's liabilities. A master grid lists the
 * rows of TPSContext.TPSdata.Scenario_Liability, detail editors show the focused row, and a
 * Summary tab shows payment totals by liability type. BindData binds the grid, builds the
 * residence-asset lookup and loads the focused row into the editors. After that, every editor
 * change passes through LiabilityValueChanged, which writes that single field straight into the
 * focused DataRow. The bLoadingLiabilityDetails flag stops change events raised while the editors
 * are being filled from writing back. Changes reach the database through
 * TAM.Scenario_LiabilityTableAdapter.Update followed by AcceptChanges, in UpdateClient, on a tab
 * switch, and when a row is added or deleted.
 */
using CalcTPS;
using static CalcTPS.Globals;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace TPS
{
    public class ctlLiabilities : ctlBaseControl
    {
        /// <summary>
        /// One entry in the residence lookup. lkpResidenceAsset uses AssetID as its ValueMember and
        /// Name as its DisplayMember, so these two property names must stay as they are.
        /// </summary>
        class ResidenceRow
        {
            public string AssetID { get; set; }
            public string Name { get; set; }
            public ResidenceRow(string ID, string AssetName)
            {
                AssetID = ID;
                Name = AssetName;
            }
        }
        
        /// <summary>
        /// Rebuilt from scratch on every BindData call and used as the lookup's data source. Entry
        /// 0 is always the blank entry.
        /// </summary>
        List<ResidenceRow> ResidenceRows;
        /// <summary>
        /// InitializeComponent must run first because it creates tcLiabilities and the combos used
        /// on the next lines. The owner-type combo receives an explicit list of reference codes in
        /// the order given; what those codes mean is defined in the reference data, not here.
        /// </summary>
        public ctlLiabilities()
        {
            InitializeComponent();
            LoadTabItems(this.tcLiabilities);
            this.cboOwnerTypeCode.DataValueDisplayCodes = new List<int> { 1, 2, 4, 6, 3, 7 };
        }

        /// <summary>
        /// Only when the TrainingMode setting is on, this builds a SuperToolTip with a title, body
        /// text and an HTML footer. AllowHtmlText is turned on so the footer's bold and colour tags
        /// are rendered.
        /// </summary>
        private void SetLearningMode()
        {
            if (Properties.Settings.Default.TrainingMode)
            {
                DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
                DevExpress.Utils.SuperToolTipSetupArgs superToolTipSetupArgs1 = new DevExpress.Utils.SuperToolTipSetupArgs();

                superToolTipSetupArgs1.Contents.Text = "Liability section allows you to enter detailed liability information\n Summary section allows you to view all liabilities entered into the plan";
                superToolTipSetupArgs1.Title.Text = "Input - Liabilities Section";
                superToolTipSetupArgs1.ShowFooterSeparator = true;
                superToolTipSetupArgs1.Footer.Text = "<b><color=0,0,255>For more Information Press F1 for Help.</color></b>";

                superToolTip1.Setup(superToolTipSetupArgs1);
                superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
             }
        }

        /// <summary>
        /// Call this before the control is used, and again after it has been hidden, because
        /// OnVisibleChanged detaches both grids. The order is: rebuild the residence lookup, bind
        /// the grid, pick a row, then fill the details and the summary.
        /// </summary>
        public override void BindData()
        {
            // The lookup is disabled and unbound while its list is rebuilt. LoadLiabilityDetails
            // enables it again later, but only for a row that has an asset or has type code 1.
            this.lkpResidenceAsset.Enabled = false;
            lkpResidenceAsset.Properties.DataSource = null;

            ResidenceRows = new List<ResidenceRow>();
            // The blank first entry gives the user a way to choose no residence.
            ResidenceRows.Add(new ResidenceRow("", ""));

            foreach (TPSDataSet.Scenario_AssetRow AssetRow in TPSContext.TPSdata.Scenario_Asset)
            {
                if (AssetRow.AssetSubGroupCode == 31) // Residence
                {
                    ResidenceRows.Add(new ResidenceRow(AssetRow.AssetID, AssetRow.Name));
                }
            }
            this.lkpResidenceAsset.Properties.DataSource = ResidenceRows;

            // The grid is bound to the live DataTable, so rows added or deleted through the table
            // appear after RefreshData without rebinding.
            this.gridLiabilities.DataSource = TPSContext.TPSdata.Scenario_Liability;
            // Row 0 is selected only when no data row is focused and the grid has at least one
            // visible row. With an empty table the editors stay disabled.
            if ( (string.IsNullOrEmpty(GridSelectedLiabilityID())) && (gvLiabilities.RowCount > 0))
            {
                this.gvLiabilities.SelectRow(0);
            }

            // Details are loaded before the summary, so CheckLiabilityState has already set the
            // editors' enabled state by the time the summary is built.
            LoadLiabilityDetails();
            LoadSummaryControl();

            this.txtName.Focus();
        }

        /// <summary>
        /// Only the data sources are dropped here. gridLiabilities is bound again in BindData and
        /// gridSummary in LoadSummaryControl.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            // Release memory (datasources) when the control is closing
            if (this.Visible == false)
            {
                this.gridLiabilities.DataSource = null;
                this.gridSummary.DataSource = null;                
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// Adds up MonthlyPayment from the grouped rows, putting type code 1 in one bucket and
        /// every other code in the other. Example: type 1 rows of 1500 and other rows of 200 and
        /// 300 give monthly 1,500 / 500 / 2,000 and annual 18,000 / 6,000 / 24,000. Format "c0"
        /// prints whole currency units in the current culture.
        /// </summary>
        public void LoadSummaryControl()
        {
            
            List<UI_Utilities.LiabilityByTypeRow> LiabilityTypeGroup = UI_Utilities.LiabilitiesByType();

            double monthlyOtherTotal = 0;
            double monthlyResidenceTotal = 0;
            foreach(UI_Utilities.LiabilityByTypeRow liabilityRow in LiabilityTypeGroup)
            {
                if (liabilityRow.LiabilityTypeCode == 1)
                {
                    monthlyResidenceTotal = monthlyResidenceTotal + liabilityRow.MonthlyPayment;
                }
                else
                {
                    monthlyOtherTotal = monthlyOtherTotal + liabilityRow.MonthlyPayment;
                }
            }

            this.lblMonthlyResidenceCaption.Text = monthlyResidenceTotal.ToString("c0");
            this.lblMonthlyOtherCaption.Text = monthlyOtherTotal.ToString("c0");
            this.lblAnnualResidenceCaption.Text = (monthlyResidenceTotal * 12).ToString("c0");
            this.lblAnnualOtherCaption.Text = (monthlyOtherTotal * 12).ToString("c0");
            this.lblMonthlyTotalCaption.Text = (monthlyOtherTotal + monthlyResidenceTotal).ToString("c0");
            // Annualising each bucket before adding gives the same result as multiplying the
            // monthly total by 12.
            this.lblAnnualTotalCaption.Text = ((monthlyOtherTotal * 12) + ((monthlyResidenceTotal * 12))).ToString("c0");
            
            // The banded grid binds directly to the grouped list. The list is rebuilt on every
            // call, so the grid never shows stale totals.
            this.gridSummary.DataSource = LiabilityTypeGroup;
           
            
        }

        /// <summary>
        /// The editors are copied into the focused row first, so values not yet written still reach
        /// the table. The table is saved, and the Client and Scenario modified flags are set, only
        /// when GetChanges shows a pending edit.
        /// </summary>
        public override void UpdateClient()
        {
            UpdateLiability();

            //*** Update Datasource
            if (TPSContext.TPSdata.Scenario_Liability.GetChanges() != null)
            {
                TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);
                // After the adapter has written the rows, AcceptChanges marks them Unchanged.
                // GetChanges then returns null until the next edit, so the same rows are not saved
                // twice.
                TPSContext.TPSdata.Scenario_Liability.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
        }

        /// <summary>
        /// Returns the focused row's LiabilityID. It returns an empty string when the view is null
        /// or no data row is focused, and callers treat that empty string as "nothing selected".
        /// </summary>
        public string GridSelectedLiabilityID()
        {
            if (this.gvLiabilities != null)
            {
                Object obj = gvLiabilities.GetFocusedDataRow();
                TPSDataSet.Scenario_LiabilityRow LiabilityRow = (TPSDataSet.Scenario_LiabilityRow)obj;

                if (LiabilityRow != null)
                {
                    return LiabilityRow.LiabilityID;
                }
                return "";
            }
            return "";
        }

       /// <summary>
       /// The enabled state depends on whether the table has any rows at all, not on what the grid
       /// filter shows. When the table is empty, the combos are also reset, the checkbox is cleared
       /// and the date is set to today. When it has rows, chkInterestTaxDeductable is left alone,
       /// because its enabled state depends on the liability type and is set elsewhere.
       /// </summary>
       public void CheckLiabilityState()
        {
            // Called after clicking add, delete and or a fresh load
            if (TPSContext.TPSdata.Scenario_Liability.Rows.Count == 0)
            {
                btnDeleteSelectedLiability.Enabled = false;
                txtCreditorName.Enabled = false;
                txtCurrentBalance.Enabled = false;
                txtIndiv1PayoffAge.Enabled = false;
                txtInterestRate.Enabled = false;
                txtMonthlyPayment.Enabled = false;
                txtName.Enabled = false;
                txtNote.Enabled = false;
                txtOpenBalance.Enabled = false;
                txtPurpose.Enabled = false;
                lkpResidenceAsset.Enabled = false;
                chkInterestTaxDeductable.Enabled = false;
                chkInterestTaxDeductable.Checked = false;
                cboLiabilityPayoffTypeCode.Enabled = false;
                cboLiabilityTypeCode.Enabled = false;
                cboOwnerTypeCode.Enabled = false;
                // This is the same -1 that ClearLiabilityDetails passes and that
                // btnAddLiability_Click stores as a new row's type code.
                cboLiabilityPayoffTypeCode.SelectLiabilityPayoff(-1);
                cboLiabilityTypeCode.SelectLiabilityType(-1);
                cboOwnerTypeCode.SelectOwnerType(-1);
                // This assignment raises the date editor's change events. LiabilityValueChanged
                // ignores them here because no row is focused.
                dtOpenBalanceDate.DateTime = DateTime.Now;
                dtOpenBalanceDate.Enabled = false;
                
                
            }
            else
            {
                btnDeleteSelectedLiability.Enabled = true;
                txtCreditorName.Enabled = true;
                txtCurrentBalance.Enabled = true;
                txtIndiv1PayoffAge.Enabled = true;
                txtInterestRate.Enabled = true;
                txtMonthlyPayment.Enabled = true;
                txtName.Enabled = true;
                txtNote.Enabled = true;
                txtOpenBalance.Enabled = true;
                txtPurpose.Enabled = true;
                lkpResidenceAsset.Enabled = true;
                cboLiabilityPayoffTypeCode.Enabled = true;
                cboLiabilityTypeCode.Enabled = true;
                cboOwnerTypeCode.Enabled = true;
                dtOpenBalanceDate.Enabled = true;
                
            }

        }
        
        /// <summary>
        /// True while the editors and the focused row are being synchronised in bulk.
        /// LiabilityValueChanged returns early while it is set, so filling one editor cannot write
        /// partial values back into the row.
        /// </summary>
        bool bLoadingLiabilityDetails;
        /// <summary>
        /// When no data row is focused, only the enabled state is refreshed. Otherwise each column
        /// of the focused row is copied into its editor while bLoadingLiabilityDetails is set.
        /// </summary>
        public void LoadLiabilityDetails()
        {
            if (string.IsNullOrEmpty(GridSelectedLiabilityID()))
            {
                CheckLiabilityState();
                return;
            }

            bLoadingLiabilityDetails = true;
            CheckLiabilityState();
            Object obj = gvLiabilities.GetFocusedDataRow();
            TPSDataSet.Scenario_LiabilityRow LiabilityRow = (TPSDataSet.Scenario_LiabilityRow)obj;

            txtCreditorName.Text = LiabilityRow.CreditorName;
            txtCurrentBalance.DataValueAsDouble = LiabilityRow.CurrentBalance;
            txtIndiv1PayoffAge.DataValueAsInt = LiabilityRow.Indiv1PayoffAge;
            txtInterestRate.DataValueAsDouble = LiabilityRow.InterestRate;
            txtMonthlyPayment.DataValueAsDouble = LiabilityRow.MonthlyPayment;
            txtName.Text = LiabilityRow.Name;
            txtNote.Text = LiabilityRow.Note;
            txtOpenBalance.DataValueAsDouble = LiabilityRow.OpenBalance;
            txtPurpose.Text = LiabilityRow.Purpose;

            // If the row has an asset, the lookup shows it and is enabled. If it has none, the
            // lookup is cleared and disabled.
            if (!(LiabilityRow.IsAssetIDNull()))
            {
                lkpResidenceAsset.EditValue = LiabilityRow.AssetID;
                lkpResidenceAsset.Enabled = true;
            }
            else
            {
                lkpResidenceAsset.Enabled = false;
                lkpResidenceAsset.EditValue = null;
            }
            // Type 1 enables the lookup even when no asset is linked, so a residence liability can
            // still be given one.
            if (LiabilityRow.LiabilityTypeCode == 1)
            {
                lkpResidenceAsset.Enabled = true;
            }
            

            chkInterestTaxDeductable.Checked = LiabilityRow.InterestTaxDeductable;
            cboLiabilityPayoffTypeCode.SelectLiabilityPayoff(LiabilityRow.LiabilityPayoffTypeCode);
            cboLiabilityTypeCode.SelectLiabilityType(LiabilityRow.LiabilityTypeCode);
            cboOwnerTypeCode.SelectOwnerType(LiabilityRow.OwnerTypeCode);

            txtOpenBalance.DataValueAsDouble = LiabilityRow.OpenBalance;
            try
            {
                // These two dates are treated as "no date". A new row stores 1/1/0001 and shows a
                // blank editor. The test compares against the current-culture string, so it only
                // matches where short dates print as month/day/year without leading zeros.
                if (LiabilityRow.OpenBalanceDate.ToString().StartsWith("1/1/0001") || LiabilityRow.OpenBalanceDate.ToString().StartsWith("1/1/1900"))
                {
                    this.dtOpenBalanceDate.Text = "";
                }
                else
                {
                    this.dtOpenBalanceDate.Text = LiabilityRow.OpenBalanceDate.ToString("d");
                }
            }
            catch (Exception)
            {
                // If reading the date throws, for example the typed accessor on a null column, the
                // editor shows today's date instead.
                this.dtOpenBalanceDate.Text = System.DateTime.Now.ToString("d");
            }
            // If selecting the type above raised cboLiabilityTypeCode_SelectedIndexChanged, that
            // handler checked the box for type 1. Reading the stored value again here restores
            // what the row actually holds.
            chkInterestTaxDeductable.Checked = LiabilityRow.InterestTaxDeductable;
            if (LiabilityRow.LiabilityTypeCode == 1) //residential f|f is disabled
            {
                chkInterestTaxDeductable.Enabled = false;
            }
            else
            {
                chkInterestTaxDeductable.Enabled = true;
            }
            // This is the last line of the method; it reopens LiabilityValueChanged to user edits.
            bLoadingLiabilityDetails = false;
        }

        /// <summary>
        /// Copies the text, numeric, checkbox and date editors back into the focused row. The type,
        /// payoff type, owner type and residence asset are not written here; LiabilityValueChanged
        /// writes them as they change. The flag is set so that the date editor's Text changes below
        /// do not re-enter LiabilityValueChanged.
        /// </summary>
        private void UpdateLiability()
        {

            if (string.IsNullOrEmpty(GridSelectedLiabilityID()))
            {
                CheckLiabilityState();
                return;
            }

            bLoadingLiabilityDetails = true;
            CheckLiabilityState();
            Object obj = gvLiabilities.GetFocusedDataRow();
            TPSDataSet.Scenario_LiabilityRow LiabilityRow = (TPSDataSet.Scenario_LiabilityRow)obj;

            LiabilityRow.CreditorName = txtCreditorName.Text;
            LiabilityRow.CurrentBalance = txtCurrentBalance.DataValueAsDouble;
            LiabilityRow.Indiv1PayoffAge = txtIndiv1PayoffAge.DataValueAsInt;
            LiabilityRow.InterestRate = txtInterestRate.DataValueAsDouble;
            LiabilityRow.MonthlyPayment = txtMonthlyPayment.DataValueAsDouble;
            LiabilityRow.Name = txtName.Text;
            LiabilityRow.Note = txtNote.Text;
            LiabilityRow.OpenBalance = txtOpenBalance.DataValueAsDouble;
            LiabilityRow.Purpose = txtPurpose.Text;

            LiabilityRow.InterestTaxDeductable = chkInterestTaxDeductable.Checked;

            LiabilityRow.OpenBalance = txtOpenBalance.DataValueAsDouble;
            try
            {
                // While the row still holds a placeholder date, the editor is blanked and the row
                // keeps its date. Otherwise the row takes the editor's DateTime.
                if (LiabilityRow.OpenBalanceDate.ToString().StartsWith("1/1/0001") || LiabilityRow.OpenBalanceDate.ToString().StartsWith("1/1/1900"))
                {
                    this.dtOpenBalanceDate.Text = "";
                }
                else
                {
                    LiabilityRow.OpenBalanceDate = dtOpenBalanceDate.DateTime;
                }
            }
            catch (Exception)
            {
                this.dtOpenBalanceDate.Text = System.DateTime.Now.ToString("d");
            }

            bLoadingLiabilityDetails = false;
        }

        /// <summary>
        /// Shows the reference name of the type in place of the numeric type code. If the lookup
        /// throws, the error is logged and the cell keeps its default text.
        /// </summary>
        private void gvLiabilities_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "LiabilityTypeCode")
                {
                    e.DisplayText = Reference.LiabilityTypeLookup((int)e.Value).Name;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "69C30669-5DEF-46A6-A905-66276A6A7E2E", EventLogEntryType.Error);
            }

        }

        /// <summary>
        /// Each change of the focused row either loads that row into the editors or blanks them
        /// when focus is not on a data row.
        /// </summary>
        private void gvLiabilities_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(GridSelectedLiabilityID()))
                {
                    LoadLiabilityDetails();
                }
                else
                {
                    ClearLiabilityDetails();
                }
            }
            catch(Exception ex)
            {
                ErrorRecorder.LogError(ex, "3275F412-D3CA-4765-BCC0-8AF82D3E8A39", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Resets the text and numeric editors and the combos. It does not touch the date or the
        /// checkbox. Because no data row is focused when it runs, the change events it raises stop
        /// at LiabilityValueChanged's first return.
        /// </summary>
        private void ClearLiabilityDetails()
        {
            txtCreditorName.Text = "";
            txtCurrentBalance.DataValueAsDouble = 0;
            txtIndiv1PayoffAge.DataValueAsInt = 0;
            txtInterestRate.DataValueAsDouble = 0;
            txtMonthlyPayment.DataValueAsDouble = 0;
            txtName.Text = "";
            txtNote.Text = "";
            txtOpenBalance.DataValueAsDouble = 0;
            txtPurpose.Text = "";
            cboLiabilityPayoffTypeCode.SelectLiabilityPayoff(-1);
            cboLiabilityTypeCode.SelectLiabilityType(-1);
            lkpResidenceAsset.Enabled = false;
            this.lkpResidenceAsset.EditValue = null;
            cboOwnerTypeCode.SelectOwnerType(-1);
        }

        /// <summary>
        /// One handler is wired to the change events of every detail editor. It finds the field by
        /// the sender control's Name and writes only that field into the focused row. If a control
        /// is renamed in InitializeComponent, its case label here must be renamed too, otherwise
        /// its edits are silently dropped.
        /// </summary>
        private void LiabilityValueChanged(object sender, EventArgs e)
        {
            try
            {

            
            if (string.IsNullOrEmpty(GridSelectedLiabilityID())) return;
            if (bLoadingLiabilityDetails) return;
            //*** Update Datasource
            Object obj = gvLiabilities.GetFocusedDataRow();
            TPSDataSet.Scenario_LiabilityRow LiabilityRow = (TPSDataSet.Scenario_LiabilityRow)obj;

            switch (((Control)sender).Name)
            {
                case "txtCreditorName":
                    LiabilityRow.CreditorName = txtCreditorName.Text;
                    break;
                case "txtCurrentBalance":
                    LiabilityRow.CurrentBalance = txtCurrentBalance.DataValueAsDouble;
                    break;
                case "txtIndiv1PayoffAge":
                    LiabilityRow.Indiv1PayoffAge = txtIndiv1PayoffAge.DataValueAsInt;
                    break;
                case "txtInterestRate":
                    LiabilityRow.InterestRate = txtInterestRate.DataValueAsDouble;
                    break;
                case "txtMonthlyPayment":
                    LiabilityRow.MonthlyPayment = txtMonthlyPayment.DataValueAsDouble;
                    break;
                case "txtName":
                    LiabilityRow.Name = txtName.Text;
                    break;
                case "txtNote":
                    LiabilityRow.Note = txtNote.Text;
                    break;
                case "txtOpenBalance":
                    LiabilityRow.OpenBalance = txtOpenBalance.DataValueAsDouble;
                    break;
                case "txtPurpose":
                    LiabilityRow.Purpose = txtPurpose.Text;
                    break;
                // The date editor raises Modified, EditValueChanged, DateTimeChanged and
                // TextChanged. Each one lands here and writes the same value again, which does no
                // harm.
                case "dtOpenBalanceDate":
                    LiabilityRow.OpenBalanceDate = dtOpenBalanceDate.DateTime;
                    break;
                case "chkInterestTaxDeductable":
                    LiabilityRow.InterestTaxDeductable = chkInterestTaxDeductable.Checked;
                    break;
                case "cboLiabilityPayoffTypeCode":
                    LiabilityRow.LiabilityPayoffTypeCode = cboLiabilityPayoffTypeCode.LiabilityPayoffType.Code;
                    break;
                // Type 1 locks the tax checkbox and opens the residence lookup. Any other type
                // clears the lookup, which raises its EditValueChanged and re-enters this method
                // through the lkpResidenceAsset case, nulling AssetID before the new type code is
                // stored below.
                case "cboLiabilityTypeCode":
                    if (cboLiabilityTypeCode.LiabilityType.Code == 1)
                    {
                        chkInterestTaxDeductable.Enabled = false;
                        lkpResidenceAsset.Enabled = true;
                        
                    }
                    else
                    {
                        chkInterestTaxDeductable.Enabled = true;
                        lkpResidenceAsset.Enabled = false;
                        lkpResidenceAsset.EditValue = null;
                    }
                    LiabilityRow.LiabilityTypeCode = cboLiabilityTypeCode.LiabilityType.Code;
                    break;
                case "cboOwnerTypeCode":
                    LiabilityRow.OwnerTypeCode = cboOwnerTypeCode.OwnerType.Code;
                    break;
                // A null lookup value stores DBNull in AssetID, which LoadLiabilityDetails then
                // reads as "no residence linked".
                case "lkpResidenceAsset":
                    if (this.lkpResidenceAsset.EditValue == null)
                    {
                        LiabilityRow.SetAssetIDNull();
                    }
                    else
                    {
                        LiabilityRow.AssetID = this.lkpResidenceAsset.EditValue.ToString();
                    }
                    break;
            }
            
            }

             catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "3B4A290E-8FEF-4256-9D77-F1DCB3124696", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// The filter is cleared first so the new row is visible and LocateByValue can find it. The
        /// row is saved and accepted straight away, so it exists in the database before the user
        /// edits it. Focusing the new row raises FocusedRowChanged, which loads it into the
        /// editors.
        /// </summary>
        private void btnAddLiability_Click(object sender, EventArgs e)
        {
            try
            {

                gvLiabilities.ActiveFilter.Clear();
                gvLiabilities.RefreshData();

                TPSDataSet.Scenario_LiabilityRow newRow = TPSContext.TPSdata.Scenario_Liability.NewScenario_LiabilityRow();

                // A new GUID string becomes the LiabilityID. DeleteSelectedLiability and the focus
                // search below both identify the row by this value.
                string strNewLiabilityID = System.Guid.NewGuid().ToString();

                newRow.LiabilityID = strNewLiabilityID;
                newRow.ScenarioID = Scenario.ScenarioID;
                newRow.Name = "<New Liability>";
                newRow.LiabilityPayoffTypeCode = 0;
                // Type -1 matches the "no selection" value used by ClearLiabilityDetails and
                // CheckLiabilityState.
                newRow.LiabilityTypeCode = -1;
                newRow.MonthlyPayment = 0;
                newRow.Note = "";
                newRow.OpenBalance = 0;
                // This is the placeholder date that LoadLiabilityDetails and UpdateLiability treat
                // as no date.
                newRow.OpenBalanceDate = Convert.ToDateTime("1/1/0001 12:00:00 AM");
                newRow.OwnerTypeCode = 1;
                newRow.Purpose = "";
                newRow.CreditorName = "";
                newRow.CurrentBalance = 0;
                newRow.Indiv1CurrentBalanceAge = 0;
                newRow.Indiv1PayoffAge = 0;
                newRow.InterestRate = 0;
                newRow.InterestTaxDeductable = false;
                newRow.Imported = false;

                TPSContext.TPSdata.Scenario_Liability.AddScenario_LiabilityRow(newRow);

                TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);
                TPSContext.TPSdata.Scenario_Liability.AcceptChanges();

                gvLiabilities.RefreshData();

                //**** Move focus to new row               
                DevExpress.XtraGrid.Columns.GridColumn column = gvLiabilities.Columns.ColumnByFieldName("LiabilityID");

                // Searches from row handle 0 in the LiabilityID column. If the row is not found,
                // the result is InvalidRowHandle and the focus is left unchanged.
                int FocusedRowHandle = gvLiabilities.LocateByValue(0, column, strNewLiabilityID);

                // Check if the value was found.
                if (FocusedRowHandle != GridControl.InvalidRowHandle)
                {
                    // Unselect all rows.
                    gvLiabilities.ClearSelection();

                    // Make the row visible.
                    gvLiabilities.MakeRowVisible(FocusedRowHandle, false);

                    // Focus the row of the new liability.
                    gvLiabilities.FocusedRowHandle = FocusedRowHandle;
                }

                txtName.SelectAll();
                txtName.Focus();

                // The table now has at least one row, so this enables the editors.
                CheckLiabilityState();

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "03F45668-0085-403A-918E-F88E4C3DECBB", EventLogEntryType.Error);
            }
            
        }

        private void btnDeleteLiability_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The delete button inside the grid uses the same delete path as the toolbar button.
            DeleteSelectedLiability();
        }

        /// <summary>
        /// Asks for confirmation, finds the row by ID with DataTable.Select, and deletes it. Single
        /// quotes in the ID are doubled so the filter string stays a valid literal. Update removes
        /// the row from the database and AcceptChanges removes it from the table. The details are
        /// then reloaded for whichever row now has focus, and the editors are disabled if no rows
        /// are left.
        /// </summary>
        private void DeleteSelectedLiability()
        {
            try
            {
                DevExpress.XtraGrid.Columns.GridColumn column = gvLiabilities.Columns.ColumnByFieldName("LiabilityID");

                string strLiabilityID = GridSelectedLiabilityID();
                if (string.IsNullOrEmpty(strLiabilityID)) return;

                if (MessageBox.Show(this, "Delete the selected Liability?", "Warning", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {

                    //**** Find Matching ROW
                    DataRow[] rows = TPSContext.TPSdata.Scenario_Liability.Select("LiabilityID='" + strLiabilityID.Replace("'", "''") + "'");
                    TPSDataSet.Scenario_LiabilityRow LiabilityRow = (TPSDataSet.Scenario_LiabilityRow)rows[0];
                    // Delete only marks the row as deleted. It is removed from the database by the
                    // Update call and from the table by AcceptChanges.
                    LiabilityRow.Delete();

                    TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);
                    TPSContext.TPSdata.Scenario_Liability.AcceptChanges();

                    gvLiabilities.RefreshData();
                    LoadLiabilityDetails();
                    CheckLiabilityState();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "811D323F-30CE-4F51-92D5-001978FD5236", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Switching tabs saves any pending changes and rebuilds the summary, so the Summary tab
        /// reflects edits made on the first tab. It also points the F1 help keyword at the page now
        /// shown.
        /// </summary>
        private void tcLiabilities_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Save any Changes to Database
            if (TPSContext.TPSdata.Scenario_Liability.GetChanges() != null)
            {
                TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);
                TPSContext.TPSdata.Scenario_Liability.AcceptChanges();
            }

            LoadSummaryControl();
            
            string strPageName = e.Page.Name;
            if (strPageName.Equals("tpLiabilities"))
            {
                this._controlHelp.SetHelpKeyword(this.tcLiabilities, "HelpTopics\\Liabilities\\liabilities.htm");
            }
            else if (strPageName.Equals("tpSummary"))
            {
                this._controlHelp.SetHelpKeyword(this.tcLiabilities, "HelpTopics\\Liabilities\\summary.htm");
            }
        }
        private void btnDeleteSelectedLiability_Click(object sender, EventArgs e)
        {
            DeleteSelectedLiability();
        }
        /// <summary>
        /// Runs in addition to LiabilityValueChanged for the same combo. For type 1 it also checks
        /// the tax box. That raises the box's EditValueChanged, so unless loading is in progress,
        /// InterestTaxDeductable is written as true.
        /// </summary>
        private void cboLiabilityTypeCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboLiabilityTypeCode.LiabilityType.Code == 1)
            {
                chkInterestTaxDeductable.Checked = true;
                chkInterestTaxDeductable.Enabled = false;
                lkpResidenceAsset.Enabled = true;

            }
            else
            {
                lkpResidenceAsset.Enabled = false;
                chkInterestTaxDeductable.Enabled = true;

            }
        }

        /// <summary>
        /// Clearing the filter and refreshing brings every row of the bound table back into the
        /// grid.
        /// </summary>
        private void btnClearLiabilityFilter_Click(object sender, EventArgs e)
        {
            gvLiabilities.ActiveFilter.Clear();
            gvLiabilities.RefreshData();
        }

        /// <summary>
        /// Holds components created with a container, such as toolTipController1, so Dispose can
        /// release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires up the events. Most detail editors send EditValueChanged to
        /// LiabilityValueChanged. The grid raises FocusedRowChanged and CustomColumnDisplayText,
        /// and both delete buttons route to DeleteSelectedLiability. A format condition colours
        /// negative balances red. col_LiabilityID has no Visible setting, so
        /// ColumnByFieldName("LiabilityID") can still find it for row searches.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colLiabilities3_Balance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tcLiabilities = new DevExpress.XtraTab.XtraTabControl();
            this.tpLiabilities = new DevExpress.XtraTab.XtraTabPage();
            this.btnClearLiabilityFilter = new fcImageButton();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnDeleteSelectedLiability = new fcImageButton();
            this.btnAddLiability = new fcImageButton();
            this.lkpResidenceAsset = new DevExpress.XtraEditors.LookUpEdit();
            this.chkInterestTaxDeductable = new DevExpress.XtraEditors.CheckEdit();
            this.txtInterestRate = new fcNumericEdit();
            this.txtIndiv1PayoffAge = new fcNumericEdit();
            this.txtMonthlyPayment = new fcNumericEdit();
            this.txtCurrentBalance = new fcNumericEdit();
            this.txtOpenBalance = new fcNumericEdit();
            this.dtOpenBalanceDate = new DevExpress.XtraEditors.DateEdit();
            this.gridLiabilities = new DevExpress.XtraGrid.GridControl();
            this.gvLiabilities = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLiabilities1_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLiabilities2_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLiabilities4_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteLiability = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_LiabilityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPurpose = new fcTextEdit();
            this.cboLiabilityPayoffTypeCode = new fcReferenceDataCombo();
            this.cboOwnerTypeCode = new fcReferenceDataCombo();
            this.txtCreditorName = new fcTextEdit();
            this.cboLiabilityTypeCode = new fcReferenceDataCombo();
            this.txtName = new fcTextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tpSummary = new DevExpress.XtraTab.XtraTabPage();
            this.grpPayments = new fcGroupBoxControl();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblAnnualTotalCaption = new fcBoxedInfoLabel();
            this.lblMonthlyTotalCaption = new fcBoxedInfoLabel();
            this.lblAnnualOtherCaption = new fcBoxedInfoLabel();
            this.lblMonthlyOtherCaption = new fcBoxedInfoLabel();
            this.lblAnnualResidenceCaption = new fcBoxedInfoLabel();
            this.lblMonthlyResidenceCaption = new fcBoxedInfoLabel();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.gridSummary = new DevExpress.XtraGrid.GridControl();
            this.bgvSummary = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col01_Type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col02_PDIndiv1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col03_PDIndiv2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col04_PDBoth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col05_BAL_Indiv1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col06_BAL_Indiv2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col07_BAL_Joint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col08_BAL_Trust = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col09_BAL_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col10_BAL_Other = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col11_Payment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcLiabilities)).BeginInit();
            this.tcLiabilities.SuspendLayout();
            this.tpLiabilities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpResidenceAsset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInterestTaxDeductable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1PayoffAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOpenBalanceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOpenBalanceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLiabilities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLiabilities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteLiability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurpose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLiabilityPayoffTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLiabilityTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.tpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPayments)).BeginInit();
            this.grpPayments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnnualTotalCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonthlyTotalCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnnualOtherCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonthlyOtherCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnnualResidenceCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonthlyResidenceCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // colLiabilities3_Balance
            // 
            this.colLiabilities3_Balance.AppearanceHeader.Options.UseTextOptions = true;
            this.colLiabilities3_Balance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLiabilities3_Balance.Caption = "Account Balance";
            this.colLiabilities3_Balance.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colLiabilities3_Balance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLiabilities3_Balance.FieldName = "CurrentBalance";
            this.colLiabilities3_Balance.Name = "colLiabilities3_Balance";
            this.colLiabilities3_Balance.OptionsColumn.AllowEdit = false;
            this.colLiabilities3_Balance.OptionsColumn.AllowFocus = false;
            this.colLiabilities3_Balance.OptionsColumn.FixedWidth = true;
            this.colLiabilities3_Balance.Visible = true;
            this.colLiabilities3_Balance.VisibleIndex = 2;
            this.colLiabilities3_Balance.Width = 120;
            // 
            // tcLiabilities
            // 
            this._controlHelp.SetHelpNavigator(this.tcLiabilities, System.Windows.Forms.HelpNavigator.Topic);
            this.tcLiabilities.Location = new System.Drawing.Point(3, 3);
            this.tcLiabilities.Name = "tcLiabilities";
            this.tcLiabilities.SelectedTabPage = this.tpLiabilities;
            this._controlHelp.SetShowHelp(this.tcLiabilities, true);
            this.tcLiabilities.Size = new System.Drawing.Size(859, 483);
            this.tcLiabilities.TabIndex = 0;
            this.tcLiabilities.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpLiabilities,
            this.tpSummary});
            this.tcLiabilities.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcLiabilities_SelectedPageChanged);
            // 
            // tpLiabilities
            // 
            this.tpLiabilities.Controls.Add(this.btnClearLiabilityFilter);
            this.tpLiabilities.Controls.Add(this.txtNote);
            this.tpLiabilities.Controls.Add(this.btnDeleteSelectedLiability);
            this.tpLiabilities.Controls.Add(this.btnAddLiability);
            this.tpLiabilities.Controls.Add(this.lkpResidenceAsset);
            this.tpLiabilities.Controls.Add(this.chkInterestTaxDeductable);
            this.tpLiabilities.Controls.Add(this.txtInterestRate);
            this.tpLiabilities.Controls.Add(this.txtIndiv1PayoffAge);
            this.tpLiabilities.Controls.Add(this.txtMonthlyPayment);
            this.tpLiabilities.Controls.Add(this.txtCurrentBalance);
            this.tpLiabilities.Controls.Add(this.txtOpenBalance);
            this.tpLiabilities.Controls.Add(this.dtOpenBalanceDate);
            this.tpLiabilities.Controls.Add(this.gridLiabilities);
            this.tpLiabilities.Controls.Add(this.txtPurpose);
            this.tpLiabilities.Controls.Add(this.cboLiabilityPayoffTypeCode);
            this.tpLiabilities.Controls.Add(this.cboOwnerTypeCode);
            this.tpLiabilities.Controls.Add(this.txtCreditorName);
            this.tpLiabilities.Controls.Add(this.cboLiabilityTypeCode);
            this.tpLiabilities.Controls.Add(this.txtName);
            this.tpLiabilities.Controls.Add(this.label15);
            this.tpLiabilities.Controls.Add(this.label14);
            this.tpLiabilities.Controls.Add(this.label13);
            this.tpLiabilities.Controls.Add(this.label10);
            this.tpLiabilities.Controls.Add(this.label9);
            this.tpLiabilities.Controls.Add(this.label8);
            this.tpLiabilities.Controls.Add(this.label12);
            this.tpLiabilities.Controls.Add(this.label7);
            this.tpLiabilities.Controls.Add(this.label6);
            this.tpLiabilities.Controls.Add(this.label1);
            this.tpLiabilities.Controls.Add(this.label5);
            this.tpLiabilities.Controls.Add(this.label2);
            this.tpLiabilities.Controls.Add(this.label4);
            this.tpLiabilities.Controls.Add(this.label11);
            this.tpLiabilities.Controls.Add(this.label3);
            this._controlHelp.SetHelpNavigator(this.tpLiabilities, System.Windows.Forms.HelpNavigator.Topic);
            this.tpLiabilities.Name = "tpLiabilities";
            this._controlHelp.SetShowHelp(this.tpLiabilities, true);
            this.tpLiabilities.Size = new System.Drawing.Size(853, 457);
            this.tpLiabilities.Text = "Liabilities";
            // 
            // btnClearLiabilityFilter
            // 
            this.btnClearLiabilityFilter.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnClearLiabilityFilter.ButtonImage = fcImageButton.ImageType.DeleteFilter;
            this.btnClearLiabilityFilter.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnClearLiabilityFilter.ButtonText = "Clear Liability Filter";
            this._controlHelp.SetHelpKeyword(this.btnClearLiabilityFilter, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.btnClearLiabilityFilter, System.Windows.Forms.HelpNavigator.Topic);
            this.btnClearLiabilityFilter.Location = new System.Drawing.Point(414, 13);
            this.btnClearLiabilityFilter.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnClearLiabilityFilter.Name = "btnClearLiabilityFilter";
            this._controlHelp.SetShowHelp(this.btnClearLiabilityFilter, true);
            this.btnClearLiabilityFilter.Size = new System.Drawing.Size(123, 25);
            this.btnClearLiabilityFilter.TabIndex = 104;
            this.btnClearLiabilityFilter.ToolTip = "";
            this.btnClearLiabilityFilter.Click += new System.EventHandler(this.btnClearLiabilityFilter_Click);
            // 
            // txtNote
            // 
            this._controlHelp.SetHelpKeyword(this.txtNote, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtNote, System.Windows.Forms.HelpNavigator.Topic);
            this.txtNote.Location = new System.Drawing.Point(12, 390);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.MaxLength = 255;
            this._controlHelp.SetShowHelp(this.txtNote, true);
            this.txtNote.Size = new System.Drawing.Size(525, 49);
            this.txtNote.TabIndex = 15;
            this.txtNote.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // btnDeleteSelectedLiability
            // 
            this.btnDeleteSelectedLiability.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteSelectedLiability.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteSelectedLiability.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteSelectedLiability.ButtonText = "Delete Liability";
            this._controlHelp.SetHelpKeyword(this.btnDeleteSelectedLiability, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteSelectedLiability, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteSelectedLiability.Location = new System.Drawing.Point(141, 13);
            this.btnDeleteSelectedLiability.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteSelectedLiability.Name = "btnDeleteSelectedLiability";
            this._controlHelp.SetShowHelp(this.btnDeleteSelectedLiability, true);
            this.btnDeleteSelectedLiability.Size = new System.Drawing.Size(123, 25);
            this.btnDeleteSelectedLiability.TabIndex = 17;
            this.btnDeleteSelectedLiability.ToolTip = "";
            this.btnDeleteSelectedLiability.Click += new System.EventHandler(this.btnDeleteSelectedLiability_Click);
            // 
            // btnAddLiability
            // 
            this.btnAddLiability.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddLiability.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddLiability.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddLiability.ButtonText = "Add Liability";
            this._controlHelp.SetHelpKeyword(this.btnAddLiability, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddLiability, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddLiability.Location = new System.Drawing.Point(12, 13);
            this.btnAddLiability.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddLiability.Name = "btnAddLiability";
            this._controlHelp.SetShowHelp(this.btnAddLiability, true);
            this.btnAddLiability.Size = new System.Drawing.Size(123, 25);
            this.btnAddLiability.TabIndex = 16;
            this.btnAddLiability.ToolTip = "";
            this.btnAddLiability.Click += new System.EventHandler(this.btnAddLiability_Click);
            // 
            // lkpResidenceAsset
            // 
            this._controlHelp.SetHelpKeyword(this.lkpResidenceAsset, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.lkpResidenceAsset, System.Windows.Forms.HelpNavigator.Topic);
            this.lkpResidenceAsset.Location = new System.Drawing.Point(108, 253);
            this.lkpResidenceAsset.Name = "lkpResidenceAsset";
            this.lkpResidenceAsset.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lkpResidenceAsset.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpResidenceAsset.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Assets"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AssetID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.lkpResidenceAsset.Properties.DisplayMember = "Name";
            this.lkpResidenceAsset.Properties.NullText = "";
            this.lkpResidenceAsset.Properties.ShowFooter = false;
            this.lkpResidenceAsset.Properties.ShowHeader = false;
            this.lkpResidenceAsset.Properties.ValueMember = "AssetID";
            this._controlHelp.SetShowHelp(this.lkpResidenceAsset, true);
            this.lkpResidenceAsset.Size = new System.Drawing.Size(164, 20);
            this.lkpResidenceAsset.TabIndex = 3;
            this.lkpResidenceAsset.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // chkInterestTaxDeductable
            // 
            this._controlHelp.SetHelpKeyword(this.chkInterestTaxDeductable, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.chkInterestTaxDeductable, System.Windows.Forms.HelpNavigator.Topic);
            this.chkInterestTaxDeductable.Location = new System.Drawing.Point(392, 340);
            this.chkInterestTaxDeductable.Name = "chkInterestTaxDeductable";
            this.chkInterestTaxDeductable.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkInterestTaxDeductable.Properties.Appearance.Options.UseBackColor = true;
            this.chkInterestTaxDeductable.Properties.Caption = "Interest Tax Deductible?";
            this._controlHelp.SetShowHelp(this.chkInterestTaxDeductable, true);
            this.chkInterestTaxDeductable.Size = new System.Drawing.Size(142, 19);
            this.chkInterestTaxDeductable.TabIndex = 14;
            this.chkInterestTaxDeductable.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // txtInterestRate
            // 
            this.txtInterestRate.DataCalcButtonVisible = false;
            this.txtInterestRate.DataValueAsDouble = 0D;
            this.txtInterestRate.DataValueAsInt = 0;
            this.txtInterestRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage4;
            this.txtInterestRate.DataValueMaxInclusive = 100D;
            this.txtInterestRate.DataValueMinInclusive = 0D;
            this.txtInterestRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInterestRate.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtInterestRate, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtInterestRate, System.Windows.Forms.HelpNavigator.Topic);
            this.txtInterestRate.Location = new System.Drawing.Point(450, 296);
            this.txtInterestRate.Name = "txtInterestRate";
            this.txtInterestRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInterestRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtInterestRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInterestRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInterestRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtInterestRate.Properties.DisplayFormat.FormatString = "{0:0.0000}%";
            this.txtInterestRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInterestRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtInterestRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInterestRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtInterestRate, true);
            this.txtInterestRate.Size = new System.Drawing.Size(86, 20);
            this.txtInterestRate.TabIndex = 12;
            this.txtInterestRate.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // txtIndiv1PayoffAge
            // 
            this.txtIndiv1PayoffAge.DataCalcButtonVisible = false;
            this.txtIndiv1PayoffAge.DataValueAsDouble = 0D;
            this.txtIndiv1PayoffAge.DataValueAsInt = 0;
            this.txtIndiv1PayoffAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.txtIndiv1PayoffAge.DataValueMaxInclusive = 120D;
            this.txtIndiv1PayoffAge.DataValueMinInclusive = 0D;
            this.txtIndiv1PayoffAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1PayoffAge.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtIndiv1PayoffAge, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtIndiv1PayoffAge, System.Windows.Forms.HelpNavigator.Topic);
            this.txtIndiv1PayoffAge.Location = new System.Drawing.Point(450, 317);
            this.txtIndiv1PayoffAge.Name = "txtIndiv1PayoffAge";
            this.txtIndiv1PayoffAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1PayoffAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1PayoffAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1PayoffAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1PayoffAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtIndiv1PayoffAge.Properties.DisplayFormat.FormatString = "0";
            this.txtIndiv1PayoffAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1PayoffAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1PayoffAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtIndiv1PayoffAge, true);
            this.txtIndiv1PayoffAge.Size = new System.Drawing.Size(86, 20);
            this.txtIndiv1PayoffAge.TabIndex = 13;
            this.txtIndiv1PayoffAge.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // txtMonthlyPayment
            // 
            this.txtMonthlyPayment.DataCalcButtonVisible = false;
            this.txtMonthlyPayment.DataValueAsDouble = 0D;
            this.txtMonthlyPayment.DataValueAsInt = 0;
            this.txtMonthlyPayment.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtMonthlyPayment.DataValueMaxInclusive = double.MaxValue;
            this.txtMonthlyPayment.DataValueMinInclusive = double.MinValue;
            this.txtMonthlyPayment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMonthlyPayment.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtMonthlyPayment, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtMonthlyPayment, System.Windows.Forms.HelpNavigator.Topic);
            this.txtMonthlyPayment.Location = new System.Drawing.Point(450, 275);
            this.txtMonthlyPayment.Name = "txtMonthlyPayment";
            this.txtMonthlyPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMonthlyPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthlyPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonthlyPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonthlyPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtMonthlyPayment.Properties.DisplayFormat.FormatString = "C0";
            this.txtMonthlyPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMonthlyPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMonthlyPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtMonthlyPayment, true);
            this.txtMonthlyPayment.Size = new System.Drawing.Size(86, 20);
            this.txtMonthlyPayment.TabIndex = 11;
            this.txtMonthlyPayment.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // txtCurrentBalance
            // 
            this.txtCurrentBalance.DataCalcButtonVisible = false;
            this.txtCurrentBalance.DataValueAsDouble = 0D;
            this.txtCurrentBalance.DataValueAsInt = 0;
            this.txtCurrentBalance.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtCurrentBalance.DataValueMaxInclusive = double.MaxValue;
            this.txtCurrentBalance.DataValueMinInclusive = double.MinValue;
            this.txtCurrentBalance.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCurrentBalance.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtCurrentBalance, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtCurrentBalance, System.Windows.Forms.HelpNavigator.Topic);
            this.txtCurrentBalance.Location = new System.Drawing.Point(450, 254);
            this.txtCurrentBalance.Name = "txtCurrentBalance";
            this.txtCurrentBalance.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentBalance.Properties.Appearance.Options.UseForeColor = true;
            this.txtCurrentBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCurrentBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCurrentBalance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtCurrentBalance.Properties.DisplayFormat.FormatString = "C0";
            this.txtCurrentBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCurrentBalance.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCurrentBalance.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtCurrentBalance, true);
            this.txtCurrentBalance.Size = new System.Drawing.Size(86, 20);
            this.txtCurrentBalance.TabIndex = 10;
            this.txtCurrentBalance.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // txtOpenBalance
            // 
            this.txtOpenBalance.DataCalcButtonVisible = false;
            this.txtOpenBalance.DataValueAsDouble = 0D;
            this.txtOpenBalance.DataValueAsInt = 0;
            this.txtOpenBalance.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtOpenBalance.DataValueMaxInclusive = double.MaxValue;
            this.txtOpenBalance.DataValueMinInclusive = double.MinValue;
            this.txtOpenBalance.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOpenBalance.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtOpenBalance, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtOpenBalance, System.Windows.Forms.HelpNavigator.Topic);
            this.txtOpenBalance.Location = new System.Drawing.Point(450, 233);
            this.txtOpenBalance.Name = "txtOpenBalance";
            this.txtOpenBalance.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOpenBalance.Properties.Appearance.Options.UseForeColor = true;
            this.txtOpenBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOpenBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOpenBalance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtOpenBalance.Properties.DisplayFormat.FormatString = "C0";
            this.txtOpenBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOpenBalance.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOpenBalance.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtOpenBalance, true);
            this.txtOpenBalance.Size = new System.Drawing.Size(86, 20);
            this.txtOpenBalance.TabIndex = 9;
            this.txtOpenBalance.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // dtOpenBalanceDate
            // 
            this.dtOpenBalanceDate.EditValue = new System.DateTime(2009, 7, 1, 19, 47, 18, 465);
            this._controlHelp.SetHelpKeyword(this.dtOpenBalanceDate, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.dtOpenBalanceDate, System.Windows.Forms.HelpNavigator.Topic);
            this.dtOpenBalanceDate.Location = new System.Drawing.Point(449, 212);
            this.dtOpenBalanceDate.Name = "dtOpenBalanceDate";
            this.dtOpenBalanceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtOpenBalanceDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._controlHelp.SetShowHelp(this.dtOpenBalanceDate, true);
            this.dtOpenBalanceDate.Size = new System.Drawing.Size(88, 20);
            this.dtOpenBalanceDate.TabIndex = 8;
            this.dtOpenBalanceDate.Modified += new System.EventHandler(this.LiabilityValueChanged);
            this.dtOpenBalanceDate.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            this.dtOpenBalanceDate.DateTimeChanged += new System.EventHandler(this.LiabilityValueChanged);
            this.dtOpenBalanceDate.TextChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // gridLiabilities
            // 
            this._controlHelp.SetHelpKeyword(this.gridLiabilities, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.gridLiabilities, System.Windows.Forms.HelpNavigator.Topic);
            this.gridLiabilities.Location = new System.Drawing.Point(10, 49);
            this.gridLiabilities.MainView = this.gvLiabilities;
            this.gridLiabilities.Name = "gridLiabilities";
            this.gridLiabilities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteLiability});
            this._controlHelp.SetShowHelp(this.gridLiabilities, true);
            this.gridLiabilities.Size = new System.Drawing.Size(527, 156);
            this.gridLiabilities.TabIndex = 0;
            this.gridLiabilities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLiabilities});
            // 
            // gvLiabilities
            // 
            this.gvLiabilities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLiabilities1_Description,
            this.colLiabilities2_Type,
            this.colLiabilities3_Balance,
            this.colLiabilities4_Delete,
            this.col_LiabilityID});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colLiabilities3_Balance;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            this.gvLiabilities.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvLiabilities.GridControl = this.gridLiabilities;
            this.gvLiabilities.Name = "gvLiabilities";
            this.gvLiabilities.OptionsCustomization.AllowGroup = false;
            this.gvLiabilities.OptionsDetail.AllowZoomDetail = false;
            this.gvLiabilities.OptionsDetail.EnableMasterViewMode = false;
            this.gvLiabilities.OptionsView.EnableAppearanceEvenRow = true;
            this.gvLiabilities.OptionsView.ShowDetailButtons = false;
            this.gvLiabilities.OptionsView.ShowGroupPanel = false;
            this.gvLiabilities.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvLiabilities_FocusedRowChanged);
            this.gvLiabilities.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvLiabilities_CustomColumnDisplayText);
            // 
            // colLiabilities1_Description
            // 
            this.colLiabilities1_Description.Caption = "Description";
            this.colLiabilities1_Description.FieldName = "Name";
            this.colLiabilities1_Description.Name = "colLiabilities1_Description";
            this.colLiabilities1_Description.OptionsColumn.AllowEdit = false;
            this.colLiabilities1_Description.OptionsColumn.AllowFocus = false;
            this.colLiabilities1_Description.Visible = true;
            this.colLiabilities1_Description.VisibleIndex = 0;
            this.colLiabilities1_Description.Width = 147;
            // 
            // colLiabilities2_Type
            // 
            this.colLiabilities2_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.colLiabilities2_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLiabilities2_Type.Caption = "Type";
            this.colLiabilities2_Type.FieldName = "LiabilityTypeCode";
            this.colLiabilities2_Type.Name = "colLiabilities2_Type";
            this.colLiabilities2_Type.OptionsColumn.AllowEdit = false;
            this.colLiabilities2_Type.OptionsColumn.AllowFocus = false;
            this.colLiabilities2_Type.OptionsColumn.FixedWidth = true;
            this.colLiabilities2_Type.Visible = true;
            this.colLiabilities2_Type.VisibleIndex = 1;
            this.colLiabilities2_Type.Width = 130;
            // 
            // colLiabilities4_Delete
            // 
            this.colLiabilities4_Delete.ColumnEdit = this.btnDeleteLiability;
            this.colLiabilities4_Delete.Name = "colLiabilities4_Delete";
            this.colLiabilities4_Delete.OptionsColumn.FixedWidth = true;
            this.colLiabilities4_Delete.OptionsFilter.AllowAutoFilter = false;
            this.colLiabilities4_Delete.OptionsFilter.AllowFilter = false;
            this.colLiabilities4_Delete.Visible = true;
            this.colLiabilities4_Delete.VisibleIndex = 3;
            this.colLiabilities4_Delete.Width = 35;
            // 
            // btnDeleteLiability
            // 
            this.btnDeleteLiability.AutoHeight = false;
            serializableAppearanceObject6.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject6.Options.UseForeColor = true;
            this.btnDeleteLiability.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, false)});
            this.btnDeleteLiability.Name = "btnDeleteLiability";
            this.btnDeleteLiability.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteLiability.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteLiability_ButtonClick);
            // 
            // col_LiabilityID
            // 
            this.col_LiabilityID.Caption = "LiabilityID";
            this.col_LiabilityID.FieldName = "LiabilityID";
            this.col_LiabilityID.Name = "col_LiabilityID";
            // 
            // txtPurpose
            // 
            this.txtPurpose.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtPurpose.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtPurpose, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtPurpose, System.Windows.Forms.HelpNavigator.Topic);
            this.txtPurpose.Location = new System.Drawing.Point(108, 337);
            this.txtPurpose.Name = "txtPurpose";
            this._controlHelp.SetShowHelp(this.txtPurpose, true);
            this.txtPurpose.Size = new System.Drawing.Size(164, 20);
            this.txtPurpose.TabIndex = 7;
            this.txtPurpose.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // cboLiabilityPayoffTypeCode
            // 
            this.cboLiabilityPayoffTypeCode.DataValueAllRows = false;
            this.cboLiabilityPayoffTypeCode.DataValueDisplayCodes = null;
            this.cboLiabilityPayoffTypeCode.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.LiabilityPayoffType;
            this._controlHelp.SetHelpKeyword(this.cboLiabilityPayoffTypeCode, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.cboLiabilityPayoffTypeCode, System.Windows.Forms.HelpNavigator.Topic);
            this.cboLiabilityPayoffTypeCode.Location = new System.Drawing.Point(108, 316);
            this.cboLiabilityPayoffTypeCode.Name = "cboLiabilityPayoffTypeCode";
            this.cboLiabilityPayoffTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLiabilityPayoffTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._controlHelp.SetShowHelp(this.cboLiabilityPayoffTypeCode, true);
            this.cboLiabilityPayoffTypeCode.Size = new System.Drawing.Size(164, 20);
            this.cboLiabilityPayoffTypeCode.TabIndex = 6;
            this.cboLiabilityPayoffTypeCode.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // cboOwnerTypeCode
            // 
            this.cboOwnerTypeCode.DataValueAllRows = false;
            this.cboOwnerTypeCode.DataValueDisplayCodes = null;
            this.cboOwnerTypeCode.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.OwnerType;
            this._controlHelp.SetHelpKeyword(this.cboOwnerTypeCode, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.cboOwnerTypeCode, System.Windows.Forms.HelpNavigator.Topic);
            this.cboOwnerTypeCode.Location = new System.Drawing.Point(108, 295);
            this.cboOwnerTypeCode.Name = "cboOwnerTypeCode";
            this.cboOwnerTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOwnerTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._controlHelp.SetShowHelp(this.cboOwnerTypeCode, true);
            this.cboOwnerTypeCode.Size = new System.Drawing.Size(164, 20);
            this.cboOwnerTypeCode.TabIndex = 5;
            this.cboOwnerTypeCode.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // txtCreditorName
            // 
            this.txtCreditorName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtCreditorName.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtCreditorName, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtCreditorName, System.Windows.Forms.HelpNavigator.Topic);
            this.txtCreditorName.Location = new System.Drawing.Point(108, 274);
            this.txtCreditorName.Name = "txtCreditorName";
            this._controlHelp.SetShowHelp(this.txtCreditorName, true);
            this.txtCreditorName.Size = new System.Drawing.Size(164, 20);
            this.txtCreditorName.TabIndex = 4;
            this.txtCreditorName.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // cboLiabilityTypeCode
            // 
            this.cboLiabilityTypeCode.DataValueAllRows = false;
            this.cboLiabilityTypeCode.DataValueDisplayCodes = null;
            this.cboLiabilityTypeCode.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.LiabilityType;
            this._controlHelp.SetHelpKeyword(this.cboLiabilityTypeCode, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.cboLiabilityTypeCode, System.Windows.Forms.HelpNavigator.Topic);
            this.cboLiabilityTypeCode.Location = new System.Drawing.Point(108, 232);
            this.cboLiabilityTypeCode.Name = "cboLiabilityTypeCode";
            this.cboLiabilityTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLiabilityTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._controlHelp.SetShowHelp(this.cboLiabilityTypeCode, true);
            this.cboLiabilityTypeCode.Size = new System.Drawing.Size(164, 20);
            this.cboLiabilityTypeCode.TabIndex = 2;
            this.cboLiabilityTypeCode.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            this.cboLiabilityTypeCode.SelectedIndexChanged += new System.EventHandler(this.cboLiabilityTypeCode_SelectedIndexChanged);
            // 
            // txtName
            // 
            this.txtName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtName.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtName, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.txtName, System.Windows.Forms.HelpNavigator.Topic);
            this.txtName.Location = new System.Drawing.Point(108, 211);
            this.txtName.Name = "txtName";
            this._controlHelp.SetShowHelp(this.txtName, true);
            this.txtName.Size = new System.Drawing.Size(164, 20);
            this.txtName.TabIndex = 1;
            this.txtName.EditValueChanged += new System.EventHandler(this.LiabilityValueChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label15, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label15, System.Windows.Forms.HelpNavigator.Topic);
            this.label15.Location = new System.Drawing.Point(298, 358);
            this.label15.Name = "label15";
            this._controlHelp.SetShowHelp(this.label15, true);
            this.label15.Size = new System.Drawing.Size(238, 20);
            this.label15.TabIndex = 103;
            this.label15.Text = "*Additional principal payments may be included.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label14, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label14, System.Windows.Forms.HelpNavigator.Topic);
            this.label14.Location = new System.Drawing.Point(14, 253);
            this.label14.Name = "label14";
            this._controlHelp.SetShowHelp(this.label14, true);
            this.label14.Size = new System.Drawing.Size(93, 20);
            this.label14.TabIndex = 101;
            this.label14.Text = "Residence Asset";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label13, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label13, System.Windows.Forms.HelpNavigator.Topic);
            this.label13.Location = new System.Drawing.Point(299, 316);
            this.label13.Name = "label13";
            this._controlHelp.SetShowHelp(this.label13, true);
            this.label13.Size = new System.Drawing.Size(144, 20);
            this.label13.TabIndex = 102;
            this.label13.Text = "Balloon Payoff Age (Indiv 1)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label10, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label10, System.Windows.Forms.HelpNavigator.Topic);
            this.label10.Location = new System.Drawing.Point(42, 214);
            this.label10.Name = "label10";
            this._controlHelp.SetShowHelp(this.label10, true);
            this.label10.Size = new System.Drawing.Size(65, 20);
            this.label10.TabIndex = 89;
            this.label10.Text = "Description";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label9, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label9, System.Windows.Forms.HelpNavigator.Topic);
            this.label9.Location = new System.Drawing.Point(371, 294);
            this.label9.Name = "label9";
            this._controlHelp.SetShowHelp(this.label9, true);
            this.label9.Size = new System.Drawing.Size(72, 20);
            this.label9.TabIndex = 98;
            this.label9.Text = "Interest Rate";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label8, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label8, System.Windows.Forms.HelpNavigator.Topic);
            this.label8.Location = new System.Drawing.Point(60, 335);
            this.label8.Name = "label8";
            this._controlHelp.SetShowHelp(this.label8, true);
            this.label8.Size = new System.Drawing.Size(47, 20);
            this.label8.TabIndex = 97;
            this.label8.Text = "Purpose";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label12, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label12, System.Windows.Forms.HelpNavigator.Topic);
            this.label12.Location = new System.Drawing.Point(9, 371);
            this.label12.Name = "label12";
            this._controlHelp.SetShowHelp(this.label12, true);
            this.label12.Size = new System.Drawing.Size(44, 16);
            this.label12.TabIndex = 100;
            this.label12.Text = "Memo";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label7, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label7, System.Windows.Forms.HelpNavigator.Topic);
            this.label7.Location = new System.Drawing.Point(302, 274);
            this.label7.Name = "label7";
            this._controlHelp.SetShowHelp(this.label7, true);
            this.label7.Size = new System.Drawing.Size(141, 20);
            this.label7.TabIndex = 96;
            this.label7.Text = "* Mo Payment (P && I Only)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label6, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label6, System.Windows.Forms.HelpNavigator.Topic);
            this.label6.Location = new System.Drawing.Point(356, 252);
            this.label6.Name = "label6";
            this._controlHelp.SetShowHelp(this.label6, true);
            this.label6.Size = new System.Drawing.Size(87, 20);
            this.label6.TabIndex = 95;
            this.label6.Text = "Current Balance";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label1, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label1, System.Windows.Forms.HelpNavigator.Topic);
            this.label1.Location = new System.Drawing.Point(64, 233);
            this.label1.Name = "label1";
            this._controlHelp.SetShowHelp(this.label1, true);
            this.label1.Size = new System.Drawing.Size(43, 20);
            this.label1.TabIndex = 90;
            this.label1.Text = "Type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label5, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label5, System.Windows.Forms.HelpNavigator.Topic);
            this.label5.Location = new System.Drawing.Point(353, 232);
            this.label5.Name = "label5";
            this._controlHelp.SetShowHelp(this.label5, true);
            this.label5.Size = new System.Drawing.Size(90, 20);
            this.label5.TabIndex = 94;
            this.label5.Text = "Original Amount";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label2, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label2, System.Windows.Forms.HelpNavigator.Topic);
            this.label2.Location = new System.Drawing.Point(57, 274);
            this.label2.Name = "label2";
            this._controlHelp.SetShowHelp(this.label2, true);
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.TabIndex = 91;
            this.label2.Text = "Owed To";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label4, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label4, System.Windows.Forms.HelpNavigator.Topic);
            this.label4.Location = new System.Drawing.Point(368, 212);
            this.label4.Name = "label4";
            this._controlHelp.SetShowHelp(this.label4, true);
            this.label4.Size = new System.Drawing.Size(75, 20);
            this.label4.TabIndex = 93;
            this.label4.Text = "Date Opened";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label11, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label11, System.Windows.Forms.HelpNavigator.Topic);
            this.label11.Location = new System.Drawing.Point(14, 316);
            this.label11.Name = "label11";
            this._controlHelp.SetShowHelp(this.label11, true);
            this.label11.Size = new System.Drawing.Size(93, 20);
            this.label11.TabIndex = 99;
            this.label11.Text = "Payoff at death?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.label3, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.label3, System.Windows.Forms.HelpNavigator.Topic);
            this.label3.Location = new System.Drawing.Point(45, 294);
            this.label3.Name = "label3";
            this._controlHelp.SetShowHelp(this.label3, true);
            this.label3.Size = new System.Drawing.Size(62, 20);
            this.label3.TabIndex = 92;
            this.label3.Text = "Owned By";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tpSummary
            // 
            this.tpSummary.Controls.Add(this.grpPayments);
            this.tpSummary.Controls.Add(this.gridSummary);
            this._controlHelp.SetHelpKeyword(this.tpSummary, "HelpTopics\\Liabilities\\liabilities.htm");
            this._controlHelp.SetHelpNavigator(this.tpSummary, System.Windows.Forms.HelpNavigator.Topic);
            this.tpSummary.Name = "tpSummary";
            this._controlHelp.SetShowHelp(this.tpSummary, true);
            this.tpSummary.Size = new System.Drawing.Size(853, 457);
            this.tpSummary.Text = "Summary";
            // 
            // grpPayments
            // 
            this.grpPayments.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPayments.AppearanceCaption.Options.UseFont = true;
            this.grpPayments.Controls.Add(this.label23);
            this.grpPayments.Controls.Add(this.label24);
            this.grpPayments.Controls.Add(this.label22);
            this.grpPayments.Controls.Add(this.label21);
            this.grpPayments.Controls.Add(this.lblAnnualTotalCaption);
            this.grpPayments.Controls.Add(this.lblMonthlyTotalCaption);
            this.grpPayments.Controls.Add(this.lblAnnualOtherCaption);
            this.grpPayments.Controls.Add(this.lblMonthlyOtherCaption);
            this.grpPayments.Controls.Add(this.lblAnnualResidenceCaption);
            this.grpPayments.Controls.Add(this.lblMonthlyResidenceCaption);
            this.grpPayments.Controls.Add(this.label20);
            this.grpPayments.Controls.Add(this.label19);
            this.grpPayments.Controls.Add(this.label18);
            this.grpPayments.Controls.Add(this.label17);
            this.grpPayments.Controls.Add(this.label16);
            this._controlHelp.SetHelpKeyword(this.grpPayments, "HelpTopics\\Liabilities\\summary.htm");
            this._controlHelp.SetHelpNavigator(this.grpPayments, System.Windows.Forms.HelpNavigator.Topic);
            this.grpPayments.Location = new System.Drawing.Point(6, 302);
            this.grpPayments.Name = "grpPayments";
            this._controlHelp.SetShowHelp(this.grpPayments, true);
            this.grpPayments.Size = new System.Drawing.Size(395, 102);
            this.grpPayments.TabIndex = 1;
            this.grpPayments.Text = "Payments";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(280, 72);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 17);
            this.label23.TabIndex = 14;
            this.label23.Text = "=";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(280, 47);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 17);
            this.label24.TabIndex = 13;
            this.label24.Text = "=";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label22.Location = new System.Drawing.Point(167, 73);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 17);
            this.label22.TabIndex = 12;
            this.label22.Text = "+";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label21.Location = new System.Drawing.Point(167, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 17);
            this.label21.TabIndex = 11;
            this.label21.Text = "+";
            // 
            // lblAnnualTotalCaption
            // 
            this.lblAnnualTotalCaption.DataValueAsDouble = 0D;
            this.lblAnnualTotalCaption.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblAnnualTotalCaption.Enabled = false;
            this.lblAnnualTotalCaption.Location = new System.Drawing.Point(303, 73);
            this.lblAnnualTotalCaption.Name = "lblAnnualTotalCaption";
            this.lblAnnualTotalCaption.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnnualTotalCaption.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnnualTotalCaption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualTotalCaption.Properties.Appearance.Options.UseBackColor = true;
            this.lblAnnualTotalCaption.Properties.Appearance.Options.UseFont = true;
            this.lblAnnualTotalCaption.Properties.Appearance.Options.UseForeColor = true;
            this.lblAnnualTotalCaption.Properties.Appearance.Options.UseTextOptions = true;
            this.lblAnnualTotalCaption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAnnualTotalCaption.Size = new System.Drawing.Size(82, 20);
            this.lblAnnualTotalCaption.TabIndex = 10;
            this.lblAnnualTotalCaption.WarningState = false;
            // 
            // lblMonthlyTotalCaption
            // 
            this.lblMonthlyTotalCaption.DataValueAsDouble = 0D;
            this.lblMonthlyTotalCaption.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblMonthlyTotalCaption.Enabled = false;
            this.lblMonthlyTotalCaption.Location = new System.Drawing.Point(303, 47);
            this.lblMonthlyTotalCaption.Name = "lblMonthlyTotalCaption";
            this.lblMonthlyTotalCaption.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMonthlyTotalCaption.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMonthlyTotalCaption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyTotalCaption.Properties.Appearance.Options.UseBackColor = true;
            this.lblMonthlyTotalCaption.Properties.Appearance.Options.UseFont = true;
            this.lblMonthlyTotalCaption.Properties.Appearance.Options.UseForeColor = true;
            this.lblMonthlyTotalCaption.Properties.Appearance.Options.UseTextOptions = true;
            this.lblMonthlyTotalCaption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMonthlyTotalCaption.Size = new System.Drawing.Size(82, 20);
            this.lblMonthlyTotalCaption.TabIndex = 9;
            this.lblMonthlyTotalCaption.WarningState = false;
            // 
            // lblAnnualOtherCaption
            // 
            this.lblAnnualOtherCaption.DataValueAsDouble = 0D;
            this.lblAnnualOtherCaption.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblAnnualOtherCaption.Enabled = false;
            this.lblAnnualOtherCaption.Location = new System.Drawing.Point(192, 73);
            this.lblAnnualOtherCaption.Name = "lblAnnualOtherCaption";
            this.lblAnnualOtherCaption.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnnualOtherCaption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualOtherCaption.Properties.Appearance.Options.UseBackColor = true;
            this.lblAnnualOtherCaption.Properties.Appearance.Options.UseForeColor = true;
            this.lblAnnualOtherCaption.Properties.Appearance.Options.UseTextOptions = true;
            this.lblAnnualOtherCaption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAnnualOtherCaption.Size = new System.Drawing.Size(82, 20);
            this.lblAnnualOtherCaption.TabIndex = 8;
            this.lblAnnualOtherCaption.WarningState = false;
            // 
            // lblMonthlyOtherCaption
            // 
            this.lblMonthlyOtherCaption.DataValueAsDouble = 0D;
            this.lblMonthlyOtherCaption.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblMonthlyOtherCaption.Enabled = false;
            this.lblMonthlyOtherCaption.Location = new System.Drawing.Point(192, 47);
            this.lblMonthlyOtherCaption.Name = "lblMonthlyOtherCaption";
            this.lblMonthlyOtherCaption.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMonthlyOtherCaption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyOtherCaption.Properties.Appearance.Options.UseBackColor = true;
            this.lblMonthlyOtherCaption.Properties.Appearance.Options.UseForeColor = true;
            this.lblMonthlyOtherCaption.Properties.Appearance.Options.UseTextOptions = true;
            this.lblMonthlyOtherCaption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMonthlyOtherCaption.Size = new System.Drawing.Size(82, 20);
            this.lblMonthlyOtherCaption.TabIndex = 7;
            this.lblMonthlyOtherCaption.WarningState = false;
            // 
            // lblAnnualResidenceCaption
            // 
            this.lblAnnualResidenceCaption.DataValueAsDouble = 0D;
            this.lblAnnualResidenceCaption.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblAnnualResidenceCaption.Enabled = false;
            this.lblAnnualResidenceCaption.Location = new System.Drawing.Point(77, 73);
            this.lblAnnualResidenceCaption.Name = "lblAnnualResidenceCaption";
            this.lblAnnualResidenceCaption.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnnualResidenceCaption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualResidenceCaption.Properties.Appearance.Options.UseBackColor = true;
            this.lblAnnualResidenceCaption.Properties.Appearance.Options.UseForeColor = true;
            this.lblAnnualResidenceCaption.Properties.Appearance.Options.UseTextOptions = true;
            this.lblAnnualResidenceCaption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAnnualResidenceCaption.Size = new System.Drawing.Size(82, 20);
            this.lblAnnualResidenceCaption.TabIndex = 6;
            this.lblAnnualResidenceCaption.WarningState = false;
            // 
            // lblMonthlyResidenceCaption
            // 
            this.lblMonthlyResidenceCaption.DataValueAsDouble = 0D;
            this.lblMonthlyResidenceCaption.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblMonthlyResidenceCaption.Enabled = false;
            this.lblMonthlyResidenceCaption.Location = new System.Drawing.Point(77, 47);
            this.lblMonthlyResidenceCaption.Name = "lblMonthlyResidenceCaption";
            this.lblMonthlyResidenceCaption.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMonthlyResidenceCaption.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyResidenceCaption.Properties.Appearance.Options.UseBackColor = true;
            this.lblMonthlyResidenceCaption.Properties.Appearance.Options.UseForeColor = true;
            this.lblMonthlyResidenceCaption.Properties.Appearance.Options.UseTextOptions = true;
            this.lblMonthlyResidenceCaption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMonthlyResidenceCaption.Size = new System.Drawing.Size(82, 20);
            this.lblMonthlyResidenceCaption.TabIndex = 5;
            this.lblMonthlyResidenceCaption.WarningState = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 76);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "Annually";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(45, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "Monthly";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(330, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Total";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(217, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "Other";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(94, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Residence";
            // 
            // gridSummary
            // 
            this._controlHelp.SetHelpKeyword(this.gridSummary, "HelpTopics\\Liabilities\\summary.htm");
            this._controlHelp.SetHelpNavigator(this.gridSummary, System.Windows.Forms.HelpNavigator.Topic);
            this.gridSummary.Location = new System.Drawing.Point(5, 8);
            this.gridSummary.MainView = this.bgvSummary;
            this.gridSummary.Name = "gridSummary";
            this._controlHelp.SetShowHelp(this.gridSummary, true);
            this.gridSummary.Size = new System.Drawing.Size(837, 287);
            this.gridSummary.TabIndex = 0;
            this.gridSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bgvSummary});
            // 
            // bgvSummary
            // 
            this.bgvSummary.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb1,
            this.gb2,
            this.gb3,
            this.gb4});
            this.bgvSummary.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.col01_Type,
            this.col02_PDIndiv1,
            this.col03_PDIndiv2,
            this.col04_PDBoth,
            this.col05_BAL_Indiv1,
            this.col06_BAL_Indiv2,
            this.col07_BAL_Joint,
            this.col08_BAL_Trust,
            this.col09_BAL_CP,
            this.col10_BAL_Other,
            this.col11_Payment});
            this.bgvSummary.GridControl = this.gridSummary;
            this.bgvSummary.Name = "bgvSummary";
            this.bgvSummary.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bgvSummary.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bgvSummary.OptionsBehavior.Editable = false;
            this.bgvSummary.OptionsCustomization.AllowFilter = false;
            this.bgvSummary.OptionsCustomization.AllowGroup = false;
            this.bgvSummary.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bgvSummary.OptionsView.EnableAppearanceEvenRow = true;
            this.bgvSummary.OptionsView.ShowGroupPanel = false;
            // 
            // gb1
            // 
            this.gb1.Columns.Add(this.col01_Type);
            this.gb1.Name = "gb1";
            this.gb1.Width = 75;
            // 
            // col01_Type
            // 
            this.col01_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.col01_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col01_Type.Caption = "Liability Type";
            this.col01_Type.FieldName = "Name";
            this.col01_Type.Name = "col01_Type";
            this.col01_Type.Visible = true;
            // 
            // gb2
            // 
            this.gb2.AppearanceHeader.Options.UseTextOptions = true;
            this.gb2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb2.Caption = "Payoff @ Death";
            this.gb2.Columns.Add(this.col02_PDIndiv1);
            this.gb2.Columns.Add(this.col03_PDIndiv2);
            this.gb2.Columns.Add(this.col04_PDBoth);
            this.gb2.Name = "gb2";
            this.gb2.Width = 210;
            // 
            // col02_PDIndiv1
            // 
            this.col02_PDIndiv1.AppearanceHeader.Options.UseTextOptions = true;
            this.col02_PDIndiv1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col02_PDIndiv1.Caption = "Indiv. 1";
            this.col02_PDIndiv1.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col02_PDIndiv1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col02_PDIndiv1.FieldName = "Indiv1payoffAtDeath";
            this.col02_PDIndiv1.Name = "col02_PDIndiv1";
            this.col02_PDIndiv1.Visible = true;
            this.col02_PDIndiv1.Width = 70;
            // 
            // col03_PDIndiv2
            // 
            this.col03_PDIndiv2.AppearanceHeader.Options.UseTextOptions = true;
            this.col03_PDIndiv2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col03_PDIndiv2.Caption = "Indiv. 2";
            this.col03_PDIndiv2.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col03_PDIndiv2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col03_PDIndiv2.FieldName = "Indiv2payoffAtDeath";
            this.col03_PDIndiv2.Name = "col03_PDIndiv2";
            this.col03_PDIndiv2.Visible = true;
            this.col03_PDIndiv2.Width = 70;
            // 
            // col04_PDBoth
            // 
            this.col04_PDBoth.AppearanceHeader.Options.UseTextOptions = true;
            this.col04_PDBoth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col04_PDBoth.Caption = "Both";
            this.col04_PDBoth.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col04_PDBoth.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col04_PDBoth.FieldName = "BothPayoffAtDeath";
            this.col04_PDBoth.Name = "col04_PDBoth";
            this.col04_PDBoth.Visible = true;
            this.col04_PDBoth.Width = 70;
            // 
            // gb3
            // 
            this.gb3.AppearanceHeader.Options.UseTextOptions = true;
            this.gb3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb3.Caption = "Balance";
            this.gb3.Columns.Add(this.col05_BAL_Indiv1);
            this.gb3.Columns.Add(this.col06_BAL_Indiv2);
            this.gb3.Columns.Add(this.col07_BAL_Joint);
            this.gb3.Columns.Add(this.col08_BAL_Trust);
            this.gb3.Columns.Add(this.col09_BAL_CP);
            this.gb3.Columns.Add(this.col10_BAL_Other);
            this.gb3.Name = "gb3";
            this.gb3.Width = 457;
            // 
            // col05_BAL_Indiv1
            // 
            this.col05_BAL_Indiv1.AppearanceHeader.Options.UseTextOptions = true;
            this.col05_BAL_Indiv1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col05_BAL_Indiv1.Caption = "Indiv. 1";
            this.col05_BAL_Indiv1.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col05_BAL_Indiv1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col05_BAL_Indiv1.FieldName = "Indiv1Balance";
            this.col05_BAL_Indiv1.Name = "col05_BAL_Indiv1";
            this.col05_BAL_Indiv1.Visible = true;
            this.col05_BAL_Indiv1.Width = 74;
            // 
            // col06_BAL_Indiv2
            // 
            this.col06_BAL_Indiv2.AppearanceHeader.Options.UseTextOptions = true;
            this.col06_BAL_Indiv2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col06_BAL_Indiv2.Caption = "Indiv. 2";
            this.col06_BAL_Indiv2.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col06_BAL_Indiv2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col06_BAL_Indiv2.FieldName = "Indiv2Balance";
            this.col06_BAL_Indiv2.Name = "col06_BAL_Indiv2";
            this.col06_BAL_Indiv2.Visible = true;
            this.col06_BAL_Indiv2.Width = 74;
            // 
            // col07_BAL_Joint
            // 
            this.col07_BAL_Joint.AppearanceHeader.Options.UseTextOptions = true;
            this.col07_BAL_Joint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col07_BAL_Joint.Caption = "Joint";
            this.col07_BAL_Joint.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col07_BAL_Joint.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col07_BAL_Joint.FieldName = "JointBalance";
            this.col07_BAL_Joint.Name = "col07_BAL_Joint";
            this.col07_BAL_Joint.Visible = true;
            this.col07_BAL_Joint.Width = 74;
            // 
            // col08_BAL_Trust
            // 
            this.col08_BAL_Trust.AppearanceHeader.Options.UseTextOptions = true;
            this.col08_BAL_Trust.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col08_BAL_Trust.Caption = "Trust";
            this.col08_BAL_Trust.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col08_BAL_Trust.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col08_BAL_Trust.FieldName = "TrustrBalance";
            this.col08_BAL_Trust.Name = "col08_BAL_Trust";
            this.col08_BAL_Trust.Visible = true;
            this.col08_BAL_Trust.Width = 74;
            // 
            // col09_BAL_CP
            // 
            this.col09_BAL_CP.AppearanceHeader.Options.UseTextOptions = true;
            this.col09_BAL_CP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col09_BAL_CP.Caption = "CP";
            this.col09_BAL_CP.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col09_BAL_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col09_BAL_CP.FieldName = "CommunityPropertyBalance";
            this.col09_BAL_CP.Name = "col09_BAL_CP";
            this.col09_BAL_CP.Visible = true;
            this.col09_BAL_CP.Width = 79;
            // 
            // col10_BAL_Other
            // 
            this.col10_BAL_Other.AppearanceHeader.Options.UseTextOptions = true;
            this.col10_BAL_Other.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col10_BAL_Other.Caption = "Other";
            this.col10_BAL_Other.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col10_BAL_Other.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col10_BAL_Other.FieldName = "OtherMonthlyPayment";
            this.col10_BAL_Other.Name = "col10_BAL_Other";
            this.col10_BAL_Other.Visible = true;
            this.col10_BAL_Other.Width = 82;
            // 
            // gb4
            // 
            this.gb4.AppearanceHeader.Options.UseTextOptions = true;
            this.gb4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb4.Caption = "Monthly";
            this.gb4.Columns.Add(this.col11_Payment);
            this.gb4.Name = "gb4";
            this.gb4.Width = 74;
            // 
            // col11_Payment
            // 
            this.col11_Payment.AppearanceHeader.Options.UseTextOptions = true;
            this.col11_Payment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col11_Payment.Caption = "Payment";
            this.col11_Payment.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col11_Payment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col11_Payment.FieldName = "MonthlyPayment";
            this.col11_Payment.Name = "col11_Payment";
            this.col11_Payment.Visible = true;
            this.col11_Payment.Width = 74;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            this.toolTipController1.AutoPopDelay = 8000;
            this.toolTipController1.Rounded = true;
            this.toolTipController1.ShowBeak = true;
            // 
            // ctlLiabilities
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcLiabilities);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlLiabilities";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(877, 489);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcLiabilities)).EndInit();
            this.tcLiabilities.ResumeLayout(false);
            this.tpLiabilities.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpResidenceAsset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInterestTaxDeductable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterestRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1PayoffAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpenBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOpenBalanceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOpenBalanceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLiabilities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLiabilities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteLiability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurpose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLiabilityPayoffTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLiabilityTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.tpSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpPayments)).EndInit();
            this.grpPayments.ResumeLayout(false);
            this.grpPayments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnnualTotalCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonthlyTotalCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnnualOtherCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonthlyOtherCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnnualResidenceCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonthlyResidenceCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvSummary)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These fields are created in InitializeComponent. Each detail editor's Name must match
        /// its case label in LiabilityValueChanged.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcLiabilities;
        private DevExpress.XtraTab.XtraTabPage tpLiabilities;
        private DevExpress.XtraTab.XtraTabPage tpSummary;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private fcTextEdit txtName;
        private fcTextEdit txtPurpose;
        private fcReferenceDataCombo cboLiabilityPayoffTypeCode;
        private fcReferenceDataCombo cboOwnerTypeCode;
        private fcTextEdit txtCreditorName;
        private fcReferenceDataCombo cboLiabilityTypeCode;
        private DevExpress.XtraGrid.GridControl gridLiabilities;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLiabilities;
        private DevExpress.XtraGrid.Columns.GridColumn colLiabilities1_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colLiabilities2_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colLiabilities3_Balance;
        private DevExpress.XtraGrid.Columns.GridColumn colLiabilities4_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteLiability;
        private fcNumericEdit txtIndiv1PayoffAge;
        private fcNumericEdit txtMonthlyPayment;
        private fcNumericEdit txtCurrentBalance;
        private fcNumericEdit txtOpenBalance;
        /// <summary>
        /// Wired to four change events, all handled by LiabilityValueChanged.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtOpenBalanceDate;
        private fcNumericEdit txtInterestRate;
        private DevExpress.XtraEditors.CheckEdit chkInterestTaxDeductable;
        private DevExpress.XtraGrid.GridControl gridSummary;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgvSummary;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col01_Type;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col02_PDIndiv1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col03_PDIndiv2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col04_PDBoth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col05_BAL_Indiv1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col06_BAL_Indiv2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col07_BAL_Joint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col08_BAL_Trust;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col09_BAL_CP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col10_BAL_Other;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col11_Payment;
        private fcGroupBoxControl grpPayments;
        private fcBoxedInfoLabel lblMonthlyResidenceCaption;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private fcBoxedInfoLabel lblAnnualTotalCaption;
        private fcBoxedInfoLabel lblMonthlyTotalCaption;
        private fcBoxedInfoLabel lblAnnualOtherCaption;
        private fcBoxedInfoLabel lblMonthlyOtherCaption;
        private fcBoxedInfoLabel lblAnnualResidenceCaption;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// LiabilityID column; btnAddLiability_Click and DeleteSelectedLiability look it up by
        /// field name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_LiabilityID;
        /// <summary>
        /// Bound to ResidenceRows in BindData, with ValueMember AssetID. AllowNullInput lets the
        /// user clear it back to null.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lkpResidenceAsset;
        private fcImageButton btnAddLiability;
        private fcImageButton btnDeleteSelectedLiability;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private fcImageButton btnClearLiabilityFilter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb4;
    }
}
