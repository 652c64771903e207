/*
 * Builds a yearly table of taxable earned income for one or two individuals and sets it as the
 * report's data source just before printing. The BeforePrint handler hides the second individual's
 * header columns and age cell when there is no second individual, fills the name captions, and
 * then calls GetTaxableEarnedIncomeRows. That method visits projection years from last to first,
 * so the four running-total fields build up from the final year backward.
 * ClearIncreaseFactorForZeroBalance uses those totals to zero an increase factor in each year
 * where its column has had no income from that year onward. The rows are then put back into
 * ascending order and passed to AddRowAfterLifeEx.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Taxes;
using CalcEngine.Results.Category;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Linq;

namespace TalbeRel
{
    public partial class r094_GY_TaxableEarnedIncome : GoldenYearsMasterPage
    {
        public r094_GY_TaxableEarnedIncome()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Property names match the bracketed field names in the designer labels, such as
        /// [Indiv1IncrFactor1] for self-employment, so renaming a property unbinds its label.
        /// </summary>
        protected class TaxableEarnedIncomeRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv1Salary { get; set; }
            public decimal Indiv1IncrFactor { get; set; }
            public decimal Indiv1SelfEmploy { get; set; }
            public decimal Indiv1IncrFactor1 { get; set; }
            public decimal Indiv2Age { get; set; }
            public decimal Indiv2Salary { get; set; }
            public decimal Indiv2IncrFactor { get; set; }
            public decimal Indiv2SelfEmploy { get; set; }
            public decimal Indiv2IncrFactor1 { get; set; }
            public decimal TotalTaxableEarnedIncome { get; set; }
        }

        /// <summary>
        /// Running sums of each income column, added to by ClearIncreaseFactorForZeroBalance as
        /// years are visited from last to first.
        /// </summary>
        private decimal _indiv1SalaryTotal = 0;
        private decimal _indiv2SalaryTotal = 0;
        private decimal _indiv1SelfEmployTotal = 0;
        private decimal _indiv2SelfEmployTotal = 0;

        private void r094_GY_TaxableEarnedIncome_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (GyResults.Indiv2Exists == false)
                {
                    lblHeaderIndiv2Age.Visible = false;
                    lblIndiv2Name.Visible = false;
                    lblHeaderIndiv2Wages.Visible = false;
                    lblHeaderIndiv2IncrFactor.Visible = false;
                    lblHeaderIndiv2SE.Visible = false;
                    lblHeaderIndiv2IF.Visible = false;
                    txtB_Age.Visible = false;
                }
                lblIndiv1Name.Text = GyResults.Indiv1Name;
                lblIndiv2Name.Text = GyResults.Indiv2Name;

                var tei = GetTaxableEarnedIncomeRows();
                this.DataSource = tei;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so the report still prints; if the failure
                // comes before the DataSource assignment, no new data is bound.
                ErrorRecorder.LogError(ex, "07C1A8AB-2215-403B-9967-79325AD7CA49", EventLogEntryType.Information);
            }
        }

        protected List<TaxableEarnedIncomeRow> GetTaxableEarnedIncomeRows()
        {
            var rows = new List<TaxableEarnedIncomeRow>();
            // Walking backward makes each running total cover the current year and every later
            // year.
            for (int i = GyResults.ProjectionYearCount - 1; i >= 0; i--)
            {
                var fedTax = GyResults.Taxes.TaxYears[i].FedTax;
                
                var annualIncome = GyResults.PreCalc.Income[i];

                // The total comes from the federal tax year's earned income, not from adding the
                // four amounts in this row.
                var teiRow = new TaxableEarnedIncomeRow()
                {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv1Salary = annualIncome[WhatIfIncomeType.Indiv1SalaryAndWages].TaxableAmount,
                    Indiv1IncrFactor = annualIncome[WhatIfIncomeType.Indiv1SalaryAndWages].AnnualIncreaseFactor,
                    Indiv1SelfEmploy= annualIncome[WhatIfIncomeType.Indiv1SelfEmployment].TaxableAmount,
                    Indiv1IncrFactor1= annualIncome[WhatIfIncomeType.Indiv1SelfEmployment].AnnualIncreaseFactor,
                    Indiv2Age = GyResults.Indiv2Age + i,
                    Indiv2Salary= annualIncome[WhatIfIncomeType.Indiv2SalaryAndWages].TaxableAmount,
                    Indiv2IncrFactor = annualIncome[WhatIfIncomeType.Indiv2SalaryAndWages].AnnualIncreaseFactor,
                    Indiv2SelfEmploy = annualIncome[WhatIfIncomeType.Indiv2SelfEmployment].TaxableAmount,
                    Indiv2IncrFactor1 = annualIncome[WhatIfIncomeType.Indiv2SelfEmployment].AnnualIncreaseFactor,
                    TotalTaxableEarnedIncome = fedTax.EarnedIncome
                };

                teiRow = ClearIncreaseFactorForZeroBalance(teiRow);

                rows.Add(teiRow);
            }

            // Puts the rows back in ascending year order before the extra rows are appended.
            rows.Reverse();

            // The factory sets only the ages for offset k, so every income and factor value in
            // these rows stays zero.
            AddRowAfterLifeEx(rows, (k) =>
                new TaxableEarnedIncomeRow()
                {
                    Indiv1Age = GyResults.Indiv1Age + k,
                    Indiv2Age = GyResults.Indiv2Age + k,
                });

            return rows;
        }

        /// <summary>
        /// Example: salaries 500, 0, 0 for years 0 to 2 are visited as year 2, 1, 0. The totals are
        /// 0, 0 and then 500, so the salary factor is cleared in years 2 and 1 and kept in year 0.
        /// </summary>
        private TaxableEarnedIncomeRow ClearIncreaseFactorForZeroBalance(TaxableEarnedIncomeRow teiRow)
        {
            _indiv1SalaryTotal += teiRow.Indiv1Salary;
            _indiv2SalaryTotal += teiRow.Indiv2Salary;
            _indiv1SelfEmployTotal += teiRow.Indiv1SelfEmploy;
            _indiv2SelfEmployTotal += teiRow.Indiv2SelfEmploy;

            if (_indiv1SalaryTotal == 0) { teiRow.Indiv1IncrFactor = 0; }
            if (_indiv2SalaryTotal == 0) { teiRow.Indiv2IncrFactor = 0; }
            if (_indiv1SelfEmployTotal == 0) { teiRow.Indiv1IncrFactor1 = 0; }
            if (_indiv2SelfEmployTotal == 0) { teiRow.Indiv2IncrFactor1 = 0; }

            return teiRow;
        }
    }
}
