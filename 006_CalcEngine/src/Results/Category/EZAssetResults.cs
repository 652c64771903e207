/*
 * Extends AssetResults with after-tax rate of return per report asset group and per-year
 * deposit/draw totals for deductible and Roth retirement groups. The constructor keeps the results
 * cast to EZResults to reach its EZ tax rates; if they are not EZResults, _ezResults is null and
 * GetAfterTaxRateOfReturn throws. Retirement totals combine both individuals' accounts, inherited
 * IRAs filtered by grouping, and separately projected assets in the matching groups.
 */
using System.Linq;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.PreCalculations;

namespace CalcEngine.Results.Category
{
    public class EZAssetResults : AssetResults
    {
        private EZResults _ezResults;

        public EZAssetResults(EngineResults commonResults) : base(commonResults) { _ezResults = commonResults as EZResults; }

        /// <summary>
        /// This method averages the first-year rate of return of the asset group and reduces it by taxes for taxable and other assets
        /// </summary>
        public decimal GetAfterTaxRateOfReturn(ReportAssetTypeCode reportAssetTypeCode, int year)
        {
            decimal returnValue = 0;

            // Only the first Ror row is read, and tax rates come from index 0 as well.
            var rateRow = PreCalc.Ror[0].Where(t => ReportAssetType.AssetGroupingBelongs(t, reportAssetTypeCode));

            // Average throws InvalidOperationException when no rate in the row belongs to the
            // group.
            var averaged = rateRow.Average(t => t.Sum());

            EZTaxResults taxResults = _ezResults.Taxes;
            var ordTaxRate = taxResults.OrdinaryTaxRate(0);
            var capGainTaxRate = taxResults.CapGainTaxRate(0);

            switch (reportAssetTypeCode)
            {
                case ReportAssetTypeCode.Taxable:
                    // For example an average of 0.06 and ordinary rate 0.25 gives 0.06 - 0.015 =
                    // 0.045.
                    returnValue = averaged - averaged * ordTaxRate;

                    break;

                case ReportAssetTypeCode.Other:
                    // The Other case splits tax using the group's averaged components and
                    // subtracts it from the group average.

                    var noninterestReturn = rateRow.Average(t => t.Appreciation + t.CapitalGains + t.Dividends) * capGainTaxRate;
                    // For example appreciation, gains and dividends averaging 0.05 at a 0.15
                    // capital gain rate cost 0.0075, and interest of 0.01 at 0.25 costs 0.0025, so
                    // an average of 0.06 becomes 0.05.
                    var interestReturn = rateRow.Average(t => t.Interest) * ordTaxRate;

                    returnValue = averaged - noninterestReturn - interestReturn;

                    break;

                default:
                    // Remaining groups use the untaxed average.
                    returnValue = averaged;

                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// This method sums up the total draw/deposit from Indiv1-2 RETIREMENT and INHERITED (based on assetCode)
        /// </summary>
        public decimal DeductibleRetirementDepositDraw(int year)
        {
            // Both individuals' deductible retirement accounts are summed.
            var annualRetirementAssetWithdrawal = AnnualAssetInfo.Indiv1DeductibleRetirement.DepositOrDraw(year) + AnnualAssetInfo.Indiv2DeductibleRetirement.DepositOrDraw(year);

            decimal annualInheritedAssetWithdrawal = 0;
            // Each inherited IRA is tested against both non-Roth groups and adds its deposit or
            // draw for each group it belongs to.
            annualInheritedAssetWithdrawal += AnnualAssetInfo.InheritedIras.Sum(t => InheritedIraCategoryValue(t,ReportAssetTypeCode.Indiv1NonRothRetirement, year));
            annualInheritedAssetWithdrawal += AnnualAssetInfo.InheritedIras.Sum(t => InheritedIraCategoryValue(t,ReportAssetTypeCode.Indiv2NonRothRetirement, year));

            //For interreplacement, non-roth retirement
            var interreplacementsDeposits = AnnualAssetInfo.ProjectedSeparately.Where(t => ReportAssetType.AssetGroupingBelongs(t.AssetGrouping, ReportAssetTypeCode.Indiv1NonRothRetirement) || ReportAssetType.AssetGroupingBelongs(t.AssetGrouping, ReportAssetTypeCode.Indiv2NonRothRetirement)).Sum(t => t.DepositOrDraw(year));

            var total = annualRetirementAssetWithdrawal + annualInheritedAssetWithdrawal + interreplacementsDeposits;

            return total;
        }

        public decimal RothRetirementDepositDraw(int year)
        {
            // HSA accounts of both individuals are counted with the Roth accounts.
            var annualRetirementAssetWithdrawal = AnnualAssetInfo.Indiv1Roth.DepositOrDraw(year) + AnnualAssetInfo.Indiv2Roth.DepositOrDraw(year) +
                                                  AnnualAssetInfo.Indiv1HSA.DepositOrDraw(year) + AnnualAssetInfo.Indiv2HSA.DepositOrDraw(year);

            decimal annualInheritedAssetWithdrawal = 0;
            annualInheritedAssetWithdrawal += AnnualAssetInfo.InheritedIras.Sum(t => InheritedIraCategoryValue(t, ReportAssetTypeCode.Indiv1RothRetirement, year));
            annualInheritedAssetWithdrawal += AnnualAssetInfo.InheritedIras.Sum(t => InheritedIraCategoryValue(t, ReportAssetTypeCode.Indiv2RothRetirement, year));

            //For interreplacement, roth retirement
            var interreplacementsDeposits = AnnualAssetInfo.ProjectedSeparately.Where(t => ReportAssetType.AssetGroupingBelongs(t.AssetGrouping, ReportAssetTypeCode.Indiv1RothRetirement) || ReportAssetType.AssetGroupingBelongs(t.AssetGrouping, ReportAssetTypeCode.Indiv2RothRetirement)).Sum(t => t.DepositOrDraw(year));

            var total = annualRetirementAssetWithdrawal + annualInheritedAssetWithdrawal + interreplacementsDeposits;

            return total;
        }

        private static decimal InheritedIraCategoryValue(AnnualInformationInheritedIra inherited, ReportAssetTypeCode reportAssetType, int year)
        {
            // Inherited IRAs outside the requested group add nothing.
            if (!ReportAssetType.AssetGroupingBelongs(inherited.AssetGrouping, reportAssetType))
                return 0;

            return inherited.DepositOrDraw(year);
        }
    }
}
