/*
 * Builds the year-by-year table of the tax-free account. CanNotGenerate skips the page when the
 * tax-free projection holds no values. BeforePrint stores the tax-free annual data in
 * _annualTaxFreeInfo, fills the header labels, builds the rows and binds them as the report's
 * DataSource. The detail labels read each row through bracketed property names such as
 * [AccountBalance], so renaming a TaxFreeAccountRow property breaks its column.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using CalcEngine;
using CalcTPS;

namespace TalbeRel
{
    public partial class r055_GY_TaxFreeAccount : GoldenYearsMasterPage
    {
        #region PROPERTIES

        /// <summary>
        /// Shown in lblAuditC7. The footer audit label takes its text from r043_GY_AllocationCFS
        /// instead.
        /// </summary>
        public static string Audit = "C7";

        protected class TaxFreeAccountRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; }

            public decimal AccountBalance { get; set; }
            public decimal AnnualDeposit { get; set; }
            public decimal CashFlowSurplus { get; set; }
            public decimal CashWithdrawal { get; set; }
            public decimal Rate { get; set; }
            public decimal AnnualInterest { get; set; }

            //Hide 0%s if blank row
            public void ZeroRatesIfBlankRow()
            {
                // AnnualInterest is not checked here. With every money column at zero the rate
                // goes to zero, and StyleShowZeroAsBlank then prints the whole row empty.
                if (AccountBalance == 0 && AnnualDeposit == 0 && CashFlowSurplus == 0 && CashWithdrawal == 0)
                {
                    Rate = 0;
                }
            }
        }

        #endregion PROPERTIES

        #region HELPER SUBROUTINES

        /// <summary>
        /// Stays null until BeforePrint sets it, so GetTaxFreeAccountRows must not run before then.
        /// </summary>
        private CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType _annualTaxFreeInfo;

        public override bool CanNotGenerate(string range)
        {
            var da =
                ((CalcEngine.Results.Category.AssetResults)GyResults.Assets).AnnualAssetInfo.TaxFree;

            // Sets IgnorePage as well as returning it, so the page's skip state changes on every
            // call.
            IgnorePage = !da.HasValuesInProjection();

            return IgnorePage;
        }
        #endregion HELPER SUBROUTINES

        #region MAIN SUBROUTINES

        public r055_GY_TaxFreeAccount()
        {
            InitializeComponent();

            lblAuditB19.Text = r043_GY_AllocationCFS.Audit;
        }

        private void r055_GY_TaxFreeAccount_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                _annualTaxFreeInfo = ((CalcEngine.Results.Category.AssetResults)GyResults.Assets).AnnualAssetInfo.TaxFree;

                lblAuditC7.Text = Audit;
                lblHeaderAges.Text = AgesHeader;
                // Only the column is hidden; Indiv2Age is still filled for every row.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                var rows = GetTaxFreeAccountRows();

                DataSource = rows;
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown. If the failure comes before the assignment
                // above, this handler does not set DataSource.
                ErrorRecorder
                    .LogError(ex, "1562DBF9-DC0D-4112-B603-11BA0E795B58", EventLogEntryType.Information);
            }
        }

        protected List<TaxFreeAccountRow> GetTaxFreeAccountRows()
        {
            var rows = new List<TaxFreeAccountRow>();

            // Row i is projection year i. For example, Indiv1Age 60 at i = 3 gives 63.
            for (int i = 0; i < GyResults.ProjectionYearCount; i++)
            {
                var annualInterest = _annualTaxFreeInfo.GrowthDetail(i);

                var row = new TaxFreeAccountRow
                {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv2Age = GyResults.Indiv2Age + i,
                    AccountBalance = _annualTaxFreeInfo.BeginningYearTotalValue(i),
                    AnnualDeposit = _annualTaxFreeInfo.PersonalContribution(i),
                    CashFlowSurplus = _annualTaxFreeInfo.CashFlowSurplusOrShortage(i),
                    CashWithdrawal = _annualTaxFreeInfo.CashWithdrawal(i),
                    Rate = _annualTaxFreeInfo.RawRatesOfReturn(i).Interest * 100,
                    AnnualInterest = annualInterest.Interest,
                };

                //Hide the 0% values
                row.ZeroRatesIfBlankRow();

                rows.Add(row);
            }

            // Each appended row carries only ages and beginning balance. Its other columns stay
            // zero and print blank.
            AddRowAfterLifeEx<TaxFreeAccountRow>(rows, (i) => new TaxFreeAccountRow()
            {
                Indiv1Age = this.GyResults.Indiv1Age + i,
                Indiv2Age = this.GyResults.Indiv2Age + i,
                AccountBalance = this._annualTaxFreeInfo.BeginningYearTotalValue(i),
            }
                );

            return rows;
        }
        #endregion MAIN SUBROUTINES
    }
}
