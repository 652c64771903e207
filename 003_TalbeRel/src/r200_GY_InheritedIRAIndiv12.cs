using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Report.AssetInformation;
using DataModels.UtilityClasses;

namespace TalbeRel
{
    /// <summary>
    /// Inherited IRA accounts of one owner (range "inhiracl" for the client, "inhirasp" for the
    /// spouse); each account prints through r200_GY_sr_InheritedIRAIndiv12.
    /// </summary>
    public class r200_GY_InheritedIRAIndiv12 : CalcTPS.Reporting.CommonReportPages.InheritedIRAIndiv12
    {
        protected override List<AnnualInformationInheritedIra> GetInheritedIras(ReferenceData.OwnerTypeEnum owner)
        {
            // Empty when that owner has no inherited IRAs.
            return EngineResults.AssetBase.AnnualAssetInfo.InheritedIras.Where(t => t.AssetGrouping.OwnerType == owner).ToList();
        }

        protected override CalcTPS.MasterReportPage GetSubReport()
        {
            return new r200_GY_sr_InheritedIRAIndiv12(GetNextInheritedIra, CreateNode, GetCount);
        }

        protected override ReferenceData.OwnerTypeEnum GetOwnerValue(string range)
        {
            // An empty range or "inhiracl" (any letter case) means the client; any other range the spouse.
            return range == string.Empty || range.ToLower() == "inhiracl" ? ReferenceData.OwnerTypeEnum.Individual1 : ReferenceData.OwnerTypeEnum.Individual2;
        }
    }
}
