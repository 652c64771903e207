/*
 * Turns each scenario asset into a ReportAssetDetail that carries its market value, cost basis,
 * gain and four component rates of return for reporting. CreateReportAssetDetails derives the
 * amounts from price, quantity and cost basis, builds the detail through the constructor, then
 * passes it to CalculateRatesOfReturn. That step keeps the asset's own rates or puts in
 * account-list defaults by asset type and retirement status. The same object is changed in place
 * and returned at each step.
 */
using DataModels;
using System;
using static DataModels.UtilityClasses.ReferenceData;
using System.Collections.Generic;

namespace CalcEngine.Results.Report
{
    public class ReportAssetDetail : Asset
    {
        public string ScenarioAssetId { get; set; }
        public decimal PersonalAddition { get; set; }
        public decimal CompanyAddition { get; set; }

        public decimal ReportInterestRate { get; set; }
        public decimal ReportAppreciationRate { get; set; }
        public decimal ReportCapitalGainRate { get; set; }
        public decimal ReportDividendRate { get; set; }

        /// <summary>
        /// Sum of the four component rates; CalculateRatesOfReturn reads a zero total as the asset
        /// having no rates of its own.
        /// </summary>
        public decimal ReportTotalRate
        {
            get
            {
                return this.ReportInterestRate + this.ReportAppreciationRate + this.ReportCapitalGainRate + this.ReportDividendRate;
            }
        }

        public decimal AssetValue { get; set; }
        public DateTime CreatedDate { get; set; }

