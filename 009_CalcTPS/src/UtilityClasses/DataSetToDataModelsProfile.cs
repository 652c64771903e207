/*
 * Converts rows of the typed TPSDataSet into the matching DataModels objects by registering an
 * AutoMapper map from each listed row type inside Configure. AutoMapper copies members whose names
 * match on both sides by convention, and the ForMember entries override that for columns that can
 * be empty. Each override asks the row whether the column is empty before it reads the typed
 * property, so an empty column becomes null, a fixed default such as 0, true, false, 65 or 100,
 * or, through a PreCondition, is skipped so the destination keeps its value. A few members are
 * derived instead, such as annual amounts that fold in twelve monthly payments.
 */
using AutoMapper;
using DataModels;
using System;
using static CalcTPS.TPSDataSet;

namespace CalcTPS.UtilityClasses
{
    public partial class DataSetToDataModelsProfile : Profile
    {
        /// <summary>
        /// Holds every CreateMap call of the profile; the maps only exist once this has run, so it
        /// has to run before a MapperConfiguration is built from the profile. In every guarded
        /// member the Is...Null test comes first because a typed DataSet row property throws when
        /// its column holds DBNull. With the test first, the getter is only reached when a value is
        /// present. Members not named in a ForMember are matched by name and read without any test.
        /// </summary>
        private void Configure()
        {
            // The cast to bool? on both branches gives the conditional one nullable type, so an
            // empty IgnorePreRetirementCashFlow reaches the model as null. Null is kept apart from
            // an explicit false. The two annual amounts use the row's Nullish tests and fall back
            // to 0, so the model never holds null for them. For example, a row with an empty
            // RetiredAnnualAmount maps to RetiredAnnualAmount 0 and does not throw.
            CreateMap<Scenario_CashFlowListRow, Scenario_CashFlowList>()
                .ForMember(d => d.IgnorePreRetirementCashFlow, o => o.MapFrom(s => s.IsIgnorePreRetirementCashFlowNull() ? (bool?)null : (bool?)s.IgnorePreRetirementCashFlow))
                .ForMember(d => d.PreRetiredAnnualAmount, o => o.MapFrom(s => s.IsPreRetiredAnnualAmountNullish() ? 0 : s.PreRetiredAnnualAmount))
                .ForMember(d => d.RetiredAnnualAmount, o => o.MapFrom(s => s.IsRetiredAnnualAmountNullish() ? 0 : s.RetiredAnnualAmount));
            // Retirement age, alternate life expectancy and deferred RMD start age each become
            // null when their column is empty, so "not entered" stays distinct from an age of 0.
            // The trailing semicolon on its own line closes the fluent chain; further ForMember
            // calls go above it.
            CreateMap<Scenario_ScenarioIndivRow, Scenario_ScenarioIndiv>()
                .ForMember(d => d.RetirementAge, o => o.MapFrom(s => s.IsRetirementAgeNull() ? (int?)null : (int?)s.RetirementAge))
                .ForMember(d => d.AltLifeExpectancy, o => o.MapFrom(s => s.IsAltLifeExpectancyNull() ? (int?)null : (int?)s.AltLifeExpectancy))
                .ForMember(d => d.DeferRmdStartAge, o => o.MapFrom(s => s.IsDeferRmdStartAgeNull() ? (int?)null : (int?)s.DeferRmdStartAge))
            ;
            // The two plan type codes, the reallocation age and the valuation override date map to
            // null when empty. The three IncreaseRateOnAdditions rates map to 0 when their Nullish
            // test is true, so these rates always arrive as numbers. For example, an account list
            // row with no IncreaseRateOnAdditionsSavingsInvestments value maps that member to 0.
            CreateMap<Scenario_AccountListRow, Scenario_AccountList>()
                .ForMember(d => d.Indiv1MaximizeQualifiedPlanTypeCode, o => o.MapFrom(s => s.IsIndiv1MaximizeQualifiedPlanTypeCodeNull() ? (int?)null : (int?)s.Indiv1MaximizeQualifiedPlanTypeCode))
                .ForMember(d => d.Indiv2MaximizeQualifiedPlanTypeCode, o => o.MapFrom(s => s.IsIndiv2MaximizeQualifiedPlanTypeCodeNull() ? (int?)null : (int?)s.Indiv2MaximizeQualifiedPlanTypeCode))
                .ForMember(d => d.ReallocateReinvestmentAge, o => o.MapFrom(s => s.IsReallocateReinvestmentAgeNull() ? (int?)null : (int?)s.ReallocateReinvestmentAge))
                .ForMember(d => d.AssetValuationOverrideDate, o => o.MapFrom(s => s.IsAssetValuationOverrideDateNull() ? (DateTime?)null : (DateTime?)s.AssetValuationOverrideDate))
                .ForMember(d => d.IncreaseRateOnAdditionsIndiv1Retirement, o => o.MapFrom(s => s.IsIncreaseRateOnAdditionsIndiv1RetirementNullish() ? 0 : s.IncreaseRateOnAdditionsIndiv1Retirement))
                .ForMember(d => d.IncreaseRateOnAdditionsIndiv2Retirement, o => o.MapFrom(s => s.IsIncreaseRateOnAdditionsIndiv2RetirementNullish() ? 0 : s.IncreaseRateOnAdditionsIndiv2Retirement))
                .ForMember(d => d.IncreaseRateOnAdditionsSavingsInvestments, o => o.MapFrom(s => s.IsIncreaseRateOnAdditionsSavingsInvestmentsNullish() ? 0 : s.IncreaseRateOnAdditionsSavingsInvestments));
            // The IDs and the stock symbol map to plain null. The codes, dates and ages map to
            // null of their nullable type. The contribution start year and number of years fall
            // back to 0. IsAssetTotalValue falls back to true, and the IsIs prefix is the row's
            // test for the IsAssetTotalValue column itself. An asset row with all three of those
            // columns empty therefore maps to ContributionStartYear 0, ContributionNumberOfYears 0
            // and IsAssetTotalValue true.
            CreateMap<Scenario_AssetRow, Scenario_Asset>()
                .ForMember(d => d.AssetAccountID, o => o.MapFrom(s => s.IsAssetAccountIDNull() ? null : s.AssetAccountID))
                .ForMember(d => d.AssetClassID, o => o.MapFrom(s => s.IsAssetClassIDNull() ? null : s.AssetClassID))
                .ForMember(d => d.StockSymbolCode, o => o.MapFrom(s => s.IsStockSymbolCodeNull() ? null : s.StockSymbolCode))
                .ForMember(d => d.AssetTypeCode, o => o.MapFrom(s => s.IsAssetTypeCodeNull() ? null : (int?)s.AssetTypeCode))
                .ForMember(d => d.AssetSubGroupCode, o => o.MapFrom(s => s.IsAssetSubGroupCodeNull() ? null : (int?)s.AssetSubGroupCode))
                .ForMember(d => d.AssetLiquidityCode, o => o.MapFrom(s => s.IsAssetLiquidityCodeNull() ? (int?)null : s.AssetLiquidityCode))
                .ForMember(d => d.BeneficiaryTypeCode, o => o.MapFrom(s => s.IsBeneficiaryTypeCodeNull() ? (int?)null : s.BeneficiaryTypeCode))
                .ForMember(d => d.QualifiedPlanTypeCode, o => o.MapFrom(s => s.IsQualifiedPlanTypeCodeNull() ? (int?)null : s.QualifiedPlanTypeCode))
                .ForMember(d => d.OwnerTypeCode, o => o.MapFrom(s => s.IsOwnerTypeCodeNull() ? (int?)null : s.OwnerTypeCode))
                .ForMember(d => d.ReinvestmentTypeCode, o => o.MapFrom(s => s.IsReinvestmentTypeCodeNull() ? (int?)null : s.ReinvestmentTypeCode))
                .ForMember(d => d.CreateDate, o => o.MapFrom(s => s.IsCreateDateNull() ? (DateTime?)null : s.CreateDate))
                .ForMember(d => d.LastUpdated, o => o.MapFrom(s => s.IsLastUpdatedNull() ? (DateTime?)null : s.LastUpdated))
                .ForMember(d => d.MaturityDate, o => o.MapFrom(s => s.IsMaturityDateNull() ? (DateTime?)null : s.MaturityDate))
                .ForMember(d => d.SoldAtIndiv1Age, o => o.MapFrom(s => s.IsSoldAtIndiv1AgeNull() ? (int?)null : s.SoldAtIndiv1Age))
                .ForMember(d => d.NewLiabilityNumberOfYears, o => o.MapFrom(s => s.IsNewLiabilityNumberOfYearsNull() ? (int?)null : s.NewLiabilityNumberOfYears))
                .ForMember(d => d.ContributionStartYear, o => o.MapFrom(s => s.IsContributionStartYearNullish() ? 0 : s.ContributionStartYear))
                .ForMember(d => d.ContributionNumberOfYears, o => o.MapFrom(s => s.IsContributionNumberOfYearsNullish() ? 0 : s.ContributionNumberOfYears))
                .ForMember(d => d.IsAssetTotalValue, o => o.MapFrom(s => s.IsIsAssetTotalValueNullish() ? true : s.IsAssetTotalValue));
            // Only StartAge is guarded and becomes null when empty. Every other member of an asset
            // age change is copied by name straight from its typed property.
            CreateMap<Scenario_AssetAgeChangeRow, Scenario_AssetAgeChange>()
                .ForMember(d => d.StartAge, o => o.MapFrom(s => s.IsStartAgeNull() ? (int?)null : s.StartAge));
            // Every guarded member here maps to null when its column is empty, with no defaults.
            // The inherited IRA therefore carries unknown owner age, relationship, beneficiary
            // details, distribution and withdrawal types and the Roth flag as null for later code
            // to handle.
            CreateMap<Scenario_InheritedIRARow, Scenario_InheritedIRA>()
                .ForMember(d => d.ScenarioID, o => o.MapFrom(s => s.IsScenarioIDNull() ? null : s.ScenarioID))
                .ForMember(d => d.AssetID, o => o.MapFrom(s => s.IsAssetIDNull() ? null : s.AssetID))
                .ForMember(d => d.AgeAtOwnerDeath, o => o.MapFrom(s => s.IsAgeAtOwnerDeathNull() ? (int?)null : s.AgeAtOwnerDeath))
                .ForMember(d => d.RelationshipToOwner, o => o.MapFrom(s => s.IsRelationshipToOwnerNull() ? (int?)null : s.RelationshipToOwner))
                .ForMember(d => d.MultipleBeneficiaries, o => o.MapFrom(s => s.IsMultipleBeneficiariesNull() ? (bool?)null : s.MultipleBeneficiaries))
                .ForMember(d => d.OldestBeneficiaryAge, o => o.MapFrom(s => s.IsOldestBeneficiaryAgeNull() ? (int?)null : s.OldestBeneficiaryAge))
                .ForMember(d => d.DistributionType, o => o.MapFrom(s => s.IsDistributionTypeNull() ? (int?)null : s.DistributionType))
                .ForMember(d => d.WithdrawalType, o => o.MapFrom(s => s.IsWithdrawalTypeNull() ? (int?)null : s.WithdrawalType))
                .ForMember(d => d.IsRothIRA, o => o.MapFrom(s => s.IsIsRothIRANull() ? (bool?)null : s.IsRothIRA));
            // The three keys to scenario, asset and parent inherited IRA map to null when empty,
            // as do the start age and the two doubles. An empty WithdrawalValue or IncreaseRate
            // stays null, not 0.
            CreateMap<Scenario_InheritedIRAAgeChangeRow, Scenario_InheritedIRAAgeChange>()
                .ForMember(d => d.ScenarioID, o => o.MapFrom(s => s.IsScenarioIDNull() ? null : s.ScenarioID))
                .ForMember(d => d.AssetID, o => o.MapFrom(s => s.IsAssetIDNull() ? null : s.AssetID))
                .ForMember(d => d.InheritedIRAID, o => o.MapFrom(s => s.IsInheritedIRAIDNull() ? null : s.InheritedIRAID))
                .ForMember(d => d.StartAge, o => o.MapFrom(s => s.IsStartAgeNull() ? (int?)null : s.StartAge))
                .ForMember(d => d.WithdrawalValue, o => o.MapFrom(s => s.IsWithdrawalValueNull() ? (double?)null : s.WithdrawalValue))
                .ForMember(d => d.IncreaseRate, o => o.MapFrom(s => s.IsIncreaseRateNull() ? (double?)null : s.IncreaseRate));
            // Only the bargain element flag is guarded; an empty value gives null, and the other
            // list members are copied by name.
            CreateMap<Scenario_EmployeeStockOptionListRow, Scenario_EmployeeStockOptionList>()
                .ForMember(d => d.IncludeBargainElementOnNetWorth, o => o.MapFrom(s => s.IsIncludeBargainElementOnNetWorthNull() ? (bool?)null : s.IncludeBargainElementOnNetWorth));
            // The list ID, quote date and owner type code become null when empty; the remaining
            // option members are copied by name.
            CreateMap<Scenario_EmployeeStockOptionRow, Scenario_EmployeeStockOption>()
                .ForMember(d => d.EmployeeStockOptionListID, o => o.MapFrom(s => s.IsEmployeeStockOptionListIDNull() ? null : s.EmployeeStockOptionListID))
                .ForMember(d => d.QuoteDate, o => o.MapFrom(s => s.IsQuoteDateNull() ? (DateTime?)null : s.QuoteDate))
                .ForMember(d => d.OwnerTypeCode, o => o.MapFrom(s => s.IsOwnerTypeCodeNull() ? (int?)null : s.OwnerTypeCode));
            // Dates, quantity, price and exercise type become null when empty. The two SellPart
            // flags use the row's Nullish tests, yet unlike most Nullish members in this profile
            // they also fall back to null and not to a fixed bool.
            CreateMap<Scenario_EmployeeStockOptionGrantRow, Scenario_EmployeeStockOptionGrant>()
                .ForMember(d => d.GrantDate, o => o.MapFrom(s => s.IsGrantDateNull() ? (DateTime?)null : s.GrantDate))
                .ForMember(d => d.GrantQuantity, o => o.MapFrom(s => s.IsGrantQuantityNull() ? (int?)null : s.GrantQuantity))
                .ForMember(d => d.GrantPrice, o => o.MapFrom(s => s.IsGrantPriceNull() ? (double?)null : s.GrantPrice))
                .ForMember(d => d.VestingDate, o => o.MapFrom(s => s.IsVestingDateNull() ? (DateTime?)null : s.VestingDate))
                .ForMember(d => d.ExerciseDate, o => o.MapFrom(s => s.IsExerciseDateNull() ? (DateTime?)null : s.ExerciseDate))
                .ForMember(d => d.SaleDate, o => o.MapFrom(s => s.IsSaleDateNull() ? (DateTime?)null : s.SaleDate))
                .ForMember(d => d.EmployeeStockOptionExerciseTypeCode, o => o.MapFrom(s => s.IsEmployeeStockOptionExerciseTypeCodeNull() ? (int?)null : s.EmployeeStockOptionExerciseTypeCode))
                .ForMember(d => d.SellPartPayExerciseCosts, o => o.MapFrom(s => s.IsSellPartPayExerciseCostsNullish() ? (bool?)null : s.SellPartPayExerciseCosts))
                .ForMember(d => d.SellPartPayTaxes, o => o.MapFrom(s => s.IsSellPartPayTaxesNullish() ? (bool?)null : s.SellPartPayTaxes));
            // Depreciation method, state, owner, note and land value each map to null when empty.
            // LandValue stays a nullable double, so a missing land value is not turned into 0.
            CreateMap<Scenario_RealEstateRow, Scenario_RealEstate>()
                .ForMember(d => d.DepreciationMethodCode, o => o.MapFrom(s => s.IsDepreciationMethodCodeNull() ? (int?)null : s.DepreciationMethodCode))
                .ForMember(d => d.StateCode, o => o.MapFrom(s => s.IsStateCodeNull() ? null : s.StateCode))
                .ForMember(d => d.OwnerTypeCode, o => o.MapFrom(s => s.IsOwnerTypeCodeNull() ? (int?)null : s.OwnerTypeCode))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note))
                .ForMember(d => d.LandValue, o => o.MapFrom(s => s.IsLandValueNull() ? (double?)null : s.LandValue));
            // Real estate age changes, capital improvements, expenses and expense age changes
            // (this line and the next three) are mapped purely by matching names, with no
            // empty-column tests.
            CreateMap<Scenario_RealEstateAgeChangeRow, Scenario_RealEstateAgeChange>();
            CreateMap<Scenario_RealEstateCapitalImprovementRow, Scenario_RealEstateCapitalImprovement>();
            CreateMap<Scenario_RealEstateExpenseRow, Scenario_RealEstateExpense>();
            CreateMap<Scenario_RealEstateExpenseAgeChangeRow, Scenario_RealEstateExpenseAgeChange>();
            // Only the mortgage's opened date is guarded and may be null; all other mortgage
            // members are copied by name.
            CreateMap<Scenario_RealEstateMortgageRow, Scenario_RealEstateMortgage>()
                .ForMember(d => d.DateOpened, o => o.MapFrom(s => s.IsDateOpenedNull() ? (DateTime?)null : s.DateOpened));
            // Mortgage age changes are mapped purely by name.
            CreateMap<Scenario_RealEstateMortgageAgeChangeRow, Scenario_RealEstateMortgageAgeChange>();
            // Both the asset type code and the start age of an asset type age change become null
            // when empty.
            CreateMap<Scenario_AssetTypeAgeChangeRow, Scenario_AssetTypeAgeChange>()
                .ForMember(d => d.AssetTypeCode, o => o.MapFrom(s => s.IsAssetTypeCodeNull() ? (int?)null : s.AssetTypeCode))
                .ForMember(d => d.StartAge, o => o.MapFrom(s => s.IsStartAgeNull() ? (int?)null : s.StartAge));
            // The account name and note become null, and the opened date, owner code and
            // beneficiary code become null of their nullable types, when their columns are empty.
            CreateMap<Scenario_AssetAccountRow, Scenario_AssetAccount>()
                .ForMember(d => d.Name, o => o.MapFrom(s => s.IsNameNull() ? null : s.Name))
                .ForMember(d => d.OpenedDate, o => o.MapFrom(s => s.IsOpenedDateNull() ? (DateTime?)null : s.OpenedDate))
                .ForMember(d => d.OwnerTypeCode, o => o.MapFrom(s => s.IsOwnerTypeCodeNull() ? (int?)null : s.OwnerTypeCode))
                .ForMember(d => d.BeneficiaryTypeCode, o => o.MapFrom(s => s.IsBeneficiaryTypeCodeNull() ? (int?)null : s.BeneficiaryTypeCode))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note));
            // For LiabilityTypeCode 1, InterestTaxDeductable is mapped as true whatever the stored
            // flag says. For other type codes the stored flag is read, and an empty flag maps to
            // null. MinimumMonthlyPayment becomes 0 when it is missing, so payment arithmetic always
            // has a number.
            CreateMap<Scenario_LiabilityRow, Scenario_Liability>()
                .ForMember(d => d.AssetID, o => o.MapFrom(s => s.IsAssetIDNull() ? null : s.AssetID))
                .ForMember(d => d.OwnerTypeCode, o => o.MapFrom(s => s.IsOwnerTypeCodeNull() ? (int?)null : s.OwnerTypeCode))
                .ForMember(d => d.OpenBalanceDate, o => o.MapFrom(s => s.IsOpenBalanceDateNull() ? (DateTime?)null : s.OpenBalanceDate))
                .ForMember(d => d.InterestTaxDeductable, o => o.MapFrom(s => s.IsInterestTaxDeductableNull() ? (bool?)null : s.InterestTaxDeductable))
                .ForMember(d => d.LiabilityPayoffTypeCode, o => o.MapFrom(s => s.IsLiabilityPayoffTypeCodeNull() ? (int?)null : s.LiabilityPayoffTypeCode))
                .ForMember(d => d.OverrideCurrentBalanceAge, o => o.MapFrom(s => s.IsOverrideCurrentBalanceAgeNull() ? (bool?)null : s.OverrideCurrentBalanceAge))
                .ForMember(d => d.Indiv1CurrentBalanceAge, o => o.MapFrom(s => s.IsIndiv1CurrentBalanceAgeNull() ? (int?)null : s.Indiv1CurrentBalanceAge))
                .ForMember(d => d.InterestTaxDeductable, o => o.MapFrom(s => s.LiabilityTypeCode == 1 ? true : s.IsInterestTaxDeductableNull() ? (bool?)null : s.InterestTaxDeductable))
                .ForMember(d => d.MinimumMonthlyPayment, o => o.MapFrom(s => s.IsMinimumMonthlyPaymentNullish() ? 0 : s.MinimumMonthlyPayment));
            // Liability age changes are mapped purely by name, with no empty-column tests.
            CreateMap<Scenario_LiabilityAgeChangeRow, Scenario_LiabilityAgeChange>();
            // The note, SS benefit and estimation choice stay null when missing. Tip and overtime
            // dollar amounts become 0 when missing.
            CreateMap<Scenario_IncomeRow, Scenario_Income>()
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note))
                .ForMember(d => d.FullRetirementAgeSSBenefit, o => o.MapFrom(s => s.IsFullRetirementAgeSSBenefitNull() ? (double?)null : s.FullRetirementAgeSSBenefit))
                .ForMember(d => d.AdvancedEstimationAgeChangeID, o => o.MapFrom(s => s.IsAdvancedEstimationAgeChangeIDNull() ? null : s.AdvancedEstimationAgeChangeID))
                .ForMember(d => d.AdvancedEstimationChoice, o => o.MapFrom(s => s.IsAdvancedEstimationChoiceNull() ? (int?)null : s.AdvancedEstimationChoice))

                .ForMember(d => d.TipsCashFlowDollar, o => o.MapFrom(s => s.IsTipsCashFlowDollarNullish() ? 0 : s.TipsCashFlowDollar))
                .ForMember(d => d.TipsTaxDollar, o => o.MapFrom(s => s.IsTipsTaxDollarNullish() ? 0 : s.TipsTaxDollar))
                .ForMember(d => d.OvertimeCashFlowDollar, o => o.MapFrom(s => s.IsOvertimeCashFlowDollarNullish() ? 0 : s.OvertimeCashFlowDollar))
                .ForMember(d => d.OvertimeTaxDollar, o => o.MapFrom(s => s.IsOvertimeTaxDollarNullish() ? 0 : s.OvertimeTaxDollar));
            // Only the start age of an income age change is guarded; when empty it becomes null.
            CreateMap<Scenario_IncomeAgeChangeRow, Scenario_IncomeAgeChange>()
                .ForMember(d => d.StartAge, o => o.MapFrom(s => s.IsStartAgeNull() ? (int?)null : s.StartAge));
            // The two tax exempt flags and the note stay null when empty. Amount, StartAge and
            // IncreaseRate fall back to 0 and LumpSum to false, so these four always arrive as
            // values. For example, a plan row with nothing but a note maps to Amount 0, StartAge
            // 0, IncreaseRate 0 and LumpSum false.
            CreateMap<Scenario_DefinedBenefitPlanRow, Scenario_DefinedBenefitPlan>()
                .ForMember(d => d.StateTaxExempt, o => o.MapFrom(s => s.IsStateTaxExemptNull() ? (bool?)null : s.StateTaxExempt))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note))
                .ForMember(d => d.FederalTaxExempt, o => o.MapFrom(s => s.IsFederalTaxExemptNull() ? (bool?)null : s.FederalTaxExempt))
                .ForMember(d => d.Amount, o => o.MapFrom(s => s.IsAmountNullish() ? 0 : s.Amount))
                .ForMember(d => d.LumpSum, o => o.MapFrom(s => s.IsLumpSumNullish() ? false : s.LumpSum))
                .ForMember(d => d.StartAge, o => o.MapFrom(s => s.IsStartAgeNullish() ? 0 : s.StartAge))
                .ForMember(d => d.IncreaseRate, o => o.MapFrom(s => s.IsIncreaseRateNullish() ? 0 : s.IncreaseRate));
            // Only StartAge is guarded here; an empty start age becomes null, unlike the parent
            // plan's StartAge which falls back to 0.
            CreateMap<Scenario_DefinedBenefitPlanAgeChangeRow, Scenario_DefinedBenefitPlanAgeChange>()
                .ForMember(d => d.StartAge, o => o.MapFrom(s => s.IsStartAgeNull() ? (int?)null : s.StartAge));
            // The (int) casts turn the row's start age, recurring interval, until-age and type
            // code into the model's ints once the Nullish test is false; otherwise each is 0. The
            // two increase flags and the recurring flag fall back to false and IncludeInProjection
            // to true. An item with an empty IncludeInProjection column is therefore mapped as
            // included.
            CreateMap<Scenario_OtherIncomeExpenseRow, Scenario_OtherIncomeExpense>()
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note))
                .ForMember(d => d.IncreasePriorToStartAge, o => o.MapFrom(s => s.IsIncreasePriorToStartAgeNullish() ? false : s.IncreasePriorToStartAge))
                .ForMember(d => d.IncreaseAfterStartAge, o => o.MapFrom(s => s.IsIncreaseAfterStartAgeNullish() ? false : s.IncreaseAfterStartAge))
                .ForMember(d => d.IncomeExpenseStartAge, o => o.MapFrom(s => s.IsIncomeExpenseStartAgeNullish() ? 0 : (int)s.IncomeExpenseStartAge))
                .ForMember(d => d.IncomeExpenseRecurring, o => o.MapFrom(s => s.IsIncomeExpenseRecurringNullish() ? false : s.IncomeExpenseRecurring))
                .ForMember(d => d.RecurringEveryYears, o => o.MapFrom(s => s.IsRecurringEveryYearsNullish() ? 0 : (int)s.RecurringEveryYears))
                .ForMember(d => d.RecurringUntilAge, o => o.MapFrom(s => s.IsRecurringUntilAgeNullish() ? 0 : (int)s.RecurringUntilAge))
                .ForMember(d => d.IncomeExpenseTypeCode, o => o.MapFrom(s => s.IsIncomeExpenseTypeCodeNullish() ? 0 : (int)s.IncomeExpenseTypeCode))
                .ForMember(d => d.IncludeInProjection, o => o.MapFrom(s => s.IsIncludeInProjectionNullish() ? true : s.IncludeInProjection));
            // Age changes of other income and expense items are mapped purely by name.
            CreateMap<Scenario_OtherIncomeExpenseAgeChangeRow, Scenario_OtherIncomeExpenseAgeChange>();
            // The flags, the care ages, the two individual IDs and Imported become null when
            // empty. Both prior MAGI values and the long term care inflation rate fall back to 0.
            // StartAgeMediCarePartB falls back to 65 and IncludePremiumsInProjection to true. For
            // example, an insurance row with no Part B start age maps to 65, not to 0 or null.
            CreateMap<Scenario_InsuranceRow, Scenario_Insurance>()
                .ForMember(d => d.IncludeCashValuesInAssetAllocation, o => o.MapFrom(s => s.IsIncludeCashValuesInAssetAllocationNull() ? (bool?)null : s.IncludeCashValuesInAssetAllocation))
                .ForMember(d => d.MakeLowerLimitEqualToImmediateCashNeed, o => o.MapFrom(s => s.IsMakeLowerLimitEqualToImmediateCashNeedNull() ? (bool?)null : s.MakeLowerLimitEqualToImmediateCashNeed))
                .ForMember(d => d.LongTermCarePremiumEndAge, o => o.MapFrom(s => s.IsLongTermCarePremiumEndAgeNull() ? (int?)null : s.LongTermCarePremiumEndAge))
                .ForMember(d => d.LongTermCareMonthsOfAnticipatedCare, o => o.MapFrom(s => s.IsLongTermCareMonthsOfAnticipatedCareNull() ? (int?)null : s.LongTermCareMonthsOfAnticipatedCare))
                .ForMember(d => d.Indiv1InsuranceIndivID, o => o.MapFrom(s => s.IsIndiv1InsuranceIndivIDNull() ? null : s.Indiv1InsuranceIndivID))
                .ForMember(d => d.Indiv2InsuranceIndivID, o => o.MapFrom(s => s.IsIndiv2InsuranceIndivIDNull() ? null : s.Indiv2InsuranceIndivID))
                .ForMember(d => d.Imported, o => o.MapFrom(s => s.IsImportedNull() ? (bool?)null : s.Imported))
                .ForMember(d => d.YearPriorMAGI, o => o.MapFrom(s => s.IsYearPriorMagiNullish() ? 0 : s.YearPriorMAGI))
                .ForMember(d => d.TwoYearPriorMAGI, o => o.MapFrom(s => s.IsTwoYearPriorMagiNullish() ? 0 : s.TwoYearPriorMAGI))
                .ForMember(d => d.StartAgeMediCarePartB, o => o.MapFrom(s => s.IsStartAgeMedicarePartBNullish() ? 65 : s.StartAgeMediCarePartB))
                .ForMember(d => d.LongTermCareInflationRate, o => o.MapFrom(s => s.IsLongTermCareInflationRateNullish() ? 0 : s.LongTermCareInflationRate))
                .ForMember(d => d.IncludePremiumsInProjection, o => o.MapFrom(s => s.IsIncludePremiumsInProjectionNullish() ? true : s.IncludePremiumsInProjection));
            // The report suppression flag and the long term care flag become null when empty.
            CreateMap<Scenario_InsuranceIndivRow, Scenario_InsuranceIndiv>()
                .ForMember(d => d.SuppressedOnRetirementReport, o => o.MapFrom(s => s.IsSuppressedOnRetirementReportNull() ? (bool?)null : s.SuppressedOnRetirementReport))
                .ForMember(d => d.HasLongTermCare, o => o.MapFrom(s => s.IsHasLongTermCareNull() ? (bool?)null : s.HasLongTermCare));
            // The scenario ID, the four codes and the note become null when empty. The Medicare
            // members take fixed defaults: Part B start age 65, both calculate flags true and
            // other premiums 0.
            CreateMap<Scenario_InsurancePolicyRow, Scenario_InsurancePolicy>()
                .ForMember(d => d.ScenarioID, o => o.MapFrom(s => s.IsScenarioIDNull() ? null : s.ScenarioID))
                .ForMember(d => d.OwnerTypeCode, o => o.MapFrom(s => s.IsOwnerTypeCodeNull() ? (int?)null : s.OwnerTypeCode))
                .ForMember(d => d.BeneficiaryTypeCode, o => o.MapFrom(s => s.IsBeneficiaryTypeCodeNull() ? (int?)null : s.BeneficiaryTypeCode))
                .ForMember(d => d.InsurancePolicyTypeCode, o => o.MapFrom(s => s.IsInsurancePolicyTypeCodeNull() ? (int?)null : s.InsurancePolicyTypeCode))
                .ForMember(d => d.InsuredTypeCode, o => o.MapFrom(s => s.IsInsuredTypeCodeNull() ? (int?)null : s.InsuredTypeCode))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note))
                .ForMember(d => d.StartAgeMediCarePartB, o => o.MapFrom(s => s.IsStartAgeMedicareNullish() ? 65 : s.StartAgeMediCarePartB))
                .ForMember(d => d.MedicareCalculatePartB, o => o.MapFrom(s => s.IsMedicareCalculatePartBNullish() ? true : s.MedicareCalculatePartB))
                .ForMember(d => d.MedicareCalculatePartDIRMAA, o => o.MapFrom(s => s.IsMedicareCalculatePartDIRMAANullish() ? true : s.MedicareCalculatePartDIRMAA))
                .ForMember(d => d.MedicareOtherPremiums, o => o.MapFrom(s => s.IsMedicareOtherPremiumsNullish() ? 0 : s.MedicareOtherPremiums));
            // StartAge becomes null when empty. Both Medicare calculate flags fall back to true
            // and the other annual premium to 0, so an age change with empty Medicare columns
            // keeps both calculations on with no extra premium.
            CreateMap<Scenario_InsurancePolicyAgeChangeRow, Scenario_InsurancePolicyAgeChange>()
                .ForMember(d => d.StartAge, o => o.MapFrom(s => s.IsStartAgeNull() ? (int?)null : s.StartAge))
                .ForMember(d => d.CalculateMedicarePartB, o => o.MapFrom(s => s.IsCalculateMedicarePartBNullish() ? true : s.CalculateMedicarePartB))
                .ForMember(d => d.CalculateMedicarePartD, o => o.MapFrom(s => s.IsCalculateMedicarePartDNullish() ? true : s.CalculateMedicarePartD))
                .ForMember(d => d.MedicareOtherAnnualPremium, o => o.MapFrom(s => s.IsMedicareOtherAnnualPremiumNullish() ? 0 : s.MedicareOtherAnnualPremium));

            #region Scenario_InsurancePolicy
            // These maps replace the two above, so they repeat their Medicare defaults: a policy
            // or age change added on the insurance page leaves its Medicare columns empty.
            CreateMap<Scenario_InsurancePolicyRow, Scenario_InsurancePolicy>()
                .ForMember(d => d.StartAgeMediCarePartB, o => o.MapFrom(s => s.IsStartAgeMedicareNullish() ? 65 : s.StartAgeMediCarePartB))
                .ForMember(d => d.MedicareCalculatePartB, o => o.MapFrom(s => s.IsMedicareCalculatePartBNullish() ? true : s.MedicareCalculatePartB))
                .ForMember(d => d.MedicareCalculatePartDIRMAA, o => o.MapFrom(s => s.IsMedicareCalculatePartDIRMAANullish() ? true : s.MedicareCalculatePartDIRMAA))
                .ForMember(d => d.MedicareOtherPremiums, o => o.MapFrom(s => s.IsMedicareOtherPremiumsNullish() ? 0 : s.MedicareOtherPremiums));
            // Only the three Medicare members are configured in this map. Every other member,
            // StartAge included, is copied by name from its typed property.
            CreateMap<Scenario_InsurancePolicyAgeChangeRow, Scenario_InsurancePolicyAgeChange>()
                .ForMember(d => d.CalculateMedicarePartB, o => o.MapFrom(s => s.IsCalculateMedicarePartBNullish() ? true : s.CalculateMedicarePartB))
                .ForMember(d => d.CalculateMedicarePartD, o => o.MapFrom(s => s.IsCalculateMedicarePartDNullish() ? true : s.CalculateMedicarePartD))
                .ForMember(d => d.MedicareOtherAnnualPremium, o => o.MapFrom(s => s.IsMedicareOtherAnnualPremiumNullish() ? 0 : s.MedicareOtherAnnualPremium));
            #endregion


            #region Scenario_TaxData
            // Exemptions, filing status, sunset codes, claim options and start ages become null
            // when empty, and each override flag becomes null rather than false.
            // CostBasisPercentageOverride is the one member with a fixed default, and it is 100,
            // not 0. For example, a tax data row with no cost basis override maps to 100.
            CreateMap<Scenario_TaxDataRow, Scenario_TaxData>()
                .ForMember(d => d.ScenarioID, o => o.MapFrom(s => s.IsScenarioIDNull() ? null : s.ScenarioID))
                .ForMember(d => d.StandardExemption, o => o.MapFrom(s => s.IsStandardExemptionNull() ? (int?)null : s.StandardExemption))
                .ForMember(d => d.Over65Exeption, o => o.MapFrom(s => s.IsOver65ExeptionNull() ? (int?)null : s.Over65Exeption))
                .ForMember(d => d.Indiv1ExemptFromFica, o => o.MapFrom(s => s.IsIndiv1ExemptFromFicaNull() ? (bool?)null : s.Indiv1ExemptFromFica))
                .ForMember(d => d.Indiv2ExemptFromFica, o => o.MapFrom(s => s.IsIndiv2ExemptFromFicaNull() ? (bool?)null : s.Indiv2ExemptFromFica))
                .ForMember(d => d.TaxFilingStatusCode, o => o.MapFrom(s => s.IsTaxFilingStatusCodeNull() ? (int?)null : s.TaxFilingStatusCode))
                .ForMember(d => d.CapitalGainTreatmentCode, o => o.MapFrom(s => s.IsCapitalGainTreatmentCodeNull() ? (int?)null : s.CapitalGainTreatmentCode))
                .ForMember(d => d.EstateSunsetCode, o => o.MapFrom(s => s.IsEstateSunsetCodeNull() ? (int?)null : s.EstateSunsetCode))
                .ForMember(d => d.IncomeTaxSunsetCode, o => o.MapFrom(s => s.IsIncomeTaxSunsetCodeNull() ? (int?)null : s.IncomeTaxSunsetCode))
                .ForMember(d => d.CalcPenaltyTaxFor59Dash5Distribution, o => o.MapFrom(s => s.IsCalcPenaltyTaxFor59Dash5DistributionNull() ? (bool?)null : s.CalcPenaltyTaxFor59Dash5Distribution))
                .ForMember(d => d.Indiv1UnqualifiedForSocialSecurity, o => o.MapFrom(s => s.IsIndiv1UnqualifiedForSocialSecurityNull() ? (bool?)null : s.Indiv1UnqualifiedForSocialSecurity))
                .ForMember(d => d.Indiv2UnqualifiedForSocialSecurity, o => o.MapFrom(s => s.IsIndiv2UnqualifiedForSocialSecurityNull() ? (bool?)null : s.Indiv2UnqualifiedForSocialSecurity))
                .ForMember(d => d.StateAgeChange, o => o.MapFrom(s => s.IsStateAgeChangeNull() ? (int?)null : s.StateAgeChange))
                .ForMember(d => d.AlimonyEndAge, o => o.MapFrom(s => s.IsAlimonyEndAgeNull() ? (int?)null : s.AlimonyEndAge))
                .ForMember(d => d.InterestTaxReportOverride, o => o.MapFrom(s => s.IsInterestTaxReportOverrideNull() ? (bool?)null : s.InterestTaxReportOverride))
                .ForMember(d => d.InterestCashFlowOverride, o => o.MapFrom(s => s.IsInterestCashFlowOverrideNull() ? (bool?)null : s.InterestCashFlowOverride))
                .ForMember(d => d.InterestDisabilityOverride, o => o.MapFrom(s => s.IsInterestDisabilityOverrideNull() ? (bool?)null : s.InterestDisabilityOverride))
                .ForMember(d => d.DividendTaxReportOverride, o => o.MapFrom(s => s.IsDividendTaxReportOverrideNull() ? (bool?)null : s.DividendTaxReportOverride))
                .ForMember(d => d.DividendCashFlowOverride, o => o.MapFrom(s => s.IsDividendCashFlowOverrideNull() ? (bool?)null : s.DividendCashFlowOverride))
                .ForMember(d => d.DividendDisabilityOverride, o => o.MapFrom(s => s.IsDividendDisabilityOverrideNull() ? (bool?)null : s.DividendDisabilityOverride))
                .ForMember(d => d.CapitalGainTaxReportOverride, o => o.MapFrom(s => s.IsCapitalGainTaxReportOverrideNull() ? (bool?)null : s.CapitalGainTaxReportOverride))
                .ForMember(d => d.CapitalGainCashFlowOverride, o => o.MapFrom(s => s.IsCapitalGainCashFlowOverrideNull() ? (bool?)null : s.CapitalGainCashFlowOverride))
                .ForMember(d => d.CapitalGainDisabilityOverride, o => o.MapFrom(s => s.IsCapitalGainDisabilityOverrideNull() ? (bool?)null : s.CapitalGainDisabilityOverride))
                .ForMember(d => d.StateTaxItemizedDeductionTaxReportOverride, o => o.MapFrom(s => s.IsStateTaxItemizedDeductionTaxReportOverrideNull() ? (bool?)null : s.StateTaxItemizedDeductionTaxReportOverride))
                .ForMember(d => d.SocialSecurityClaimOption1, o => o.MapFrom(s => s.IsSocialSecurityClaimOption1Null() ? (int?)null : s.SocialSecurityClaimOption1))
                .ForMember(d => d.SocialSecurityClaimOption2, o => o.MapFrom(s => s.IsSocialSecurityClaimOption2Null() ? (int?)null : s.SocialSecurityClaimOption2))
                .ForMember(d => d.Indiv1SocialSecurityStartAge, o => o.MapFrom(s => s.IsIndiv1SocialSecurityStartAgeNull() ? (int?)null : s.Indiv1SocialSecurityStartAge))
                .ForMember(d => d.Indiv2SocialSecurityStartAge, o => o.MapFrom(s => s.IsIndiv2SocialSecurityStartAgeNull() ? (int?)null : s.Indiv2SocialSecurityStartAge))
                .ForMember(d => d.CostBasisPercentageOverride, o => o.MapFrom(s => s.IsCostBasisPercentageOverrideNullish() ? 100 : s.CostBasisPercentageOverride));
            // The deduction's ID is not copied by name but passes through HandleIntGuid, and the
            // model receives that call's result. The type code and note become null when empty.
            CreateMap<Scenario_ItemizedDeductionRow, Scenario_ItemizedDeduction>()
                .ForMember(d => d.ItemizedDeductionID, o => o.MapFrom(s => HandleIntGuid(s.ItemizedDeductionID)))
                .ForMember(d => d.ItemizedDeductionTypeCode, o => o.MapFrom(s => s.IsItemizedDeductionTypeCodeNull() ? (int?)null : s.ItemizedDeductionTypeCode))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note));
            // Both keys pass through HandleIntGuid, the same call the deduction map applies to
            // ItemizedDeductionID. The parent key on an age change is therefore converted exactly
            // as on its deduction.
            CreateMap<Scenario_ItemizedDeductionAgeChangeRow, Scenario_ItemizedDeductionAgeChange>()
                .ForMember(d => d.ItemizedDeductionID, o => o.MapFrom(s => HandleIntGuid(s.ItemizedDeductionID)))
                .ForMember(d => d.ItemizedDeductionAgeChangeID, o => o.MapFrom(s => HandleIntGuid(s.ItemizedDeductionAgeChangeID)));
            // The item type code and the note become null when empty; other members are copied by
            // name.
            CreateMap<Scenario_TaxDataItemRow, Scenario_TaxDataItem>()
                .ForMember(d => d.TaxDataItemTypeCode, o => o.MapFrom(s => s.IsTaxDataItemTypeCodeNull() ? (int?)null : s.TaxDataItemTypeCode))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note));
            // Only StartAge of a tax data item age change is guarded; when empty it becomes null.
            CreateMap<Scenario_TaxDataItemAgeChangeRow, Scenario_TaxDataItemAgeChange>()
                .ForMember(d => d.StartAge, o => o.MapFrom(s => s.IsStartAgeNull() ? (int?)null : s.StartAge));
            #endregion

            #region Scenario_CashFlowItem
            // The ID passes through HandleIntGuid. Each annual amount on the model adds twelve
            // times the monthly column to the row's annual column, so an item entered partly
            // yearly and partly monthly reaches the model as one yearly figure. For example,
            // PreRetiredAnnualAmt 6000 with PreRetiredMonthlyAmt 250 maps to 6000 + 12 × 250 =
            // 9000. The four amount columns are read with no empty test.
            CreateMap<Scenario_CashFlowItemRow, Scenario_CashFlowItem>()
                .ForMember(d => d.CashFlowItemID, o => o.MapFrom(s => HandleIntGuid(s.CashFlowItemID)))
                .ForMember(d => d.PreRetiredAnnualAmt, o => o.MapFrom(s => s.PreRetiredAnnualAmt + (12 * s.PreRetiredMonthlyAmt)))
                .ForMember(d => d.RetiredAnnualAmt, o => o.MapFrom(s => s.RetiredAnnualAmt + (12 * s.RetiredMonthlyAmt)))
            ;
            // The ID is converted through HandleIntGuid like the parent cash flow item's, and
            // AnnualAmt folds in the monthly column the same way. For example, AnnualAmt 0 with
            // MonthlyAmt 100 maps to 1200.
            CreateMap<Scenario_CashFlowItemAgeChangeRow, Scenario_CashFlowItemAgeChange>()
                .ForMember(d => d.CashFlowItemID, o => o.MapFrom(s => HandleIntGuid(s.CashFlowItemID)))
                .ForMember(d => d.AnnualAmt, o => o.MapFrom(s => s.AnnualAmt + (12 * s.MonthlyAmt)))
            ;
            #endregion


            #region ScenarioDetail
            // Indiv1Age and Note become null when empty. Priority uses the row's Nullish test but
            // still falls back to null, so a goal with no priority has none on the model.
            CreateMap<Scenario_FinancialGoalRow, Scenario_FinancialGoal>()
                .ForMember(d => d.Indiv1Age, o => o.MapFrom(s => s.IsIndiv1AgeNull() ? (int?)null : s.Indiv1Age))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note))
                .ForMember(d => d.Priority, o => o.MapFrom(s => s.IsPriorityNullish() ? (int?)null : s.Priority))
            ;
            #endregion
            #region Scenario_DependentList
            // Dependent lists are mapped purely by name.
            CreateMap<Scenario_DependentListRow, Scenario_DependentList>();
            // The contact ID, college years, dependent-until age, college type and note each
            // become null when their column is empty.
            CreateMap<Scenario_DependentRow, Scenario_Dependent>()
                .ForMember(d => d.ContactID, o => o.MapFrom(s => s.IsContactIDNull() ? null : s.ContactID))
                .ForMember(d => d.FirstYearOfCollege, o => o.MapFrom(s => s.IsFirstYearOfCollegeNull() ? (int?)null : s.FirstYearOfCollege))
                .ForMember(d => d.NumberOfCollegeYears, o => o.MapFrom(s => s.IsNumberOfCollegeYearsNull() ? (int?)null : s.NumberOfCollegeYears))
                .ForMember(d => d.DependantTillAge, o => o.MapFrom(s => s.IsDependantTillAgeNull() ? (int?)null : s.DependantTillAge))
                .ForMember(d => d.CollegeTypeCode, o => o.MapFrom(s => s.IsCollegeTypeCodeNull() ? (int?)null : s.CollegeTypeCode))
                .ForMember(d => d.Note, o => o.MapFrom(s => s.IsNoteNull() ? null : s.Note));
            // Dependent age changes are mapped purely by name.
            CreateMap<Scenario_DependentAgeChangeRow, Scenario_DependentAgeChange>();
            #endregion
            // ListOrder becomes null when empty, so an asset class without an order keeps no order
            // value instead of 0.
            CreateMap<Scenario_AssetClassRow, Scenario_AssetClass>()
                .ForMember(d => d.ListOrder, o => o.MapFrom(s => s.IsListOrderNull() ? (int?)null : s.ListOrder))
                ;
            #region Scenario.ScenarioList
            // IDs, the cover date, the report style and alignment codes, the lock flag and the
            // detailed cash flow age become null when empty. The other members take fixed defaults
            // when their Nullish test is true. Both flags UseAlternateReportDate and
            // IncludeLiabilityPaymentsInExpenses fall back to true. The other flags fall back to
            // false, and the payment, scenario type and margin type to 0.
            CreateMap<ScenarioListRow, ScenarioList>()
                .ForMember(d => d.PreparedByPlannerID, o => o.MapFrom(s => s.IsPreparedByPlannerIDNull() ? null : s.PreparedByPlannerID))
                .ForMember(d => d.ClientID, o => o.MapFrom(s => s.IsClientIDNull() ? null : s.ClientID))
                .ForMember(d => d.CoverDate, o => o.MapFrom(s => s.IsCoverDateNull() ? (DateTime?)null : s.CoverDate))
                .ForMember(d => d.Indiv1ScenarioIndivID, o => o.MapFrom(s => s.IsIndiv1ScenarioIndivIDNull() ? null : s.Indiv1ScenarioIndivID))
                .ForMember(d => d.Indiv2ScenarioIndivID, o => o.MapFrom(s => s.IsIndiv2ScenarioIndivIDNull() ? null : s.Indiv2ScenarioIndivID))
                .ForMember(d => d.AssetDetailSortReportStyleCode, o => o.MapFrom(s => s.IsAssetDetailSortReportStyleCodeNull() ? (int?)null : s.AssetDetailSortReportStyleCode))
                .ForMember(d => d.CashFlowReportStyle, o => o.MapFrom(s => s.IsCashFlowReportStyleNull() ? (int?)null : s.CashFlowReportStyle))
                .ForMember(d => d.MonteCarloDistributionReportStyle, o => o.MapFrom(s => s.IsMonteCarloDistributionReportStyleNull() ? (int?)null : s.MonteCarloDistributionReportStyle))
                .ForMember(d => d.NetWorthReportStyle, o => o.MapFrom(s => s.IsNetWorthReportStyleNull() ? (int?)null: s.NetWorthReportStyle ))
                .ForMember(d => d.ReportHAlignStyleCode, o => o.MapFrom(s => s.IsReportHAlignStyleCodeNull() ? (int?)null : s.ReportHAlignStyleCode))
                .ForMember(d => d.ReportCoverHAlignStyleCode, o => o.MapFrom(s => s.IsReportCoverHAlignStyleCodeNull() ? (int?)null : s.ReportCoverHAlignStyleCode))
                .ForMember(d => d.ReportDividerHAlignStyleCode, o => o.MapFrom(s => s.IsReportDividerHAlignStyleCodeNull() ? (int?)null : s.ReportDividerHAlignStyleCode))
                .ForMember(d => d.ScenarioLocked, o => o.MapFrom(s => s.IsScenarioLockedNull() ? (bool?)null : s.ScenarioLocked))
                .ForMember(d => d.AgeForFutureDetailedCashFlow, o => o.MapFrom(s => s.IsAgeForFutureDetailedCashFlowNull() ? (int?)null : (int?)s.AgeForFutureDetailedCashFlow))
                .ForMember(d => d.DebtFreedomAdditionalPayment, o => o.MapFrom(s => s.IsDebtFreedomAdditionalPaymentNullish() ? 0: s.DebtFreedomAdditionalPayment))
                .ForMember(d => d.UseMonteCarloAreaChart, o => o.MapFrom(s => s.IsUseMonteCarloAreaChartNullish() ? false: s.UseMonteCarloAreaChart))
                .ForMember(d => d.UseAlternateReportDate, o => o.MapFrom(s => s.IsUseAlternateReportDateNullish() ? true : s.UseAlternateReportDate))
                .ForMember(d => d.ScenarioType, o => o.MapFrom(s => s.IsScenarioTypeNullish() ? 0 : s.ScenarioType))
                .ForMember(d => d.IgnorePreRetirementPensionAndSS, o => o.MapFrom(s => s.IsIgnorePreRetirementPensionAndSSNullish() ? false : s.IgnorePreRetirementPensionAndSS))
                .ForMember(d => d.ProportionalizeFirstYear, o => o.MapFrom(s => s.IsProportionalizeFirstYearNullish() ? false : s.ProportionalizeFirstYear))
                .ForMember(d => d.IncludeLiabilityPaymentsInExpenses, o => o.MapFrom(s => s.IsIncludeLiabilityPaymentsInExpensesNullish() ? true : s.IncludeLiabilityPaymentsInExpenses))
                .ForMember(d => d.ReportMarginType, o => o.MapFrom(s =>  s.IsReportMarginTypeNullish() ? 0 : s.ReportMarginType))
                ;
            // The married date, active scenario and lock flag become null when empty. PlannerID is
            // guarded by IsPlannerIDNull, called with the whole row instead of a method on the
            // row. The PreCondition entries pass column names as strings to DataRow.IsNull, which
            // throws when no column of that name exists. A renamed column therefore shows up only
            // when a row is mapped.
            CreateMap<ClientListRow, ClientList>()
                .ForMember(d => d.MarriedDate, o => o.MapFrom(s => s.IsMarriedDateNull() ? (DateTime?)null : s.MarriedDate))
                .ForMember(d => d.ActiveScenarioID, o => o.MapFrom(s => s.IsActiveScenarioIDNull() ? null : s.ActiveScenarioID))
                .ForMember(d => d.ClientLocked, o => o.MapFrom(s => s.IsClientLockedNull() ? (bool?)null : s.ClientLocked))
                .ForMember(d => d.PlannerID, o => o.MapFrom(s => IsPlannerIDNull(s) ? null : s.PlannerID))
                // Columns the program never writes keep the model's own value when empty.
                .ForMember(d => d.AdvisorCompanyID, o => o.PreCondition(s => !s.IsNull("AdvisorCompanyID")))
                .ForMember(d => d.IsDefault, o => o.PreCondition(s => !s.IsNull("IsDefault")))
                .ForMember(d => d.IsVisible, o => o.PreCondition(s => !s.IsNull("IsVisible")))
                .ForMember(d => d.DBImportId, o => o.PreCondition(s => !s.IsNull("DBImportId")))
                .ForMember(d => d.CreatedDate, o => o.PreCondition(s => !s.IsNull("CreatedDate")))
                .ForMember(d => d.ClientStatus, o => o.PreCondition(s => !s.IsNull("ClientStatus")));
            // The modified date, birth date, gender code and company ID become null when empty.
            // The death year, trust flag and final expenses are skipped when their columns are
            // empty, so the destination object keeps whatever value it already holds for them.
            CreateMap<Client_IndividualRow, Client_Individual>()
                .ForMember(d => d.DateLastModified, o => o.MapFrom(s => s.IsDateLastModifiedNull() ? (DateTime?)null : s.DateLastModified))
                .ForMember(d => d.BirthDate, o => o.MapFrom(s => s.IsBirthDateNull() ? (DateTime?)null : s.BirthDate))
                .ForMember(d => d.GenderCode, o => o.MapFrom(s => s.IsGenderCodeNull() ? (int?)null : s.GenderCode))
                .ForMember(d => d.CompanyID, o => o.MapFrom(s => s.IsCompanyIDNull() ? null : s.CompanyID))
                .ForMember(d => d.IllustrationDeathYear, o => o.PreCondition(s => !s.IsNull("IllustrationDeathYear")))
                .ForMember(d => d.HasCreditShelterTrust, o => o.PreCondition(s => !s.IsNull("HasCreditShelterTrust")))
                .ForMember(d => d.FinalExpenses, o => o.PreCondition(s => !s.IsNull("FinalExpenses")))
                ;
            // The logo and attachment path are only mapped when their columns have values;
            // otherwise the destination's existing values stay in place.
            CreateMap<Client_CompanyRow, Client_Company>()
                .ForMember(d => d.LogoURL, o => o.PreCondition(s => !s.IsNull("LogoURL")))
                .ForMember(d => d.AttachmentPath, o => o.PreCondition(s => !s.IsNull("AttachmentPath")));
            #endregion
            #region Estate
            // The scenario ID and both notes become null when empty.
            CreateMap<Scenario_EstateCalcRow, Scenario_EstateCalc>()
                .ForMember(d => d.ScenarioID, o => o.MapFrom(s => s.IsScenarioIDNull() ? null : s.ScenarioID))
                .ForMember(d => d.Note1, o => o.MapFrom(s => s.IsNote1Null() ? null : s.Note1))
                .ForMember(d => d.Note2, o => o.MapFrom(s => s.IsNote2Null() ? null : s.Note2));
            // The gift settings, the charity and bequest flags, the death age and every estate
            // document flag become null when empty. A missing answer such as HasWill therefore
            // stays apart from an explicit false.
            CreateMap<Scenario_EstateCalcIndivRow, Scenario_EstateCalcIndiv>()
                .ForMember(d => d.GiftRecipientCount, o => o.MapFrom(s => s.IsGiftRecipientCountNull() ? (int?)null : (int?)s.GiftRecipientCount))
                .ForMember(d => d.UseMaxAllowedPerYear, o => o.MapFrom(s => s.IsUseMaxAllowedPerYearNull() ? (bool?)null : (bool?)s.UseMaxAllowedPerYear))
                .ForMember(d => d.GiftStartAge, o => o.MapFrom(s => s.IsGiftStartAgeNull() ? (int?)null : (int?)s.GiftStartAge))
                .ForMember(d => d.GiftYearCount, o => o.MapFrom(s => s.IsGiftYearCountNull() ? (int?)null : (int?)s.GiftYearCount))
                .ForMember(d => d.UseCharityAmt, o => o.MapFrom(s => s.IsUseCharityAmtNull() ? (bool?)null : (bool?)s.UseCharityAmt))
                .ForMember(d => d.UseBequestAmt, o => o.MapFrom(s => s.IsUseBequestAmtNull() ? (bool?)null : (bool?)s.UseBequestAmt))
                .ForMember(d => d.EstateDeathAge, o => o.MapFrom(s => s.IsEstateDeathAgeNull() ? (int?)null : (int?)s.EstateDeathAge))

                .ForMember(d => d.HasWill, o => o.MapFrom(s => s.IsHasWillNull() ? (bool?)null : (bool?)s.HasWill))
                .ForMember(d => d.HasRevocableTrust, o => o.MapFrom(s => s.IsHasRevocableTrustNull() ? (bool?)null : (bool?)s.HasRevocableTrust))
                .ForMember(d => d.HasMaritalTrust, o => o.MapFrom(s => s.IsHasMaritalTrustNull() ? (bool?)null : (bool?)s.HasMaritalTrust))
                .ForMember(d => d.HasCreditShelterTrust, o => o.MapFrom(s => s.IsHasCreditShelterTrustNull() ? (bool?)null : (bool?)s.HasCreditShelterTrust))
                .ForMember(d => d.HasQtipTrust, o => o.MapFrom(s => s.IsHasQtipTrustNull() ? (bool?)null : (bool?)s.HasQtipTrust))
                .ForMember(d => d.HasIrrevocableLifeInsTrust, o => o.MapFrom(s => s.IsHasIrrevocableLifeInsTrustNull() ? (bool?)null : (bool?)s.HasIrrevocableLifeInsTrust))
                .ForMember(d => d.HasGeneralPowerOfAttorney, o => o.MapFrom(s => s.IsHasGeneralPowerOfAttorneyNull() ? (bool?)null : (bool?)s.HasGeneralPowerOfAttorney))
                .ForMember(d => d.HasHealthCarePowerOfAttorney, o => o.MapFrom(s => s.IsHasHealthCarePowerOfAttorneyNull() ? (bool?)null : (bool?)s.HasHealthCarePowerOfAttorney))
                .ForMember(d => d.HasLivingWill, o => o.MapFrom(s => s.IsHasLivingWillNull() ? (bool?)null : (bool?)s.HasLivingWill))
                .ForMember(d => d.HasGenerationSkipTrust, o => o.MapFrom(s => s.IsHasGenerationSkipTrustNull() ? (bool?)null : s.HasGenerationSkipTrust))
                .ForMember(d => d.HasJointRevocableTrust, o => o.MapFrom(s => s.IsHasJointRevocableTrustNull() ? (bool?)null : s.HasJointRevocableTrust))
                .ForMember(d => d.HasTestamentaryTrust, o => o.MapFrom(s => s.IsHasTestamentaryTrustNull() ? (bool?)null : s.HasTestamentaryTrust));
            #endregion
            // All six risk codes become null when empty, so an unanswered risk question has no
            // code rather than 0.
            CreateMap<Scenario_RiskListRow, Scenario_RiskList>()
                .ForMember(d => d.RiskCode, o => o.MapFrom(s => s.IsRiskCodeNull() ? (int?)null : s.RiskCode))
                .ForMember(d => d.ReduceTaxRiskCode, o => o.MapFrom(s => s.IsReduceTaxRiskCodeNull() ? (int?)null : s.ReduceTaxRiskCode))
                .ForMember(d => d.InflationProtectionRiskCode, o => o.MapFrom(s => s.IsInflationProtectionRiskCodeNull() ? (int?)null : s.InflationProtectionRiskCode))
                .ForMember(d => d.MaximizeGrowthRiskCode, o => o.MapFrom(s => s.IsMaximizeGrowthRiskCodeNull() ? (int?)null : s.MaximizeGrowthRiskCode))
                .ForMember(d => d.CurrentIncomeRiskCode, o => o.MapFrom(s => s.IsCurrentIncomeRiskCodeNull() ? (int?)null : s.CurrentIncomeRiskCode))
                .ForMember(d => d.LiquidityRiskCode, o => o.MapFrom(s => s.IsLiquidityRiskCodeNull() ? (int?)null : s.LiquidityRiskCode));
            #region Calculator
            // State tax reference data is mapped purely by name.
            CreateMap<Ref_StateTaxDataRow, Ref_StateTaxData>();
            // State tax table rows are mapped purely by name.
            CreateMap<Ref_StateTaxTableRow, Ref_StateTaxTable>();
            // The three MapFrom entries name the same columns convention would match. They read
            // the row's properties directly with no empty test, SummaryPageBlob included.
            CreateMap<Scenario_OnePageModulesRow, Scenario_OnePageModules>()
                .ForMember(d => d.OnePageID, o => o.MapFrom(s => s.OnePageID))
                .ForMember(d => d.ScenarioID, o => o.MapFrom(s => s.ScenarioID))
                .ForMember(d => d.SummaryPageBlob, o => o.MapFrom(s => s.SummaryPageBlob))
            ;
            #endregion
            #region Qcd
            // IncreaseRate falls back to 0 when its Nullish test is true; other members are copied
            // by name.
            CreateMap<Scenario_QcdAgeChangeRow, Scenario_QcdAgeChange>()
                .ForMember(d => d.IncreaseRate, o1 => o1.MapFrom(s => s.IsIncreaseRateNullish() ? 0 : s.IncreaseRate));
            #endregion
            // Maximize qualified plan addition rows are mapped purely by name.
            CreateMap<Scenario_MaximizeQualifiedPlanAdditionsRow, Scenario_MaximizeQualifiedPlanAdditions>();

            #region Scenario_PartnerSpecificData
            // Partner specific data rows are mapped purely by name.
            CreateMap<Scenario_PartnerSpecificDataRow, Scenario_PartnerSpecificData>();
            #endregion
            // AnnualAmount is read directly with no empty test. IncreaseRate falls back to 0, so
            // an age change with no rate maps with a rate of 0.
            CreateMap<Scenario_RothAgeChangeRow, Scenario_RothAgeChange>()
            .ForMember(d => d.AnnualAmount, o1 => o1.MapFrom(s => s.AnnualAmount))
            .ForMember(d => d.IncreaseRate, o1 => o1.MapFrom(s => s.IsIncreaseRateNullish() ? 0 : s.IncreaseRate));
            #region Scenario_WithdrawalOrderItem
            // Withdrawal order items are mapped purely by name.
            CreateMap<Scenario_WithdrawalOrderItemRow, Scenario_WithdrawalOrderItem>();
            #endregion
            // Behavior analysis rows are mapped purely by name.
            CreateMap<Scenario_BehaviorAnalysisRow, Scenario_BehaviorAnalysis> ();
            #region ActivityHistories
            // Activity history rows are mapped purely by name, with no empty-column tests.
            CreateMap<ActivityHistoryRow, ActivityHistory>();
            #endregion
        }
    }
}
