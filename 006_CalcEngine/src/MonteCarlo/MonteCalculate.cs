/*
 * Projects a portfolio balance year by year many times with random returns and inflation, and
 * summarises how often and for how long the money lasts. MonteCarloParams is filled from a
 * scenario: its constructor runs first, then FillYear runs once per projection year in ascending
 * order to build per-year rate, cash-flow and expense arrays. GetMonteResults passes those arrays
 * to MonteCalculate and turns its counts into fractions on a MonteObject. In MonteCalculate,
 * iteration 0 is a fixed baseline that uses the plain rates and inflation, and every later
 * iteration adds random noise. The baseline sets the reference end balance and the graph cap, and
 * only later iterations are counted, which is why averages divide by iterations minus one.
 * VariableSpendingModel supplies the floor, ceiling and withdrawal-rate ramp used when variable
 * spending is on.
 */
using CalcEngine.PreCalculations;
using CalcEngine.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using Excel.FinancialFunctions;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using DataModels;

namespace CalcEngine.MonteCarlo
{
    /// <summary>
    /// Holds the output of MonteCalculate, with one row per iteration and 78 year columns, the last
    /// two of which are reused for each run's final balance and last withdrawal.
    /// </summary>
    public class MonteCalculationResult
    {
        /// <summary>
        /// Column 77 is overwritten with the run's final balance and column 76 with its last
        /// dWithdraw, so yearly values stay intact only for projections of up to 76 years.
        /// </summary>
        public double[,] simulationResults;
        /// <summary>
        /// Raw counts of random runs still solvent at the three check-point years; GetMonteResults
        /// divides them by iterations minus one.
        /// </summary>
        public double posAge1Pct, posAge2Pct, posAge3Pct;
        public double projmin, projmax;
        /// <summary>
        /// Tallies over random runs only, with row 0, the baseline, excluded: abovezero, within20,
        /// aboveproj and belowproj are run counts, and projave and rorave become means at the end
        /// of MonteCalculate.
        /// </summary>
        public double abovezero, within20, aboveproj, belowproj, projave, rorave;
        /// <summary>
        /// Per-year count of random runs not yet out of money; MonteCalculate replaces it with an
        /// array of projectedintYears entries.
        /// </summary>
        public int[] survivingSimCount;

        /// <summary>
        /// These variable-spending grids stay null unless the constructor gets variableSpending
        /// true, and they are written only for retirement years of random runs.
        /// </summary>
        public double[,] beginningYearCapital { get; set; }
        public double[,] baseSurplusShortage { get; set; }
        public double[,] floor { get; set; }
        public double[,] ceiling { get; set; }
        public double[,] withdrawalRateLimit { get; set; }
        public double[,] spending { get; set; }
        public double[,] annualReturn { get; set; }

        public MonteCalculationResult(int iterations = 10000, bool variableSpending = false)
        {
            simulationResults = new double[iterations, 78];
            survivingSimCount = new int[78];
            
            if (variableSpending)
            {
                beginningYearCapital = new double[iterations, 78];
                baseSurplusShortage = new double[iterations, 78];
                floor = new double[iterations, 78];
                ceiling = new double[iterations, 78];
                withdrawalRateLimit = new double[iterations, 78];
                spending = new double[iterations, 78];
                annualReturn = new double[iterations, 78];
            }
        }
    }

    public static class Monte
    {
        /// <summary>
        /// Number of leading result rows that are capped at the graph maximum after all runs
        /// finish.
        /// </summary>
        public const int TRANSFER_ROWS = 210 + 10;

