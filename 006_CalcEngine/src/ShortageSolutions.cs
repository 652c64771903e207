/*
 * Computes the alternative ways a retirement shortfall could be closed and writes each answer into
 * the result object's ShortageSolutionObject. RunShortageCalculations sets the order. The
 * additional capital at retirement and an average rate of return are always solved. Spending is
 * solved only when there is a shortfall. Retirement age and side savings are solved only for the
 * EasyMoney and GoldenYears calculation sets. The searches are delegated to
 * ShortageSolutionCalculators. For side savings, a fresh Calculator pass supplies a net-worth
 * series, which is fed into SolveSide with rates chosen per calculation set.
 */
using CalcEngine.Results;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using System;

using System.Collections.Generic;
using System.Linq;

namespace CalcEngine
{
    public class ShortageSolutions
    {
        private readonly ShortageSolutionCalculators _shortageSolutionCalculators;
        private readonly WhatIfScenario _whatIf;
        private readonly CalcResultObject _calcResultObject;
        private readonly ReportModuleCode _calculationSet;

        public ShortageSolutions(CalcResultObject calcResultObject, ReportModuleCode calculationSet)
        {
            _shortageSolutionCalculators = new ShortageSolutionCalculators(calcResultObject.Scenario, calculationSet);
            _whatIf = calcResultObject.Scenario;
            _calcResultObject = calcResultObject;
            _calculationSet = calculationSet;
        }

        /// <summary>
        /// Solves how many years retirement must be delayed. Zero retirement ages are temporarily
        /// replaced with current ages around the SolveAge call, and the scenario's original values
        /// are put back afterwards so later solves see the user's inputs. Example: RetirementAge 0,
        /// CurrentAge 60 and a 3-year solution gives Ages[0] = 63.
        /// </summary>
        public void SolveForAge()
        {
            //save the original retirement ages
            var retirementAge1 = _whatIf.RetirementAge;
            var retirementAge2 = _whatIf.RetirementAge2;

            //if retirement ages are not set, set to current ages
            _whatIf.RetirementAge = _whatIf.RetirementAge == 0 ? _whatIf.CurrentAge : _whatIf.RetirementAge;
            // The orig ages (the second taken after its own default below) hold the ages after
            // defaulting, so a zero age is reported as current age plus years, while the restore
            // below still uses the pre-default values.
            var origRetirementAge1 = _whatIf.RetirementAge;
            // The second individual's age is defaulted only when that individual has a first name;
            // otherwise a zero RetirementAge2 stays zero and Ages[1] becomes -1.
            if (!string.IsNullOrEmpty(_whatIf.Individual2.FirstName))
            {
                _whatIf.RetirementAge2 = _whatIf.RetirementAge2 == 0 ? _whatIf.CurrentAge2 : _whatIf.RetirementAge2;
            }
            var origRetirementAge2 = _whatIf.RetirementAge2;

            var success = _shortageSolutionCalculators.SolveAge(out int years);
            _calcResultObject.ShortageSolutionObject.AgeSolved = success;
            // On failure Years and Ages keep whatever they held before; only AgeSolved is updated.
            if (success)
            {
                _calcResultObject.ShortageSolutionObject.Years = years;
                _calcResultObject.ShortageSolutionObject.Ages[0] = origRetirementAge1 + years;
                _calcResultObject.ShortageSolutionObject.Ages[1] = origRetirementAge2 > 0
                    ? origRetirementAge2 + years
                    : -1;
            }

            //Restore the original retirement age after the solution has completed
            _whatIf.RetirementAge = retirementAge1;
            _whatIf.RetirementAge2 = retirementAge2;
        }






        /// <summary>
        /// indiv1Age and indiv1RetireAge only decide whether side savings are attempted; the
        /// solvers read ages from the scenario itself.
        /// </summary>
        public void RunShortageCalculations(int indiv1Age, int indiv1RetireAge)
        {
            // These two run before the shortfall check, so their results are filled in even when
            // the plan has no shortfall.
            SolveCapitalAtRetirement();
            SolveAvgRor();

            //if there is no shortfall then skip everything and return
            if (!_calcResultObject.HasShortfall)
            {
                return;
            }

            SolveSpending();
            // Only EasyMoney and GoldenYears continue to the age and savings solutions.
            if (!(_calculationSet == ReportModuleCode.EasyMoney || _calculationSet == ReportModuleCode.GoldenYears))
            {
                return;
            }

            SolveForAge();

            //if first investor is not yet retired calculate the additional savings required
            if (indiv1Age < indiv1RetireAge)
            {
                var applicableIncomeTypes = new[]
                {
                        WhatIfIncomeType.Indiv1SalaryAndWages, WhatIfIncomeType.Indiv1SelfEmployment,
                        WhatIfIncomeType.Indiv2SalaryAndWages, WhatIfIncomeType.Indiv2SelfEmployment
                    };

                var taxableIncome = Convert.ToDouble(
                    _calcResultObject.PreCalc.Income
                        .FirstOrDefault()?.Where(t => applicableIncomeTypes.Contains(t.Key)).Sum(z => z.Value.TaxableAmount)
                );
                // One third of monthly earned income, e.g. 72,000 / 12 / 3 = 2,000. It must be set
                // before SolveSavings, which passes it as the income to each SolveSide call.
                _calcResultObject.ShortageSolutionObject.OneThirdIncome =
                    Convert.ToDecimal(taxableIncome / 12 / 3);

                SolveSavings();
            }
        }


