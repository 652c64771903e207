/*
 * Long-term disability variant: turns the insured's monthly long-term benefit amounts into yearly
 * figures and the long-term taxable percentage into a fraction for the shared calculation.
 */
using System.Collections.Generic;

namespace CalcEngine.Results.Report.Insurance
{
    public class EZLongTermDisabilityCalculator : EZDisabilityCalculator
    {
        public EZLongTermDisabilityCalculator(EZResults ezResults, List<EasyMoney.EzSurplusPieces> surplusPieces,
            List<Taxes.MarginalTaxRate> taxRates) :
            base(ezResults, surplusPieces, taxRates)
        {
        }

        public override double PersonalDisabilityBenefit(DataModels.Scenario_InsuranceIndiv indiv)
        {
            // Monthly to yearly, e.g. 3000 a month gives 36000.
            return indiv.LongTermDisabilityMonthlyBenefitAmt * 12;
        }

        public override double CompanyDisabilityBenefit(DataModels.Scenario_InsuranceIndiv indiv)
        {
            return indiv.LongTermCompanyDisabilityMonthlyBenefitAmt * 12;
        }

        public override double CompanyDisabilityBenefitPct(DataModels.Scenario_InsuranceIndiv indiv)
        {
            // The percentage becomes a fraction, e.g. 60 becomes 0.6.
            return indiv.LongTermTaxableDisabilityPct / 100;
        }
    }
}