        public ReportAssetDetail(decimal principle, decimal interest, AssetTypeCode type, string projectionID, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum owner = DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1, RetirementPlanTypeCode? retirementPlanType = null,
            string assetID = "") :
            base(principle, interest, type, projectionID, owner, retirementPlanType)
        {
            // Details is built with Individual1 as owner whatever owner is passed, while OwnerType
            // below takes the argument.
            this.Details = new AssetRate(type, projectionID, retirementPlanType, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
            this.Principle = principle;
            this.Interest = interest;
            this.Type = type;
            this.ProjectionID = projectionID;
            this.OwnerType = owner;
            // The retirement plan archetype is set only when a plan type is supplied; otherwise it
            // keeps what the base constructor left.
            if (retirementPlanType != null)
            {
                this.RetirementPlanArchaetype = AssetGrouping.GetRetirementPlanArchaetype(retirementPlanType);
            }
            this.ScenarioAssetId = assetID;
        }

        public static List<ReportAssetDetail> CreateReportAssetDetails(WhatIfScenario scenario)
        {
            var results = new List<ReportAssetDetail>();
            foreach (var asset in scenario.ScenarioAssets)
            {
                // Example: price 20 and quantity 100 give a market value of 2000, and with cost
                // basis 1500 the appreciation is 500. The constructor then gets 1500 as its
                // principle and 500 as its interest, while AssetValue holds 2000.
                var interest = (decimal)asset.CostBasis;
                var principle = (decimal)asset.Price * (decimal)asset.Quantity;
                var appreciation = principle - interest;

                // A null type code is stored as -1 instead of being rejected, so such assets still
                // get a detail entry.
                AssetTypeCode assetTypeCode = (AssetTypeCode)(asset.AssetTypeCode ?? -1);

                // Inherited IRAs held as retirement plans report zero cost basis and zero gain,
                // though AssetValue below still carries the full market value.
                if (assetTypeCode == AssetTypeCode.RetirementPlan && asset.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.InheritedIRA)
                {
                    interest = 0;
                    appreciation = 0;
                }

                // AssetTypeCode = -1 is not an asset
                var assetDetail = new ReportAssetDetail(interest, appreciation,
                        assetTypeCode, string.Empty, asset.Owner, asset.RetirementPlan, asset.AssetID)
                {
                    Description = asset.Name,
                    AssetValue = principle,
                    CreatedDate = asset.CreateDate ?? DateTime.Now
                };

                // For personal assets AssetValue is overwritten with the gain, market value minus
                // cost basis, so 2000 and 1500 report 500.
                if (DataModels.UtilityClasses.ReferenceData.IsPersonalAsset(asset.AssetSubGroupCode))
                {
                    assetDetail.AssetValue = appreciation;
                }

                assetDetail = ReportAssetDetail.CalculateRatesOfReturn(assetDetail, asset, scenario);

                results.Add(assetDetail);
            }
            return results;
        }

        private static ReportAssetDetail CalculateRatesOfReturn(ReportAssetDetail assetDetail, Scenario_Asset asset, WhatIfScenario scenario)
        {
            var accountList = scenario.AccountList;
            var currentAge = scenario.CurrentAge;
            var retirementAge = scenario.RetirementAge;
            // Counts as retired only when strictly past retirement age and the account list opts
            // into type rates; at exactly the retirement age the asset's own rates are used.
            var isRetired = currentAge > retirementAge && accountList.UseAssetTypeRatesWhenRetired;

            // Starts from the asset's own four rates, which survive unchanged unless their total
            // is zero or the person counts as retired.
            assetDetail.ReportAppreciationRate = (decimal)asset.AppreciationRate;
            assetDetail.ReportCapitalGainRate = (decimal)asset.CapitalGainRate;
            assetDetail.ReportDividendRate = (decimal)asset.DividendRate;
            assetDetail.ReportInterestRate = (decimal)asset.InterestRate;

            // Check if there are asset-specific rates
            if (assetDetail.Type == AssetTypeCode.RetirementPlan && assetDetail.ReportAppreciationRate == 0 && assetDetail.ReportInterestRate > 0)
            {
                // Set under appreciation because QDIA only has appreciation to recognize cost bias
                assetDetail.ReportAppreciationRate = assetDetail.ReportInterestRate;
                // The total is kept, e.g. 5% interest becomes 5% appreciation.
                assetDetail.ReportInterestRate = 0;
            }
            // When retired, the type rates replace even nonzero asset rates.
            if (assetDetail.ReportTotalRate != 0 && !isRetired)
            {
                return assetDetail;
            }

            // Types outside the switch, including -1, keep 0 here and end with all four rates at
            // zero.
            decimal rateOfReturn = 0;
            switch (assetDetail.Type)
            {
                case AssetTypeCode.Taxable:
                    rateOfReturn = isRetired ? (decimal)accountList.RetiredTaxableRate : (decimal)accountList.PreRetiredTaxableRate;
                    break;
                case AssetTypeCode.Other:
                    rateOfReturn = isRetired ? (decimal)accountList.RetiredOtherRate : (decimal)accountList.PreRetiredOtherRate;
                    break;
                case AssetTypeCode.TaxFree:
                    rateOfReturn = isRetired ? (decimal)accountList.RetiredTaxFreeRate : (decimal)accountList.PreRetiredTaxFreeRate;
                    break;
                case AssetTypeCode.TaxDeferred:
                    rateOfReturn = isRetired ? (decimal)accountList.RetiredTaxDeferredRate : (decimal)accountList.PreRetiredTaxDeferredRate;
                    break;
                case AssetTypeCode.RetirementPlan:
                    rateOfReturn = isRetired ? (decimal)accountList.RetiredAccountsRate : (decimal)accountList.PreRetiredAccountsRate;
                    break;
            }
            if (assetDetail.Type == AssetTypeCode.Other)
            {
                // The type rate is split evenly, so 8% becomes 2% in each component and the total
                // stays 8%.
                assetDetail.ReportAppreciationRate = rateOfReturn / 4;
                assetDetail.ReportCapitalGainRate = rateOfReturn / 4;
                assetDetail.ReportDividendRate = rateOfReturn / 4;
                assetDetail.ReportInterestRate = rateOfReturn / 4;
            }
            else if (assetDetail.Type == AssetTypeCode.RetirementPlan)
            {
                assetDetail.ReportInterestRate = 0;
                assetDetail.ReportCapitalGainRate = 0;
                assetDetail.ReportDividendRate = 0;
                assetDetail.ReportAppreciationRate = rateOfReturn;
            }
            else
            {
                // Taxable, tax-free, tax-deferred and any remaining type put the whole rate into
                // interest.
                assetDetail.ReportInterestRate = rateOfReturn;
                assetDetail.ReportDividendRate = 0;
                assetDetail.ReportCapitalGainRate = 0;
                assetDetail.ReportAppreciationRate = 0;
            }

            return assetDetail;
        }
    }
}