        public void SolveSavings()
        {
            var configuration = new CalculatorConfiguration(_calculationSet, CalculationType.ShortageSolution);

            // Runs a separate ShortageSolution calculation on the current scenario to get the
            // net-worth balances that the side-saving search works against.
            var calcResultObj = new Calculator(_whatIf, configuration).Calculate();
            var balanceArray = calcResultObj.NetWorth.ToArray();
            var income = _calcResultObject.ShortageSolutionObject.OneThirdIncome;
            //Do not show amount if solve function failed.
            _calcResultObject.ShortageSolutionObject.SideSavingsSolved = false;
            // One slot per rate; both branches of GetSideSavingDetails produce three rates, and a
            // rate that fails to solve leaves its slot at 0.
            _calcResultObject.ShortageSolutionObject.SideSavingsAmounts =
                new decimal[3];

            // we have to fudge the savings rates for exec so we set up a helper function
            // to make it easier to handle
            var details = GetSideSavingDetails(_whatIf, _calculationSet, calcResultObj);

            _calcResultObject.ShortageSolutionObject.SideSavingsRates = details.SideSavingRates;
            _calcResultObject.ShortageSolutionObject.AddRate = details.IncreaseRateForNeededAdditions;

            // solve for the side saving with each rate
            for (var ratesIndex = 0;
                ratesIndex < _calcResultObject.ShortageSolutionObject.SideSavingsRates.Length;
                ratesIndex++)
            {
                //If only need to check first year. Success if first year has enough side savings.
                //If side savings are needed there is never an additional funding needed in first year.
                var solved = ShortageSolutionCalculators.SolveSide(balanceArray,
                    _calcResultObject.ShortageSolutionObject.AddRate,
                    _calcResultObject.ShortageSolutionObject.SideSavingsRates[ratesIndex],
                    income,
                    _whatIf.RetirementAge - _whatIf.CurrentAge,
                    out decimal sideSavingsPresentVal,
                    out List<decimal> sideSavingsArray,
                    out List<decimal> sideSavingsDepositArray);
                // A failed rate stores no deposit or total series; SideSavingsSolved ends true if
                // any single rate succeeds.
                if (!solved) continue;
                _calcResultObject.ShortageSolutionObject.SideSavingsAmounts[ratesIndex] =
                    sideSavingsPresentVal;
                _calcResultObject.ShortageSolutionObject.SideSavingsSolved = true;
                _calcResultObject.ShortageSolutionObject.SideSavingsDeposit[
                    ratesIndex] = sideSavingsDepositArray;
                _calcResultObject.ShortageSolutionObject.SideSavingsTotal[
                    ratesIndex] = sideSavingsArray;
            }
        }







        private class SideSavingsDetails
        {
            public double[] SideSavingRates { get; set; }
            public double IncreaseRateForNeededAdditions { get; set; }
        }

