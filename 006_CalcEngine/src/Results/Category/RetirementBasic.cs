/*
 * Builds the basic retirement result: shortfall remedies read from the shortage solution object,
 * plus data on capital needed, projected capital at retirement, how long capital lasts and
 * after-tax ending capital. Process fills the analysis, asks the shortage solutions for the
 * retirement need and computes the ending metrics. It then turns year indexes into ages by adding
 * the primary individual's current age. The report module code given to the constructor decides
 * which asset groups have their gains taxed in the ending metrics.
 */
using CalcEngine.Results.Category.EZ;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Results.Report.AssetInformation;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Linq;
using CalcEngine.Taxes;

namespace CalcEngine.Results.Category
{
    public class RetirementResultBasic
    {
        public RetirementResultBasic()
        {
            Analysis = new RetirementBasicAnalysis();
            Data = new RetirementBasicData();
        }

        public RetirementBasicAnalysis Analysis { get; set; }

        public RetirementBasicData Data { get; set; }
    }

    public class RetirementBasicAnalysis
    {
        public decimal IncreaseRateOfReturnTo { get; set; }

        public AdditionResult ExtraAdditionsAtRate1 { get; set; }

        public AdditionResult ExtraAdditionsAtRate2 { get; set; }

        public AdditionResult ExtraAdditionsAtRate3 { get; set; }

        public DelayRetirement DelayRetirementUntilAge { get; set; }

        public decimal ReduceRetirementSpendingBy { get; set; }

        public bool IncreaseRateOfReturnSolved { get; set; }
    }

    public class RetirementBasicData
    {
        public decimal ProjectedCapitalAtRetirement { get; set; }

        public decimal? CapitalNeededAtRetirement { get; set; }

        public RetirementBasicMetrics Metrics { get; set; }

        public int RetirementAge { get; set; }

        public int ProjectionEndAge { get; set; }

        public int CapitalLastsUntil { get; set; }

        public decimal? StartingCapitalAtDepletionAge { get; set; }

        public bool HasShortfall { get; set; }
    }

    public class RetirementBasicMetrics
    {
        public decimal EndingCapital { get; set; }

        public decimal EndingCapitalAfterTax { get; set; }

        public decimal EndingCapitalAfterTaxStepUp { get; set; }

        public decimal SurvivorTaxRate { get; set; }

        public decimal SurvivorCapGainTaxRate { get; set; }

        public decimal PortfolioLowestRor { get; set; }

        public decimal PortfolioHighestRor { get; set; }
    }

    public class RetirementBasicViewCreator : IViewCreator<RetirementResultBasic>
    {
        /// <summary>
        /// Set once by the constructor; only CalculateEndingMetric reads it.
        /// </summary>
        private readonly ReportModuleCode _reportModuleCode;

        public RetirementBasicViewCreator(ReportModuleCode reportModuleCode)
        {
            _reportModuleCode = reportModuleCode;
        }

