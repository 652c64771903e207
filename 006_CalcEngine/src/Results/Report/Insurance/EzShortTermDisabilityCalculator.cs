/*
 * Short-term disability variant: turns the insured's monthly short-term benefit amounts into
 * yearly figures and the short-term taxable percentage into a fraction for the shared calculation.
 */
using System.Collections.Generic;

namespace CalcEngine.Results.Report.Insurance
{
    public class EZShortTermDisabilityCalculator : EZDisabilityCalculator
    {
        public EZShortTermDisabilityCalculator(EZResults ezResults, List<EasyMoney.EzSurplusPieces> surplusPieces,
            List<Taxes.MarginalTaxRate> taxRates) :
            base(ezResults, surplusPieces, taxRates)
        {
        }

        public override double PersonalDisabilityBenefit(DataModels.Scenario_InsuranceIndiv indiv)
        {
            // Monthly to yearly, e.g. 2000 a month gives 24000.
            return indiv.ShortTermDisabilityMonthlyBenefitAmt * 12;
        }

        public override double CompanyDisabilityBenefit(DataModels.Scenario_InsuranceIndiv indiv)
        {
            return indiv.ShortTermCompanyDisabilityMonthlyBenefitAmt * 12;
        }

        public override double CompanyDisabilityBenefitPct(DataModels.Scenario_InsuranceIndiv indiv)
        {
            // The percentage becomes a fraction, e.g. 50 becomes 0.5.
            return indiv.ShortTermTaxableDisabilityPct / 100;
        }
    }
}
