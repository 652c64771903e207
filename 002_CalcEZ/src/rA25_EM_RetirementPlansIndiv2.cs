/*
 * Reuses the rA24 retirement-plan page for the second individual by overriding its hooks to return
 * that individual's age, name, deductible retirement asset info and audit code.
 */
using CalcEngine;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;

namespace CalcEZ
{
    public class rA25_EM_RetirementPlansIndiv2 : rA24_EM_RetirementPlansIndiv1
    {
        protected override int IndivAge()
        {
            return EzResults.Indiv2Age;
        }

        protected override string IndivName()
        {
            return EzResults.Indiv2Name;
        }

        protected override AnnualInformationDeductible AssetInfo()
        {
            return EzResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement;
        }


        protected override string Audit()
        {
            return "H6";
        }
    }
}
