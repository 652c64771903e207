using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results
{
    public class SummaryResults
    {
        public List<PropertyInformation> RentalDetails { get; }

        private readonly EngineResults _engineResults;
        public ShortageSolutionResults ShortageSolutions { get; }

        public SummaryResults(EngineResults engineResults)
        {
            _engineResults = engineResults;
            ShortageSolutions = new ShortageSolutionResults();
            // Built once at construction and sorted by property name; later changes to the
            // scenario's real estate are not reflected.
            RentalDetails = _engineResults.Scenario.RealEstate.Select(t => new PropertyInformation {Mortgage = GetMortgageDetails(t), IncomeDetails = GetIncomeDetails(t), Property = t, Expenses = GetExpenses(t), Improvements = GetImprovements(t)})
                                                              .OrderBy(z => z.Property.PropertyName)
                                                              .ToList();
        }

        /// <summary>
        /// Gets the real estate value for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Total market value.</returns>
        public double GetRealEstateMarketValue(int year)
        {
            return (double)(_engineResults.PreCalc.ResidenceFv[year].FutureMarketValue + _engineResults.PreCalc.RentalRealEstate[year].Sum(t => t.MarketValue));
        }

        /// <summary>
        /// Gets the liability balance for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Total liability balance.</returns>
        public double GetLiabilityBalance(int year)
        {
            return -(double)_engineResults.PreCalc.Liabilities[year].Sum(t => t.TotalBalance) - GetRentalRealEstateDebt(year);
        }

        /// <summary>
        /// Gets net worth items for a specific type and year.
        /// </summary>
        /// <param name="type">Net worth item type.</param>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Sum of values for matching net worth items.</returns>
        public double GetNetWorthItemsValue(PreCalculations.NetWorthType type, int year)
        {
            return (double)_engineResults.PreCalc.NetWorthItems[year].Where(z => z.Type == type).Sum(t => t.Value);
        }

        /// <summary>
        /// Gets the remaining mortgage balance for rental real estate for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Total rental real estate debt.</returns>
        public double GetRentalRealEstateDebt(int year)
        {
            return (double)_engineResults.PreCalc.RentalRealEstate[year].Sum(t => t.MortgagePayments.Sum(z => z.Balance));
        }

        /// <summary>
        /// Gets the bargain element value for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Total bargain element value.</returns>
        public double GetBargainElements(int year)
        {
            var answ = 0d;

            foreach (var stockOptionGrantIncome in _engineResults.PreCalc.StockOptionBuilder.GrantIncome)
            {
                answ += NetWorthCalcs.GrantNetWorth(stockOptionGrantIncome.GrantInfo, _engineResults.Scenario.StockOptionList.IncludeBargainElementOnNetWorth, year);
            }

            return answ;
        }

        /// <summary>
        /// Gets the savings and investment balance (every asset type but retirement plans) for a
        /// projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        public double GetSavingsAccount(int year)
        {
            return _engineResults.AssetBase.GetTypeBalance(year, AssetTypeCode.Taxable, AssetTypeCode.TaxDeferred, AssetTypeCode.TaxFree, AssetTypeCode.Other);
        }

        /// <summary>
        /// Gets the retirement account balance for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Total value of IRA-like retirement assets.</returns>
        public double GetRetirementAccounts(int year)
        {
            return _engineResults.AssetBase.GetTypeBalance(year, AssetTypeCode.RetirementPlan);
        }

        /// <summary>
        /// Determines whether a projection year is within the calculated projection length.
        /// </summary>
        /// <param name="year">Projection year index.</param>
        /// <returns>True when the year is before or equal to the final calculated year.</returns>
        public bool BeforeProjectionEnd(int year)
        {
            // Inclusive on purpose, so year equal to ProjectionYearCount counts as within the
            // projection.
            return year <= _engineResults.ProjectionYearCount;
        }

        /// <summary>
        /// Gets personal asset withdrawals for a projection year excluding required minimum distributions.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Withdrawal amount excluding RMDs.</returns>
        public double PersonalWithdrawals(int year)
        {
            // Subtracts RMD cash flow from total withdrawals; withdrawals of 50000 with 20000 of
            // RMDs give 30000.
            return _engineResults.AssetBase.GetAssetTypeWithdrawals(year) - (double)_engineResults.TaxBase.YearlyRmds[year].Sum(r => r.Cashflow.Value);
        }

        /// <summary>
        /// Gets surplus distributed to assets for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Total cash flow allocated to assets.</returns>
        public double DistributedSurplus(int year)
        {
            return (double)_engineResults.CashFlowBase.SurplusAllocation[year].Sum(t => t.GroupingInflow);
        }

        /// <summary>
        /// Gets the withdrawal rate for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Rounded withdrawal percentage.</returns>
        public double WithdrawalRate(int year)
        {
            // Available totals under 0.5 in magnitude give 0 to avoid dividing by near zero.
            // Withdrawals are negative, so a negative ratio becomes a positive rate and a positive
            // ratio gives 0; -40000 over 1000000 gives 4.
            return Math.Abs(TotalAvailable(year)) < .5 ? 0 : -Math.Min(Math.Round(100 * TotalAmount(year) / TotalAvailable(year), 2),0);
        }

        /// <summary>
        /// Gets total withdrawal and allocation amount for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Total amount used as a numerator for withdrawal-rate calculations.</returns>
        public double TotalAmount(int year)
        {
            return PersonalWithdrawals(year) + DistributedSurplus(year);
        }

        /// <summary>
        /// Gets total personal and company asset type deposits for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Total deposits.</returns>
        public double PersonalAndCompanyAdditions(int year)
        {
            return _engineResults.AssetBase.GetPersonalAssetTypeDeposits(year) + _engineResults.AssetBase.GetCompanyAssetTypeDeposits(year);
        }

        /// <summary>
        /// Gets total available retirement capital for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Retirement capital plus deposits plus growth.</returns>
        public double TotalAvailable(int year)
        {
            // Adds beginning capital, deposits, and interest, dividends, capital gains and
            // appreciation for the year.
            return RetirementCapital(year) + PersonalAndCompanyAdditions(year) + (double)_engineResults.AssetBase.GrowthDetails[year].Sum(t => t.Interest + t.Dividends + t.CapitalGains + t.Appreciation);
        }
        
        /// <summary>
        /// Gets beginning retirement capital for a projection year.
        /// </summary>
        /// <param name="year">Zero-based projection year.</param>
        /// <returns>Sum of beginning asset values.</returns>
        public double RetirementCapital(int year)
        {
            return (double)_engineResults.AssetBase.BeginningYearValues(year).Sum(t => t.Value);
        }

        /// <summary>
        /// Gets rental income details matching a real estate item.
        /// </summary>
        /// <param name="rental">Real estate item to match.</param>
        /// <returns>Matching rental real estate income projections.</returns>
        private List<RentalRealEstateIncome> GetIncomeDetails(Scenario_RealEstate rental)
        {
            // Gathers matches from every projection year, so the list holds one entry per year in
            // which the property appears.
            return _engineResults.PreCalc.RentalRealEstate.SelectMany(t => t.Where(z => z.Match(rental.RealEstateID))).ToList();
        }

        /// <summary>
        /// Gets mortgage details for a real estate item.
        /// </summary>
        /// <param name="property">Real estate item to match.</param>
        /// <returns>Ordered mortgage details assigned to the property.</returns>
        private List<Scenario_RealEstateMortgage> GetMortgageDetails(Scenario_RealEstate property)
        {
            return _engineResults.Scenario.RealEstateMortgages
                                 .Where(t => t.RealEstateID == property.RealEstateID)
                                 .OrderBy(z => z.ListOrder)
                                 .ToList();
        }

        /// <summary>
        /// Gets expenses for a real estate item.
        /// </summary>
        /// <param name="property">Real estate item to match.</param>
        /// <returns>Matching real estate expenses.</returns>
        private List<Scenario_RealEstateExpense> GetExpenses(Scenario_RealEstate property)
        {
            return _engineResults.Scenario.RealEstateExpenses.Where(t => t.RealEstateID == property.RealEstateID).ToList();
        }

        /// <summary>
        /// Gets capital improvements for a real estate item.
        /// </summary>
        /// <param name="property">Real estate item to match.</param>
        /// <returns>Ordered improvements assigned to the property.</returns>
        private List<Scenario_RealEstateCapitalImprovement> GetImprovements(Scenario_RealEstate property)
        {
            return _engineResults.Scenario.RealEstateCapitalImprovements
                                 .Where(t => t.RealEstateID == property.RealEstateID)
                                 .OrderBy(z => z.ImprovementName)
                                 .ToList();
        }

        public class ShortageSolutionResults
        {
            /// <summary>
            /// Calculates retirement capital including the additional lump sum needed at retirement.
            /// </summary>
            /// <param name="calcResult">Calculation result containing net worth and solution settings.</param>
            /// <returns>Non-negative net worth at retirement plus the lump sum, or null when no lump sum is set.</returns>
            public decimal? CalculateRetirementNeed(CalcResultObject calcResult)
            {
                // A negative net worth at retirement counts as zero before the lump sum is added;
                // it throws if the retirement index is past the end.
                var retirementCapital = Math.Max(calcResult.NetWorth.ToList()[calcResult.EngineResults.RetirementYearIndex], decimal.Zero);
                var answ = calcResult.ShortageSolutionObject.AdditionalLumpSumAtRetirement;

                if (!answ.HasValue)
                {
                    return null;
                }
                
                retirementCapital += answ.Value;

                // Clamped again since a negative lump sum could push the total below zero.
                return Math.Max(retirementCapital, decimal.Zero);
            }

            /// <summary>
            /// Calculates the primary client's age when retirement capital is depleted.
            /// </summary>
            /// <param name="retirementCapital">Projection-year retirement capital values.</param>
            /// <param name="gyResults">Engine results containing the retirement year and primary client age.</param>
            /// <returns>Depletion age, or -1 when capital is not depleted during the projection.</returns>
            public int CalculateDepletionAge(List<decimal> retirementCapital, EngineResults gyResults)
            {
                // Adding an age to a null index gives null, which turns into -1.
                var depletionIndex = CalculateDepletionIndex(retirementCapital, gyResults.RetirementYearIndex);
                var answ = gyResults.Indiv1Age + depletionIndex;

                return answ ?? -1;
            }

            /// <summary>
            /// Calculates the index, counted after the first value, where capital is depleted.
            /// </summary>
            /// <param name="retirementCapital">Projection-year retirement capital values.</param>
            /// <returns>Zero-based depletion index, or null when capital is not depleted.</returns>
            static protected int? CalculateDepletionIndex(List<decimal> retirementCapital, int retirementYearIndex)
            {
              // The first value is skipped, so it cannot count as depletion, and the result is
              // counted from the second value: values 100, 50, 0 give 1. The retirement index
              // argument plays no part here.
              int skipFirstIndex = retirementCapital.Skip(1).ToList().FindIndex(x => x <= 0);

              if (skipFirstIndex == -1)
                return null;

              return skipFirstIndex;
            }
        }

        public class PropertyInformation
        {
            public Scenario_RealEstate Property { get; set; }
            public List<Scenario_RealEstateMortgage> Mortgage { get; set; }
            public List<RentalRealEstateIncome> IncomeDetails { get; set; }
            public List<Scenario_RealEstateExpense> Expenses { get; set; }
            public List<Scenario_RealEstateCapitalImprovement> Improvements { get; set; }
        }
    }
}
