using System.Collections.Generic;
using static DataModels.UtilityClasses.ReferenceData;
using System.Linq;

namespace CalcEngine.Results.Report.AssetInformation
{
    /// <summary>
    /// Stores annual projected asset information by all possible AssetGroupings.
    /// </summary>
    public class AnnualAssetInformation
    {
        #region Rows

        /// <summary>
        /// Information for the Taxable grouping.
        /// </summary>
        public AnnualInformationByAssetType Taxable;

        /// <summary>
        /// Information for the Equity Other (CVLU) grouping.
        /// </summary>
        public AnnualInformationByAssetType EquityOther;

        /// <summary>
        /// Information for the TaxFree grouping.
        /// </summary>
        public AnnualInformationByAssetType TaxFree;

        /// <summary>
        /// Information for the TaxDeferred grouping.
        /// </summary>
        public AnnualInformationTaxDeferred TaxDeferred;

        /// <summary>
        /// Information for the deductible retirement accounts of Individual 1
        /// </summary>
        public AnnualInformationDeductible Indiv1DeductibleRetirement;

        /// <summary>
        /// Information for the deductible retirement accounts of Individual 2
        /// </summary>
        public AnnualInformationDeductible Indiv2DeductibleRetirement;

        /// <summary>
        /// Information for the Roth accounts of Individual 1
        /// </summary>
        public AnnualInformationRoth Indiv1Roth;

        /// <summary>
        /// Information for the Roth accounts of Individual 2
        /// </summary>
        public AnnualInformationRoth Indiv2Roth;

        /// <summary>
        /// Information for the HSA accounts of Individual 1
        /// </summary>
        public AnnualInformationHSA Indiv1HSA;

        /// <summary>
        /// Information for the HSA accounts of Individual 2
        /// </summary>
        public AnnualInformationHSA Indiv2HSA;

        /// <summary>
        /// Information for Inherited Iras
        /// </summary>
        public List<AnnualInformationInheritedIra> InheritedIras;

        /// <summary>
        /// Information for a list of assets projected last in the order.
        /// </summary>
        public List<AnnualInformationByAssetType> ProjectedSeparately;

        #endregion Rows

        #region Totals

        /// <summary>
        /// Total information across all asset groupings.
        /// </summary>
        public AnnualInformationTotal AllAssetsTotal;

        /// <summary>
        /// Total information across all non-qualified asset groupings, where non-qualified assets are those that are not contained in tax-deferred, deductible, or
        ///  non-hsa Roth retirement accounts.
        /// </summary>
        public AnnualInformationTotal NonQualifiedTotal;

        /// <summary>
        /// Total information across all retirement accounts.
        /// </summary>
        public AnnualInformationTotal RetirementTotal;

        /// <summary>
        /// Total information across all retirement accounts, except those that belong to an HSA archaetype.
        /// </summary>
        public AnnualInformationTotal RetirementLessHSATotal;

        /// <summary>
        /// Total information across all non-Roth retirement accounts
        /// </summary>
        public AnnualInformationTotal ExRothTotal;

        /// <summary>
        /// Total information across all non-Roth retirement accounts of Individual 1.
        /// </summary>
        public AnnualInformationTotal Indiv1ExRothTotal;

        /// <summary>
        /// Total information across all non-Roth retirement accounts of Individual 2.
        /// </summary>
        public AnnualInformationTotal Indiv2ExRothTotal;

        /// <summary>
        /// Total information across all Roth accounts
        /// </summary>
        public AnnualInformationTotal RothHSATotal;

        /// <summary>
        /// Total information across all Roth retirement accounts of individual 1.
        /// </summary>
        public AnnualInformationTotal Indiv1RothHSATotal;

        /// <summary>
        /// Total information across all Roth retirement accounts of individual 2.
        /// </summary>
        public AnnualInformationTotal Indiv2RothHSATotal;

        #endregion Totals

        #region Constructor

