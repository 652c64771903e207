/*
 * Produces one FlatRateTaxes entry per projection year from EZ results. Income-side taxes come
 * from the year's cashflow taxes and the appendix, and asset-return taxes come from the annual
 * asset buckets. TotalTaxes then adds the ten component fields.
 */
using System.Collections.Generic;
using CalcEngine;

namespace CalcEngine.Results.Category.EZ
{
    public class EZTaxFlatRateViewCreator : IViewCreator<List<FlatRateTaxes>>
    {
        public List<FlatRateTaxes> Process(CalcResultObject results)
        {
            // Requires EngineResults to be an EZResults. Otherwise the cast yields null and the
            // overload fails on its first member access.
            return Process(results.EngineResults as EZResults);
        }

        public List<FlatRateTaxes> Process(EZResults ezResults)
        {
            List<FlatRateTaxes> retVal = new List<FlatRateTaxes>();
            var annualAssetInfo = ezResults.Assets.AnnualAssetInfo;
            // Ages advance with the loop, so an Indiv1Age of 60 gives 63 in projection year 3.
            for (int projectionYear = 0; projectionYear < ezResults.ProjectionYearCount; projectionYear++)
            {
                var engineResultsTaxBurden = ezResults.Taxes.CashflowTaxes[projectionYear];
                // Asset-return taxes are negated before they are stored, so a bucket reporting
                // -500 is stored as 500. Each individual's retirement figure negates and combines
                // both the non-Roth and the Roth/HSA totals.
                retVal.Add(new FlatRateTaxes
                {
                    Indiv1Age = ezResults.Indiv1Age + projectionYear,
                    Indiv2Age = ezResults.Indiv2Age + projectionYear,
                    EarnedIncome =
                        (double) ezResults.Appendix.NonProjectionEmploymentIncome(projectionYear).Tax,
                    SocialSecurityAndPensions = (double) engineResultsTaxBurden.SocSecPensions,
                    RMD = (double) engineResultsTaxBurden.Rmds,
                    RentalRealEstate = (double) ezResults.Appendix.NonProjectionRentalTax(projectionYear),
                    OtherIncome = (double) engineResultsTaxBurden.OtherIncStockOpt,
                    Taxable = -(double) annualAssetInfo.Taxable.TotalTaxOnAssetReturn(projectionYear),
                    Equity = -(double) annualAssetInfo.EquityOther.TotalTaxOnAssetReturn(projectionYear),
                    TaxDeferred = -(double) annualAssetInfo.TaxDeferred.AssetTaxes(projectionYear),
                    Indiv1Retire = -(double) annualAssetInfo.Indiv1ExRothTotal.AssetTaxes(projectionYear) -
                                   (double) annualAssetInfo.Indiv1RothHSATotal.AssetTaxes(projectionYear),
                    Indiv2Retire = -(double) annualAssetInfo.Indiv2ExRothTotal.AssetTaxes(projectionYear) -
                                   (double) annualAssetInfo.Indiv2RothHSATotal.AssetTaxes(projectionYear),
                });
            }

            return retVal;
        }
    }

    /// <summary>
    /// Ages are stored as doubles alongside the amounts.
    /// </summary>
    public class FlatRateTaxes
    {
        public double Indiv1Age { get; set; }
        public double Indiv2Age { get; set; }
        public double EarnedIncome { get; set; }
        public double SocialSecurityAndPensions { get; set; }
        public double RMD { get; set; }
        public double OtherIncome { get; set; }
        public double Taxable { get; set; }
        public double Equity { get; set; }
        public double TaxDeferred { get; set; }
        public double Indiv1Retire { get; set; }
        public double Indiv2Retire { get; set; }

        /// <summary>
        /// RentalRealEstate is declared after this property but is still part of the total.
        /// </summary>
        public double TotalTaxes =>
            EarnedIncome + 
            SocialSecurityAndPensions + 
            RMD + 
            OtherIncome + 
            Taxable + 
            Equity +
            TaxDeferred +
            Indiv1Retire +
            Indiv2Retire +
            RentalRealEstate;

        public double RentalRealEstate { get; set; }
    }
}
