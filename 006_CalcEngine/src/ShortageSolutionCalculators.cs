/*
 * Searches for a single scenario change that removes a projected shortfall: a retirement delay, a
 * spending level, an average rate of return, or extra retirement capital. Each attempt writes a
 * guess into a fresh ShortfallSolution through the setter delegate held by ShortageFunction,
 * reruns the Calculator, and judges the net-worth series. Whole-step changes use
 * PerformBinarySearch, and continuous ones use MathNet's Brent root finder. SolveSide separately
 * searches for the smallest monthly savings, rounded to tens, that keeps a year-by-year balance
 * above a threshold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using DataModels;
using DataModels.UtilityClasses;
using MathNet.Numerics;
using MathNet.Numerics.RootFinding;

namespace CalcEngine
{
    public class ShortageSolutionCalculators
    {
        private readonly ReferenceData.ReportModuleCode _calculationSet;
        private readonly WhatIfScenario _scenario;

        public ShortageSolutionCalculators(WhatIfScenario scenario, ReferenceData.ReportModuleCode calculationSet)
        {
            _scenario = scenario;
            _calculationSet = calculationSet;
        }

        public bool SolveAge(out int years)
        {
            // Delay search over 0 to 10 whole years in steps of one; SetDelayRetirementAge rounds
            // the guess.
            var solutionResult = PerformBinarySearch(decimal.One, 10, new ShortageFunction(SetDelayRetirementAge, _calculationSet));

            years = solutionResult.Solution.DelayRetirementBy;
            return solutionResult.Success;
        }

        private void SetSpending(ShortfallSolution solutionAttempt, decimal value)
        {
            solutionAttempt.ExpenseOverride = value;
        }

        private void SetRor(ShortfallSolution solutionAttempt, decimal ROR)
        {
            solutionAttempt.ROROverride = ROR;
        }

        private void SetDelayRetirementAge(ShortfallSolution solutionAttempt, decimal delayYears)
        {
            solutionAttempt.DelayRetirementBy = (int)Math.Round(delayYears);
        }

        private void SetAdditionalRetirementCapital(ShortfallSolution solutionAttempt, decimal additionalCapital)
        {
            solutionAttempt.AdditionalRetirementPortfolio = additionalCapital;
        }

        public double? SolveAdditionalRetirementPortfolio()
        {
            // Net-worth entries through retirement are skipped: retirement age 65 at current age
            // 60 skips 6, and an already retired client still skips the first.
            var yearsThatDontNeedToBeSolvedFor = Math.Max(_scenario.RetirementAge - _scenario.CurrentAge + 1, 1);

            var functionToSolve = new ShortageFunction(SetAdditionalRetirementCapital, _calculationSet);

            Func<double, double> fxn = arg =>
            {
                var solutionAttempt = new ShortfallSolution();
                // Calculate is called with runPreCalcs false below, so one cached Calculator is
                // reused for every guess.
                functionToSolve.SetGuess(solutionAttempt, (decimal)arg);

                var result = functionToSolve.Calculate(_scenario, solutionAttempt, false);

                // The root is the capital at which the lowest remaining net worth is zero; an
                // empty remainder yields 0.
                return (double)result.NetWorth.ToList().Skip(yearsThatDontNeedToBeSolvedFor).DefaultIfEmpty(0).Min();
            };

            try
            {
                // Bracket of plus or minus one billion, tolerance 0.001 and at most 100
                // iterations; non-convergence or overflow gives null.
                return Brent.FindRoot(fxn, -1000000000, 1000000000, 0.001, 100);
            }
            catch (NonConvergenceException)
            {
                return null;
            }
            catch (OverflowException)
            {
                return null;
            }
        }

        public ShortfallCalculationResult SolveSpending()
        {
            // Determine the solution search bounds
            var yearPreCalcsForSpendingPotential = _scenario.RetirementAge <= _scenario.CurrentAge ? 0 : _scenario.RetirementAge - _scenario.CurrentAge;
            var workCalculatorSpending = new Calculator(_scenario, new CalculatorConfiguration(_calculationSet, CalculationType.ShortageSolution));
            // The upper bound is the smallest un-increased expense from retirement on, floored to
            // thousands: 47,350 gives 47,000, which is 47 steps of 1,000.
            decimal upperBoundSpending = Math.Floor(workCalculatorSpending.PreCalculationResults.UnIncreasedExpenses.Skip(yearPreCalcsForSpendingPotential).DefaultIfEmpty(0).Min() / 1000) * 1000;
            return PerformBinarySearch(1000, upperBoundSpending, new ShortageFunction(SetSpending, _calculationSet));
        }

        public ShortfallCalculationResult SolveAvgRateOfReturn()
        {
            var yearsThatDontNeedToBeSolvedFor = Math.Max(_scenario.RetirementAge - _scenario.CurrentAge + 1, 1);

            double? returnThis;
            returnThis = null;

            var functionToSolve = new ShortageFunction(SetRor, _calculationSet);

            CalcResultObject closestProjection = null;
            var closestOutcome = decimal.MaxValue;
            double? closestGuess = null;

            // Besides returning the lowest post-retirement net worth, each evaluation keeps the
            // projection whose outcome is nearest zero, which becomes the result's projection.
            Func<double, double> fxn = arg =>
            {
                var solutionAttempt = new ShortfallSolution();
                functionToSolve.SetGuess(solutionAttempt, ((decimal)arg));

                var result = functionToSolve.Calculate(_scenario, solutionAttempt);

                var outcome = result.NetWorth.ToList().Skip(yearsThatDontNeedToBeSolvedFor).DefaultIfEmpty(0).Min();
                if (Math.Abs(outcome)< Math.Abs(closestOutcome))
                {
                    closestOutcome = outcome;
                    closestProjection = result;
                    closestGuess = arg;
                }
                return (double)outcome;
            };

            try
            {
                // Rates between -100 and 100 with tolerance 1e-7; both caught exceptions leave
                // returnThis null, which reports failure.
                returnThis = Brent.FindRoot(fxn, -100.0, 100.0, 0.0000001, 100);
            }
            catch (NonConvergenceException)
            {
            }
            catch (OverflowException)
            {

            }

            if (returnThis == null)
                    return new ShortfallCalculationResult(false, null, null);

            return new ShortfallCalculationResult(true, new ShortfallSolution { ROROverride = (decimal) returnThis }, closestProjection);
        }

        /// <summary>
        /// Searches whole steps of minChange between 0 and realtop/minChange for the smallest guess
        /// whose projection stays strictly positive in every year; a null result counts as a
        /// failure. The first guess is the top itself, so if the largest change fails, bottom meets
        /// top and failure returns at once. Passing guesses lower top and failing ones raise bottom
        /// until they are at most one step apart. Trace with top 10: 10 passes, 5 passes,
        /// round(2.5) = 2 (midpoint to even) fails, round(3.5) = 4 passes, 3 fails, and 4 is
        /// returned.
        /// </summary>
        private ShortfallCalculationResult PerformBinarySearch(decimal minChange, decimal realtop, ShortageFunction shortageFunction)
        {
            var top = decimal.Round(realtop / minChange, 0);
            decimal bottom = 0;
            CalcResultObject results;
            decimal guess = top;
            bool success = false;
            ShortfallSolution bestAttempt = null;
            CalcResultObject bestResults = null;
            do
            {
                var solutionAttempt = new ShortfallSolution();
                shortageFunction.SetGuess(solutionAttempt, guess * minChange);
                results = shortageFunction.Calculate(_scenario, solutionAttempt);
                if (results != null && results.NetWorth.ToList().Min() > 0)
                {
                    top = guess;
                    success = true;
                    bestAttempt = solutionAttempt;
                    bestResults = results;
                }
                else
                {
                    bottom = guess;
                }

                if (Math.Abs(top - bottom) <= 1)
                {
                    // On success the best passing guess is returned; otherwise the last guess tried.
                    return success
                        ? new ShortfallCalculationResult(true, bestAttempt, bestResults)
                        : new ShortfallCalculationResult(false, solutionAttempt, results);
                }

                guess = decimal.Round((top + bottom) / 2, 0);
            } while (true);
        }

        /// <summary>
        /// Finds the smallest monthly savings, rounded to tens, that keeps a simulated balance at
        /// or above 5,000 through every year of origCapEst. Years up to retireYear add savings that
        /// grow by increaseRate percent a year, and later years only compound. Returns false, with
        /// sideSolution 0 and empty lists, when even the starting amount fails.
        /// </summary>
        public static bool SolveSide(decimal[] origCapEst, double increaseRate, double rateOfReturn, decimal maxSide, int retireYear,
            out decimal sideSolution, out List<decimal> sideBalances, out List<decimal> sideDeposits)
        {
            // Determine the solution search bounds
            sideSolution = 0;

            var minAnnual = origCapEst.Min() / 12;
            // When capital estimates go negative, the starting guess is at least the lowest
            // estimate's deficit divided by 12; otherwise it is maxSide.
            var onePoint = minAnnual < 0 ? Math.Max(-minAnnual, maxSide) : maxSide;
            decimal top = onePoint;
            decimal bottom = 0;
            bool foundSolution = false;

            double annualIncreases = (1 + increaseRate / 100);
            sideBalances = new List<decimal>();
            sideDeposits = new List<decimal>();

            // Need to find the lowest savings rate (to the nearest $10) that results in
            // the plan meeting its savings goal at Retirement.
            do
            {
                var deposits = new List<decimal>();
                var balances = new List<decimal>();
                double oldBal = 0;
                double fYearIncrease = 1; // Initialize the increase factor.
                double fAmount = (double)onePoint;             // The savings based on this guess.
                double fBalanceAtRetirement = 0;

                for (var i = 1; i < origCapEst.Length; i++)
                {
                    decimal returnShortfall = 0;
                    // A negative estimate is drawn from the balance. The full value is drawn when
                    // the prior year was positive, otherwise only the change: prior -100 and
                    // current -150 draw -50.
                    if (origCapEst[i] < 0)
                    {
                        if (origCapEst[i - 1] > 0)
                        {
                            returnShortfall = origCapEst[i];
                        }
                        else
                        {
                            returnShortfall = (origCapEst[i] - origCapEst[i - 1]);
                        }
                    }
                    double annual = 0;
                    if (i < (retireYear + 1))
                    {
                        // Negative monthly payment for the FV call; it grows each year by
                        // increaseRate and stops after retireYear.
                        annual = (double)(-(fAmount * fYearIncrease));
                    }

                    // Compounds one year as 12 monthly periods at the monthly equivalent of the
                    // annual rate, (1 + r/100)^(1/12) - 1, with end-of-period payments and the
                    // prior balance as present value, then applies the year's draw.
                    oldBal = Excel.FinancialFunctions.Financial.Fv(Math.Pow((rateOfReturn / 100 + 1), .08333333333333333) - 1, 12, annual, -oldBal, Excel.FinancialFunctions.PaymentDue.EndOfPeriod) + (double)returnShortfall;

                    fBalanceAtRetirement = oldBal + (((double)origCapEst[i]) < 0 ? 0 : (double)origCapEst[i]); // First year's capital requirement is handled via oldbal
                    // Stored as yearly totals, twelve times the monthly payment.
                    deposits.Add((decimal)(-annual) * 12);
                    balances.Add((decimal)fBalanceAtRetirement);
                    if (fBalanceAtRetirement < 5000) break;       // Early exit if the guess is already short.
                    fYearIncrease *= annualIncreases;
                }

                if (fBalanceAtRetirement >= 5000.0)           // We found a solution.
                {
                    foundSolution = true;
                    sideSolution = onePoint;
                    top = onePoint;
                    sideBalances = balances;
                    sideDeposits = deposits;
                }
                else
                {
                    bottom = onePoint;
                }

                // The next guess is the midpoint rounded to a multiple of 10: top 500 and bottom 0
                // give 250, while top 250 and bottom 0 give 10 × round(12.5) = 120 with to-even
                // rounding.
                onePoint = (decimal)10 * decimal.Round((top + bottom) / 20); // Round to nearest ten, and divide by 20 in anticipation of the next step.
            } while (top - bottom > 10);
            return foundSolution;
        }

        /// <summary>
        /// Immutable outcome of a search: the success flag, the attempt used and its projection.
        /// </summary>
        public class ShortfallCalculationResult
        {
            public ShortfallCalculationResult(bool success, ShortfallSolution solution, CalcResultObject result)
            {
                Success = success;
                Solution = solution;
                Result = result;
            }

            public bool Success { get; }
            public ShortfallSolution Solution { get; }
            public CalcResultObject Result { get; }
        }

        /// <summary>
        /// Pairs the setter that writes a guess into a ShortfallSolution with the calculation set,
        /// and runs the Calculator for that attempt.
        /// </summary>
        private class ShortageFunction
        {
            public ShortageFunction(Action<ShortfallSolution, decimal> setGuess, ReferenceData.ReportModuleCode calculationSet)
            {
                SetGuess = setGuess;
                CalculationSet = calculationSet;
            }

            public Action<ShortfallSolution, decimal> SetGuess { get; }
            private ReferenceData.ReportModuleCode CalculationSet { get; }
            private Calculator Calculator { get; set; }

            public CalcResultObject Calculate(WhatIfScenario whatIfScenario, ShortfallSolution solutionAttempt, bool runPreCalcs = true)
            {
                var                  configuration     = new CalculatorConfiguration(CalculationSet, CalculationType.ShortageSolution);
                                     configuration.SolutionAttempt = solutionAttempt;
                // With pre-calculations, each call builds a new Calculator and calls
                // Calculate(null), so the attempt reaches it only through the configuration.
                // Otherwise the first call's Calculator, built from that call's scenario and
                // configuration, is cached and reused, and each attempt is passed to Calculate
                // directly.
                if (runPreCalcs)
                {
                    return new Calculator(whatIfScenario, configuration).Calculate(null);
                }
                
                Calculator = Calculator ?? new Calculator(whatIfScenario, configuration);
                return Calculator.Calculate(solutionAttempt);
            }
        }
    }
}
