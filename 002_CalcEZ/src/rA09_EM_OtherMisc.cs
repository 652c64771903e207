/*
 * Fills a yearly report of miscellaneous after-tax cash-flow items when the report prints. The
 * BeforePrint handler reads the projection results held by the base page and writes lifetime sums
 * into the group-header labels. It then builds one OtherValueRow per projection year, using the
 * same sources and sign rules, and binds that list as the data source. The detail labels name the
 * row's properties in their texts. Two header totals are read back from labels set just before
 * them, so those assignments must keep their order. Any exception is logged and swallowed.
 */
namespace CalcEZ
{
    using CalcEngine;
    using CalcEngine.Results;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using DevExpress.XtraReports.UI;

    public partial class rA09_EM_OtherMisc : EasyMoneyMasterPage
    {
        #region Constructors and Destructors

        public rA09_EM_OtherMisc()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Every figure comes from EzResults, so it must be filled before printing starts.
        /// </summary>
        private void rA09_EM_OtherMisc_BeforePrint(object sender, CancelEventArgs cancelEventArgs)
        {
            try
            {
                // Sets the range of year indices summed and looped below, so EzSurplus needs at
                // least this many entries. A count of zero gives zero header sums and no yearly
                // rows.
                var ProjectionYears = EzResults.ProjectionYearCount;

                var cashFlowResults = EzResults.Cashflow;

                lblHeaderAges.Text = EzResults.AgesHeader;

                // Only the second age column is hidden. Each row still carries an Indiv2Age value.
                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;

                this.lblHeaderOtherIncome.ValueAsDouble = (double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x => cashFlowResults.EzSurplus[x].SurplusPieces.OtherIncome.AfterTax);

                this.lblHeaderOtherExpense.ValueAsDouble = (double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x => cashFlowResults.EzSurplus[x].SurplusPieces.OtherExpense.AfterTax);

                this.lblHeaderStockOptions.ValueAsDouble = (double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x => cashFlowResults.EzSurplus[x].SurplusPieces.StockOptIncome.AfterTax);

                this.lblHeaderPostRetirement.ValueAsDouble = (double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x => cashFlowResults.EzSurplus[x].SurplusPieces.EmploymentIncome.AfterTax);

                // Adds two income sources per year, as the row field below does, so the header
                // equals the sum of the rows' ResidenceSale values.
                this.lblHeaderResidenceSale.ValueAsDouble = (double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x =>
                        cashFlowResults.EzSurplus[x].SurplusPieces.ResidenceSaleIncome.AfterTax +
                        cashFlowResults.EzSurplus[x].SurplusPieces.PersonalPropertyAssetSaleIncome.AfterTax);

                this.lblHeaderBalloonPmt.ValueAsDouble = (double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x => EzResults.Appendix.BalloonPaymentAndDeathBenefit(x));

                // The sum is negated after adding. For example, yearly QCD values of 500 and 300
                // give a header of -800, the same as adding the per-row values, which are negated
                // one by one.
                this.lblHeaderQCD.ValueAsDouble = -(double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x => cashFlowResults.EzSurplus[x].SurplusPieces.QCD);

                // Reads back the seven values just assigned to labels, so those must be set first.
                // Education and goal amounts are not part of this total.
                lblHeaderTotalMisc.ValueAsDouble =
                    this.lblHeaderOtherIncome.ValueAsDouble +
                    this.lblHeaderOtherExpense.ValueAsDouble +
                    this.lblHeaderStockOptions.ValueAsDouble +
                    this.lblHeaderPostRetirement.ValueAsDouble +
                    this.lblHeaderResidenceSale.ValueAsDouble +
                    this.lblHeaderBalloonPmt.ValueAsDouble +
                    this.lblHeaderQCD.ValueAsDouble;

                // Education cost is negated year by year, while the goal expense below is summed
                // with its sign unchanged.
                this.lblHeaderEducationExpenses.ValueAsDouble = (double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x => -cashFlowResults.EzSurplus[x].SurplusPieces.CollegeCostExpense);

                this.lblHeaderOtherGoals.ValueAsDouble = (double)Enumerable.Range(0, ProjectionYears)
                    .Sum(x => cashFlowResults.EzSurplus[x].SurplusPieces.FinancialGoalExpense);

                lblHeaderTotalEducOther.ValueAsDouble =
                    this.lblHeaderEducationExpenses.ValueAsDouble +
                    this.lblHeaderOtherGoals.ValueAsDouble;

                // Rows are added in year order, so each row's list index equals its year offset
                // from the start of the projection.
                var ___rows = new List<OtherValueRow>();
                for (int Year = 0; Year < ProjectionYears; Year++)
                {
                    var cfResults = cashFlowResults.EzSurplus[Year].SurplusPieces;
                    var NewRow = new OtherValueRow();

                    // Ages are the starting ages plus the year offset; a starting age of 60 in
                    // year 5 gives 65.
                    NewRow.Indiv1Age = this.EzResults.Indiv1Age + Year;
                    NewRow.Indiv2Age = this.EzResults.Indiv2Age + Year;

                    NewRow.OtherIncome = cfResults.OtherIncome.AfterTax;

                    NewRow.OtherExpense = cfResults.OtherExpense.AfterTax;

                    NewRow.StockOptions = cfResults.StockOptIncome.AfterTax;

                    NewRow.ResidenceSale = 
                        cfResults.ResidenceSaleIncome.AfterTax +
                        cfResults.PersonalPropertyAssetSaleIncome.AfterTax;

                    NewRow.PostRetirement = cfResults.EmploymentIncome.AfterTax;

                    NewRow.BalloonPmt = EzResults.Appendix.BalloonPaymentAndDeathBenefit(Year);

                    NewRow.QCD = -cfResults.QCD;

                    // Uses the same seven parts as the header total, added in decimal for this
                    // single year.
                    NewRow.TotalMisc = NewRow.OtherIncome + NewRow.OtherExpense + NewRow.StockOptions +
                        NewRow.PostRetirement + NewRow.ResidenceSale + NewRow.BalloonPmt + NewRow.QCD;

                    NewRow.EducationExpense = -cfResults.CollegeCostExpense;

                    NewRow.OtherGoals = cfResults.FinancialGoalExpense;

                    NewRow.TotalEducOther = NewRow.EducationExpense + NewRow.OtherGoals;

                    ___rows.Add(NewRow);
                }

                // Extends the list through a base-page helper. The lambda builds rows that carry
                // only ages, leaving every amount at zero. The second age is 0 when there is no
                // second individual.
                this.AddRowAfterLifeEx(___rows, year => new OtherValueRow()
                {
                    Indiv1Age = this.EzResults.Indiv1Age + year,
                    Indiv2Age = this.EzResults.Indiv2Exists ? this.EzResults.Indiv2Age + year : 0
                });

                // Binding comes after the extra rows are added, so those rows print too.
                this.DataSource = ___rows;

                // Takes the final row count, which includes the rows added above.
                this.EMC.ResizeDetailBand(Detail, 55, ___rows.Count);
            }
            catch (Exception _ex_)
            {
                // The handler returns normally, so printing goes on with whatever labels and data
                // source were set before the failure.
                ErrorRecorder.LogError(_ex_, "5216ED99-8B3E-4269-A6C3-C168DD639C53", EventLogEntryType.Information);
            }
        }

        #endregion

        /// <summary>
        /// One printed line of data. All properties are decimal, so any field left unset reads as
        /// zero.
        /// </summary>
        private class OtherValueRow
        {
            #region Public Properties

            public decimal Indiv1Age
            {
                get;
                set;
            }

            public decimal Indiv2Age
            {
                get;
                set;
            }

            public decimal OtherIncome
            {
                get;
                set;
            }

            public decimal OtherExpense
            {
                get;
                set;
            }

            public decimal StockOptions
            {
                get;
                set;
            }

            public decimal PostRetirement
            {
                get;
                set;
            }

            public decimal ResidenceSale
            {
                get;
                set;
            }

            public decimal BalloonPmt
            {
                get;
                set;
            }

            public decimal TotalMisc
            {
                get;
                set;
            }

            public decimal EducationExpense
            {
                get;
                set;
            }

            public decimal OtherGoals
            {
                get;
                set;
            }

            public decimal TotalEducOther
            {
                get;
                set;
            }

            public decimal QCD
            {
                get;
                set;
            }

            #endregion
        }
    }
}
