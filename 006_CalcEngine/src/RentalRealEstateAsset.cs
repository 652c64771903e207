/*
 * Projects one rental property's yearly figures from scenario records: rent and other income,
 * inflated expenses, mortgage payments, improvement spending, depreciation, cost basis and sale
 * gains. The constructor copies the property's fields, keeps only this property's child records,
 * wraps each mortgage in a MortgageDetails and starts every expense's inflation factor at 1. The
 * year argument counts years from the current calendar year, while improvements and expense
 * changes are keyed on client age. CurrentCostBasis, the inflation factors and the mortgage
 * balances carry over between calls, so results depend on calling the stateful methods once per
 * projected year, in order, with depreciation feeding the gains worked out at sale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;

namespace CalcEngine
{
    public sealed class RentalRealEstateAsset : Scenario_RealEstate
    {
        public double CurrentCostBasis { get; set; }
        public double PassiveLossCarryover { get; set; }
        
        /// <summary>
        /// Age changes kept only for expenses that belong to this property, matched through their
        /// expense IDs.
        /// </summary>
        List<Scenario_RealEstateExpenseAgeChange> _scenarioRealEstateExpenseAgeChanges;
        /// <summary>
        /// Compounded growth multiplier per expense ID, raised by UpdateInflationFactors and
        /// applied by CalculateExpense.
        /// </summary>
        readonly Dictionary<string, decimal> _inflationFactors;

        public double FutureMarketValue(int year)
        {
            // Compound growth on today's value: 200000 at 3 percent over 2 years gives 200000 ×
            // 1.0609 = 212180.
            return CurrentMktValue * (Math.Pow(1.0 + (AppreciationRate / 100.0), year));
        }

        /// <summary>
        /// One amortization tracker per mortgage of this property; each CalculateMortgagePayments
        /// call advances all their balances by a year.
        /// </summary>
        private List<MortgageDetails> CurrentMortgageDetails { get; set; }
        
        public RentalRealEstateAsset(Scenario_RealEstate raw,
            List<Scenario_RealEstateAgeChange> realEstateAgeChange,
            List<Scenario_RealEstateCapitalImprovement> realEstateCapital,
            List<Scenario_RealEstateExpense> realEstateExpenses,
            List<Scenario_RealEstateMortgage> realEstateMortgages,
            List<Scenario_RealEstateExpenseAgeChange> realEstateExpenseAgeChanges
            )
        {
            RealEstateID = raw.RealEstateID;
            RealEstateID = raw.RealEstateID;
            ScenarioID = raw.ScenarioID;
            PropertyNumber = raw.PropertyNumber;
            PropertyName = raw.PropertyName;
            PurchasePrice = raw.PurchasePrice;
            DownPayment = raw.DownPayment;
            YearPurchased = raw.YearPurchased;
            CurrentMktValue = raw.CurrentMktValue;
            AppreciationRate = raw.AppreciationRate;
            AdjustedCostBasis = raw.AdjustedCostBasis;
            RentYr = raw.RentYr;
            RentIncRate = raw.RentIncRate;
            OtherIncYr = raw.OtherIncYr;
            OtherIncomeIncRate = raw.OtherIncomeIncRate;
            OwnerTypeCode = raw.OwnerTypeCode;
            ClientAgeAtSale = raw.ClientAgeAtSale;
            SalesCost = raw.SalesCost;
            City = raw.City;
            StateCode = raw.StateCode;
            VacancyRate = raw.VacancyRate;
            ReInvestPreRetRentIncome = raw.ReInvestPreRetRentIncome;
            YearsRemainingForDepreciation = raw.YearsRemainingForDepreciation;
            LandValue = raw.LandValue;
            // Each child list is narrowed to records whose RealEstateID matches this property.
            Scenario_RealEstateAgeChange =
                realEstateAgeChange.Where(t => t.RealEstateID == raw.RealEstateID).ToList();
            Scenario_RealEstateCapitalImprovement =
                realEstateCapital.Where(t => t.RealEstateID == raw.RealEstateID).ToList();
            Scenario_RealEstateExpense =
                realEstateExpenses.Where(t => t.RealEstateID == raw.RealEstateID).ToList();
            var expenseIds = Scenario_RealEstateExpense.Select(z => z.RealEstateExpenseID).ToList();
            _scenarioRealEstateExpenseAgeChanges =
                realEstateExpenseAgeChanges.Where(t => expenseIds.Contains(t.RealEstateExpenseID)).ToList();
            CurrentMortgageDetails = realEstateMortgages
                .Where(t => t.RealEstateID == raw.RealEstateID)
                .Select(t => (MortgageDetails)t)
                .ToList();
            // The ?? applies to the whole sum, so a null term makes the sum null and the starting
            // basis 0.
            CurrentCostBasis = raw.AdjustedCostBasis + LandValue ?? 0d;
            _inflationFactors = new Dictionary<string, decimal>();
            // Every expense starts with factor 1; a repeated expense ID makes Add throw.
            Scenario_RealEstateExpense.ToList().ForEach(t => { _inflationFactors.Add(t.RealEstateExpenseID, decimal.One); });
        }

        /// <summary>
        /// Calculate rental income accrued during the period.
        /// </summary>
        /// <param name="year"></param>
        /// <returns></returns>
        public Tuple<decimal, decimal, decimal> CalculateRentAndOtherIncome(int year)
        {
            // Growth years are capped by years owned: with the purchase three years from now, year
            // 5 gives min(5, 2) = 2.
            var yearOf = Math.Min(year, DateTime.Now.Year + year - YearPurchased);
            // Rates are percentages: 24000 rent at 5 percent over 2 years gives 26460, and a 5
            // percent vacancy rate then costs 1323.
            var rentIncome = RentYr * (Math.Pow(1 + RentIncRate / 100, yearOf));
            var costOfVacancy = rentIncome * (VacancyRate / 100);
            var otherIncome = OtherIncYr * Math.Pow(1 + OtherIncomeIncRate / 100, yearOf);

            return new Tuple<decimal, decimal, decimal>((decimal) rentIncome, (decimal) costOfVacancy,
                (decimal) otherIncome);
        }

        /// <summary>
        /// Calculate annual expenses per asset.
        /// </summary>
        /// <param name="clientAge"></param>
        /// <returns></returns>
        public List<TypedNumber<DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode>> CalculateExpense(int clientAge)
        {
            var types = new List<TypedNumber<DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode>>();

            // Find the age change relevant to the given age.
            foreach (var expense in Scenario_RealEstateExpense)
            {
                var ageChange = GetExpenseAgeChange(expense, clientAge);

                // The applicable age change replaces the expense's monthly and annual amounts;
                // monthly 100 and annual 600 with factor 1.05 give (1200 + 600) × 1.05 = 1890.
                var entry = (decimal) (((ageChange?.MonthlyAmount ?? expense.MonthlyAmount) * 12) +
                            (ageChange?.AnnualAmount ?? expense.AnnualAmount)) *
                            _inflationFactors[expense.RealEstateExpenseID];
                var typedNumber = new TypedNumber<DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode>() {
                    Type = (DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode)expense.ExpenseTypeCode,
                    Value = entry
                };
                types.Add(typedNumber);
            }

            return types;
        }

        /// <summary>
        /// Find the applicable age change, if at all for a rental real estate expense.
        /// </summary>
        /// <param name="expense"></param>
        /// <param name="clientAge"></param>
        /// <returns></returns>
        private DataModels.Scenario_RealEstateExpenseAgeChange GetExpenseAgeChange(DataModels.Scenario_RealEstateExpense expense, int clientAge)
        {
            // Sorting by age descending makes the first match the latest change at or before
            // clientAge: with changes at 60 and 65, age 63 picks 60. Null when none applies, so
            // callers fall back to the expense's own values.
            return _scenarioRealEstateExpenseAgeChanges
                .OrderByDescending(z => z.Age)
                .FirstOrDefault(t => t.RealEstateExpenseID == expense.RealEstateExpenseID && t.Age <= clientAge);
        }

        /// <summary>
        /// Update the inflation factor if the age is pertinent.
        /// </summary>
        /// <param name="clientAge"></param>
        public void UpdateInflationFactors(int clientAge)
        {
            foreach (var expense in Scenario_RealEstateExpense)
            {
                var ageChange = GetExpenseAgeChange(expense, clientAge);

                var modifier = ageChange?.IncreaseRate ?? expense.IncreaseRate;
                // Each call compounds once more, so a 3 percent rate takes the factor to 1.03,
                // then 1.0609; CalculateExpense uses whatever factor stands, so call order decides
                // whether a year's expense includes that year's growth.
                _inflationFactors[expense.RealEstateExpenseID] *= decimal.One + ((decimal)modifier / 100);
            }
        }

        /// <summary>
        /// Calculate mortgage payments per mortgage per property.
        /// </summary>
        /// <param name="year"></param>
        /// <param name="yearOfSale"></param>
        /// <returns></returns>
        public List<MortgagePayment> CalculateMortgagePayments(int year, int yearOfSale)
        {
            var results = new List<MortgagePayment>();
            // In the sale year the balloon flag pays every mortgage off in full.
            var isLastYear = year == yearOfSale;
            foreach (var mortgage in CurrentMortgageDetails)
            {
                var payment = mortgage.CalculateAmortization(year, isLastYear);
                results.Add(payment);
            }

            return results;
        }

        /// <summary>
        /// Calculate the remaining basis for improvements purchased before the current age.
        /// </summary>
        /// <param name="improvements"></param>
        /// <param name="currentAge"></param>
        /// <returns></returns>
        private static double GetPriorImprovementBasis(ICollection<Scenario_RealEstateCapitalImprovement> improvements,
            int currentAge)
        {
            double basis = 0;
            foreach (var improvement in improvements)
            {
                // Only improvements made before currentAge count, and a zero depreciation span is
                // skipped, which also avoids dividing by it.
                if (improvement.Indiv1Age >= currentAge || improvement.DepreciationYearsRemaining == 0) continue;

                var impv = improvement.AnnualAmount;
                var deprB4 = improvement.AnnualAmount / improvement.DepreciationYearsRemaining;
                // Depreciation already taken counts the first year as half: 10000 over 10 years
                // made at 60, at age 63 loses 2 × 1000 + 500 = 2500, leaving 7500.
                impv -= Math.Max((currentAge - improvement.Indiv1Age - 1) * deprB4 + deprB4 / 2.0, 0);
                basis += impv;
            }

            return basis;
        }

        /// <summary>
        /// Calculates the starting basis for the asset.
        /// </summary>
        /// <param name="year"></param>
        /// <param name="currentAge"></param>
        /// <returns></returns>
        public decimal CalculateStartingBasis(int year, int currentAge)
        {
            // The prior-improvement basis is added only at year 0, and each call at year 0 adds it
            // again; later years just return the running basis.
            if (year == 0)
                CurrentCostBasis += GetPriorImprovementBasis(Scenario_RealEstateCapitalImprovement, currentAge);

            return (decimal) CurrentCostBasis;
        }
        

        /// <summary>
        /// Calculates depreciation including improvement's depreciation, per asset.
        /// </summary>
        /// <returns></returns>
        public decimal CalculateDepreciation(int year, int currentAge)
        {
            // Changes CurrentCostBasis twice, adding this age's improvements at inflated cost and
            // then subtracting the year's total depreciation, so it must run once per projected
            // year.
            var depreciation = 0.0;

            // add in the basis for this year's capital improvements.
            CurrentCostBasis += Scenario_RealEstateCapitalImprovement.Where(t => t.Indiv1Age == currentAge)
                .Sum(z => z.AnnualAmount *
                          Math.Pow(1 + z.IncreaseRate / 100, Math.Max(0, z.Indiv1Age - currentAge + year)));

            // Calculate the depreciation for this year of all past improvements.
            foreach (var improvement in Scenario_RealEstateCapitalImprovement.Where(i =>
                                           currentAge >= i.Indiv1Age && currentAge <= i.Indiv1Age + i.DepreciationYearsRemaining))
            {
                var imprDepreciation = 0.0;
                if (improvement.DepreciationYearsRemaining != 0)
                {
                    // Cost is inflated by the years from projection start to the improvement's
                    // age: made at 60, seen at age 62 in year 5, it grows for 60 − 62 + 5 = 3
                    // years.
                    imprDepreciation = improvement.AnnualAmount *
                                     Math.Pow(1 + improvement.IncreaseRate / 100,
                                         Math.Max(0, improvement.Indiv1Age - currentAge + year)) /
                                     improvement.DepreciationYearsRemaining;
                }

                // First and last ages of the span take half a year: 10000 over 10 years from age
                // 60 depreciates 500 at 60, 1000 at 61 to 69 and 500 at 70, totalling 10000.
                if (currentAge == improvement.Indiv1Age ||
                    currentAge == improvement.Indiv1Age + improvement.DepreciationYearsRemaining)
                {
                    imprDepreciation /= 2.0;
                }

                depreciation += imprDepreciation;
            }

            // Building depreciation spreads the adjusted basis evenly, and its window is extended
            // by any years until purchase: 20 years remaining with purchase 3 years ahead runs
            // while year is below 23.
            depreciation += ((YearsRemainingForDepreciation + Math.Max(YearPurchased - DateTime.Now.Year, 0)) > year) ? AdjustedCostBasis / YearsRemainingForDepreciation : 0.0;
            CurrentCostBasis -= depreciation;

            return (decimal) depreciation;
        }

        /// <summary>
        /// Calculate improvement expenses
        /// </summary>
        /// <param name="age"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public decimal ImprovementPurchase(int age, int year)
        {
            // Counts improvements made at this age, plus in year 0 those recorded at age 0, grown
            // over year years: 5000 at 4 percent in year 2 costs 5408.
            return (decimal) Scenario_RealEstateCapitalImprovement.Where(t =>
                        t.Indiv1Age == age || (year == 0 && t.Indiv1Age == 0))
                    .Sum(a => a.AnnualAmount * Math.Pow(1 + a.IncreaseRate / 100, year));
        }

        /// <summary>
        /// Calculate sale income.
        /// </summary>
        /// <param name="year"></param>
        /// <param name="age"></param>
        /// <returns></returns>
        public RentalRealEstateIncome CalculateSaleIncome(int year, int age)
        {
            // Leave early, since there is no sale this year.
            var result = new RentalRealEstateIncome(RealEstateID, true);
            // Only the age equal to ClientAgeAtSale has a sale; any other age gets a result with
            // SaleThisYear false and no sale figures.
            if (ClientAgeAtSale != age)
            {
                return result;
            }

            result.SaleThisYear = true;
            var futureMarketValue = FutureMarketValue(year);
            // Proceeds are the projected market value less SalesCost percent: 300000 with 6
            // percent costs gives 282000.
            result.SaleProceeds = (decimal) (futureMarketValue -
                                             (futureMarketValue * SalesCost / 100.0));

            // Improvements made up to the sale age are added at inflated cost, with the same
            // growth years as CalculateDepreciation.
            var improvements = Scenario_RealEstateCapitalImprovement.Where(t => t.Indiv1Age <= age)
                .Sum(z => z.AnnualAmount * Math.Pow(1 + z.IncreaseRate / 100, Math.Max(0, z.Indiv1Age - age + year)));

            // Calculate the 1250 gains and total gains
            result.UnRecaptured1250Gain = (decimal) (PurchasePrice + improvements - CurrentCostBasis);
            // The unrecaptured gain uses CurrentCostBasis, so it reflects the depreciation taken
            // by earlier calls; the capital gain is proceeds above price plus improvements.
            result.CapitalGain = result.SaleProceeds - ((decimal) PurchasePrice + (decimal) improvements);
            // A capital loss first offsets the unrecaptured gain: 30000 against a 10000 loss
            // leaves 20000 and no capital gain, while a 40000 loss leaves 0 unrecaptured and a
            // 10000 loss that the final floor turns into 0.
            if (result.CapitalGain < decimal.Zero && result.UnRecaptured1250Gain > 0.0m)
            {
                result.UnRecaptured1250Gain += result.CapitalGain;
                if (result.UnRecaptured1250Gain < decimal.Zero)
                {
                    result.CapitalGain = result.UnRecaptured1250Gain;
                    result.UnRecaptured1250Gain = decimal.Zero;
                }
                else
                {
                    result.CapitalGain = decimal.Zero;
                }
            }

            result.CapitalGain = Math.Max(result.CapitalGain, decimal.Zero);
            return result;
        }

        /// <summary>
        /// Calculate the purchase expense for the asset. This occurs the year of purchase.
        /// </summary>
        /// <param name="year"></param>
        /// <returns></returns>
        public decimal CalculatePurchaseExpense(int year)
        {
            // The down payment falls only in the projected year matching YearPurchased: a purchase
            // two calendar years from now charges it at year 2.
            return YearPurchased == DateTime.Now.Year + year ? (decimal) DownPayment : decimal.Zero;
        }
    }
}
