/*
 * Pairs a retirement-account grouping, copied field by field from another grouping, with a QCD
 * annual dollar amount and a fraction of the RMD.
 */
namespace CalcEngine.PreCalculations
{
    public class QCDDetails : AssetGrouping
    {
        public QCDDetails(IAssetGrouping assetGrouping, decimal annualDollarAmount, decimal percentageOfRmd)
        {
            this.OwnerType = assetGrouping.OwnerType;
            this.ProjectionID = assetGrouping.ProjectionID;
            this.Type = assetGrouping.Type;
            this.RetirementPlanArchaetype = assetGrouping.RetirementPlanArchaetype;
            this.QcdAnnualAmount = annualDollarAmount;
            // QCDPreCalcs passes this already divided by 100, so 0.25 means 25%.
            this.QcdPercentageOfRmd = percentageOfRmd;
        }

        public decimal QcdAnnualAmount { get; }
        public decimal QcdPercentageOfRmd { get; }
    }
}