        /// <summary>
        /// Inputs are indexed by year: ratearray holds the base return in percent, inflationRates
        /// the inflation percent, netInflows the yearly net cash flow, and expenses and
        /// expensesTodaysDollars the nominal and today's-dollar expense. All of them need at least
        /// projectedintYears entries, the check-point ages must map inside that range, and
        /// iterations must be above 1 for the averages to be finite.
        /// </summary>
        public static MonteCalculationResult MonteCalculate(double nonretyrs, double retireAge, double clientAge, int posAge1,
                int posAge2, int posAge3, int projectedintYears, double[] ratearray, bool useFatTails, double stddev,
                int reportStyle, double[] expensesTodaysDollars, double[] expenses, double[] inflationRates, double stddevinf1,
                double[] netInflows, double initialCapital, int iterations, bool variableSpending, VariableSpendingModel variableSpendingModel, bool allowNegatives)
        {
            MonteCalculationResult monteCalculationResult = new MonteCalculationResult(iterations, variableSpending);

            monteCalculationResult.projmax = monteCalculationResult.projave = 0;
            monteCalculationResult.projmin = double.MaxValue;

            // The seed is the current second (0 to 59), so two calls started in the same second of
            // a minute draw the same sequence of rates.
            Random rndDoubles = new Random(DateTime.Now.Second);
            double dWithdraw = 0;
            double dPortfolioMax = 0;
            double dGraphMax = 0;

            // A negative pre-retirement span is treated as retiring now, so the withdrawal ramp
            // and the y >= nonretyrs checks start at year 0.
            if (0 > nonretyrs)
            {
                nonretyrs = 0;
            }

            // Turns each check-point age into a year index one below its offset from the client's
            // age, floored at 0. Example: client 60 and posAge1 85 give index 24, the 25th
            // projected year.
            int pos1 = (int)Math.Max(0, posAge1 - clientAge - 1);
            int pos2 = (int)Math.Max(0, posAge2 - clientAge - 1);
            int pos3 = (int)Math.Max(0, posAge3 - clientAge - 1);

            int[] successarray = new int[projectedintYears];

            Func<Random, double> portfolioRateGenerator;
            Func<Random, double> inflationRateGenerator;

            // Report style 0 draws standard normal noise, with an extra negative tail when fat
            // tails are on; any other style draws uniform values in [-1, 1) for both returns and
            // inflation.
            if (reportStyle == 0)
            {
                portfolioRateGenerator = useFatTails ? new Func<Random, double>(GenerateRandomRateFTNormal) : new Func<Random, double>(GenerateRandomRateNormal);
                inflationRateGenerator = GenerateRandomRateNormal;
            }
            else
            {
                portfolioRateGenerator = GenerateRandomRateOther;
                inflationRateGenerator = GenerateRandomRateOther;
            }

            double dError;
            bool bFirst;

            var excessExpenses = new double[projectedintYears];

            // Today's-dollar expenses are negated once here, so each year's withdrawal can be
            // formed by scaling them with the running inflation index and adding the nominal
            // expense. An inflation rate of exactly -100 becomes 0 in the caller's own array.
            for (int start = 0; start < projectedintYears; ++start)
            {
                excessExpenses[start] = (-expensesTodaysDollars[start]);
                if (inflationRates[start] == -100)
                {
                    inflationRates[start] = 0;
                }
            }

            // Ramp of withdrawal-rate limits from the model's initial rate to its ending rate,
            // read only in random runs with variable spending.
            var targetWithdrawalRates = CalculateTargetWithdrawalRates((int)nonretyrs, projectedintYears, variableSpendingModel.VariableSpendingInitialWithdrawalRate, variableSpendingModel.VariableSpendingEndingWithdrawalRate);

            bFirst = true;

            for (int iter = 0; iter < iterations; iter++)
            {
                // dError collects this run's yearly return percentages for its average return; the
                // balance restarts from initialCapital and the inflation index from 1.
                dError = 0;
                double dInflationModifier = 1.0;
                double dTotalValue = initialCapital;
                bool noMoneyLeft = false;

                for (int y = 0; y < projectedintYears; y++)
                {
                    double ratePrecent = ratearray[y];
                    // Random runs add stddev times a unit draw to the base rate, in percentage
                    // points.
                    if (!bFirst)
                    {
                        ratePrecent = ratePrecent + stddev * portfolioRateGenerator(rndDoubles); // stdev is the standard deviation of portfolio

                        // A draw whose magnitude exceeds the base rate's magnitude plus five
                        // standard deviations is replaced. Example: base 6, stddev 10 and a raw 60
                        // exceed 56, so the rate becomes 1 * 6 + 50 = 56.
                        if (Math.Abs(ratePrecent) > (Math.Abs(ratearray[y]) + 5 * stddev))
                        {
                            ratePrecent = Math.Sign(ratePrecent) * ratearray[y] + 5 * stddev;
                        }
                    }
                    dError += ratePrecent;

                    // Uses the inflation index from before this year's update. Example: nominal
                    // 50,000, today's 48,000 and index 1.02 give 50,000 - 48,960 = 1,040.
                    dWithdraw = excessExpenses[y] * dInflationModifier + expenses[y]; // add this year's expenses to what excess we've already calculated        
                    // A zero index would wipe out all later scaling, so it restarts at 1.
                    if (dInflationModifier == 0)
                    {
                        dInflationModifier = 1.0;
                    }
                    // The baseline compounds the plain inflation rate. The else branch applies
                    // only once the index is negative, which needs a rate below -100.
                    if (bFirst)
                    {
                        if (0 < dInflationModifier) // inflation modifier is based on years from now starting with year now. expenses have already accounted for inflation for year now.
                        {
                            dInflationModifier *= inflationRates[y] / 100 + 1;  // calculate annual inflation for through next year adjusting for inflation index purchasing power
                        }
                        else // what are we doing if the inflation was negative
                        {
                            dInflationModifier *= inflationRates[y] / 100 - 1;
                        }
                    }
                    else
                    {
                        // Example: 3% plus stddevinf1 of 1 times a draw of 0.5 multiplies the
                        // index by 1.035.
                        dInflationModifier *= 1 + (inflationRates[y] + stddevinf1 * inflationRateGenerator(rndDoubles)) / 100.0; //this is where stddev of inflation occurs.
                    }

                    // Growth factor for the year, e.g. 7% gives 1.07.
                    double rorDisplay = 1 + ratePrecent / 100;
                    // Negative when the withdrawal exceeds the net inflow.
                    double surplusShortage = netInflows[y] - dWithdraw;

                    if (!bFirst && variableSpending) // defer to below if the money is running out, simulation not first time and is running variable spending
                    {
                        // choose whether to consume to the plan amount or a reduced amount
                        if (y >= nonretyrs)  //planning period, rate can't go negative unless there wasn't enough to cover withdrawl
                        {
                            // Positive when there is a shortfall to cover.
                            var withdrawAmount = -surplusShortage;

                            var rateLimit = targetWithdrawalRates[y];
                            
                            // Spending allowed by the target rate on the start-of-year balance;
                            // e.g. 1,000,000 at 0.045 allows 45,000.
                            var withdrawRateAtLimit = rateLimit * dTotalValue;
                            
                            var floorWithdrawal = withdrawAmount * variableSpendingModel.VariableSpendingFloor;

                            var ceilingWithdrawal = withdrawAmount * variableSpendingModel.VariableSpendingCeiling;

                            // Useful chart variables
                            monteCalculationResult.beginningYearCapital[iter, y] = dTotalValue; //beginning of year 
                            monteCalculationResult.baseSurplusShortage[iter, y] = surplusShortage;
                            // Floor and ceiling are stored as negative flows to match the sign of
                            // surplusShortage.
                            monteCalculationResult.floor[iter, y] = -floorWithdrawal;
                            monteCalculationResult.ceiling[iter, y] = -ceilingWithdrawal; 
                            monteCalculationResult.withdrawalRateLimit[iter, y] = targetWithdrawalRates[y];

                            // The actual stuff to calculate
                            double actualWithdrawalRate;

                            // If the rate limit is below the need, spend the limit but no less
                            // than the floor: need 50,000, limit 45,000 and floor 45,000 give
                            // -45,000. Otherwise spend the need plus the increase-ratio share of
                            // the spare room, capped at the ceiling: need 30,000 and limit 45,000
                            // give 30,000 + 15,000 * 0.25 = 33,750, under the 37,500 ceiling.
                            if (withdrawRateAtLimit < withdrawAmount)
                            {
                                actualWithdrawalRate = -Math.Max(withdrawRateAtLimit, floorWithdrawal);
                            }
                            else
                            {
                                var excessAmount = withdrawRateAtLimit - withdrawAmount;
                                actualWithdrawalRate = -Math.Min(withdrawAmount + (excessAmount * variableSpendingModel.VariableSpendingIncreaseRatio), ceilingWithdrawal);
                            }

                            monteCalculationResult.spending[iter, y] = actualWithdrawalRate;

                            // A surplus is kept unchanged; the computed spending is still recorded
                            // above.
                            if (surplusShortage < 0) //surplushshortage is when there isn't enough cash to cover withdrawl, need to divest.
                            {
                                surplusShortage = actualWithdrawalRate;
                            }
                        }
                    }

                    // In the baseline, a year whose shortfall exceeds the whole balance just
                    // subtracts it, with no growth.
                    if (bFirst && dTotalValue + surplusShortage < 0)
                    {
                        dTotalValue = dTotalValue + surplusShortage;
                    }
                    else
                    {
                        
                        // The balance grows for the year, and the cash flow is spread over 12
                        // payments at the start of each month, compounded at the monthly
                        // equivalent of the year's rate. With a zero rate the Fv term equals
                        // surplusShortage, so the balance changes by exactly that amount.
                        dTotalValue = dTotalValue * rorDisplay + Financial.Fv(DoubleCalc.MonthlyRor(rorDisplay - 1), 12d, -surplusShortage / 12d, 0.0, PaymentDue.BeginningOfPeriod);
                    }

                    if (!bFirst && variableSpending)
                    {
                        if (y >= nonretyrs)  //planning period, rate can't go negative unless there wasn't enough to cover withdrawl
                        {
                            // End-of-year value minus beginning capital, so it includes the year's
                            // withdrawal as well as growth.
                            var actualReturn = dTotalValue - monteCalculationResult.beginningYearCapital[iter, y];
                            monteCalculationResult.annualReturn[iter, y] = actualReturn;
                        }
                    }
                    

                    // Largest baseline balance over all years, later turned into the graph cap.
                    if (bFirst && dTotalValue > dGraphMax) // get max, used later to cap values
                    {
                        dGraphMax = dTotalValue;
                    }
                    // With allowNegatives the balance is never floored and noMoneyLeft is set
                    // every year, so such runs add nothing to successarray or abovezero. Otherwise
                    // a non-positive balance becomes 0. In random runs depletion is permanent and
                    // later years stay 0, while the baseline can recover if later inflows lift it
                    // above 0.
                    if (allowNegatives)
                        noMoneyLeft = true;
                    else if (0 >= dTotalValue || (noMoneyLeft && !bFirst))
                    {
                        dTotalValue = 0;
                        noMoneyLeft = true;
                    }

                    monteCalculationResult.simulationResults[iter, y] = dTotalValue;

                    // A random run counts as solvent in year y only if it has not run out by then.
                    if (!bFirst && !noMoneyLeft)
                    {
                        successarray[y]++;
                    }
                }

                // The baseline's end balance is the reference projection for within20, aboveproj
                // and belowproj.
                if (bFirst)
                {
                    dPortfolioMax = dTotalValue;
                }

                // These two slots overlap year columns once projectedintYears reaches 77.
                monteCalculationResult.simulationResults[iter, 77] = dTotalValue;
                monteCalculationResult.simulationResults[iter, 76] = dWithdraw;

                if (bFirst)
                {
                    // Turns the baseline's peak into the cap applied to graph rows.
                    dGraphMax = GetMaximumGraphValue(dGraphMax);
                }
                else
                {
                    // Statistics use the end balance rounded to whole units.
                    double dModifiedEndBal = Math.Round(dTotalValue, 0);

                    if (0 < dModifiedEndBal && !noMoneyLeft)
                    {
                        monteCalculationResult.abovezero++;
                    }

                    // Example: a projection of 500,000 counts end balances strictly between
                    // 400,000 and 600,000.
                    if (dPortfolioMax * 0.8 < dModifiedEndBal && dPortfolioMax * 1.2 > dModifiedEndBal)
                    {
                        monteCalculationResult.within20++;
                    }

                    // An end balance equal to the projection counts as below.
                    if (dModifiedEndBal > dPortfolioMax)
                    {
                        monteCalculationResult.aboveproj++;
                    }
                    else
                    {
                        monteCalculationResult.belowproj++;
                    }

                    if (dModifiedEndBal < monteCalculationResult.projmin)
                    {
                        monteCalculationResult.projmin = dModifiedEndBal;
                    }

                    if (dModifiedEndBal > monteCalculationResult.projmax)
                    {
                        monteCalculationResult.projmax = dModifiedEndBal;
                    }

                    monteCalculationResult.projave += dModifiedEndBal;
                    // Adds this run's mean yearly return in percent.
                    monteCalculationResult.rorave += dError / projectedintYears;
                }

                bFirst = false;
            }

            // Raw counts of random runs solvent at each check-point index, despite the Pct names;
            // GetMonteResults turns them into fractions.
            monteCalculationResult.posAge1Pct = successarray[pos1];
            monteCalculationResult.posAge2Pct = successarray[pos2];
            monteCalculationResult.posAge3Pct = successarray[pos3];

            monteCalculationResult.survivingSimCount = successarray;

            //NOW DO THE MAX GRAPH CALCS - GO BACK AND MAKE ADJUSTMENTS TO THE GRAPH ROWS   
            for (int x = 1; x < Math.Min(TRANSFER_ROWS, iterations); x++)
            {
                // Caps rows 1 through 219, or fewer if there are fewer iterations, at dGraphMax.
                // Row 0, the baseline, is left as is. GetMaximumGraphValue returns at least 3, so
                // the positive check passes here.
                for (int y = 0; y < projectedintYears; y++)
                {
                    if (monteCalculationResult.simulationResults[x, y] > dGraphMax && 0 < dGraphMax)
                        monteCalculationResult.simulationResults[x, y] = dGraphMax;
                }
            }

            // Means over the random runs; the baseline row was never added to these sums.
            monteCalculationResult.projave /= iterations - 1;
            monteCalculationResult.rorave /= iterations - 1;

            return monteCalculationResult;
        }

