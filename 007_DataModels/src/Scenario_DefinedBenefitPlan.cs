/*
 * Describes one defined-benefit plan in a scenario: owner, start age, amount, increases, survivor
 * settings and tax settings, plus a collection of age changes. The constructor creates an empty
 * AgeChanges collection, and OwnerType reinterprets the stored integer code. The plan's Name
 * serves as both its fingerprint and its list label, and its age-change records also read that
 * name through their back-reference.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.ObjectModel;
using DataModels.UtilityClasses;

namespace DataModels
{ 
    public class Scenario_DefinedBenefitPlan : IComparisonFingerprint
    {
        /// <summary>
        /// Starts AgeChanges empty so callers can add to it without a null check.
        /// </summary>
        public Scenario_DefinedBenefitPlan()
        {
            AgeChanges = new Collection<Scenario_DefinedBenefitPlanAgeChange>();
        }

        [Compare(Hide = true)]
        public string DefinedBenefitPlanID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int OwnerTypeCode { get; set; }
        [Compare(Hide = true)]
        public string Name { get; set; }

        [Compare(DisplayName = "Survivor Percent", DisplayFormat = DisplayFormat.Percent)]
        public double SurvivorPct { get; set; }

        /// <summary>
        /// These nullable flags keep an unset value apart from false.
        /// </summary>
        public bool? StateTaxExempt { get; set; }
        public bool? FederalTaxExempt { get; set; }

        [Compare(DisplayName = "Amount for Survivor")]

        public double CurrentMonthlySurvivorAmt { get; set; }
        [Compare(Hide = true)]

        public double TaxablePct { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        public int StartAge { get; set; }
        [Compare(Hide = true)]
        public bool ShowRecursionSection { get; set; }
        public double Amount { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double IncreaseRate { get; set; }
        [Compare(Hide = true)]
        public bool DoNotReinvest { get; set; }
        [Compare(DisplayName = "Increase $ Amount")]
        public double IncreaseAmount { get; set; }
        public bool LumpSum { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        [JsonIgnore]
        [Compare(DisplayName = "Age Changes")]
        public virtual ICollection<Scenario_DefinedBenefitPlanAgeChange> AgeChanges { get; set; }


        /// <summary>
        /// Casts OwnerTypeCode without a check, so an integer with no matching enum member still
        /// yields a value. NotMapped keeps the property out of the database mapping, and JsonIgnore
        /// keeps it out of JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [NotMapped]
        public UtilityClasses.ReferenceData.OwnerTypeEnum OwnerType
        {
            get
            {
                return (UtilityClasses.ReferenceData.OwnerTypeEnum)OwnerTypeCode;
            }
        }

        /// <summary>
        /// Returns Name as is, so a null Name gives a null fingerprint.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return (this.Name);
        }

        public string ListItemName()
        {
            return this.Name;
        }
    }
}
