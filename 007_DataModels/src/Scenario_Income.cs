/*
 * Models one income stream of a scenario with its age-based changes, and derives display-only
 * Social Security values from the scenario's tax data. IncomeTypeCode is stored as an int and read
 * through the IncomeType enum view. The three private getters switch on it: only the two Social
 * Security types read the first Scenario_TaxData row of ScenarioList, and every other type gets a
 * fixed default. The derived properties are NotMapped and JsonIgnore, so they are recomputed on
 * each read and never stored or serialized. ComparisonFingerprint and ListItemName both identify
 * the income by its type.
 */
using DataModels.UtilityClasses;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;

namespace DataModels
{
    public class Scenario_Income : IComparisonFingerprint
    {
        /// <summary>
        /// Starts the age-change collection empty, so callers can add entries without a null check.
        /// </summary>
        public Scenario_Income()
        {
            this.Scenario_IncomeAgeChange = new List<Scenario_IncomeAgeChange>();
        }

        [Compare(Hide = true)]
        public string IncomeID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int IncomeTypeCode { get; set; }

        /// <summary>
        /// returns % of SS for primary client or second client
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        [Compare(DisplayName = "% of Social Security", DisplayFormat = DisplayFormat.Percent)]
        public double IndividualPercentageOfSocialSecurity => GetPercentageOfSocialSecurityForDisplay();

        /// <summary>
        /// Reading this property requires ScenarioList to be loaded, because it runs
        /// GetIndividualSocialSecurityStartAgeForDisplay. Non-Social-Security incomes read 0.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public byte SocialSecurityStartAge => GetIndividualSocialSecurityStartAgeForDisplay();

        /// <summary>
        /// Non-Social-Security incomes always read SocialSecurityClaimOptions.Manual. Social
        /// Security incomes read the claim option from tax data, or the enum's 0 value when none is
        /// found.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public SocialSecurityClaimOptions Strategy => GetSocialSecurityOptionForDisplay();

