/*
 * Runs a year-by-year projection of one scenario's assets. Each year is solved by repeated passes:
 * restore the year's starting assets, apply lump sums, additions, QCDs, RMDs and Roth limits, then
 * Medicare, surplus or shortage, growth of each asset, and taxes. The passes stop once the
 * combined change in taxes, deductions, surplus, growth and MAGI is at most 1, or after 300
 * passes. Only the final pass is logged, saved to the engine results and, when enabled, fed to
 * Monte Carlo. Estate planning totals and MAGI carry forward from year to year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.MonteCarlo;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{

    /// <summary>
    /// A helper class to maintain the state of an ongoing
    /// projection calculation.
    /// </summary>
    class ProjectionCalculation
    {

        private readonly int _years;
        private readonly IProjection _projection;
        private readonly WhatIfScenario _scenario;
        private readonly PreCalculation _preCalculation;
        private readonly ShortfallSolution _solutionAttempt;
        private readonly CalculatorConfiguration _config;
        /// <summary>
        /// Receives one debug dictionary for each finished year.
        /// </summary>
        private readonly List<Dictionary<DebugTableColumns, decimal>> _debugData = new List<Dictionary<DebugTableColumns, decimal>>();

        //max number of calculator iterations before quitting. 
        private const int _maxIterations = 300;

        public ProjectionCalculation(int years, IProjection projection, WhatIfScenario scenario, PreCalculation preCalculation, ShortfallSolution solutionAttempt, CalculatorConfiguration config)
        {
            _years = years;
            _projection = projection;
            _scenario = scenario;
            _preCalculation = preCalculation;
            _solutionAttempt = solutionAttempt;
            _config = config;
        }

        /// <summary>
        /// A null override falls back to the configured solution attempt. A non-positive year count
        /// returns a single zero balance.
        /// </summary>
        public CalcResultObject Calculate(ShortfallSolution shortfallSolutionOverride = null)
        {
            shortfallSolutionOverride = shortfallSolutionOverride ?? _solutionAttempt; 

            if (_years <= 0)
            {
                return new CalcResultObject(new List<decimal> { decimal.Zero });
            }

            // Index 0 is the total starting balance, and entry y+1 is the year-end balance of year
            // y.
            var balances = new List<decimal>
            {
                _preCalculation.StartingBalances.Sum(t => t.Value)
            };

            // Works on a clone so growth and withdrawals never change the precalculated starting
            // balances.
            var projectedAssets = Helpers.Clone(_preCalculation.StartingBalances);

            decimal totalEstatePlanning =  default(decimal);

            decimal totalEstatePlanningTodaysDollars =  default(decimal);

            EngineResults engineResult = _projection.GetEngineResultObject(_scenario, _preCalculation);

            // Left null when Monte Carlo is off; every later use checks the same flag.
            MonteCarloParams mCarloParams = _config.RunMonteCarlo
                ? new MonteCarloParams(_scenario, _years, _config.MonteCarloSimulations) : null;

            // MAGI is keyed by projection year, with -2 and -1 seeded from the prior-year
            // insurance figures. Medicare for year y reads year y-2, so year 0 uses -2, year 1
            // uses -1, and year 2 uses year 0's final MAGI.
            Dictionary<int, decimal> magiDict = new Dictionary<int, decimal>(){
                {-2,(decimal)_scenario.Insurance.TwoYearPriorMAGI.GetValueOrDefault()},
                {-1,(decimal)_scenario.Insurance.YearPriorMAGI.GetValueOrDefault()}
            };

            for (var year = 0; year < _years; year++)
            {
                // The age in this year decides retirement. For example, current age 60 in year 5
                // gives 65, which counts as retired when the retirement age is 65.
                var indexYear = year + _scenario.CurrentAge;
                bool isRetirementYear = indexYear >= _scenario.RetirementAge;
                var taxData = _preCalculation.TaxSetting[year];

                IProjectionYear projectionYear =
                    _projection.CreateYear(_scenario, _preCalculation,
                        taxData, year, isRetirementYear);

                var debugdata = new Dictionary<DebugTableColumns, decimal>();

                // The tax results start empty each year, so the first pass computes surplus with
                // zero taxes and deductions. Later passes use the previous pass's results.
                var taxResults = new TaxCalculationResults();
                TaxYearDetails taxDetails = null;

                // These hold the previous pass's surplus and MAGI for the convergence test, and
                // they start at zero for each year.
                var lastYearSurplus = decimal.Zero;
                var lastYearAssets = decimal.Zero;

                // This is the growth from the previous pass, and it is empty on the first pass.
                var previousAge70Grow = new List<AssetRate>();

                decimal assetsReduction;

                var currentIterations = 0;

                decimal yearEstatePlanning, yearEstatePlanningTodaysDollars;

                List<Addition> modifiedPersonalAddition;
                // The RMD results survive between passes, so the QCD calculation sees the previous
                // pass's RMDs, or empty results on the first pass.
                RmdCalculationResults rmdResults = new RmdCalculationResults();

                while (true)
                {
                    (yearEstatePlanning, yearEstatePlanningTodaysDollars) = (totalEstatePlanning, totalEstatePlanningTodaysDollars);

                    Taxes.ScheduleE.UpdateRentalCarryForward(_preCalculation.RentalRealEstate, year);

                    // A snapshot taken before any change this pass; it is restored at the end of a
                    // pass that does not converge.
                    var beginningProjectedAsset = Helpers.Clone(projectedAssets);

                    var endOfYearValueChangeApplied = LumpSum.ApplyLumpSumAdjustment(_scenario, shortfallSolutionOverride, projectedAssets, year);

                    List<AssetDraw> distributedCashFlow;

                    var inheritedIRAAdditionsForYear = InheritedIRACalcs.ProcessInheritedWithdrawals(_scenario, projectedAssets, _preCalculation.PersonalAdditions[year], year);

                    var rmdAndQcd= new RmdCalculator(_scenario, _preCalculation);

                    // The year's additions are the precalculated personal additions, the inherited
                    // IRA withdrawals and the QCD additions, limited by the Roth rules.
                    var personalAdditionsForYear = new List<Addition>();
                    personalAdditionsForYear.AddRange(_preCalculation.PersonalAdditions[year]);
                    personalAdditionsForYear.AddRange(inheritedIRAAdditionsForYear);
                    var qcdAdditionsForYear = rmdAndQcd.CalculateQcds(_preCalculation.QCDDetails[year],rmdResults);
                    personalAdditionsForYear.AddRange(qcdAdditionsForYear);

                    modifiedPersonalAddition =
                        projectionYear.LimitRothAdditions(projectedAssets, personalAdditionsForYear);


                    // Conversion amounts are captured before the conversion limits run. Their
                    // source and destination additions are both appended after the limits.
                    var rothOriginalAmount = _preCalculation.RothConversion[year].Select(t=>new LinkedAddition(t.SourceAddition, t.SourceAddition.Value)).ToList();
                    // The QCD list is taken before the Roth conversion entries are appended.
                    var qcdNonRothAdditions = modifiedPersonalAddition.Where(t => t.IsQCD).ToList();

                    var personalDeposits = projectionYear.LimitScheduledWithdrawals(modifiedPersonalAddition,
                        _preCalculation.CompanyAdditions[year], projectedAssets, previousAge70Grow);
                    
                    var grossMinimumDistribution = new List<AssetGrouping<decimal>>();

                    //RMDs not from an existing distribution must also have been added to preCalcResult.
                    rmdResults = rmdAndQcd.CalculateRmds(projectedAssets, modifiedPersonalAddition, year);

                    var results = projectionYear.LimitRothConversions(modifiedPersonalAddition, _preCalculation.CompanyAdditions[year],
                        projectedAssets,
                        previousAge70Grow, rmdResults,rothOriginalAmount);
                    
                    personalDeposits.AddRange(results.PersonalDeposits);

                    modifiedPersonalAddition.AddRange(rothOriginalAmount.Select(z=>z.SourceAddition));
                    //add the destination for roth converion as well.
                    modifiedPersonalAddition.AddRange(rothOriginalAmount.Select(z => z.DestinationAddition));

                    // Medicare costs use MAGI from two years earlier.
                    List<MedicareCashFlow> monthlyMedExpense = new Medicare().MedicareParts(
                        magiDict[year-2],
                        this._scenario,
                        _preCalculation, year);

                    // Check OptionsExerciseType for AMT calc requirements
                    IAdditionalTaxCalculator additionalTaxCalculator = projectionYear.CreateStockOptionTaxCalculator(taxDetails,yearEstatePlanning, yearEstatePlanningTodaysDollars);

                    StockOptionIncome stockOptionIncomeItems = _preCalculation.StockOptionBuilder.BuildYear(additionalTaxCalculator,year);


                    var balanceOfSurplus = projectionYear.Surplus(taxResults.TotalOfAllItemizedDeductions, taxResults.Taxes,
                        modifiedPersonalAddition, rmdResults.RmdAmounts,  qcdNonRothAdditions,
                        previousAge70Grow, monthlyMedExpense, stockOptionIncomeItems, results.AdditionalCashFlow,
                        isRetirementYear, 
                        ref yearEstatePlanningTodaysDollars,
                        taxResults.TotalOfAllItemizedDeductionsTodaysDollars);
                    
                    // The lump-sum value change is taken out of the surplus. A positive result is
                    // spread into the accounts; otherwise the shortage is drawn from assets.
                    decimal changeInSurplus = balanceOfSurplus.Result - endOfYearValueChangeApplied;

                    if (changeInSurplus > 0)
                    {
                        // The age passed is the projection year plus the current age.
                        SurplusOrShortage.SurplusAdditions(changeInSurplus, _scenario.AccountList, year+_scenario.CurrentAge,
                            out distributedCashFlow);
                        assetsReduction = decimal.Zero;
                    }
                    else
                    {
                        //Returns the portion of the shortage that was met by reducing the assets. 
                        assetsReduction = projectionYear.ShortageAdditions(-changeInSurplus,
                            projectedAssets, modifiedPersonalAddition, rmdResults.RmdAmounts.Select(t=>t.Cashflow).ToList(), taxResults.HSAEligibleMedicalExpenses,
                            out distributedCashFlow);
                    }

                    var prevGrowth = new List<AssetRate>();
                    var growthPct = new List<decimal>();
                    var inflationRate = new List<AssetRate>();

                    // Net additions use the previous pass's growth, not the growth being built in
                    // this pass.
                    var netAdditionCalculator = new NetAdditionCalculator(_preCalculation, modifiedPersonalAddition,
                        personalDeposits,
                        projectionYear, distributedCashFlow, previousAge70Grow, rmdResults, year);

                    var payoutDetail = new List<AssetRate>();

                    // For each asset, in turn: net addition, payout details, net growth, zeroing
                    // of a drained account, inheritance and lump-sum pension deposits, then
                    // growth.
                    foreach (var assetGroup in projectedAssets)
                    {
                        var detail = netAdditionCalculator.CalculateFor(assetGroup);

                        grossMinimumDistribution.Add(detail.GetAssetGrouping());

                        payoutDetail.Add(projectionYear.CashPayoutDetails(previousAge70Grow, assetGroup));

                        var (growth, balanceChange, rates) = projectionYear.ProjectedNetGrowth(assetGroup, grossMinimumDistribution.Last().Value);

                        prevGrowth.Add(growth);
                        inflationRate.Add(balanceChange);
                        growthPct.Add(rates);

                        //If you add cashflow substraction then sometime Principal is reduced below 0 (by project growth).
                        //then we standardize - which is to just report all zero.
                        if (assetGroup.Value <= -grossMinimumDistribution.Last().Value
                            + 0.01m)
                        {
                            //had an account sitting with zero that had rounding error. was trying to pull yearEndValue - withdrawal
                            // however the yearEnd value was -0.0000...0001.
                            prevGrowth.Last().Empty();
                            // A drained account is zeroed throughout. For example, value 100 with
                            // net addition -100 gives 100 <= 100.01, so its growth, net addition,
                            // value, inflation entry and rate all become zero.
                            grossMinimumDistribution.Last().Value = 0;

                            assetGroup.Empty();
                            inflationRate.Last().Empty();
                            growthPct[growthPct.Count - 1] = 0;

                        }

                        // Inherited IRA amounts matched by type, projection ID, archetype and
                        // owner are added to principal before growth.
                        var personalDepositsYearValue = _preCalculation.IRAInheritences[year]
                            .Where(t => assetGroup.Match(t.Type, t.ProjectionID, t.RetirementPlanArchaetype,t.OwnerType))
                            .Sum(x => x.Value);

                        assetGroup.Principle += personalDepositsYearValue;

                        //lump sum pension 
                        var lumpSumPensionIRAAdditions = _preCalculation.LumpSumPensionIRAAdditions[year]
                            .Where(t=>assetGroup.Match(t))
                            .Sum(x => x.Value);

                        assetGroup.Principle += lumpSumPensionIRAAdditions;

                        // The whole lists are passed in, and their last entries belong to this
                        // asset.
                        var grown = projectionYear.GrowAccount(assetGroup, prevGrowth, inflationRate, grossMinimumDistribution, detail);

                        assetGroup.Details = grown.Details;
                        assetGroup.Principle = grown.Principle;
                    }

                    // The previous pass's taxes and deductions are kept before they are
                    // overwritten, for the convergence test.
                    var lastYearTaxes = taxResults.Taxes;
                    var lastYearItemizeDeducitons = taxResults.TotalOfAllItemizedDeductions;

                    var calcTaxResult = projectionYear.Taxes(prevGrowth, beginningProjectedAsset, distributedCashFlow,
                            rmdResults.RmdAmounts,  qcdNonRothAdditions, modifiedPersonalAddition, year, netAdditionCalculator, taxResults.HSAEligibleMedicalExpenses, monthlyMedExpense, stockOptionIncomeItems, ref yearEstatePlanning, ref yearEstatePlanningTodaysDollars);
                    
                    taxResults = calcTaxResult.Result;
                    taxDetails = calcTaxResult.Details;
                    
                    // Overwritten on every pass, so the stored MAGI is the one from the final
                    // pass.
                    magiDict[year] = calcTaxResult.Details.MAGI;

                    // populate initial values of MAGI
                    if (magiDict[-2] == decimal.Zero)
                    {
                        // Missing prior-year MAGI is seeded from this year's MAGI, or 1 if that is
                        // zero, so it is seeded only once. For example, with no prior figures and
                        // year 0 MAGI of 80,000, both entries become 80,000 for the next passes.
                        magiDict[-2] = GetMAGIIfAmountAtYearIsZero(magiDict[year]);
                        
                    }
                    if (magiDict[-1] == decimal.Zero)
                    {
                        magiDict[-1] = GetMAGIIfAmountAtYearIsZero(magiDict[year]);
                    }

                    var yearModifiedAgi = projectionYear.ModifiedAgi();

                    // The stop rule sums the absolute changes from the previous pass; for example,
                    // taxes moving 0.4 and surplus moving 0.3 give 0.7, which stops. The very
                    // first pass of year 0 can never stop, and 300 passes always stop.
                    if (Math.Abs(taxResults.Taxes - lastYearTaxes) +
                        Math.Abs(taxResults.TotalOfAllItemizedDeductions - lastYearItemizeDeducitons) +
                        Math.Abs(changeInSurplus - lastYearSurplus) +
                        Math.Abs(previousAge70Grow.Sum(t => t.Sum()) -
                        prevGrowth.Sum(t => t.Sum())) +
                            Math.Abs(lastYearAssets - yearModifiedAgi) <= 1
                        && (currentIterations != 0 || year != 0)
                        || currentIterations >= _maxIterations)
                    {
                        // Logging, Monte Carlo input and saving happen only on the final pass of
                        // the year.
                        calcTaxResult.Details.Log(debugdata);
                        balanceOfSurplus.Details.Log(debugdata);

                        DumpData.LogYear(beginningProjectedAsset, projectedAssets, prevGrowth, balances,
                            _preCalculation.RentalRealEstate[year], _preCalculation,
                            _scenario, changeInSurplus, rmdResults.RmdAmounts.Sum(t=>t.Cashflow.Value), year, decimal.Zero,
                            modifiedPersonalAddition, yearEstatePlanningTodaysDollars, yearModifiedAgi, debugdata);

                        if (_config.RunMonteCarlo)
                        {
                            mCarloParams.FillYear(projectionYear, _preCalculation, modifiedPersonalAddition, year,
                                debugdata, calcTaxResult.Details, projectedAssets,
                                rmdResults.RmdAmounts, changeInSurplus, payoutDetail, balances, growthPct);
                        }

                        _debugData.Add(debugdata);

                        // Assets are saved as a clone so that later years' changes do not alter
                        // the saved year.
                        engineResult.SaveEndOfYearData(
                            Helpers.Clone(projectedAssets), grossMinimumDistribution,
                            calcTaxResult.Details, projectionYear, rmdResults.RmdAmounts,
                            distributedCashFlow, prevGrowth,
                            inflationRate, payoutDetail, modifiedPersonalAddition,
                            rmdResults.GrossMinimumDistributions,
                            yearEstatePlanning, yearEstatePlanningTodaysDollars, isRetirementYear,
                            stockOptionIncomeItems);
                        break;
                    }

                    // Gets the next pass ready: remember this pass's growth, surplus and MAGI,
                    // then restore the year's starting assets.
                    currentIterations++;

                    previousAge70Grow = Helpers.Clone(prevGrowth);

                    lastYearSurplus = changeInSurplus;

                    lastYearAssets = yearModifiedAgi;

                    projectedAssets = Helpers.Clone(beginningProjectedAsset);
                }

                (totalEstatePlanning, totalEstatePlanningTodaysDollars) =
                     (yearEstatePlanning, yearEstatePlanningTodaysDollars);

                // The year-end balance is the final pass's asset total minus the part of the
                // shortage met by reducing assets.
                var monthEndBalance = projectedAssets.Sum(t => t.Value)
                                      - assetsReduction;

                // Deficits accumulate: a previous balance of -1000 and this year's -500 give
                // -1500.
                if(balances.Any() &&
                    monthEndBalance <= 0 &&
                    balances.Last() < 0)
                {
                    monthEndBalance += balances.Last();
                    
                }

                balances.Add(monthEndBalance);

                engineResult.ModifiedPersonalAdditions.Add(modifiedPersonalAddition);
            }

            CalcResultObject calcResult = new CalcResultObject(balances, _preCalculation, this._scenario);

            // Whenever the resolved solution is non-null, the scenario's shortage solution guesses
            // are reset with the configured attempt.
            if (shortfallSolutionOverride != null)
                BasicPreCalculations.ResetShortageSolutionGuesses(_scenario, _solutionAttempt);

            if (_config.RunMonteCarlo)
            {
                MonteObject results = Monte.GetMonteResults(mCarloParams);
                calcResult.MonteObject = results;
                // For example, a fraction above zero of 0.8765 gives 88.
                calcResult.MontePercent = (int)Math.Round(results.FractionAboveZero * 100);

                if (engineResult.Scenario.ScenarioBehaviorAnalysis?.ApplyVariableSpending ?? false)
                {
                    // Variable spending runs Monte Carlo again on the same parameters, with no
                    // deviation and negatives allowed. The result is stored separately.
                    mCarloParams.Stddev = 0;
                    mCarloParams.AllowNegatives = true;

                    calcResult.VariableSpendingResults = Monte.GetMonteResults(mCarloParams);

                }
            }
            
            calcResult.EngineResults = engineResult;

            return calcResult;
        }

        
        /// <summary>
        /// Returns 1 in place of zero, so a seeded MAGI entry is never zero and is not seeded
        /// again.
        /// </summary>
        private decimal GetMAGIIfAmountAtYearIsZero(decimal currentYearMAGI)
        {
            if (currentYearMAGI == decimal.Zero)
               currentYearMAGI += decimal.One;

            return currentYearMAGI;
        }

    }
}
