using System;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using Excel.FinancialFunctions;

namespace CalcEngine
{
    /// <summary>
    /// Provides calculation and resolution functions around stock option grants.
    /// </summary>
    /// <remarks>
    /// <para>Initial design didn't anticipate AMT and true-up, only that options grants would always be defined by a certain price.
    /// The sale was used to calculate the capital gains due but it isn't defined for taxation seperately from the basis. The AMT & True-up factors require knowing taxes
    /// well before we can calculate the basis though... so this is both layered oddly in the calculation stack as well as some weird stuff via multiple calculates and an
    /// additionalTaxCalculator for all calculations.</para>
    /// </remarks>
    public class StockOptionGrant
    {
        #region TaxCode constants
        /// <summary>
        /// Long term capital gain tax holding requirements met if holding period occurs at least 12  months after exercise
        /// </summary>
        private const int LtcgHoldingRequirementMonths = 12;

        /// <summary>
        /// Incentive stock option tax holding requirements met if holding period occurs at least 24 months after grant and 12 months after exercise
        /// </summary>
        private const int IncentiveGrantToSaleHoldingRequirementMonths = 24;
        #endregion

        /// <summary>
        /// The original grant for the grant.
        /// </summary>
        public Scenario_EmployeeStockOptionGrant GrantDetails;

        /// <summary>
        /// Owner of the grant, primary or secondary individual.
        /// </summary>
        public OwnerTypeEnum Owner;

        public double StockPrice;
        public double StockAppreciationRate;
        public string CompanyName;

        /// <summary>
        /// Calculator used to provide with additional taxes occurring due to exercising the option in a particular way. May be optional and assumed to be 0 if not provided.
        /// </summary>
        private IAdditionalTaxCalculator _additionalTaxCalculator;
        /// <summary>
        /// Both terms use the same projected share price and quantity; a missing exercise date
        /// makes ExerciseValue zero and the element negative or zero.
        /// </summary>
        public decimal BargainElement => ExerciseValue - ExerciseCost;

        public decimal GrantPrice => (decimal)GrantDetails.GrantPrice;

        public StockOptionGrantIncome GrantIncome { get; private set; }

        /// <summary>
        /// The maximum amount for incentive stock option treatment for the exercise before switching to nonqualified.
        /// This value is maintained by the additionalTaxCalculator.
        /// </summary>
        public decimal AllowedQualifiedAmount { get; set; }

        /// <summary>
        /// Considering allowed amount restriction for qualified what is the percentage of shares that can be considered qualified for incentive plan type.
        /// </summary>
        public decimal QualifiedPercentage
        {
            // A zero cost with zero allowance returns 1 here, so the division below never divides
            // by zero.
            get
            {
                if (ExerciseCost <= AllowedQualifiedAmount)
                {
                    return 1;
                }

                // Example: a 50,000 cost with a 20,000 allowance gives 0.4.
                return AllowedQualifiedAmount / ExerciseCost;
            }
        }

        /// <summary>
        /// The amount of net cash received from all shares sold in order to cover the cost of the exercise.
        /// </summary>
        public decimal ExerciseIncome { get; set; }

        /// <summary>
        /// Effect of exercising the option on taxes. This value is undetermined until SetTaxCalculator is called with a calculator used in the first pass.
        /// </summary>
        public decimal TaxesDueToExercise { get; private set; }

        /// <summary>
        /// The amount of net cash paid to purchase all shares exercised.
        /// </summary>
        public decimal ExerciseCost =>
            (decimal)((double)GrantDetails.GrantPrice * GrantDetails.GrantQuantity).GetValueOrDefault();

        /// <param name="companyName"></param>
        /// <summary>
        /// Constructs a stock option grant.
        /// </summary>
        /// <param name="grantDetails"></param>
        /// <param name="stockAppreciationRate"></param>
        /// <param name="currentPrice"></param>
        /// <param name="owner"></param>
        public StockOptionGrant(string companyName, 
            Scenario_EmployeeStockOptionGrant grantDetails, double stockAppreciationRate, double currentPrice, OwnerTypeEnum owner)
        {
            this.CompanyName = companyName;
            GrantDetails = grantDetails;
            StockAppreciationRate = stockAppreciationRate;
            StockPrice = currentPrice;
            Owner = owner;
            GrantIncome = new StockOptionGrantIncome(this);
        }

