/*
 * Builds one row of income adjustments and passive income figures per projection year from
 * GyResults, then binds the list as the report's data source. GetAdjustmentRows runs on first
 * need, from either CanNotGenerate or the BeforePrint handler, and caches its list so both use the
 * same rows. CanNotGenerate uses those rows to decide whether the page is skipped. Extra rows
 * holding only ages are appended through AddRowAfterLifeEx.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Taxes;

namespace TalbeRel {
    /// <summary>
    /// Class to create Adjustments to Income 1 Report for Golden Years.
    /// </summary>
    public partial class r085_GY_AdjustmentsToIncome :
        GoldenYearsMasterPage {

        #region Members

        /// <summary>
        /// Cached rows; null until first built, and not rebuilt afterwards.
        /// </summary>
        List<AdjustmentRow> _adjustmentRows;

        #endregion

        #region Constructors

        /// <summary>
        /// Zero parameter constructor.
        /// </summary>
        public r085_GY_AdjustmentsToIncome() {
            InitializeComponent();
        }

        #endregion

        #region Public

        /// <summary>
        /// Determines whether this report can be generated.
        /// </summary>
        /// <param name = "range">The range to check.</param>
        /// <returns>True if this report can not be generated; otherwise, false.</returns>
        public override bool CanNotGenerate(string range) {
            // Values within 0.01 of zero count as empty, so an amount such as 0.004 does not force
            // the page to print.
            double acceptableDifferenceThreshold = 0.01;

            if (_adjustmentRows == null) {
                _adjustmentRows = GetAdjustmentRows();
            }

            // Allowable and LossCarryForward are not checked, so rows with only those values still
            // leave the page ignored.
            bool rowsExist = _adjustmentRows.Exists(t => Math.Abs(t.QualPlan) > acceptableDifferenceThreshold) ||
                             _adjustmentRows.Exists(t => Math.Abs(t.SelfEmplTax) > acceptableDifferenceThreshold) ||
                             _adjustmentRows.Exists(t => Math.Abs(t.SelfMedical) > acceptableDifferenceThreshold) ||
                             _adjustmentRows.Exists(t => Math.Abs(t.Alimony) > acceptableDifferenceThreshold) ||
                             _adjustmentRows.Exists(t => Math.Abs(t.Other) > acceptableDifferenceThreshold) ||
                             _adjustmentRows.Exists(t => Math.Abs(t.PassiveGain) > acceptableDifferenceThreshold);

           // True means the page is skipped; the same value is stored and returned.
           IgnorePage = !rowsExist;
            return IgnorePage;
        }

        #endregion

        #region Control Events

        private void r085_GY_AdjustmentsToIncome_BeforePrint(object sender, CancelEventArgs e) {
            try {
                lblHeaderAges.Text = GyResults.AgesHeader;
                // Hides the second age column when there is no second individual.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                if (_adjustmentRows == null) {
                    _adjustmentRows = GetAdjustmentRows();
                }

                DataSource = _adjustmentRows;
            }
            catch (Exception ex) {
                // Any failure is logged at Information level and swallowed, so DataSource may stay
                // unset.
                ErrorRecorder.LogError(ex, "FD5A1DE9-3D7F-45B0-91BE-450DCF355B08", EventLogEntryType.Information);
            }
        }

        #endregion

        private List<AdjustmentRow> GetAdjustmentRows() {
            var result = new List<AdjustmentRow>();

            // Ages are offset by the year index, e.g. Indiv1Age 62 gives 65 in the row for year 3.
            for (var year = 0; year < GyResults.ProjectionYearCount; year++) {
                // Create summary row
                var item = new AdjustmentRow();

                var taxYear = GyResults.Taxes.TaxYears[year];

                item.Indiv1Age = GyResults.Indiv1Age + year;
                item.Indiv2Age = GyResults.Indiv2Age + year;
                item.QualPlan = (double)taxYear.FedTax.AllowedQualifiedPlanContributionDeduction;

                item.SelfEmplTax = CalculateSelfEmployedIncomeTaxAmount(GyResults.PreCalc.Income[year], taxYear);

                item.Other = CalculateOtherAmount(taxYear);
                // Alimony is stored negated.
                item.Alimony = (double)-GyResults.PreCalc.Alimony[year];
                item.SelfMedical = (double)GyResults.PreCalc.SelfEmployedMedical[year];

                // Schedule E tax impact plus the summed taxable income or loss of that year's
                // rental real estate items.
                item.PassiveGain = (double)(taxYear.TaxImpacts.FederalTaxImpacts.TaxDataScheduleE +
                                            GyResults.PreCalc.RentalRealEstate[year].Sum(t => t.TaxableIncomeOrLoss));

                item.Allowable = (double)taxYear.FedTax.ScheduleEIncome;
                // Carried passive loss plus every rental's carry-forward loss for the year, stored
                // negated.
                item.LossCarryForward = (double)-(GyResults.Taxes.CarriedPassiveLoss[year] +
                                                  GyResults.Summary.RentalDetails.Sum(r => r.IncomeDetails[year].CarryForwardPassiveLoss));


                result.Add(item);
            }

            // The factory receives an index k and sets only the ages, so every amount in these
            // rows stays 0.
            AddRowAfterLifeEx(result, k => new AdjustmentRow() {
                Indiv1Age = GyResults.Indiv1Age + k,
                Indiv2Age = GyResults.Indiv2Age + k
            });

            return result;
        }

        private double CalculateOtherAmount(TaxYear taxYear) {
            TaxValue<decimal> taxValue;
            // The TryGetValue result is not checked before taxValue is read.
            taxYear.TaxImpacts.TaxDetail.TryGetValue(DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.OtherTaxableIncome, out taxValue);

            // Sum of the taxable part of other taxable income, the pretax deduction and the
            // student loan interest deduction.
            return (double)(taxValue.Taxable + taxYear.TaxImpacts.FederalTaxImpacts.PretaxDeduction +
                            taxYear.FedTax.StudentLoanInterestDeduction);
        }

        /// <summary>
        /// Returns half of the two rounded FICA self-employment amounts plus total income × 0.029 ×
        /// 0.9235. Example: incomes of 50,000 and 0 with FICA of 7,065 and 0 give (7,065 +
        /// 1,339.075) / 2 = 4,202.04.
        /// </summary>
        private double CalculateSelfEmployedIncomeTaxAmount(Dictionary<WhatIfIncomeType, IncomeItem> incomeItems, TaxYear taxYear) {
            IncomeItem income;
            incomeItems.TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out income);
            // Each income is rounded to whole units before summing. The TryGetValue result is not
            // checked before income is read.
            Double income1Amt = Math.Round((double)income.TaxableAmount);

            incomeItems.TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out income);
            Double income2Amt = Math.Round((double)income.TaxableAmount);

            var totalIncome = income1Amt + income2Amt;

            double ficaIndiv1 = Math.Round((double)taxYear.TaxImpacts.FICATaxImpacts.SelfEmploymentIndiv1);
            double ficaIndiv2 = Math.Round((double)taxYear.TaxImpacts.FICATaxImpacts.SelfEmploymentIndiv2);

            var compareWithHistoric = (ficaIndiv1 + ficaIndiv2 + totalIncome * 0.029 * 0.9235) / 2;
            return compareWithHistoric;

        }

        #region Helper Class

        class AdjustmentRow {
            public double Indiv1Age {
                get; set;
            }

            public double Indiv2Age {
                get; set;
            }

            public double QualPlan {
                get; set;
            }

            public double SelfEmplTax {
                get; set;
            }

            public double SelfMedical {
                get; set;
            }

            public double Alimony {
                get; set;
            }

            public double Other {
                get; set;
            }

            public double PassiveGain {
                get; set;
            }

            public double Allowable {
                get; set;
            }

            public double LossCarryForward {
                get; set;
            }

            /// <summary>
            /// Computed from five columns only; PassiveGain, Allowable and LossCarryForward are
            /// left out.
            /// </summary>
            public double Total {
                get { return QualPlan + SelfEmplTax + Other + SelfMedical + Alimony; }
            }
        }

        #endregion
    }
}