        /// <summary>
        /// Builds a linear ramp: years before nonRetireYears get the initial rate, and after that
        /// the rate rises by (ending - initial) / (projectedYears - nonRetireYears) each year.
        /// Example: nonRetire 5, 25 years and 0.045 to 0.10 give 0.0725 at year 15 and 0.09725 in
        /// the last year, so the ending rate itself is not reached within the array.
        /// </summary>
        private static double[] CalculateTargetWithdrawalRates(int nonRetireYears, int projectedYears, double initialWithdrawalTarget, double endingWithdrawalTarget)
        {
            double[] targetWithdrawalRates = new double[projectedYears];

            //Calc Variable Target Withdrawal Rates
            //Guard against no pre-entry against running variable assets
            double denominator = (projectedYears - nonRetireYears);
            
            // Equal spans leave no years after retirement, so every limit stays 0.
            if (denominator == 0)
            {
                return targetWithdrawalRates;
            }

            for (int projectedYear = 0; projectedYear < projectedYears; projectedYear++)
            {
                // this is apparently a ramp function
                // starting at 0 years, go from nonRetireYears at the initial Withdrawal Target to denominator years forward at ending Withdrawal Target
                double targetWithdrawalRate = (Math.Max(0, projectedYear - nonRetireYears) / denominator) * (endingWithdrawalTarget - initialWithdrawalTarget) + initialWithdrawalTarget;

                targetWithdrawalRates[projectedYear] = targetWithdrawalRate;
            }

            return targetWithdrawalRates;
        }