        /// <summary>
        /// Sets the tax calculator to be used in calculating taxes or other special exercise considerations.
        /// </summary>
        /// <param name="additionalTaxCalculator"></param>
        public void SetTaxCalculator(IAdditionalTaxCalculator additionalTaxCalculator)
        {
            _additionalTaxCalculator = additionalTaxCalculator;
        }

        /// <summary>
        /// At the time of exercise, what is the value of the shares?
        /// </summary>
        public decimal SharePriceAtExercise
        {
            // Depends on today's date, so results change from day to day; an exercise date already
            // past gives the current price.
            get
            {
                //assume today
                var months = Math.Max(MonthsBetweenPeriods(DateTime.Now, GrantDetails.ExerciseDate), 0);
                // The yearly percentage rate becomes monthly via /1200; for example 12% over 12
                // months grows 100 to 112.68.
                var pv = Math.Round((decimal)Financial.Fv(StockAppreciationRate / 1200, months, 0.0, -StockPrice, PaymentDue.EndOfPeriod), 2);

                return pv;
            }
        }

        /// <summary>
        /// Network proportion of the assets due to options grant.
        /// </summary>
        /// <returns></returns>
        public double NetworthBargainElement()
        {
            int scenarioQty = GrantDetails.GrantQuantity.GetValueOrDefault(0);

            // Uses today's price, not the price projected to exercise, and is floored at zero.
            var totalBEAmt = StockPrice * scenarioQty - (GrantDetails.GrantPrice * scenarioQty);
            totalBEAmt = Math.Max(0, totalBEAmt); //If less than zero - make zero

            return totalBEAmt;
        }

        /// <summary>
        /// The value of all shares exercised.
        /// </summary>
        public decimal ExerciseValue
        {
            get
            {
                decimal returnVal = 0;
                if (GrantDetails.ExerciseDate != null)
                {
                    // Price at exercise times the full grant quantity.
                    returnVal = SharePriceAtExercise * GrantDetails.GrantQuantity.GetValueOrDefault();
                }
                return returnVal;
            }
        }

        /// <summary>
        /// The number of shares sold at exercise.
        /// </summary>
        public decimal SharesSoldAtExercise
        {
            get
            {
                decimal returnVal = 0;
                // No positive bargain element means nothing is exercised and no shares are sold.
                if (!IsExercised) {
                    return 0.0m;
                }

                //Calulate the cost to cover the exercising of the options.
                if (GrantDetails.EmployeeStockOptionExerciseTypeCode == 2)  //Sell Part Cover Costs
                {
                    // Rounded up to whole shares so proceeds cover the cost; for example a 10,050
                    // cost at a 100 price sells 101 shares. A zero share price divides by zero.
                    returnVal = Math.Ceiling(CalculateCostToCoverExercise() / SharePriceAtExercise);
                }
                else if (GrantDetails.EmployeeStockOptionExerciseTypeCode == 1)  //Exercise
                {
                    returnVal = GrantDetails.GrantQuantity.GetValueOrDefault();
                }
                return returnVal;
            }
        }

        /// <summary>
        /// The cost to cover the exercise (taxes & exercise cost). Optionally only covers exercise cost vs all shares. Calculates the double-effect of taxes due to exercise
        /// prior to being set with a tax calculator. The tax calculator can zero out this double-effect.
        /// </summary>
        /// <returns></returns>
        private decimal CalculateCostToCoverExercise()
        {
            if (_additionalTaxCalculator != null)
            {
                // Without a calculator, TaxesDueToExercise keeps its last value, zero at first, so
                // the first pass covers only the exercise cost.
                TaxesDueToExercise = _additionalTaxCalculator.CalculateEffectOnTax(this);
            }
            decimal returnVal = 0;
            if (GrantDetails.SellPartPayExerciseCosts)
            {
                returnVal += ExerciseCost;
            }

            if (GrantDetails.SellPartPayTaxes)
            {
                returnVal += TaxesDueToExercise;
            }

            return returnVal;
        }

