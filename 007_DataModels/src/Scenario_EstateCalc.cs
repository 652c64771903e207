/*
 * Holds estate-planning inputs for a scenario as plain data. Scenario_EstateCalc carries
 * last-to-die charitable gift and bequest values and has two individual ID fields. Each
 * Scenario_EstateCalcIndiv stores one person's gifting, charity, bequest and estate-tax amounts
 * and a set of estate-document flags. All navigation properties are virtual and marked JsonIgnore,
 * so JSON output carries only scalar values and IDs.
 */
using DataModels.UtilityClasses;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataModels
{
    public class Scenario_EstateCalc
    {
        public string EstateCalcID { get; set; }
        public string ScenarioID { get; set; }
        public string EsateCalcIndiv1ID { get; set; }
        public string EsateCalcIndiv2ID { get; set; }
        /// <summary>
        /// Each last-to-die gift and bequest is held both as an amount and as a percentage. Both
        /// are plain doubles that default to 0, and this class applies no rule choosing between
        /// them.
        /// </summary>
        public double LastToDieCharitableGiftAmt { get; set; }
        public double LastToDieCharitableGiftPct { get; set; }
        public double LastToDieBequestAmt { get; set; }
        public double LastToDieBequestPct { get; set; }
        public string Note1 { get; set; }
        public string Note2 { get; set; }

        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
        /// <summary>
        /// These two references share one type. Scenario_EstateCalcIndiv keeps two matching
        /// collections of this class, Scenario_EstateCalc and Scenario_EstateCalc1, to go with
        /// them.
        /// </summary>
        [JsonIgnore]
        public virtual Scenario_EstateCalcIndiv Scenario_EstateCalcIndiv { get; set; }
        [JsonIgnore]
        public virtual Scenario_EstateCalcIndiv Scenario_EstateCalcIndiv1 { get; set; }
    }

    public class Scenario_EstateCalcIndiv
    {
        public Scenario_EstateCalcIndiv()
        {
            // Both collections start empty, so records can be added to a new individual without a
            // null check. They are null only if a caller assigns null.
            this.Scenario_EstateCalc = new List<Scenario_EstateCalc>();
            this.Scenario_EstateCalc1 = new List<Scenario_EstateCalc>();
        }

        public string EstateCalcIndivID { get; set; }
        /// <summary>
        /// The nullable counts, ages and flags can be null to mean no value was given. The double
        /// amounts default to 0 and cannot tell an unset value from zero.
        /// </summary>
        public int? GiftRecipientCount { get; set; }
        public double GiftPerRecipientAmt { get; set; }
        public double GiftIncreaseRate { get; set; }
        public bool? UseMaxAllowedPerYear { get; set; }
        public int? GiftStartAge { get; set; }
        public int? GiftYearCount { get; set; }
        public double CharityAmt { get; set; }
        public double CharityPct { get; set; }
        /// <summary>
        /// UseCharityAmt and UseBequestAmt are nullable flags stored next to their
        /// amount/percentage pairs. This class does not enforce any rule between a flag and its
        /// pair.
        /// </summary>
        public bool? UseCharityAmt { get; set; }
        public double BequestAmt { get; set; }
        public double BequestPct { get; set; }
        public bool? UseBequestAmt { get; set; }
        public double AssetDiscountAmt { get; set; }
        public double ExcessDeathTaxAmt { get; set; }
        public double CreditShelterExclusionAmt { get; set; }
        public double UtcAmt { get; set; }
        public int? EstateDeathAge { get; set; }
        public bool? HasWill { get; set; }
        public bool? HasRevocableTrust { get; set; }
        public bool? HasMaritalTrust { get; set; }
        public bool? HasCreditShelterTrust { get; set; }
        public bool? HasQtipTrust { get; set; }
        public bool? HasIrrevocableLifeInsTrust { get; set; }
        public bool? HasGeneralPowerOfAttorney { get; set; }
        public bool? HasHealthCarePowerOfAttorney { get; set; }
        public bool? HasLivingWill { get; set; }
        public bool? HasGenerationSkipTrust { get; set; }
        public bool? HasJointRevocableTrust { get; set; }
        public bool? HasTestamentaryTrust { get; set; }
        /// <summary>
        /// ScenarioID ties the individual to a scenario directly, alongside the ScenarioList
        /// navigation below.
        /// </summary>
        public string ScenarioID { get; set; }

        [JsonIgnore]
        public virtual ICollection<Scenario_EstateCalc> Scenario_EstateCalc { get; set; }
        [JsonIgnore]
        public virtual ICollection<Scenario_EstateCalc> Scenario_EstateCalc1 { get; set; }
        [JsonIgnore]
        public virtual ScenarioList ScenarioList { get; set; }
    }
}