        /// <summary>
        /// Constructs the data by initializing all appropriate rows.
        /// </summary>
        public AnnualAssetInformation(EngineResults results)
        {
            Taxable = new AnnualInformationByAssetType(
                results,
                new AssetGrouping
                {
                    Type = AssetTypeCode.Taxable
                }
            );

            EquityOther = new AnnualInformationByAssetType(
                results,
                new AssetGrouping
                {
                    Type = AssetTypeCode.Other
                }
            );

            TaxFree = new AnnualInformationByAssetType(
                results,
                new AssetGrouping
                {
                    Type = AssetTypeCode.TaxFree
                }
            );

            TaxDeferred = new AnnualInformationTaxDeferred(
                results,
                new AssetGrouping
                {
                    Type = AssetTypeCode.TaxDeferred
                }
            );

            Indiv1DeductibleRetirement = new AnnualInformationDeductible(results, GetDeductibleRetirementGrouping(OwnerTypeEnum.Individual1));
            Indiv2DeductibleRetirement = new AnnualInformationDeductible(results, GetDeductibleRetirementGrouping(OwnerTypeEnum.Individual2));
            Indiv1Roth = new AnnualInformationRoth(results, GetRothGrouping(OwnerTypeEnum.Individual1));
            Indiv2Roth = new AnnualInformationRoth(results, GetRothGrouping(OwnerTypeEnum.Individual2));
            Indiv1HSA = new AnnualInformationHSA(results, GetHSAGrouping(OwnerTypeEnum.Individual1));
            Indiv2HSA = new AnnualInformationHSA(results, GetHSAGrouping(OwnerTypeEnum.Individual2));

            InheritedIras = new List<AnnualInformationInheritedIra>();
            PopulateInheritedIra(results);

            ProjectedSeparately = new List<AnnualInformationByAssetType>();
            PopulateSeparatelyProjectedOrder(results);

            AllAssetsTotal = new AnnualInformationTotal(results, ReportAssetType.IsAsset);
            NonQualifiedTotal = new AnnualInformationTotal(results, ReportAssetType.NonQualified);
            RetirementTotal = new AnnualInformationTotal(results, ReportAssetType.IsRetirement);
            RetirementLessHSATotal = new AnnualInformationTotal(results, ReportAssetType.IsRetirementNotHSA);
            ExRothTotal = new AnnualInformationTotal(results, ReportAssetType.IsNonRothRetirement);
            Indiv1ExRothTotal = new AnnualInformationTotal(results, ReportAssetType.IsIndiv1NonRothRetirement);
            Indiv2ExRothTotal = new AnnualInformationTotal(results, ReportAssetType.IsIndiv2NonRothRetirement);
            RothHSATotal = new AnnualInformationTotal(
                results,
                (t) => ReportAssetType.IsRothRetirement(t, GetInheritedIras(results))
            );
            Indiv1RothHSATotal = new AnnualInformationTotal(results, ReportAssetType.IsIndiv1RothRetirement);
            Indiv2RothHSATotal = new AnnualInformationTotal(results, ReportAssetType.IsIndiv2RothRetirement);
        }

        private List<Asset> GetInheritedIras(EngineResults results)
        {
            return results.PreCalc.StartingBalances
                .Where(t => t.RetirementPlanArchaetype.GetValueOrDefault() == RetirementPlanArchaetypes.Inherited && t.Type == AssetTypeCode.RetirementPlan).ToList();
        }

        private AssetGrouping GetRothGrouping(OwnerTypeEnum owner)
        {
            return new AssetGrouping
            {
                OwnerType = owner,
                ProjectionID = null,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Roth,
                Type = AssetTypeCode.RetirementPlan
            };
        }

        /// <summary>
        /// This returns an Asset where an AssetGrouping is declared, so it relies on Asset
        /// converting to AssetGrouping.
        /// </summary>
        private AssetGrouping GetHSAGrouping(OwnerTypeEnum owner)
        {
            return new Asset
            {
                OwnerType = owner,
                ProjectionID = null,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.HSA,
                Type = AssetTypeCode.RetirementPlan
            };
        }

        private AssetGrouping GetDeductibleRetirementGrouping(OwnerTypeEnum owner)
        {
            return new AssetGrouping
            {
                OwnerType = owner,
                ProjectionID = null,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Deductible,
                Type = AssetTypeCode.RetirementPlan
            };
        }