        /// <summary>
        /// The value of all shares sold after exercise.
        /// </summary>
        public decimal SharesSoldAtSale
        {
            get
            {
                if (!IsSold)
                {
                    return 0.0m;
                }

                // Shares left after the cover sale.
                return GrantDetails.GrantQuantity.GetValueOrDefault() - SharesSoldAtExercise;
            }
        }

        /// <summary>
        /// The number of months after exercising the option that it will be sold. May differ based on whether it qualifies for capital gain treatment.
        /// </summary>
        public double MonthsFromExerciseToSale
        {
            get
            {
                // Exercise type 1 is treated as exercise and immediate sale, so no months elapse.
                return GrantDetails.EmployeeStockOptionExerciseTypeCode == 1
                    ? 0 //No change if exercised and sold (might make cover cost not available).
                    : MonthsBetweenPeriods(GrantDetails.ExerciseDate, GrantDetails.SaleDate);
            }
        }

        /// <summary>
        /// The number of months between two periods.
        /// </summary>
        /// <param name="startDateTime"></param>
        /// <param name="endDateTime"></param>
        /// <param name="isTaxHoldingPeriod"></param>
        /// <returns></returns>
        private double MonthsBetweenPeriods(DateTime? startDateTime, DateTime? endDateTime, bool isTaxHoldingPeriod = false)
        {
            // A missing date counts as zero months, which never meets a holding period.
            if (startDateTime == null || endDateTime == null)
            {
                return 0;
            }

            var start = startDateTime.Value.Date;
            var end = endDateTime.Value.Date;
            // Twelve here is months per year; for example January 2020 to March 2021 gives 14.
            var months = (end.Year - start.Year) * LtcgHoldingRequirementMonths + end.Month - start.Month;
            // Drops an incomplete month; in tax holding mode an exact month boundary also drops
            // one, so the full period must be strictly passed.
            if (isTaxHoldingPeriod ? end.AddMonths(-months) <= start : end.AddMonths(-months) < start)
            {
                months--;
            }
            return months;
        }

        /// <summary>
        /// The value of the shares as they are sold.
        /// </summary>
        public decimal SharePriceAtSale
        {
            get
            {
                // Grows the exercise price by the same monthly rate over the holding months;
                // unlike the exercise price it is not rounded.
                var pv = (decimal)Financial.Fv(StockAppreciationRate / 1200, MonthsFromExerciseToSale, 0.0, (double)-SharePriceAtExercise, PaymentDue.EndOfPeriod);
                return pv;
            }
        }

        /// <summary>
        /// Net cash from the grant being sold. May not be available if grant is only exercised.
        /// </summary>
        public decimal SaleProceeds =>
            GrantDetails.EmployeeStockOptionExerciseTypeCode == 1
                ? 0 //Not sold
                : SharePriceAtSale * SharesSoldAtSale;

        /// <summary>
        /// Whether the application of exercising & selling the option grant requires long term capital gain treatment (one year holding period after
        /// exercise.)
        /// </summary>
        /// <returns></returns>
        private bool SaleReceivesLongTermCapitalGainTreatment()
        {
            return MonthsBetweenPeriods(GrantDetails.ExerciseDate, GrantDetails.SaleDate, true) >=
                   LtcgHoldingRequirementMonths;
        }

        /// <summary>
        /// Whether the application of exercising & selling the option grant rendered both ISO capital gains treatment as well as long term treatment.
        /// </summary>
        /// <returns></returns>
        private bool SaleSatisfiesIncentiveHoldingRequirements()
        {
            // Needs both 24 months from grant to sale and 12 from exercise to sale.
            return MonthsBetweenPeriods(GrantDetails.GrantDate, GrantDetails.SaleDate, true) >=
                   IncentiveGrantToSaleHoldingRequirementMonths
                   && SaleReceivesLongTermCapitalGainTreatment();
        }

