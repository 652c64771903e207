/*
 * Builds a year-by-year table of miscellaneous cash flow amounts from the precalculation results
 * and binds it as the report's data source; labels in the detail band name row properties in
 * brackets, such as [ScD_C]. The rows are built once and cached in _miscCashFlowRows, which
 * CanNotGenerate and BeforePrint share, so whichever runs first builds them. The page is skipped
 * when the row totals add up to zero.
 */
using CalcEngine;
using CalcEngine.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace TalbeRel
{
    public partial class r032_GY_MiscCashFlow : GoldenYearsMasterPage
    {
        /// <summary>
        /// Written into the header audit label at print time, replacing the designer text.
        /// </summary>
        public static string Audit = "B18a";

        /// <summary>
        /// Null until first built, then reused by both CanNotGenerate and BeforePrint.
        /// </summary>
        List<MiscCashFlowRow> _miscCashFlowRows;

        public r032_GY_MiscCashFlow()
        {
            InitializeComponent();
        }

        private void r032_GY_MiscCashFlow_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                this.lblPageAudit.Text = Audit;
                this.lblHeaderAges.Text = AgesHeader;
                // The second age column is hidden when there is no second individual.
                this.lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                _miscCashFlowRows = _miscCashFlowRows ?? GetMiscCashFlowRows();
                this.DataSource = _miscCashFlowRows;

                // The rental footnote shows only when the rental real estate column has a nonzero
                // total across all rows.
                this.lblRentalIncomeAudit.Text = _miscCashFlowRows.Sum(x => x.RREIE).IsZero() ? string.Empty : "C28";
            }
            catch (Exception ex)
            {
                // Errors are logged instead of rethrown, so printing continues with whatever was
                // set before the failure.
                ErrorRecorder.LogError(ex, "8A937314-E015-4C54-9013-026BD93A6991", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        private List<MiscCashFlowRow> GetMiscCashFlowRows()
        {
            List<MiscCashFlowRow> result = new List<MiscCashFlowRow>();

            // The counter is the year offset, so a base age of 62 at counter 3 prints 65.
            for (int counter = 0; counter < GyResults.PreCalc.Cashflow.Count; counter++)
            {
                CashFlowDetailWrapper cashFlowDetail = new CashFlowDetailWrapper(GyResults.PreCalc, counter);

                // Rental income minus that year's summed purchase costs is forced to zero in
                // ignored pre-retirement years, matching GetTaxDataCashFlow; QCDs are negated as
                // an outflow.
                MiscCashFlowRow row = new MiscCashFlowRow
                {
                    Indiv1Age = GyResults.Indiv1Age + counter,
                    Indiv2Age = GyResults.Indiv2Age + counter,
                    ScD_C = cashFlowDetail.GetTaxDataCashFlow(TaxDataItemTypeCode.CapitalGain),
                    ScE_P = cashFlowDetail.GetTaxDataCashFlow(TaxDataItemTypeCode.PassiveGain),
                    IncreaseFI = cashFlowDetail.GetTaxDataCashFlow(TaxDataItemTypeCode.FederalTaxableIncome, TaxDataItemTypeCode.StateTaxableIncome),
                    AMTPI = cashFlowDetail.GetTaxDataCashFlow(TaxDataItemTypeCode.AMTPreferenceIncomeItems),
                    RREIE = GyResults.PreCalc.IgnorePreRetirementCashFlows[counter] ? 
                        0 : (double)GyResults.PreCalc.Income[counter][WhatIfIncomeType.RentalRealEstate].CashflowAmount - 
                        (double)GyResults.PreCalc.RentalRealEstate[counter].Sum(t=> t.PurchaseCost),
                    OTI = cashFlowDetail.GetTaxDataCashFlow(TaxDataItemTypeCode.OtherTaxableIncome),
                    ONTI = cashFlowDetail.GetTaxDataCashFlow(TaxDataItemTypeCode.OtherNoNTaxableIncome),
                    QCD = (double)-GyResults.CashFlowBase.QCDs[counter],
                };

                result.Add(row);
            }

            // Rows from this factory carry only ages, so all their amounts, TOCFI included, stay
            // zero.
            this.AddRowAfterLifeEx(result, 
                t => new MiscCashFlowRow
                        {
                            Indiv1Age = GyResults.Indiv1Age + t,
                            Indiv2Age = GyResults.Indiv2Age + t
                        });

            return result;
        }

        /// <summary>
        /// Sets IgnorePage and returns it; opposite-signed row totals such as 100 and -100 also sum
        /// to zero and hide the page.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            _miscCashFlowRows = _miscCashFlowRows ?? GetMiscCashFlowRows();
            IgnorePage = _miscCashFlowRows.Sum(x => x.TOCFI).IsZero();
            return IgnorePage;
        }

        private class CashFlowDetailWrapper
        {
            private CalcEngine.PreCalculations.PreCalculation PreCalcs { get; }
            private int Year { get; }

            public CashFlowDetailWrapper(CalcEngine.PreCalculations.PreCalculation preCalcs, int year)
            {
                PreCalcs = preCalcs;
                Year = year;
            }

            /// <summary>
            /// Adds the cash flows of every given item type for one year, e.g. federal plus state
            /// for IncreaseFI, or returns zero when that year is flagged to be ignored.
            /// </summary>
            public double GetTaxDataCashFlow(params TaxDataItemTypeCode[] taxDataType)
            {
                return PreCalcs.IgnorePreRetirementCashFlows[Year] ? 0
                    : (double)taxDataType.Sum(t => PreCalcs.TaxDetails[Year][t].Cashflow);
            }
        }

        private class MiscCashFlowRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }

            public double ScD_C { get; set; }
            public double ScE_P { get; set; }
            public double IncreaseFI { get; set; }
            public double AMTPI { get; set; }
            public double OTI { get; set; }
            public double ONTI { get; set; }

            /// <summary>
            /// The sum of all eight amount columns, and the value CanNotGenerate adds up.
            /// </summary>
            public double TOCFI => ScD_C + ScE_P + IncreaseFI + AMTPI + RREIE + OTI + ONTI + QCD;
            public double RREIE { get; set; }
            public double QCD { get; set; }
        }
    }
}