        /// <summary>
        /// Returns a cap above twice the baseline peak. For peaks up to 500 it adds 1, so a peak of
        /// 400 gives 801. Above that, counter equals half of twice the peak, so the result is three
        /// times the peak: a peak of 1,000 gives 2,000 + 1,000 = 3,000. Peaks below 1 are treated
        /// as 1, giving 3.
        /// </summary>
        private static double GetMaximumGraphValue(double maxYearValue)
        {
            if (maxYearValue < 1)
            {
                maxYearValue = 1;
            }

            double MaxValue = 2 * maxYearValue;

            double counter = 1;
            if (1000 < MaxValue)
            {
                counter = 5 * Math.Pow(10, Math.Log10(MaxValue) - 1);
            }

            MaxValue = ((2 * maxYearValue) / counter + 1) * counter;
            return MaxValue;
        }

        /// <summary>
        /// Polar method: picks points uniformly in the square [-1, 1) by [-1, 1) until one falls
        /// strictly inside the unit circle, then scales its y coordinate by sqrt(-2 ln r / r) to
        /// get a standard normal value with mean 0 and standard deviation 1.
        /// </summary>
        private static double GenerateRandomRateNormal(Random rndDoubles)
        {
            double dFirst, dSecond;
            double dRadius;
            double dRandomY;

            do
            {
                dFirst = rndDoubles.NextDouble();
                dSecond = rndDoubles.NextDouble();

                double dRandomX;

                dRandomX = dFirst + dFirst - 1;
                dRandomY = dSecond + dSecond - 1;

                dRadius = dRandomX * dRandomX + dRandomY * dRandomY;
            } while (1 <= dRadius);

            double dLog;

            dLog = Math.Log(dRadius);

            return (dRandomY) * Math.Sqrt((dLog + dLog) / (-dRadius));
        }