        /// <summary>
        /// Long term gains for this grant. 
        /// </summary>
        /// <returns></returns>
        private decimal LongTermCapitalGains
        {
            get
            {
                // Gain is measured against the exercise-date price, which acts as the basis.
                return SaleReceivesLongTermCapitalGainTreatment() ? SaleProceeds - (SharesSoldAtSale * SharePriceAtExercise) : 0;
            }
        }

        /// <summary>
        /// Short term gains (ordinary income)
        /// </summary>
        private decimal ShortTermCapitalGains
        {
            get
            {
                return !SaleReceivesLongTermCapitalGainTreatment() ? SaleProceeds - (SharesSoldAtSale * SharePriceAtExercise) : 0;

            }
        }

        /// <summary>
        /// Whether the grant was exercised and sold within the same calendar year.
        /// </summary>
        public bool SaleAndExerciseInSameCalendarYear
        {
            get
            {
                if (GrantDetails.EmployeeStockOptionExerciseTypeCode == 1)
                {
                    return true;
                }

                // A missing date is taken as the current year.
                var exerciseYear = (GrantDetails.ExerciseDate ?? DateTime.Now).Year;
                var saleYear = (GrantDetails.SaleDate ?? DateTime.Now).Year;
                return exerciseYear == saleYear;
            }
        }

        /// <summary>
        /// True when grant has been exercised - bargain element is positive and an exercise date has been defined.
        /// </summary>
        public bool IsExercised => BargainElement > 0.0m;

        /// <summary>
        /// True when grant is sold. A grant is only valid if the year sold is after the year it is exercised. In a single year grant
        /// both exercise & sale are considered together however.
        /// </summary>
        public bool IsSold
        {
            get
            {
                if (IsExercised 
                    && GrantDetails.EmployeeStockOptionExerciseTypeCode !=1)
                {
                    //Sold if a year >= of exercised year
                    var saleYear = GrantDetails.SaleDate?.Year;
                    var exerciseYear = GrantDetails.ExerciseDate?.Year;
                    // Lifted nullable comparison: a missing sale or exercise year gives false.
                    return saleYear >= exerciseYear;
                }
                return false;
            }
        }

        /// <summary>
        /// Has this grant been calculated for taxes and capital gains already?
        /// </summary>
        public bool Calculated { get; set; }

        /// <summary>
        /// Is the required calculator present or not needed?
        /// </summary>
        private bool CanCalculate => !NeedsTaxCalculator || _additionalTaxCalculator != null;

        /// <summary>
        /// This same calculation method is called twice. Once early in calculation process to set ExerciseCost which then impacts the initial tax caluclation
        /// and is set. Eventually it is called again properly where it has been implemented both in StockCalculator as well as StockOptionBuilder.
        /// </summary>
        private bool NeedsTaxCalculator => GrantDetails.EmployeeStockOptionExerciseTypeCode == 2
                                           && GrantDetails.EmployeeStockOptionGrantTypeCode == (int)EmployeeStockOptionGrantTypeCode.RSU;

        /// <summary>
        /// Handles calculation of the grant's taxes and capital gains (and catpital gain income).
        /// </summary>
        public void Calculate()
        {
            //Skip subsequent calculates or any requiring additionalTaxCalculator while it isn't yet set.
            if (Calculated || !CanCalculate)
            {
                return;
            }

            var grantIncome = new StockOptionGrantIncome(this);

            //If Bargain element exists, then it must have been exercised.
            if (IsExercised)
            {
                //Handle by Incentive or NQSO
                if (GrantDetails.EmployeeStockOptionGrantTypeCode == (int)EmployeeStockOptionGrantTypeCode.ISO)
                {
                    ExerciseIncentiveStockOption(grantIncome);
                }
                else
                {
                    grantIncome.ExerciseOrdinaryIncome += BargainElement;
                }

                // Cash from the cover sale, set as a field because later gain adjustments read it.
                ExerciseIncome = SharesSoldAtExercise * SharePriceAtExercise;
                grantIncome.ExerciseNetCash -= ExerciseCost;
                grantIncome.ExerciseNetCash += ExerciseIncome;
            }

            if (IsSold)
            {
                grantIncome.SaleNetCash += SaleProceeds;
                //Handle by Incentive or NQSO
                if (GrantDetails.EmployeeStockOptionGrantTypeCode == (int)EmployeeStockOptionGrantTypeCode.ISO)
                {
                    SellIncentiveStockOption(grantIncome);
                }
                else
                {
                    grantIncome.SaleLongTermCapitalGain += LongTermCapitalGains;
                    grantIncome.SaleShortTermCapitalGain += ShortTermCapitalGains;
                }
            }

            // Replaced only once a pass completes, so skipped passes keep the previous income.
            GrantIncome = grantIncome;

            //preCalculation completed?
            Calculated = true;
        }