        /// <summary>
        /// For EasyMoney the three rates are one identical after-tax return. Other sets use the
        /// scenario's low, medium and high accumulation rates and the scenario's increase rate.
        /// </summary>
        private SideSavingsDetails GetSideSavingDetails(WhatIfScenario whatIf, ReportModuleCode calculationSet, CalcResultObject calcResults)
        {
            var details = new SideSavingsDetails();
            if (calculationSet != ReportModuleCode.EasyMoney)
            {
                details.SideSavingRates = new[]
                {
                    whatIf.ScenarioData.MonthlyAccumulationLowRate,
                    whatIf.ScenarioData.MonthlyAccumulationMediumRate,
                    whatIf.ScenarioData.MonthlyAccumulationHighRate
                };
                details.IncreaseRateForNeededAdditions = whatIf.ScenarioData.IncreaseRateForNeededAdditions;
            }
            else
            {
                var engineResults = calcResults.EngineResults;

                // preRetiredTaxableRate and retiredTaxableRate hold year counts, used as weights
                // below. The first is the retirement year index. The second runs from that index
                // to the last life-expectancy index and is floored at 0.
                var preRetiredTaxableRate = engineResults.RetirementYearIndex;
                var retiredTaxableRate = Math.Max(engineResults.LastLifeExpectancyIndex -
                                                  engineResults.RetirementYearIndex, 0);
                var taxResult = (engineResults as EZResults)?.Taxes.MarginalRates;
                var effectiveRatePreRetirement = (taxResult).FirstOrDefault()?.GetOrdinary ?? 0;
                // The retired tax rate is the ordinary marginal rate at the retirement year index,
                // or 0 when the marginal-rate list is too short to reach it.
                var effectiveRateRetired = taxResult.Count > engineResults.RetirementYearIndex
                    ? taxResult[engineResults.RetirementYearIndex].GetOrdinary
                    : 0;

                decimal avgEffectiveTaxRate = 0.0m;
                double avgInvestorRateOfReturn = 0.0;

                // With zero total years both averages stay 0, which gives an after-tax return of 0
                // and avoids dividing by zero.
                if (preRetiredTaxableRate + retiredTaxableRate > 0)
                {
                    // Year-weighted average tax rate, e.g. 10 years at 0.22 and 20 years at 0.12
                    // gives (2.2 + 2.4) / 30 ≈ 0.153.
                    avgEffectiveTaxRate =
                        (preRetiredTaxableRate * effectiveRatePreRetirement + retiredTaxableRate * effectiveRateRetired) /
                        (preRetiredTaxableRate + retiredTaxableRate);

                    // Year-weighted geometric mean of the two account-list return percentages,
                    // e.g. 6% for 10 years and 3% for 20 years gives (1.06^10 × 1.03^20)^(1/30) −
                    // 1 ≈ 3.99%.
                    avgInvestorRateOfReturn =
                        (Math.Pow(
                             Math.Pow(
                                 1 + whatIf.AccountList.PreRetiredTaxableRate / 100,
                                 preRetiredTaxableRate)
                             * Math.Pow(
                                 1 + whatIf.AccountList.RetiredTaxableRate / 100,
                                 retiredTaxableRate),
                             1.0 / (preRetiredTaxableRate + retiredTaxableRate))
                         - 1)
                        * 100;
                }


                details.IncreaseRateForNeededAdditions =
                    whatIf.AccountList.IncreaseRateOnAdditionsSavingsInvestments;

                //Assume we're in a 100% tax wrapper and compute 
                //how much we can save for that 100% tax wrapped account, and display the same number
                //in all 3 cells.
                var afterTaxRateOfReturn = avgInvestorRateOfReturn * (double)(1 - avgEffectiveTaxRate);
                // E.g. 3.99 × (1 − 0.153) ≈ 3.38, repeated for all three rate slots.
                details.SideSavingRates = Enumerable.Repeat(afterTaxRateOfReturn, 3).ToArray();
            }
            return details;
        }


        public void SolveSpending()
        {
            // ExpenseOverride is copied from the solution even when Success is false;
            // ExpenseOverrideSolved is what tells the two cases apart.
            _calcResultObject.ShortageSolutionObject.ExpenseOverride = 0;
            _calcResultObject.ShortageSolutionObject.ExpenseOverrideSolved = false;
            var solveResult = _shortageSolutionCalculators.SolveSpending();
            _calcResultObject.ShortageSolutionObject.ExpenseOverride = 
                solveResult.Solution.ExpenseOverride;
            _calcResultObject.ShortageSolutionObject.ExpenseOverrideSolved = solveResult.Success;
        }

        public void SolveAvgRor()
        {
            _calcResultObject.ShortageSolutionObject.RorOverrideSolved = false;
            _calcResultObject.ShortageSolutionObject.RorOverride = 0;

            // Without a solution the projection stays an empty array rather than null.
            _calcResultObject.ShortageSolutionObject.RorProjection = new decimal[] { };
            var solveResult = _shortageSolutionCalculators.SolveAvgRateOfReturn();
            _calcResultObject.ShortageSolutionObject.RorOverrideSolved = solveResult.Success;
            if (solveResult.Success)
            {
                // A successful result with no ROROverride value is stored as 0.
                _calcResultObject.ShortageSolutionObject.RorOverride = solveResult.Solution.ROROverride ?? 0;
                _calcResultObject.ShortageSolutionObject.RorProjection =
                    solveResult.Result.NetWorth.ToArray();
            }
        }

        public void SolveCapitalAtRetirement()
        {
            var solution = _shortageSolutionCalculators.SolveAdditionalRetirementPortfolio();
            // A null solution means no lump sum was found. Unlike the other solves, the fields are
            // then left untouched rather than reset.
            if (solution != null)
            {
                _calcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirement = (decimal)solution;
                _calcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved = true;
            }
        }

    }
}
