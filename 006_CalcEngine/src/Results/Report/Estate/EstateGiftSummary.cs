/*
 * Totals the gifts and bequests that one estate owner makes before and at death, and what each
 * total costs the estate once grown to a common later year. The constructor first derives the
 * gifting year window and the growth multiplier. It then runs the scheduled, maximum, charity,
 * bequest and, when this is not the first death, last-to-die calculations in that fixed order.
 * Each of these subtracts from one running estate base, so every percentage applies to what the
 * earlier steps left. The results, and a view of the input settings, are exposed as read-only
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.UtilityClasses;

namespace CalcEngine.Results.Report.Estate
{
    /// <summary>
    /// Of the two heir-gift totals, only one can be non-zero: GetScheduledGift returns 0 when the
    /// maximum allowed amount is used, and GetGiftMaximum returns 0 otherwise.
    /// </summary>
    public class EstateGiftSummary
    {
        private readonly int _yearToGiftStart;
        private readonly int _giftStopYear;
        private readonly EngineResults _results;
        private readonly double _giftAndBequestCostMultiplier;
        private readonly EstateOwnershipIndividual _individual;
        public readonly double AfterTaxGrowthRate;
        public EstateGiftView DetailsView { get; }
        public EstateGiftValues TotalScheduledGiftsToHeirs { get; }
        public EstateGiftValues MaxAllowedGiftsToHeirs { get; }
        public EstateGiftValues TotalCharity { get; }
        public EstateGiftValues TotalBequests { get; }
        public EstateGiftValues TotalAllGifts { get; }
        /// <summary>
        /// At a first death these two last-to-die totals keep the struct default, a zero amount and
        /// cost, so adding them into TotalAllGifts changes nothing.
        /// </summary>
        public EstateGiftValues LastToDieTotalCharity { get; }
        public EstateGiftValues LastToDieTotalBequests { get; }

        public EstateGiftSummary(EngineResults engineResults, EstateOwnershipIndividual individual, bool isFirstDeath, double estateBase)
        {
            _results = engineResults;
            _individual = individual;
            // This must be set before GiftAndBequestCostMultipler is called, because that method
            // reads it.
            AfterTaxGrowthRate = IndividualEstateSummaryOptions.CalculateEffectiveGrowthRate(engineResults);
            // Years from now until gifting begins, floored at 0 when the start age has already
            // passed. For example, age 60 with a start age of 65 gives 5.
            _yearToGiftStart = Math.Max(individual.GiftStartAge - individual.CurrentAge, 0);
            // Gifting stops at the estate death year or after GiftYears, whichever comes first.
            // This bound is exclusive. For example, a start of 5, 10 gift years and a death age 25
            // years away give 15, which is gift years 5 to 14.
            _giftStopYear = Math.Min(individual.EstateDeathAge - individual.CurrentAge, _yearToGiftStart + individual.GiftYears);
            var numberOfRecipients = individual.GiftRecipientCount;
            _giftAndBequestCostMultiplier = GiftAndBequestCostMultipler(individual);

            // The order matters because estateBase is passed by reference and reduced at each
            // step. For example, a base of 1,000,000 less 100,000 of heir gifts leaves 900,000.
            // Charity of 10% plus 5,000 then takes 95,000, and a 10% bequest takes 80,500 of the
            // remaining 805,000.
            TotalScheduledGiftsToHeirs = GetTotalScheduledGifting(numberOfRecipients, ref estateBase);
            MaxAllowedGiftsToHeirs = GetTotalMaxGifting(numberOfRecipients, ref estateBase);
            TotalCharity = GetTotalBequestOrOtherGifting(individual.CharityPct, individual.CharityAmt, ref estateBase);
            TotalBequests = GetTotalBequestOrOtherGifting(individual.BequestPct, individual.BequestAmt, ref estateBase);
            if (!isFirstDeath)
            {
                var estate = engineResults.Estate;
                LastToDieTotalCharity = GetTotalBequestOrOtherGifting(estate.LastToDieCharitableGiftPct, estate.LastToDieCharitableGiftAmt, ref estateBase);
                LastToDieTotalBequests = GetTotalBequestOrOtherGifting(estate.LastToDieBequestPct, estate.LastToDieBequestAmt, ref estateBase);
            }
            TotalAllGifts = TotalScheduledGiftsToHeirs + MaxAllowedGiftsToHeirs + TotalCharity + TotalBequests + LastToDieTotalCharity + LastToDieTotalBequests;
            DetailsView = new EstateGiftView(individual, engineResults.Estate, _giftStopYear - _yearToGiftStart, isFirstDeath);
        }

        private EstateGiftValues GetTotalScheduledGifting(int numberOfRecipients, ref double estateBase)
        {
            List<double> scheduledGifts = CalculateGiftingToHeirs(_yearToGiftStart, _giftStopYear, GetScheduledGift);
            // The list holds the gift for one recipient in each year, so both the amount and the
            // cost are scaled by the recipient count.
            double totalScheduledGifts = scheduledGifts.Sum() * numberOfRecipients;
            double scheduledGiftsCost = GetCostOfGifts(scheduledGifts) * numberOfRecipients;
            estateBase -= totalScheduledGifts;
            return new EstateGiftValues(totalScheduledGifts, scheduledGiftsCost);
        }

        private EstateGiftValues GetTotalMaxGifting(int numberOfRecipients, ref double estateBase)
        {
            List<double> maxGifts = CalculateGiftingToHeirs(_yearToGiftStart, _giftStopYear, GetGiftMaximum);
            double totalMaxGifts = maxGifts.Sum() * numberOfRecipients;
            double maxGiftsCost = GetCostOfGifts(maxGifts) * numberOfRecipients;
            estateBase -= totalMaxGifts;
            return new EstateGiftValues(totalMaxGifts, maxGiftsCost);
        }

        private EstateGiftValues GetTotalBequestOrOtherGifting(double percent, double dollarAmount, ref double estateBase)
        {
            var val = CalculatePercentageBasedGifting(percent, dollarAmount, ref estateBase);
            var cost = val * _giftAndBequestCostMultiplier;
            return new EstateGiftValues(val, cost);
        }

        private double CalculatePercentageBasedGifting(double percent, double dollarAmount, ref double estateBase)
        {
            // The percent is given on a 0 to 100 scale, and it applies to the base as already
            // reduced by the earlier gifts.
            var percentageOfEstateBase = estateBase * percent / 100d;
            var totalGift = percentageOfEstateBase + dollarAmount;
            estateBase -= totalGift;
            return totalGift;
        }

        private double GiftAndBequestCostMultipler(EstateOwnershipIndividual individual)
        {
            // This grows an at-death gift from this owner's death year to the year of the last
            // death. When both years are the same, the exponent is 0 and the multiplier is 1.
            return Math.Pow(1 + AfterTaxGrowthRate, _results.Estate.YearOfLastDeath - individual.IllustrationDeathYear());
        }

        protected static List<double> CalculateGiftingToHeirs(int giftStartingYear, int giftStoppingYear, Func<int, double> getGiftAmount)
        {
            var gifts = new List<double>();
            // The range is empty when the stopping year is not after the starting year, which
            // yields an empty list and totals of zero.
            for (var year = giftStartingYear; year < giftStoppingYear; year++)
            {
                gifts.Add(getGiftAmount(year));
            }

            return gifts;
        }

        protected double GetGiftMaximum(int year)
        {
            if (!_individual.UseMaxAllowedAmount())
            {
                return 0;
            }
            // The annual limit is compounded each year by the federal tax index rate, which is
            // given in percent. For example, 15,000 at 2% in year 3 gives about 15,918.
            return (double)_results.Estate.AnnualGiftLimitation * Math.Pow(1 + (_results.Scenario.TaxData.FederalTaxIndexRate / 100), year);
        }

        protected double GetScheduledGift(int year)
        {
            if (_individual.UseMaxAllowedAmount())
            {
                return 0;
            }
            // The per-recipient gift grows each year by GiftIncreaseRate, which is given in
            // percent, from year 0 (today), not from the first gift year.
            return _individual.GiftPerRecipientAmt * Math.Pow(1 + (_individual.GiftIncreaseRate / 100), year);
        }

        /// <summary>
        /// A gift at index i is grown by (1 + rate) raised to the number of gifts minus i, so with
        /// 3 gifts the first grows 3 periods and the last grows 1. AfterTaxGrowthRate is used as a
        /// fraction, without division by 100.
        /// </summary>
        private double GetCostOfGifts(List<double> gifts) 
            => gifts.Select((t, i) => t * Math.Pow(1 + AfterTaxGrowthRate, gifts.Count - i)).Sum();
    }

    public class EstateGiftView
    {
        public int HeirGiftYears { get; }
        public double HeirGiftIncreaseRate { get; }
        public double CharityDollarAmount { get; }
        public double CharityPercent { get; }
        public double BequestDollarAmount { get; }
        public double BequestPercent { get; }
        public double LastToDieCharityDollarAmt { get; }
        public double LastToDieCharityPercent { get; }
        public double LastToDieBequestDollarAmt { get; }
        public double LastToDieBequestPercent { get; }

        /// <summary>
        /// giftYears is the stop year minus the start year, as computed by EstateGiftSummary.
        /// </summary>
        public EstateGiftView(EstateOwnershipIndividual individual, EstateResults estate, int giftYears, bool isFirstDeath)
        {
            HeirGiftYears = giftYears;
            HeirGiftIncreaseRate = individual.GiftIncreaseRate;
            CharityDollarAmount = individual.CharityAmt;
            CharityPercent = individual.CharityPct;
            BequestDollarAmount = individual.BequestAmt;
            BequestPercent = individual.BequestPct;
            // At a first death the four last-to-die properties are left at 0.
            if (isFirstDeath)
            {
                return;
            }
            LastToDieBequestDollarAmt = estate.LastToDieBequestAmt;
            LastToDieBequestPercent = estate.LastToDieBequestPct;
            LastToDieCharityDollarAmt = estate.LastToDieCharitableGiftAmt;
            LastToDieCharityPercent = estate.LastToDieCharitableGiftPct;
        }
    }

    public struct EstateGiftValues
    {
        public double Amount { get; }
        public double CostToEstate { get; }

        public EstateGiftValues(double amount, double costToEstate)
        {
            Amount = amount;
            CostToEstate = costToEstate;
        }

        /// <summary>
        /// The amounts and the costs are added separately, which lets EstateGiftSummary sum its six
        /// totals in one expression.
        /// </summary>
        public static EstateGiftValues operator +(EstateGiftValues first, EstateGiftValues second)
        {
            return new EstateGiftValues(first.Amount + second.Amount, first.CostToEstate + second.CostToEstate);
        }
    }
}