        /// <summary>
        /// Uniform value in [-1, 1).
        /// </summary>
        private static double GenerateRandomRateOther(Random rndDoubles)
        {
            double dRandom = rndDoubles.NextDouble();

            return dRandom + dRandom - 1.0;
        }

        /// <summary>
        /// For style 0, about 2.5% of draws (z above 0.95 and a negative dFirst) return a value
        /// between about -4.3 and -3.3, and the rest come from GenerateRandomRate. Other styles
        /// return a uniform value in [-1, 1).
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static double GenerateRandomRateFT(int reportStyle, Random rndDoubles)
        {
            double rVal = 0.0;

            try
            {
                double dFirst;
                double z;

                if (0 == reportStyle)
                {
                    dFirst = (2 * rndDoubles.NextDouble() - 1);
                    z = rndDoubles.NextDouble();

                    if (z > 0.95 && dFirst < 0)
                    {
                        // z - 0.95 lies in (0, 0.05), so its 0.4 power stays below about 0.30 and
                        // the magnitude stays between 3.3 and about 4.3.
                        rVal = Math.Sign(dFirst) * ((Math.Pow(z - 0.95, 0.4) + 1) * 3.3);
                    }
                    else
                    {
                        rVal = GenerateRandomRate(reportStyle, rndDoubles);
                    }
                }
                else
                {
                    rVal = 2 * rndDoubles.NextDouble() - 1;
                }
            }
            catch (System.Threading.ThreadAbortException)
            { }

            return rVal;
        }

        /// <summary>
        /// With probability 0.05 * 0.5 = 2.5% this returns a value in about (-4.3, -3.3), which
        /// thickens the loss tail; otherwise it returns a standard normal draw.
        /// </summary>
        private static double GenerateRandomRateFTNormal(Random rndDoubles)
        {
            double dFirst;
            double z;

            dFirst = (2 * rndDoubles.NextDouble() - 1);
            z = rndDoubles.NextDouble();

            if (z > 0.95 && dFirst < 0)
            {
                return -((Math.Pow(z - 0.95, 0.4) + 1) * 3.3);
            }
            else
            {
                return GenerateRandomRateNormal(rndDoubles);
            }
        }

        /// <summary>
        /// Style 0 uses the same polar method as GenerateRandomRateNormal; other styles return a
        /// uniform value in [-1, 1).
        /// </summary>
        private static double GenerateRandomRate(int reportStyle, Random rndDoubles)
        {
            double dRandom = 0.0;
            double dFirst, dSecond;
            double dRadius;

            if (0 == reportStyle)
            {
                do
                {
                    dFirst = 2 * rndDoubles.NextDouble() - 1;
                    dSecond = 2 * rndDoubles.NextDouble() - 1;

                    dRadius = dFirst * dFirst + dSecond * dSecond;
                } while (1 <= dRadius);

                dRandom = dSecond * Math.Sqrt(-2 * Math.Log(dRadius) / dRadius);
            }
            else
            {
                dRandom = 2 * rndDoubles.NextDouble() - 1;
            }

            return dRandom;
        }