        /// <summary>
        /// The pre-retired and retired phases each keep annual, increase-rate, cash-flow,
        /// disability and survivor values. Only the increase rate and cash-flow amount of each
        /// carry no Hide.
        /// </summary>
        [Compare(Hide = true)]
        public double PreRetiredAnnualAmt { get; set; }
        [Compare(DisplayName = "Increase Rate", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredIncreaseRate { get; set; }
        [Compare(DisplayName = "Amount")]
        public double PreRetiredCashFlowAmt { get; set; }
        [Compare(Hide = true)]
        public double PreRetiredDisabilityAmt { get; set; }
        [Compare(Hide = true)]
        public double PreRetiredSurvivorAmt { get; set; }
        [Compare(Hide = true)]
        public double RetiredAnnualAmt { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double RetiredIncreaseRate { get; set; }
        [Compare(DisplayName = "Amount")]
        public double RetiredCashFlowAmt { get; set; }
        [Compare(Hide = true)]
        public double RetiredDisabilityAmt { get; set; }
        [Compare(Hide = true)]
        public double RetiredSurvivorAmt { get; set; }
        [Compare(Hide = true)]
        public bool Imported { get; set; }
        [Compare(DisplayName = "FRA Benefit")]
        public double FullRetirementAgeSSBenefit { get; set; }
        [Compare(Hide = true)]
        public int AdvancedEstimationChoice { get; set; }
        [Compare(Hide = true)]
        public string AdvancedEstimationAgeChangeID { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        [Compare(Hide = true)]
        public bool ShowAmountDetails { get; set; }
        /// <summary>
        /// Tips and overtime are each kept as separate cash-flow and tax dollar fields, all hidden
        /// from comparison.
        /// </summary>
        [Compare(Hide = true)]
        public double TipsCashFlowDollar { get; set; }
        [Compare(Hide = true)]
        public double OvertimeCashFlowDollar { get; set; }
        [Compare(Hide = true)]
        public double TipsTaxDollar { get; set; }
        [Compare(Hide = true)]
        public double OvertimeTaxDollar { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        /// <summary>
        /// The age changes carry the Compare label Age Changes but are JsonIgnore, so serialized
        /// incomes include no age changes.
        /// </summary>
        [JsonIgnore]
        [Compare(DisplayName = "Age Changes")]
        public virtual ICollection<Scenario_IncomeAgeChange> Scenario_IncomeAgeChange { get; set; }

        /// <summary>
        /// Casts the stored int straight to the enum with no range check, so an undefined code
        /// yields an enum value with no named member.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public IncomeTypeCode IncomeType
        {
            get
            {
                return (IncomeTypeCode)IncomeTypeCode;
            }
        }

        /// <summary>
        /// Indiv1SocialSecurity reads Indiv1SocialSecurityStartAge, Indiv2SocialSecurity reads
        /// Indiv2SocialSecurityStartAge, and any other type uses 0. Only the first tax-data row is
        /// consulted. An empty collection makes FirstOrDefault return null, ?. passes that null on,
        /// and GetValueOrDefault turns it into 0. ScenarioList and its Scenario_TaxData must not be
        /// null.
        /// </summary>
        private byte GetIndividualSocialSecurityStartAgeForDisplay()
        {
            byte? socialSecurityStartAge;
            switch (IncomeType)
            {
                case ReferenceData.IncomeTypeCode.Indiv1SocialSecurity:
                    socialSecurityStartAge = ScenarioList.Scenario_TaxData.FirstOrDefault()?.Indiv1SocialSecurityStartAge;
                    break;
                case ReferenceData.IncomeTypeCode.Indiv2SocialSecurity:
                    socialSecurityStartAge = ScenarioList.Scenario_TaxData.FirstOrDefault()?.Indiv2SocialSecurityStartAge;
                    break;
                default:
                    socialSecurityStartAge = 0;
                    break;
            }
            return socialSecurityStartAge.GetValueOrDefault();
        }

        /// <summary>
        /// Does the same lookup as the start-age getter, but for the report percentage. For
        /// example, an Indiv2SocialSecurity income whose first tax row has
        /// Indiv2SocialSecurityToShowOnReportPct 0.5 returns 0.5, and a missing row returns 0.
        /// </summary>
        private double GetPercentageOfSocialSecurityForDisplay()
        {
            double? percentageOfSocialSecurity;
            switch (IncomeType)
            {
                case ReferenceData.IncomeTypeCode.Indiv1SocialSecurity:
                    percentageOfSocialSecurity = ScenarioList.Scenario_TaxData.FirstOrDefault()?.Indiv1SocialSecurityToShowOnReportPct;
                    break;
                case ReferenceData.IncomeTypeCode.Indiv2SocialSecurity:
                    percentageOfSocialSecurity = ScenarioList.Scenario_TaxData.FirstOrDefault()?.Indiv2SocialSecurityToShowOnReportPct;
                    break;
                default:
                    percentageOfSocialSecurity = 0;
                    break;
            }
            return percentageOfSocialSecurity.GetValueOrDefault();
        }

        /// <summary>
        /// Unlike the other two getters, the default branch returns Manual at once rather than 0.
        /// For the two Social Security types, a missing tax row or null option casts 0 to
        /// SocialSecurityClaimOptions.
        /// </summary>
        private SocialSecurityClaimOptions GetSocialSecurityOptionForDisplay()
        {
            int? socialSecurityClaimOption;
            switch (IncomeType)
            {
                case ReferenceData.IncomeTypeCode.Indiv1SocialSecurity:
                    socialSecurityClaimOption = ScenarioList.Scenario_TaxData.FirstOrDefault()?.SocialSecurityClaimOption1;
                    break;
                case ReferenceData.IncomeTypeCode.Indiv2SocialSecurity:
                    socialSecurityClaimOption = ScenarioList.Scenario_TaxData.FirstOrDefault()?.SocialSecurityClaimOption2;
                    break;
                default:
                    return SocialSecurityClaimOptions.Manual;
            }
            return (SocialSecurityClaimOptions)socialSecurityClaimOption.GetValueOrDefault();
        }

        /// <summary>
        /// Fingerprints by type code only, so code 5 gives "5" and two incomes of the same type
        /// share a fingerprint.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return IncomeTypeCode.ToString();
        }

        /// <summary>
        /// Passes the enum and its int value to GetDisplayName to build the list label.
        /// </summary>
        public string ListItemName()
        {
            return this.IncomeType.GetDisplayName((int)IncomeType);
        }
    }
}
