/*
 * Defines the row types for a report page's education tables: per-year detail rows whose eight
 * child columns, total and monthly deposit are filled in by the caller, and funding rows whose
 * child columns are computed on each read. A funding row maps column N to the Nth dependent in its
 * list, then looks up that dependent's requirement by ID, returning zero for columns beyond the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using CalcEngine;
using CalcEngine.Results.Category;


using DataModels;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class Education_SeparateAccounts : MasterReportPage
    {
        // A row on the main table, projecting the growth of each child's account
        public class EducationAccountDetailRow
        {
            public double Year { get; set; }

            /// <summary>
            /// There are always eight child columns; unused ones keep their default of zero.
            /// </summary>
            public double Child1 { get; set; }
            public double Child2 { get; set; }
            public double Child3 { get; set; }
            public double Child4 { get; set; }
            public double Child5 { get; set; }
            public double Child6 { get; set; }
            public double Child7 { get; set; }
            public double Child8 { get; set; }

            public double Total { get; set; }

            public double MonthlyDeposit { get; set; }
        }

        // The DataSource object for the funding requirements table
        private class FundingRow
        {
            /// <summary>
            /// Stored as given, so the list order decides which column each dependent fills, and
            /// later changes by the caller show up in the columns.
            /// </summary>
            private readonly List<Scenario_Dependent> _dependents;
            /// <summary>
            /// Must contain an entry for every listed dependent's ID, or reading that child's
            /// column throws KeyNotFoundException.
            /// </summary>
            private readonly Dictionary<string, decimal> _fundingRequirements;

            public FundingRow(List<Scenario_Dependent> dependents, Dictionary<string, decimal> fundingRequirements)
            {
                _dependents = dependents;
                _fundingRequirements = fundingRequirements;
            }

            public double Year { get; set; }

            public double Child1 { get { return GetChildFundingRequirement1Indexed(1); } }
            public double Child2 { get { return GetChildFundingRequirement1Indexed(2); } }
            public double Child3 { get { return GetChildFundingRequirement1Indexed(3); } }
            public double Child4 { get { return GetChildFundingRequirement1Indexed(4); } }
            public double Child5 { get { return GetChildFundingRequirement1Indexed(5); } }
            public double Child6 { get { return GetChildFundingRequirement1Indexed(6); } }
            public double Child7 { get { return GetChildFundingRequirement1Indexed(7); } }
            public double Child8 { get { return GetChildFundingRequirement1Indexed(8); } }

            public double Total { get; set; }
            public double ParentTotal { get; set; }
            public double MonthlyDeposit { get; set; }

            /// <summary>
            /// The index is 1-based: with 3 dependents, index 4 returns 0 and index 2 reads
            /// _dependents[1].
            /// </summary>
            private double GetChildFundingRequirement1Indexed(int index)
            {
                if (_dependents.Count < index)
                {
                    return 0;
                }
                else
                {
                    var t = _dependents[index - 1];
                    // Converts the decimal requirement to double to match the other columns.
                    return (double)_fundingRequirements[t.DependentID];
                }
            }
        }
    }
}
