/*
 * Projects every liability in a scenario month by month, charging interest and applying payments,
 * and records a per-liability balance and payment history plus total interest.
 * CalculateDebtFreedom works on clones of the scenario's liabilities. It adds future mortgages for
 * planned residence sales, orders debts by interest rate, and each month applies either the
 * regular monthly payments or the debt-freedom schedule. Under the debt-freedom schedule, money
 * left over on one debt rolls to the next. The private helpers decide which liabilities count in a
 * given month, build the residence-sale mortgages and payoffs, and size the extra payment.
 * GetTimeframeText formats a years-and-months duration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using Excel.FinancialFunctions;

namespace CalcEngine.Results.Report.DebtFreedom
{
    public static class DebtFreedomHelper
    {
        /// <summary>
        /// Joins the non-zero parts with " and ", using the singular only for values of 1 or less.
        /// For example, (2, 1) gives "2 Years and 1 Month", (0, 3) gives "3 Months", and (0, 0)
        /// gives an empty string.
        /// </summary>
        public static string GetTimeframeText(double yearsRemaining, double monthsRemaining)
        {
            var result = "";
            if (yearsRemaining > 0)
            {
                result += (yearsRemaining > 1)
                    ? $"{yearsRemaining} Years"
                    : $"{yearsRemaining} Year";
            }
            if (monthsRemaining > 0)
            {
                if (yearsRemaining > 0)
                {
                    result += " and ";
                }
                result += (monthsRemaining > 1)
                    ? $"{monthsRemaining} Months"
                    : $"{monthsRemaining} Month";
            }
            return result;
        }

        /// <summary>
        /// A liability counts in a month if it has no open date or opens in this projection year or
        /// earlier, and its type is not Unspecified. For example, month 25 is year 2, so a loan
        /// opening two calendar years from now counts.
        /// </summary>
        private static bool IsRelevantLiability(Scenario_Liability liability, int month)
        {
            int year = (int)Math.Floor((double)month / 12);
            return
                (!liability.OpenBalanceDate.HasValue || liability.OpenBalanceDate.Value.Year <= DateTime.Now.Year + year) && (liability.LiabilityTypeCode != (int)LiabilityTypeCode.Unspecified);
        }

        public static DebtFreedomResults CalculateDebtFreedom(WhatIfScenario scenario, int projectionYears, bool useDebtFreedomPaymentSchedule)
        {
            List<Scenario_Liability> liabilities =
                scenario.Liabilities.Select(x => x.Clone()).ToList();

            var results = new DebtFreedomResults();

            // Liabilities that should be paid off at time of residence sale
            var residencePayoffs = GetResidencePayoffs(scenario, liabilities).ToList();

            AddResidenceSales(scenario, liabilities);

            // Schedule rows and InitialStructure snapshots are taken before any month is
            // projected, so they reflect the starting state, including the added residence-sale
            // mortgages.
            foreach (var liability in liabilities)
            {
                results.MonthlyPaymentSchedule.Add(new DebtPaymentItem(liability));
                results.InitialStructure.Add(liability.Clone());
            }

            // Highest rate first, then largest balance. This is the order in which leftover
            // payment money flows from one liability to the next within a month.
            var sortedList = liabilities.OrderByDescending(x => x.InterestRate).ThenByDescending(x => x.CurrentBalance).ToList();

            var paidOffDebts = new List<Scenario_Liability>();

            for (int month = 0; month < projectionYears * 12; month++)
            {
                int year = (int)Math.Floor((double)month / 12);
                // Under the debt-freedom schedule, the extra payment is computed once per month
                // and handed to the first liability in sorted order. After that it is replaced by
                // each liability's leftover.
                double additionalPayment = useDebtFreedomPaymentSchedule ? CalculateAdditionalDebtFreedomPayment(scenario, liabilities, paidOffDebts,month) : 0;

                foreach (var liability in sortedList)
                {
                    var debtItem = results.MonthlyPaymentSchedule.First(t => string.Equals(t.LiabilityId, liability.LiabilityID, StringComparison.InvariantCultureIgnoreCase));

                    // Only in the first month of a projection year can the balance of a
                    // future-dated liability be reset to its open balance. This happens when its
                    // open year is the current year and the open day is still ahead, or when it
                    // opens in a later year.
                    if (month % 12 == 0)
                    {
                        if (liability.OpenBalanceDate.HasValue)
                        {
                            if (liability.OpenBalanceDate.Value.Year == DateTime.Now.Year + year)
                            {
                                if ((year != 0) || (liability.OpenBalanceDate.Value.DayOfYear > DateTime.Now.DayOfYear))
                                {
                                    liability.CurrentBalance = liability.OpenBalance;
                                }
                            }
                        }
                    }


                    // Liabilities that do not count this month still get a zero balance and a zero
                    // payment, so every row keeps one entry per month.
                    if (!IsRelevantLiability(liability,month))
                    {
                        debtItem.BalanceBeginningOfMonth.Add(0);
                        debtItem.Payment.Add(0);
                        continue;
                    }

                    debtItem.BalanceBeginningOfMonth.Add(liability.CurrentBalance);

                    // InterestRate is an annual percentage. For example, 6 becomes 0.005 per
                    // month, so a 10,000 balance accrues 50 before the payment.
                    var monthlyRate = liability.InterestRate / 1200;
                    var interest = liability.CurrentBalance * monthlyRate;

                    liability.CurrentBalance += interest;
                    var pmt = 0.0;

                    if (useDebtFreedomPaymentSchedule)
                    {
                        pmt = liability.MinimumMonthlyPayment + additionalPayment;
                    }
                    else
                    {
                        pmt = liability.MonthlyPayment;
                    }

                    // Whatever DistributeNegative leaves in decPayment is treated as unused. pmt
                    // minus that amount is recorded and taken off the balance, and the remainder
                    // becomes additionalPayment for the next liability in order.
                    var decPayment = (decimal)pmt;
                    var unused = 0M;
                    Helpers.DistributeNegative((decimal)-liability.CurrentBalance, ref decPayment, ref unused);
                    var actualPayment = (decimal)pmt - decPayment;

                    debtItem.Payment.Add((double)actualPayment);
                    liability.CurrentBalance -= (double)actualPayment;
                    additionalPayment = (double)decPayment;


                    // Pay off residence debt on sale
                    if (liability.Indiv1PayoffAge == scenario.CurrentAge + year ||
                        residencePayoffs.Any(k => k.Key == liability.LiabilityID && k.Value == scenario.CurrentAge + year))
                    {
                        // On the payoff age, or on the sale age of a linked residence, the
                        // remaining balance is added to this month's recorded payment and the
                        // balance is cleared.
                        debtItem.Payment[debtItem.Payment.Count - 1] += liability.CurrentBalance;
                        liability.CurrentBalance = 0;
                    }

                    // Clamps tiny floating-point residues to zero so the balance reads as paid
                    // off.
                    if (liability.CurrentBalance <= 0.00001)
                    {
                        liability.CurrentBalance = 0;
                    }

                    results.TotalInterest += (decimal)interest;

                }

            }

            return results;
        }

        /// <summary>
        /// Adds every liability's payment above its minimum, the minimums of the debts in
        /// paidOffDebts, and the scenario's extra amount. For example, payments of 300 and 250 with
        /// minimums of 200 and 150, plus an extra 50, give 100 + 100 + 50 = 250.
        /// </summary>
        private static double CalculateAdditionalDebtFreedomPayment(WhatIfScenario scenario, List<Scenario_Liability> liabilities, List<Scenario_Liability> paidOffDebts, int month)
        {
            // Math monkeys say: It mentioned the minimums of paid off debts were rolled into the DF payment. Where else are they getting an extra 'minimum payment'. It's their version of snow-balling.
            return liabilities.Sum(x => x.MonthlyPayment - x.MinimumMonthlyPayment)
                + paidOffDebts.Sum(x => x.MinimumMonthlyPayment)
                + scenario.ScenarioData.DebtFreedomAdditionalPayment;
        }

        private static void AddResidenceSales(WhatIfScenario scenario, List<Scenario_Liability> liabilities)
        {

            // Only residences with a non-zero sale age are considered. Sales with no financed
            // replacement, or with a sale age below the current age, are skipped below.
            foreach (var residence in scenario.ScenarioAssets.Where(t => t.AssetSubGroupCode == (int)AssetSubGroupCode.Residence && t.SoldAtIndiv1Age.HasValue && t.SoldAtIndiv1Age != 0).ToList())
            {
                if (residence.NewLiabilityReplacementCost <= 0 || residence.NewLiabilityAmountFinancedPct <= 0) continue;
                if (residence.SoldAtIndiv1Age.Value < scenario.CurrentAge) continue;
                // The new mortgage balance is the financed share of the replacement cost grown at
                // the appreciation rate until the sale. For example, 200,000 at 80% is 160,000,
                // and at 3% over 5 years it becomes about 185,484. The mortgage opens one year
                // past the sale offset.
                var tempLiability = new Scenario_Liability
                {
                    CurrentBalance = Financial.Fv(residence.AppreciationRate / 100, (double)(residence.SoldAtIndiv1Age.Value - scenario.CurrentAge), 0,
                        -residence.NewLiabilityReplacementCost * residence.NewLiabilityAmountFinancedPct / 100, PaymentDue.EndOfPeriod),
                    OpenBalanceDate = DateTime.Now.AddYears(residence.SoldAtIndiv1Age.Value - scenario.CurrentAge + 1),
                    OwnerTypeCode = residence.OwnerTypeCode
                };
                tempLiability.OpenBalance = tempLiability.CurrentBalance;
                // The monthly payment amortizes that balance over the loan term in months, using a
                // term of at least 1 year, at NewLiabilityRate / 1200 per month.
                tempLiability.MonthlyPayment = Financial.Pmt(residence.NewLiabilityRate / 1200, Math.Max(residence.NewLiabilityNumberOfYears ?? 0, 1) * 12, -tempLiability.CurrentBalance, 0, PaymentDue.EndOfPeriod);
                tempLiability.InterestRate = residence.NewLiabilityRate;
                tempLiability.LiabilityTypeCode = 1; // mortgage
                tempLiability.InterestTaxDeductable = true;

                // If the scenario already has a liability on the same residence, the new mortgage
                // takes that liability's owner instead of the residence's owner.
                if (liabilities.Exists(x => x.AssetID == residence.AssetID))
                {
                    tempLiability.OwnerTypeCode = liabilities.First(x => x.AssetID == residence.AssetID).OwnerTypeCode;
                }


                liabilities.Add(tempLiability);
            }
        }

        /// <summary>
        /// Yields a pair of liability ID and sale age for each home mortgage tied to a sold
        /// residence. A mortgage whose own payoff age is set and is not later than the sale age is
        /// left out, because it ends on its own first.
        /// </summary>
        private static IEnumerable<KeyValuePair<string, int?>> GetResidencePayoffs(WhatIfScenario scenario, List<Scenario_Liability> liabilities)
        {
            var residencesSold = scenario.ScenarioAssets.Where(t => t.AssetSubGroupCode == (int)AssetSubGroupCode.Residence
                                                                    && t.SoldAtIndiv1Age.HasValue && t.SoldAtIndiv1Age != 0).ToList();
            foreach (var liability in liabilities)
            {
                var assetId = liability.AssetID;
                var soldResidence = residencesSold.FirstOrDefault(k => k.AssetID == assetId);

                if (soldResidence == null) continue;
                if (liability.Indiv1PayoffAge.GetValueOrDefault() != 0 && !(liability.Indiv1PayoffAge > soldResidence.SoldAtIndiv1Age)) continue;

                // only mortgages
                if (liability.LiabilityTypeCode == (int)LiabilityTypeCode.HomeMortgage)
                {
                    yield return new KeyValuePair<string, int?>(liability.LiabilityID, soldResidence.SoldAtIndiv1Age);
                }
            }
        }
    }
}
