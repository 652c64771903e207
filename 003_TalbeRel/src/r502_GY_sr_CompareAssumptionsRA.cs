/*
 * Builds a side-by-side table of retirement accounts with one row per account: amount, additions
 * text and rate of return from the main calculation, then the same three values from the
 * comparison calculation. Before printing, it reads both result sets from the master report's
 * calculator and cancels itself when there is no comparison. It then binds the sub-report
 * stylesheet and sets a list of AccountRow objects as the data source. Rows begin with the two
 * individuals' deductible retirement accounts, followed by the separately projected accounts of
 * both runs.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r502_GY_sr_CompareAssumptionsRA : DevExpress.XtraReports.UI.XtraReport
    {
        private GYResults _gyResults;
        private GYResults _gyCompareResults;
        /// <summary>
        /// Property names must match the bracketed field names in the detail labels, such as
        /// [S1Amount] or [S2RateOfReturn], or those columns lose their data.
        /// </summary>
        private class AccountRow
        {
            public string AccountName { get; set; }
            public double S1Amount { get; set; }
            public string S1MonthlyAdditions { get; set; }
            public double S1RateOfReturn { get; set; }

            public double S2Amount { get; set; }
            public string S2MonthlyAdditions { get; set; }
            public double S2RateOfReturn { get; set; }
        }

        public r502_GY_sr_CompareAssumptionsRA()
        {
            InitializeComponent();
        }

        private void r502_GY_sr_CompareAssumptionsRA_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The cast requires this report to be hosted by a GoldenYearsMasterPage.
            var gyCalculator = ((GoldenYearsMasterPage)MasterReport).GYC;

            _gyResults = (GYResults)gyCalculator.CalcResultObject.EngineResults;
            _gyCompareResults = (GYResults)gyCalculator.CompareResultObject?.EngineResults;
            // Without a comparison run there is nothing to compare, so the whole sub-report is
            // cancelled before any styling or data binding.
            if (_gyCompareResults == null)
            {
                e.Cancel = true;
                return;
            }

            gyCalculator.BindSubReportStyleSheetToLabels(this);

            var rows = new List<AccountRow>();

            var publicAccounts = new[]
                {
                    new
                    {
                        owner = _gyResults.Indiv1Name,
                        details = (CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType)_gyResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement,
                        comparisonDetails = (CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType)_gyCompareResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement
                    },
                    new
                    {
                        owner = _gyResults.Indiv2Name,
                        details = (CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType)_gyResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement,
                        comparisonDetails = (CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType)_gyCompareResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement
                    }
                }.ToList();

            // Owner text is empty when the main-run side of a Tuplify pair, or its grouping, is
            // null. The description always comes from the main results.
            var personalAccounts = _gyResults.Assets.AnnualAssetInfo.ProjectedSeparately
                               .Tuplify(_gyCompareResults.Assets.AnnualAssetInfo.ProjectedSeparately)
                               .Select(t => new
                               {
                                   owner = t.Item1?.AssetGrouping == null
                                             ? string.Empty
                                             : _gyResults.Assets.GetDescription(t.Item1.AssetGrouping),
                                   details = t.Item1,
                                   comparisonDetails = t.Item2
                               });

            publicAccounts.AddRange(personalAccounts);

            foreach (var account in publicAccounts)
            {
                // Only year 0 is read. A null side gives 0 for amount and rate and empty additions
                // text. Rates are summed and scaled to percent, so raw rates 0.04 and 0.01 give 5.
                rows.Add(new AccountRow
                {
                    AccountName = account.owner,
                    S1Amount = (double?)account.details?.BeginningYearTotalValue(0) ?? 0d,
                    S1MonthlyAdditions = GetContributionText(account.details),
                    S1RateOfReturn = ((double?)account.details?.RawRatesOfReturn(0).Sum() ?? 0) * 100,

                    S2Amount = (double?)account.comparisonDetails?.BeginningYearTotalValue(0) ?? 0d,
                    S2MonthlyAdditions = GetContributionText(account.comparisonDetails),
                    S2RateOfReturn = ((double?)account.comparisonDetails?.RawRatesOfReturn(0)?.Sum()??0) * 100
                });
            }

            DataSource = rows;
        }

        private string GetContributionText(CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType assetInfo)
        {
            // Comparison-run details are also formatted through the main results, always for year
            // 0.
            if (assetInfo==null) return string.Empty;
            return _gyResults.Assets.GetContributionsText(assetInfo, 0);
        }
    }
}
