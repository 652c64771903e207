/*
 * Holds education funding figures: contribution, college cost in nominal and today's dollars,
 * named funding requirements, an inflation factor and a parent-share formula.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.PreCalculations {
    public class EducationDetail {

        public decimal EducationAccountContribution { get; set; }
        public decimal CollegeCost { get; set; }
        public decimal CollegeCostTodaysDollars { get; set; }
        public Dictionary<string, decimal> FundingRequirements { get; set; }
        public List<decimal> FundingRequirementsTodaysDollars { get; set; }
        /// <summary>
        /// Recomputed on each read by summing every entry, so it throws if FundingRequirements was
        /// never assigned.
        /// </summary>
        public decimal TotalFundingRequirement => FundingRequirements.Values.Sum();
        public decimal InfationFactor { get; set; }
        /// <summary>
        /// Multiplies total by percent, e.g. percent 0.25 with total 40000 gives 10000.
        /// </summary>
        public Func<decimal, decimal, decimal> ParentContribution = (percent, total) => total * percent;
    }
}
