/*
 * Models one insurance policy of a scenario: pre-retired and retired premium, face and cash
 * values, Medicare settings and a list of age changes. Owner, beneficiary, policy-type and insured
 * codes are stored as nullable ints and read through NotMapped enum views that turn null into the
 * enum's 0 value. InsuredTypeCode is the one property with logic: for policy types that
 * IsLifeInsurance rejects, an Unspecified insured reads as Joint, and the Insured view goes
 * through that rule. Policies are fingerprinted and listed by Description.
 */
using DataModels.UtilityClasses;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using static DataModels.UtilityClasses.ReferenceData;

namespace DataModels
{
    public class Scenario_InsurancePolicy : IComparisonFingerprint
    {
        /// <summary>
        /// Starts the age-change list empty, so it can be added to straight away.
        /// </summary>
        public Scenario_InsurancePolicy()
        {
            this.Scenario_InsurancePolicyAgeChange = new List<Scenario_InsurancePolicyAgeChange>();
        }

        [Compare(Hide = true)]
        public string InsurancePolicyID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int? OwnerTypeCode { get; set; }
        [Compare(Hide = true)]
        public int? BeneficiaryTypeCode { get; set; }
        [Compare(Hide = true)]
        public int? InsurancePolicyTypeCode { get; set; }
        /// <summary>
        /// This field keeps the value exactly as assigned. Only the getter applies the
        /// Unspecified-to-Joint rule, so the stored value can differ from what is read.
        /// </summary>
        private int? _insuredTypeCode;
        [Compare(Hide = true)]
        public int? InsuredTypeCode
        {
            // A non-life policy whose field equals Unspecified reads as Joint, while a life policy
            // with the same value reads Unspecified. A null field never equals Unspecified, so it
            // reads as null for either kind.
            get
            {
                if (IsLifeInsurance(InsurancePolicyTypeCode))
                {
                    return _insuredTypeCode;
                }
                else
                {
                    if (_insuredTypeCode == (int)ReferenceData.InsuredTypeCode.Unspecified)
                    {
                        return (int)ReferenceData.InsuredTypeCode.Joint;
                    }
                    else
                    {
                        return _insuredTypeCode;
                    }
                }
            }
            set
            {
                _insuredTypeCode = value;
            }
        }
        [Compare(DisplayName = "Company")]
        public string CompanyName { get; set; }
        /// <summary>
        /// Always reads as an empty string and discards any assigned value, so nothing set here is
        /// kept.
        /// </summary>
        [Compare(Hide = true)]
        public string PolicyId { get => string.Empty; set { } }
        [Compare(Hide = true)]
        public string Description { get; set; }
        [Compare(DisplayName = "Annual Premium")]
        public double PreRetiredAnnualPremium { get; set; }
        [Compare(DisplayName = "Face Amount")]
        public double PreRetiredFaceValue { get; set; }
        [Compare(DisplayName = "Cash Value")]
        public double PreRetiredCashValue { get; set; }
        /// <summary>
        /// The retired values carry no Compare attribute, unlike the pre-retired ones labelled
        /// Annual Premium, Face Amount and Cash Value.
        /// </summary>
        public double RetiredAnnualPremium { get; set; }
        public double RetiredFaceValue { get; set; }
        public double RetiredCashValue { get; set; }
        public double LoanAmt { get; set; }
        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double InflationRate { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        public bool MedicareCalculatePartB { get; set; }
        public bool MedicareCalculatePartDIRMAA { get; set; }
        public double MedicareOtherPremiums { get; set; }
        /// <summary>
        /// This is the property that the Obsolete StartAgeMediCarePartB on Scenario_Insurance
        /// points to.
        /// </summary>
        public int? StartAgeMediCarePartB { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(DisplayName = "Age Changes")]
        public virtual ICollection<Scenario_InsurancePolicyAgeChange> Scenario_InsurancePolicyAgeChange { get; set; }

        /// <summary>
        /// Casts with no range check, so a null OwnerTypeCode becomes the OwnerTypeEnum value 0.
        /// The beneficiary and policy-type views below follow the same rule.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public OwnerTypeEnum OwnerType
        {
            get
            {
                return (OwnerTypeEnum)(OwnerTypeCode ?? 0);
            }
        }

        [JsonIgnore]
        [NotMapped]
        public BeneficiaryTypeCode BeneficiaryType
        {
            get
            {
                return (BeneficiaryTypeCode)(BeneficiaryTypeCode ?? 0);
            }
        }

        [JsonIgnore]
        [NotMapped]
        public InsurancePolicyTypeCode InsurancePolicyType
        {
            get
            {
                return (InsurancePolicyTypeCode)(InsurancePolicyTypeCode ?? 0);
            }
        }

        /// <summary>
        /// Reads the InsuredTypeCode property, not the backing field, so a non-life policy stored
        /// as Unspecified reports Joint here too.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public InsuredTypeCode Insured
        {
            get
            {
                return (InsuredTypeCode)(InsuredTypeCode ?? 0);
            }
        }
        /// <summary>
        /// A null Description gives a null fingerprint and list name. Two policies with the same
        /// Description share one fingerprint.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Description;
        }

        public string ListItemName()
        {
            return this.Description;
        }
    }
}
