/*
 * Holds the figures that compare estate planning options, with fields shared by single and couple
 * cases and derived totals for couples. Callers set the values; only the couple class computes
 * totals and a gain against a baseline passed in at construction.
 */
namespace CalcEngine.Results.Report.Estate
{
    public abstract class EstateOptionComparisonDetails
    {
        public double AssetsAndInsurancePaid { get; set; }

        public double GiftsToHeirs { get; set; }

        public double LifeInsuranceTrustAndNotInEstate { get; set; }

        public double GiftsToCharity { get; set; }

        public double GiftsAndInsuranceToOthers { get; set; }
    }

    public class EstateOptionComparisonDetailsSingle : EstateOptionComparisonDetails
    {
        public double TaxableEstate { get; set; }

        public double EstateTax { get; set; }

        public double TotalToHeirs { get; set; }
    }

    public class EstateOptionComparisonDetailsCouple : EstateOptionComparisonDetails
    {
        private readonly double _currentSituationTotalToBeneficiaries;

        public EstateOptionComparisonDetailsCouple(double currentSituationTotalToBeneficiaries)
        {
            _currentSituationTotalToBeneficiaries = currentSituationTotalToBeneficiaries;
        }

        public double CreditShelterTrust { get; set; }

        public double EstateAndRetirementPlanTax { get; set; }

        /// <summary>
        /// Despite its name, this total also adds EstateAndRetirementPlanTax as set by the caller.
        /// </summary>
        public double TotalToHeirs =>
            AssetsAndInsurancePaid + CreditShelterTrust + GiftsToHeirs + LifeInsuranceTrustAndNotInEstate +
            EstateAndRetirementPlanTax;

        public double TotalToAllBeneficiaries => TotalToHeirs + GiftsToCharity + GiftsAndInsuranceToOthers;

        /// <summary>
        /// This compares against the current-situation total given to the constructor, so a
        /// positive value means more reaches the beneficiaries under this option.
        /// </summary>
        public double PlanningGain => TotalToAllBeneficiaries - _currentSituationTotalToBeneficiaries;
    }
}
