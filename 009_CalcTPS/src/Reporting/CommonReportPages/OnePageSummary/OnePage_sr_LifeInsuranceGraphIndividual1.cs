/*
 * Binds the life-insurance graph to the first individual: need details come from the first
 * survivor section's view at index Year, and the title uses Indiv1FirstName.
 */
using CalcEngine.Results;
using static CalcEngine.Results.Category.InsuranceResults;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_LifeInsuranceGraphIndividual1 : OnePage_sr_LifeInsuranceGraph, IOnePageSubModule
    {
        protected override SurvivorInsuranceNeedDetails InsuranceNeedDetails(EngineResults results) { return results.InsuranceBase.FirstSurvivorSection.InsuranceNeedViews.Value[Year]; }

        protected override string InsuredsName { get { return RCB.Indiv1FirstName; } }
    }
}
