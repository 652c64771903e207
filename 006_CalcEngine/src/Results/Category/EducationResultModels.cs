/*
 * Data shapes for education-funding results. Per-child summaries, per-year funding rows and the
 * aggregate analysis with its yearly summaries are filled by EducationViewCreator and grouped in
 * EducationResultsModel. PerChildSummary carries a LumpSum delegate that computes values on demand
 * and is marked IgnoreDataMember, so serializers that honor that attribute skip it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using DataModels;
using DataModels.UtilityClasses;
using Excel.FinancialFunctions;

namespace CalcEngine.Results.Category
{
    public class YearlySummary
    {
        public int Year { get; set; }
        public double ParentsShare { get; set; }
        public double SeparateMonthlyCost { get; set; }
        public double SeparateEndOfYearBalance { get; set; }
        public double SingleMonthlyCost { get; set; }
        public double SingleEndOfYearBalance { get; set; }
        public double LumpSum { get; set; }
    }

    public class EducationFunding
    {
        /// <summary>
        /// Holds a calendar year (current year plus projection offset) even though it is typed as
        /// double.
        /// </summary>
        public double Year { get; set; }
        public double Balance { get; set; }
        public double AnnualAdditions { get; set; }
        public double AnnualCosts { get; set; }
        public double AnnualGrowth { get; set; }
        /// <summary>
        /// FromEducation is the part of a year's cost paid from the education fund, and FromAssets
        /// is the remainder, set as cost minus FromEducation when the fund falls short.
        /// </summary>
        public double FromEducation { get; set; }
        public double FromAssets { get; set; }
    }

    public class PerChildSummary
    {
        public string DependentId { get; set; }
        public int Age { get; set; }
        public string Name { get; set; }
        public double PerYearCost { get; set; }
        public double TotalCost { get; set; }
        public double TotalCostInflated { get; set; }
        [IgnoreDataMember]
        public Func<int,double> LumpSum { get; set; }
        public double MonthlyCostWithFunds { get; set; }
        public double MonthlyCost { get; set; }
        public double AlreadySavedFund { get; set; }
        public double Addition { get; set; }
        public int? FirstYearOfCollege { get; set; }
        public int? NumberOfCollegeYears { get; set; }
        public List<EducationFunding> Funding { get; set; }
        /// <summary>
        /// True when first year plus number of years is at or before the current year; with both
        /// values null the sum is 0, so this is also true.
        /// </summary>
        public bool IsGraduated => FirstYearOfCollege.GetValueOrDefault() + NumberOfCollegeYears.GetValueOrDefault() <= DateTime.Now.Year;
    }

    public class EducationResultsModel
    {
        public EducationAnalysis Analysis;
        public EducationResultData Data;
        public List<Scenario_Dependent> ValidStudents;

        public class EducationResultData
        {
            public List<PerChildSummary> PerChildSummary;
            public List<EducationFunding> Funding;
        }
    }

    public class EducationAnalysis
    {
        public double LumpSumNeeded { get; set; }
        public double CurrentCollegeSavings { get; set; }
        public double AdditionalLumpSumNeeded { get; set; }
        public double MonthlySavingsNeeded { get; set; }
        public double MonthlySavingsNeededFactoringInCurrentCollegeSavings { get; set; }
        public List<YearlySummary> YearlySummary { get; set; }
    }
}
