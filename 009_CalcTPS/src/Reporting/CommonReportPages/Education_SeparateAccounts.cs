/*
 * Fills an education-funding report page for separately funded per-child accounts, and decides
 * whether that page should be produced at all. Before printing, it formats the after-tax earning
 * rate into the explanatory text and builds an education view model from the calculation results.
 * It turns each projection year into a row for the detail band, fills up to eight per-child header
 * slots, and writes per-column totals into the footer. CanNotGenerate runs the same view-model
 * choice on its own to decide whether to skip the page. Any exception while filling the page is
 * logged rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using DataModels;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages {
    public partial class Education_SeparateAccounts : MasterReportPage {
        /// <summary>
        /// The {0} placeholder receives the formatted education after-tax earning rate in the
        /// BeforePrint handler; TEXT_LUMP_SUM is filled the same way.
        /// </summary>
        private const string TEXT_1 = "The calculations assume use of a 529 college fund or an after tax rate of return on required funds at {0}.";
        private const string TEXT_LUMP_SUM = "*Lump sum is the dollar amount needed today to fund the expenses assuming a {0} after-tax or tax-free return on education funds.";
        /// <summary>
        /// Released in Dispose when disposing is true.
        /// </summary>
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblPara2;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblFootnote3;
        private MTXRLabel lblFootnote2;
        private MTXRLabel lblFootnote1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblPerYear_5;
        private MTXRLabel lblChildName_5;
        private MTXRLabel lblLumpSum_5;
        private MTXRLabel lblChildName_6;
        private MTXRLabel lblMonthly_5;
        private MTXRLabel lblChildName_4;
        private MTXRLabel lblMonthly_3;
        private MTXRLabel lblPerYear_4;
        private MTXRLabel lblMonthly_4;
        private MTXRLabel lblLumpSum_4;
        private MTXRLabel lblPerYear_6;
        private MTXRLabel lblChildName_8;
        private MTXRLabel lblMonthly_7;
        private MTXRLabel lblPerYear_8;
        private MTXRLabel lblMonthly_8;
        private MTXRLabel lblLumpSum_8;
        private MTXRLabel lblMonthly_6;
        private MTXRLabel lblLumpSum_6;
        private MTXRLabel lblChildName_7;
        private MTXRLabel lblLumpSum_7;
        private MTXRLabel lblPerYear_7;
        private MTXRLabel lblLumpSum_3;
        private MTXRLabel lblHeaderMonthly1;
        private MTXRLabel lblHeaderTotalLumpSum;
        private MTXRLabel lblHeaderMonthly2;
        private MTXRLabel lblHeaderByYear;
        private MTXRLabel lblHeaderDeposits;
        private MTXRLabel lblHeaderPerYear;
        private MTXRLabel lblHeaderChild;
        private MTXRLabel lblHeaderLumpSum;
        private MTXRLabel lblHeaderTotalPerYear;
        private MTXRLabel lblHeaderTotals;
        private MTXRLabel lblHeaderTotalMonthly;
        private MTXRLabel lblLumpSum_2;
        private MTXRLabel lblPerYear_2;
        private MTXRLabel lblMonthly_2;
        private MTXRLabel lblPerYear_3;
        private MTXRLabel lblChildName_3;
        private MTXRLabel lblPerYear_1;
        private MTXRLabel lblChildName_1;
        private MTXRLabel lblLumpSum_1;
        private MTXRLabel lblChildName_2;
        private MTXRLabel lblMonthly_1;
        private MTXRLabel lblScenarioName;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblFooterTotalsCaption;
        private MTXRLabel lblFooterChild_7;
        private MTXRLabel lblFooterChild_6;
        private MTXRLabel lblFooterTotal;
        private MTXRLabel lblFooterChild_8;
        private MTXRLabel lblFooterChild_5;
        private MTXRLabel lblFooterChild_2;
        private MTXRLabel lblFooterChild_1;
        private MTXRLabel lblFooterChild_4;
        private MTXRLabel lblFooterChild_3;
        private MTXRLabel lblDetailChild_7;
        private MTXRLabel lblDetailChild_6;
        private MTXRLabel lblDetailChild_8;
        private MTXRLabel lblDetailMonthlyDeposits;
        private MTXRLabel lblDetailTotal;
        private MTXRLabel lblDetailChild_5;
        private MTXRLabel lblDetailChild_1;
        private MTXRLabel lblDetailYear;
        private MTXRLabel lblDetailChild_2;
        private MTXRLabel lblDetailChild_4;
        private MTXRLabel lblDetailChild_3;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lblJustYellow;

        #region Constructors

        public Education_SeparateAccounts() {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Reassigned from _RCB on every BeforePrint, so it always reflects the result object
        /// current at print time.
        /// </summary>
        private EngineResults Results { get; set; }

        /// <summary>
        /// Runs before the page prints and fills every dynamic label and the data source. The audit
        /// label is set outside the try block, so it is filled even when the rest fails.
        /// </summary>
        private void Education_SeparateAccounts_BeforePrint(object sender, CancelEventArgs e) {
            SetAudit();
            try {
                Results = _RCB.CalcResultObject.EngineResults;
                // The stored rate is divided by 100 before percent formatting; for example, a
                // stored 6 becomes 0.06.
                lblPara2.Text = string.Format(TEXT_1, _RCB.ToPercentFormat( Results.Scenario.EducationData.EducationAfterTaxEarningRate / 100, false));

                lblFootnote2.Text = string.Format(TEXT_LUMP_SUM, _RCB.ToPercentFormat(Results.Scenario.EducationData.EducationAfterTaxEarningRate / 100, false));

                // GYResults use EducationViewCreator, and every other results type uses
                // EZEducationViewCreator. CanNotGenerate repeats the same choice.
                EducationResultsModel viewModel = null;
                if ( Results is GYResults )
                    viewModel = new EducationViewCreator().Process(_RCB.CalcResultObject);
                else
                    viewModel = new EZEducationViewCreator().Process(_RCB.CalcResultObject);

                List<YearlySummary> viewModelTimelineData = viewModel.Analysis.YearlySummary;

                // Sorts students by where their list name appears among the PerChildSummary names,
                // so row columns follow the header order. A student whose name is absent gets
                // IndexOf -1 and sorts ahead of the matched ones.
                List<Scenario_Dependent> students = viewModel.ValidStudents.OrderBy(t => viewModel.Data.PerChildSummary.Select(z => z.Name).ToList().IndexOf(t.ListItemName())).ToList();

                List<FundingRow> dataSource = new List<FundingRow>();
                List<PerChildSummary> perChildSummaries = viewModel.Data.PerChildSummary;

                // Caps the table at 29 years. A 40-year projection gives indexes 0 to 28, and a
                // 10-year projection gives 0 to 9. The yearly summary list is read at the same
                // index, so it needs at least that many entries.
                for ( int yearIndex = 0; yearIndex < Math.Min(Results.ProjectionYearCount, 29); yearIndex++ ) {
                    // this is done to reorder the values so the per children order remains the same

                    Dictionary<string, decimal> excludeGradOriginalValues = Results.PreCalc.ExpenseDetails[yearIndex].EducationExpenses.FundingRequirements;


                    // The decimal funding total is converted to double because the row and the
                    // labels work in double.
                    double total = (double)Results.PreCalc.ExpenseDetails[yearIndex].EducationExpenses.TotalFundingRequirement;
                    // The row receives the ordered students and that year's per-name funding
                    // requirements. Year counts from the current calendar year, so index 0 is this
                    // year. ParentTotal is Total rounded to a whole number.
                    FundingRow row = new FundingRow(students, excludeGradOriginalValues) {
                        Year = DateTime.Now.Year + yearIndex,
                        Total = total,
                        ParentTotal = Math.Round(total),
                        MonthlyDeposit = viewModelTimelineData[yearIndex].SeparateMonthlyCost
                    };
                    // Keeps a row only if at least one of its three amounts is positive, because
                    // double.Epsilon is the smallest positive double. Years with no funding and no
                    // deposit are left out of both the table and the footer sums.
                    if ( row.Total > double.Epsilon || row.MonthlyDeposit > double.Epsilon || row.ParentTotal > double.Epsilon ) {
                        dataSource.Add(row);
                    }
                }
                // Binding this list makes the detail band print one line per kept year.
                DataSource = dataSource;
                double totalMonthly = 0;
                double totalLumpSum = 0;
                double totalPerYear = 0;

                // The child at index i fills the labels with suffix i + 1. A child with an empty
                // name is skipped but still uses up its slot: if the second entry is blank, the _2
                // labels keep their designer state and the third child goes to _3.
                for ( int i = 0; i < perChildSummaries.Count; i++ ) {
                    PerChildSummary child = perChildSummaries[i];
                    if ( String.IsNullOrEmpty(child.Name) ) continue;
                        MTXRLabel lblName = (MTXRLabel)FindControl("lblChildName_" + (i + 1), true);
                        lblName.Text = child.Name;
                        lblName.Visible = true;

                        MTXRLabel lblPerYear = (MTXRLabel)FindControl("lblPerYear_" + (i + 1), true);
                        lblPerYear.ValueAsDouble = child.PerYearCost;
                        lblPerYear.Visible = true;
                        // The total is added from the label's ValueAsDouble after assignment, so
                        // it sums what the label holds rather than the raw field.
                        totalPerYear += lblPerYear.ValueAsDouble;

                        MTXRLabel lblLumpSum = (MTXRLabel)FindControl("lblLumpSum_" + (i + 1), true);
                    // The lump sum is requested with argument 0.
                    lblLumpSum.ValueAsDouble = child.LumpSum(0);
                        lblLumpSum.Visible = true;
                        totalLumpSum += lblLumpSum.ValueAsDouble;

                        MTXRLabel lblMonthly = (MTXRLabel)FindControl("lblMonthly_" + (i + 1), true);
                        lblMonthly.ValueAsDouble = child.MonthlyCost;
                        lblMonthly.Visible = true;
                        totalMonthly += lblMonthly.ValueAsDouble; 
                }

                // All eight detail columns are shown whatever the number of children.
                lblDetailChild_1.Visible = true;
                lblDetailChild_2.Visible = true;
                lblDetailChild_3.Visible = true;
                lblDetailChild_4.Visible = true;
                lblDetailChild_5.Visible = true;
                lblDetailChild_6.Visible = true;
                lblDetailChild_7.Visible = true;
                lblDetailChild_8.Visible = true;
                lblHeaderTotalPerYear.ValueAsDouble = totalPerYear;
                lblHeaderTotalLumpSum.ValueAsDouble = totalLumpSum;
                lblHeaderTotalMonthly.ValueAsDouble = totalMonthly;

                // Each footer cell sums its child column over the kept rows only.
                lblFooterChild_1.ValueAsDouble = dataSource.ToList().Select(x => x.Child1).Sum();
                lblFooterChild_1.Visible = true;
                lblFooterChild_2.ValueAsDouble = dataSource.ToList().Select(x => x.Child2).Sum();
                lblFooterChild_2.Visible = true;
                lblFooterChild_3.ValueAsDouble = dataSource.ToList().Select(x => x.Child3).Sum();
                lblFooterChild_3.Visible = true;
                lblFooterChild_4.ValueAsDouble = dataSource.ToList().Select(x => x.Child4).Sum();
                lblFooterChild_4.Visible = true;
                lblFooterChild_5.ValueAsDouble = dataSource.ToList().Select(x => x.Child5).Sum();
                lblFooterChild_5.Visible = true;
                lblFooterChild_6.ValueAsDouble = dataSource.ToList().Select(x => x.Child6).Sum();
                lblFooterChild_6.Visible = true;
                lblFooterChild_7.ValueAsDouble = dataSource.ToList().Select(x => x.Child7).Sum();
                lblFooterChild_7.Visible = true;
                lblFooterChild_8.ValueAsDouble = dataSource.ToList().Select(x => x.Child8).Sum();
                lblFooterChild_8.Visible = true;
                // The grand total sums the unrounded Total values, not ParentTotal.
                lblFooterTotal.ValueAsDouble = dataSource.ToList().Select(x => x.Total).Sum();
            }
            catch (Exception excep)
            {
                // Logs under a fixed identifier and swallows the error, so the page still prints
                // with whatever labels were set before the failure.
                ErrorRecorder.LogError(excep, "72209753-D682-4AAD-A52F-A304D130A0F3", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Returns IgnorePage, which is also stored on the page; true means the page is skipped.
        /// The dependent count is read from the EngineResults property, while the view model is
        /// built from _RCB's result object.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;
            // With no dependents, the method returns before any view model is built.
            if ( EngineResults.Scenario.Dependents.Count == 0 ) {
                IgnorePage = true;
                return IgnorePage;
            }
            EngineResults results = this._RCB.CalcResultObject.EngineResults;

            EducationResultsModel viewModel = null;
            if ( results is GYResults )
                viewModel = new EducationViewCreator().Process(_RCB.CalcResultObject);
            else
                viewModel = new EZEducationViewCreator().Process(_RCB.CalcResultObject);

            // The page is kept only if at least one child has a positive per-year cost and is not
            // graduated; otherwise it is skipped.
            if ( viewModel.Data.PerChildSummary.Where(x => x.PerYearCost > 0 && !x.IsGraduated).Count()== 0) {
                IgnorePage = true;
                return IgnorePage;
            }
            return IgnorePage;
        }

        private void SetAudit() {
            // The audit code shown depends only on UseEasyMoneyAudits.
            lblAudit.Text = UseEasyMoneyAudits ? "A23" : "B20e";
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal and then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
