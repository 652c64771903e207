using System.Windows.Forms;

namespace TPS
{
    public partial class ctlSettings_EasyMoneyRates : ctlBaseSettingsControl
    {
        public ctlSettings_EasyMoneyRates()
        {
            InitializeComponent();
        }

        #region Binding Methods
        public override void BindData()
        {
            // The default scenario row must exist. If the filter matches nothing, indexing [0]
            // throws IndexOutOfRangeException before any field is filled.
            CalcTPS.TPSDataSet.ScenarioListRow row = (CalcTPS.TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];

            txtMonthlyAccumulationHighRate.DataValueAsDouble = row.MonthlyAccumulationHighRate;
            txtMonthlyAccumulationLowRate.DataValueAsDouble = row.MonthlyAccumulationLowRate;
            txtMonthlyAccumulationMediumRate.DataValueAsDouble = row.MonthlyAccumulationMediumRate;

            txtTaxFavoredAnnualAdditionAmt.DataValueAsDouble = row.TaxFavorAnnualAdditionAmt;
            txtTaxFavoredCapitalGainRate.DataValueAsDouble = row.TaxFavorCapitalGainRate;
            txtTaxFavoredInitialInvestmentAmt.DataValueAsDouble = row.TaxFavorInitialInvestmentAmt;
            txtTaxFavoredTaxableRate.DataValueAsDouble = row.TaxFavorTaxableRate;
            txtTaxFavoredTaxDeductableRate.DataValueAsDouble = row.TaxFavorTaxDeductableRate;
            txtTaxFavoredTaxDeferredRate.DataValueAsDouble = row.TaxFavorTaxDeferredRate;
            txtTaxFavoredTaxFreeRate.DataValueAsDouble = row.TaxFavorTaxFreeRate;
        }

        public override void UpdateData()
        {
            // This looks up the same default scenario row as BindData, so values are saved to the
            // row they were loaded from.
            CalcTPS.TPSDataSet.ScenarioListRow row = (CalcTPS.TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];

            // BeginEdit holds back column-change events and constraint checks until EndEdit, so
            // the ten fields are committed together.
            row.BeginEdit();

            row.MonthlyAccumulationHighRate = txtMonthlyAccumulationHighRate.DataValueAsDouble;
            row.MonthlyAccumulationLowRate = txtMonthlyAccumulationLowRate.DataValueAsDouble;
            row.MonthlyAccumulationMediumRate = txtMonthlyAccumulationMediumRate.DataValueAsDouble;

            row.TaxFavorAnnualAdditionAmt = txtTaxFavoredAnnualAdditionAmt.DataValueAsDouble;
            row.TaxFavorCapitalGainRate = txtTaxFavoredCapitalGainRate.DataValueAsDouble;
            row.TaxFavorInitialInvestmentAmt = txtTaxFavoredInitialInvestmentAmt.DataValueAsDouble;
            row.TaxFavorTaxableRate = txtTaxFavoredTaxableRate.DataValueAsDouble;
            row.TaxFavorTaxDeductableRate = txtTaxFavoredTaxDeductableRate.DataValueAsDouble;
            row.TaxFavorTaxDeferredRate = txtTaxFavoredTaxDeferredRate.DataValueAsDouble;
            row.TaxFavorTaxFreeRate = txtTaxFavoredTaxFreeRate.DataValueAsDouble;

            row.EndEdit();

            // Must update, and write data back to the dataset upper level!!!
            if (TPSContext.TPSdefault.ScenarioList.GetChanges() != null)
            {
                // GetChanges returns null when no row was added, edited or deleted, so an
                // unchanged page skips the database write.
                TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdefault.ScenarioList);
                // AcceptChanges must come after Update. If it ran first, the rows would be marked
                // unchanged and Update would have nothing to write. If Update throws, this line is
                // skipped and the edits stay pending.
                TPSContext.TPSdefault.ScenarioList.AcceptChanges();
            }
        }
        #endregion
    }
}
