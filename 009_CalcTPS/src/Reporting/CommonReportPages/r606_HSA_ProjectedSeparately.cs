/*
 * Shows one HSA asset on its own page by handing that asset to the r606_HSA base page. SetupPage
 * takes the title from the matching starting balance, sets the audit label, builds a bookmark and
 * passes it to the callback given at construction.
 */
using CalcEngine;
using CalcEngine.Results.Report.AssetInformation;
using System;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class r606_HSA_ProjectedSeparately : r606_HSA
    {
        private readonly AnnualInformationHSA _asset;
        private readonly string _audit;
        private readonly Action<string> _createNode;

        public r606_HSA_ProjectedSeparately(AnnualInformationHSA asset, string audit, Action<string> createNode)
        {
            _asset = asset;
            _audit = audit;
            _createNode = createNode;
        }

        protected override void SetupPage()
        {
            // First throws if no starting balance matches the asset's grouping. A null description
            // becomes an empty title.
            var title = EngineResults.PreCalc.StartingBalances.First(t => t.Match(_asset.AssetGrouping)).Description ?? "";
            lblTitle.Text = title;
            lblAuditE7.Text = _audit;
            // The bookmark prefix depends on IsEZ, and it ends with the audit code in both cases.
            var bookmark = IsEZ ? "Assets - Health Savings - " + _audit : "Health Savings Account - " + _audit;
            lblTitle.Bookmark = bookmark;
            _createNode(bookmark);
        }

        /// <summary>
        /// True only when the asset's owner type is Individual1.
        /// </summary>
        public override bool IsIndiv1 => _asset.AssetGrouping.OwnerType == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1;
        protected override AnnualInformationHSA HSAAssetInfo()
        {
            return _asset;
        }
    }
}
