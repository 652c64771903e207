/*
 * Describes one asset in a scenario: keys and classification codes, price and quantity, growth
 * rates, monthly and salary-percentage additions, sale and replacement-liability settings, and
 * flags, with links to its class, account, scenario, age changes and liabilities. Read-only
 * properties derive the display type, the plan and owner enums and the market value from the
 * stored codes, price and quantity, and they are left out of JSON and the database mapping. Two
 * comparison properties expose residence sale cost and exclusion eligibility only when the
 * sub-group code is Residence. Name serves as both the comparison fingerprint and the list label
 * for IComparisonFingerprint.
 */
#pragma warning disable 1591

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace DataModels
{
    public class Scenario_Asset : IComparisonFingerprint
    {
        #region Key Properties

        [Compare(Hide = true)]
        public string AssetID { get; set; }

        [Compare(Hide = true)]
        public string ScenarioID { get; set; }

        [Compare(Hide = true)]
        public string AssetAccountID { get; set; }

        [Compare(Hide = true)]
        public string AssetClassID { get; set; }

        /// <summary>
        /// StockSymbolCode is the only key property given a display name instead of Hide.
        /// </summary>
        [Compare(DisplayName = "Stock Symbol")]
        public string StockSymbolCode { get; set; }

        /// <summary>
        /// Raw code behind AssetType, which treats null as 0.
        /// </summary>
        [Compare(Hide = true)]
        public int? AssetTypeCode { get; set; }

        [Compare(Hide = true)]
        public int? AssetSubGroupCode { get; set; }

        [Compare(Hide = true)]
        public int? AssetLiquidityCode { get; set; }

        [Compare(Hide = true)]
        public int? BeneficiaryTypeCode { get; set; }

        /// <summary>
        /// Raw code behind RetirementPlan, which also treats null as 0.
        /// </summary>
        [Compare(Hide = true)]
        public int? QualifiedPlanTypeCode { get; set; }

        [Compare(Hide = true)]
        public int? OwnerTypeCode { get; set; }

        [Compare(Hide = true)]
        public int? ReinvestmentTypeCode { get; set; }

        [Compare(Hide = true)]
        public string Name { get; set; }

        #endregion

        #region Calculated Fields

        /// <summary>
        /// Casts the nullable code to the AssetTypeCode enum (null becomes 0) and passes both the
        /// enum and the same number as an int to GetDisplayName, whose result is the label; the
        /// cast does not validate the code.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public string AssetType => ((AssetTypeCode)(AssetTypeCode ?? 0)).GetDisplayName((int)(AssetTypeCode ?? 0));

        /// <summary>
        /// A null QualifiedPlanTypeCode becomes plan value 0, and unknown codes pass through the
        /// cast unchecked.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public RetirementPlanTypeCode RetirementPlan => (RetirementPlanTypeCode)(QualifiedPlanTypeCode ?? 0);

        /// <summary>
        /// Same conversion for OwnerTypeCode into OwnerTypeEnum, with null read as 0.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public OwnerTypeEnum Owner => (OwnerTypeEnum)(OwnerTypeCode ?? 0);

        /// <summary>
        /// DefaultValue "True" sits only on the Compare attribute; a new instance still starts with
        /// the bool default, false.
        /// </summary>
        [Compare(DisplayName = "Available for Withdrawal", DefaultValue = "True")]
        public bool UseInRetirement { get; set; }

        [Compare(DisplayName = "Subject to AMT")]
        public bool SubjectToAMT { get; set; }

        /// <summary>
        /// Computed from Price and Quantity on each read and never stored. For example, Price 25.5
        /// and Quantity 200 give 5100. Because it is NotMapped and JsonIgnore'd, the value can only
        /// be changed through Price or Quantity.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public double MarketValue => Price * Quantity;

        /// <summary>
        /// Has no Compare attribute, so it carries no label, format or Hide setting.
        /// </summary>
        public double CostBasis { get; set; }

        #endregion

        #region Additional schema properties
        [Compare(Hide = true)]
        public DateTime? CreateDate { get; set; }
        [Compare(Hide = true)]
        public double Price { get; set; }
        [Compare(Hide = true)]
        public double Quantity { get; set; }
        /// <summary>
        /// The getter always returns string.Empty and the setter discards its value, so anything
        /// assigned by code, by deserialization or by a data load is lost and never read back.
        /// </summary>
        [Compare(Hide = true)]
        public string AccountNumber
        {
            get { return string.Empty; }
            set { /* do not set anything */ }
        }
        #endregion

        #region Model Properties

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double InterestRate { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double DividendRate { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double CapitalGainRate { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double AppreciationRate { get; set; }

        /// <summary>
        /// The five Addition properties: personal and company monthly amounts, the two salary
        /// percentages, and the rate at which the monthly amount increases; Scenario_AssetAgeChange
        /// repeats them per start age under the same labels.
        /// </summary>
        [Compare(DisplayName = "Addition - Monthly")]
        public double PersonalMonthlyAmt { get; set; }

        [Compare(DisplayName = "Addition - Salary %", DisplayFormat = DisplayFormat.Percent)]
        public double PersonalSalaryPct { get; set; }

        [Compare(DisplayName = "Addition - Company")]
        public double CompanyMonthlyAmt { get; set; }

        [Compare(DisplayName = "Addition - Comp. Salary %", DisplayFormat = DisplayFormat.Percent)]
        public double CompanySalaryPct { get; set; }

        [Compare(DisplayName = "Addition - Inc. Rate", DisplayFormat = DisplayFormat.Percent)]
        public double MonthlyAmtIncreaseRate { get; set; }

        [Compare(Hide = true)]
        public string Note { get; set; }

        [Compare(Hide = true)]
        public DateTime? LastUpdated { get; set; }

        [Compare(Hide = true)]
        public DateTime? MaturityDate { get; set; }

        [Compare(Hide = true)]
        public bool ManuallyCalculate { get; set; }

        [Compare(DisplayName = "Age at Sale")]
        public int? SoldAtIndiv1Age { get; set; }

        /// <summary>
        /// Stored sale cost; comparisons read it through ComparisonResidenceSalesCost, which shows
        /// it only for residences.
        /// </summary>
        [Compare(Hide = true)]
        public double CostOfSalePct { get; set; }

        /// <summary>
        /// The NewLiability fields hold replacement cost, financed share, rate and term in years;
        /// the last two are labelled as mortgage values.
        /// </summary>
        [Compare(DisplayName = "Replacement Cost")]
        public double NewLiabilityReplacementCost { get; set; }

        [Compare(DisplayName = "% Financed", DisplayFormat = DisplayFormat.Percent)]
        public double NewLiabilityAmountFinancedPct { get; set; }

        [Compare(DisplayName = "Mortgage Interest Rate", DisplayFormat = DisplayFormat.Percent)]
        public double NewLiabilityRate { get; set; }

        [Compare(DisplayName = "Mortgage Duration")]
        public int? NewLiabilityNumberOfYears { get; set; }

        /// <summary>
        /// Returns CostOfSalePct only when AssetSubGroupCode equals the Residence code. For any
        /// other code, or for null (the lifted == gives false), it returns 0. For example, a
        /// residence with CostOfSalePct 0.06 reads 0.06, and a non-residence with the same stored
        /// value reads 0.
        /// </summary>
        [JsonIgnore]
        [Compare(DisplayName = "Sales Cost %", DisplayFormat = DisplayFormat.Percent)]
        public double ComparisonResidenceSalesCost => AssetSubGroupCode == (int)ReferenceData.AssetSubGroupCode.Residence ? CostOfSalePct : 0;

        /// <summary>
        /// Same residence test applied to ResidenceEligibleForExclusion; non-residences and a null
        /// sub-group read false whatever the stored flag holds.
        /// </summary>
        [JsonIgnore]
        [Compare(DisplayName = "Exclusion Eligible")]
        public bool ComparisonResidenceExclusionEligible => AssetSubGroupCode == (int)ReferenceData.AssetSubGroupCode.Residence ? ResidenceEligibleForExclusion : false;

        [Compare(Hide = true)]
        public bool UsedForEstate1594 { get; set; }

        [Compare(Hide = true)]
        public bool ResidenceEligibleForExclusion { get; set; }

        [Compare(DisplayName = "Project Separately")]
        public bool ReportSeparately { get; set; }

        [Compare(Hide = true)]
        public bool MaximizeQualifiedPlanContributions { get; set; }

        [Compare(Hide = true)]
        public bool StateTaxExempt { get; set; }

        [Compare(Hide = true)]
        public bool Imported { get; set; }

        /// <summary>
        /// Nullable bool, so null is a third state distinct from false.
        /// </summary>
        [Compare(Hide = true)]
        public bool? IsAssetTotalValue { get; set; }

        /// <summary>
        /// ContributionStartYear and ContributionNumberOfYears are non-nullable ints, so an unset
        /// value reads 0.
        /// </summary>
        [Compare(Hide = true)]
        public int ContributionStartYear { get; set; }

        [Compare(Hide = true)]
        public int ContributionNumberOfYears { get; set; }

        /// <summary>
        /// Every navigation here is JsonIgnore'd, so serialized assets keep only the ID strings
        /// (AssetClassID, AssetAccountID, ScenarioID) as links.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_AssetClass Scenario_AssetClass { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_AssetAccount Scenario_AssetAccount { get; set; }
        /// <summary>
        /// Unlike the other navigations, the age-change list carries the display name "Age Changes"
        /// instead of Hide.
        /// </summary>
        [JsonIgnore]
        [Compare(DisplayName = "Age Changes")]
        public virtual ICollection<Scenario_AssetAgeChange> Scenario_AssetAgeChange { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_Liability> Scenario_Liability { get; set; }

        #endregion

        /// <summary>
        /// Only the age-change collection is created here; Scenario_Liability and the single-object
        /// navigations stay null until assigned.
        /// </summary>
        public Scenario_Asset()
        {
            Scenario_AssetAgeChange = new List<Scenario_AssetAgeChange>();
        }

        /// <summary>
        /// Returns Name, so two assets with the same Name share a fingerprint, and a null Name
        /// yields null.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Name;
        }

        /// <summary>
        /// The list label is also Name, so it always matches the fingerprint.
        /// </summary>
        public string ListItemName()
        {
            return Name;
        }
    }
}

#pragma warning restore 1591
