/*
 * Lists a scenario's cash-flow items, each with its age-change rows beneath it. The report-level
 * BeforePrint fills _cashFlowItemRows and resets _iRowIndex. Each Detail_BeforePrint then takes
 * the next row by that index, so it relies on detail bands printing once per row, in list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;
using CalcTPS;

namespace TalbeRel
{
    public partial class r007_ER_PersonalExpenses : GoldenYearsMasterPage
    {
        public r007_ER_PersonalExpenses()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index of the row the next Detail_BeforePrint will use; reset to 0 each time the report
        /// prints.
        /// </summary>
        int _iRowIndex;
        List<TPSDataSet.Scenario_CashFlowItemRow> _cashFlowItemRows;

        private void r002_ER_AssetsByClass_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                lblScenarioName.Text = GYC.ScenarioName;

                _cashFlowItemRows = new List<TPSDataSet.Scenario_CashFlowItemRow>();
                _iRowIndex = 0;
                foreach (TPSDataSet.Scenario_CashFlowItemRow row in TPSdata.Scenario_CashFlowItem.Select("", "ListOrder")
                    .Cast<TPSDataSet.Scenario_CashFlowItemRow>())
                {
                    // An item whose four amounts are all zero is kept only if it has age-change
                    // child rows: zero amounts with one age change are listed, zero amounts with
                    // none are dropped.
                    if (row.PreRetiredAnnualAmt == 0 && row.PreRetiredMonthlyAmt == 0 &&
                    row.RetiredAnnualAmt == 0 && row.RetiredMonthlyAmt == 0)
                    {
                        if (row.GetChildRows("FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem").Count() != 0)
                        {
                            _cashFlowItemRows.Add(row);
                        }
                    }
                    else
                    {
                        _cashFlowItemRows.Add(row);
                    }
                }

                this.DataSource = _cashFlowItemRows;
            }
            catch (Exception err)
            {
                // On failure the error is logged and printing continues with the DataSource as it
                // stood before.
                ErrorRecorder.LogError(err, "7DA27C58-63EF-4AD1-81BB-54466C7EE88A", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Hidden first, so a row without age changes doesn't show the previous row's
            // subreport.
            AgeChangeSubreport.Visible = false;
            if (_cashFlowItemRows.Count > 0)
            {
                // Age-change rows sorted by StartAge feed a new subreport built for this row.
                var rows = _cashFlowItemRows[_iRowIndex++].GetChildRows("FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem").OrderBy(r => r["StartAge"]);
                if (rows.Any())
                {
                    r007_ER_sr_PersonalExpenseAgeChange report = new r007_ER_sr_PersonalExpenseAgeChange { DataSource = rows };
                    AgeChangeSubreport.ReportSource = report;
                    AgeChangeSubreport.Visible = true;
                }
            }
        }
    }
}
