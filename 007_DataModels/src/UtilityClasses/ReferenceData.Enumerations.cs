/*
 * Declares the numeric code sets that ReferenceData uses for assets, owners, insurance, taxes,
 * reports, form steps and usage events. Every enum sits inside the partial ReferenceData class, so
 * callers write ReferenceData.AssetGroupCode and similar. Most enums pin explicit int values, and
 * many mark "no choice" with -1 or 0. For most of them those same numbers are the Code values of
 * the display rows built in the ReferenceData constructor, so a value changed here must change
 * there too. Several enums carry Display attributes for labels, and one static dictionary maps
 * rental expense codes to text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DataModels.UtilityClasses
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Unspecified is 0, so a field of this type that is never assigned reads as Unspecified.
        /// </summary>
        public enum ActivityType : int
        {
            Unspecified = 0,
            ClientCreated = 1,
            ScenarioUpdated = 2,
            ReportGenerated = 3,
            WhatIfVisited = 4,
        };

        /// <summary>
        /// Values 0 to 5 match the codes in AssetDetailSortTypes. Code 3 is named SubGroup here but
        /// is shown as "Group" in that list.
        /// </summary>
        public enum AssetDetailSortCode : int
        {
            Description = 0,
            Owner = 1,
            Liquidity = 2,
            SubGroup = 3,
            Class = 4,
            Type = 5
        };

        /// <summary>
        /// Unspecified is -1 rather than 0, so default(AssetGroupCode) is Annuity. A field that is
        /// never set reads as Annuity, not Unspecified. AssetSubGroupCodeToAssetGroupCode returns
        /// these values as plain ints.
        /// </summary>
        public enum AssetGroupCode : int
        {
            /// <summary>
            /// Matches the blank first row of AssetGroups, which AssetGroupLookup returns for an
            /// unknown code.
            /// </summary>
            Unspecified = -1,
            Annuity = 0,
            Bond = 1,
            CertificateOfDeposit = 2,
            CheckingAccount = 3,
            Collectables = 4,
            GovernmentBondTBill = 5,
            LimitedPartnership = 6,
            MoneyMarketAccount = 7,
            MortgageNote = 8,
            MunicipalBondFund = 9,
            MutualFund = 10,
            OtherVentureBusiness = 11,
            PersonalAsset = 12,
            RealEstate = 13,
            SavingsAccount = 14,
            Stocks = 15,
            /// <summary>
            /// Insurance is 16 but sits seventh in AssetGroups, where its list order is 6, so code
            /// and display position differ from here on.
            /// </summary>
            Insurance = 16,
            AssetGeneral = 17
        };

        /// <summary>
        /// No member has the value 0, so an unset field holds an unnamed 0 and ToString returns
        /// "0". AssetLiquidity.ListOrder maps Unspecified (-1) to 0 so the blank row still sorts
        /// first.
        /// </summary>
        public enum AssetLiquidityCode : int
        {
            Unspecified = -1,
            CashReserve = 1,
            Liquid = 2,
            NonLiquid = 3,
            Other = 4
        };

        /// <summary>
        /// Several names share one value: Antique and Art are 1, GovernmentBond and GovernmentTBill
        /// are 7, Jewelry, Fur and JewelryFur are 11, Mortgage and Note are 19, OtherTaxDeferred
        /// and OtherTaxFree are 21. Names that share a value compare equal, and Enum.ToString on
        /// such a value may return any one of them. Each value must also match a Code in
        /// AssetSubGroups.
        /// </summary>
        public enum AssetSubGroupCode : int
        {
            Unspecified = -1,
            /// <summary>
            /// FixedAnnuity is 0, so an unset field of this type reads as FixedAnnuity rather than
            /// Unspecified.
            /// </summary>
            FixedAnnuity = 0,
            Antique = 1,
            /// <summary>
            /// Art has the same value as Antique, so the two separate checks for them in
            /// IsCollectibleAsset and NetWorthAssetCodes test one number.
            /// </summary>
            Art = 1,
            Automobile = 2,
            RV = 3,
            CertificateOfDeposit = 4,
            CheckingAccount = 5,
            CorporateBond = 6,
            GovernmentBond = 7,
            GovernmentTBill = 7,
            InternationalBond = 9,
            InternationalStock = 10,
            Jewelry = 11,
            Fur = 11,
            /// <summary>
            /// Jewelry, Fur and JewelryFur are all 11; AssetSubGroups has a single row for 11,
            /// "Jewelry (Personal)".
            /// </summary>
            JewelryFur = 11,
            BalancedMutualFund = 12,
            BondMutualFund = 13,
            InternationalMutualFund = 14,
            RealEstateMutualFund = 15,
            StockMutualFund = 16,
            MoneyMarket = 17,
            MunicipalBond = 18,
            Mortgage = 19,
            Note = 19,
            OtherPersonalAsset = 20,
            OtherTaxDeferred = 21,
            OtherTaxFree = 21,
            OtherBusiness = 22,
            PersonalProperty = 23,
            CableTVPartnership = 24,
            EnergyPartnership = 25,
            EquipmentLeasePartnership = 26,
            OtherPartnership = 27,
            RDPartnership = 28,
            RealEstatePartnership = 29,
            RealEstate = 30,
            Residence = 31,
            SavingsAccount = 32,
            CommonStock = 33,
            /// <summary>
            /// Collectables (34) belongs to the Collectables asset group, yet NetWorthAssetCodes
            /// lists it, so IsPersonalAsset(34) returns true.
            /// </summary>
            Collectables = 34,
            Insurance = 35,
            ConvertiblePreferredStock = 36,
            PreferredStock = 37,
            VariableAnnuity = 38,
            CashOrEquivalent = 39,
            Commodities = 40,
            Options = 41,
            PreciousMetals = 42,
            UnitInvestmentTrust = 43,
            ZeroCouponBond = 44,
            ExchangeTradeFund = 45,
            AssetGeneral = 46,
            Cryptocurrency = 47
        };

        /// <summary>
        /// The Display names give the labels; Unspecified has an empty label. No member is 0, so an
        /// unset field holds an unnamed value.
        /// </summary>
        public enum AssetTypeCode : int
        {
            [Display(Name = "")]
            Unspecified = -1,
            [Display(Name = "Taxable")]
            Taxable = 1,
            [Display(Name = "Tax Deferred")]
            TaxDeferred = 2,
            [Display(Name = "Tax Free")]
            TaxFree = 3,
            /// <summary>
            /// Other is labelled "Equity / Other" here, while the AssetTypes row for code 5 spells
            /// it "Equity/Other".
            /// </summary>
            [Display(Name = "Equity / Other")]
            Other = 5,
            [Display(Name = "Retirement Plan")]
            RetirementPlan = 6
        };

        /// <summary>
        /// Values match the BeneficiaryTypes rows. The blank row uses -1 as Undefined, and no
        /// member is 0.
        /// </summary>
        public enum BeneficiaryTypeCode : int
        {
            Undefined  = -1,
            Individual1 = 1,
            Individual2 = 2,
            Child = 3,
            Other = 4,
            IrrevocableTrust = 5
        };

        /// <summary>
        /// Values match the BrokerDealers rows; value 1 is the only code in
        /// BrokerDealersWithDisabledClientAccessComments.
        /// </summary>
        public enum BrokerDealerCode : int
        {
            Unspecified = -1,
            Garvolix = 1,
            DALSAFEN457 =2
        };

        /// <summary>
        /// Monthly is 12 and Annual is 1, the same codes used in CashFlowPageFormatTypes. No member
        /// is 0.
        /// </summary>
        public enum CashFlowPageFormatCode : int
        {
            Annual = 1,
            Monthly = 12
        };

        /// <summary>
        /// Client is 0, so a status that is never set reads as Client.
        /// </summary>
        public enum ClientStatus : int
        {
            Client = 0,
            InProgress = 1,
            Submitted = 2
        };

        /// <summary>
        /// Email is 0, so an unset preference reads as Email.
        /// </summary>
        public enum ContactPreferenceTypeCode: int
        {
            Email = 0,
            Phone = 1
        }

        /// <summary>
        /// Codes 1 to 3 match EmployeeStockOptionExerciseTypes, which lists them in reverse order
        /// (Hold All first) after its blank row.
        /// </summary>
        public enum EmployeeStockOptionExerciseTypeCode : int
        {
            Unspecified = -1,
            SellShares = 1,
            SellPart = 2,
            HoldAll = 3
        };

        /// <summary>
        /// ISO is 0, so an unset grant type reads as ISO rather than Unspecified; the matching rows
        /// supply the abbreviations.
        /// </summary>
        public enum EmployeeStockOptionGrantTypeCode : int
        {
            Unspecified = -1,
            ISO = 0,
            NQSO = 1,
            RSU = 2
        };

        /// <summary>
        /// Each value is the Code of one ExpressReportTypes row, and that row names the report
        /// assembly.
        /// </summary>
        public enum ExpressReportTypeCode : int
        {
            AssetByAccount = 0,
            AssetByType = 1,
            AssetByClass = 2,
            AssetByOwner = 3,
            AllAssets = 4,
            ExpenseSummary = 5,
            PersonalExpenses = 6,
            NetWorth = 7

        }

        /// <summary>
        /// No explicit values, so the steps are numbered 0 to 15 in written order. Inserting,
        /// deleting or moving a member renumbers every later step and changes the meaning of any
        /// stored number.
        /// </summary>
        public enum FinQuestFormStep : int
        {
            ClientBasicInformation,
            ClientContactInformation,
            ClientAddress,
            Dependents,
            LinkAccounts,
            Retirement,
            EarnedIncome,
            SocialSecurity,
            Pensions,
            OtherIncome,
            Assets,
            Liabilities,
            PersonalExpenses,
            OtherExpenses,
            LifeInsurance,
            OtherInsurance
        };

        /// <summary>
        /// Male is 0, so an unset field reads as Male rather than Unspecified. The values match the
        /// Gender list.
        /// </summary>
        public enum GenderTypeCode
        {
            Unspecified = -1,
            Male = 0,
            Female = 1
        };

        public enum IncomeExpenseType : int
        {
            Income = 0,
            Expense = 1

        }

        /// <summary>
        /// Unspecified has no Display attribute. The IncomeTypes list uses its own longer labels
        /// for the same codes 0 to 5.
        /// </summary>
        public enum IncomeTypeCode : int
        {
            Unspecified = -1,
            [Display(Name = "Individual 1 Salary")]
            Indiv1SalaryAndWages = 0,
            [Display(Name = "Individual 1 Self Employment")]
            Indiv1SelfEmployment = 1,
            [Display(Name = "Individual 2 Salary")]
            Indiv2SalaryAndWages = 2,
            [Display(Name = "Individual 2 Self Employment")]
            Indiv2SelfEmployment = 3,
            [Display(Name = "Individual 1 Social Security")]
            Indiv1SocialSecurity = 4,
            [Display(Name = "Individual 2 Social Security")]
            Indiv2SocialSecurity = 5
        };

        /// <summary>
        /// Rollover is 0 and is the value of an unset field.
        /// </summary>
        public enum InheritedIraDistributionTypeCode
        {
            Rollover = 0,
            RMD = 1,
            FiveYear = 2,
            TenYear = 3
        }

        /// <summary>
        /// Same members and values as InheritorRelationshipToOwner, so casting one to the other
        /// through int keeps the meaning.
        /// </summary>
        public enum InheritedIraRelationToOwner
        {
            Spouse = 0,
            NonSpouse = 1,
            EstateOrTrust = 2
        };

        public enum InheritorRelationshipToOwner
        {
            Spouse = 0,
            NonSpouse = 1,
            EstateOrTrust = 2
        }

        /// <summary>
        /// IsLifeInsurance treats 0, 1 and 7 as life insurance. MiscInsurancePolicyTypes holds rows
        /// for 2, 3, 4, 5, 6, 8 and 9, which IsMiscInsurance accepts.
        /// </summary>
        public enum InsurancePolicyTypeCode : int
        {
            PermanentLife = 0,
            PersonalTermLife = 1,
            Auto = 2,
            Disability = 3,
            Medical = 4,
            LongTermCare = 5,
            Other = 6,
            GroupTermLife = 7,
            Medicare = 8,
            MedicalPayrollDeduction = 9 // Medical - Payroll Deduction
        };

        /// <summary>
        /// Joint (2) has a row only in MiscInsuredTypes, so InsuredTypeLookup(2) falls back to the
        /// "N/A" row.
        /// </summary>
        public enum InsuredTypeCode
        {
            Unspecified = -1,
            Individual1 = 0,
            Individual2 = 1,
            Joint = 2
        };

        /// <summary>
        /// Miscellaneous has no Display attribute. The ItemizedDeductionTypes rows carry their own
        /// labels, for example "Other Tax (non property/state)" for 3.
        /// </summary>
        public enum ItemizedDeductionTypeCode : int
        {
            Miscellaneous = 0,
            [Display(Name = "Charitable Contributions")]
            CharitableContributions = 1,
            [Display(Name = "Other Deductible Interest")]
            OtherDeductableInterest = 2,
            [Display(Name = "Other Tax")]
            OtherNonPropertyOrStateTax = 3,
            [Display(Name = "Property Tax")]
            PropertyTax = 4,
            [Display(Name = "Medical Expenses")]
            MedicalExpenses = 5

        };

        /// <summary>
        /// Values match the LiabilityPayoffTypes rows; No is 0, so an unset field reads as No.
        /// </summary>
        public enum LiabilityPayoffTypeCode : int
        {
            Unspecified = -1,
            No = 0,
            Both = 1, // Both Deaths
            Individual1 = 2,
            Individual2 = 3
        };

        /// <summary>
        /// Values match the LiabilityTypes rows, where HomeMortgage (1) is shown as "Residence
        /// Mortgage".
        /// </summary>
        public enum LiabilityTypeCode : int
        {
            Unspecified = -1,
            HomeMortgage = 1,
            InvestmentLoan = 3,
            AutoLoan = 4,
            CreditCard = 5,
            PersonalLoan = 6,
            OtherLiability= 7,
            RealEstateInvestment = 8,
            RVLoan = 9,
            StudentLoan = 10
        };

        public enum LifeExpectancyCode : int
        {
            Uniform = 0,
            Single = 1,
            Joint = 2,
            TableV = 3
        };

        public enum LumpMinimumDistributionCode : int
        {
            RecalcAnnualy = 1,
            ReduceEachYearByOne = 2
        };

        /// <summary>
        /// Values 0 to 5 match MxBrokenLinks. That list places 3 and 4 before 2, which affects only
        /// display order because BrokenLinkLookup matches by Code.
        /// </summary>
        public enum MXBrokenLinkTypeCode : int
        {
            Unspecified = -1,
            Denied = 0,
            REJECTED = 1,
            DISCONNECTED = 2,
            DISCONTINUED = 3,
            DEGRADED = 4,
            PREVENTED = 5
        };

        /// <summary>
        /// Normal is 0 and is an unset field's value. MonteCarloDistributionOptionLookup, however,
        /// falls back to the first row of its list, which is Equal (1).
        /// </summary>
        public enum MonteCarloDistributionOptionCode : int
        {
            Equal = 1,
            Normal = 0
        };

        /// <summary>
        /// Consolidated is 0 and is an unset field's value, although NetWorthTypes lists Bank
        /// first.
        /// </summary>
        public enum NetWorthCode : int
        {
            Bank = 2,
            Consolidated = 0,
            Ownership = 1,
            Express = 3
        }

        /// <summary>
        /// Values match OwnerTypes, whose ListOrder equals its code for every row.
        /// </summary>
        public enum OwnerTypeEnum : int
        {
            Undefined  = -1,
            Individual1 = 1,
            Individual2 = 2,
            Joint = 3,
            CommunityProperty = 4,
            Child = 5,
            IrrevocableTrust = 6,
            Other = 7,
            Indiv1RevocableTrust = 8,
            Indiv2RevocableTrust = 9,
            JointRevocableTrust = 10
        };

        /// <summary>
        /// Unspecified is 0 and is an unset field's value.
        /// </summary>
        public enum PartnerSpecificDataType : int
        {
            Unspecified  = 0,
            Riskalyze = 1
        };

        public enum PictureBoxSizeTypeCode
        {
            Normal = 0,
            CenterImage = 1,
            StretchImage = 2,
            Zoom = 3
        };

        /// <summary>
        /// Values match the Code of the PreCalcStates rows. A value without a row makes
        /// PreCalcStateLookup return the Start row.
        /// </summary>
        public enum PreCalcStateCode : int
        {
            Start = 0,
            Contact = 1,
            Scenario = 2,
            Company = 3,
            Risk = 4,
            Income = 5,
            Asset = 6,
            AssetSubGroup = 7,
            CashFlow = 8,
            Insurance = 9,
            AssetClass = 10,
            AssetLiability = 11,
            AssetLiquidity = 12,
            AssetQualified = 13,
            AssetType = 14,
            AssetTypeAgeChange = 15,
            DefinedBenefit = 16,
            Dependent = 17,
            EmployeeStockOption = 18,
            Estate = 19,
            FinancialGoals = 20,
            ItemizedDeductions = 21,
            Liability = 22,
            OtherIncomeExpense = 23,
            TaxData = 24,
            RealEstate = 25,
            StateTax = 26,
            SocialSecurity = 27
        };

        /// <summary>
        /// Essential is 0, so an unset priority reads as Essential rather than Unspecified.
        /// </summary>
        public enum PriorityType : int
        {
            Unspecified = -1,
            Essential = 0,
            Primary = 1,
            Secondary = 2,
            Optional = 3
        };

        /// <summary>
        /// Values start at 2 after Unspecified and match the ReinvestmentTypes rows.
        /// </summary>
        public enum ReinvestmentTypeCode : int
        {
            Unspecified = -1,
            Cash = 2,
            Dividends = 3,
            CapitalGains = 4,
            DividendCapitalGains = 5
        };

        /// <summary>
        /// Management is 1 and the remaining members take 2 to 5 in written order, so no member is
        /// 0. Reordering them changes their numbers.
        /// </summary>
        public enum RentalRealEstateExpenseTypeCode
        {
            Management = 1,
            RepairAndMaintenance,
            Insurance,
            PropertyTax,
            Other

        }

        /// <summary>
        /// A public static field, so any code can add, remove or replace entries, or swap the whole
        /// dictionary. Indexing it with a value that has no entry, such as an unset field holding
        /// 0, throws KeyNotFoundException; TryGetValue avoids that.
        /// </summary>
        public static Dictionary<RentalRealEstateExpenseTypeCode, string> RentalRealEstateExpenseTypeString = new
            Dictionary<RentalRealEstateExpenseTypeCode, string>()
        {
            { RentalRealEstateExpenseTypeCode.Management, "Management" },
            { RentalRealEstateExpenseTypeCode.RepairAndMaintenance, "Repair and Maintenance" },
            { RentalRealEstateExpenseTypeCode.Insurance, "Insurance" },
            { RentalRealEstateExpenseTypeCode.PropertyTax, "Property Tax" },
            { RentalRealEstateExpenseTypeCode.Other, "Other" }
        };

        /// <summary>
        /// Values match ReportExportOptions. ReportExportOptionLookup returns the PDF row (1) for
        /// any code it does not find.
        /// </summary>
        public enum ReportExportOptionCode : int
        {
            HTML = 0,
            PDF = 1,
            RTF = 2,
            XLS = 3,
            XLSX = 4,
            Excel = 5
        };

        public enum ReportMarginType
        {
            Centered = 0,
            Binder = 1
        };

        /// <summary>
        /// Values jump from 3 to 15. ReportModuleTypes holds rows only for 0 and 1, and their
        /// labels differ from the names here.
        /// </summary>
        public enum ReportModuleCode : int
        {
            Unspecified = -1,
            EasyMoney = 0,
            GoldenYears = 1,
            GoldenYearsSimplified = 2,
            Advise = 3,
            Express = 15,
            // Report layouts that list the one-page summary submodules (SummarySubmoduleAttribute.ReportType).
            OnePageSummary = 16,
            FullOverview = 17
        };

        public enum ReportPageTypeCode : int
        {
            Normal = 0,
            ReportCover = 1,
            CompanyDocument = 2,
            SectionCover = 3,
            Divider = 4,
            Comparison = 5,
            WhatIf = 6
        };


        /// <summary>
        /// TopLeft through MiddleJustify each use a single bit. ReportParagraphJustificationTypes
        /// offers only TopLeft (1) and TopJustify (2048).
        /// </summary>
        public enum ReportTextJustificationCode : int
        {
            TopLeft = 1,
            TopCenter = 2,
            TopRight = 4,
            MiddleLeft = 16,
            MiddleCenter = 32,
            MiddleRight = 64,
            BottomLeft = 256,
            BottomCenter = 512,
            BottomRight = 1024,
            TopJustify = 2048,
            MiddleJustify = 4096,
            BottomJustify = 8096
        }

        // This is used in minimum distribution calcs. NOT for Retirement Account Lumping.
        // This does not include a joint because the minimum distribution calcs only produce distributions for single entities which
        // can be the individual assets of joints, but not the combined.
        // Also, life expectancy types are defined in the distribution algorithms.
        public enum RetirementPlanGroupingType
        {
            Unspecified = 0,
            Roth,
            TaxDeferred,
            ProjectedSeparately, // Inherited Roth IRA under SECURE act, join spouse IRA
            NonRothInheritedIRA, // Includes inherited Roth if before secure act
            HSA
        }

        /// <summary>
        /// DefaultUnspecified (0) has no row in RetirementPlanTypes, so RetirementPlanTypeLookup(0)
        /// returns the blank -1 row. IsRetirementPlanTypeAWorkPlan returns true for nine of these
        /// members.
        /// </summary>
        public enum RetirementPlanTypeCode : int
        {
            Unspecified  = -1,
            DefaultUnspecified = 0,
            ProfitSharing = 1,
            Ira = 2,
            Plan401K = 3,
            SEP = 4,
            Keogh = 5,
            Other = 6,
            TSA403b = 7,
            RothIra = 8,
            SimpleIraOr401K = 9,
            DeferredCompansation457 = 10,
            Roth401k = 11,
            InheritedIRA = 12,
            Roth457 = 13,
            HSA = 20
        };

        /// <summary>
        /// Values run 1 to 5 with no 0, so an unset field holds an unnamed value.
        /// </summary>
        public enum RiskToleranceCode : int
        {
            VeryConservative = 1,
            Conservative = 2,
            Moderate = 3,
            Aggressive = 4,
            VeryAggressive = 5
        };

        public enum ScenarioType
        {
            Unspecified = 0,
            Essential = 1,
            Prosper = 2,
            Aspire = 3
        };

        /// <summary>
        /// Public is 0 and is an unset field's value; SchoolTypeLookup also falls back to Public.
        /// </summary>
        public enum SchoolTypeCode
        {
            Private = 1,
            Public = 0
        };

        /// <summary>
        /// Codes 1 to 5 key the SecurityQuestionTypes rows, which hold the question text shown to
        /// users.
        /// </summary>
        public enum SecurityQuestionCode : int
        {
            TeacherName = 1,
            PhoneNumber = 2,
            PetName = 3,
            AuthorName = 4,
            FavoriteBook = 5
        };

        public enum SocialSecurityClaimOptions : int
        {
            Manual = 0,
            Optimal = 1,
            FullRetirementAge = 2,
            OwnAtOwnLifeExpectancy = 3
        };

        /// <summary>
        /// The only member is 85, so (int)SocialSecurityPercentageTaxable.Default yields 85.
        /// default(SocialSecurityPercentageTaxable) is 0, not Default.
        /// </summary>
        public enum SocialSecurityPercentageTaxable : int
        {
            Default = 85
        };

        public enum SocialSecurityType : int
        {
            Retirement = 0,
            Disability = 1,
            Survivor = 2
        };

        /// <summary>
        /// Values match StateTaxMethodTypes; no member is 0.
        /// </summary>
        public enum StateTaxMethodCode : int
        {
            PercentOfFederalTaxableIncome = 1,
            PercentOfFederalTax = 2
        };

        /// <summary>
        /// None is 0 and is an unset field's value. StateTaxTableEffectLookup, however, falls back
        /// to the Adjusted Gross Income row (2) because that row is first in its list.
        /// </summary>
        public enum StateTaxTableEffectCode : int
        {
            None = 0,
            GrossIncome = 1,
            AdjustedGrossIncome = 2,
            TaxableIncome = 3
        }

        /// <summary>
        /// Which bracket table of a state a Ref_StateTaxTable row belongs to.
        /// </summary>
        public enum StateTaxTableTypeCode : int
        {
            Individual = 0,
            MarriedJointly = 1
        }

        public enum SubModuleCategory : int
        {
            Unspecified = 0,
            General = 1,
            Investment = 2,
            EducationFunding = 3,
            Retirement = 4,
            LifeInsurance = 5,
            CashFlow = 6,
            Assets = 7,
            IncomeTax = 8,
            Summary = 9
        };

        /// <summary>
        /// Values match SunsetTCJATypes. Here 0 means Sunset, while in SunsetProvisionTypes code 0
        /// is "No Sunset", so the two lists must not be mixed.
        /// </summary>
        public enum SunsetTCJA : int
        {
            Sunset = 0,
            NoSunset = 100
        }

        /// <summary>
        /// These codes are not the tax-return order. TaxDataItemTypes gives each code a separate
        /// TaxReturnOrder, for example code 7 has order 2.
        /// </summary>
        public enum TaxDataItemTypeCode : int
        {
            [Display(Name = "Capital Gain")]
            CapitalGain = 0,
            [Display(Name = "Passive Gain")]
            PassiveGain = 1,
            [Display(Name = "Federal Taxable Income")]
            FederalTaxableIncome = 2,
            [Display(Name = "Other Federal Tax Or Credit")]
            OtherFederalTaxOrCredit = 3,
            [Display(Name = "State Taxable Income")]
            StateTaxableIncome = 4,
            [Display(Name = "Other State Tax or Credit")]
            OtherStateTaxOrCredit = 5,
            [Display(Name = "AMT Preference Income Items")]
            AMTPreferenceIncomeItems = 6,
            [Display(Name = "Other Taxable Income")]
            OtherTaxableIncome = 7,
            [Display(Name = "Other Non-Taxable Income")]
            OtherNoNTaxableIncome = 8,
            [Display(Name = "Qualified Business Income Deduction")]
            QualifiedBusinessIncomeDeduction = 9
        };

        /// <summary>
        /// TaxFilingStatusTypes holds rows only for 0 to 3.
        /// </summary>
        public enum TaxFilingStatusCode : int
        {
            Unspecified = 0,
            Single = 1,
            Joint = 2,
            HeadOfHousehold = 3,
            MarriedFilingSeparately = 4,
            Widow = 5
        };

        /// <summary>
        /// Numbered from 1, so no topic is 0 and an unset field holds an unnamed value.
        /// </summary>
        public enum UsageStatisticsTopic
        {
            ApplicationStart = 1,
            ConnectToDifferentDatabase = 2,
            CreateDatabase = 3,
            Backupdatabase = 4,
            CreateClientQuickEntry = 5,
            CreateClientEmpty = 6,
            CopyClient = 7,
            CreateScenarioQuickEntry = 8,
            CreateScenarioEmpty = 9,
            CopyScenario = 10,
            EasyMoneyReportGeneration = 11,
            EasyMoneyCustomReportGeneration = 12,
            GoldenYearsReportGeneration = 13,
            GoldenYearsCustomReportGeneration = 14,
            GoldenYearsLightReportGeneration = 15,
            EasyMoneyReportPrint = 16,
            GoldenYearsReportPrint = 17,
            GoldenYearsLightReportPrint = 18,
            ExpressReportGeneration = 19,
            ExpressReportPrint = 20,
            Launchhelpfile = 21,
            MonteCarloCalcStdDev = 22,
            MonteCarloButtonClick = 23,
            ShowClientControl = 24,
            ScenarioAssumptions = 25,
            ScenarioAssetDetails = 26,
            ScenarioAssetInfo = 27,
            ScenarioDependents = 28,
            ScenarioEstate = 29,
            ScenarioIncome = 30,
            ScenarioIncomeTax = 31,
            ScenarioLiabilities = 32,
            ScenarioInsurance = 33,
            ScenarioPersonalExpenses = 34,
            ScenarioRealEstate = 35,
            ScenarioSurvivor = 36,
            ScenarioStockOptions = 37,
            ScenarioFinancialGoals = 38,
            ScenarioMonteCarlo = 39,
            SettingsAccountTypes = 40,
            SettingsAssetAllocation = 41,
            SettingsAssetClasses = 42,
            SettingsAssets = 43,
            SettingsCityState = 44,
            SettingsCompanyInfo = 45,
            SettingsCoverPage = 46,
            SettingsDependents = 47,
            SettingsDialogs = 48,
            SettingsPersonalExpenses = 49,
            SettingsReportDefaults = 50,
            SettingsReportTemplates = 51,
            SettingsEasyMoneyRates = 52,
            SettingsRiskNames = 53,
            SettingsScenarioDefaults = 54,
            SettingsStateTax = 55,
            SettingsSurvivor = 56,
            LaunchBoxQuestionaire = 57,
            LaunchCollegeCostEstimator = 58,
            LaunchCustomizeAssetClasses = 59,
            LaunchHelpDialog = 60,
            LaunchListQuestionaire = 61,
            LaunchObreNoHomePage = 62,
            LaunchObreNoSupportPage = 63,
            LaunchReleaseNotes = 64,
            LaunchRiskTest = 65,
            LaunchStockForm = 66,
            LaunchTotalTaskWizard = 67,
            LaunchSystemInfo = 68,
            ClientDelete = 70,
            ClientExport = 71,
            ClientImport = 72,
            ScenarioDelete = 73,
            ImportCompanyDocActionPlan = 74,
            ImportCompanyDocDisclaimer = 75,
            ReportEmailPDF = 76,
            ReportExportToPDF = 77,
            ReportExportToRTF = 78,
            ReportExportToXLS = 79,
            ReportExportToXLSX = 80,
        }
    }
}
