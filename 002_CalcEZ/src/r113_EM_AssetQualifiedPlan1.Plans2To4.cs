/*
 * Report pages for the second, third and fourth qualified plans. Each one reuses the layout of
 * r113_EM_AssetQualifiedPlan1 and overrides only which asset entry it shows and its audit text.
 * The pages pick their entry by position in ProjectedSeparately.
 */
using System.Linq;

namespace CalcEZ
{
    public class r116_EM_AssetQualifiedPlan4 : r113_EM_AssetQualifiedPlan1
    {
        protected override CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType GetAsset()
        {
            var results = this.EzResults.Assets;

            // Skip(3) picks the fourth entry. FirstOrDefault returns null when fewer than four
            // exist, so with three plans this page gets no asset.
            return results.AnnualAssetInfo.ProjectedSeparately.Skip(3).FirstOrDefault();
        }

        protected override string GetAuditText()
        {
            return "H6d";
        }
    }

    public class r115_EM_AssetQualifiedPlan3 : r113_EM_AssetQualifiedPlan1
    {
        protected override CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType GetAsset()
        {
            var results = this.EzResults.Assets;

            // Skip(2) picks the third entry, or null if there are fewer than three.
            return results.AnnualAssetInfo.ProjectedSeparately.Skip(2).FirstOrDefault();
        }

        protected override string GetAuditText()
        {
            return "H6c";
        }
    }
    public class r114_EM_AssetQualifiedPlan2 : r113_EM_AssetQualifiedPlan1
    {
        protected override CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType GetAsset()
        {
            var results = this.EzResults.Assets;

            // Skip(1) picks the second entry, or null if there is only one.
            return results.AnnualAssetInfo.ProjectedSeparately.Skip(1).FirstOrDefault();
        }

        protected override string GetAuditText()
        {
            return "H6b";
        }
    }
}
