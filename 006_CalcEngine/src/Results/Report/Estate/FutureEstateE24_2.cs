/*
 * Recomputes one person's estate summary for a chosen projection year. Create runs the full base
 * calculation once at year 0, and SetYear stores a new year and reruns it. At year 0 every base
 * rule applies. In later years other expenses and gifts drop to zero, and administration costs use
 * a simpler base.
 */
#nullable enable
using System;
using CalcEngine.Results.Category;
using DataModels;

namespace CalcEngine.Results.Report.Estate
{
    public class FutureEstateE24_2 : IndividualEstateSummary, IYearSetable
    {
        protected FutureEstateE24_2(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
        }

        public new static FutureEstateE24_2 Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate = null)
        {
            var estate = new FutureEstateE24_2(estateOwnership, engineResults, isFirstDeath, previousEstate);
            estate.Calculate();
            return estate;
        }

        /// <summary>
        /// Each call overwrites every computed field, since Calculate reassigns each of them from
        /// the new Year.
        /// </summary>
        public void SetYear(int year)
        {
            Year = year;
            Calculate();
        }

        protected override double CalculateOtherExpenseGifts(EstateOwnershipIndividual estateOwnership, double grossEstate)
        {
            return Year == 0 ? base.CalculateOtherExpenseGifts(estateOwnership, grossEstate) : 0;
        }

        protected override double CalculateAdministrationCosts()
        {
            // After year 0, LifeInsurance is always deducted, at first and second death alike. For
            // example, with a rate of 0.02: 0.02 × (1,000,000 − 50,000 − 10,000 − 200,000) =
            // 14,800.
            return Year == 0 ? base.CalculateAdministrationCosts() : AdministrationRate * Math.Max(GrossEstate - Debts - FinalExpense - LifeInsurance, 0);
        }
    }
}
