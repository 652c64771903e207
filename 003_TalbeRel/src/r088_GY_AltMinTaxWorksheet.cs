/*
 * Builds the data behind the alternative minimum tax worksheet report. Just before printing, the
 * BeforePrint handler fills the header labels, toggles the second age column and sets the data
 * source to rows built from the projection results. GetAlternateMinimumTaxRows turns each
 * projection year's federal and AMT figures into one AlternateMinimumTaxRow. Any exception during
 * this setup is logged, not rethrown, so the report still prints with whatever was set before the
 * failure.
 */
using CalcEngine.Results.Category;
using CalcTPS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace TalbeRel
{
    public partial class r088_GY_AltMinTaxWorksheet : GoldenYearsMasterPage
    {
        /// <summary>
        /// Code shown in the header audit label; the designer assigns it, and BeforePrint assigns
        /// it again.
        /// </summary>
        public const String Audit = "D12";

        public r088_GY_AltMinTaxWorksheet()
        {
            InitializeComponent();
        }

        private void r088_GY_AltMinTaxWorksheet_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblAuditD12.Text = Audit;
                lblHeaderAges.Text = AgesHeader;  
                // When there is no second individual, the second age column is hidden.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;
                DataSource = GetAlternateMinimumTaxRows();
            }
            catch (Exception ex)
            {
                // The error is logged at Information level and swallowed; if it is thrown before
                // the next line would run, DataSource keeps its previous value.
                ErrorRecorder.LogError(ex, "61B13455-BB29-47C7-8076-3B58709E4AB0", EventLogEntryType.Information);
            }
        }

        protected List<AlternateMinimumTaxRow> GetAlternateMinimumTaxRows()
        {
            List<AlternateMinimumTaxRow> Rows = new List<AlternateMinimumTaxRow>();
            // Row i covers projection year i, and both ages advance by i: a starting age of 65
            // shows 67 in row 2.
            for (Int32 i = 0; i < GyResults.ProjectionYearCount; ++i)
            {
                CalcEngine.Taxes.FederalTaxYear FedTaxYear = GyResults.Taxes.TaxYears[i].FedTax;
                CalcEngine.Taxes.AMTTaxYear AMTtax = FedTaxYear.AMTTax;
                // Exemption is negated so its column reads as a subtraction. The rate becomes a
                // percent (0.28 gives 28), but only when capital gains are at least 1; otherwise
                // it is 0.
                AlternateMinimumTaxRow Row = new AlternateMinimumTaxRow
                {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv2Age = GyResults.Indiv2Age + i,
                    TaxableIncomeExpensesAmt = FedTaxYear.TaxableIncome + FedTaxYear.ExemptedAmt,
                    MuncipalBondIncomeAmt = AMTtax.InvestmentInterestExpense,
                    ItemDedAdjustmentAmt = AMTtax.ItemizedDeductionAdjustment,
                    OtherPrefItemAmt = AMTtax.OtherAdjustments,
                    LessExemptAmt = -AMTtax.Exemption,
                    AMTOI_TaxableAmt = AMTtax.TaxableLessCG,
                    AMTOI_TaxatTwentySixAmt = AMTtax.TaxAt26PercentBracket,
                    AMTOI_TaxatTwentyEightAmt = AMTtax.TaxAt28PercentBracket,
                    AMTCG_TaxableCapGainAmt = AMTtax.TaxableCapitalGainsAndSection1250Gains,
                    AMTCG_TaxRate = AMTtax.TaxableCapitalGainsAndSection1250Gains >= 1m ?
                        AMTtax.AmtCapitalGainRate * 100 :
                        0m,
                    AMTCG_TaxAmt = AMTtax.TaxAmountAtCapitalGainRate,
                    AMTCG_MinimumTaxAmt = AMTtax.TentativeMinTax
                };
                Rows.Add(Row);
            }
            // Rows from this factory set only the two ages; every amount keeps its default of 0.
            AddRowAfterLifeEx(Rows, k =>
            {
                return
                new AlternateMinimumTaxRow
                {
                    Indiv1Age = GyResults.Indiv1Age + k,
                    Indiv2Age = GyResults.Indiv2Age + k
                };
            });

            return Rows;
        }

        /// <summary>
        /// Each property name matches a bracketed field in a detail label's text, such as
        /// [AMTCG_TaxRate], so renaming a property breaks that column's binding.
        /// </summary>
        protected class AlternateMinimumTaxRow
        {
            public Decimal Indiv1Age
            { get; set; }

            public Decimal Indiv2Age
            { get; set; }

            public Decimal TaxableIncomeExpensesAmt
            { get; set; }

            public Decimal MuncipalBondIncomeAmt
            { get; set; }

            public Decimal ItemDedAdjustmentAmt
            { get; set; }

            public Decimal OtherPrefItemAmt
            { get; set; }

            public Decimal LessExemptAmt
            { get; set; }

            public Decimal AMTOI_TaxableAmt
            { get; set; }

            public Decimal AMTOI_TaxatTwentySixAmt
            { get; set; }

            public Decimal AMTOI_TaxatTwentyEightAmt
            { get; set; }

            public Decimal AMTCG_TaxableCapGainAmt
            { get; set; }

            public Decimal AMTCG_TaxRate
            { get; set; }

            public Decimal AMTCG_TaxAmt
            { get; set; }

            public Decimal AMTCG_MinimumTaxAmt
            { get; set; }
        }
    }
}
