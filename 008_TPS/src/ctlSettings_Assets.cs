/*
 * Loads, edits and saves the default scenario's pre- and post-retirement growth rates and its
 * surplus reinvestment allocation. BindData, the allocation click handler, the rate change handler
 * and UpdateData each look up the Scenario_AccountList row whose ScenarioID equals
 * Scenario.DefaultScenarioID, and they use the first match. BindData copies row fields into the
 * editors. Each rate editor writes its value straight back into that row as it changes, and the
 * allocation dialog's results are also written to the row before the read-only labels are
 * refreshed. UpdateData then copies every on-screen value into the row and sends any pending table
 * changes to the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using CalcTPS;

namespace TPS
{
    public partial class ctlSettings_Assets : ctlBaseSettingsControl
    {
        public ctlSettings_Assets()
        {
            // Builds the designer layout only; the editors keep their designer defaults of zero
            // until BindData is called.
            InitializeComponent();
        }

        /// <summary>
        /// Fills every editor and allocation label from the default scenario's row.
        /// </summary>
        public override void BindData()
        {
            // If no row matches, the [0] index throws, and the catch below logs the error. Any
            // editors already set keep their new values, and the rest keep whatever they showed
            // before.
            try
            {
                // get the current data
                CalcTPS.TPSDataSet.Scenario_AccountListRow theRow = (CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdefault.Scenario_AccountList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];

                this.txtPostRetirementAcctsRate.DataValueAsDouble = theRow.RetiredAccountsRate;
                this.txtPostRetirementEquityRate.DataValueAsDouble = theRow.RetiredOtherRate;
                this.txtPostRetirementTaxableRate.DataValueAsDouble = theRow.RetiredTaxableRate;
                this.txtPostRetirementTaxDeferredRate.DataValueAsDouble = theRow.RetiredTaxDeferredRate;
                this.txtPostRetirementTaxFreeRate.DataValueAsDouble = theRow.RetiredTaxFreeRate;
                this.txtPreRetirementAcctsRate.DataValueAsDouble = theRow.PreRetiredAccountsRate;
                this.txtPreRetirementEquityRate.DataValueAsDouble = theRow.PreRetiredOtherRate;
                this.txtPreRetirementTaxableRate.DataValueAsDouble = theRow.PreRetiredTaxableRate;
                this.txtPreRetirementTaxDeferredRate.DataValueAsDouble = theRow.PreRetiredTaxDeferredRate;
                this.txtPreRetirementTaxFreeRate.DataValueAsDouble = theRow.PreRetiredTaxFreeRate;
                this.chkUseAssetTypeRatesWhenRetired.Checked = theRow.UseAssetTypeRatesWhenRetired;
                this.txtReallocateReinvestmentAge.DataValueAsInt = theRow.ReallocateReinvestmentAge;

                // The allocation percentages are read-only labels, so they are filled through the
                // same path the edit dialog uses, which also recomputes both totals.
                LoadAllocation(theRow);

            }
            catch (System.Exception ex)
            {
                string str = ex.Message;
                // The exception is logged with a fixed identifier and not rethrown, so a failed
                // load leaves the control usable but partly filled.
                CalcTPS.ErrorRecorder.LogError(ex, "D229C94A-3C30-4DF2-A1BB-075D449D62E7", System.Diagnostics.EventLogEntryType.Error);
            }

        }

        /// <summary>
        /// Each of the eight allocation labels gets two values from the row. DataValueAsDouble
        /// holds the number that DisplayTotals sums and UpdateData saves. Text holds the formatted
        /// string shown to the user. Both must be set, or the shown text and the saved value drift
        /// apart.
        /// </summary>
        private void LoadAllocation(CalcTPS.TPSDataSet.Scenario_AccountListRow rowALR)
        {
            // Values are treated as whole-number percentages; for example, 25 is stored as 25 and
            // shown through LabelTextFromValue as 25 with a percent sign.
            this.lblReinvestOtherSurplusPct.DataValueAsDouble = (double)rowALR.ReinvestOtherSurplusPct;
            this.lblReinvestOtherSurplusPct.Text = LabelTextFromValue((double)rowALR.ReinvestOtherSurplusPct);
            this.lblReinvestTaxableSurplusPct.DataValueAsDouble = (double)rowALR.ReinvestTaxableSurplusPct;
            this.lblReinvestTaxableSurplusPct.Text = LabelTextFromValue((double)rowALR.ReinvestTaxableSurplusPct);
            this.lblReinvestTaxDeferredSurplusPct.DataValueAsDouble = (double)rowALR.ReinvestTaxDeferredSurplusPct;
            this.lblReinvestTaxDeferredSurplusPct.Text = LabelTextFromValue((double)rowALR.ReinvestTaxDeferredSurplusPct);
            this.lblReinvestTaxFreeSurplusPct.DataValueAsDouble = (double)rowALR.ReinvestTaxFreeSurplusPct;
            this.lblReinvestTaxFreeSurplusPct.Text = LabelTextFromValue((double)rowALR.ReinvestTaxFreeSurplusPct);



            this.txtReallocateReinvestmentAge.DataValueAsInt = rowALR.ReallocateReinvestmentAge;
            this.lblReallocateReinvestmentOtherSurplusPct.DataValueAsDouble = (double)rowALR.ReallocateReinvestmentOtherSurplusPct;
            this.lblReallocateReinvestmentOtherSurplusPct.Text = LabelTextFromValue((double)rowALR.ReallocateReinvestmentOtherSurplusPct);
            this.lblReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble = (double)rowALR.ReallocateReinvestmentTaxableSurplusPct;
            this.lblReallocateReinvestmentTaxableSurplusPct.Text = LabelTextFromValue((double)rowALR.ReallocateReinvestmentTaxableSurplusPct);
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble = (double)rowALR.ReallocateReinvestmentTaxDeferredSurplusPct;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Text = LabelTextFromValue((double)rowALR.ReallocateReinvestmentTaxDeferredSurplusPct);
            this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble = (double)rowALR.ReallocateReinvestmentTaxFreeSurplusPct;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Text = LabelTextFromValue((double)rowALR.ReallocateReinvestmentTaxFreeSurplusPct);

            // Must run after all eight labels are assigned, because it sums their
            // DataValueAsDouble values.
            DisplayTotals();
        }


        /// <summary>
        /// Adds the four allocation percentages in each row, with no rounding and no check that the
        /// sum is 100. For example, 25 + 25 + 30 + 20 gives 100 for the reinvest total. The second
        /// row's four values are summed the same way into lblSurplusTotal.
        /// </summary>
        private void DisplayTotals()
        {
            this.lblSurplusTotal.DataValueAsDouble =
                   this.lblReallocateReinvestmentOtherSurplusPct.DataValueAsDouble +
                   this.lblReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble +
                   this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble +
                   this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble;

            this.lblReinvestTotal.DataValueAsDouble =
                   this.lblReinvestOtherSurplusPct.DataValueAsDouble +
                   this.lblReinvestTaxableSurplusPct.DataValueAsDouble +
                   this.lblReinvestTaxDeferredSurplusPct.DataValueAsDouble +
                   this.lblReinvestTaxFreeSurplusPct.DataValueAsDouble;

        }

        /// <summary>
        /// Reads the allocation from the dataset row rather than from the labels, hands it to a
        /// modal dialog, and writes it back only if the dialog returns OK.
        /// </summary>
        private void btnEditAllocation_Click(object sender, EventArgs e)
        {

            // get the current values
            CalcTPS.TPSDataSet.Scenario_AccountListRow rowALR = (CalcTPS.TPSDataSet.Scenario_AccountListRow)
                               TPSContext.TPSdefault.Scenario_AccountList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];

            TPS.Dialogs.frmEditAllocations frm = new TPS.Dialogs.frmEditAllocations();

            frm.ReinvestOtherSurplusPct = (double)rowALR.ReinvestOtherSurplusPct;
            frm.ReinvestTaxableSurplusPct = (double)rowALR.ReinvestTaxableSurplusPct;
            // The dialog exposes the tax-deferred reinvest percentage under the property name
            // ReinvestTaxDeferredAmount; the same property is read back below.
            frm.ReinvestTaxDeferredAmount = (double)rowALR.ReinvestTaxDeferredSurplusPct;
            frm.ReinvestTaxFreeSurplusPct = (double)rowALR.ReinvestTaxFreeSurplusPct;
            frm.ReallocateReinvestmentAge = rowALR.ReallocateReinvestmentAge;
            frm.ReallocateReinvestmentOtherSurplusPct = (double)rowALR.ReallocateReinvestmentOtherSurplusPct;
            frm.ReallocateReinvestmentTaxableSurplusPct = (double)rowALR.ReallocateReinvestmentTaxableSurplusPct;
            frm.ReallocateReinvestmentTaxDeferredSurplusPct = (double)rowALR.ReallocateReinvestmentTaxDeferredSurplusPct;
            frm.ReallocateReinvestmentTaxFreeSurplusPct = (double)rowALR.ReallocateReinvestmentTaxFreeSurplusPct;

            // Any result other than OK, including closing the window, returns here and leaves the
            // row untouched.
            if (frm.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // otherwise get the values back
            rowALR.ReinvestOtherSurplusPct = frm.ReinvestOtherSurplusPct;
            // These assignments change the dataset row immediately, without BeginEdit, so the row
            // holds the new allocation even before UpdateData runs.
            rowALR.ReinvestTaxableSurplusPct = frm.ReinvestTaxableSurplusPct;
            rowALR.ReinvestTaxDeferredSurplusPct = frm.ReinvestTaxDeferredAmount;
            rowALR.ReinvestTaxFreeSurplusPct = frm.ReinvestTaxFreeSurplusPct;

            // The (int) cast drops any fraction toward zero if the dialog returns a fractional
            // age; for example, 65.7 becomes 65.
            rowALR.ReallocateReinvestmentAge = (int)frm.ReallocateReinvestmentAge;
            rowALR.ReallocateReinvestmentOtherSurplusPct = frm.ReallocateReinvestmentOtherSurplusPct;
            rowALR.ReallocateReinvestmentTaxableSurplusPct = frm.ReallocateReinvestmentTaxableSurplusPct;
            rowALR.ReallocateReinvestmentTaxDeferredSurplusPct = frm.ReallocateReinvestmentTaxDeferredSurplusPct;
            rowALR.ReallocateReinvestmentTaxFreeSurplusPct = frm.ReallocateReinvestmentTaxFreeSurplusPct;

            // Refreshes the labels and totals from the row. UpdateData later reads the allocation
            // from these labels, so skipping this step would overwrite the dialog's values with
            // the old ones.
            LoadAllocation(rowALR);

        }

        /// <summary>
        /// Copies every editor and label value into the default scenario's row and saves the table.
        /// Unlike BindData, it has no catch block, so a missing row or a failed database update
        /// propagates to the caller.
        /// </summary>
        public override void UpdateData()
        {
            CalcTPS.TPSDataSet.Scenario_AccountListRow theRow = (CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdefault.Scenario_AccountList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];

            // BeginEdit and EndEdit group the assignments so the row's change events fire once,
            // when EndEdit commits all the fields together.
            theRow.BeginEdit();

            theRow.RetiredAccountsRate = this.txtPostRetirementAcctsRate.DataValueAsDouble;
            theRow.RetiredOtherRate = this.txtPostRetirementEquityRate.DataValueAsDouble;
            theRow.RetiredTaxableRate = this.txtPostRetirementTaxableRate.DataValueAsDouble;
            theRow.RetiredTaxDeferredRate = this.txtPostRetirementTaxDeferredRate.DataValueAsDouble;
            theRow.RetiredTaxFreeRate = this.txtPostRetirementTaxFreeRate.DataValueAsDouble;
            theRow.PreRetiredAccountsRate = this.txtPreRetirementAcctsRate.DataValueAsDouble;
            theRow.PreRetiredOtherRate = this.txtPreRetirementEquityRate.DataValueAsDouble;
            theRow.PreRetiredTaxableRate = this.txtPreRetirementTaxableRate.DataValueAsDouble;
            theRow.PreRetiredTaxDeferredRate = this.txtPreRetirementTaxDeferredRate.DataValueAsDouble;
            theRow.PreRetiredTaxFreeRate = this.txtPreRetirementTaxFreeRate.DataValueAsDouble;
            theRow.UseAssetTypeRatesWhenRetired = this.chkUseAssetTypeRatesWhenRetired.Checked;
            theRow.ReallocateReinvestmentAge = this.txtReallocateReinvestmentAge.DataValueAsInt;

            // The allocation comes from the labels' DataValueAsDouble values, which LoadAllocation
            // set from the row, not from their formatted Text.
            theRow.ReinvestTaxableSurplusPct = this.lblReinvestTaxableSurplusPct.DataValueAsDouble;
            theRow.ReinvestTaxDeferredSurplusPct = this.lblReinvestTaxDeferredSurplusPct.DataValueAsDouble;
            theRow.ReinvestTaxFreeSurplusPct = this.lblReinvestTaxFreeSurplusPct.DataValueAsDouble;
            theRow.ReinvestOtherSurplusPct = this.lblReinvestOtherSurplusPct.DataValueAsDouble;
            theRow.ReallocateReinvestmentOtherSurplusPct = this.lblReallocateReinvestmentOtherSurplusPct.DataValueAsDouble;
            theRow.ReallocateReinvestmentTaxableSurplusPct = this.lblReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble;
            theRow.ReallocateReinvestmentTaxDeferredSurplusPct = this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble;
            theRow.ReallocateReinvestmentTaxFreeSurplusPct = this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble;

            theRow.EndEdit();

            // GetChanges returns null when no row in the whole table is added, modified or
            // deleted, so the database call is skipped when nothing changed.
            if (TPSContext.TPSdefault.Scenario_AccountList.GetChanges() != null)
            {
                TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdefault.Scenario_AccountList);

                // After a successful Update, AcceptChanges marks the rows unchanged, so the next
                // call finds no changes and does not resend them.
                TPSContext.TPSdefault.Scenario_AccountList.AcceptChanges();
            }

        }

        /// <summary>
        /// Shared EditValueChanged handler for all ten rate editors. It writes the edited value
        /// into the matching row field at once, so the row stays current between UpdateData calls.
        /// </summary>
        private void txtPreRetirementTaxableRate_EditValueChanged(object sender, EventArgs e)
        {
            CalcTPS.TPSDataSet.Scenario_AccountListRow theRow = (CalcTPS.TPSDataSet.Scenario_AccountListRow)
                TPSContext.TPSdefault.Scenario_AccountList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];

            // Dispatch depends on the control's Name string. If an editor is renamed without
            // updating its case here, that editor silently stops writing to the row, and any
            // sender not listed is ignored.
            switch (((Control)sender).Name)
            {
                case ("txtPreRetirementTaxableRate"):
                    theRow.PreRetiredTaxableRate = this.txtPreRetirementTaxableRate.DataValueAsDouble;
                    break;

                case ("txtPreRetirementAcctsRate"):
                    theRow.PreRetiredAccountsRate = this.txtPreRetirementAcctsRate.DataValueAsDouble;
                    break;

                case ("txtPreRetirementEquityRate"):
                    theRow.PreRetiredOtherRate = this.txtPreRetirementEquityRate.DataValueAsDouble;
                    break;

                case ("txtPreRetirementTaxDeferredRate"):
                    theRow.PreRetiredTaxDeferredRate = this.txtPreRetirementTaxDeferredRate.DataValueAsDouble;
                    break;

                case ("txtPreRetirementTaxFreeRate"):
                    theRow.PreRetiredTaxFreeRate = this.txtPreRetirementTaxFreeRate.DataValueAsDouble;
                    break;

                case ("txtPostRetirementAcctsRate"):
                    theRow.RetiredAccountsRate = this.txtPostRetirementAcctsRate.DataValueAsDouble;
                    break;

                case ("txtPostRetirementEquityRate"):
                    theRow.RetiredOtherRate = this.txtPostRetirementEquityRate.DataValueAsDouble;
                    break;

                case ("txtPostRetirementTaxableRate"):
                    theRow.RetiredTaxableRate = this.txtPostRetirementTaxableRate.DataValueAsDouble;
                    break;

                case ("txtPostRetirementTaxDeferredRate"):
                    theRow.RetiredTaxDeferredRate = this.txtPostRetirementTaxDeferredRate.DataValueAsDouble;
                    break;

                case ("txtPostRetirementTaxFreeRate"):
                    theRow.RetiredTaxFreeRate = this.txtPostRetirementTaxFreeRate.DataValueAsDouble;
                    break;

            }
        }

        /// <summary>
        /// Builds the label text for a whole-number percentage. Math.Round uses the .NET default
        /// rounding to the nearest even number, so 12.5 becomes 12. The value is then scaled by .01
        /// to a fraction. The "P0" format multiplies it back by 100, shows no decimals, and adds
        /// the current culture's percent sign. For example, 33.4 becomes 33, then 0.33, and is
        /// shown as 33 with a percent sign.
        /// </summary>
        private string LabelTextFromValue(double value)
        {
            return ((Math.Round(value) * .01).ToString("P0"));
        }


    }




}
