/*
 * Models one itemized deduction of a scenario, with pre-retired and retired figures. Each phase is
 * given both as a percentage of gross income and as an annual amount with an increase rate, and
 * there is also a list of age changes. The nullable ItemizedDeductionTypeCode feeds the enum view,
 * the fingerprint and the list name. The ID is an int, while ScenarioID is a string.
 */
using DataModels.UtilityClasses;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using static DataModels.UtilityClasses.ReferenceData;

namespace DataModels
{
    public class Scenario_ItemizedDeduction : IComparisonFingerprint
    {
        public Scenario_ItemizedDeduction()
        {
            // The age-change list begins empty, so entries can be added without a null check.
            this.Scenario_ItemizedDeductionAgeChange = new List<Scenario_ItemizedDeductionAgeChange>();
        }

        [Compare(Hide = true)]
        public int ItemizedDeductionID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public int? ItemizedDeductionTypeCode { get; set; }
        [Compare(DisplayName = "% of Gross", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredGrossIncomePct { get; set; }
        [Compare(DisplayName = "Annual Amount")]
        public double PreRetiredAnnualAmt { get; set; }
        [Compare(DisplayName = "% Increase", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredIncreaseRate { get; set; }
        [Compare(DisplayName = "Retired - % of Gross", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredGrossIncomePct { get; set; }
        [Compare(DisplayName = "Retired - Annual Amount")]
        public double RetiredAnnualAmt { get; set; }
        [Compare(DisplayName = "Retired - % Increase", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredIncreaseRate { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        [JsonIgnore]
        [Compare(DisplayName = "Age Changes")]
        public virtual ICollection<Scenario_ItemizedDeductionAgeChange> Scenario_ItemizedDeductionAgeChange { get; set; }

        /// <summary>
        /// A null code becomes default(ItemizedDeductionTypeCode), the enum's 0 value. A non-null
        /// code is cast with no range check.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public ItemizedDeductionTypeCode ItemizedDeductionType => (ItemizedDeductionTypeCode?)ItemizedDeductionTypeCode ?? default(ItemizedDeductionTypeCode);

        /// <summary>
        /// Uses the raw nullable code, so code 4 gives "4" and a null code gives an empty string.
        /// The list name below still uses the enum's 0 value for a null code.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return ItemizedDeductionTypeCode?.ToString() ?? "";
        }

        /// <summary>
        /// Passes the enum and its int value to GetDisplayName to build the label.
        /// </summary>
        public string ListItemName()
        {
            return this.ItemizedDeductionType.GetDisplayName((int)ItemizedDeductionType);
        }
    }
}