        /// <summary>
        /// Runs MonteCalculate on the collected parameters and turns its counts into fractions of
        /// the random runs by dividing by Iterations - 1.
        /// </summary>
        public static MonteObject GetMonteResults(MonteCarloParams monteParams)
        {
            // Expensearray0 goes in as today's-dollar expenses, Expensearray1 as nominal expenses,
            // Expensearray2 as inflation percentages and Amtarray as yearly net inflows.
            var monteResult = MonteCalculate(monteParams.Nonretyrs, monteParams.RetireAge, monteParams.ClientAge, monteParams.PosAge1, monteParams.PosAge2, monteParams.PosAge3, monteParams.ProjectedintYears, monteParams.Ratearray, monteParams.UseFatTails, monteParams.Stddev, monteParams.ReportStyle, monteParams.Expensearray0, monteParams.Expensearray1, monteParams.Expensearray2, monteParams.Stddevinf1, monteParams.Amtarray, monteParams.StartingBalance, monteParams.Iterations, monteParams.VariableSpending, monteParams.VariableSpendingModel, monteParams.AllowNegatives);
            MonteObject monteObject = new MonteObject();

            monteObject.PosAge1 = monteParams.PosAge1;
            monteObject.PosAge2 = monteParams.PosAge2;
            monteObject.PosAge3 = monteParams.PosAge3;
            monteObject.PosAge1PCT = monteResult.posAge1Pct / (monteParams.Iterations - 1);
            monteObject.PosAge2PCT = monteResult.posAge2Pct / (monteParams.Iterations - 1);
            monteObject.PosAge3PCT = monteResult.posAge3Pct / (monteParams.Iterations - 1);
            monteObject.FractionAboveZero = monteResult.abovezero / (monteParams.Iterations - 1);
            monteObject.MonteCarloDistributionReportStyle = monteParams.ReportStyle;
            monteObject.StandardDeviationOfPortfolioRate = monteParams.Stddev;
            monteObject.OrigRate = monteParams.AvgRor;
            monteObject.UseFatTails = monteParams.UseFatTails;
            monteObject.StandardDeviationOfInflation = monteParams.Stddevinf1;
            monteObject.ClientAge = monteParams.ClientAge;
            // Ratearray holds 78 entries, so only the projected years take part in the min and
            // max.
            monteObject.MaxRate = monteParams.Ratearray.Take(monteParams.ProjectedintYears).Max();
            monteObject.MinRate = monteParams.Ratearray.Take(monteParams.ProjectedintYears).Min();

            monteObject.MinResult = monteResult.projmin;
            monteObject.AvgResult = monteResult.projave;
            monteObject.MaxResult = monteResult.projmax;
            monteObject.AverageRateOfReturn = monteResult.rorave;
            // 210 rows are allocated, but the loop below fills rows 0 through 200 from the first
            // 201 simulation rows, baseline included, so at least 201 iterations are needed; rows
            // 201 to 209 stay 0.
            monteObject.MonteGraphData = new double[210, monteParams.ProjectedintYears];
            monteObject.VariableSpendingModel = monteParams.VariableSpendingModel;
            monteObject.VariableSpending = monteParams.VariableSpending;

            // Fraction of random runs still solvent in each year.
            monteObject.SurvivingSimulationsPercentage = monteResult.survivingSimCount.Select(t => t / (double)(monteParams.Iterations - 1)).ToArray();


            for (int i = 0, rowNum = 9; rowNum <= 209; rowNum++, i++)
            {
                for (int y = 0, yearNum = rowNum + 10; y < monteParams.ProjectedintYears; y++, yearNum++)
                {
                    monteObject.MonteGraphData[i, y] = monteResult.simulationResults[i, y];
                }
            }

            monteObject.MonteAllSimulations = monteResult.simulationResults;

            // The variable-spending series come from iteration 20 alone, so Iterations must exceed
            // 20. Years before retirement read as 0, because MonteCalculate fills only retirement
            // years.
            if (monteParams.VariableSpending)
            {
                monteObject.BeginningYearCapital = new double[monteParams.ProjectedintYears];
                monteObject.BaseSurplusShortage = new double[monteParams.ProjectedintYears];
                monteObject.Floor = new double[monteParams.ProjectedintYears];
                monteObject.Ceiling = new double[monteParams.ProjectedintYears];
                monteObject.WithdrawalRateLimit = new double[monteParams.ProjectedintYears];
                monteObject.Spending = new double[monteParams.ProjectedintYears];
                monteObject.AnnualReturn = new double[monteParams.ProjectedintYears];
                
                for (int year = 0; year < monteParams.ProjectedintYears; year++)
                {
                    monteObject.BeginningYearCapital[year] = monteResult.beginningYearCapital[20, year];
                    monteObject.BaseSurplusShortage[year] = monteResult.baseSurplusShortage[20, year];
                    monteObject.Floor[year] = monteResult.floor[20, year];
                    monteObject.Ceiling[year] = monteResult.ceiling[20, year];
                    monteObject.WithdrawalRateLimit[year] = monteResult.withdrawalRateLimit[20, year];
                    monteObject.Spending[year] = monteResult.spending[20, year];
                    monteObject.AnnualReturn[year] = monteResult.annualReturn[20, year];
                }
            }
            return monteObject;
        }
    }

    /// <summary>
    /// The constructor sets scenario-level values and sizes the arrays; FillYear must then be
    /// called for years 0, 1, 2 and onward.
    /// </summary>
    public class MonteCarloParams
    {
        public double Nonretyrs;
        public double RetireAge;
        public int ClientAge;
        public int PosAge1;
        public int PosAge2;
        public int PosAge3;
        public int ProjectedintYears;
        public double[] Ratearray;
        public bool UseFatTails;
        public double Stddev;
        public int ReportStyle;
        public double[] Expensearray0;
        public double[] Expensearray1;
        public double[] Expensearray2;
        public double Stddevinf1;
        public double[] Amtarray;
        public int Iterations;
        public decimal AvgRor;
        public double StartingBalance;
        public bool VariableSpending;
        public VariableSpendingModel VariableSpendingModel;
        public bool AllowNegatives;

        public MonteCarloParams(WhatIfScenario scenario, int years, int iterations)
        {
            Iterations = iterations;

            // Years until retirement, never negative; with a second individual the shorter of the
            // two spans is used.
            Nonretyrs = Math.Max(scenario.RetirementAge - scenario.CurrentAge, 0);
            if (scenario.Indiv2Exists())
            {
                Nonretyrs = Math.Min(Nonretyrs, Math.Max(scenario.RetirementAge2 - scenario.CurrentAge2, 0));
            }
            RetireAge = scenario.RetirementAge;
            ClientAge = scenario.CurrentAge;
            Stddevinf1 = scenario.ScenarioData?.StandardDeviationOfPreRetiredInflationRate ?? 0;
            ProjectedintYears = years;
            UseFatTails = scenario.ScenarioData?.UseFatTails ?? false;
            // No scenario data gives 3; a stored deviation of 0 is replaced by one derived from
            // the asset-weighted rate of GetMonteCarloRate.
            Stddev = scenario.ScenarioData == null ? 3 :  scenario.ScenarioData.StandardDeviationOfPortfolioRate == 0 ? DoubleCalc.MonteCarloStandardDeviation(GetMonteCarloRate(scenario)) : scenario.ScenarioData.StandardDeviationOfPortfolioRate;
            ReportStyle = scenario.ScenarioData?.MonteCarloDistributionReportStyle ?? 0;

            // Fixed sizes limit the projection: Amtarray holds 77 years and the other arrays 78.
            Ratearray = new double[78];
            Expensearray0 = new double[78];
            Expensearray1 = new double[78];
            Expensearray2 = new double[78];
            Amtarray = new double[77];

            // Check-point ages sit 5, 10 and 15 years before the final projected age, or at thirds
            // of the span when it is under 15 years. Example: age 60 and 30 years give 85, 80 and
            // 75; 9 years give a range of 3 and ages 66, 63 and 60, and MonteCalculate floors the
            // last of these to index 0.
            var conservativeRange = 5;
            var lastYear = scenario.CurrentAge + years;

            if (years < 15)
            {
                conservativeRange = years / 3;
            }

            PosAge1 = (int)(lastYear - conservativeRange);
            PosAge2 = (int)(lastYear - conservativeRange * 2);
            PosAge3 = (int)(lastYear - conservativeRange * 3);

            VariableSpending = scenario.ScenarioBehaviorAnalysis?.ApplyVariableSpending ?? false;
            // A new model takes the static defaults; nothing from the scenario changes it here.
            VariableSpendingModel = new VariableSpendingModel();

            AllowNegatives = false;
        }

