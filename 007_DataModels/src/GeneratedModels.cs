/*
 * Defines persisted scenario records for liabilities, real estate, other income and expenses,
 * qualified-charitable age changes and several calculation-input sets, each row carrying a
 * ScenarioID and, for child rows, a string ID of its parent. Parents own child collections through
 * virtual navigation properties, and children point back to their parent and to ScenarioList;
 * navigation properties are marked JsonIgnore, apart from the one on Scenario_PartnerSpecificData.
 * Types implementing IComparisonFingerprint build a match key from their own name or age, and
 * child types prefix the parent's name through the navigation property. If that property is not
 * loaded, the null-conditional access yields null, which concatenates as empty, so the key falls
 * back to the child's own part.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using Newtonsoft.Json;

#pragma warning disable
namespace DataModels
{
    /// <summary>
    /// Age-keyed row under an itemized deduction, joined to its parent through ItemizedDeductionID
    /// and the Scenario_ItemizedDeduction navigation property; the ID, parent ID, start age and
    /// scenario are all marked Compare(Hide = true), leaving the amount and rate settings visible.
    /// </summary>
    public class Scenario_ItemizedDeductionAgeChange  : IComparisonFingerprint
    {
        #region Data Elements

        [Compare(Hide = true)]
        public int ItemizedDeductionAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public int ItemizedDeductionID { get; set; }
        [Compare(Hide = true)]
        public int StartAge { get; set; }
        /// <summary>
        /// Compare marks this as a percent, so GrossIncomePct is the only rate here with
        /// DisplayFormat.Percent; IncreaseRate below has a display name but no format setting.
        /// </summary>
        [Compare(DisplayName = "% of Gross", DisplayFormat = DisplayFormat.Percent)]
        public double GrossIncomePct { get; set; }
        [Compare(ShowWhenDefault = true)]
        public double AnnualAmt { get; set; }
        [Compare(DisplayName = "% Increase")]
        public double IncreaseRate { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        #endregion Data Elements

        #region Navigation Properties

        /// <summary>
        /// JsonIgnore keeps Newtonsoft from following the link back to the parent, which would
        /// otherwise serialize the parent again inside each child row.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_ItemizedDeduction Scenario_ItemizedDeduction { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// Parent type code as a string followed by StartAge: a type code of 3 and StartAge 65 give
        /// "365". With no parent loaded, or a null type code, null concatenates as empty and the
        /// result is just "65".
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Scenario_ItemizedDeduction?.ItemizedDeductionTypeCode?.ToString() + StartAge;
        }
        /// <summary>
        /// Shows only the age between dashes, e.g. StartAge 70 gives "-70-", so rows under the same
        /// parent are told apart by age alone.
        /// </summary>
        public string ListItemName()
        {
            return "-" + StartAge + "-";
        }

        #endregion Interfaces
    }

    /// <summary>
    /// A debt in the scenario, optionally tied to an asset through AssetID and Scenario_Asset, with
    /// its payment changes by age held in Scenario_LiabilityAgeChange.
    /// </summary>
    public class Scenario_Liability  : IComparisonFingerprint
    {
        /// <summary>
        /// Starts the age-change collection as an empty list, so callers can add to it before
        /// anything has been loaded into it.
        /// </summary>
        public Scenario_Liability()
        {
            Scenario_LiabilityAgeChange = new List<Scenario_LiabilityAgeChange>();
        }

        #region Data Elements

        [Compare(Hide = true)]
        public string LiabilityID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public string AssetID { get; set; }
        [Compare(Hide = true)]
        public string Name { get; set; }
        [Compare(Hide = true)]
        public int LiabilityTypeCode { get; set; }
        [Compare(DisplayName = "Owed To")]
        public string CreditorName { get; set; }
        [Compare(Hide = true)]
        public int? OwnerTypeCode { get; set; }
        [Compare(DisplayName = "Date Opened")]
        public DateTime? OpenBalanceDate { get; set; }
        /// <summary>
        /// OpenBalance, CurrentBalance and MonthlyPayment carry no Compare attribute, unlike most
        /// neighbouring fields, so they take whatever defaults the Compare settings have.
        /// </summary>
        public double OpenBalance { get; set; }
        public double CurrentBalance { get; set; }
        public double MonthlyPayment { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double InterestRate { get; set; }
        [Compare(DisplayName = "Balloon Payoff Age")]
        public int? Indiv1PayoffAge { get; set; }
        [Compare(DisplayName = "Tax Deductible")]
        public bool? InterestTaxDeductable { get; set; }
        [Compare(Hide = true)]
        public string Purpose { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        [Compare(Hide = true)]
        public int? LiabilityPayoffTypeCode { get; set; }
        [Compare(Hide = true)]
        public bool? OverrideCurrentBalanceAge { get; set; }
        [Compare(Hide = true)]
        public int? Indiv1CurrentBalanceAge { get; set; }
        [Compare(Hide = true)]
        public bool Imported { get; set; }
        /// <summary>
        /// Stored alongside MonthlyPayment; nothing in this type derives one from the other.
        /// </summary>
        public double MinimumMonthlyPayment { get; set; }


        #endregion Data Elements

        /// <summary>
        /// MemberwiseClone makes a shallow copy: value fields are copied, but the clone shares the
        /// same Scenario_LiabilityAgeChange list and the same ScenarioList and Scenario_Asset
        /// objects, so adding to the clone's age changes also changes the original's.
        /// </summary>
        public Scenario_Liability Clone()
        {
            return (Scenario_Liability)MemberwiseClone();
        }

        #region Navigation Properties

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        /// <summary>
        /// Navigation to the asset this liability belongs to; the matching key is AssetID, which
        /// can be null when the debt has no asset.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_Asset Scenario_Asset { get; set; }
        /// <summary>
        /// Age changes are marked Compare(Hide = true) here, whereas the income and expense type
        /// exposes its age changes under a display name.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_LiabilityAgeChange> Scenario_LiabilityAgeChange { get; set; }
        /// <summary>
        /// Casts the stored integer straight to the enum; C# does not check the cast, so a code
        /// with no matching enum member still yields a value. NotMapped keeps EF from treating this
        /// computed property as a column.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        [Compare(DisplayName = "Type")]
        public LiabilityTypeCode LiabilityType => (LiabilityTypeCode)LiabilityTypeCode;
        /// <summary>
        /// A null OwnerTypeCode is read as 0, so a liability with no owner code maps to whichever
        /// OwnerTypeEnum member has value 0, or to an unnamed 0 value if there is none.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        [Compare(DisplayName = "Owned By")]
        public OwnerTypeEnum OwnerType => (OwnerTypeEnum)(OwnerTypeCode ?? 0);

        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// Matches liabilities by Name alone, so two liabilities with the same name give the same
        /// fingerprint; ListItemName below returns the same string.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Name;
        }

        public string ListItemName()
        {
            return Name;
        }

        #endregion Interfaces
    }

    /// <summary>
    /// Payment and rate override for a liability from StartAge on; only StartAge carries a Compare
    /// attribute, so the ID and link fields take the attribute's defaults.
    /// </summary>
    public class Scenario_LiabilityAgeChange  : IComparisonFingerprint
    {
        #region Data Elements

        public string LiabilityAgeChangeID { get; set; }
        public string LiabilityID { get; set; }
        [Compare(Hide = true)]
        public int StartAge { get; set; }
        public double MonthlyPayment { get; set; }
        public double InterestRate { get; set; }
        public string ScenarioID { get; set; }

        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        public virtual Scenario_Liability Scenario_Liability { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// Parent liability Name plus StartAge: a liability named "Car" with StartAge 62 gives
        /// "Car62"; without the parent loaded it is just "62".
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Scenario_Liability?.Name + StartAge;
        }
        /// <summary>
        /// Same dash format as the other age-change rows, e.g. "-62-".
        /// </summary>
        public string ListItemName()
        {
            return "-" + StartAge + "-";
        }

        #endregion Interfaces
    }

    /// <summary>
    /// Per-asset flags for the two individuals on one qualified plan type. It does not implement
    /// IComparisonFingerprint and has only one Compare attribute, on its navigation property.
    /// </summary>
    public class Scenario_MaximizeQualifiedPlanAdditions
    {
        #region Data Elements

        /// <summary>
        /// Marked as key explicitly with the fully qualified attribute; unlike most rows here, the
        /// key is a Guid rather than a string or number.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public System.Guid MaximizeAdditionsID { get; set; }
        public string ScenarioID { get; set; }
        public string AssetID { get; set; }
        public int QualifiedPlanTypeCode { get; set; }
        public bool MaximizeIndividual1 { get; set; }
        public bool MaximizeIndividual2 { get; set; }

        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

    }

    /// <summary>
    /// One NPV rate tied both to a scenario and to a lump-sum-versus-annuity calculation through
    /// LumpSumVsAnnuityCalcID.
    /// </summary>
    public class Scenario_NpvRate
    {
        #region Data Elements

        public string NpvRateID { get; set; }
        public string ScenarioID { get; set; }
        public string LumpSumVsAnnuityCalcID { get; set; }
        public double NpvRate { get; set; }

        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

    }

    /// <summary>
    /// Key is the string OnePageID; the summary content is kept as a single string in
    /// SummaryPageBlob, and the type has no navigation property to ScenarioList, only the
    /// ScenarioID value.
    /// </summary>
    public class Scenario_OnePageModules
    {
        #region Data Elements

        [Key]
        public string OnePageID { get; set; }
        public string ScenarioID { get; set; }
        public string SummaryPageBlob { get; set; }

        #endregion Data Elements

    }

    /// <summary>
    /// A named recurring or one-time income or expense line, with values for the years before
    /// retirement, survivor amounts for each individual, and age-based overrides in
    /// Scenario_OtherIncomeExpenseAgeChange.
    /// </summary>
    public class Scenario_OtherIncomeExpense  : IComparisonFingerprint
    {
        /// <summary>
        /// Starts the age-change collection empty so it can be added to at once.
        /// </summary>
        public Scenario_OtherIncomeExpense()
        {
            Scenario_OtherIncomeExpenseAgeChange = new List<Scenario_OtherIncomeExpenseAgeChange>();
        }

        #region Data Elements

        [Compare(Hide = true)]
        public string OtherIncomeExpenseID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public string Name { get; set; }
        [Compare(DisplayName = "Annual Amount")]
        public double PreRetiredAnnualAmt { get; set; }
        [Compare(DisplayName = "Increase Rate", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredIncreaseRate { get; set; }
        /// <summary>
        /// The pre-retirement survivor amounts are marked Compare(Hide = true), while the later
        /// Indiv1 and Indiv2 survivor amounts are shown as "Client Survives" and "Spouse Survives".
        /// </summary>
        [Compare(Hide = true)]
        public double PreRetiredIndiv1SurvivorReportAmt { get; set; }
        [Compare(Hide = true)]
        public double PreRetiredIndiv2SurvivorReportAmt { get; set; }
        [Compare(DisplayName = "Taxable %", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredTaxablePct { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        public bool IncreasePriorToStartAge { get; set; }
        public bool IncreaseAfterStartAge { get; set; }
        [Compare(DisplayName = "Start Age")]
        public byte IncomeExpenseStartAge { get; set; }
        [Compare(DisplayName = "Recurring")]
        public bool IncomeExpenseRecurring { get; set; }
        public byte RecurringEveryYears { get; set; }
        public byte RecurringUntilAge { get; set; }
        [Compare(Hide = true)]
        public Int16 IncomeExpenseTypeCode { get; set; }
        [Compare(DisplayName = "Client Survives")]
        public double Indiv1SurvivorReportAmt { get; set; }
        [Compare(DisplayName = "Spouse Survives")]
        public double Indiv2SurvivorReportAmt { get; set; }
        public bool IncludeInProjection { get; set; }


        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        /// <summary>
        /// Shown under "Age Changes", so this collection is visible in comparisons rather than
        /// marked Compare(Hide = true).
        /// </summary>
        [JsonIgnore]
        [Compare(DisplayName = "Age Changes")]
        public virtual ICollection<Scenario_OtherIncomeExpenseAgeChange> Scenario_OtherIncomeExpenseAgeChange { get; set; }

        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// Matches by Name alone; ListItemName returns the same value.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Name;
        }

        public string ListItemName()
        {
            return Name;
        }

        #endregion Interfaces

    }

    /// <summary>
    /// Overrides amount, survivor amounts, increase rate and taxable percent for one income or
    /// expense item from StartAge on.
    /// </summary>
    public class Scenario_OtherIncomeExpenseAgeChange  : IComparisonFingerprint
    {
        #region Data Elements

        [Compare(Hide = true)]
        public string OtherIncomeExpenseAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string OtherIncomeExpenseID { get; set; }
        [Compare(Hide = true)]
        public int StartAge { get; set; }
        /// <summary>
        /// ShowWhenDefault is set only on AnnualAmt, so a zero annual amount is flagged to appear
        /// where other zero fields may not.
        /// </summary>
        [Compare(DisplayName = "Annual Amount", ShowWhenDefault = true)]
        public double AnnualAmt { get; set; }
        [Compare(DisplayName = "Client Survives")]
        public double Indiv1SurvivorReportAmt { get; set; }
        [Compare(DisplayName = "Spouse Survives")]
        public double Indiv2SurvivorReportAmt { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }
        [Compare(DisplayName = "Taxable %", DisplayFormat = DisplayFormat.Percent)]
        public double TaxablePct { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_OtherIncomeExpense Scenario_OtherIncomeExpense { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// Parent item Name plus StartAge, e.g. "Pension" with StartAge 66 gives "Pension66"; with
        /// no parent loaded, just "66".
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Scenario_OtherIncomeExpense?.Name + StartAge;
        }
        public string ListItemName()
        {
            return "-" + StartAge + "-";
        }

        #endregion Interfaces
    }

    /// <summary>
    /// Holds a scenario's extra data as one string in PartnerSpecificDataBlob, with a long ID.
    /// </summary>
    public class Scenario_PartnerSpecificData
    {
        #region Data Elements

        public long PartnerSpecificDataID { get; set; }
        public string ScenarioID { get; set; }
        public string PartnerSpecificDataBlob { get; set; }

        #endregion Data Elements


        #region Navigation Properties

        /// <summary>
        /// The only navigation property in this file without JsonIgnore, so Newtonsoft serializes
        /// the linked ScenarioList whenever it is set.
        /// </summary>
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

    }

    /// <summary>
    /// Typed wrapper for partner data: an integer type code tells what the untyped Data holds.
    /// </summary>
    public class PartnerSpecificDataBlob
    {
        #region Data Elements

        public int PartnerSpecificDataTypeCode { get; set; }
        /// <summary>
        /// Typed as object, so with default Newtonsoft settings a JSON object deserializes here as
        /// a JObject and a primitive as its plain value; callers convert it according to
        /// PartnerSpecificDataTypeCode.
        /// </summary>
        public object Data { get; set; }

        #endregion Data Elements

    }

    /// <summary>
    /// Carries a single integer RiskNumber; a JSON object with that property deserializes straight
    /// into it.
    /// </summary>
    public class RiskalyzeDataBlob
    {
        #region Data Elements

        public int RiskNumber { get; set; }

        #endregion Data Elements

    }

    /// <summary>
    /// Flat set of inputs for one calculation: three income options with survivor rates, service
    /// and salary figures, premium terms and cash values at fixed policy years.
    /// </summary>
    public class Scenario_PenDimCalc
    {
        #region Data Elements

        public string PenDimCalcID { get; set; }
        public string ScenarioID { get; set; }
        public double Option1MonthlyIncome { get; set; }
        public double CostOfLivingAdjustmentRate { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; counts such as this one store "not entered" as null, while the
        /// double inputs default to 0.
        /// </summary>
        public Nullable<int> YearsToExtendIncPastIndiv1LifeExp { get; set; }
        public double InterestRate { get; set; }
        public double Option2MonthlyIncome { get; set; }
        public double Option2SurvivorRate { get; set; }
        public double Option3MonthlyIncome { get; set; }
        public double Option3SurvivorRate { get; set; }
        public Nullable<int> YearsOfCoveredService { get; set; }
        public double CurrentCoveredSalary { get; set; }
        public double PayIncreaseRate { get; set; }
        public Nullable<int> HighestAvgSalaryYearQty { get; set; }
        public double SalaryPerYearOfServicePct { get; set; }
        public Nullable<int> MaximumCreditableYearsOfService { get; set; }
        public double Option2MaxBenefitPct { get; set; }
        public double Option3MaxBenefitPct { get; set; }
        public double PremiumAmt { get; set; }
        public double PolicyFee { get; set; }
        public Nullable<int> YearsToPayPremiumQty { get; set; }
        /// <summary>
        /// Cash values are kept only for years 1 to 5, 10, 15 and 20, one property for each of
        /// those years.
        /// </summary>
        public double Year1CashValueAmt { get; set; }
        public double Year2CashValueAmt { get; set; }
        public double Year3CashValueAmt { get; set; }
        public double Year4CashValueAmt { get; set; }
        public double Year5CashValueAmt { get; set; }
        public double Year10CashValueAmt { get; set; }
        public double Year15CashValueAmt { get; set; }
        public double Year20CashValueAmt { get; set; }

        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

    }

    /// <summary>
    /// Qualified charitable amount for one owner and asset from StartAge on, set as a fixed amount,
    /// a percent of RMD and an increase rate.
    /// </summary>
    public class Scenario_QcdAgeChange  : IComparisonFingerprint
    {
        #region Data Elements

        [Compare(Hide = true)]
        public long QcdAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        /// <summary>
        /// StartAge has no Compare attribute here, unlike the age field on the other age-change
        /// rows, so it is not marked Hide.
        /// </summary>
        public int StartAge { get; set; }
        [Compare(Hide = true)]
        public int OwnerTypeCode { get; set; }
        [Compare(Hide = true)]
        public string AssetID { get; set; }
        public double AnnualAmount { get; set; }
        public double PercentOfRmd { get; set; }
        public double IncreaseRate { get; set; }

        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

        #region Helper Folding

        [Compare(Hide = true)]
        public string RetirementPlanGroupingID => OwnerTypeCode.ToString() + AssetID + ScenarioID;

        #endregion Helper Folding

        #region Interfaces

        /// <summary>
        /// Owner code, AssetID and StartAge run together, e.g. 1, "A1" and 72 give "1A172"; a null
        /// AssetID is written as empty.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return $"{OwnerTypeCode}{AssetID}{StartAge}";
        }

        /// <summary>
        /// Only the Individual2 code is labelled "Individual 2"; every other code, including 0 or
        /// an unknown one, is labelled "Individual 1", e.g. "Individual 1 - 72".
        /// </summary>
        public string ListItemName()
        {
            return OwnerTypeCode == (int)OwnerTypeEnum.Individual2 ? $"Individual 2 - {StartAge}" : $"Individual 1 - {StartAge}";
        }

        #endregion Interfaces

    }

    /// <summary>
    /// Inputs for one qualified-plan calculation: tax rates before and in retirement, personal and
    /// company contributions, plan and no-plan rates, and pre-plan adjusted gross income.
    /// </summary>
    public class Scenario_QualifiedPlanCalc
    {
        #region Data Elements

        public string QualifiedPlanCalcID { get; set; }
        public string ScenarioID { get; set; }
        public double PreRetiredTaxRate { get; set; }
        public double RetiredTaxRate { get; set; }
        public Nullable<int> TaxFilingStatusCode { get; set; }
        public double PersonalAnnualAmt { get; set; }
        public double CompanyAnnualAmt { get; set; }
        public double IncreaseRate { get; set; }
        public double PlanRate { get; set; }
        public double NoPlanRate { get; set; }
        public Nullable<bool> QualifiedPlanRecipient { get; set; }
        public double PrePlanAdjustedGrossIncomeAmt { get; set; }
        public Nullable<int> QualifiedPlanTypeCode { get; set; }

        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }

        #endregion Navigation Properties

    }

    /// <summary>
    /// A property with four child collections: age-based overrides, capital improvements, expenses
    /// and mortgages.
    /// </summary>
    public class Scenario_RealEstate  : IComparisonFingerprint
    {
        /// <summary>
        /// Starts all four child collections as empty lists so each can be added to at once.
        /// </summary>
        public Scenario_RealEstate()
        {
            Scenario_RealEstateAgeChange = new List<Scenario_RealEstateAgeChange>();
            Scenario_RealEstateCapitalImprovement = new List<Scenario_RealEstateCapitalImprovement>();
            Scenario_RealEstateExpense = new List<Scenario_RealEstateExpense>();
            Scenario_RealEstateMortgage = new List<Scenario_RealEstateMortgage>();
        }

        #region Data Elements

        [Compare(Hide = true)]
        public string RealEstateID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public double PropertyNumber { get; set; }
        [Compare(Hide = true)]
        public string PropertyName { get; set; }
        public double PurchasePrice { get; set; }
        public double DownPayment { get; set; }
        /// <summary>
        /// The Compare setting gives "1900" as this year's default value, as a string, while the
        /// property itself is an int.
        /// </summary>
        [Compare(DefaultValue = "1900")]
        public int YearPurchased { get; set; }
        [Compare(DisplayName = "Market Value")]
        public double CurrentMktValue { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double AppreciationRate { get; set; }
        public double AdjustedCostBasis { get; set; }
        [Compare(DisplayName = "Annual Income - Rent")]
        public double RentYr { get; set; }
        [Compare(DisplayName = "Rent Increase Rate", DisplayFormat = DisplayFormat.Percent)]
        public double RentIncRate { get; set; }
        [Compare(DisplayName = "Annual Income - Other")]
        public int OtherIncYr { get; set; }
        [Compare(DisplayName = "Other Income Increase Rate", DisplayFormat = DisplayFormat.Percent)]
        public double OtherIncomeIncRate { get; set; }
        [Compare(Hide = true)]
        public int? DepreciationMethodCode { get; set; }
        [Compare(Hide = true)]
        public double DepreciationPerYear { get; set; }
        public int ClientAgeAtSale { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double SalesCost { get; set; }
        public string City { get; set; }
        [Compare(Hide = true)]
        public string StateCode { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double VacancyRate { get; set; }
        [Compare(Hide = true)]
        public int? OwnerTypeCode { get; set; }
        [Compare(DisplayName = "Reinvest Pre-Retirement")]
        public bool ReInvestPreRetRentIncome { get; set; }
        [Compare(DisplayName = "Years for Depreciation")]
        public int YearsRemainingForDepreciation { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        [Compare(DisplayName = "Land Value at Purchase")]
        public double? LandValue { get; set; }

        #endregion Data Elements

        #region Navigation Properties
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Ref_State Ref_State { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstateAgeChange> Scenario_RealEstateAgeChange { get; set; }
        [JsonIgnore]
        [Compare(DisplayName = "Improvements")]
        public virtual ICollection<Scenario_RealEstateCapitalImprovement> Scenario_RealEstateCapitalImprovement { get; set; }
        [JsonIgnore]
        [Compare(DisplayName = "Expenses")]
        public virtual ICollection<Scenario_RealEstateExpense> Scenario_RealEstateExpense { get; set; }
        [JsonIgnore]
        [Compare(DisplayName = "Mortgages")]
        public virtual ICollection<Scenario_RealEstateMortgage> Scenario_RealEstateMortgage { get; set; }


        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// Matches properties by PropertyName; ListItemName returns the same value.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return PropertyName;
        }

        public string ListItemName()
        {
            return PropertyName;
        }

        #endregion Interfaces

    }

    /// <summary>
    /// Overrides rent, values and rates for one property from Age on; this type names its age field
    /// Age rather than StartAge.
    /// </summary>
    public class Scenario_RealEstateAgeChange  : IComparisonFingerprint
    {
        #region Data Elements

        [Compare(Hide = true)]
        public string RealEstateAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string RealEstateID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public double PropertyNumber { get; set; }
        [Compare(Hide = true)]
        public int Age { get; set; }
        /// <summary>
        /// RentYr is an int here but a double on the parent property.
        /// </summary>
        public int RentYr { get; set; }
        public double RentIncRate { get; set; }
        /// <summary>
        /// A yes/no vacancy flag for the year, unlike the parent's VacancyRate percentage.
        /// </summary>
        public bool Vacancy { get; set; }
        public double CurrentMktValue { get; set; }
        public double AdjustedCostBasis { get; set; }
        public double AppreciationRate { get; set; }
        public int OtherIncYr { get; set; }
        public double OtherIncomeIncRate { get; set; }

        #endregion Data Elements

        #region Navigation Properties
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_RealEstate Scenario_RealEstate { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// Parent PropertyName plus Age, e.g. "Lake House" and 60 give "Lake House60"; with no
        /// parent loaded, just "60".
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Scenario_RealEstate?.PropertyName + Age;
        }

        public string ListItemName()
        {
            return "-" + Age + "-";
        }

        #endregion Interfaces
    }

    /// <summary>
    /// A capital improvement on a property, with its amount, increase rate, depreciation years and
    /// the first individual's age at the start.
    /// </summary>
    public class Scenario_RealEstateCapitalImprovement  : IComparisonFingerprint
    {
        #region Data Elements

        [Compare(Hide = true)]
        public string RealEstateCapitalImprovementID { get; set; }
        [Compare(Hide = true)]
        public string RealEstateID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int ListOrder { get; set; }
        [Compare(Hide = true)]
        public string ImprovementName { get; set; }
        [Compare(DisplayName = "Amount")]
        public double AnnualAmount { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }
        [Compare(DisplayName = "Years for Depreciation")]
        public int DepreciationYearsRemaining { get; set; }
        [Compare(DisplayName = "Start Age")]
        public int Indiv1Age { get; set; }
        #endregion Data Elements

        #region Navigation Properties
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_RealEstate Scenario_RealEstate { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// PropertyName plus ImprovementName, e.g. "Lake House" and "Roof" give "Lake HouseRoof";
        /// with no parent loaded, only the improvement name.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Scenario_RealEstate?.PropertyName + ImprovementName;
        }

        public string ListItemName()
        {
            return ImprovementName;
        }

        #endregion Interfaces
    }

    /// <summary>
    /// A named expense on a property, with its own age-based overrides in
    /// Scenario_RealEstateExpenseAgeChange.
    /// </summary>
    public class Scenario_RealEstateExpense  : IComparisonFingerprint
    {
        /// <summary>
        /// Starts the age-change list empty so it can be added to at once.
        /// </summary>
        public Scenario_RealEstateExpense()
        {
            Scenario_RealEstateExpenseAgeChange = new List<Scenario_RealEstateExpenseAgeChange>();
        }

        #region Data Elements
        [Compare(Hide = true)]
        public string RealEstateExpenseID { get; set; }
        [Compare(Hide = true)]
        public string RealEstateID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int ExpenseTypeCode { get; set; }
        [Compare(Hide = true)]
        public string ExpenseName { get; set; }
        /// <summary>
        /// Both MonthlyAmount and AnnualAmount are stored; neither is computed from the other in
        /// this type.
        /// </summary>
        public double MonthlyAmount { get; set; }
        public double AnnualAmount { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }
        #endregion Data Elements

        #region Navigation Properties
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_RealEstate Scenario_RealEstate { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_RealEstateExpenseAgeChange> Scenario_RealEstateExpenseAgeChange { get; set; }
        #endregion Navigation Properties

        #region Interfaces

        public string ComparisonFingerprint()
        {
            // PropertyName plus ExpenseName, e.g. "Lake House" and "Taxes" give "Lake HouseTaxes".
            return Scenario_RealEstate?.PropertyName + ExpenseName;
        }

        public string ListItemName()
        {
            return ExpenseName;
        }

        #endregion Interfaces
    }

    /// <summary>
    /// Overrides an expense's monthly and annual amounts and increase rate from Age on.
    /// </summary>
    public class Scenario_RealEstateExpenseAgeChange  : IComparisonFingerprint
    {
        #region Data Elements
        [Compare(Hide = true)]
        public string RealEstateExpenseAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string RealEstateExpenseID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int Age { get; set; }
        public double MonthlyAmount { get; set; }
        public double AnnualAmount { get; set; }
        public double IncreaseRate { get; set; }
        #endregion Data Elements

        #region Navigation Properties
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_RealEstateExpense Scenario_RealEstateExpense { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        #endregion Navigation Properties

        #region Interfaces

        public string ComparisonFingerprint()
        {
            // Builds the key through two links: property name, then expense name, then Age, e.g.
            // "Lake HouseTaxes65". If the expense is not loaded, both name parts are null and
            // become empty, leaving "65"; if only the property is missing, the key is "Taxes65".
            return Scenario_RealEstateExpense?.Scenario_RealEstate?.PropertyName + Scenario_RealEstateExpense?.ExpenseName + Age;
        }

        public string ListItemName()
        {
            return "-" + Age + "-";
        }

        #endregion Interfaces
    }

    /// <summary>
    /// A mortgage on a property, told apart from the property's other mortgages by ListOrder.
    /// </summary>
    public class Scenario_RealEstateMortgage : IComparisonFingerprint
    {
        /// <summary>
        /// Starts the mortgage's age-change list empty so it can be added to at once.
        /// </summary>
        public Scenario_RealEstateMortgage()
        {
            Scenario_RealEstateMortgageAgeChange = new List<Scenario_RealEstateMortgageAgeChange>();
        }

        #region Data Elements

        [Compare(Hide = true)]
        public string RealEstateMortgageID { get; set; }
        [Compare(Hide = true)]
        public string RealEstateID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int ListOrder { get; set; }
        [Compare(DisplayName = "Original Amount")]
        public double Amount { get; set; }
        [Compare(DisplayName = "Current Balance")]
        public double Balance { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double InterestRate { get; set; }
        public double MonthlyPayment { get; set; }
        [Compare(Hide = true)]
        public DateTime? DateOpened { get; set; }

        #endregion Data Elements

        #region Navigation Properties

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_RealEstate Scenario_RealEstate { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_RealEstateMortgageAgeChange> Scenario_RealEstateMortgageAgeChange { get; set; }

        #endregion Navigation Properties

        #region Interfaces

        /// <summary>
        /// PropertyName plus ListOrder, e.g. "Lake House" and 1 give "Lake House1"; with no parent
        /// loaded, just "1".
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Scenario_RealEstate?.PropertyName + ListOrder;
        }

        /// <summary>
        /// Writes "Mortgage" and the order number with no space between them, e.g. "Mortgage2".
        /// </summary>
        public string ListItemName()
        {
            return "Mortgage" + ListOrder;
        }

        #endregion Interfaces
    }

}
#pragma warning restore
