/*
 * Builds the asset summary table for the retirement report. BuildAssetSummaryRows walks a fixed
 * list of eight pairings of annual asset buckets with report codes and builds an AssetSummaryRow
 * for each. It drops rows whose additions, current value and retirement value are all zero, and
 * flags rows that shrink by retirement. Each row's constructor reads projection year 0 from its
 * bucket and sums the engine's net additions and retirement-year beginning values for its report
 * code. The remaining classes are plain holders for the retirement view model, filled by the
 * retirement view creator.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.AssetInformation;
using DataModels.UtilityClasses;

namespace CalcEngine.Results.Category.EZ
{
    public class EZRetirementResults
    {
        public static List<AssetSummaryRow> BuildAssetSummaryRows(EngineResults ezResults)
        {
            List<AssetSummaryRow> retVal = new List<AssetSummaryRow>();
            AnnualAssetInformation annualAssetInfo = ezResults.AssetBase.AnnualAssetInfo;

            // The tuple array fixes both which buckets appear and their order in the output. A new
            // pairing also needs cases in the description and audit switches, or its row shows
            // "???".
            foreach ((AnnualInformationBase type, ReportAssetTypeCode reportCode) in new (AnnualInformationBase, ReportAssetTypeCode)[]
            {
                (annualAssetInfo.Taxable, ReportAssetTypeCode.Taxable),
                (annualAssetInfo.EquityOther, ReportAssetTypeCode.Other),
                (annualAssetInfo.TaxFree, ReportAssetTypeCode.TaxFree),
                (annualAssetInfo.TaxDeferred, ReportAssetTypeCode.TaxDeferred),
                (annualAssetInfo.Indiv1ExRothTotal, ReportAssetTypeCode.Indiv1NonRothRetirement),
                (annualAssetInfo.Indiv2ExRothTotal, ReportAssetTypeCode.Indiv2NonRothRetirement),
                (annualAssetInfo.Indiv1RothHSATotal, ReportAssetTypeCode.Indiv1RothRetirement),
                (annualAssetInfo.Indiv2RothHSATotal, ReportAssetTypeCode.Indiv2RothRetirement)
            }
            )
            {
                // The constructor does every lookup, so a row is fully computed before the filter
                // below decides whether to keep it.
                AssetSummaryRow row = new AssetSummaryRow(ezResults, type, reportCode);

                //Don't allow a row with all zeroes to display
                if (row.CurrentYearAdditions == 0 &&
                    row.CurrentValue == 0 &&
                    row.RetirementValue == 0)
                {
                    continue;
                }

                // Deplete stays at its default 0 unless the retirement value is strictly lower.
                // For example, a current value of 100,000 and a retirement value of 80,000 sets it
                // to 1, while equal values leave it at 0.
                if (row.RetirementValue < row.CurrentValue)
                {
                    row.Deplete = 1;
                }

                retVal.Add(row);
            }

            return retVal;
        }
    }

    public class AssetSummaryRow
    {
        public string AssetTypeDescription { get; set; }
        public decimal CurrentYearAdditions { get; set; }
        public decimal CurrentValue { get; set; }
        public decimal RateOfReturn { get; set; }
        public decimal RorAfterTax { get; set; }
        public decimal RetirementValue { get; set; }
        public string AuditText { get; set; }
        public int Deplete { get; set; }
        public ReportAssetTypeCode ReportAssetTypeCode;

        /// <summary>
        /// CurrentValue and the rates come from the passed bucket. Additions and RetirementValue
        /// instead come from engine-wide lists filtered by reportCode, so the bucket and code must
        /// describe the same group.
        /// </summary>
        public AssetSummaryRow(EngineResults results, AnnualInformationBase type, ReportAssetTypeCode reportCode)
        {
            AssetTypeDescription = GetReportAssetTypeDescription(reportCode, results);
            // Only positive additions from projection year 0 are summed. Withdrawals in that year
            // do not reduce this figure.
            CurrentYearAdditions = CalculateNetAdditionsToAssetType(results, reportCode);
            CurrentValue = type.BeginningYearTotalValue(0);
            // Every retirement-year beginning value whose grouping belongs to reportCode is
            // summed, independent of the bucket passed in.
            RetirementValue =
                results.AssetBase
                       .RetirementYearBeginningValues
                       .Where(t => ReportAssetType.AssetGroupingBelongs(t, reportCode))
                       .Sum(t => t.Value);
            AuditText = GetReportAssetTypeCSectionAudit(reportCode);
            ReportAssetTypeCode = reportCode;

            // Total buckets use their weighted-average rates as returned. Other buckets sum their
            // raw year-0 rates and scale by 100, so raw rates 0.04 and 0.02 give 6.
            if (type is AnnualInformationTotal annualInformationTotal)
            {
                RateOfReturn = annualInformationTotal.WeightedAverageRor(0);
                RorAfterTax = annualInformationTotal.AfterTaxWeightedRateOfReturn(0);
            }
            else
            {
                RateOfReturn = type.RawRatesOfReturn(0).Sum() * 100;
                RorAfterTax = type.AfterTaxRateOfReturn(0).Sum() * 100;
            }
        }

        /// <summary>
        /// Returns 0 when no year-0 net addition belongs to the code, because Sum over an empty
        /// sequence is zero.
        /// </summary>
        decimal CalculateNetAdditionsToAssetType(EngineResults results, ReportAssetTypeCode reportCode) 
            => results.AssetBase
                   .NetAdditions[0]
                   .Where(t => ReportAssetType.AssetGroupingBelongs(t, reportCode))
                   .Sum(z => z.PositiveAdditionsOnly);

        decimal PersonalContributionsToAssetType(AnnualInformationBase type)
            => type.PersonalContribution(0);

        /// <summary>
        /// Retirement rows append the individual's first name. The Roth rows say "Roth &amp; HSA"
        /// when the matching individual has an HSA, and "Roth accounts" otherwise.
        /// </summary>
        private string GetReportAssetTypeDescription(ReportAssetTypeCode typeCode, EngineResults results)
        {
            switch (typeCode)
            {
                case ReportAssetTypeCode.Taxable:
                    return "Taxable accounts";
                case ReportAssetTypeCode.Other:
                    return "Equity & other accounts";
                case ReportAssetTypeCode.TaxFree:
                    return "Tax free accounts";
                case ReportAssetTypeCode.TaxDeferred:
                    return "Tax deferred annuity or govt bonds.";
                case ReportAssetTypeCode.Indiv1NonRothRetirement:
                    return "Deductible retirement - " + results.Scenario.Individual1.FirstName;
                case ReportAssetTypeCode.Indiv2NonRothRetirement:
                    return "Deductible retirement - " + results.Scenario.Individual2.FirstName;
                case ReportAssetTypeCode.Indiv1RothRetirement:
                    return (results.AssetBase.ClientHasHSA() ? "Roth & HSA - " : "Roth accounts - ") + results.Scenario.Individual1.FirstName;
                case ReportAssetTypeCode.Indiv2RothRetirement:
                    return (results.AssetBase.SpouseHasHSA() ? "Roth & HSA - " : "Roth accounts - ") + results.Scenario.Individual2.FirstName;
                default:
                    return "???";
            }
        }
        
        /// <summary>
        /// Maps each report code to a fixed audit label shown with the row. Codes with no case get
        /// "???".
        /// </summary>
        private string GetReportAssetTypeCSectionAudit(ReportAssetTypeCode typeCode)
        {
            switch (typeCode)
            {
                case ReportAssetTypeCode.Taxable:
                    return "H1";
                case ReportAssetTypeCode.Other:
                    return "H2";
                case ReportAssetTypeCode.TaxFree:
                    return "H3";
                case ReportAssetTypeCode.TaxDeferred:
                    return "H4";
                case ReportAssetTypeCode.Indiv1NonRothRetirement:
                    return "H5...H9";
                case ReportAssetTypeCode.Indiv2NonRothRetirement:
                    return "H5...H10";
                case ReportAssetTypeCode.Indiv1RothRetirement:
                    return "H7";
                case ReportAssetTypeCode.Indiv2RothRetirement:
                    return "H8";
                default:
                    return "???";
            }
        }
    }

    /// <summary>
    /// Pairs the analysis of ways to close a shortage with the projected and needed capital
    /// figures.
    /// </summary>
    public class RetirementResultModel
    {
        public RetirementAnalysis Analysis { get; set; }
        public RetirementData Data { get; set; }
    }

    public class RetirementAnalysis
    {
        public decimal IncreaseRateOfReturnTo { get; set; }
        public AdditionResult ExtraAdditionsAtRate1 { get; set; }
        public AdditionResult ExtraAdditionsAtRate2 { get; set; }
        public AdditionResult ExtraAdditionsAtRate3 { get; set; }
        /// <summary>
        /// Client and Spouse are taken from the first and second entries of the shortage solution's
        /// ages.
        /// </summary>
        public DelayRetirement DelayRetirementUntilAge { get; set; }
        public decimal ReduceRetirementSpendingBy { get; set; }
    }

    public class RetirementData
    {
        public decimal ProjectedCapitalAtRetirement { get; set; }
        /// <summary>
        /// Nullable because the retirement-need calculation can return no value.
        /// </summary>
        public decimal? CapitalNeededAtRetirement { get; set; }
    }

    public class DelayRetirement
    {
        public int Client { get; set; }
        public int Spouse { get; set; }
    }

    public class AdditionResult
    {
        /// <summary>
        /// Zero when the shortage solution carries no rates.
        /// </summary>
        public double Rate { get; set; }
        public decimal MonthlyAdditionAmount { get; set; }
    }
}
