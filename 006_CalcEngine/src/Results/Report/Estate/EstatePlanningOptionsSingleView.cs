/*
 * Holds one person's estate-planning report figures in three groups: estate values, reductions,
 * and a closing block that runs from net taxable value to the amounts going to heirs, charity and
 * others. Nothing here computes or checks anything, so each total is whatever the caller stores.
 */
namespace CalcEngine.Results.Report.Estate
{
    public class EstatePlanningOptionsSingleView
    {
        public EstatePlanningOptionsSingleView.DetailsEstateValues EstateValues { get; set; }

        public EstatePlanningOptionsSingleView.DetailsEstateReductions EstateReductions { get; set; }

        public EstatePlanningOptionsSingleView.DetailsTotal Total { get; set; }

        /// <summary>
        /// Asset side of the estate, including a property value after the individual's gifts.
        /// TotalValuesIndividual is a stored field and is not derived from its siblings.
        /// </summary>
        public class DetailsEstateValues
        {
            public double IndividualsProperty { get; set; }

            public double PropertyValueAfterIndividualsGift { get; set; }

            public double LifeInsuranceOnIndividual { get; set; }

            public double RetirementPlans { get; set; }

            public double TotalValuesIndividual { get; set; }
        }

        /// <summary>
        /// Deductions taken against the estate values. TotalReductions is set by the caller, like
        /// every other total in this view.
        /// </summary>
        public class DetailsEstateReductions
        {
            public double Debts { get; set; }

            public double FinalExpenses { get; set; }

            public double AdministrationAndProbate { get; set; }

            public double LifeInsuranceInIlitOrOtherwise { get; set; }

            public double OtherReductionsAndDiscounts { get; set; }

            public double TotalReductions { get; set; }
        }

        /// <summary>
        /// Tax and distribution lines. Tax, credit and the heirs, charity and others totals are all
        /// assigned separately, so a caller changing one line must update the related totals
        /// itself.
        /// </summary>
        public class DetailsTotal
        {
            public double NetValuesForEstateTaxCalculation { get; set; }

            public double EstimatedEstateTax { get; set; }

            public double LessApplicableEstateTaxCredit { get; set; }

            public double FederalEstateTax { get; set; }

            public double AssetsToHeirsLessGifts { get; set; }

            public double LifeInsurancePayableDirectlyToHeirs { get; set; }

            public double LivingGiftsToHeirs { get; set; }

            public double LessDebtsFinalExpensesAndAdministration { get; set; }

            public double LessFederalEstateTax { get; set; }

            public double LessEstimatedPotentialIncomeTaxOnRetirementAccounts { get; set; }

            public double TotalToHeirs { get; set; }

            public double ToOthers { get; set; }

            public double GiftsToOthers { get; set; }

            public double GiftsToCharity { get; set; }

            public double LifeInsurancePaidToOthers { get; set; }

            public double TotalToHeirsCharityAndOthers { get; set; }
        }
    }
}
