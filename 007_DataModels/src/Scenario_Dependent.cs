/*
 * Holds one dependent's college and dependency figures within a scenario, linked to an individual
 * record, a dependent list and age-change entries. The constructor fills in a new GUID identifier
 * and an empty age-change list. Both the fingerprint and the list label are the linked
 * individual's first name, and Scenario_DependentAgeChange builds on that in turn.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    public class Scenario_Dependent : IComparisonFingerprint
    {
        /// <summary>
        /// Each construction gets a fresh GUID string; any later assignment to DependentID,
        /// including one in an object initializer, replaces it.
        /// </summary>
        public Scenario_Dependent()
        {
            Scenario_DependentAgeChange = new List<Scenario_DependentAgeChange>();
            DependentID = Guid.NewGuid().ToString();
        }

        [Compare(Hide = true)]
        public string DependentID { get; set; }
        [Compare(Hide = true)]
        public string ContactID { get; set; }
        [Compare(Hide = true)]
        public string DependentListID { get; set; }

        [Compare(Hide = true)]
        public string IndividualID { get; set; }

        public int? FirstYearOfCollege { get; set; }
        public int? NumberOfCollegeYears { get; set; }

        [Compare(DisplayName = "Annual Cost")]
        public double AnnualCollegeCost { get; set; }

        [Compare(DisplayName = "Funds Available")]
        public double AvailableFunds { get; set; }

        [Compare(DisplayName = "Monthly Savings")]
        public double MonthlyAdditions { get; set; }

        [Compare(DisplayName = "Dependent Until Age")]
        public int? DependantTillAge { get; set; }
        [Compare(Hide = true)]
        public int? CollegeTypeCode { get; set; }

        [Compare(DisplayFormat = DisplayFormat.Percent)]
        public double EducationCostParentPct { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }

        /// <summary>
        /// Unlike the other navigation properties, this one has no JsonIgnore, so JSON output
        /// embeds the individual when it is set.
        /// </summary>
        [Compare(Hide = true)]
        public virtual Client_Individual Client_Individual { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_DependentList Scenario_DependentList { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(DisplayName = "Age Changes")]
        public virtual ICollection<Scenario_DependentAgeChange> Scenario_DependentAgeChange { get; set; }

        /// <summary>
        /// Both this method and ListItemName dereference Client_Individual, so it must be loaded or
        /// they throw NullReferenceException.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return Client_Individual.FirstName;
        }

        public string ListItemName()
        {
            return Client_Individual.FirstName;
        }
    }
}
