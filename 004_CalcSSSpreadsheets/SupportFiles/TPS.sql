-- Template database for a new planning database: the build runs this file through SQLite to make TPS.vdb4.
-- Plainest working form: every table the program adapts, the columns its code, data set and models use,
-- and the DEFAULTO-* and reference rows it reads. Ids are text. It holds the whole schema that TPSContext.UpdateDatabase
-- makes (its tables and columns, without the SSN column it drops), since the 3.x conversion opens a new database without
-- that upgrade: the columns it adds stand last, as the upgrade adds them, except in the tables whose default row the 3.x
-- importer copies by position (GetRowDefaults): there every column stands where the data set has it.
-- Text compares ignore case, as the program's engine does. Advisor_Planner, Scenario_AssetClass and
-- Scenario_CashFlowItem keep their column count and order: the importers insert into them by position.

CREATE TABLE [Advisor_Client] (
  [PlannerID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ClientID] nvarchar(50) COLLATE NOCASE NOT NULL,
  PRIMARY KEY ([PlannerID])
);
CREATE TABLE [Advisor_ClientType] (
  [ClientTypeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [TypeName] nvarchar(255) COLLATE NOCASE,
  [PlannerID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([ClientTypeID])
);
CREATE TABLE [Advisor_Contact] (
  [ContactID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [PlannerID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([ContactID])
);
CREATE TABLE [Advisor_Planner] (
  [PlannerID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [FirstName] nvarchar(255) COLLATE NOCASE,
  [LastName] nvarchar(255) COLLATE NOCASE,
  [PlannerLevelCode] int,
  [JobTitle] nvarchar(255) COLLATE NOCASE,
  [CompanyID] nvarchar(50) COLLATE NOCASE,
  [Email] nvarchar(255) COLLATE NOCASE,
  [Phone] nvarchar(255) COLLATE NOCASE,
  [MobilePhone] nvarchar(255) COLLATE NOCASE,
  [Note] nvarchar(255) COLLATE NOCASE,
  [UserName] nvarchar(255) COLLATE NOCASE,
  [Pass] nvarchar(255) COLLATE NOCASE,
  [PlannerImage] nvarchar(255) COLLATE NOCASE,
  [SecurityQuestion] nvarchar(255) COLLATE NOCASE,
  [SecurityAnswer] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([PlannerID])
);
CREATE TABLE [Advisor_RiskLevelList] (
  [RiskLevelID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [PlannerID] nvarchar(50) COLLATE NOCASE,
  [RiskCode] int,
  [RiskName] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([RiskLevelID])
);
CREATE TABLE [Advisor_Scenario] (
  [PlannerID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE NOT NULL,
  PRIMARY KEY ([PlannerID], [ScenarioID])
);
CREATE TABLE [Advisor_Setting] (
  [AdvisorSettingID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [PlannerID] nvarchar(50) COLLATE NOCASE,
  [SettingCode] int,
  [SettingValue] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([AdvisorSettingID])
);
CREATE TABLE [Advisor_SubContactType] (
  [SubContactTypeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [Name] nvarchar(255) COLLATE NOCASE,
  [PlannerID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([SubContactTypeID])
);
CREATE TABLE [Client_ClientNote] (
  [ClientNoteID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ClientID] nvarchar(50) COLLATE NOCASE,
  [EnteredByPlannerID] nvarchar(50) COLLATE NOCASE,
  [Note] nvarchar(255) COLLATE NOCASE,
  [ParentNoteId] nvarchar(255) COLLATE NOCASE,
  [EnterDate] datetime,
  PRIMARY KEY ([ClientNoteID])
);
CREATE TABLE [Client_ClientTypeMap] (
  [ClientTypeMapID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ClientID] nvarchar(50) COLLATE NOCASE,
  [ClientTypeID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([ClientTypeMapID])
);
CREATE TABLE [Client_Company] (
  [CompanyID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [Name] nvarchar(255) COLLATE NOCASE,
  [HomePage] nvarchar(255) COLLATE NOCASE,
  [LogoURL] nvarchar(255) COLLATE NOCASE,
  [AttachmentPath] nvarchar(255) COLLATE NOCASE,
  [ClientID] nvarchar(50) COLLATE NOCASE,
  [StateCode] nvarchar(255) COLLATE NOCASE,
  [Address] nvarchar(255) COLLATE NOCASE,
  [City] nvarchar(255) COLLATE NOCASE,
  [Zip] nvarchar(255) COLLATE NOCASE,
  [Phone1] nvarchar(255) COLLATE NOCASE,
  [Phone2] nvarchar(255) COLLATE NOCASE,
  [Fax] nvarchar(255) COLLATE NOCASE,
  [Email] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([CompanyID])
);
CREATE TABLE [Client_Individual] (
  [IndividualID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [FirstName] nvarchar(255) COLLATE NOCASE,
  [LastName] nvarchar(255) COLLATE NOCASE,
  [BirthDate] datetime,
  [GenderCode] int,
  [CompanyID] nvarchar(50) COLLATE NOCASE,
  [CompanyJobTitle] nvarchar(255) COLLATE NOCASE,
  [Address] nvarchar(255) COLLATE NOCASE,
  [City] nvarchar(255) COLLATE NOCASE,
  [StateCode] nvarchar(255) COLLATE NOCASE,
  [Zip] nvarchar(255) COLLATE NOCASE,
  [Phone] nvarchar(255) COLLATE NOCASE,
  [Fax] nvarchar(255) COLLATE NOCASE,
  [Email] nvarchar(255) COLLATE NOCASE,
  [IllustrationDeathYear] int,
  [FinalExpenses] float,
  [HasCreditShelterTrust] bit,
  [DateLastModified] datetime,
  [ClientID] nvarchar(50) COLLATE NOCASE,
  [MobilePhone] nvarchar(255) COLLATE NOCASE,
  [Imported] bit,
  [MiddleName] nvarchar(255) COLLATE NOCASE,
  [WebPage] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([IndividualID])
);
CREATE TABLE [Client_SubContact] (
  [SubContactID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ClientID] nvarchar(50) COLLATE NOCASE,
  [SubContactTypeID] nvarchar(50) COLLATE NOCASE,
  [OwnerTypeCode] int,
  [CompanyName] nvarchar(255) COLLATE NOCASE,
  [IndividualID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([SubContactID])
);
CREATE TABLE [ClientAccess] (
  [ClientAccessID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ContactAccessID] nvarchar(50) COLLATE NOCASE,
  [ClientID] nvarchar(50) COLLATE NOCASE,
  [PlannerID] nvarchar(50) COLLATE NOCASE,
  [Owner] bit,
  [PermissionLevelCode] int,
  PRIMARY KEY ([ClientAccessID])
);
CREATE TABLE [Company_PermissionLevel] (
  [PermissionLevelCode] int NOT NULL,
  PRIMARY KEY ([PermissionLevelCode])
);
CREATE TABLE [ClientList] (
  [ClientID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [Individual1ID] nvarchar(50) COLLATE NOCASE,
  [Individual2ID] nvarchar(50) COLLATE NOCASE,
  [IsMarried] bit,
  [MarriedDate] datetime,
  [Password] nvarchar(255) COLLATE NOCASE,
  [ActiveScenarioID] nvarchar(50) COLLATE NOCASE,
  [Private] bit,
  [PlannerID] nvarchar(50) COLLATE NOCASE,
  [ClientLocked] bit,
  [AdvisorCompanyID] nvarchar(50) COLLATE NOCASE,
  [IsDefault] bit,
  [IsVisible] bit,
  [DBImportId] int,
  [CreatedDate] datetime,
  [ClientStatus] int,
  [DateLastModified] datetime,
  PRIMARY KEY ([ClientID])
);
CREATE TABLE [Company_PlannerLevel] (
  [PlannerLevelCode] int NOT NULL,
  PRIMARY KEY ([PlannerLevelCode])
);
CREATE TABLE [Company_Setting] (
  [SettingKey] nvarchar(255) COLLATE NOCASE,
  [SettingValue] nvarchar(255) COLLATE NOCASE,
  [SettingID] nvarchar(50) COLLATE NOCASE NOT NULL,
  PRIMARY KEY ([SettingID])
);
CREATE TABLE [Company_SystemInfo] (
  [SystemInfoID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [Private] bit,
  [DatabaseVersion] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([SystemInfoID])
);
CREATE TABLE [Company_TableColumnPermissions] (
  [TableColumnPermissionsID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [PermissionLevelCode] int,
  [PlannerLevelCode] int,
  PRIMARY KEY ([TableColumnPermissionsID])
);
CREATE TABLE [Ref_State] (
  [StateCode] nvarchar(255) COLLATE NOCASE NOT NULL,
  [Abbreviation] nvarchar(255) COLLATE NOCASE,
  [Name] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([StateCode])
);
CREATE TABLE [Ref_StateTaxTable] (
  [StateTaxTableID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [StateCode] nvarchar(255) COLLATE NOCASE,
  [StateTaxTableTypeCode] int,
  [IncomeFloorAmt] float,
  [TaxRate] float,
  [CompanyID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([StateTaxTableID])
);
CREATE TABLE [Ref_StateTaxData] (
  [StateCode] nvarchar(255) COLLATE NOCASE NOT NULL,
  [NoTaxOnSocialSecurity] bit,
  [PersonalExemptionTaxpayer] float,
  [PersonalExemptionChild] float,
  [PersonalCreditTaxpayer] float,
  [PersonalCreditChild] float,
  [StateTaxAGIPct] float,
  [StateTaxFederalPct] float,
  [StateTaxGrossPct] float,
  [StateTaxTaxablePct] float,
  [StateTaxTableEffectCode] int,
  [SingleZeroTaxRate] float,
  [JointZeroTaxRate] float,
  [CompanyID] nvarchar(50) COLLATE NOCASE,
  [NoTaxOnRetirementAccountWithdrawals] bit NOT NULL DEFAULT 0,
  PRIMARY KEY ([StateCode])
);
CREATE TABLE [Ref_StockSymbol] (
  [StockSymbolCode] nvarchar(255) COLLATE NOCASE NOT NULL,
  [CurrentPrice] float,
  [Name] nvarchar(255) COLLATE NOCASE,
  [LastUpdatedDate] datetime,
  PRIMARY KEY ([StockSymbolCode])
);
CREATE TABLE [Scenario_AccountList] (
  [AccountListID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [TaxFreeInterestAMTPct] float,
  [Indiv1MaximizeQualifiedPlanTypeCode] int,
  [Indiv1MaximizeRothIRAs] bit,
  [Indiv2MaximizeQualifiedPlanTypeCode] int,
  [Indiv2MaximizeRothIRAs] bit,
  [PreRetiredTaxableRate] float,
  [PreRetiredTaxDeferredRate] float,
  [PreRetiredTaxFreeRate] float,
  [PreRetiredOtherRate] float,
  [PreRetiredAccountsRate] float,
  [RetiredTaxableRate] float,
  [RetiredTaxDeferredRate] float,
  [RetiredTaxFreeRate] float,
  [RetiredOtherRate] float,
  [RetiredAccountsRate] float,
  [UseAssetTypeRatesWhenRetired] bit,
  [ReinvestTaxableSurplusPct] float,
  [ReinvestTaxDeferredSurplusPct] float,
  [ReinvestTaxFreeSurplusPct] float,
  [ReinvestOtherSurplusPct] float,
  [ReallocateReinvestmentAge] int,
  [ReallocateReinvestmentTaxableSurplusPct] float,
  [ReallocateReinvestmentTaxDeferredSurplusPct] float,
  [ReallocateReinvestmentTaxFreeSurplusPct] float,
  [ReallocateReinvestmentOtherSurplusPct] float,
  [AssetValuationOverride] bit,
  [AssetValuationOverrideDate] datetime,
  [CashOutTaxable] bit,
  [CashOutOther] bit,
  [CashOutTaxDeferred] bit,
  [CashOutTaxFree] bit,
  [CashOutQualifiedPlan] bit,
  [CashOutRothIra] bit,
  [Notes_Taxable] nvarchar(255) COLLATE NOCASE,
  [Notes_TaxDeferred] nvarchar(255) COLLATE NOCASE,
  [Notes_TaxFree] nvarchar(255) COLLATE NOCASE,
  [Notes_Equity] nvarchar(255) COLLATE NOCASE,
  [Notes_Retirement] nvarchar(255) COLLATE NOCASE,
  [IncreaseRateOnAdditionsSavingsInvestments] float,
  [IncreaseRateOnAdditionsIndiv1Retirement] float,
  [IncreaseRateOnAdditionsIndiv2Retirement] float,
  PRIMARY KEY ([AccountListID])
);
CREATE TABLE [Scenario_Asset] (
  [AssetID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [AssetAccountID] nvarchar(50) COLLATE NOCASE,
  [AssetClassID] nvarchar(50) COLLATE NOCASE,
  [StockSymbolCode] nvarchar(255) COLLATE NOCASE,
  [AssetTypeCode] int,
  [AssetSubGroupCode] int,
  [AssetLiquidityCode] int,
  [BeneficiaryTypeCode] int,
  [QualifiedPlanTypeCode] int,
  [OwnerTypeCode] int,
  [ReinvestmentTypeCode] int,
  [Name] nvarchar(255) COLLATE NOCASE,
  [UseInRetirement] bit,
  [SubjectToAMT] bit,
  [CostBasis] float,
  [CreateDate] datetime,
  [Price] float,
  [Quantity] float,
  [InterestRate] float,
  [DividendRate] float,
  [CapitalGainRate] float,
  [AppreciationRate] float,
  [PersonalMonthlyAmt] float,
  [PersonalSalaryPct] float,
  [CompanyMonthlyAmt] float,
  [CompanySalaryPct] float,
  [MonthlyAmtIncreaseRate] float,
  [Note] nvarchar(255) COLLATE NOCASE,
  [LastUpdated] datetime,
  [MaturityDate] datetime,
  [ManuallyCalculate] bit,
  [SoldAtIndiv1Age] int,
  [CostOfSalePct] float,
  [NewLiabilityReplacementCost] float,
  [NewLiabilityAmountFinancedPct] float,
  [NewLiabilityRate] float,
  [NewLiabilityNumberOfYears] int,
  [UsedForEstate1594] bit,
  [ResidenceEligibleForExclusion] bit,
  [ReportSeparately] bit,
  [MaximizeQualifiedPlanContributions] bit,
  [StateTaxExempt] bit,
  [Imported] bit,
  [IsAssetTotalValue] bit,
  [ContributionStartYear] int,
  [ContributionNumberOfYears] int,
  [AccountNumber] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([AssetID])
);
CREATE TABLE [Scenario_AssetAccount] (
  [AssetAccountID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [Name] nvarchar(255) COLLATE NOCASE,
  [OpenedDate] datetime,
  [OwnerTypeCode] int,
  [BeneficiaryTypeCode] int,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Note] nvarchar(255) COLLATE NOCASE,
  [AccountNumber] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([AssetAccountID])
);
CREATE TABLE [Scenario_AssetAgeChange] (
  [AssetAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [AssetID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [PersonalMonthlyAmt] float,
  [PersonalSalaryPct] float,
  [CompanyMonthlyAmt] float,
  [CompanySalaryPct] float,
  [IncreaseRate] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([AssetAgeChangeID])
);
CREATE TABLE [Scenario_AssetClass] (
  [AssetClassID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [Name] nvarchar(255) COLLATE NOCASE,
  [Abbreviation] nvarchar(255) COLLATE NOCASE,
  [ListOrder] int,
  [InterestRate] float,
  [DividendRate] float,
  [CapitalGainRate] float,
  [AppreciationRate] float,
  [ProposedAllocationPct] float,
  [Risk1Pct] float,
  [Risk2Pct] float,
  [Risk3Pct] float,
  [Risk4Pct] float,
  [Risk5Pct] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([AssetClassID])
);
CREATE TABLE [Scenario_AssetTypeAgeChange] (
  [AssetTypeAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [AssetTypeCode] int,
  [StartAge] int,
  [AppreciationRate] float,
  [CapitalGainRate] float,
  [DividendRate] float,
  [InterestRate] float,
  [CashOut] bit,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([AssetTypeAgeChangeID])
);
CREATE TABLE [Scenario_AssetTypeAgeTransfer] (
  [AssetTypeAgeTransferID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [AccountListID] nvarchar(50) COLLATE NOCASE,
  [AssetTypeCode] int,
  [Indiv1Age] int,
  [Amount] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([AssetTypeAgeTransferID])
);
CREATE TABLE [Scenario_CapAccumCalc] (
  [CapAccumCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [InitialLumpSumDepositAmt] float,
  [Frequency] int,
  [PreRetiredFrequencyAmt] float,
  [PreRetiredFrequencyRate] float,
  [RetiredFrequencyAmt] float,
  [RetiredFrequencyRate] float,
  [SnapshotAge0] int,
  [SnapshotAge1] int,
  [SnapshotAge2] int,
  [SnapshotAge3] int,
  [AccountName0] nvarchar(255) COLLATE NOCASE,
  [AccountAppreciationRate0] float,
  [AccountTaxRate0] float,
  [AccountName1] nvarchar(255) COLLATE NOCASE,
  [AccountAppreciationRate1] float,
  [AccountTaxRate1] float,
  [AccountName2] nvarchar(255) COLLATE NOCASE,
  [AccountAppreciationRate2] float,
  [AccountTaxRate2] float,
  [AccountName3] nvarchar(255) COLLATE NOCASE,
  [AccountAppreciationRate3] float,
  [AccountTaxRate3] float,
  PRIMARY KEY ([CapAccumCalcID])
);
CREATE TABLE [Scenario_CapAccumCalcAgeChange] (
  [CapAccumCalcAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [FrequencyAmt] float,
  [IncreaseRate] float,
  PRIMARY KEY ([CapAccumCalcAgeChangeID])
);
CREATE TABLE [Scenario_CashFlowItem] (
  [CashFlowItemID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [CashFlowListID] nvarchar(50) COLLATE NOCASE,
  [Name] nvarchar(255) COLLATE NOCASE,
  [ListOrder] int,
  [PreRetiredMonthlyAmt] float,
  [PreRetiredAnnualAmt] float,
  [PreRetiredIncreaseRate] float,
  [RetiredMonthlyAmt] float,
  [RetiredAnnualAmt] float,
  [RetiredIncreaseRate] float,
  [DisabilityPct] float,
  [SurvivorPct] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([CashFlowItemID])
);
CREATE TABLE [Scenario_CashFlowItemAgeChange] (
  [CashFlowItemAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [CashFlowItemID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [MonthlyAmt] float,
  [AnnualAmt] float,
  [IncreaseRate] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([CashFlowItemAgeChangeID])
);
CREATE TABLE [Scenario_CashFlowList] (
  [CashFlowListID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [IgnorePreRetirementCashFlow] bit,
  [IgnorePreRetirementCashFlowRate] float,
  [SurvivorPct] float,
  [DisabilityPct] float,
  [MinCashAcctBal] float,
  [MinCashAcctBalRate] float,
  [PreRetiredAnnualAmount] float,
  [RetiredAnnualAmount] float,
  PRIMARY KEY ([CashFlowListID])
);
CREATE TABLE [Scenario_CostOfWaitingCalc] (
  [CostOfWaitingCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [DepositAmt] float,
  [DepositRate] float,
  PRIMARY KEY ([CostOfWaitingCalcID])
);
CREATE TABLE [Scenario_DefinedBenefitPlan] (
  [DefinedBenefitPlanID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [OwnerTypeCode] int,
  [Name] nvarchar(255) COLLATE NOCASE,
  [SurvivorPct] float,
  [StateTaxExempt] bit,
  [FederalTaxExempt] bit NULL,
  [CurrentMonthlySurvivorAmt] float,
  [TaxablePct] float,
  [Note] nvarchar(255) COLLATE NOCASE,
  [StartAge] int,
  [ShowRecursionSection] bit,
  [Amount] float NOT NULL DEFAULT 0,
  [IncreaseRate] float,
  [DoNotReinvest] bit,
  [IncreaseAmount] float,
  [LumpSum] bit,
  PRIMARY KEY ([DefinedBenefitPlanID])
);
CREATE TABLE [Scenario_DefinedBenefitPlanAgeChange] (
  [DefinedBenefitPlanAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [DefinedBenefitPlanID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [MonthlyAmt] float,
  [IncreaseRate] float,
  [IncreaseAmt] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([DefinedBenefitPlanAgeChangeID])
);
CREATE TABLE [Scenario_Dependent] (
  [DependentID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ContactID] nvarchar(50) COLLATE NOCASE,
  [DependentListID] nvarchar(50) COLLATE NOCASE,
  [IndividualID] nvarchar(50) COLLATE NOCASE,
  [FirstYearOfCollege] int,
  [NumberOfCollegeYears] int,
  [AnnualCollegeCost] float,
  [AvailableFunds] float,
  [MonthlyAdditions] float,
  [DependantTillAge] int,
  [CollegeTypeCode] int,
  [EducationCostParentPct] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Note] nvarchar(255) COLLATE NOCASE,
  [CollegeAddHousingCosts] bit,
  [CollegeAddOtherExpenses] bit,
  [CollegeAddPercentTuition] bit,
  [CollegeID] nvarchar(50) COLLATE NOCASE,
  [CollegeInStateTuition] bit,
  [CollegeOtherExpenses] float,
  [CollegePercentTuition] int,
  [CollegeState] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([DependentID])
);
CREATE TABLE [Scenario_DependentAgeChange] (
  [DependentAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [DependentID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [AnnualCollegeCost] float,
  [MonthlyAdditions] float,
  [CollegeTypeCode] int,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([DependentAgeChangeID])
);
CREATE TABLE [Scenario_DependentList] (
  [DependentListID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [EducationCostParentPct] float,
  [EducationAfterTaxEarningRate] float,
  [EducationExpenseInflationRate] float,
  [EducationDeductedFromRetirement] bit,
  [AnnualPublicEducationCost] float,
  [AnnualPrivateEducationCost] float,
  PRIMARY KEY ([DependentListID])
);
CREATE TABLE [Scenario_ElderlyTaxPlanCalc] (
  [ElderlyTaxPlanCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [ReinvestmentRate] float,
  [StateTaxRate] float,
  [StateTaxMethod] int,
  [TaxBreakpointIndexRate] float,
  [CurrentTaxableBalance] float,
  [CurrentTaxableTaxableRate] float,
  [CurrentTaxableSpendableRate] float,
  [CurrentTaxableGrowthRate] float,
  [CurrentTaxDeferredBalance] float,
  [CurrentTaxDeferredTaxableRate] float,
  [CurrentTaxDeferredSpendableRate] float,
  [CurrentTaxDeferredGrowthRate] float,
  [CurrentTaxFreeBalance] float,
  [CurrentTaxFreeSpendableRate] float,
  [CurrentTaxFreeGrowthRate] float,
  [CurrentEquityBalance] float,
  [CurrentEquityTaxableRate] float,
  [CurrentEquitySpendableRate] float,
  [CurrentEquityGrowthRate] float,
  [CurrentOtherBalance] float,
  [CurrentOtherTaxableRate] float,
  [CurrentOtherSpendableRate] float,
  [CurrentOtherGrowthRate] float,
  [CurrentRetireAcctBalance] float,
  [CurrentRetireAcctTaxableRate] float,
  [CurrentRetireAcctSpendableRate] float,
  [CurrentRetireAcctGrowthRate] float,
  [RevisedTaxableBalance] float,
  [RevisedTaxableTaxableRate] float,
  [RevisedTaxableSpendableRate] float,
  [RevisedTaxableGrowthRate] float,
  [RevisedTaxDeferredBalance] float,
  [RevisedTaxDeferredTaxableRate] float,
  [RevisedTaxDeferredSpendableRate] float,
  [RevisedTaxDeferredGrowthRate] float,
  [RevisedTaxFreeBalance] float,
  [RevisedTaxFreeSpendableRate] float,
  [RevisedTaxFreeGrowthRate] float,
  [RevisedEquityBalance] float,
  [RevisedEquityTaxableRate] float,
  [RevisedEquitySpendableRate] float,
  [RevisedEquityGrowthRate] float,
  [RevisedOtherBalance] float,
  [RevisedOtherTaxableRate] float,
  [RevisedOtherSpendableRate] float,
  [RevisedOtherGrowthRate] float,
  [RevisedRetireAcctBalance] float,
  [RevisedRetireAcctTaxableRate] float,
  [RevisedRetireAcctSpendableRate] float,
  [RevisedRetireAcctGrowthRate] float,
  [SunsetIncomeTaxTakesEffectPre2001AndAfter2011] bit,
  PRIMARY KEY ([ElderlyTaxPlanCalcID])
);
CREATE TABLE [Scenario_DependentListAgeChange] (
  [DependentListAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [DependentListID] nvarchar(50) COLLATE NOCASE,
  [EducationCostParentPct] float,
  [EducationAfterTaxEarningRate] float,
  [EducationExpenseInflationRate] float,
  [EducationDeductedFromRetirement] bit,
  [AnnualPublicEducationCost] float,
  [AnnualPrivateEducationCost] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([DependentListAgeChangeID])
);
CREATE TABLE [Scenario_ElderlyTaxPlanCalcYears] (
  [ScenarioID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [FirstYear] int,
  [TaxFilingStatusCodeYr0] int,
  [TaxFilingStatusCodeYr1] int,
  [TaxFilingStatusCodeYr2] int,
  [TaxFilingStatusCodeYr3] int,
  [TaxFilingStatusCodeYr4] int,
  [ExemptionsYr0] int,
  [ExemptionsYr1] int,
  [ExemptionsYr2] int,
  [ExemptionsYr3] int,
  [ExemptionsYr4] int,
  [Over65ExemptionYr0] int,
  [Over65ExemptionYr1] int,
  [Over65ExemptionYr2] int,
  [Over65ExemptionYr3] int,
  [Over65ExemptionYr4] int,
  [IncomeNeededRate] float,
  [IncomeNeededAmtYr0] float,
  [IncomeNeededAmtYr1] float,
  [IncomeNeededAmtYr2] float,
  [IncomeNeededAmtYr3] float,
  [IncomeNeededAmtYr4] float,
  [SocialSecurityRate] float,
  [SocialSecurityAmtYr0] float,
  [SocialSecurityAmtYr1] float,
  [SocialSecurityAmtYr2] float,
  [SocialSecurityAmtYr3] float,
  [SocialSecurityAmtYr4] float,
  [TaxablePensionRate] float,
  [TaxablePensionAmtYr0] float,
  [TaxablePensionAmtYr1] float,
  [TaxablePensionAmtYr2] float,
  [TaxablePensionAmtYr3] float,
  [TaxablePensionAmtYr4] float,
  [NonTaxablePensionRate] float,
  [NonTaxablePensionAmtYr0] float,
  [NonTaxablePensionAmtYr1] float,
  [NonTaxablePensionAmtYr2] float,
  [NonTaxablePensionAmtYr3] float,
  [NonTaxablePensionAmtYr4] float,
  [EarnedIncomeRate] float,
  [EarnedIncomeAmtYr0] float,
  [EarnedIncomeAmtYr1] float,
  [EarnedIncomeAmtYr2] float,
  [EarnedIncomeAmtYr3] float,
  [EarnedIncomeAmtYr4] float,
  [OtherNonTaxableRate] float,
  [OtherNonTaxableAmtYr0] float,
  [OtherNonTaxableAmtYr1] float,
  [OtherNonTaxableAmtYr2] float,
  [OtherNonTaxableAmtYr3] float,
  [OtherNonTaxableAmtYr4] float,
  [ItemizedDeductionRate] float,
  [ItemizedDeductionAmtYr0] float,
  [ItemizedDeductionAmtYr1] float,
  [ItemizedDeductionAmtYr2] float,
  [ItemizedDeductionAmtYr3] float,
  [ItemizedDeductionAmtYr4] float,
  [AdjustmentRate] float,
  [AdjustmentAmtYr0] float,
  [AdjustmentAmtYr1] float,
  [AdjustmentAmtYr2] float,
  [AdjustmentAmtYr3] float,
  [AdjustmentAmtYr4] float,
  [CurrentTaxCreditRate] float,
  [CurrentTaxCreditAmtYr0] float,
  [CurrentTaxCreditAmtYr1] float,
  [CurrentTaxCreditAmtYr2] float,
  [CurrentTaxCreditAmtYr3] float,
  [CurrentTaxCreditAmtYr4] float,
  [RevisedTaxCreditRate] float,
  [RevisedTaxCreditAmtYr0] float,
  [RevisedTaxCreditAmtYr1] float,
  [RevisedTaxCreditAmtYr2] float,
  [RevisedTaxCreditAmtYr3] float,
  [RevisedTaxCreditAmtYr4] float,
  PRIMARY KEY ([ScenarioID])
);
CREATE TABLE [Scenario_EmployeeStockOption] (
  [EmployeeStockOptionID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [EmployeeStockOptionListID] nvarchar(50) COLLATE NOCASE,
  [CompanyName] nvarchar(255) COLLATE NOCASE,
  [QuoteDate] datetime,
  [QuotePrice] float,
  [AnnualAppreciationRate] float,
  [OwnerTypeCode] int,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([EmployeeStockOptionID])
);
CREATE TABLE [Scenario_EmployeeStockOptionGrant] (
  [EmployeeStockOptionGrantID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [EmployeeStockOptionID] nvarchar(50) COLLATE NOCASE,
  [EmployeeStockOptionGrantTypeCode] int,
  [GrantDate] datetime,
  [GrantQuantity] int,
  [GrantPrice] float,
  [VestingDate] datetime,
  [ExerciseDate] datetime,
  [SaleDate] datetime,
  [EmployeeStockOptionExerciseTypeCode] int,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [SellPartPayExerciseCosts] bit,
  [SellPartPayTaxes] bit,
  PRIMARY KEY ([EmployeeStockOptionGrantID])
);
CREATE TABLE [Scenario_EmployeeStockOptionList] (
  [EmployeeStockOptonListID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [PreRetiredTaxRate] float,
  [RetiredTaxRate] float,
  [CapitalGainsTaxRate] float,
  [AMTTaxRate] float,
  [IncludeBargainElementOnNetWorth] bit,
  PRIMARY KEY ([EmployeeStockOptonListID])
);
CREATE TABLE [Scenario_EstateCalc] (
  [EstateCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [EsateCalcIndiv1ID] nvarchar(50) COLLATE NOCASE,
  [EsateCalcIndiv2ID] nvarchar(50) COLLATE NOCASE,
  [LastToDieCharitableGiftAmt] float,
  [LastToDieCharitableGiftPct] float,
  [LastToDieBequestAmt] float,
  [LastToDieBequestPct] float,
  [Note1] nvarchar(255) COLLATE NOCASE,
  [Note2] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([EstateCalcID])
);
CREATE TABLE [Scenario_EstateCalcIndiv] (
  [EstateCalcIndivID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [GiftRecipientCount] int,
  [GiftPerRecipientAmt] float,
  [GiftIncreaseRate] float,
  [UseMaxAllowedPerYear] bit,
  [GiftStartAge] int,
  [GiftYearCount] int,
  [CharityAmt] float,
  [CharityPct] float,
  [UseCharityAmt] bit,
  [BequestAmt] float,
  [BequestPct] float,
  [UseBequestAmt] bit,
  [AssetDiscountAmt] float,
  [ExcessDeathTaxAmt] float,
  [CreditShelterExclusionAmt] float,
  [UtcAmt] float,
  [EstateDeathAge] int,
  [HasWill] bit,
  [HasRevocableTrust] bit,
  [HasMaritalTrust] bit,
  [HasCreditShelterTrust] bit,
  [HasQtipTrust] bit,
  [HasIrrevocableLifeInsTrust] bit,
  [HasGeneralPowerOfAttorney] bit,
  [HasHealthCarePowerOfAttorney] bit,
  [HasLivingWill] bit,
  [HasGenerationSkipTrust] bit,
  [HasJointRevocableTrust] bit,
  [HasTestamentaryTrust] bit,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([EstateCalcIndivID])
);
CREATE TABLE [Scenario_FinancialGoal] (
  [FinancialGoalID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Name] nvarchar(255) COLLATE NOCASE,
  [Indiv1Age] int,
  [Amount] float,
  [InflationRate] float,
  [StartAge] int,
  [Note] nvarchar(255) COLLATE NOCASE,
  [Priority] int,
  PRIMARY KEY ([FinancialGoalID])
);
CREATE TABLE [Scenario_Income] (
  [IncomeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [IncomeTypeCode] int,
  [PreRetiredAnnualAmt] float,
  [PreRetiredIncreaseRate] float,
  [PreRetiredCashFlowAmt] float,
  [PreRetiredDisabilityAmt] float,
  [PreRetiredSurvivorAmt] float,
  [RetiredAnnualAmt] float,
  [RetiredIncreaseRate] float,
  [RetiredCashFlowAmt] float,
  [RetiredDisabilityAmt] float,
  [RetiredSurvivorAmt] float,
  [Imported] bit,
  [Note] nvarchar(255) COLLATE NOCASE,
  [ShowAmountDetails] bit,
  [TipsCashFlowDollar] float,
  [OvertimeCashFlowDollar] float,
  [TipsTaxDollar] float,
  [OvertimeTaxDollar] float,
  [FullRetirementAgeSSBenefit] float NOT NULL DEFAULT 0,
  [AdvancedEstimationAgeChangeID] nvarchar(50) COLLATE NOCASE,
  [AdvancedEstimationChoice] int NOT NULL DEFAULT 0,
  PRIMARY KEY ([IncomeID])
);
CREATE TABLE [Scenario_IncomeAgeChange] (
  [IncomeAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [IncomeID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [AnnualAmt] float,
  [IncreaseRate] float,
  [CashFlowAmt] float,
  [DisabilityAmt] float,
  [SurvivorAmt] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [EstimateFromIncomeOnZero] bit NOT NULL DEFAULT 1,
  PRIMARY KEY ([IncomeAgeChangeID])
);
CREATE TABLE [Scenario_Insurance] (
  [InsuranceID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [IncludeCashValuesInAssetAllocation] bit,
  [MakeLowerLimitEqualToImmediateCashNeed] bit,
  [LongTermCareAnnualPremium] float,
  [LongTermCareDailyBenefitAmt] float,
  [LongTermCarePremiumEndAge] int,
  [LongTermCareMonthlyFacilityAmt] float,
  [LongTermCareMonthsOfAnticipatedCare] int,
  [Indiv1InsuranceIndivID] nvarchar(50) COLLATE NOCASE,
  [Indiv2InsuranceIndivID] nvarchar(50) COLLATE NOCASE,
  [Imported] bit,
  [LongTermCareInflationRate] float NOT NULL DEFAULT 0,
  [Note] nvarchar(255) COLLATE NOCASE,
  [TwoYearPriorMAGI] float,
  [YearPriorMAGI] float,
  [StartAgeMediCarePartB] int,
  [IncludePremiumsInProjection] bit,
  PRIMARY KEY ([InsuranceID])
);
CREATE TABLE [Scenario_InsuranceIndiv] (
  [InsuranceIndivID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [SuppressedOnRetirementReport] bit,
  [ShortTermDisabilityMonthlyBenefitAmt] float,
  [LongTermDisabilityMonthlyBenefitAmt] float,
  [ShortTermCompanyDisabilityMonthlyBenefitAmt] float,
  [LongTermCompanyDisabilityMonthlyBenefitAmt] float,
  [ShortTermTaxableDisabilityPct] float,
  [LongTermTaxableDisabilityPct] float,
  [HasLongTermCare] bit,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([InsuranceIndivID])
);
CREATE TABLE [Scenario_InsurancePolicy] (
  [InsurancePolicyID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [OwnerTypeCode] int,
  [BeneficiaryTypeCode] int,
  [InsurancePolicyTypeCode] int,
  [CompanyName] nvarchar(255) COLLATE NOCASE,
  [Description] nvarchar(255) COLLATE NOCASE,
  [PreRetiredAnnualPremium] float,
  [PreRetiredFaceValue] float,
  [PreRetiredCashValue] float,
  [RetiredAnnualPremium] float,
  [RetiredFaceValue] float,
  [RetiredCashValue] float,
  [LoanAmt] float,
  [InflationRate] float,
  [Note] nvarchar(255) COLLATE NOCASE,
  [MedicareCalculatePartB] bit,
  [MedicareCalculatePartDIRMAA] bit,
  [MedicareOtherPremiums] float,
  [StartAgeMediCarePartB] int,
  [InsuredTypeCode] int,
  [PolicyId] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([InsurancePolicyID])
);
CREATE TABLE [Scenario_InsurancePolicyAgeChange] (
  [InsurancePolicyAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [InsurancePolicyID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [AnnualPremium] float,
  [FaceValue] float,
  [CashValue] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [CalculateMedicarePartB] bit,
  [CalculateMedicarePartD] bit,
  [MedicareOtherAnnualPremium] float,
  PRIMARY KEY ([InsurancePolicyAgeChangeID])
);
CREATE TABLE [Scenario_IRABreakevenCalc] (
  [IRABreakevenCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [CurrentIndiv1Age] int,
  [AnnualDepositAmt] float,
  [NonIraIncreaseRate] float,
  [IraIncreaseRate] float,
  [TaxRate] float,
  PRIMARY KEY ([IRABreakevenCalcID])
);
CREATE TABLE [Scenario_ItemizedDeduction] (
  [ItemizedDeductionID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [ItemizedDeductionTypeCode] int,
  [PreRetiredGrossIncomePct] float,
  [PreRetiredAnnualAmt] float,
  [PreRetiredIncreaseRate] float,
  [RetiredGrossIncomePct] float,
  [RetiredAnnualAmt] float,
  [RetiredIncreaseRate] float,
  [Note] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([ItemizedDeductionID])
);
CREATE TABLE [Scenario_ItemizedDeductionAgeChange] (
  [ItemizedDeductionAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ItemizedDeductionID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [GrossIncomePct] float,
  [AnnualAmt] float,
  [IncreaseRate] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([ItemizedDeductionAgeChangeID])
);
CREATE TABLE [Scenario_Liability] (
  [LiabilityID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [AssetID] nvarchar(50) COLLATE NOCASE,
  [Name] nvarchar(255) COLLATE NOCASE,
  [LiabilityTypeCode] int,
  [CreditorName] nvarchar(255) COLLATE NOCASE,
  [OwnerTypeCode] int,
  [OpenBalanceDate] datetime,
  [OpenBalance] float,
  [CurrentBalance] float,
  [MonthlyPayment] float,
  [InterestRate] float,
  [Indiv1PayoffAge] int,
  [InterestTaxDeductable] bit,
  [Purpose] nvarchar(255) COLLATE NOCASE,
  [Note] nvarchar(255) COLLATE NOCASE,
  [LiabilityPayoffTypeCode] int,
  [OverrideCurrentBalanceAge] bit,
  [Indiv1CurrentBalanceAge] int,
  [Imported] bit,
  [MinimumMonthlyPayment] float,
  PRIMARY KEY ([LiabilityID])
);
CREATE TABLE [Scenario_LiabilityAgeChange] (
  [LiabilityAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [LiabilityID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [MonthlyPayment] float,
  [InterestRate] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([LiabilityAgeChangeID])
);
CREATE TABLE [Scenario_LumpSumDistCalc] (
  [LumpSumDistCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [AnnualOptionalLevelPayoutAmt] float,
  [BeneficiaryDistributionAge] int,
  [DistributionDueToJobChange] bit,
  [ExemptFromEaryDistributionPenalty] bit,
  [FirstYearOfDistribution] int,
  [IncludeNvpOnSummaryPage] bit,
  [Indiv1DistributionAge] int,
  [Indiv1IncomePayoutStartAge] int,
  [InPlan5PlusYears] bit,
  [IraRolloverInterestRate] float,
  [IraRolloverStateTaxAdjustmentAmt] float,
  [IsBenificiarySpouse] bit,
  [IsPre1974CapitalGainAmt] bit,
  [MarginalStateTaxRate] float,
  [MinimumDistributionOptionCode] int,
  [NonIraRolloverStateTaxAdjustmentAmt] float,
  [NoSpecialTreatmentAfterPayoutPortion] float,
  [NoSpecialTreatmentBeforePayoutPortion] float,
  [NoSpecialTreatmentInterestRate] float,
  [NpvDiscountRate] float,
  [OtherTaxableIncomeDuringPayoutAmt] float,
  [OtherTaxableIncomeYearDistributionAmt] float,
  [PlanDistributionAmt] float,
  [Post1973CapitalGainYears] int,
  [Pre1974CapitalGainAmt] float,
  [Pre1974CapitalGainYears] int,
  [TaxBreakpointIndexRate] float,
  [TaxFilingStatusCode] int,
  [TenYearAvgAfterPayoutPortion] float,
  [TenYearAvgBeforePayoutPortion] float,
  [TenYearAvgInterestRate] float,
  PRIMARY KEY ([LumpSumDistCalcID])
);
CREATE TABLE [Scenario_LumpSumVsAnnuityCalc] (
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [LumpSumVsAnnuityCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [Indiv1LumpSumPayoutStartAge] int,
  [Indiv2LumpSumPayoutStartAge] int,
  [LumpSumDistributionAmt] float,
  [LumpSumDistributionTaxRate] float,
  [LumpSumRate] float,
  [LumpSumTreatmentCode] int,
  [MonthlyDistributionOptionCode] int,
  [MonthlyDistributionOverrideAmt] float,
  [PensionAnnualIncreaseAmt] float,
  [PensionIncomeTaxRate] float,
  [PensionIncreaseRate] float,
  [PensionSurvivorPct] float,
  PRIMARY KEY ([LumpSumVsAnnuityCalcID])
);
CREATE TABLE [Scenario_LumpSumVsPensionCalc] (
  [LumpSumVsPensionCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [LumpSumDistributionAmt] float,
  [LumpSumDistributionTaxRate] float,
  [LumpSumEstimatedTaxAmt] float,
  [LumpSumRate] float,
  [LumpSumStartAge] float,
  [LumpSumTreatmentCode] int,
  [MonthlyDistributionIncreaseRate] float,
  [MonthlyDistributionOptionCode] int,
  [MonthlyDistributionOverrideAmt] float,
  [NPVRate] float,
  [ParticipantIncome] float,
  [ParticipantIncomeCode] int,
  [PensionAnnualIncreaseRate] float,
  [PensionColaIncreaseRate] float,
  [PensionIncomeTaxRate] float,
  [PensionStartAge] int,
  [PensionSurvivorPct] float,
  PRIMARY KEY ([LumpSumVsPensionCalcID])
);
CREATE TABLE [Scenario_NpvRate] (
  [NpvRateID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [LumpSumVsAnnuityCalcID] nvarchar(50) COLLATE NOCASE,
  [NpvRate] float,
  PRIMARY KEY ([NpvRateID])
);
CREATE TABLE [Scenario_OtherIncomeExpense] (
  [OtherIncomeExpenseID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Name] nvarchar(255) COLLATE NOCASE,
  [PreRetiredAnnualAmt] float,
  [PreRetiredIncreaseRate] float,
  [PreRetiredIndiv1SurvivorReportAmt] float,
  [PreRetiredIndiv2SurvivorReportAmt] float,
  [PreRetiredTaxablePct] float,
  [Note] nvarchar(255) COLLATE NOCASE,
  [IncreasePriorToStartAge] bit,
  [IncreaseAfterStartAge] bit,
  [IncomeExpenseStartAge] int,
  [IncomeExpenseRecurring] bit,
  [RecurringEveryYears] int,
  [RecurringUntilAge] int,
  [Indiv1SurvivorReportAmt] float,
  [Indiv2SurvivorReportAmt] float,
  [IncludeInProjection] bit,
  [IncomeExpenseTypeCode] int,
  PRIMARY KEY ([OtherIncomeExpenseID])
);
CREATE TABLE [Scenario_OtherIncomeExpenseAgeChange] (
  [OtherIncomeExpenseAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [OtherIncomeExpenseID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [AnnualAmt] float,
  [Indiv1SurvivorReportAmt] float,
  [Indiv2SurvivorReportAmt] float,
  [IncreaseRate] float,
  [TaxablePct] float,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([OtherIncomeExpenseAgeChangeID])
);
CREATE TABLE [Scenario_PenDimCalc] (
  [PenDimCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Option1MonthlyIncome] float,
  [CostOfLivingAdjustmentRate] float,
  [InterestRate] float,
  [Option2MonthlyIncome] float,
  [Option2SurvivorRate] float,
  [Option3MonthlyIncome] float,
  [Option3SurvivorRate] float,
  [CurrentCoveredSalary] float,
  [PayIncreaseRate] float,
  [SalaryPerYearOfServicePct] float,
  [Option2MaxBenefitPct] float,
  [Option3MaxBenefitPct] float,
  [PremiumAmt] float,
  [PolicyFee] float,
  [Year1CashValueAmt] float,
  [Year2CashValueAmt] float,
  [Year3CashValueAmt] float,
  [Year4CashValueAmt] float,
  [Year5CashValueAmt] float,
  [Year10CashValueAmt] float,
  [Year15CashValueAmt] float,
  [Year20CashValueAmt] float,
  [YearsToExtendIncPastIndiv1LifeExp] int,
  [YearsOfCoveredService] int,
  [HighestAvgSalaryYearQty] int,
  [MaximumCreditableYearsOfService] int,
  [YearsToPayPremiumQty] int,
  PRIMARY KEY ([PenDimCalcID])
);
CREATE TABLE [Scenario_QualifiedPlanCalc] (
  [QualifiedPlanCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [PreRetiredTaxRate] float,
  [RetiredTaxRate] float,
  [PersonalAnnualAmt] float,
  [CompanyAnnualAmt] float,
  [IncreaseRate] float,
  [PlanRate] float,
  [NoPlanRate] float,
  [PrePlanAdjustedGrossIncomeAmt] float,
  [TaxFilingStatusCode] int,
  [QualifiedPlanRecipient] bit,
  [QualifiedPlanTypeCode] int,
  PRIMARY KEY ([QualifiedPlanCalcID])
);
CREATE TABLE [Scenario_RealEstate] (
  [RealEstateID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [PropertyNumber] float,
  [PropertyName] nvarchar(255) COLLATE NOCASE,
  [PurchasePrice] float,
  [DownPayment] float,
  [YearPurchased] int,
  [CurrentMktValue] float,
  [AppreciationRate] float,
  [AdjustedCostBasis] float,
  [RentYr] int,
  [RentIncRate] float,
  [OtherIncYr] int,
  [OtherIncomeIncRate] float,
  [DepreciationMethodCode] int,
  [DepreciationPerYear] float,
  [ClientAgeAtSale] int,
  [SalesCost] float,
  [City] nvarchar(255) COLLATE NOCASE,
  [StateCode] nvarchar(255) COLLATE NOCASE,
  [VacancyRate] float,
  [OwnerTypeCode] int,
  [ReInvestPreRetRentIncome] bit,
  [YearsRemainingForDepreciation] int,
  [Note] nvarchar(255) COLLATE NOCASE,
  [LandValue] float,
  PRIMARY KEY ([RealEstateID])
);
CREATE TABLE [Scenario_RealEstateAgeChange] (
  [RealEstateAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [RealEstateID] nvarchar(50) COLLATE NOCASE,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [PropertyNumber] float,
  [Age] int,
  [RentYr] int,
  [RentIncRate] float,
  [Vacancy] bit,
  [CurrentMktValue] float,
  [AdjustedCostBasis] float,
  [AppreciationRate] float,
  [OtherIncYr] int,
  [OtherIncomeIncRate] float,
  PRIMARY KEY ([RealEstateAgeChangeID])
);
CREATE TABLE [Scenario_RealEstateCapitalImprovement] (
  [RealEstateCaptialImprovementID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [RealEstateID] nvarchar(50) COLLATE NOCASE,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [ListOrder] int,
  [ImprovementName] nvarchar(255) COLLATE NOCASE,
  [AnnualAmount] float,
  [IncreaseRate] float,
  [DepreciationYearsRemaining] int,
  [Indiv1Age] int,
  PRIMARY KEY ([RealEstateCaptialImprovementID])
);
CREATE TABLE [Scenario_RealEstateExpense] (
  [RealEstateExpenseID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [RealEstateID] nvarchar(50) COLLATE NOCASE,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [ExpenseTypeCode] int,
  [ExpenseName] nvarchar(255) COLLATE NOCASE,
  [MonthlyAmount] float,
  [AnnualAmount] float,
  [IncreaseRate] float,
  PRIMARY KEY ([RealEstateExpenseID])
);
CREATE TABLE [Scenario_RealEstateExpenseAgeChange] (
  [RealEstateExpenseAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [RealEstateExpenseID] nvarchar(50) COLLATE NOCASE,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Age] int,
  [MonthlyAmount] float,
  [AnnualAmount] float,
  [IncreaseRate] float,
  PRIMARY KEY ([RealEstateExpenseAgeChangeID])
);
CREATE TABLE [Scenario_RealEstateMortgage] (
  [RealEstateMortgageID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [RealEstateID] nvarchar(50) COLLATE NOCASE,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [ListOrder] int,
  [Amount] float,
  [Balance] float,
  [InterestRate] float,
  [MonthlyPayment] float,
  [DateOpened] datetime,
  PRIMARY KEY ([RealEstateMortgageID])
);
CREATE TABLE [Scenario_RealEstateMortgageAgeChange] (
  [RealEstateMortgageAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [RealEstateMortgageID] nvarchar(50) COLLATE NOCASE,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Age] int,
  [ListOrder] int,
  [Balance] float,
  [InterestRate] float,
  [MonthlyPayment] float,
  PRIMARY KEY ([RealEstateMortgageAgeChangeID])
);
CREATE TABLE [Scenario_RetCapCalc] (
  [RetCapCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [CurrentCapitalMonthlyAdditionsAmt] float,
  [CurrentCapitalMonthlyAdditionsIncreaseRate] float,
  [Indiv1DefinedBenefitStartAge] int,
  [Indiv1MaxSocialSecurityCoveragePct] float,
  [Indiv1MonthlyDefinedBenefitAmt] float,
  [Indiv1PreRetireBenefitInflationRate] float,
  [Indiv1RetireBenefitInflationRate] float,
  [Indiv1SocialSecurityBenefitOverrideAmt] float,
  [Indiv1SocialSecurityStartAge] int,
  [Indiv2DefinedBenefitStartAge] int,
  [Indiv2MaxSocialSecurityCoveragePct] float,
  [Indiv2MonthlyDefinedBenefitAmt] float,
  [Indiv2PreRetireBenefitInflationRate] float,
  [Indiv2RetireBenefitInflationRate] float,
  [Indiv2SocialSecurityBenefitOverrideAmt] float,
  [Indiv2SocialSecurityStartAge] int,
  [MonteCarloPortfolioStdDeviation] float,
  [MonteCarloPreRetireStdDeviation] float,
  [MonteCarloUseRateCode] int,
  [MonthlyIncomeNeededAmt] float,
  [PreRetireInflationRate] float,
  [PreRetireSocialSecurityIncreaseRate] float,
  [RetCapCalcAssetGroupID] nvarchar(50) COLLATE NOCASE,
  [RetireInflationRate] float,
  [RetireSocialSecurityIncreaseRate] float,
  [RevisedCapitalMonthlyAdditionsAmt] float,
  [RevisedCapitalMonthlyAdditionsIncreaseRate] float,
  [UseRevisedValues] bit,
  PRIMARY KEY ([RetCapCalcID])
);
CREATE TABLE [Scenario_RetCapCalcAssetGroup] (
  [RetCapCalcAssetGroupID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [CurrentRate] float,
  [CurrentValue] float,
  [Name] nvarchar(255) COLLATE NOCASE,
  [RevisedRate] float,
  [RevisedValue] float,
  PRIMARY KEY ([RetCapCalcAssetGroupID])
);
CREATE TABLE [Scenario_RetCapCalcOtherIncExp] (
  [RetCapCalcOtherIncExpID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Name] nvarchar(255) COLLATE NOCASE,
  [PreRetiredAnnualAmt] float,
  [PreRetiredAnnualRate] float,
  PRIMARY KEY ([RetCapCalcOtherIncExpID])
);
CREATE TABLE [Scenario_RetCapCalcOtherIncExpAgeChange] (
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [RetCapCalcOtherIncExpAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [RetCapCalcOtherIncExpID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [Amount] float,
  [IncreaseRate] float,
  PRIMARY KEY ([RetCapCalcOtherIncExpAgeChangeID])
);
CREATE TABLE [Scenario_RetPlanExchangeCalc] (
  [RetPlanExchangeCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [CurrentAccountBalance] float,
  [CurrentPlanRate] float,
  [IncreaseRate] float,
  [NewPlanRate] float,
  [PersonalAnnualAdditionAmt] float,
  [RetiredTaxRate] float,
  [TransferAndAcquisitionCost] float,
  PRIMARY KEY ([RetPlanExchangeCalcID])
);
CREATE TABLE [Scenario_RiskList] (
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [RiskCode] int,
  [ReduceTaxRiskCode] int,
  [InflationProtectionRiskCode] int,
  [MaximizeGrowthRiskCode] int,
  [CurrentIncomeRiskCode] int,
  [LiquidityRiskCode] int,
  [RiskListID] nvarchar(50) COLLATE NOCASE NOT NULL,
  PRIMARY KEY ([RiskListID])
);
CREATE TABLE [ScenarioList] (
  [DateLastModified] datetime,
  [CoverDate] datetime,
  [ScenarioID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [PreparedByPlannerID] nvarchar(50) COLLATE NOCASE,
  [ClientID] nvarchar(50) COLLATE NOCASE,
  [ScenarioName] nvarchar(255) COLLATE NOCASE,
  [CoverName] nvarchar(255) COLLATE NOCASE,
  [PageHeader] nvarchar(255) COLLATE NOCASE,
  [Indiv1ScenarioIndivID] nvarchar(50) COLLATE NOCASE,
  [Indiv2ScenarioIndivID] nvarchar(50) COLLATE NOCASE,
  [FirstDeathEstateAdminRate] float,
  [SecondDeathEstateAdminRate] float,
  [UseFinancialGoalsInRetirement] bit,
  [FinancialGoalRate] float,
  [NetPresentValueDiscountRate] float,
  [IncreaseRateForPersonalAdditions] float,
  [IncreaseRateForNeededAdditions] float,
  [IncludeAuditTrailNotesOnReports] bit,
  [ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking] bit,
  [MaximizeIRAContributions] bit,
  [UnifiedCreditTrustIllustratesJointProperty] bit,
  [UnifiedCreditTrustFundedByLifeInsurance] bit,
  [UnifiedCreditTrustFundedByRetirementAccts] bit,
  [IncludeRetirementOnMixPyramidLiquidityReports] bit,
  [PreRetiredInflationRate] float,
  [RetiredInflationRate] float,
  [StandardDeviationOfPortfolioRate] float,
  [StandardDeviationOfPreRetiredInflationRate] float,
  [ShowOtherSurvivorAmtOnEstateRpt] bit,
  [QualifiedPlanIncomeTaxRate] float,
  [TaxFavorInitialInvestmentAmt] float,
  [TaxFavorAnnualAdditionAmt] float,
  [TaxFavorTaxableRate] float,
  [TaxFavorTaxDeferredRate] float,
  [TaxFavorTaxFreeRate] float,
  [TaxFavorTaxDeductableRate] float,
  [TaxFavorCapitalGainRate] float,
  [MonthlyAccumulationLowRate] float,
  [MonthlyAccumulationMediumRate] float,
  [MonthlyAccumulationHighRate] float,
  [ReportCoverLine1] nvarchar(255) COLLATE NOCASE,
  [ReportCoverLine2] nvarchar(255) COLLATE NOCASE,
  [ReportCoverLine3] nvarchar(255) COLLATE NOCASE,
  [ReportCoverLine4] nvarchar(255) COLLATE NOCASE,
  [ReportCoverLine5] nvarchar(255) COLLATE NOCASE,
  [ReportCoverLine6] nvarchar(255) COLLATE NOCASE,
  [NetWorthRptsAllowTaxLiability] bit,
  [DrawAssetsEachYear] bit,
  [DrawAssetsEachYearPct] float,
  [EstateExemptionUsedAmt] float,
  [ShowNameOnReports] bit,
  [ShowSocSecNumbersOnReports] bit,
  [EasyMoneyReportTitle] nvarchar(255) COLLATE NOCASE,
  [GoldenYearsReportTitle] nvarchar(255) COLLATE NOCASE,
  [IncludePageNumbers] bit,
  [BlackAndWhite] bit,
  [IncludeFINRAFootnote] bit,
  [IncludeTOC] bit,
  [UseFatTails] bit,
  [ReportMarginType] int,
  [ReportHighlightColor] nvarchar(255) COLLATE NOCASE,
  [UseMonteCarloAreaChart] bit,
  [DebtFreedomAdditionalPayment] float,
  [UseAlternateReportDate] bit,
  [ScenarioType] int,
  [IgnorePreRetirementPensionAndSS] bit,
  [ProportionalizeFirstYear] bit,
  [IncludeLiabilityPaymentsInExpenses] bit,
  [FriendlyNumber] int,
  [AssetDetailSortReportStyleCode] int,
  [CashFlowReportStyle] int,
  [MonteCarloDistributionReportStyle] int,
  [NetWorthReportStyle] int,
  [ReportHAlignStyleCode] int,
  [ReportCoverHAlignStyleCode] int,
  [ReportDividerHAlignStyleCode] int,
  [ReportFontOptionCode] int,
  [ReportTextJustificationCode] int,
  [ScenarioLocked] bit,
  [ShowPresentValueOnRetirementCapitalGraph] bit NOT NULL DEFAULT 0,
  [AgeForFutureDetailedCashFlow] int,
  PRIMARY KEY ([ScenarioID])
);
CREATE TABLE [ScenarioAccess] (
  [ScenarioAccessID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [PlannerID] nvarchar(50) COLLATE NOCASE,
  [PermissionLevelCode] int,
  [Owner] bit,
  PRIMARY KEY ([ScenarioAccessID])
);
CREATE TABLE [Scenario_TaxDataItemAgeChange] (
  [TaxDataItemAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [TaxDataItemID] nvarchar(50) COLLATE NOCASE,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [CashFlowAmt] float,
  [AnnualAmt] float,
  [IncreaseRate] float,
  [DisabilityAmt] float,
  PRIMARY KEY ([TaxDataItemAgeChangeID])
);
CREATE TABLE [Scenario_TaxDataItem] (
  [TaxDataItemID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [TaxDataItemTypeCode] int,
  [CurrentCashFlowAmt] float,
  [CurrentAnnualAmt] float,
  [CurrentDisabilityAmt] float,
  [IncreaseRate] float,
  [Note] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([TaxDataItemID])
);
CREATE TABLE [Scenario_TaxData] (
  [TaxDataID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [StandardExemption] int,
  [Over65Exeption] int,
  [Indiv1ExemptFromFica] bit,
  [Indiv2ExemptFromFica] bit,
  [TaxFilingStatusCode] int,
  [PreRetiredOptionalTaxableRate] float,
  [RetiredOptionalTaxableRate] float,
  [PreRetiredOptionalOtherRate] float,
  [RetiredOptionalOtherRate] float,
  [CapitalGainTreatmentCode] int,
  [EstateSunsetCode] int,
  [IncomeTaxSunsetCode] int,
  [CalcPenaltyTaxFor59Dash5Distribution] bit,
  [CostOfLivingAdjustmentRate] float,
  [Indiv1UnqualifiedForSocialSecurity] bit,
  [Indiv1SocialSecurityToShowOnReportPct] float,
  [Indiv2UnqualifiedForSocialSecurity] bit,
  [Indiv2SocialSecurityToShowOnReportPct] float,
  [FederalPriorYearTaxableIncome] float,
  [FederalPriorYearTaxesDue] float,
  [FederalTaxIndexRate] float,
  [StateTaxStateCode] nvarchar(255) COLLATE NOCASE,
  [StateAgeChange] int,
  [StateTaxStateAgeChangeCode] nvarchar(255) COLLATE NOCASE,
  [SelfEmployedAnnualPremiumAmt] float,
  [SelfEmployedlIncreaseRate] float,
  [AlimonyEndAge] int,
  [AlimonyAnnualAmt] float,
  [AlimonyIncreaseRate] float,
  [InterestTaxReportOverride] bit,
  [InterestTaxReportOverrideAmt] float,
  [InterestCashFlowOverride] bit,
  [InterestCashFlowOverrideAmt] float,
  [InterestDisabilityOverride] bit,
  [InterestDisabilityOverrideAmt] float,
  [DividendTaxReportOverride] bit,
  [DividendTaxReportOverrideAmt] float,
  [DividendCashFlowOverride] bit,
  [DividendCashFlowOverrideAmt] float,
  [DividendDisabilityOverride] bit,
  [DividendDisabilityOverrideAmt] float,
  [CapitalGainTaxReportOverride] bit,
  [CapitalGainTaxReportOverrideAmt] float,
  [CapitalGainCashFlowOverride] bit,
  [CapitalGainCashFlowOverrideAmt] float,
  [CapitalGainDisabilityOverride] bit,
  [CapitalGainDisabilityOverrideAmt] float,
  [StateTaxItemizedDeductionTaxReportOverride] bit,
  [StateTaxItemizedDeductionTaxReportOverrideAmt] float,
  [SocSecEZTaxableAmt] float,
  [ACABenchmarkPremium] float NOT NULL DEFAULT 0,
  [SocialSecurityClaimOption1] int NOT NULL DEFAULT 0,
  [SocialSecurityClaimOption2] int NOT NULL DEFAULT 0,
  [Indiv1SocialSecurityStartAge] int,
  [Indiv2SocialSecurityStartAge] int,
  [CostBasisPercentageOverride] float,
  PRIMARY KEY ([TaxDataID])
);
CREATE TABLE [Scenario_ScenarioIndiv] (
  [ScenarioIndivID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [RetirementAge] int,
  [AltLifeExpectancy] int,
  [DeferRmdStartAge] int,
  [EarnedIncomeTaxRate] float,
  [FinalExpenseAmt] float,
  [EmergencyFundAmt] float,
  [OtherSurvivorAmt] float,
  [CapitalToRetainAtLifeExpectancyAmt] float,
  [SuppressedOnRetirementReport] bit,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  PRIMARY KEY ([ScenarioIndivID])
);
CREATE TABLE [Scenario_Rmd72tCalcPayoutAgeChange] (
  [Rmd72tCalcPayoutAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [Amount] float,
  [Rmd72tPayoutOptionCode] int,
  PRIMARY KEY ([Rmd72tCalcPayoutAgeChangeID])
);
CREATE TABLE [Scenario_Rmd72tCalc] (
  [Rmd72tCalcID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [AmoritizedPayoutRate] float,
  [AnnuityPayoutRate] float,
  [Beneficiary2AltLifeExpectancy] int,
  [Beneficiary2Birthdate] datetime,
  [Beneficiary2Name] nvarchar(255) COLLATE NOCASE,
  [Beneficiary2TypeCode] int,
  [BeneficiaryAltLifeExpectancy] int,
  [BeneficiaryBirthdate] datetime,
  [BeneficiaryName] nvarchar(255) COLLATE NOCASE,
  [BeneficiaryTypeCode] int,
  [Indiv1AltLifeExpectancy] int,
  [Indiv1DistributionStartAge] int,
  [Indiv1RetireAcctAdditionsStopAge] int,
  [LifeExpectancyCode] int,
  [MinDistributionStartAge] int,
  [PayoutOptionIncreaseRate] float,
  [Period1IncreaseRate] float,
  [Period1TaxableIncomeAmt] float,
  [Period2IncreaseRate] float,
  [Period2IncreaseRateStartAge] int,
  [Period2TaxableIncomeAmt] float,
  [Period2TaxableIncomeStartAge] int,
  [RetirementAcctsAdditionsAmt] float,
  [RetirementAcctsAdditionsRate] float,
  [RetirementAcctsValue] float,
  [StateMarginalIncomeTaxRate] float,
  [TaxBreakpointIndexRate] float,
  [TaxFilingStatusCode] int,
  PRIMARY KEY ([Rmd72tCalcID])
);
CREATE TABLE [Scenario_OnePageModules] (
  [OnePageModulesID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [OnePageID] nvarchar(50) COLLATE NOCASE,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [SummaryPageBlob] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([OnePageModulesID])
);
CREATE TABLE [Scenario_QcdAgeChange] (
  [QcdAgeChangeID] int NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [StartAge] int,
  [OwnerTypeCode] int,
  [AssetID] nvarchar(50) COLLATE NOCASE,
  [AnnualAmount] float,
  [PercentOfRmd] float,
  [IncreaseRate] float,
  PRIMARY KEY ([QcdAgeChangeID])
);
CREATE TABLE [Scenario_MaximizeQualifiedPlanAdditions] (
  [MaximizeAdditionsID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [AssetID] nvarchar(50) COLLATE NOCASE,
  [QualifiedPlanTypeCode] int,
  [MaximizeIndividual1] bit,
  [MaximizeIndividual2] bit,
  PRIMARY KEY ([MaximizeAdditionsID])
);
CREATE TABLE [Scenario_PartnerSpecificData] (
  [PartnerSpecificDataID] int NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [PartnerSpecificDataBlob] nvarchar(255) COLLATE NOCASE,
  PRIMARY KEY ([PartnerSpecificDataID])
);
CREATE TABLE [Scenario_RothAgeChange] (
  [RothAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [AssetID] nvarchar(50) COLLATE NOCASE,
  [OwnerTypeCode] int,
  [StartAge] int,
  [AnnualAmount] float,
  [PercentBalance] float,
  [IncreaseRate] float,
  PRIMARY KEY ([RothAgeChangeID])
);
CREATE TABLE [Scenario_WithdrawalOrderItem] (
  [WithdrawalOrderItemID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [Order] int,
  [Retirement] bit,
  [AssetTypeCode] int,
  [OwnerTypeCode] int,
  [RetirementPlanArchaetype] int,
  PRIMARY KEY ([WithdrawalOrderItemID])
);
CREATE TABLE [Company_OnePageReportSet] (
  [OnePageReportSetId] int NOT NULL,
  [CompanyId] nvarchar(255) COLLATE NOCASE,
  [ReportTypeCode] int,
  [Name] nvarchar(255) COLLATE NOCASE,
  [SummaryPageBlob] nvarchar(255) COLLATE NOCASE,
  [IsDefault] bit,
  PRIMARY KEY ([OnePageReportSetId])
);
CREATE TABLE [Scenario_BehaviorAnalysis] (
  [BehaviorAnalysisID] int NOT NULL,
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [ApplyVariableSpending] bit,
  PRIMARY KEY ([BehaviorAnalysisID])
);
CREATE TABLE [ActivityHistory] (
  [ActivityHistoryId] int NOT NULL,
  [PlannerId] nvarchar(255) COLLATE NOCASE,
  [ScenarioId] nvarchar(255) COLLATE NOCASE,
  [ClientId] nvarchar(255) COLLATE NOCASE,
  [ActivityType] int,
  [Timestamp] datetime,
  PRIMARY KEY ([ActivityHistoryId])
);
CREATE TABLE [Scenario_InheritedIRA] (
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [InheritedIRAID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [AssetID] nvarchar(50) COLLATE NOCASE,
  [AgeAtOwnerDeath] int,
  [RelationshipToOwner] int,
  [DeathPriorToRBD] bit,
  [MultipleBeneficiaries] bit,
  [OldestBeneficiaryAge] int,
  [DistributionType] int,
  [WithdrawalType] int,
  [IsRothIRA] bit,
  PRIMARY KEY ([InheritedIRAID])
);
CREATE TABLE [Scenario_InheritedIRAAgeChange] (
  [ScenarioID] nvarchar(50) COLLATE NOCASE,
  [InheritedIRAID] nvarchar(50) COLLATE NOCASE,
  [AssetID] nvarchar(50) COLLATE NOCASE,
  [InheritedIRAAgeChangeID] nvarchar(50) COLLATE NOCASE NOT NULL,
  [StartAge] int,
  [WithdrawalValue] float,
  [IncreaseRate] float,
  PRIMARY KEY ([InheritedIRAAgeChangeID])
);

-- The client list screen's view: each client with its first individual and that individual's company.
CREATE VIEW [vw_client_list] AS
SELECT CL.ClientID, CL.Individual1ID, CL.Individual2ID, CL.ActiveScenarioID, CL.PlannerID,
  Indiv1.Address AS Indiv1Address, Indiv1.City AS Indiv1City, Indiv1.Email AS Indiv1Email, Indiv1.Fax AS Indiv1Fax,
  Indiv1.FirstName AS Indiv1FirstName, Indiv1.GenderCode AS Indiv1GenderCode, Indiv1.LastName AS Indiv1LastName,
  Indiv1.MobilePhone AS Indiv1MobilePhone, Indiv1.Phone AS Indiv1Phone, Indiv1.StateCode AS Indiv1State,
  Indiv1.Zip AS Indiv1Zip, Indiv1.Zip AS Indiv1PostalCode, CL.DateLastModified AS LastUpdated, Comp1.Phone1 AS Indiv1CompanyPhone
FROM ClientList AS CL
  LEFT JOIN Client_Individual AS Indiv1 ON Indiv1.IndividualID = CL.Individual1ID
  LEFT JOIN Client_Company AS Comp1 ON Comp1.CompanyID = Indiv1.CompanyID;

-- The default planner, client and scenario with its rows, which new records copy.
-- Text columns hold '' rather than NULL, because the data set's typed reads throw on NULL; dates stay NULL
-- (not set) and the copies fill them. Links point at the default rows (both estate and insurance slots at the one
-- individual row). The template planner's user name is one space: sign-in trims what is typed, so no one signs in
-- as the template. Asset classes are named, with rates and risk allocations 0 for the advisor to set.
INSERT INTO [Advisor_Planner] ([PlannerID], [FirstName], [LastName], [PlannerLevelCode], [JobTitle], [CompanyID], [Email], [Phone], [MobilePhone], [Note], [UserName], [Pass], [PlannerImage], [SecurityQuestion], [SecurityAnswer]) VALUES ('DEFAULTO-84B4-4D04-B874-0B6542E94D9F', '', '', 0, '', 'DEFAULTO-93DE-44DE-90A8-92E148A2C3AF', '', '', '', '', ' ', '', '', '', '');
INSERT INTO [Client_Company] ([CompanyID], [Name], [HomePage], [LogoURL], [AttachmentPath], [ClientID], [StateCode], [Address], [City], [Zip], [Phone1], [Phone2], [Fax], [Email]) VALUES ('DEFAULTO-93DE-44DE-90A8-92E148A2C3AF', '', '', '', '', 'DEFAULTO-709A-4068-A60B-F138315E335D', '', '', '', '', '', '', '', '');
INSERT INTO [Client_Individual] ([IndividualID], [FirstName], [LastName], [BirthDate], [GenderCode], [CompanyID], [CompanyJobTitle], [Address], [City], [StateCode], [Zip], [Phone], [Fax], [Email], [IllustrationDeathYear], [FinalExpenses], [HasCreditShelterTrust], [DateLastModified], [ClientID], [MobilePhone], [Imported], [MiddleName], [WebPage]) VALUES ('DEFAULTO-0B07-4089-8C80-C18A78E8201E', '', '', NULL, 0, 'DEFAULTO-93DE-44DE-90A8-92E148A2C3AF', '', '', '', '', '', '', '', '', 0, 0, 0, NULL, 'DEFAULTO-709A-4068-A60B-F138315E335D', '', 0, '', '');
INSERT INTO [Client_Individual] ([IndividualID], [FirstName], [LastName], [BirthDate], [GenderCode], [CompanyID], [CompanyJobTitle], [Address], [City], [StateCode], [Zip], [Phone], [Fax], [Email], [IllustrationDeathYear], [FinalExpenses], [HasCreditShelterTrust], [DateLastModified], [ClientID], [MobilePhone], [Imported], [MiddleName], [WebPage]) VALUES ('DEFAULTO-5C2E-4B71-9D36-A8F04E1B7D29', '', '', NULL, 0, 'DEFAULTO-93DE-44DE-90A8-92E148A2C3AF', '', '', '', '', '', '', '', '', 0, 0, 0, NULL, 'DEFAULTO-709A-4068-A60B-F138315E335D', '', 0, '', '');
INSERT INTO [ClientList] ([ClientID], [Individual1ID], [Individual2ID], [IsMarried], [MarriedDate], [Password], [ActiveScenarioID], [Private], [PlannerID], [ClientLocked], [AdvisorCompanyID], [IsDefault], [IsVisible], [DBImportId], [CreatedDate], [ClientStatus], [DateLastModified]) VALUES ('DEFAULTO-709A-4068-A60B-F138315E335D', 'DEFAULTO-0B07-4089-8C80-C18A78E8201E', 'DEFAULTO-5C2E-4B71-9D36-A8F04E1B7D29', 0, NULL, '', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F', 0, NULL, 0, 0, NULL, NULL, 0, NULL);
INSERT INTO [Scenario_AccountList] ([AccountListID], [ScenarioID], [TaxFreeInterestAMTPct], [Indiv1MaximizeQualifiedPlanTypeCode], [Indiv1MaximizeRothIRAs], [Indiv2MaximizeQualifiedPlanTypeCode], [Indiv2MaximizeRothIRAs], [PreRetiredTaxableRate], [PreRetiredTaxDeferredRate], [PreRetiredTaxFreeRate], [PreRetiredOtherRate], [PreRetiredAccountsRate], [RetiredTaxableRate], [RetiredTaxDeferredRate], [RetiredTaxFreeRate], [RetiredOtherRate], [RetiredAccountsRate], [UseAssetTypeRatesWhenRetired], [ReinvestTaxableSurplusPct], [ReinvestTaxDeferredSurplusPct], [ReinvestTaxFreeSurplusPct], [ReinvestOtherSurplusPct], [ReallocateReinvestmentAge], [ReallocateReinvestmentTaxableSurplusPct], [ReallocateReinvestmentTaxDeferredSurplusPct], [ReallocateReinvestmentTaxFreeSurplusPct], [ReallocateReinvestmentOtherSurplusPct], [AssetValuationOverride], [AssetValuationOverrideDate], [CashOutTaxable], [CashOutOther], [CashOutTaxDeferred], [CashOutTaxFree], [CashOutQualifiedPlan], [CashOutRothIra], [Notes_Taxable], [Notes_TaxDeferred], [Notes_TaxFree], [Notes_Equity], [Notes_Retirement], [IncreaseRateOnAdditionsSavingsInvestments], [IncreaseRateOnAdditionsIndiv1Retirement], [IncreaseRateOnAdditionsIndiv2Retirement]) VALUES ('DEFAULTO-1EED-4B9A-B58E-B71AFBCBB58A', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 100, 0, 0, 0, 0, 100, 0, 0, 0, 0, '0001-01-01 00:00:00', 0, 0, 0, 0, 0, 0, '', '', '', '', '', 0, 0, 0);
INSERT INTO [Scenario_Asset] ([AssetID], [ScenarioID], [AssetAccountID], [AssetClassID], [StockSymbolCode], [AssetTypeCode], [AssetSubGroupCode], [AssetLiquidityCode], [BeneficiaryTypeCode], [QualifiedPlanTypeCode], [OwnerTypeCode], [ReinvestmentTypeCode], [Name], [UseInRetirement], [SubjectToAMT], [CostBasis], [CreateDate], [Price], [Quantity], [InterestRate], [DividendRate], [CapitalGainRate], [AppreciationRate], [PersonalMonthlyAmt], [PersonalSalaryPct], [CompanyMonthlyAmt], [CompanySalaryPct], [MonthlyAmtIncreaseRate], [Note], [LastUpdated], [MaturityDate], [ManuallyCalculate], [SoldAtIndiv1Age], [CostOfSalePct], [NewLiabilityReplacementCost], [NewLiabilityAmountFinancedPct], [NewLiabilityRate], [NewLiabilityNumberOfYears], [UsedForEstate1594], [ResidenceEligibleForExclusion], [ReportSeparately], [MaximizeQualifiedPlanContributions], [StateTaxExempt], [Imported], [IsAssetTotalValue], [ContributionStartYear], [ContributionNumberOfYears], [AccountNumber]) VALUES ('DEFAULTO-0185-44AD-9C4B-013577755751', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 'DEFAULTO-245F-4682-8550-B5A1E29E1138', NULL, NULL, 0, 0, 0, 0, 0, 0, 0, '', 0, 0, 0, NULL, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', NULL, NULL, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Scenario_AssetAccount] ([AssetAccountID], [Name], [OpenedDate], [OwnerTypeCode], [BeneficiaryTypeCode], [ScenarioID], [Note], [AccountNumber]) VALUES ('DEFAULTO-245F-4682-8550-B5A1E29E1138', '', NULL, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', '', '');
INSERT INTO [Scenario_AssetAgeChange] ([AssetAgeChangeID], [AssetID], [StartAge], [PersonalMonthlyAmt], [PersonalSalaryPct], [CompanyMonthlyAmt], [CompanySalaryPct], [IncreaseRate], [ScenarioID]) VALUES ('DEFAULTO-92A2-43DE-8781-21F9B8A64DB2', 'DEFAULTO-0185-44AD-9C4B-013577755751', 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_AssetClass] ([AssetClassID], [Name], [Abbreviation], [ListOrder], [InterestRate], [DividendRate], [CapitalGainRate], [AppreciationRate], [ProposedAllocationPct], [Risk1Pct], [Risk2Pct], [Risk3Pct], [Risk4Pct], [Risk5Pct], [ScenarioID]) VALUES ('DEFAULTO-F585-4046-8FDC-124ADA4BE72B', 'Cash', 'Cash', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_AssetClass] ([AssetClassID], [Name], [Abbreviation], [ListOrder], [InterestRate], [DividendRate], [CapitalGainRate], [AppreciationRate], [ProposedAllocationPct], [Risk1Pct], [Risk2Pct], [Risk3Pct], [Risk4Pct], [Risk5Pct], [ScenarioID]) VALUES ('DEFAULTO-E237-4B13-B855-83093FE0A200', 'Bonds', 'Bonds', 2, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_AssetClass] ([AssetClassID], [Name], [Abbreviation], [ListOrder], [InterestRate], [DividendRate], [CapitalGainRate], [AppreciationRate], [ProposedAllocationPct], [Risk1Pct], [Risk2Pct], [Risk3Pct], [Risk4Pct], [Risk5Pct], [ScenarioID]) VALUES ('DEFAULTO-B7AB-4116-B76D-76903F481406', 'Large Cap Stocks', 'LgCap', 3, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_AssetClass] ([AssetClassID], [Name], [Abbreviation], [ListOrder], [InterestRate], [DividendRate], [CapitalGainRate], [AppreciationRate], [ProposedAllocationPct], [Risk1Pct], [Risk2Pct], [Risk3Pct], [Risk4Pct], [Risk5Pct], [ScenarioID]) VALUES ('DEFAULTO-D6C9-47C6-9D19-958A2C23F6C3', 'Small Cap Stocks', 'SmCap', 4, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_AssetClass] ([AssetClassID], [Name], [Abbreviation], [ListOrder], [InterestRate], [DividendRate], [CapitalGainRate], [AppreciationRate], [ProposedAllocationPct], [Risk1Pct], [Risk2Pct], [Risk3Pct], [Risk4Pct], [Risk5Pct], [ScenarioID]) VALUES ('DEFAULTO-D816-4AC2-BB6A-F4A39CA523EB', 'International Stocks', 'Intl', 5, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_AssetClass] ([AssetClassID], [Name], [Abbreviation], [ListOrder], [InterestRate], [DividendRate], [CapitalGainRate], [AppreciationRate], [ProposedAllocationPct], [Risk1Pct], [Risk2Pct], [Risk3Pct], [Risk4Pct], [Risk5Pct], [ScenarioID]) VALUES ('DEFAULTO-365E-4BCD-90BA-80291DD45202', 'Real Estate', 'RE', 6, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_AssetTypeAgeChange] ([AssetTypeAgeChangeID], [AssetTypeCode], [StartAge], [AppreciationRate], [CapitalGainRate], [DividendRate], [InterestRate], [CashOut], [ScenarioID]) VALUES ('DEFAULTO-7D1B-4546-9AEE-EC01B98847BB', 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_CapAccumCalc] ([CapAccumCalcID], [ScenarioID], [InitialLumpSumDepositAmt], [Frequency], [PreRetiredFrequencyAmt], [PreRetiredFrequencyRate], [RetiredFrequencyAmt], [RetiredFrequencyRate], [SnapshotAge0], [SnapshotAge1], [SnapshotAge2], [SnapshotAge3], [AccountName0], [AccountAppreciationRate0], [AccountTaxRate0], [AccountName1], [AccountAppreciationRate1], [AccountTaxRate1], [AccountName2], [AccountAppreciationRate2], [AccountTaxRate2], [AccountName3], [AccountAppreciationRate3], [AccountTaxRate3]) VALUES ('DEFAULTO-869D-4417-A577-59AA8BC3622E', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 0, '', 0, 0, '', 0, 0, '', 0, 0);
INSERT INTO [Scenario_CapAccumCalcAgeChange] ([CapAccumCalcAgeChangeID], [ScenarioID], [StartAge], [FrequencyAmt], [IncreaseRate]) VALUES ('DEFAULTO-833C-4471-944B-144BC9F2E3FB', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0);
INSERT INTO [Scenario_CashFlowItem] ([CashFlowItemID], [CashFlowListID], [Name], [ListOrder], [PreRetiredMonthlyAmt], [PreRetiredAnnualAmt], [PreRetiredIncreaseRate], [RetiredMonthlyAmt], [RetiredAnnualAmt], [RetiredIncreaseRate], [DisabilityPct], [SurvivorPct], [ScenarioID]) VALUES ('DEFAULTO-11D2-4DDF-99A6-3078E4A4EE62', 'DEFAULTO-2C42-4D1E-B5A0-0234F6F014A8', 'Miscellaneous', 1, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_CashFlowItemAgeChange] ([CashFlowItemAgeChangeID], [CashFlowItemID], [StartAge], [MonthlyAmt], [AnnualAmt], [IncreaseRate], [ScenarioID]) VALUES ('DEFAULTO-9E70-4B11-B378-6723E02461D0', 'DEFAULTO-11D2-4DDF-99A6-3078E4A4EE62', 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_CashFlowList] ([CashFlowListID], [ScenarioID], [IgnorePreRetirementCashFlow], [IgnorePreRetirementCashFlowRate], [SurvivorPct], [DisabilityPct], [MinCashAcctBal], [MinCashAcctBalRate], [PreRetiredAnnualAmount], [RetiredAnnualAmount]) VALUES ('DEFAULTO-2C42-4D1E-B5A0-0234F6F014A8', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_CostOfWaitingCalc] ([CostOfWaitingCalcID], [ScenarioID], [DepositAmt], [DepositRate]) VALUES ('DEFAULTO-CCA7-4B75-8C8C-9C2A72AA47E2', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0);
INSERT INTO [Scenario_DefinedBenefitPlan] ([DefinedBenefitPlanID], [ScenarioID], [OwnerTypeCode], [Name], [SurvivorPct], [StateTaxExempt], [CurrentMonthlySurvivorAmt], [TaxablePct], [Note], [StartAge], [ShowRecursionSection], [IncreaseRate], [DoNotReinvest], [IncreaseAmount], [LumpSum]) VALUES ('DEFAULTO-1EAA-4B26-922D-A7C005EBD139', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, '', 0, 0, 0, 0, '', 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_DefinedBenefitPlanAgeChange] ([DefinedBenefitPlanAgeChangeID], [DefinedBenefitPlanID], [StartAge], [MonthlyAmt], [IncreaseRate], [IncreaseAmt], [ScenarioID]) VALUES ('DEFAULTO-F426-4A0D-8804-0DDC84AA0A03', 'DEFAULTO-1EAA-4B26-922D-A7C005EBD139', 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_Dependent] ([DependentID], [ContactID], [DependentListID], [IndividualID], [FirstYearOfCollege], [NumberOfCollegeYears], [AnnualCollegeCost], [AvailableFunds], [MonthlyAdditions], [DependantTillAge], [CollegeTypeCode], [EducationCostParentPct], [ScenarioID], [Note], [CollegeAddHousingCosts], [CollegeAddOtherExpenses], [CollegeAddPercentTuition], [CollegeID], [CollegeInStateTuition], [CollegeOtherExpenses], [CollegePercentTuition], [CollegeState]) VALUES ('DEFAULTO-9F10-4076-BC6A-9E6F4A84F261', '', 'DEFAULTO-7DEC-4048-8BBB-8E2237819B84', 'DEFAULTO-0B07-4089-8C80-C18A78E8201E', 0, 0, 0, 0, 0, 22, 0, 100, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', '', 0, 0, 0, '', 0, 0, 0, '');
INSERT INTO [Scenario_DependentList] ([DependentListID], [ScenarioID], [EducationCostParentPct], [EducationAfterTaxEarningRate], [EducationExpenseInflationRate], [EducationDeductedFromRetirement], [AnnualPublicEducationCost], [AnnualPrivateEducationCost]) VALUES ('DEFAULTO-7DEC-4048-8BBB-8E2237819B84', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 100, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_ElderlyTaxPlanCalc] ([ElderlyTaxPlanCalcID], [ScenarioID], [ReinvestmentRate], [StateTaxRate], [StateTaxMethod], [TaxBreakpointIndexRate], [CurrentTaxableBalance], [CurrentTaxableTaxableRate], [CurrentTaxableSpendableRate], [CurrentTaxableGrowthRate], [CurrentTaxDeferredBalance], [CurrentTaxDeferredTaxableRate], [CurrentTaxDeferredSpendableRate], [CurrentTaxDeferredGrowthRate], [CurrentTaxFreeBalance], [CurrentTaxFreeSpendableRate], [CurrentTaxFreeGrowthRate], [CurrentEquityBalance], [CurrentEquityTaxableRate], [CurrentEquitySpendableRate], [CurrentEquityGrowthRate], [CurrentOtherBalance], [CurrentOtherTaxableRate], [CurrentOtherSpendableRate], [CurrentOtherGrowthRate], [CurrentRetireAcctBalance], [CurrentRetireAcctTaxableRate], [CurrentRetireAcctSpendableRate], [CurrentRetireAcctGrowthRate], [RevisedTaxableBalance], [RevisedTaxableTaxableRate], [RevisedTaxableSpendableRate], [RevisedTaxableGrowthRate], [RevisedTaxDeferredBalance], [RevisedTaxDeferredTaxableRate], [RevisedTaxDeferredSpendableRate], [RevisedTaxDeferredGrowthRate], [RevisedTaxFreeBalance], [RevisedTaxFreeSpendableRate], [RevisedTaxFreeGrowthRate], [RevisedEquityBalance], [RevisedEquityTaxableRate], [RevisedEquitySpendableRate], [RevisedEquityGrowthRate], [RevisedOtherBalance], [RevisedOtherTaxableRate], [RevisedOtherSpendableRate], [RevisedOtherGrowthRate], [RevisedRetireAcctBalance], [RevisedRetireAcctTaxableRate], [RevisedRetireAcctSpendableRate], [RevisedRetireAcctGrowthRate], [SunsetIncomeTaxTakesEffectPre2001AndAfter2011]) VALUES ('DEFAULTO-AB2A-44E6-B815-E6862477DE74', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_ElderlyTaxPlanCalcYears] ([ScenarioID], [FirstYear], [TaxFilingStatusCodeYr0], [TaxFilingStatusCodeYr1], [TaxFilingStatusCodeYr2], [TaxFilingStatusCodeYr3], [TaxFilingStatusCodeYr4], [ExemptionsYr0], [ExemptionsYr1], [ExemptionsYr2], [ExemptionsYr3], [ExemptionsYr4], [Over65ExemptionYr0], [Over65ExemptionYr1], [Over65ExemptionYr2], [Over65ExemptionYr3], [Over65ExemptionYr4], [IncomeNeededRate], [IncomeNeededAmtYr0], [IncomeNeededAmtYr1], [IncomeNeededAmtYr2], [IncomeNeededAmtYr3], [IncomeNeededAmtYr4], [SocialSecurityRate], [SocialSecurityAmtYr0], [SocialSecurityAmtYr1], [SocialSecurityAmtYr2], [SocialSecurityAmtYr3], [SocialSecurityAmtYr4], [TaxablePensionRate], [TaxablePensionAmtYr0], [TaxablePensionAmtYr1], [TaxablePensionAmtYr2], [TaxablePensionAmtYr3], [TaxablePensionAmtYr4], [NonTaxablePensionRate], [NonTaxablePensionAmtYr0], [NonTaxablePensionAmtYr1], [NonTaxablePensionAmtYr2], [NonTaxablePensionAmtYr3], [NonTaxablePensionAmtYr4], [EarnedIncomeRate], [EarnedIncomeAmtYr0], [EarnedIncomeAmtYr1], [EarnedIncomeAmtYr2], [EarnedIncomeAmtYr3], [EarnedIncomeAmtYr4], [OtherNonTaxableRate], [OtherNonTaxableAmtYr0], [OtherNonTaxableAmtYr1], [OtherNonTaxableAmtYr2], [OtherNonTaxableAmtYr3], [OtherNonTaxableAmtYr4], [ItemizedDeductionRate], [ItemizedDeductionAmtYr0], [ItemizedDeductionAmtYr1], [ItemizedDeductionAmtYr2], [ItemizedDeductionAmtYr3], [ItemizedDeductionAmtYr4], [AdjustmentRate], [AdjustmentAmtYr0], [AdjustmentAmtYr1], [AdjustmentAmtYr2], [AdjustmentAmtYr3], [AdjustmentAmtYr4], [CurrentTaxCreditRate], [CurrentTaxCreditAmtYr0], [CurrentTaxCreditAmtYr1], [CurrentTaxCreditAmtYr2], [CurrentTaxCreditAmtYr3], [CurrentTaxCreditAmtYr4], [RevisedTaxCreditRate], [RevisedTaxCreditAmtYr0], [RevisedTaxCreditAmtYr1], [RevisedTaxCreditAmtYr2], [RevisedTaxCreditAmtYr3], [RevisedTaxCreditAmtYr4]) VALUES ('DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_EmployeeStockOption] ([EmployeeStockOptionID], [EmployeeStockOptionListID], [CompanyName], [QuoteDate], [QuotePrice], [AnnualAppreciationRate], [OwnerTypeCode], [ScenarioID]) VALUES ('DEFAULTO-01A4-407D-81C3-24EADE0B8B68', 'DEFAULTO-AC45-42CA-900F-FC3006B3E3A8', '', NULL, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_EmployeeStockOptionList] ([EmployeeStockOptonListID], [ScenarioID], [PreRetiredTaxRate], [RetiredTaxRate], [CapitalGainsTaxRate], [AMTTaxRate], [IncludeBargainElementOnNetWorth]) VALUES ('DEFAULTO-AC45-42CA-900F-FC3006B3E3A8', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0);
INSERT INTO [Scenario_EstateCalc] ([EstateCalcID], [ScenarioID], [EsateCalcIndiv1ID], [EsateCalcIndiv2ID], [LastToDieCharitableGiftAmt], [LastToDieCharitableGiftPct], [LastToDieBequestAmt], [LastToDieBequestPct], [Note1], [Note2]) VALUES ('DEFAULTO-57AF-4814-A212-FACAFEE7DEA8', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 'DEFAULTO-4FAF-44C0-A6F7-043CFE3DE400', 'DEFAULTO-4FAF-44C0-A6F7-043CFE3DE400', 0, 0, 0, 0, '', '');
INSERT INTO [Scenario_EstateCalcIndiv] ([EstateCalcIndivID], [GiftRecipientCount], [GiftPerRecipientAmt], [GiftIncreaseRate], [UseMaxAllowedPerYear], [GiftStartAge], [GiftYearCount], [CharityAmt], [CharityPct], [UseCharityAmt], [BequestAmt], [BequestPct], [UseBequestAmt], [AssetDiscountAmt], [ExcessDeathTaxAmt], [CreditShelterExclusionAmt], [UtcAmt], [EstateDeathAge], [HasWill], [HasRevocableTrust], [HasMaritalTrust], [HasCreditShelterTrust], [HasQtipTrust], [HasIrrevocableLifeInsTrust], [HasGeneralPowerOfAttorney], [HasHealthCarePowerOfAttorney], [HasLivingWill], [HasGenerationSkipTrust], [HasJointRevocableTrust], [HasTestamentaryTrust], [ScenarioID]) VALUES ('DEFAULTO-4FAF-44C0-A6F7-043CFE3DE400', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_FinancialGoal] ([FinancialGoalID], [ScenarioID], [Name], [Indiv1Age], [Amount], [InflationRate], [StartAge], [Note], [Priority]) VALUES ('DEFAULTO-4576-4CC4-A895-FED1E5A2E15A', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', '', 0, 0, 0, 0, '', 0);
INSERT INTO [Scenario_Income] ([IncomeID], [ScenarioID], [IncomeTypeCode], [PreRetiredAnnualAmt], [PreRetiredIncreaseRate], [PreRetiredCashFlowAmt], [PreRetiredDisabilityAmt], [PreRetiredSurvivorAmt], [RetiredAnnualAmt], [RetiredIncreaseRate], [RetiredCashFlowAmt], [RetiredDisabilityAmt], [RetiredSurvivorAmt], [Imported], [Note], [ShowAmountDetails], [TipsCashFlowDollar], [OvertimeCashFlowDollar], [TipsTaxDollar], [OvertimeTaxDollar]) VALUES ('DEFAULTO-3294-4E09-B60C-F605E1B5AFCB', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 0, 0, 0, 0);
INSERT INTO [Scenario_IncomeAgeChange] ([IncomeAgeChangeID], [IncomeID], [StartAge], [AnnualAmt], [IncreaseRate], [CashFlowAmt], [DisabilityAmt], [SurvivorAmt], [ScenarioID]) VALUES ('DEFAULTO-E69C-4BED-B9C0-061F54029325', 'DEFAULTO-3294-4E09-B60C-F605E1B5AFCB', 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_Insurance] ([InsuranceID], [ScenarioID], [IncludeCashValuesInAssetAllocation], [MakeLowerLimitEqualToImmediateCashNeed], [LongTermCareAnnualPremium], [LongTermCareDailyBenefitAmt], [LongTermCarePremiumEndAge], [LongTermCareMonthlyFacilityAmt], [LongTermCareMonthsOfAnticipatedCare], [Indiv1InsuranceIndivID], [Indiv2InsuranceIndivID], [Imported], [Note], [TwoYearPriorMAGI], [YearPriorMAGI], [StartAgeMediCarePartB], [IncludePremiumsInProjection]) VALUES ('DEFAULTO-2456-4DEF-8876-9C455B0EF355', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-8358-442A-BAB7-1C864207D7CB', 'DEFAULTO-8358-442A-BAB7-1C864207D7CB', 0, '', 0, 0, 0, 0);
INSERT INTO [Scenario_InsuranceIndiv] ([InsuranceIndivID], [SuppressedOnRetirementReport], [ShortTermDisabilityMonthlyBenefitAmt], [LongTermDisabilityMonthlyBenefitAmt], [ShortTermCompanyDisabilityMonthlyBenefitAmt], [LongTermCompanyDisabilityMonthlyBenefitAmt], [ShortTermTaxableDisabilityPct], [LongTermTaxableDisabilityPct], [HasLongTermCare], [ScenarioID]) VALUES ('DEFAULTO-8358-442A-BAB7-1C864207D7CB', 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_InsurancePolicy] ([InsurancePolicyID], [ScenarioID], [OwnerTypeCode], [BeneficiaryTypeCode], [InsurancePolicyTypeCode], [CompanyName], [Description], [PreRetiredAnnualPremium], [PreRetiredFaceValue], [PreRetiredCashValue], [RetiredAnnualPremium], [RetiredFaceValue], [RetiredCashValue], [LoanAmt], [InflationRate], [Note], [MedicareCalculatePartB], [MedicareCalculatePartDIRMAA], [MedicareOtherPremiums], [StartAgeMediCarePartB], [InsuredTypeCode], [PolicyId]) VALUES ('DEFAULTO-BD3D-4442-816C-86A6CF713DC9', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, '', '', 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 0, 0, 0, 0, '');
INSERT INTO [Scenario_InsurancePolicyAgeChange] ([InsurancePolicyAgeChangeID], [InsurancePolicyID], [StartAge], [AnnualPremium], [FaceValue], [CashValue], [ScenarioID], [CalculateMedicarePartB], [CalculateMedicarePartD], [MedicareOtherAnnualPremium]) VALUES ('DEFAULTO-344B-4B94-B5D1-6B14BFACF353', 'DEFAULTO-BD3D-4442-816C-86A6CF713DC9', 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0);
INSERT INTO [Scenario_IRABreakevenCalc] ([IRABreakevenCalcID], [ScenarioID], [CurrentIndiv1Age], [AnnualDepositAmt], [NonIraIncreaseRate], [IraIncreaseRate], [TaxRate]) VALUES ('DEFAULTO-94DF-4CCD-ABE8-ACA233CE22E1', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0);
INSERT INTO [Scenario_ItemizedDeduction] ([ItemizedDeductionID], [ScenarioID], [ItemizedDeductionTypeCode], [PreRetiredGrossIncomePct], [PreRetiredAnnualAmt], [PreRetiredIncreaseRate], [RetiredGrossIncomePct], [RetiredAnnualAmt], [RetiredIncreaseRate], [Note]) VALUES ('DEFAULTO-7923-4AF3-862D-75D2B91E3AEC', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Scenario_ItemizedDeductionAgeChange] ([ItemizedDeductionAgeChangeID], [ItemizedDeductionID], [StartAge], [GrossIncomePct], [AnnualAmt], [IncreaseRate], [ScenarioID]) VALUES ('DEFAULTO-4264-4CEB-891E-C2440B77FF42', 'DEFAULTO-7923-4AF3-862D-75D2B91E3AEC', 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_Liability] ([LiabilityID], [ScenarioID], [AssetID], [Name], [LiabilityTypeCode], [CreditorName], [OwnerTypeCode], [OpenBalanceDate], [OpenBalance], [CurrentBalance], [MonthlyPayment], [InterestRate], [Indiv1PayoffAge], [InterestTaxDeductable], [Purpose], [Note], [LiabilityPayoffTypeCode], [OverrideCurrentBalanceAge], [Indiv1CurrentBalanceAge], [Imported], [MinimumMonthlyPayment]) VALUES ('DEFAULTO-D031-4D19-8E57-1EBF8EE59F11', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 'DEFAULTO-0185-44AD-9C4B-013577755751', '', 0, '', 0, NULL, 0, 0, 0, 0, 0, 0, '', '', 0, 0, 0, 0, 0);
INSERT INTO [Scenario_LiabilityAgeChange] ([LiabilityAgeChangeID], [LiabilityID], [StartAge], [MonthlyPayment], [InterestRate], [ScenarioID]) VALUES ('DEFAULTO-087F-40BB-A08D-DD753B5A0806', 'DEFAULTO-D031-4D19-8E57-1EBF8EE59F11', 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_LumpSumDistCalc] ([LumpSumDistCalcID], [ScenarioID], [AnnualOptionalLevelPayoutAmt], [BeneficiaryDistributionAge], [DistributionDueToJobChange], [ExemptFromEaryDistributionPenalty], [FirstYearOfDistribution], [IncludeNvpOnSummaryPage], [Indiv1DistributionAge], [Indiv1IncomePayoutStartAge], [InPlan5PlusYears], [IraRolloverInterestRate], [IraRolloverStateTaxAdjustmentAmt], [IsBenificiarySpouse], [IsPre1974CapitalGainAmt], [MarginalStateTaxRate], [MinimumDistributionOptionCode], [NonIraRolloverStateTaxAdjustmentAmt], [NoSpecialTreatmentAfterPayoutPortion], [NoSpecialTreatmentBeforePayoutPortion], [NoSpecialTreatmentInterestRate], [NpvDiscountRate], [OtherTaxableIncomeDuringPayoutAmt], [OtherTaxableIncomeYearDistributionAmt], [PlanDistributionAmt], [Post1973CapitalGainYears], [Pre1974CapitalGainAmt], [Pre1974CapitalGainYears], [TaxBreakpointIndexRate], [TaxFilingStatusCode], [TenYearAvgAfterPayoutPortion], [TenYearAvgBeforePayoutPortion], [TenYearAvgInterestRate]) VALUES ('DEFAULTO-1922-475F-BEF5-EAE4EA19D88B', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_LumpSumVsAnnuityCalc] ([ScenarioID], [LumpSumVsAnnuityCalcID], [Indiv1LumpSumPayoutStartAge], [Indiv2LumpSumPayoutStartAge], [LumpSumDistributionAmt], [LumpSumDistributionTaxRate], [LumpSumRate], [LumpSumTreatmentCode], [MonthlyDistributionOptionCode], [MonthlyDistributionOverrideAmt], [PensionAnnualIncreaseAmt], [PensionIncomeTaxRate], [PensionIncreaseRate], [PensionSurvivorPct]) VALUES ('DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 'DEFAULTO-3847-4AAA-B6E6-DCCC5B281D14', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_LumpSumVsPensionCalc] ([LumpSumVsPensionCalcID], [ScenarioID], [LumpSumDistributionAmt], [LumpSumDistributionTaxRate], [LumpSumEstimatedTaxAmt], [LumpSumRate], [LumpSumStartAge], [LumpSumTreatmentCode], [MonthlyDistributionIncreaseRate], [MonthlyDistributionOptionCode], [MonthlyDistributionOverrideAmt], [NPVRate], [ParticipantIncome], [ParticipantIncomeCode], [PensionAnnualIncreaseRate], [PensionColaIncreaseRate], [PensionIncomeTaxRate], [PensionStartAge], [PensionSurvivorPct]) VALUES ('DEFAULTO-3CDF-4E30-966A-2630A5F03348', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_NpvRate] ([NpvRateID], [ScenarioID], [LumpSumVsAnnuityCalcID], [NpvRate]) VALUES ('DEFAULTO-FF07-499D-A2C1-3DE507C7AA9C', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 'DEFAULTO-3847-4AAA-B6E6-DCCC5B281D14', 0);
INSERT INTO [Scenario_OtherIncomeExpense] ([OtherIncomeExpenseID], [ScenarioID], [Name], [PreRetiredAnnualAmt], [PreRetiredIncreaseRate], [PreRetiredIndiv1SurvivorReportAmt], [PreRetiredIndiv2SurvivorReportAmt], [PreRetiredTaxablePct], [Note], [IncreasePriorToStartAge], [IncreaseAfterStartAge], [IncomeExpenseStartAge], [IncomeExpenseRecurring], [RecurringEveryYears], [RecurringUntilAge], [Indiv1SurvivorReportAmt], [Indiv2SurvivorReportAmt], [IncludeInProjection], [IncomeExpenseTypeCode]) VALUES ('DEFAULTO-C672-4BF9-8A99-6051FAFC4213', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', '', 0, 0, 0, 0, 0, '', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_OtherIncomeExpenseAgeChange] ([OtherIncomeExpenseAgeChangeID], [OtherIncomeExpenseID], [StartAge], [AnnualAmt], [Indiv1SurvivorReportAmt], [Indiv2SurvivorReportAmt], [IncreaseRate], [TaxablePct], [ScenarioID]) VALUES ('DEFAULTO-726B-4CE0-8F62-3EADF2FF4181', 'DEFAULTO-C672-4BF9-8A99-6051FAFC4213', 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_PenDimCalc] ([PenDimCalcID], [ScenarioID], [Option1MonthlyIncome], [CostOfLivingAdjustmentRate], [InterestRate], [Option2MonthlyIncome], [Option2SurvivorRate], [Option3MonthlyIncome], [Option3SurvivorRate], [CurrentCoveredSalary], [PayIncreaseRate], [SalaryPerYearOfServicePct], [Option2MaxBenefitPct], [Option3MaxBenefitPct], [PremiumAmt], [PolicyFee], [Year1CashValueAmt], [Year2CashValueAmt], [Year3CashValueAmt], [Year4CashValueAmt], [Year5CashValueAmt], [Year10CashValueAmt], [Year15CashValueAmt], [Year20CashValueAmt], [YearsToExtendIncPastIndiv1LifeExp], [YearsOfCoveredService], [HighestAvgSalaryYearQty], [MaximumCreditableYearsOfService], [YearsToPayPremiumQty]) VALUES ('DEFAULTO-799D-4ACF-9EBB-5D438DE5FB75', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_QualifiedPlanCalc] ([QualifiedPlanCalcID], [ScenarioID], [PreRetiredTaxRate], [RetiredTaxRate], [PersonalAnnualAmt], [CompanyAnnualAmt], [IncreaseRate], [PlanRate], [NoPlanRate], [PrePlanAdjustedGrossIncomeAmt], [TaxFilingStatusCode], [QualifiedPlanRecipient], [QualifiedPlanTypeCode]) VALUES ('DEFAULTO-7B3A-449C-A9FC-3B5F47262FF9', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_RealEstate] ([RealEstateID], [ScenarioID], [PropertyNumber], [PropertyName], [PurchasePrice], [DownPayment], [YearPurchased], [CurrentMktValue], [AppreciationRate], [AdjustedCostBasis], [RentYr], [RentIncRate], [OtherIncYr], [OtherIncomeIncRate], [DepreciationMethodCode], [DepreciationPerYear], [ClientAgeAtSale], [SalesCost], [City], [StateCode], [VacancyRate], [OwnerTypeCode], [ReInvestPreRetRentIncome], [YearsRemainingForDepreciation], [Note], [LandValue]) VALUES ('DEFAULTO-A60E-4CE3-8206-7627AABFB3CC', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, '', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', '', 0, 0, 0, 0, '', 0);
INSERT INTO [Scenario_RealEstateAgeChange] ([RealEstateAgeChangeID], [RealEstateID], [ScenarioID], [PropertyNumber], [Age], [RentYr], [RentIncRate], [Vacancy], [CurrentMktValue], [AdjustedCostBasis], [AppreciationRate], [OtherIncYr], [OtherIncomeIncRate]) VALUES ('DEFAULTO-9F2E-44DE-AEED-80DE78FB4078', 'DEFAULTO-A60E-4CE3-8206-7627AABFB3CC', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_RealEstateCapitalImprovement] ([RealEstateCaptialImprovementID], [RealEstateID], [ScenarioID], [ListOrder], [ImprovementName], [AnnualAmount], [IncreaseRate], [DepreciationYearsRemaining], [Indiv1Age]) VALUES ('DEFAULTO-6410-4239-835F-F4AE08F3B658', 'DEFAULTO-A60E-4CE3-8206-7627AABFB3CC', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, '', 0, 0, 0, 0);
INSERT INTO [Scenario_RealEstateExpense] ([RealEstateExpenseID], [RealEstateID], [ScenarioID], [ExpenseTypeCode], [ExpenseName], [MonthlyAmount], [AnnualAmount], [IncreaseRate]) VALUES ('DEFAULTO-7E77-4417-9306-121609A8CFB8', 'DEFAULTO-A60E-4CE3-8206-7627AABFB3CC', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, '', 0, 0, 0);
INSERT INTO [Scenario_RealEstateExpenseAgeChange] ([RealEstateExpenseAgeChangeID], [RealEstateExpenseID], [ScenarioID], [Age], [MonthlyAmount], [AnnualAmount], [IncreaseRate]) VALUES ('DEFAULTO-2751-4C40-B428-E63C870D97DA', 'DEFAULTO-7E77-4417-9306-121609A8CFB8', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0);
INSERT INTO [Scenario_RealEstateMortgage] ([RealEstateMortgageID], [RealEstateID], [ScenarioID], [ListOrder], [Amount], [Balance], [InterestRate], [MonthlyPayment], [DateOpened]) VALUES ('DEFAULTO-E6B3-4949-87E4-1919FECD4A2D', 'DEFAULTO-A60E-4CE3-8206-7627AABFB3CC', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, NULL);
INSERT INTO [Scenario_RealEstateMortgageAgeChange] ([RealEstateMortgageAgeChangeID], [RealEstateMortgageID], [ScenarioID], [Age], [ListOrder], [Balance], [InterestRate], [MonthlyPayment]) VALUES ('DEFAULTO-0248-4371-AC80-0D5F5EEB6CF2', 'DEFAULTO-E6B3-4949-87E4-1919FECD4A2D', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0);
INSERT INTO [Scenario_RetCapCalc] ([RetCapCalcID], [ScenarioID], [CurrentCapitalMonthlyAdditionsAmt], [CurrentCapitalMonthlyAdditionsIncreaseRate], [Indiv1DefinedBenefitStartAge], [Indiv1MaxSocialSecurityCoveragePct], [Indiv1MonthlyDefinedBenefitAmt], [Indiv1PreRetireBenefitInflationRate], [Indiv1RetireBenefitInflationRate], [Indiv1SocialSecurityBenefitOverrideAmt], [Indiv1SocialSecurityStartAge], [Indiv2DefinedBenefitStartAge], [Indiv2MaxSocialSecurityCoveragePct], [Indiv2MonthlyDefinedBenefitAmt], [Indiv2PreRetireBenefitInflationRate], [Indiv2RetireBenefitInflationRate], [Indiv2SocialSecurityBenefitOverrideAmt], [Indiv2SocialSecurityStartAge], [MonteCarloPortfolioStdDeviation], [MonteCarloPreRetireStdDeviation], [MonteCarloUseRateCode], [MonthlyIncomeNeededAmt], [PreRetireInflationRate], [PreRetireSocialSecurityIncreaseRate], [RetCapCalcAssetGroupID], [RetireInflationRate], [RetireSocialSecurityIncreaseRate], [RevisedCapitalMonthlyAdditionsAmt], [RevisedCapitalMonthlyAdditionsIncreaseRate], [UseRevisedValues]) VALUES ('DEFAULTO-0268-4556-8226-0C41A1544EDF', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-7FCD-42B3-9096-6AAEA4C4D032', 0, 0, 0, 0, 0);
INSERT INTO [Scenario_RetCapCalcAssetGroup] ([RetCapCalcAssetGroupID], [ScenarioID], [CurrentRate], [CurrentValue], [Name], [RevisedRate], [RevisedValue]) VALUES ('DEFAULTO-7FCD-42B3-9096-6AAEA4C4D032', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, '', 0, 0);
INSERT INTO [Scenario_RetCapCalcOtherIncExp] ([RetCapCalcOtherIncExpID], [ScenarioID], [Name], [PreRetiredAnnualAmt], [PreRetiredAnnualRate]) VALUES ('DEFAULTO-1BD9-4C5F-A304-4BF28B7D3C1E', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', '', 0, 0);
INSERT INTO [Scenario_RetCapCalcOtherIncExpAgeChange] ([ScenarioID], [RetCapCalcOtherIncExpAgeChangeID], [RetCapCalcOtherIncExpID], [StartAge], [Amount], [IncreaseRate]) VALUES ('DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 'DEFAULTO-0024-44BF-AA1D-6BFE2981EDE5', 'DEFAULTO-1BD9-4C5F-A304-4BF28B7D3C1E', 0, 0, 0);
INSERT INTO [Scenario_RetPlanExchangeCalc] ([RetPlanExchangeCalcID], [ScenarioID], [CurrentAccountBalance], [CurrentPlanRate], [IncreaseRate], [NewPlanRate], [PersonalAnnualAdditionAmt], [RetiredTaxRate], [TransferAndAcquisitionCost]) VALUES ('DEFAULTO-69BE-4937-A427-7ACF593197D8', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Scenario_RiskList] ([RiskListID], [ScenarioID], [RiskCode], [ReduceTaxRiskCode], [InflationProtectionRiskCode], [MaximizeGrowthRiskCode], [CurrentIncomeRiskCode], [LiquidityRiskCode]) VALUES ('DEFAULTO-8DDA-4884-B092-B564A0277F67', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0);
INSERT INTO [ScenarioList] ([DateLastModified], [CoverDate], [ScenarioID], [PreparedByPlannerID], [ClientID], [ScenarioName], [CoverName], [PageHeader], [Indiv1ScenarioIndivID], [Indiv2ScenarioIndivID], [FirstDeathEstateAdminRate], [SecondDeathEstateAdminRate], [UseFinancialGoalsInRetirement], [FinancialGoalRate], [NetPresentValueDiscountRate], [IncreaseRateForPersonalAdditions], [IncreaseRateForNeededAdditions], [IncludeAuditTrailNotesOnReports], [ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking], [MaximizeIRAContributions], [UnifiedCreditTrustIllustratesJointProperty], [UnifiedCreditTrustFundedByLifeInsurance], [UnifiedCreditTrustFundedByRetirementAccts], [IncludeRetirementOnMixPyramidLiquidityReports], [PreRetiredInflationRate], [RetiredInflationRate], [StandardDeviationOfPortfolioRate], [StandardDeviationOfPreRetiredInflationRate], [ShowOtherSurvivorAmtOnEstateRpt], [QualifiedPlanIncomeTaxRate], [TaxFavorInitialInvestmentAmt], [TaxFavorAnnualAdditionAmt], [TaxFavorTaxableRate], [TaxFavorTaxDeferredRate], [TaxFavorTaxFreeRate], [TaxFavorTaxDeductableRate], [TaxFavorCapitalGainRate], [MonthlyAccumulationLowRate], [MonthlyAccumulationMediumRate], [MonthlyAccumulationHighRate], [ReportCoverLine1], [ReportCoverLine2], [ReportCoverLine3], [ReportCoverLine4], [ReportCoverLine5], [ReportCoverLine6], [NetWorthRptsAllowTaxLiability], [DrawAssetsEachYear], [DrawAssetsEachYearPct], [EstateExemptionUsedAmt], [ShowNameOnReports], [ShowSocSecNumbersOnReports], [EasyMoneyReportTitle], [GoldenYearsReportTitle], [IncludePageNumbers], [BlackAndWhite], [IncludeFINRAFootnote], [IncludeTOC], [UseFatTails], [ReportMarginType], [ReportHighlightColor], [UseMonteCarloAreaChart], [DebtFreedomAdditionalPayment], [UseAlternateReportDate], [ScenarioType], [IgnorePreRetirementPensionAndSS], [ProportionalizeFirstYear], [IncludeLiabilityPaymentsInExpenses], [FriendlyNumber], [AssetDetailSortReportStyleCode], [CashFlowReportStyle], [MonteCarloDistributionReportStyle], [NetWorthReportStyle], [ReportHAlignStyleCode], [ReportCoverHAlignStyleCode], [ReportDividerHAlignStyleCode], [ReportFontOptionCode], [ReportTextJustificationCode], [ScenarioLocked]) VALUES ('4242-01-01 00:00:00', '0001-01-01 00:00:00', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F', 'DEFAULTO-709A-4068-A60B-F138315E335D', '', '', '', 'DEFAULTO-BE8A-42F8-93D4-C8DE678064AD', 'DEFAULTO-CF9B-53A9-04E5-D9EF789175BE', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', '', '', '', '', '', 0, 0, 0, 0, 0, 0, 'Personal Financial Analysis', 'Personal Retirement Analysis', 0, 0, 0, 0, 0, 0, 'Navy', 0, 0, 0, 0, 0, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 1, 0);
INSERT INTO [Scenario_TaxDataItem] ([TaxDataItemID], [ScenarioID], [TaxDataItemTypeCode], [CurrentCashFlowAmt], [CurrentAnnualAmt], [CurrentDisabilityAmt], [IncreaseRate], [Note]) VALUES ('DEFAULTO-49C9-4FDC-A644-E2BF4B8024A7', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, '');
INSERT INTO [Scenario_TaxData] ([TaxDataID], [ScenarioID], [StandardExemption], [Over65Exeption], [Indiv1ExemptFromFica], [Indiv2ExemptFromFica], [TaxFilingStatusCode], [PreRetiredOptionalTaxableRate], [RetiredOptionalTaxableRate], [PreRetiredOptionalOtherRate], [RetiredOptionalOtherRate], [CapitalGainTreatmentCode], [EstateSunsetCode], [IncomeTaxSunsetCode], [CalcPenaltyTaxFor59Dash5Distribution], [CostOfLivingAdjustmentRate], [Indiv1UnqualifiedForSocialSecurity], [Indiv1SocialSecurityToShowOnReportPct], [Indiv2UnqualifiedForSocialSecurity], [Indiv2SocialSecurityToShowOnReportPct], [FederalPriorYearTaxableIncome], [FederalPriorYearTaxesDue], [FederalTaxIndexRate], [StateTaxStateCode], [StateAgeChange], [StateTaxStateAgeChangeCode], [SelfEmployedAnnualPremiumAmt], [SelfEmployedlIncreaseRate], [AlimonyEndAge], [AlimonyAnnualAmt], [AlimonyIncreaseRate], [InterestTaxReportOverride], [InterestTaxReportOverrideAmt], [InterestCashFlowOverride], [InterestCashFlowOverrideAmt], [InterestDisabilityOverride], [InterestDisabilityOverrideAmt], [DividendTaxReportOverride], [DividendTaxReportOverrideAmt], [DividendCashFlowOverride], [DividendCashFlowOverrideAmt], [DividendDisabilityOverride], [DividendDisabilityOverrideAmt], [CapitalGainTaxReportOverride], [CapitalGainTaxReportOverrideAmt], [CapitalGainCashFlowOverride], [CapitalGainCashFlowOverrideAmt], [CapitalGainDisabilityOverride], [CapitalGainDisabilityOverrideAmt], [StateTaxItemizedDeductionTaxReportOverride], [StateTaxItemizedDeductionTaxReportOverrideAmt], [SocSecEZTaxableAmt], [Indiv1SocialSecurityStartAge], [Indiv2SocialSecurityStartAge], [CostBasisPercentageOverride]) VALUES ('DEFAULTO-8255-4BF3-ACC4-8748E55F4CF8', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, '', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 85, 0, 0, 0);
INSERT INTO [Scenario_ScenarioIndiv] ([ScenarioIndivID], [RetirementAge], [AltLifeExpectancy], [DeferRmdStartAge], [EarnedIncomeTaxRate], [FinalExpenseAmt], [EmergencyFundAmt], [OtherSurvivorAmt], [CapitalToRetainAtLifeExpectancyAmt], [SuppressedOnRetirementReport], [ScenarioID]) VALUES ('DEFAULTO-BE8A-42F8-93D4-C8DE678064AD', 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_ScenarioIndiv] ([ScenarioIndivID], [RetirementAge], [AltLifeExpectancy], [DeferRmdStartAge], [EarnedIncomeTaxRate], [FinalExpenseAmt], [EmergencyFundAmt], [OtherSurvivorAmt], [CapitalToRetainAtLifeExpectancyAmt], [SuppressedOnRetirementReport], [ScenarioID]) VALUES ('DEFAULTO-CF9B-53A9-04E5-D9EF789175BE', 0, 0, 0, 0, 0, 0, 0, 0, 0, 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA');
INSERT INTO [Scenario_Rmd72tCalcPayoutAgeChange] ([Rmd72tCalcPayoutAgeChangeID], [ScenarioID], [StartAge], [Amount], [Rmd72tPayoutOptionCode]) VALUES ('DEFAULTO-BD8D-414F-8DBD-44D12AD88129', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0);
INSERT INTO [Scenario_Rmd72tCalc] ([Rmd72tCalcID], [ScenarioID], [AmoritizedPayoutRate], [AnnuityPayoutRate], [Beneficiary2AltLifeExpectancy], [Beneficiary2Birthdate], [Beneficiary2Name], [Beneficiary2TypeCode], [BeneficiaryAltLifeExpectancy], [BeneficiaryBirthdate], [BeneficiaryName], [BeneficiaryTypeCode], [Indiv1AltLifeExpectancy], [Indiv1DistributionStartAge], [Indiv1RetireAcctAdditionsStopAge], [LifeExpectancyCode], [MinDistributionStartAge], [PayoutOptionIncreaseRate], [Period1IncreaseRate], [Period1TaxableIncomeAmt], [Period2IncreaseRate], [Period2IncreaseRateStartAge], [Period2TaxableIncomeAmt], [Period2TaxableIncomeStartAge], [RetirementAcctsAdditionsAmt], [RetirementAcctsAdditionsRate], [RetirementAcctsValue], [StateMarginalIncomeTaxRate], [TaxBreakpointIndexRate], [TaxFilingStatusCode]) VALUES ('DEFAULTO-2438-4854-A8C0-105B2070112D', 'DEFAULTO-A2FF-4EB8-8F08-1492523235EA', 0, 0, 0, NULL, '', 0, 0, NULL, '', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO [Company_SystemInfo] ([SystemInfoID], [Private], [DatabaseVersion]) VALUES ('DEFAULTO-SYSTEMINFO', 0, '0.0.0.0');
INSERT INTO [Advisor_Client] ([PlannerID], [ClientID]) VALUES ('DEFAULTO-84B4-4D04-B874-0B6542E94D9F', 'DEFAULTO-709A-4068-A60B-F138315E335D');

-- Shared rows the program looks up: the advisor's risk level names, the two client types the code
-- names by id (client, active), the unspecified advisor type, and the states of the program's state list.
INSERT INTO [Advisor_RiskLevelList] ([RiskLevelID], [PlannerID], [RiskCode], [RiskName]) VALUES ('DEFAULTO-RISKLEVEL-1', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F', 1, 'Very Conservative');
INSERT INTO [Advisor_RiskLevelList] ([RiskLevelID], [PlannerID], [RiskCode], [RiskName]) VALUES ('DEFAULTO-RISKLEVEL-2', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F', 2, 'Conservative');
INSERT INTO [Advisor_RiskLevelList] ([RiskLevelID], [PlannerID], [RiskCode], [RiskName]) VALUES ('DEFAULTO-RISKLEVEL-3', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F', 3, 'Moderate');
INSERT INTO [Advisor_RiskLevelList] ([RiskLevelID], [PlannerID], [RiskCode], [RiskName]) VALUES ('DEFAULTO-RISKLEVEL-4', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F', 4, 'Aggressive');
INSERT INTO [Advisor_RiskLevelList] ([RiskLevelID], [PlannerID], [RiskCode], [RiskName]) VALUES ('DEFAULTO-RISKLEVEL-5', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F', 5, 'Very Aggressive');
INSERT INTO [Advisor_ClientType] ([ClientTypeID], [TypeName], [PlannerID]) VALUES ('5248E9AE-9374-4D9B-BBA0-5AE62F930675', 'Client', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F');
INSERT INTO [Advisor_ClientType] ([ClientTypeID], [TypeName], [PlannerID]) VALUES ('DB268058-3CCC-4CF7-A3C2-F343F3E75416', 'Active', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F');
INSERT INTO [Advisor_SubContactType] ([SubContactTypeID], [Name], [PlannerID]) VALUES ('B0A5AC9C-D502-4710-8D39-82244B2FA939', 'Unspecified', 'DEFAULTO-84B4-4D04-B874-0B6542E94D9F');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('AL', 'AL', 'Alabama');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('AK', 'AK', 'Alaska');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('AZ', 'AZ', 'Arizona');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('AR', 'AR', 'Arkansas');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('CA', 'CA', 'California');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('CO', 'CO', 'Colorado');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('CT', 'CT', 'Connecticut');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('DE', 'DE', 'Delaware');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('DC', 'DC', 'District of Columbia');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('FL', 'FL', 'Florida');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('GA', 'GA', 'Georgia');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('GU', 'GU', 'Guam');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('HI', 'HI', 'Hawaii');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('ID', 'ID', 'Idaho');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('IL', 'IL', 'Illinois');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('IN', 'IN', 'Indiana');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('IA', 'IA', 'Iowa');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('KS', 'KS', 'Kansas');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('KY', 'KY', 'Kentucky');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('LA', 'LA', 'Louisiana');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('ME', 'ME', 'Maine');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('MD', 'MD', 'Maryland');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('MA', 'MA', 'Massachusetts');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('MI', 'MI', 'Michigan');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('MN', 'MN', 'Minnesota');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('MS', 'MS', 'Mississippi');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('MO', 'MO', 'Missouri');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('MT', 'MT', 'Montana');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('NE', 'NE', 'Nebraska');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('NV', 'NV', 'Nevada');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('NH', 'NH', 'New Hampshire');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('NJ', 'NJ', 'New Jersey');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('NM', 'NM', 'New Mexico');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('NY', 'NY', 'New York');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('NC', 'NC', 'North Carolina');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('ND', 'ND', 'North Dakota');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('OH', 'OH', 'Ohio');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('OK', 'OK', 'Oklahoma');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('OR', 'OR', 'Oregon');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('PA', 'PA', 'Pennsylvania');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('PR', 'PR', 'Puerto Rico');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('RI', 'RI', 'Rhode Island');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('SC', 'SC', 'South Carolina');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('SD', 'SD', 'South Dakota');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('TN', 'TN', 'Tennessee');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('TX', 'TX', 'Texas');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('UT', 'UT', 'Utah');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('VT', 'VT', 'Vermont');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('VA', 'VA', 'Virginia');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('VI', 'VI', 'Virgin Islands');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('WA', 'WA', 'Washington');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('WV', 'WV', 'West Virginia');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('WI', 'WI', 'Wisconsin');
INSERT INTO [Ref_State] ([StateCode], [Abbreviation], [Name]) VALUES ('WY', 'WY', 'Wyoming');

-- State income tax for 2026 (rates in percent; effect code 0 none, 2 federal AGI, 3 federal taxable income).
-- Only states whose 2026 law is settled and fits this model are filled: no wage tax (AK FL NH NV SD TN TX WA WY;
-- Washington's capital gains tax is left out), and flat rates: AZ 2.5 with a $100 dependent credit, CO 4.4,
-- IA 3.8, IN 2.95 with $1,000 per person and $2,500 per dependent child (county taxes left out), MS 4.0 above
-- $10,000 with $6,000 exemption plus $2,300 standard deduction per taxpayer and $1,500 per dependent, NC 3.99
-- above its $12,750 per filer standard deduction, PA 3.07. The other states have no row here and get no state tax
-- until their tables are entered on the state tax settings page.
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('AK', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('FL', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('NH', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('NV', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('SD', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('TN', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('TX', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('WA', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('WY', 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('AZ', 1, 0, 0, 0, 100, 0, 0, 0, 0, 3, 2.5, 2.5, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('CO', 1, 0, 0, 0, 0, 0, 0, 0, 0, 3, 4.4, 4.4, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('IA', 1, 0, 0, 0, 0, 0, 0, 0, 0, 3, 3.8, 3.8, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('IN', 1, 1000, 2500, 0, 0, 0, 0, 0, 0, 2, 2.95, 2.95, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('MS', 1, 8300, 1500, 0, 0, 0, 0, 0, 0, 2, 0, 0, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('NC', 1, 12750, 0, 0, 0, 0, 0, 0, 0, 2, 3.99, 3.99, '');
INSERT INTO [Ref_StateTaxData] ([StateCode], [NoTaxOnSocialSecurity], [PersonalExemptionTaxpayer], [PersonalExemptionChild], [PersonalCreditTaxpayer], [PersonalCreditChild], [StateTaxAGIPct], [StateTaxFederalPct], [StateTaxGrossPct], [StateTaxTaxablePct], [StateTaxTableEffectCode], [SingleZeroTaxRate], [JointZeroTaxRate], [CompanyID]) VALUES ('PA', 1, 0, 0, 0, 0, 0, 0, 0, 0, 2, 3.07, 3.07, '');
INSERT INTO [Ref_StateTaxTable] ([StateTaxTableID], [StateCode], [StateTaxTableTypeCode], [IncomeFloorAmt], [TaxRate], [CompanyID]) VALUES ('DEFAULTO-STATETAX-MS-S1', 'MS', 0, 10000, 4, '');
INSERT INTO [Ref_StateTaxTable] ([StateTaxTableID], [StateCode], [StateTaxTableTypeCode], [IncomeFloorAmt], [TaxRate], [CompanyID]) VALUES ('DEFAULTO-STATETAX-MS-J1', 'MS', 1, 10000, 4, '');
