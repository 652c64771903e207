/*
 * Estate summary that can be recomputed for any projection year through SetYear, or at the owner's
 * illustration death year. Administration rates come straight from scenario percentages. At year 0
 * the base gift and cost rules apply. Later years drop other expenses and gifts and use a simpler
 * cost base.
 */
#nullable enable
using System;
using System.Linq;
using CalcEngine.Results.Category;
using DataModels;

namespace CalcEngine.Results.Report.Estate
{
    public class IndividualEstateSummaryFuture : IndividualEstateSummary, IYearSetable
    {
        public override double MaritalTransferToSpouse
        {
            get => Estate - Bequests;
            set { }
        }

        protected IndividualEstateSummaryFuture(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
        }

        public new static IndividualEstateSummaryFuture Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate = null)
        {
            var estate = new IndividualEstateSummaryFuture(estateOwnership, engineResults, isFirstDeath, previousEstate);
            estate.Calculate();
            return estate;
        }

        /// <summary>
        /// Reassigns Year, then reruns Calculate, so every computed field reflects the new year.
        /// </summary>
        public void SetYear(int year)
        {
            Year = year;
            Calculate();
        }

        public void SetYearToOwnerDeath()
        {
            var deathYear = EstateOwnership.IllustrationDeathYear();
            SetYear(deathYear);
        }

        protected override double CalculateAdministrationRate()
        {
            // Scenario rates are percentages, e.g. 2.5 becomes 0.025.
            return IsFirstDeath
                ? wg.Scenario.ScenarioData.FirstDeathEstateAdminRate / 100
                : wg.Scenario.ScenarioData.SecondDeathEstateAdminRate / 100;
        }

        protected override double CalculateOtherExpenseGifts(EstateOwnershipIndividual estateOwnership, double grossEstate)
        {
            return Year == 0 ? base.CalculateOtherExpenseGifts(estateOwnership, grossEstate) : 0;
        }

        protected override double CalculateAdministrationCosts()
        {
            // After year 0, life insurance is removed from the cost base only at first death.
            return Year == 0 ? base.CalculateAdministrationCosts() :
                AdministrationRate * Math.Max(GrossEstate - Debts - FinalExpense - (IsFirstDeath ? LifeInsurance : 0), 0);
        }
    }
}
