/*
 * Holds one asset's additions for a period: the personal, company, payout and distributed
 * cash-flow amounts as public fields, plus an AssetGrouping built from the asset with the net
 * additions as its value.
 */
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class AssetNetAdditionDetail
    {
        protected AssetGrouping<decimal> AssetDetail;
        public decimal PersonalAdditions;
        public decimal CashPayout;
        public decimal CompanyAdditions;
        public decimal DistributedCashFlow;
        public decimal NetAdditions;

        public AssetTypeCode AssetType => AssetDetail.Type;
        public decimal PositiveAdditionsOnly => AssetDetail.PositiveAdditionsOnly;

        public AssetGrouping<decimal> GetAssetGrouping()
        {
            // Each call builds a new grouping from the stored one's value and positive-only
            // additions, so callers get their own instance.
            return new AssetGrouping<decimal>(AssetDetail, AssetDetail.Value, AssetDetail.PositiveAdditionsOnly);
        }

        public AssetNetAdditionDetail(Asset asset, decimal netAdds, decimal personalAdditions, decimal companyAdditions,
            decimal distCashflow, decimal cashPayout, decimal totalPositiveAdditions)
        {
            AssetDetail = new AssetGrouping<decimal>(asset, netAdds, totalPositiveAdditions);

            NetAdditions = netAdds;

            PersonalAdditions = personalAdditions;
            CompanyAdditions = companyAdditions;
            DistributedCashFlow = distCashflow;
            CashPayout = cashPayout;
        }
    }
}
