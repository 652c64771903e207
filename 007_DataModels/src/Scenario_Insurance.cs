/*
 * Holds a scenario's insurance-level settings: long-term-care costs and premiums, prior-year MAGI
 * values, and two Scenario_InsuranceIndiv records. Compare attributes relabel the
 * cover-immediate-cash-need flag, LTC monthly cost, months of care and inflation rate and hide
 * most other fields. IncludeCashValuesInAssetAllocation has no attribute.
 */
using DataModels.UtilityClasses;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Scenario_Insurance
    {
        [Compare(Hide = true)]
        public string InsuranceID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        public bool? IncludeCashValuesInAssetAllocation { get; set; }
        [Compare(DisplayName = "Insurance - Cover Immediate Cash Need")]
        public bool? MakeLowerLimitEqualToImmediateCashNeed { get; set; }
        [Compare(Hide = true)]
        public double LongTermCareAnnualPremium { get; set; }
        [Compare(Hide = true)]
        public double LongTermCareDailyBenefitAmt { get; set; }
        [Compare(Hide = true)]
        public int? LongTermCarePremiumEndAge { get; set; }
        [Compare(DisplayName = "LTC - Cost per Month")]
        public double LongTermCareMonthlyFacilityAmt { get; set; }
        [Compare(DisplayName = "LTC - Months of Care")]
        public int? LongTermCareMonthsOfAnticipatedCare { get; set; }
        /// <summary>
        /// These individual ID strings sit beside the Indiv1 and Indiv2 navigations below.
        /// </summary>
        [Compare(Hide = true)]
        public string Indiv1InsuranceIndivID { get; set; }
        [Compare(Hide = true)]
        public string Indiv2InsuranceIndivID { get; set; }
        [Compare(Hide = true)]
        public bool? Imported { get; set; }
        [Compare(DisplayName = "LTC - Inflation Rate", DisplayFormat = DisplayFormat.Percent)]
        public double LongTermCareInflationRate { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        /// <summary>
        /// A null MAGI marks a year with no value, which is distinct from 0.
        /// </summary>
        [Compare(Hide = true)]
        public double? TwoYearPriorMAGI { get; set; }
        [Compare(Hide = true)]
        public double? YearPriorMAGI { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        /// <summary>
        /// Unlike ScenarioList, Indiv1 and Indiv2 have no JsonIgnore, so serializing this object
        /// also writes both individuals' fields.
        /// </summary>
        [Compare(Hide = true)]
        public virtual Scenario_InsuranceIndiv Indiv1 { get; set; }
        [Compare(Hide = true)]
        public virtual Scenario_InsuranceIndiv Indiv2 { get; set; }

        /// <summary>
        /// Marked Obsolete in favour of StartAgeMediCarePartB on Scenario_InsurancePolicy. It keeps
        /// a normal getter and setter, so existing reads and writes still work.
        /// </summary>
        [Obsolete("Use Scenario_InsurancePolicy's StartAgeMedicarePartB instead")]
        public int? StartAgeMediCarePartB { get; set; }

        [Compare(Hide = true)]
        public bool IncludePremiumsInProjection { get; set; }
    }
}