        public RetirementResultBasic Process(CalcResultObject results)
        {
            var shortageSolutionObject = results.ShortageSolutionObject;

            // Slots 0 to 2 of the side savings arrays become the three addition results, and Ages
            // holds the client's age at slot 0 and the spouse's at slot 1.
            var analysis = new RetirementBasicAnalysis
            {
                ExtraAdditionsAtRate1 = CreateAdditionResult(shortageSolutionObject, 0),
                ExtraAdditionsAtRate2 = CreateAdditionResult(shortageSolutionObject, 1),
                ExtraAdditionsAtRate3 = CreateAdditionResult(shortageSolutionObject, 2),
                DelayRetirementUntilAge = new DelayRetirement { Client = shortageSolutionObject.Ages[0], Spouse = shortageSolutionObject.Ages[1] },
                IncreaseRateOfReturnTo = shortageSolutionObject.RorOverride,
                ReduceRetirementSpendingBy = shortageSolutionObject.ExpenseOverride,
                IncreaseRateOfReturnSolved = shortageSolutionObject.RorOverrideSolved
            };

            var retirementCapitalNeed = results.EngineResults.Summary.ShortageSolutions.CalculateRetirementNeed(results);
            var metrics = CalculateEndingMetric(results);

            var primaryAge = results.EngineResults.Indiv1Age;
            // Year indexes become ages by adding the current age; with age 60 and a retirement
            // index of 5 the retirement age is 65.
            var retirementYearIndex = primaryAge + results.EngineResults.RetirementYearIndex;
            var lastLifeExpectancyYearIndex = primaryAge + results.EngineResults.LastLifeExpectancyIndex;
            // FindIndex gives -1 when net worth never falls to zero or below.
            var firstYearOfNetworthZeroIndex = results.NetWorth.ToList().FindIndex(t => t <= 0);
            // Holds the index of the year before the first non-positive year, but only when that
            // first year is at index 2 or later. For net worth 100, 50, 20, -5 the first index is
            // 3, this is 2, and the starting capital read below is 20.
            int? capitalDepletionAge = firstYearOfNetworthZeroIndex > 1 ? firstYearOfNetworthZeroIndex - 1 : (int?)null;

            // CapitalLastsUntil is the age one year before net worth first reaches zero, or the
            // projection end age when it never does. With age 60 and first index 3 it is 62; with
            // first index 0 it is 59 while StartingCapitalAtDepletionAge stays null.
            // ProjectedCapitalAtRetirement sums all asset values at the start of the retirement
            // year, rounded to a whole amount.
            var data = new RetirementBasicData
            {
                CapitalNeededAtRetirement = retirementCapitalNeed,
                ProjectedCapitalAtRetirement = Math.Round(results.EngineResults.AssetBase.BeginningYearValues(results.EngineResults.RetirementYearIndex).Sum(z => z.Value)),
                Metrics = metrics,
                RetirementAge = retirementYearIndex,
                ProjectionEndAge = lastLifeExpectancyYearIndex,
                CapitalLastsUntil = firstYearOfNetworthZeroIndex >= 0 ? (primaryAge + firstYearOfNetworthZeroIndex) - 1 : lastLifeExpectancyYearIndex,
                StartingCapitalAtDepletionAge = capitalDepletionAge == null ? (decimal?)null : results.NetWorth.ToArray()[capitalDepletionAge.Value],
                HasShortfall = results.HasShortfall
            };

            return new RetirementResultBasic
            {
                Analysis = analysis,
                Data = data
            };
        }

