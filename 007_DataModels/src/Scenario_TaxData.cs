using Newtonsoft.Json;

namespace DataModels
{
    /// <summary>
    /// Tax assumptions of a scenario: filing status, federal and state settings, Social Security
    /// claiming and the report overrides of interest, dividends and capital gains.
    /// </summary>
    public class Scenario_TaxData
    {
        [Compare(Hide = true)]
        public string TaxDataID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        public int? StandardExemption { get; set; }
        public int? Over65Exeption { get; set; }
        public bool? Indiv1ExemptFromFica { get; set; }
        public bool? Indiv2ExemptFromFica { get; set; }
        public int? TaxFilingStatusCode { get; set; }
        public double PreRetiredOptionalTaxableRate { get; set; }
        public double RetiredOptionalTaxableRate { get; set; }
        public double PreRetiredOptionalOtherRate { get; set; }
        public double RetiredOptionalOtherRate { get; set; }
        public int? CapitalGainTreatmentCode { get; set; }
        public int? EstateSunsetCode { get; set; }
        public int? IncomeTaxSunsetCode { get; set; }
        public bool? CalcPenaltyTaxFor59Dash5Distribution { get; set; }
        public double CostOfLivingAdjustmentRate { get; set; }
        public bool? Indiv1UnqualifiedForSocialSecurity { get; set; }
        public double Indiv1SocialSecurityToShowOnReportPct { get; set; }
        public bool? Indiv2UnqualifiedForSocialSecurity { get; set; }
        public double Indiv2SocialSecurityToShowOnReportPct { get; set; }
        public double FederalPriorYearTaxableIncome { get; set; }
        public double FederalPriorYearTaxesDue { get; set; }
        public double FederalTaxIndexRate { get; set; }
        public string StateTaxStateCode { get; set; }
        public int? StateAgeChange { get; set; }
        public string StateTaxStateAgeChangeCode { get; set; }
        public double SelfEmployedAnnualPremiumAmt { get; set; }
        public double SelfEmployedlIncreaseRate { get; set; }
        public int? AlimonyEndAge { get; set; }
        public double AlimonyAnnualAmt { get; set; }
        public double AlimonyIncreaseRate { get; set; }
        public bool? InterestTaxReportOverride { get; set; }
        public double InterestTaxReportOverrideAmt { get; set; }
        public bool? InterestCashFlowOverride { get; set; }
        public double InterestCashFlowOverrideAmt { get; set; }
        public bool? InterestDisabilityOverride { get; set; }
        public double InterestDisabilityOverrideAmt { get; set; }
        public bool? DividendTaxReportOverride { get; set; }
        public double DividendTaxReportOverrideAmt { get; set; }
        public bool? DividendCashFlowOverride { get; set; }
        public double DividendCashFlowOverrideAmt { get; set; }
        public bool? DividendDisabilityOverride { get; set; }
        public double DividendDisabilityOverrideAmt { get; set; }
        public bool? CapitalGainTaxReportOverride { get; set; }
        public double CapitalGainTaxReportOverrideAmt { get; set; }
        public bool? CapitalGainCashFlowOverride { get; set; }
        public double CapitalGainCashFlowOverrideAmt { get; set; }
        public bool? CapitalGainDisabilityOverride { get; set; }
        public double CapitalGainDisabilityOverrideAmt { get; set; }
        public bool? StateTaxItemizedDeductionTaxReportOverride { get; set; }
        public double StateTaxItemizedDeductionTaxReportOverrideAmt { get; set; }
        public double SocSecEZTaxableAmt { get; set; }
        public double AcaBenchmarkPremium { get; set; }
        public int? SocialSecurityClaimOption1 { get; set; }
        public int? SocialSecurityClaimOption2 { get; set; }
        public byte? Indiv1SocialSecurityStartAge { get; set; }
        public byte? Indiv2SocialSecurityStartAge { get; set; }
        /// <summary>
        /// 100 when not entered: the full cost basis.
        /// </summary>
        public double CostBasisPercentageOverride { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