        /// <summary>
        /// Year 0 must come first because it sets AvgRor and StartingBalance. Years should also
        /// arrive in order, because the last year copies the previous year's inflation entry.
        /// </summary>
        public void FillYear(IProjectionYear projectionYear, PreCalculation preCalculation, List<Addition> modifiedPersonalAddition,
            int year, Dictionary<DebugTableColumns, decimal> debugDataRow, ILoggable taxDetails, List<Asset> currentAssetTypeBalances,
            List<TaxValue<AssetGrouping<decimal>>> rmdAmounts, decimal surplusOrShortage, List<AssetRate> cashPayouts, List<decimal> aggregateAnnualBalances,
            List<decimal> assetMonteGrowth)
        {
            if (year == 0)
            {
                AvgRor = projectionYear.WeightedAverageRor(currentAssetTypeBalances, preCalculation);
                StartingBalance = (double)aggregateAnnualBalances.First();
            }
            // Net deposits or draws for the year; the summed cash payouts are passed in negated.
            Amtarray[year] = (double)projectionYear.MonteDepositsDraws(preCalculation, modifiedPersonalAddition, rmdAmounts, taxDetails, surplusOrShortage, year, -cashPayouts.Sum(t => t.Sum()));
            
            // Implied return of the year from summed asset growth, the start balance and this
            // year's cash flow; AvgRor is used instead when no rate comes back or growth is
            // exactly zero.
            var monteRor = MonteCarloParams.PortfolioRor(assetMonteGrowth.Sum(), aggregateAnnualBalances[year],(decimal)Amtarray[year]);

            if (double.IsNaN(monteRor) || assetMonteGrowth.Sum() == 0.0m)
            {
                Ratearray[year] = (double)AvgRor;
            }
            else
            {
                // PortfolioRor gives a fraction, and the array holds percent.
                Ratearray[year] = monteRor * 100;
            }
            Expensearray1[year] = projectionYear.MonteCarloExpenses(preCalculation, year);
            // An increase factor of 0 is treated as 1, so the division below has a non-zero
            // divisor.
            var baseIncrease = preCalculation.Cashflow[year].ExpenseItems.IncreaseFactors == 0 ? 1 : preCalculation.Cashflow[year].ExpenseItems.IncreaseFactors;
            // Expenses in today's dollars, found by removing the cumulative increase factor.
            Expensearray0[year] = Expensearray1[year] / (double)baseIncrease;
            
            // Inflation percent as the change from this year's factor to next year's: 1.00 to 1.03
            // gives 3. With fewer than two cash-flow years it is 1.0, and the last year repeats
            // the previous year's value.
            Expensearray2[year] = preCalculation.Cashflow.Count < 2 ? 1.0 : (year < preCalculation.Cashflow.Count - 1 ? (double)(((preCalculation.Cashflow[year + 1].ExpenseItems.IncreaseFactors == 0 ? 1 : preCalculation.Cashflow[year + 1].ExpenseItems.IncreaseFactors) - baseIncrease) / baseIncrease) * 100 : Expensearray2[year - 1]);
            debugDataRow[DebugTableColumns.MONTE_DEPOSITDRAWS] = (decimal)Amtarray[year];
            debugDataRow[DebugTableColumns.MONTE_RATEARRAY] = (decimal)Ratearray[year];
            debugDataRow[DebugTableColumns.MONTE_EXPENSEARRAY1] = (decimal)Expensearray1[year];
            debugDataRow[DebugTableColumns.MONTE_EXPENSEARRAY0] = (decimal)Expensearray0[year];
            debugDataRow[DebugTableColumns.MONTE_EXPENSEARRAY2] = (decimal)Expensearray2[year];
        }

