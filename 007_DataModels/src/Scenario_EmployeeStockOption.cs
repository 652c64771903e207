/*
 * Describes holdings in one company's employee stock options: a quote price and date, an
 * appreciation rate, an owner code and a collection of grants. The company name doubles as
 * fingerprint and list label. Each grant reads that name through its back-reference to build its
 * own fingerprint.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace DataModels
{
    public class Scenario_EmployeeStockOption : IComparisonFingerprint
    {
        /// <summary>
        /// The grant collection starts empty, so it is non-null on a new instance.
        /// </summary>
        public Scenario_EmployeeStockOption()
        {
            Scenario_EmployeeStockOptionGrant = new List<Scenario_EmployeeStockOptionGrant>();
        }

        [Compare(Hide = true)]
        public string EmployeeStockOptionID { get; set; }
        [Compare(Hide = true)]
        public string EmployeeStockOptionListID { get; set; }
        [Compare(Hide = true)]
        public string CompanyName { get; set; }
        public DateTime? QuoteDate { get; set; }
        public double QuotePrice { get; set; }

        [Compare(DisplayName = "Rate of Return", DisplayFormat = DisplayFormat.Percent)]
        public double AnnualAppreciationRate { get; set; }
        /// <summary>
        /// Nullable, unlike OwnerTypeCode on the defined-benefit plan, and this class offers no
        /// enum view of it.
        /// </summary>
        [Compare(Hide = true)]
        public int? OwnerTypeCode { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public string Note { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_EmployeeStockOptionList EmployeeStockOptionList { get; set; }

        [JsonIgnore]
        [Compare(DisplayName = "Grants")]
        public virtual ICollection<Scenario_EmployeeStockOptionGrant> Scenario_EmployeeStockOptionGrant { get; set; }

        /// <summary>
        /// A null CompanyName returns null.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return CompanyName;
        }

        public string ListItemName()
        {
            return this.CompanyName;
        }


    }
}
