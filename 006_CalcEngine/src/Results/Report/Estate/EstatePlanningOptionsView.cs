/*
 * Holds the two-person estate planning report, one instance per column, in three sections that
 * EstatePlanningOptionsCalculations fills: first death, second death and summary. The classes only
 * carry doubles with public getters and setters and do no calculation. Reductions, taxes and
 * credits are stored as negatives by the calculations, so totals are plain sums.
 */
namespace CalcEngine.Results.Report.Estate
{

    public class EstatePlanningOptionsView
    {
        public EstatePlanningOptionsView.DetailsFirstDeath FirstDeath { get; set; }

        public EstatePlanningOptionsView.DetailsSecondDeath SecondDeath { get; set; }

        public EstatePlanningOptionsView.DetailsSummary Summary { get; set; }

        /// <summary>
        /// First-death figures; NetEstate is the estimate plus the negative TotalReductions,
        /// floored at zero.
        /// </summary>
        public class DetailsFirstDeath
        {
            public double TotalEstateEstimate { get; set; }

            public double Debt { get; set; }

            public double FinalExpenses { get; set; }

            public double CreditShelterTrust { get; set; }

            public double TotalReductions { get; set; }

            public double NetEstate { get; set; }
        }

        /// <summary>
        /// Second-death figures; NetTaxableEstate feeds the summary's asset rows and
        /// NetEstimatedFederalEstateTax feeds its estate tax row.
        /// </summary>
        public class DetailsSecondDeath
        {
            public double NetEstateFromFirstPlusSecondProperty { get; set; }

            public double AssetsAfterGiftsAndFirstsIlit { get; set; }

            public double SecondInsurancePayableToBeneficiaries { get; set; }

            public double SecondInsuranceOwnedByIlitOrOther { get; set; }

            public double AdministrationAndProbate { get; set; }

            public double SecondsInsuranceInIlitOrOtherwiseNotTaxable { get; set; }

            public double TotalEstateEstimate { get; set; }

            public double NetTaxableEstate { get; set; }

            public double EstimatedEstateTax { get; set; }

            public double LessApplicableEstateTaxCredit { get; set; }

            public double NetEstimatedFederalEstateTax { get; set; }

            public double TotalReductions { get; set; }
        }

        /// <summary>
        /// Summary of what reaches heirs and other beneficiaries; paired rows such as
        /// AssetsAndInsurance and AssetsAfterPlanning are each filled in only one column.
        /// </summary>
        public class DetailsSummary
        {
            public double AssetsAndInsurance { get; set; }

            public double AssetsAfterPlanning { get; set; }

            public double CreditShelterTrustAssetsToHeirs { get; set; }

            public double LivingGiftsToHeirs { get; set; }

            public double LivingGiftsMadeToOtherBeneficiaries { get; set; }

            public double LivingGiftsMadeToCharity { get; set; }

            public double LifeInsuranceProceedsPaidToOtherBeneficiaries { get; set; }

            public double LessEstimatedIncomeTaxOnRetirementAccounts { get; set; }

            public double LessEstateTaxes { get; set; }

            public double TotalToOtherBeneficiaries { get; set; }

            public double TotalToAllBeneficiaries { get; set; }

            public double SecondInsuranceIlitPlusFirstIlit { get; set; }

            public double InsuranceInIlitAfterPlanning { get; set; }

            public double TotalToHeirs { get; set; }
        }
    }
}
