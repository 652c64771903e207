/*
 * Computes estate figures for one projection year and one group of owners: owned asset value,
 * debts, life insurance inside and outside trusts, final expenses and survivor needs. A derived
 * class defines the group through the owner, insured and beneficiary code arrays, and also
 * supplies the retirement delegates. Every query filters precomputed data in
 * EngineResults.PreCalc, or the scenario's assets, by those arrays. Pooled asset totals are scaled
 * by ownership ratios summed over all of the group's owner codes, so a group with several codes
 * gets their combined share.
 */
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Results.Report.Estate
{
    public abstract class EstateOwnership
    {
        protected readonly EngineResults EngineResults;
        protected abstract OwnerTypeEnum[] OwnerTypeCodes { get; }
        protected abstract InsuredTypeCode[] Insured { get; }
        protected abstract BeneficiaryTypeCode[] Beneficiary { get; }
        public abstract Func<int, double> RetirementTotal { get; }
        public abstract Func<int, double> RetirementTotalPerYear { get; set; }
        protected EstateOwnership(EngineResults engineResults)
        {
            EngineResults = engineResults;
        }
        public double GetAssetRatio(AssetTypeCode type)
        {
            return (double)GetTypeOwnershipRatio(type);
        }
        public double GetOwnersRentals(int year)
        {
            // Rentals with a null OwnerCode are cast from -1, so they match only if some owner
            // code has that value.
            return (double)EngineResults.PreCalc.RentalRealEstate[year].Where(t => OwnerTypeCodes.Contains((OwnerTypeEnum)(t.OwnerCode ?? -1))).Sum(z => z.MarketValue);
        }
        public double GetOwnerDebts(int year)
        {
            // Debts are the mortgage balances on the group's rentals plus the total balance of
            // every liability whose Owner is in the group.
            return (double)EngineResults.PreCalc.RentalRealEstate[year].Where(k => OwnerTypeCodes.Contains((OwnerTypeEnum)(k.OwnerCode ?? -1))).Sum(t => t.MortgagePayments.Sum(z => z.Balance))
                 + (double)EngineResults.PreCalc.Liabilities[year].Where(t => OwnerTypeCodes.Contains(t.Owner)).Sum(z => z.TotalBalance);
        }
        public double GetIlits(int year)
        {
            // Only trust-owned policies covering someone in Insured are counted, and they are
            // valued by EstateValue.
            return GetAllIlits(year)
             .Where(t => Insured.Contains(t.InsuredTypeCode)).EstateValue();
        }
        public double GetIlitsE30(int year)
        {
            // These are the same policies as in GetIlits, but each one counts at its full face
            // amount.
            return GetAllIlits(year)
             .Where(t => Insured.Contains(t.InsuredTypeCode)).Sum(z =>
             {
                 return CalculateInsuranceEstateValueE30(z);
             });
        }
        public double GetLifeInsurance(int year)
        {
            // Years past the end of ExpenseDetails yield 0 instead of indexing out of range.
            // Trust-owned policies are left out here because GetIlits reports them.
            return EngineResults.PreCalc.ExpenseDetails.Count <= year ? 0 :
                EngineResults.PreCalc.ExpenseDetails[year].LifeInsuranceDetails
                .Where(t => Insured.Contains(t.InsuredTypeCode) && t.OwnerType != OwnerTypeEnum.IrrevocableTrust).ToList().EstateValue();
        }
        public double GetOwnerProperty(int year)
        {
            var assetInfo = EngineResults.AssetBase.AnnualAssetInfo;
            // The year is clamped to the last projection year, so with 30 years a request for year
            // 35 reads year 29. All of the calls below use this clamped year.
            year = year < EngineResults.ProjectionYearCount ? year : EngineResults.ProjectionYearCount - 1;

            // Each asset pool's start-of-year total is scaled by the group's summed ratio for that
            // asset type. Personal property, residence and rentals are then added at full owned
            // value.
            return 0
                + (double)(assetInfo.Taxable.BeginningYearTotalValue(year) * GetTypeOwnershipRatio(AssetTypeCode.Taxable))
                + (double)(assetInfo.EquityOther.BeginningYearTotalValue(year) * GetTypeOwnershipRatio(AssetTypeCode.Other))
                + (double)(assetInfo.TaxFree.BeginningYearTotalValue(year) * GetTypeOwnershipRatio(AssetTypeCode.TaxFree))
                + (double)(assetInfo.TaxDeferred.BeginningYearTotalValue(year) * GetTypeOwnershipRatio(AssetTypeCode.TaxDeferred))
                + GetOwnersPersonalProperty(year)
                + GetOwnerResidenceValue(year)
                + GetOwnersRentals(year);
        }
        public double GetOwnersPersonalProperty(int year)
        {
            var groupValue = 0m;
            // For each distinct sub-group code, the year's item values are summed and scaled by
            // the group's ratio. Items of 10,000 and 5,000 with a ratio of 0.5 add 7,500.
            foreach (var group in NetWorthAssetCodes.Distinct())
            {
                groupValue += EngineResults.PreCalc.NetWorthItems[year]
                    .Where(z => (int)z.AssetSubGroupCode == group).Sum(t => t.Value)
                    * GetPersonalPropertyOwnershipRatio((AssetSubGroupCode)group);
            }
            return (double)groupValue;
        }
        public double GetOwnerResidenceValue(int year)
        {
            // The residence value is counted once per owner code, weighted by that code's
            // ResidenceRatio. With ratios of 0.5 and 0.5, a 400,000 home contributes 400,000.
            return (double)OwnerTypeCodes.ToList().Sum(z => EngineResults.PreCalc.ResidenceFv[year].FutureMarketValue * EngineResults.PreCalc.Estate.ResidenceRatio[z]);
        }
        public double FinalExpenses(int year)
        {
            // Each owner code in the group adds its own final-expense amount for the year.
            return (double)EngineResults.PreCalc.Estate.FinalExpenses.Where(t => OwnerTypeCodes.Contains(t.Key)).Sum(z => z.Value[year]);
        }
        public double SurvivorNeeds(int year)
        {
            return (double)EngineResults.PreCalc.Estate.SurvivorCashNeeds.Where(t => OwnerTypeCodes.Contains(t.Key)).Sum(z => z.Value[year]);
        }
        public double AssetsToNonSpouse()
        {
            // Assets are valued at price times quantity, and retirement plans are excluded here
            // because RetirementPlansToNonSpouse reports them.
            return ListOfAssetsWithNonSpouseBeneficiary().Where(t => t.AssetTypeCode != (int)AssetTypeCode.RetirementPlan).Sum(z => z.Price * z.Quantity);
        }
        public double RetirementPlansToNonSpouse()
        {
            return ListOfAssetsWithNonSpouseBeneficiary().Where(t => t.AssetTypeCode == (int)AssetTypeCode.RetirementPlan).Sum(z => z.Price * z.Quantity);
        }
        private List<Scenario_Asset> ListOfAssetsWithNonSpouseBeneficiary()
        {
            // An asset is kept only if it belongs to the group, has UseInRetirement set and its
            // BeneficiaryTypeCode is one of these three codes.
            var beneficiariesThatArentTheSpouse = new int?[] { 3, 4, 5 };
            return EngineResults.Scenario.ScenarioAssets
                .Where(t => OwnerTypeCodes.Contains((OwnerTypeEnum)t.OwnerTypeCode.GetValueOrDefault(-1)) && beneficiariesThatArentTheSpouse.Contains(t.BeneficiaryTypeCode) && t.UseInRetirement).ToList();
        }
        public double NonIlitInsuranceOutsideEstate(int year)
        {
            return (GetNonIlitInsuranceOutsideEstate(year)).EstateValue();
        }
        private List<InsuranceDetail> GetNonIlitInsuranceOutsideEstate(int year)
        {
            // A policy covering someone in Insured is kept only if it is not owned by the group,
            // not joint, not trust-owned, and its beneficiary is not in Beneficiary.
            return EngineResults.PreCalc.ExpenseDetails[year].LifeInsuranceDetails
                .Where(t => Insured.Contains(t.InsuredTypeCode)).ToList()
                .Where(t => (!(OwnerTypeCodes.Contains(t.OwnerType) || t.OwnerType == OwnerTypeEnum.Joint || t.OwnerType == OwnerTypeEnum.IrrevocableTrust || Beneficiary.Contains(t.BeneficiaryTypeCode)))).ToList();
        }
        public double InsuranceBypassingSpouse(int year)
        {
            var spouseNotIncluded = GetNonIlitInsuranceOutsideEstate(year);
            // From that list, policies naming Individual2, a code in Beneficiary, or the -1 code
            // as beneficiary are dropped.
            spouseNotIncluded.RemoveAll(t => (t.BeneficiaryTypeCode == BeneficiaryTypeCode.Individual2 || Beneficiary.Contains(t.BeneficiaryTypeCode) || t.BeneficiaryTypeCode == (BeneficiaryTypeCode)(-1)));

            // Trust-owned policies for the year are added whoever is insured, unlike GetIlits,
            // which filters by Insured.
            var trustInsurance = EngineResults.PreCalc.ExpenseDetails[year].LifeInsuranceDetails
                .Where(t => t.OwnerType == OwnerTypeEnum.IrrevocableTrust || t.OwnerType == OwnerTypeEnum.IrrevocableTrust).ToList();

            return spouseNotIncluded.Concat(trustInsurance).EstateValue();
        }
        private static double CalculateInsuranceEstateValueE30(InsuranceDetail insuranceDetailItem)
        {
            return (double)insuranceDetailItem.FaceAmount;
        }
        private decimal GetTypeOwnershipRatio(AssetTypeCode type)
        {
            // AssetRatios is keyed by ownership and type. Matching entries are summed to give the
            // group's combined share, which is 0 when none match.
            return EngineResults.PreCalc.Estate.AssetRatios
                .Where(t => OwnerTypeCodes.Contains(t.Key.Ownership) && t.Key.Type == type).Sum(z => z.Value);
        }
        private List<InsuranceDetail> GetAllIlits(int year)
        {
            return EngineResults.PreCalc.ExpenseDetails[year].LifeInsuranceDetails
                .Where(t => t.OwnerType == OwnerTypeEnum.IrrevocableTrust).ToList();
        }
        private decimal GetPersonalPropertyOwnershipRatio(AssetSubGroupCode group)
        {
            // Works like GetTypeOwnershipRatio, but keyed by personal-property sub-group instead
            // of asset type.
            return EngineResults.PreCalc.Estate.PersonalPropertyRatios
                .Where(t => OwnerTypeCodes.Contains(t.Key.Ownership) && t.Key.Type == group)
                .Sum(z => z.Value);
        }
    }
}