        /// <summary>
        /// Finds the rate linking a start balance, a year of cash flow and the end balance through
        /// 13 monthly flows: the start balance plus the first monthly deposit going in, 11 more
        /// monthly deposits, then start + growth + cash flow coming out. Example: start 1,000,
        /// growth 60 and no cash flow give -1,000, eleven zeros, then 1,060, a monthly IRR of about
        /// 0.49%. The monthly result is passed to DoubleCalc.AnnualizeMonthlyReturns.
        /// </summary>
        public static double PortfolioRor(decimal annualGrowth, decimal startingBalance, decimal annualCashFlow)
        {
            // With no balance and no cash flow every flow is zero and no rate exists.
            if (startingBalance == 0.0M && annualCashFlow == 0.0M)
            {
                return double.NaN;
            }

            var monthlyCashFlow = annualCashFlow / 12m;
            var monthlyFlows = new List<decimal> { -startingBalance - monthlyCashFlow };
            var monthlyCashFlowArray = Enumerable.Repeat(-monthlyCashFlow, 11);
            var rateArray = monthlyFlows.Concat(monthlyCashFlowArray).ToList();
            rateArray.Add(startingBalance + annualGrowth + annualCashFlow);

            var rateArrayDoubles = rateArray.Select((t) => (double)t).ToArray();
            // Any exception from the IRR search yields NaN, which FillYear replaces with AvgRor.
            try
            {
            return DoubleCalc.AnnualizeMonthlyReturns(Financial.Irr(rateArrayDoubles));
            }
            catch (Exception)
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Value-weighted average rate over assets used in retirement, leaving out net-worth
        /// subgroups and assets without a type or subgroup. Within each asset type, if any asset
        /// has a non-zero rate part, each asset's four rates summed are weighted by price times
        /// quantity; otherwise the scenario's pre-retired rate for that type is used for all of
        /// them. Example: asset A worth 100 with rates summing to 5 and asset B worth 300 with all
        /// rates 0 give 500 / 400 = 1.25.
        /// </summary>
        private double GetMonteCarloRate(WhatIfScenario scenario)
        {
            var scenarioAccountList = scenario.AccountList;
            var rateLookup = new Dictionary<AssetTypeCode, double>
            {
                [AssetTypeCode.Other] = scenarioAccountList.PreRetiredOtherRate,
                [AssetTypeCode.RetirementPlan] = scenarioAccountList.PreRetiredAccountsRate,
                [AssetTypeCode.Taxable] = scenarioAccountList.PreRetiredTaxableRate,
                [AssetTypeCode.TaxDeferred] = scenarioAccountList.PreRetiredTaxDeferredRate,
                [AssetTypeCode.TaxFree] = scenarioAccountList.PreRetiredTaxFreeRate,
                [AssetTypeCode.Unspecified] = scenarioAccountList.PreRetiredOtherRate
            };
            var rejectCodes = DataModels.UtilityClasses.ReferenceData.NetWorthAssetCodes.Distinct().ToList();
            var scenarioAssets = scenario.ScenarioAssets.Where(a =>
                                    a.AssetTypeCode != null && a.AssetTypeCode != (int)AssetTypeCode.Unspecified
                                    && a.AssetSubGroupCode != null && a.UseInRetirement
                                    && !rejectCodes.Contains(a.AssetSubGroupCode.Value)).ToList();
            //Monte rate is the weighted rate of return based on quantity and price
            var avgMonteRate = 0.0;
            var sum = 0.0;

            foreach (AssetTypeCode assetTypeCode in Enum.GetValues(typeof(AssetTypeCode)))
            {
                var accountAssets = scenarioAssets.Where(a => a.AssetTypeCode == (int)assetTypeCode).ToList();
                sum += accountAssets.Sum(a => a.Price * a.Quantity);

                if (accountAssets.Any(a => a.InterestRate != 0 || a.AppreciationRate != 0 || a.CapitalGainRate != 0 || a.DividendRate != 0))
                {
                    avgMonteRate += accountAssets.Sum(a => a.Quantity * a.Price * (a.InterestRate + a.AppreciationRate + a.CapitalGainRate + a.DividendRate));
                }
                else
                {
                    avgMonteRate += accountAssets.Sum(a => a.Quantity * a.Price * rateLookup[assetTypeCode]);
                }
            }
            // With no qualifying value the rate is 0.
            if (sum != 0)
            {
                return avgMonteRate / sum;
            }
            return 0;
        }
    }

    /// <summary>
    /// Default variable-spending settings. VariableSpendingModel copies them when it is built, so
    /// later changes to these static fields affect only models created afterwards.
    /// </summary>
    public static class VariableSpending
    {
        /// <summary>
        /// Withdrawal-rate limit at retirement, rising toward the ending rate over the remaining
        /// years.
        /// </summary>
        public static double VariableSpendingInitialWithdrawalRate = 0.045;
        public static double VariableSpendingEndingWithdrawalRate = 0.10;
        public static double VariableSpendingFloor = 0.90; //as a percentage of expense in real terms
        public static double VariableSpendingCeiling = 1.25; //as a percentage of expense in real terms
        /// <summary>
        /// Share of the spare room under the rate limit that is added to spending.
        /// </summary>
        public static double VariableSpendingIncreaseRatio = 0.25;
    }

    /// <summary>
    /// Variable-spending settings read by MonteCalculate, holding copies of the static defaults.
    /// </summary>
    public class VariableSpendingModel
    {
        public double VariableSpendingInitialWithdrawalRate { get; set; }
        public double VariableSpendingEndingWithdrawalRate { get; set; }
        public double VariableSpendingCeiling { get; set; }
        public double VariableSpendingFloor { get; set; }
        public double VariableSpendingIncreaseRatio { get; set; }

        public VariableSpendingModel()
        {
            VariableSpendingInitialWithdrawalRate = VariableSpending.VariableSpendingInitialWithdrawalRate;
            VariableSpendingEndingWithdrawalRate = VariableSpending.VariableSpendingEndingWithdrawalRate;
            VariableSpendingCeiling = VariableSpending.VariableSpendingCeiling;
            VariableSpendingFloor = VariableSpending.VariableSpendingFloor;
            VariableSpendingIncreaseRatio = VariableSpending.VariableSpendingIncreaseRatio;
        }
    }
}