        private RetirementBasicMetrics CalculateEndingMetric(CalcResultObject results)
        {
            // The qualified plan rate is stored as a whole percent, so 22 gives 0.22 and 0 falls
            // back to 25, giving 0.25.
            var taxRate = (decimal)(results.Scenario.ScenarioData.QualifiedPlanIncomeTaxRate == 0
                              ? 25
                              : results.Scenario.ScenarioData.QualifiedPlanIncomeTaxRate) / 100;
            var taxSetting = results.EngineResults.PreCalc.TaxSetting.FirstOrDefault();

            // Picks the bracket with the highest income percentage not above the survivor rate and
            // uses its capital gains rate, or 0 when no bracket qualifies or there is no tax
            // setting.
            var lastTaxBracket = taxSetting?.TaxBrackets.OrderByDescending(t => t.IncomePercentage).FirstOrDefault(z => z.IncomePercentage <= taxRate);
            var capGainRate = lastTaxBracket?.CapitalGainsPercentage ?? 0;

            // Takes the first bracket, in stored order, that has a positive capital gains rate.
            var highestTaxableCapGainPercentage = taxSetting?.TaxBrackets.FirstOrDefault(t => t.CapitalGainsPercentage > 0)
                ?.CapitalGainsPercentage;

            // The capital gains rate is never below that first nonzero bracket rate, or 15 percent
            // (0.15) when no bracket has one.
            capGainRate = Math.Max(capGainRate, highestTaxableCapGainPercentage ?? 0.15m);

            // The tax rates above are worked out first, but with no net worth years every metric
            // is left at its default of zero.
            if (results.NetWorth.Count() == 0) return new RetirementBasicMetrics();

            // All ending values are read at the last life expectancy year.
            var year = results.EngineResults.LastLifeExpectancyIndex;

            var assetInformations = results.EngineResults.AssetBase.AnnualAssetInfo;

            // These three are counted at full value and are joined below with whatever the module
            // leaves untaxed.
            var rothFullRecognized = new[] { assetInformations.Indiv1Roth, assetInformations.Indiv2Roth, assetInformations.TaxFree };
            // Values in this group are taxed as income at the full survivor rate, so 50,000 at
            // 0.25 adds 37,500.
            var xRothRecognized = new AnnualInformationBase[] { assetInformations.ExRothTotal, assetInformations.Indiv1HSA, assetInformations.Indiv2HSA };

            AnnualInformationByAssetType[] rothNotRecognized;
            AnnualInformationByAssetType[] preTaxRecognized;

            // GoldenYears taxes gains on EquityOther and counts Taxable in full, EasyMoney does
            // the reverse, and any other module counts both in full with no gains-taxed group.
            switch (_reportModuleCode)
            {
                case ReportModuleCode.GoldenYears:
                    rothNotRecognized = rothFullRecognized.Concat(new[] { assetInformations.Taxable }).ToArray();
                    preTaxRecognized = new[] { assetInformations.EquityOther };
                    break;

                case ReportModuleCode.EasyMoney:
                    rothNotRecognized = rothFullRecognized.Concat(new[] { assetInformations.EquityOther }).ToArray();
                    preTaxRecognized = new[] { assetInformations.Taxable };
                    break;

                default:
                    rothNotRecognized = rothFullRecognized.Concat(new[] { assetInformations.Taxable, assetInformations.EquityOther }).ToArray();
                    preTaxRecognized = new AnnualInformationByAssetType[] { };
                    break;
            }

            // Gains-taxed assets lose capital gains tax on their value above the next year's cost
            // basis, so 100,000 with a basis of 60,000 at 0.15 gives 94,000. Tax-deferred assets
            // count in full, less income tax on accrued interest. The step-up figure differs only
            // in counting gains-taxed assets at full value.
            return new RetirementBasicMetrics
            {
                EndingCapital = assetInformations.AllAssetsTotal.EndYearTotalValue(year),
                EndingCapitalAfterTax = xRothRecognized.Sum(z => z.EndYearTotalValue(year) * (1 - taxRate))
                                        + preTaxRecognized.Sum(t => t.EndYearTotalValue(year)
                                                                    - (t.EndYearTotalValue(year) - t.CostBasis(year + 1)) * capGainRate)
                                        + rothNotRecognized.Sum(t => t.EndYearTotalValue(year))
                                        + assetInformations.TaxDeferred.EndYearTotalValue(year)
                                        - assetInformations.TaxDeferred.AccruedInterest(year) * taxRate,
                EndingCapitalAfterTaxStepUp = xRothRecognized.Sum(z => z.EndYearTotalValue(year) * (1 - taxRate))
                                              + preTaxRecognized.Sum(t => t.EndYearTotalValue(year))
                                              + rothNotRecognized.Sum(t => t.EndYearTotalValue(year))
                                              + assetInformations.TaxDeferred.EndYearTotalValue(year)
                                              - assetInformations.TaxDeferred.AccruedInterest(year) * taxRate,
                SurvivorTaxRate = taxRate,
                SurvivorCapGainTaxRate = capGainRate,
                PortfolioLowestRor = (decimal)results.MonteObject.MinRate,
                PortfolioHighestRor = (decimal)results.MonteObject.MaxRate
            };
        }

        /// <summary>
        /// When the rates array is null the rate is 0, while the amount is read straight from the
        /// given slot.
        /// </summary>
        private AdditionResult CreateAdditionResult(ShortageSolutionObject shortageSolutionObject, int index)
        {
            return new AdditionResult
            {
                MonthlyAdditionAmount = shortageSolutionObject.SideSavingsAmounts[index],
                Rate = shortageSolutionObject.SideSavingsRates?[index] ?? 0
            };
        }
    }
}