        /// <summary>
        /// Resolve incentive stock option sale in a different manner.
        /// </summary>
        /// <param name="optionIncome"></param>
        private void SellIncentiveStockOption(StockOptionGrantIncome optionIncome)
        {
            var exerciseAmti = CalculateExerciseAmti();

            //AMTI is basically bargain element much of the time
            //Basically, Bargain element . Adjustments @ Exercice . Adjustments @ Sale

            //Short sales within same year are treated same as nonqualified without the AMTi adjustments on the sale.
            if (!SaleSatisfiesIncentiveHoldingRequirements() || SaleAndExerciseInSameCalendarYear)
            {
                optionIncome.SaleOrdinaryIncome += exerciseAmti;
                //The Qualified Percentage with a capital gain is being ignored here.
                if (GrantDetails.ExerciseDate.GetValueOrDefault().Year == GrantDetails.SaleDate.GetValueOrDefault().Year)
                {
                    optionIncome.ExerciseAmti -= exerciseAmti;
                }
                else
                {
                    optionIncome.SaleAmti -= exerciseAmti;
                }

                //Regardless of the qualified percentage...
                optionIncome.SaleLongTermCapitalGain += LongTermCapitalGains;
                optionIncome.SaleShortTermCapitalGain += ShortTermCapitalGains;

            }
            else //Otherwise, sell as qualified incentive stock option
            {
                //For incentive options the amount taxed at AMT is treated as a gain when sold but as AMTi.
                optionIncome.SaleAmti -= exerciseAmti;
                optionIncome.SaleLongTermCapitalGain += LongTermCapitalGains;
                optionIncome.SaleLongTermCapitalGain += exerciseAmti;
                //If we only needed to sell parts of the option to cover costs, fix that capital gains artifact mucking around in the latter portion of the sale.
                if (SharesSoldAtExercise > 0)
                    optionIncome.SaleLongTermCapitalGain -= (SharesSoldAtExercise * SharePriceAtExercise) - ExerciseCost;
            }
        }

        /// <summary>
        /// Resolve incentive stock option exercise in a different manner.
        /// </summary>
        /// <param name="optionIncome"></param>
        private void ExerciseIncentiveStockOption(StockOptionGrantIncome optionIncome)
        {
            var exerciseAmti = CalculateExerciseAmti();
            //AMT rules.
            optionIncome.ExerciseAmti += exerciseAmti;
            // Whatever part of the bargain element is not AMT income becomes ordinary exercise
            // income.
            optionIncome.ExerciseOrdinaryIncome += (BargainElement - exerciseAmti);
        }

        /// <summary>
        /// Calculates limited ISO's in a simplified way.
        /// </summary>
        /// <returns></returns>
        private decimal CalculateExerciseAmti()
        {
            decimal exerciseAmti;
            var bargainElement = BargainElement * QualifiedPercentage;

            //Incentive stock option exercise calculations are tied to partial sale, so ignore quantity limits. 
            if (GrantDetails.EmployeeStockOptionExerciseTypeCode == 2 
                || GrantDetails.EmployeeStockOptionExerciseTypeCode == 1)
            {
                var amountSold = SharesSoldAtExercise * (SharePriceAtExercise - (decimal)GrantDetails.GrantPrice);
                exerciseAmti = BargainElement - amountSold;
            }
            else
            {
                // Other exercise types apply the qualified percentage to the bargain element.
                exerciseAmti = bargainElement;
            }

            return exerciseAmti;
        }
    }
}