        private void PopulateInheritedIra(EngineResults results)
        {
            GetInheritedIras(results)
                .ForEach(t => InheritedIras.Add(new AnnualInformationInheritedIra(results, t)));
        }

        private void PopulateSeparatelyProjectedOrder(EngineResults results)
        {
            // Projection order starts at year 0. HSA assets get the HSA type so the extra EZ Money
            // columns are available.
            var separatlyProjectedOrder = ProjectedSeparatelyOrder.GetSeparatelyProjectedOrder(results.PreCalc.StartingBalances, results.PreCalc, 0);
            foreach (var asset in separatlyProjectedOrder)
            {
                if (asset.IsHSA())
                {
                    // HSA accounts (may be inherited) need special columns for EZ Money analysis.
                    ProjectedSeparately.Add(new AnnualInformationHSA(results, asset));
                }
                else
                {
                    ProjectedSeparately.Add(new AnnualInformationByAssetType(results, asset));
                }
            }
        }

        #endregion Constructor

        #region Special Cases for EZ Money

        /// <summary>
        /// Calculates the total withdrawal across the asset groups tracked in EZ Money
        /// </summary>
        public decimal EasyMoneyTotalWithdrawals(int year)
        {
            // We need to take the greater of the cash withdrawal or the RMD
            // We have to negate the value for proper display logic in the view
            var roth1EZMoneyDisplay = -(Indiv1Roth.GrossMinimumDistribution(year) > -Indiv1Roth.CashWithdrawal(year) ? Indiv1Roth.GrossMinimumDistribution(year) : -Indiv1Roth.CashWithdrawal(year));
            var roth2EZMoneyDisplay = -(Indiv2Roth.GrossMinimumDistribution(year) > -Indiv2Roth.CashWithdrawal(year) ? Indiv2Roth.GrossMinimumDistribution(year) : -Indiv2Roth.CashWithdrawal(year));
            var byAssetWithdrawalsFromRetirement = ProjectedSeparately.Sum(t => t.PersonalWithdrawal(year));

            // Subtract the Individual 1 and Individual 2 HSA withdrawals.  HSA withdrawals can be for qualified or unqualified purposes.
            // But we count them as personal/unqualified when withdrawn here.
            return Taxable.CashWithdrawal(year)
                + TaxFree.CashWithdrawal(year)
                + TaxDeferred.CashWithdrawal(year)
                + EquityOther.CashWithdrawal(year)
                + InheritedIras.Sum(t => t.PersonalWithdrawal(year))
                + Indiv1DeductibleRetirement.PersonalWithdrawal(year)
                + Indiv2DeductibleRetirement.PersonalWithdrawal(year)
                + roth1EZMoneyDisplay
                + roth2EZMoneyDisplay
                - Indiv1HSA.CashWithdrawal(year)
                - Indiv2HSA.CashWithdrawal(year)
                + byAssetWithdrawalsFromRetirement;
        }

        /// <summary>
        /// Deductible rows subtract the taxes caused by shortages, so the total is after those
        /// taxes.
        /// </summary>
        public decimal EasyMoneyTotalCashFlowOrShortage(int year)
        {
            return Taxable.CashFlowSurplusOrShortage(year)
                + TaxFree.CashFlowSurplusOrShortage(year)
                + TaxDeferred.CashFlowSurplusOrShortage(year)
                + EquityOther.CashFlowSurplusOrShortage(year)
                + Indiv1DeductibleRetirement.CashFlowSurplusOrShortage(year)
                - Indiv1DeductibleRetirement.TaxesFromShortage(year)
                + Indiv2DeductibleRetirement.CashFlowSurplusOrShortage(year)
                - Indiv2DeductibleRetirement.TaxesFromShortage(year)
                + Indiv1Roth.CashFlowSurplusOrShortage(year)
                + Indiv2Roth.CashFlowSurplusOrShortage(year)
                + Indiv1HSA.CashFlowSurplusOrShortage(year)
                + Indiv2HSA.CashFlowSurplusOrShortage(year);
        }

        #endregion
    }
}
