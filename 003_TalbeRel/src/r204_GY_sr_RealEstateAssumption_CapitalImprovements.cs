/*
 * Fills this subreport with one row per capital improvement of the master report's property just
 * before it prints. The BeforePrint handler reads the master report, binds the calculator's style
 * sheet to the labels and cancels printing when there is no property information. Otherwise it
 * turns each improvement into a CapitalImprovement row and sets the list as DataSource. Exceptions
 * are logged, not rethrown.
 */
namespace TalbeRel {
    using System;
    using System.Diagnostics;
	using System.Collections.Generic;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    
    public partial class r204_GY_sr_RealEstateAssumption_CapitalImprovements : DevExpress.XtraReports.UI.XtraReport {

        // Nested class to encapsulate each capital improvement
        public class CapitalImprovement
        {
            /// <summary>
            /// These property names must match the bracketed Text bindings of the detail labels,
            /// such as [Amount].
            /// </summary>
            public string Improvements { get; set; }
            public double Amount { get; set; }
            public double Rate { get; set; }
            public string Year { get; set; }
        }

        public r204_GY_sr_RealEstateAssumption_CapitalImprovements() {
            InitializeComponent();
        }

        private void r204_GY_sr_RealEstateAssumption_CapitalImprovements_BeforePrint(object sender, CancelEventArgs e)
        {
            try {
                // Setup.
                r204_GY_RealEstateAssumption MasterReport = (r204_GY_RealEstateAssumption)((this).MasterReport);
                GoldenYearsCalc clsGYC = MasterReport.GYC;
                clsGYC.BindSubReportStyleSheetToLabels(this);
                var objSS = MasterReport.SpreadsheetRange;

                if (MasterReport.PropertyInformation == null)
                {
                    // Cancelling suppresses the whole subreport, headings included, rather than
                    // printing an empty table.
                    e.Cancel = true;
                    return;
                }

                // Get the capital improvements from the property information and prepare them as data source
                List<DataModels.Scenario_RealEstateCapitalImprovement> improvements = MasterReport.PropertyInformation.Improvements;
				List<CapitalImprovement> result = new List<CapitalImprovement>();
				
				foreach (var improvement in improvements)
				{
					CapitalImprovement newImprovement = new CapitalImprovement
					{
						Improvements = improvement.ImprovementName,
						Amount = improvement.AnnualAmount,
						Rate = improvement.IncreaseRate,
						Year = GetStartYear(improvement, clsGYC.CalcResultObject.EngineResults.Indiv1Age)
					};

					result.Add(newImprovement);
				}

                // Assign as data source for the report
                this.DataSource = result;
            }
            catch (System.Exception exc) {
                ErrorRecorder.LogError(exc, "19AC3837-53BF-49C9-B527-65419CED331A", EventLogEntryType.Error);
			}
        }

        /// <summary>
        /// Turns the age at which individual 1 starts the improvement into a calendar year. For
        /// example, a start age of 70 and a current age of 65 gives the current year plus 5.
        /// </summary>
        private static string GetStartYear(DataModels.Scenario_RealEstateCapitalImprovement improvement, int currentAge)
        {
            return (improvement.Indiv1Age - currentAge + DateTime.Now.Year).ToString();
        }
    }
}
