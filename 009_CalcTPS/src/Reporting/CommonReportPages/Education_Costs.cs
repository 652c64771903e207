/*
 * Builds a report page of per-student education costs plus the lump sum and monthly deposits
 * needed to fund them. CanNotGenerate is checked first and skips the page when there are no
 * dependents or no student has a positive annual cost and is still in school. The BeforePrint
 * handler picks a view creator by the engine-results type and builds one EducationCostRow per
 * student, which the detail band binds to. It sums those rows into the footer totals, then fills
 * the lump-sum and deposit sections from CalculateSummary and CalculateEducationSpan. Any
 * exception is logged and cancels printing of the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DataModels;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using Microsoft.VisualBasic;
using static Microsoft.VisualBasic.Financial;
namespace CalcTPS.Reporting.CommonReportPages {
    public class Education_Costs : MasterReportPage {

        #region Declarations
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblFundingamount;
        private MTXRLabel lblHeaderInflated;
        private MTXRLabel lblHeaderLump;
        private MTXRLabel lblParentsTotalCosts;
        private MTXRLabel lblHeaderPerMonth;
        private MTXRLabel lblHeaderAge;
        private MTXRLabel lblHeaderName;
        private MTXRLabel lblHeaderNumber;
        private MTXRLabel lblHeaderAnnual;
        private MTXRLabel lblHeaderStarting;
        private MTXRLabel lblDetailLumpSum;
        private MTXRLabel lblDetailInflated;
        private MTXRLabel lblDetailPerMonth;
        private MTXRLabel lblDetailNumberYears;
        private MTXRLabel lblDetailAnnualCosts;
        private MTXRLabel lblDetailName;
        private MTXRLabel lblDetailAge;
        private MTXRLabel lblDetailStarting;
        private MTXRLabel lblFooterInflated;
        private MTXRLabel lblFooterAnnualCosts;
        private MTXRLabel lblTotals;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblLumpSumNeeded;
        private MTXRLabel lblLumpSumNeededCaption;
        private MTXRLabel lblLumpSumFunding;
        private MTXRLabel lblLumpSumAdditional;
        private MTXRLabel lblLumpSumAdditionalCaption;
        private MTXRLabel lblFundsForCollege;
        private MTXRLabel lblFundsForCollegeCaption;
        private MTXRLabel lblDepositsSeparate;
        private MTXRLabel lblDepositsSeparateNeededCaption;
        private MTXRLabel lblDepositsSeparateNeeded;
        private MTXRLabel lblDepositsSeparateCurrentCaption;
        private MTXRLabel lblDepositsSeparateCurrent;
        private MTXRLabel lblDepositsSeparateAdditionalCaption;
        private MTXRLabel lblDepositsSeparateAdditional;
        private MTXRLabel lblDepositsSeparateFootnote;
        private MTXRLabel lblDepositsLevel;
        private MTXRLabel lblDepositsLevelAdditionalCaption;
        private MTXRLabel lblDepositsLevelCurrent;
        private MTXRLabel lblDepositsLevelCurrentCaption;
        private MTXRLabel lblDepositsLevelNeeded;
        private MTXRLabel lblDepositsLevelNeededCaption;
        private MTXRLabel lblDepositsLevelAdditional;
        private MTXRLabel lblDepositsLevelFootnote;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblFundsAvailable;
        private MTXRLabel lblFooterPerMonth;
        private MTXRLabel lblFooterLumpSum;
        private MTXRLabel lblFooterFundsAvailable;
        private XRLine xrLine5;
        private XRLine xrLine6;
        private XRLine xrLine3;
        private XRLine xrLine4;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private MTXRLabel lblNote;
        private MTXRLabel mtxrLabel2;
        #endregion

        #region CanGenerate
        /// <summary>
        /// Returns true when the page should be skipped. IgnorePage is reset to false first so a
        /// skip decided on an earlier call does not carry over.
        /// </summary>
        public override bool CanNotGenerate(string range) {
            IgnorePage = false;
            if (EngineResults.Scenario.Dependents.Count == 0) {
                IgnorePage = true;
                return IgnorePage;
            }
            
            // GYResults are processed by EducationViewCreator and every other results type by
            // EZEducationViewCreator. The same switch appears in the BeforePrint handler, so both
            // must change together.
            var results = _RCB.CalcResultObject.EngineResults;
            EducationResultsModel calcs = null;
            switch (results) {
                case GYResults _: 
                    calcs = new EducationViewCreator().Process(_RCB.CalcResultObject); 
                    break;
                default:
                    calcs = new EZEducationViewCreator().Process(_RCB.CalcResultObject); 
                    break;
            }
            
            // The page is kept only if at least one student has PerYearCost above zero and
            // IsGraduated false. For example, one graduated student with costs plus one student
            // with zero cost still means skip.
            if (calcs.Data.PerChildSummary.Where(x => x.PerYearCost > 0 && !x.IsGraduated).Count() == 0) {
                IgnorePage = true;
                return IgnorePage;
            }
            
            return IgnorePage;
        }
        #endregion

        #region Create report
        public Education_Costs() {
            InitializeComponent();
        }
        #endregion
        
        #region Events
        /// <summary>
        /// Assigned in the BeforePrint handler and read by CalculateSummary, so that assignment
        /// must happen before CalculateSummary runs.
        /// </summary>
        private EngineResults Results { get; set; }
        /// <summary>
        /// SetAudit runs outside the try block, so the audit label is set even when the
        /// calculations below fail.
        /// </summary>
        private void Education_Costs_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            SetAudit();
            
            try {
                Results = _RCB.CalcResultObject.EngineResults;

                EducationResultsModel calcs = null;
                switch (Results) {
                    case GYResults _: 
                        calcs = new EducationViewCreator().Process(_RCB.CalcResultObject); 
                        break;
                    default:
                        calcs = new EZEducationViewCreator().Process(_RCB.CalcResultObject); 
                        break;
                }

                // Scenario rates are stored as percentages and are divided by 100 before
                // formatting or use, so 5 becomes 0.05.
                var afterTax1Year = _RCB.ToPercentFormat(Results.Scenario.EducationData.EducationAfterTaxEarningRate / 100, false);
                var inflRateFormatted = _RCB.ToPercentFormat(Results.Scenario.EducationData.EducationExpenseInflationRate / 100, false);
                var inflRate = Results.Scenario.EducationData.EducationExpenseInflationRate / 100;
                var afterTaxReturn = Results.Scenario.EducationData.EducationAfterTaxEarningRate / 100;

                lblNote.Text =
                    "The following analyses assume that education costs increase at " +
                    _RCB.ToPercentFormat(inflRate, false) +
                    ". Education funds assume the use of a 529 college fund or an after tax rate of return on funds at " +
                    _RCB.ToPercentFormat(afterTaxReturn, false) + ".";
                
                // The text set in InitializeComponent holds a {0} slot that receives the formatted
                // inflation rate. Once filled, the slot is gone.
                lblHeaderInflated.Text = string.Format(lblHeaderInflated.Text, inflRateFormatted);


                
                lblFundingamount.Text = "Funding Amount Required*";
                
                lblLumpSumNeededCaption.Text = "Lump sum needed to fund future costs";


                lblFundsForCollegeCaption.Text = "Funds now available for college expenses";


                lblLumpSumAdditionalCaption.Text = "Additional lump sum needed now";

                
                // The amount is the total of AlreadySavedFund across all students, formatted with
                // C0, which means currency with no decimals in the current culture.
                lblDepositsSeparateNeededCaption.Text =
                    $"Deposits needed now considering {calcs.Data.PerChildSummary.Sum(c => c.AlreadySavedFund):C0} available now**";
                lblDepositsSeparateCurrentCaption.Text = "Current deposits";
                lblDepositsSeparateAdditionalCaption.Text = "Additional deposits needed now";
                
                lblDepositsLevelNeededCaption.Text =
                    $"Deposits needed now considering {calcs.Data.PerChildSummary.Sum(c => c.AlreadySavedFund):C0} available now***";
                lblDepositsLevelCurrentCaption.Text = "Current deposits";
                lblDepositsLevelAdditionalCaption.Text = "Additional deposits needed now";
                
                var detailData = new List<EducationCostRow>();
                foreach (var x in calcs.Data.PerChildSummary) {
                    // LumpSum is what the student still needs after their saved funds, floored at
                    // zero. For example, LumpSum(0) of 30,000 with 35,000 saved shows 0, not
                    // -5,000.
                    var row = new EducationCostRow() {
                        Name = x.Name,
                        Age = x.Age,
                        NumberYears = x.NumberOfCollegeYears.GetValueOrDefault(),
                        StartingYear = x.FirstYearOfCollege.GetValueOrDefault(),
                        AnnualCosts = x.PerYearCost,
                        Inflated = x.TotalCostInflated,
                        LumpSum = Math.Max(x.LumpSum(0) - x.AlreadySavedFund, 0),
                        PerMonth = x.MonthlyCost,
                        FundsAvailable = x.AlreadySavedFund
                    };
                    detailData.Add(row);
                }

                lblFooterAnnualCosts.ValueAsDouble = detailData.Sum(r => r.AnnualCosts);
                lblFooterInflated.ValueAsDouble = detailData.Sum(r => r.Inflated);
                lblFooterFundsAvailable.ValueAsDouble = detailData.Sum(r => r.FundsAvailable);
                lblFooterLumpSum.ValueAsDouble = detailData.Sum(r => r.LumpSum);
                // Set as text rather than ValueAsDouble so the "**" footnote marker can follow the
                // currency amount.
                lblFooterPerMonth.Text = detailData.Sum(r => r.PerMonth).ToString("C0") + "**";

                
                // The bracketed texts of the detail labels, such as [LumpSum], bind to
                // EducationCostRow property names. Renaming a property breaks that column.
                DataSource = detailData;

                // Students are ordered by birth date, then first name, before being passed to
                // CalculateSummary and CalculateEducationSpan.
                var perChildrenDependents = calcs.ValidStudents
                    .OrderBy(t => t.Client_Individual.BirthDate)
                    .ThenBy(k => k.Client_Individual.FirstName).ToList();
                var doubles = CalculateSummary(Results.Scenario.EducationData, perChildrenDependents);
                
                // Per-child lump sums are summed and rounded to whole currency. For example,
                // 50,400.6 becomes 50,401; with 20,000 available, the additional amount is 30,401.
                // It is floored at zero only when shown.
                var lumpSumNeeded = Math.Round(Math.Round(doubles.Sum(y => y.LumpSum)));
                var fundsAvailable2 = doubles.Sum(y => y.AlreadySavedFund);
                var additionalLumpSumNeeded = Math.Round(lumpSumNeeded - fundsAvailable2);
                lblLumpSumNeeded.ValueAsDouble = lumpSumNeeded;
                lblFundsForCollege.ValueAsDouble = fundsAvailable2;
                lblLumpSumAdditional.ValueAsDouble = Math.Max(additionalLumpSumNeeded, 0);

                var monthlyCostNeeded = detailData.Sum(x => x.PerMonth);
                // Only students not yet graduated contribute current deposits. An empty sequence
                // sums to 0.
                var currentCost = doubles.Where(c => !c.Graduated)?.Sum(c => c.Addition) ?? 0;
                var additionalNeeded = Math.Round(monthlyCostNeeded - currentCost);
                
                // The separate-accounts figure reuses the table's per-month total from the view
                // creator, not the MonthlyCost values computed in CalculateSummary.
                lblDepositsSeparateNeeded.ValueAsDouble = monthlyCostNeeded;
                lblDepositsSeparateCurrent.ValueAsDouble = currentCost;
                lblDepositsSeparateAdditional.ValueAsDouble = Math.Max(additionalNeeded, 0);

                // Converts the annual after-tax rate into the equivalent monthly compound rate, (1
                // + r)^(1/12) - 1. For example, 6% a year gives about 0.4868% a month.
                var aTax1M = Math.Pow(1 + Results.Scenario.EducationData.EducationAfterTaxEarningRate / 100, 1d / 12d) - 1;
                var span = CalculateEducationSpan(Results.Scenario.EducationData, perChildrenDependents);
                
                // Level payment spreading the additional lump sum over span × 12 end-of-month
                // deposits. The present value is negated so Pmt returns a positive deposit. A span
                // of 0 short-circuits to 0 so Pmt is never called with zero periods.
                double monthlyCost2 = span > 0
                    ? Math.Round(Pmt(aTax1M, (span * 12), -additionalLumpSumNeeded, 0, DueDate.EndOfPeriod))
                    : 0;
                double currentCost2 = currentCost;
                double additionalCost = Math.Round(monthlyCost2 - currentCost2);

                lblDepositsLevelNeeded.ValueAsDouble = monthlyCost2;
                lblDepositsLevelCurrent.ValueAsDouble = currentCost2;
                lblDepositsLevelAdditional.ValueAsDouble = Math.Max(additionalCost, 0);
            }
            catch (Exception ex) {
                // Errors are logged and this page is not printed, so labels left partly filled with
                // designer placeholders never reach the report.
                ErrorRecorder.LogError(ex, "EF437FD3-2F81-442C-9D9F-93B35378B835", System.Diagnostics.EventLogEntryType.Error);
                e.Cancel = true;
            }
        }
        
        /// <summary>
        /// For each student, in the given order, reads that student's funding requirement from
        /// every ExpenseDetails entry by DependentID. The first value is taken at full value and
        /// the rest are discounted with NPV at the annual after-tax rate. NPV discounts its first
        /// element by one period, so [10,000, 10,000, 10,000] at 5% gives 10,000 + 9,523.81 +
        /// 9,070.29 ≈ 28,594.
        /// </summary>
        private List<PerChildSummary> CalculateSummary(Scenario_DependentList educationData, List<Scenario_Dependent> dependents) {
            var results = new List<PerChildSummary>();

            for (var i = 0; i < dependents.Count; i++) {
                var child = dependents[i];
                var doubles = Results.PreCalc.ExpenseDetails.Select(x => (double)x.EducationExpenses.FundingRequirements[child.DependentID]);
                // Every requirement after the first. Take(Count - 1) after Skip(1) keeps all of
                // the remaining values.
                var calcLumpSum = doubles.Skip(1).Take(doubles.Count() - 1).ToArray();

                var item = new PerChildSummary {
                    Graduated = (child.FirstYearOfCollege ?? 0) + (child.NumberOfCollegeYears ?? 0) <= DateTime.Now.Year,
                    PerYearCost = child.AnnualCollegeCost,
                    LumpSum = NPV(educationData.EducationAfterTaxEarningRate / 100, ref calcLumpSum) +
                              (doubles.Count() > 0 ? doubles.First() : 0d),
                };

                var aTax1M = Math.Pow(1 + educationData.EducationAfterTaxEarningRate / 100, 1d / 12d) - 1;
                // Deposit years run to the year before the last school year ends, with a missing
                // start year treated as the current year. For example, starting at Y + 2 for 4
                // years gives span 5, so 60 monthly payments.
                var span = (child.FirstYearOfCollege ?? DateTime.Now.Year) +
                           (child.NumberOfCollegeYears ?? 0) -
                           DateTime.Now.Year - 1;
                // A span of zero gives a monthly cost of 0 instead of calling Pmt with no periods.
                item.MonthlyCost = Math.Abs(span) > 0.01 ? Pmt(aTax1M, (12 * span), -(item.LumpSum), 0, DueDate.EndOfPeriod) : 0;
                item.AlreadySavedFund = child.AvailableFunds;
                // The student's existing monthly additions, reported as "Current deposits" in both
                // deposit sections.
                item.Addition = CalcEngine.Results.Category.EducationResults.GetMonthlyAdditionsForStudent(child, Results.Scenario, 0);
                results.Add(item);
            }
            return results;
        }
        
        /// <summary>
        /// Returns the years from now until the latest-finishing student is done, minus one. Finish
        /// years of Y + 3 and Y + 7 give 6. Returns 0 for an empty list or when every student has
        /// already finished.
        /// </summary>
        private int CalculateEducationSpan(Scenario_DependentList educationData, List<Scenario_Dependent> dependents) {
            if (dependents.Count == 0) return 0;
            var max = dependents.Max(x => (x.FirstYearOfCollege ?? DateTime.Now.Year) + (x.NumberOfCollegeYears ?? 0));
            if (max <= DateTime.Now.Year) return 0;

            return max - DateTime.Now.Year - 1;
                
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Per-student result of CalculateSummary. Inside this class the name refers to this nested
        /// type, not to the view creator's PerChildSummary data.
        /// </summary>
        private class PerChildSummary {
            public double PerYearCost { get; set; }
            public double LumpSum { get; set; }
            public double MonthlyCost { get; set; }
            public double AlreadySavedFund { get; set; }
            public double Addition { get; set; }
            public bool Graduated { get; set; }
        }
        
        private void SetAudit(){
            // Picks the audit code shown at the top right of the page. The designer sets "A21" as
            // the initial text.
            lblAudit.Text = UseEasyMoneyAudits ? "A21" : "B20c";
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out three bands: the detail band with one line per bound row, the group header with
        /// title, note and column headers, and the group footer with totals and the lump-sum,
        /// separate-account and level-payment sections. Footer value labels are overwritten in the
        /// BeforePrint handler.
        /// </summary>
        private void InitializeComponent() {
            GroupHeader1 = new GroupHeaderBand();
            lblNote = new MTXRLabel();
            lblFundsAvailable = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblFundingamount = new MTXRLabel();
            lblHeaderInflated = new MTXRLabel();
            lblHeaderLump = new MTXRLabel();
            lblParentsTotalCosts = new MTXRLabel();
            lblHeaderPerMonth = new MTXRLabel();
            lblHeaderAge = new MTXRLabel();
            lblHeaderName = new MTXRLabel();
            lblHeaderNumber = new MTXRLabel();
            lblHeaderAnnual = new MTXRLabel();
            lblHeaderStarting = new MTXRLabel();
            lblAudit = new MTXRLabel();
            lblTitle = new MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            mtxrLabel2 = new MTXRLabel();
            xrLine5 = new XRLine();
            xrLine6 = new XRLine();
            xrLine3 = new XRLine();
            xrLine4 = new XRLine();
            xrLine2 = new XRLine();
            xrLine1 = new XRLine();
            lblFooterPerMonth = new MTXRLabel();
            lblFooterLumpSum = new MTXRLabel();
            lblFooterFundsAvailable = new MTXRLabel();
            lblDepositsLevel = new MTXRLabel();
            lblDepositsLevelAdditionalCaption = new MTXRLabel();
            lblDepositsLevelCurrent = new MTXRLabel();
            lblDepositsLevelCurrentCaption = new MTXRLabel();
            lblDepositsLevelNeeded = new MTXRLabel();
            lblDepositsLevelNeededCaption = new MTXRLabel();
            lblDepositsLevelAdditional = new MTXRLabel();
            lblDepositsLevelFootnote = new MTXRLabel();
            lblDepositsSeparateFootnote = new MTXRLabel();
            lblDepositsSeparate = new MTXRLabel();
            lblDepositsSeparateNeededCaption = new MTXRLabel();
            lblDepositsSeparateNeeded = new MTXRLabel();
            lblDepositsSeparateCurrentCaption = new MTXRLabel();
            lblDepositsSeparateCurrent = new MTXRLabel();
            lblDepositsSeparateAdditionalCaption = new MTXRLabel();
            lblDepositsSeparateAdditional = new MTXRLabel();
            lblLumpSumAdditional = new MTXRLabel();
            lblLumpSumAdditionalCaption = new MTXRLabel();
            lblFundsForCollege = new MTXRLabel();
            lblFundsForCollegeCaption = new MTXRLabel();
            lblLumpSumNeeded = new MTXRLabel();
            lblLumpSumNeededCaption = new MTXRLabel();
            lblLumpSumFunding = new MTXRLabel();
            lblFooterInflated = new MTXRLabel();
            lblFooterAnnualCosts = new MTXRLabel();
            lblTotals = new MTXRLabel();
            lblDetailName = new MTXRLabel();
            lblDetailAnnualCosts = new MTXRLabel();
            lblDetailStarting = new MTXRLabel();
            lblDetailAge = new MTXRLabel();
            lblDetailNumberYears = new MTXRLabel();
            lblDetailInflated = new MTXRLabel();
            lblDetailLumpSum = new MTXRLabel();
            lblDetailPerMonth = new MTXRLabel();
            mtxrLabel1 = new MTXRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.mtxrLabel1,
            this.lblDetailLumpSum,
            this.lblDetailInflated,
            this.lblDetailPerMonth,
            this.lblDetailNumberYears,
            this.lblDetailAnnualCosts,
            this.lblDetailName,
            this.lblDetailAge,
            this.lblDetailStarting});
            this.Detail.HeightF = 26F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.lblNote,
            this.lblFundsAvailable,
            this.lblScenarioName,
            this.lblFundingamount,
            this.lblHeaderInflated,
            this.lblHeaderLump,
            this.lblParentsTotalCosts,
            this.lblHeaderPerMonth,
            this.lblHeaderAge,
            this.lblHeaderName,
            this.lblHeaderNumber,
            this.lblHeaderAnnual,
            this.lblHeaderStarting,
            this.lblAudit,
            this.lblTitle});
            this.GroupHeader1.HeightF = 166.25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.CanGrow = false;
            this.lblNote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.LocationFloat = new DevExpress.Utils.PointFloat(0.9999911F, 52.25F);
            this.lblNote.Multiline = true;
            this.lblNote.Name = "lblNote";
            this.lblNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNote.SizeF = new System.Drawing.SizeF(677.08F, 59F);
            this.lblNote.StyleCaptionPrefix = "";
            this.lblNote.StyleDollarSignOnce = true;
            this.lblNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNote.StyleOverrideFontSize = 0F;
            this.lblNote.StylePriority.UseTextAlignment = false;
            this.lblNote.StyleShowZeroAsBlank = true;
            this.lblNote.Text = "The following analyses assume that education costs increase at X%. Education fund" +
    "s assume the use of a 529 college fund or an after tax rate of return on funds " +
    "at Y%.";
            this.lblNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFundsAvailable
            // 
            this.lblFundsAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblFundsAvailable.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFundsAvailable.CanGrow = false;
            this.lblFundsAvailable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFundsAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblFundsAvailable.LocationFloat = new DevExpress.Utils.PointFloat(420.71F, 133.25F);
            this.lblFundsAvailable.Multiline = true;
            this.lblFundsAvailable.Name = "lblFundsAvailable";
            this.lblFundsAvailable.NavigateUrl = null;
            this.lblFundsAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundsAvailable.SizeF = new System.Drawing.SizeF(77.41663F, 33.00002F);
            this.lblFundsAvailable.StyleCaptionPrefix = null;
            this.lblFundsAvailable.StyleDollarSignOnce = true;
            this.lblFundsAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFundsAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblFundsAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFundsAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundsAvailable.StyleOverrideFontSize = 9.5F;
            this.lblFundsAvailable.StylePriority.UseBorders = false;
            this.lblFundsAvailable.StylePriority.UseTextAlignment = false;
            this.lblFundsAvailable.StyleShowZeroAsBlank = true;
            this.lblFundsAvailable.Tag = null;
            this.lblFundsAvailable.Text = "Funds Available";
            this.lblFundsAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.33331F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblFundingamount
            // 
            this.lblFundingamount.BackColor = System.Drawing.Color.Transparent;
            this.lblFundingamount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFundingamount.CanGrow = false;
            this.lblFundingamount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFundingamount.ForeColor = System.Drawing.Color.Black;
            this.lblFundingamount.LocationFloat = new DevExpress.Utils.PointFloat(501.0015F, 130.25F);
            this.lblFundingamount.Multiline = true;
            this.lblFundingamount.Name = "lblFundingamount";
            this.lblFundingamount.NavigateUrl = null;
            this.lblFundingamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundingamount.SizeF = new System.Drawing.SizeF(162.9984F, 17F);
            this.lblFundingamount.StyleCaptionPrefix = null;
            this.lblFundingamount.StyleDollarSignOnce = true;
            this.lblFundingamount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFundingamount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblFundingamount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFundingamount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundingamount.StyleOverrideFontSize = 9.5F;
            this.lblFundingamount.StylePriority.UseBorders = false;
            this.lblFundingamount.StylePriority.UseTextAlignment = false;
            this.lblFundingamount.StyleShowZeroAsBlank = true;
            this.lblFundingamount.Tag = null;
            this.lblFundingamount.Text = "Funding Amount Required*";
            this.lblFundingamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderInflated
            // 
            this.lblHeaderInflated.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflated.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderInflated.CanGrow = false;
            this.lblHeaderInflated.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderInflated.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInflated.LocationFloat = new DevExpress.Utils.PointFloat(340.9999F, 133.25F);
            this.lblHeaderInflated.Multiline = true;
            this.lblHeaderInflated.Name = "lblHeaderInflated";
            this.lblHeaderInflated.NavigateUrl = null;
            this.lblHeaderInflated.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInflated.SizeF = new System.Drawing.SizeF(77.41663F, 33.00002F);
            this.lblHeaderInflated.StyleCaptionPrefix = null;
            this.lblHeaderInflated.StyleDollarSignOnce = true;
            this.lblHeaderInflated.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInflated.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderInflated.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderInflated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflated.StyleOverrideFontSize = 9.5F;
            this.lblHeaderInflated.StylePriority.UseBorders = false;
            this.lblHeaderInflated.StylePriority.UseTextAlignment = false;
            this.lblHeaderInflated.StyleShowZeroAsBlank = true;
            this.lblHeaderInflated.Tag = null;
            this.lblHeaderInflated.Text = "Inflated at {0}";
            this.lblHeaderInflated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderLump
            // 
            this.lblHeaderLump.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLump.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderLump.CanGrow = false;
            this.lblHeaderLump.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderLump.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLump.LocationFloat = new DevExpress.Utils.PointFloat(500.9999F, 147.25F);
            this.lblHeaderLump.Multiline = true;
            this.lblHeaderLump.Name = "lblHeaderLump";
            this.lblHeaderLump.NavigateUrl = null;
            this.lblHeaderLump.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderLump.SizeF = new System.Drawing.SizeF(76F, 19F);
            this.lblHeaderLump.StyleCaptionPrefix = null;
            this.lblHeaderLump.StyleDollarSignOnce = true;
            this.lblHeaderLump.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLump.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderLump.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderLump.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLump.StyleOverrideFontSize = 9.5F;
            this.lblHeaderLump.StylePriority.UseBorders = false;
            this.lblHeaderLump.StylePriority.UseTextAlignment = false;
            this.lblHeaderLump.StyleShowZeroAsBlank = true;
            this.lblHeaderLump.Tag = null;
            this.lblHeaderLump.Text = "Lump Sum";
            this.lblHeaderLump.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblParentsTotalCosts
            // 
            this.lblParentsTotalCosts.BackColor = System.Drawing.Color.Transparent;
            this.lblParentsTotalCosts.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblParentsTotalCosts.CanGrow = false;
            this.lblParentsTotalCosts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblParentsTotalCosts.ForeColor = System.Drawing.Color.Black;
            this.lblParentsTotalCosts.LocationFloat = new DevExpress.Utils.PointFloat(341F, 111.25F);
            this.lblParentsTotalCosts.Multiline = true;
            this.lblParentsTotalCosts.Name = "lblParentsTotalCosts";
            this.lblParentsTotalCosts.NavigateUrl = null;
            this.lblParentsTotalCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblParentsTotalCosts.SizeF = new System.Drawing.SizeF(323F, 19F);
            this.lblParentsTotalCosts.StyleCaptionPrefix = null;
            this.lblParentsTotalCosts.StyleDollarSignOnce = true;
            this.lblParentsTotalCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblParentsTotalCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblParentsTotalCosts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblParentsTotalCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblParentsTotalCosts.StyleOverrideFontSize = 9.5F;
            this.lblParentsTotalCosts.StylePriority.UseBorders = false;
            this.lblParentsTotalCosts.StylePriority.UseForeColor = false;
            this.lblParentsTotalCosts.StylePriority.UseTextAlignment = false;
            this.lblParentsTotalCosts.StyleShowZeroAsBlank = true;
            this.lblParentsTotalCosts.Tag = null;
            this.lblParentsTotalCosts.Text = "Parent\'s Total Costs";
            this.lblParentsTotalCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPerMonth
            // 
            this.lblHeaderPerMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPerMonth.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPerMonth.CanGrow = false;
            this.lblHeaderPerMonth.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderPerMonth.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPerMonth.LocationFloat = new DevExpress.Utils.PointFloat(580.9999F, 147.25F);
            this.lblHeaderPerMonth.Multiline = true;
            this.lblHeaderPerMonth.Name = "lblHeaderPerMonth";
            this.lblHeaderPerMonth.NavigateUrl = null;
            this.lblHeaderPerMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPerMonth.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblHeaderPerMonth.StyleCaptionPrefix = null;
            this.lblHeaderPerMonth.StyleDollarSignOnce = true;
            this.lblHeaderPerMonth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPerMonth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderPerMonth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPerMonth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPerMonth.StyleOverrideFontSize = 9.5F;
            this.lblHeaderPerMonth.StylePriority.UseBorders = false;
            this.lblHeaderPerMonth.StylePriority.UseTextAlignment = false;
            this.lblHeaderPerMonth.StyleShowZeroAsBlank = true;
            this.lblHeaderPerMonth.Tag = null;
            this.lblHeaderPerMonth.Text = "Per Month";
            this.lblHeaderPerMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(98.96F, 133.25F);
            this.lblHeaderAge.Multiline = true;
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.NavigateUrl = null;
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(31F, 33F);
            this.lblHeaderAge.StyleCaptionPrefix = null;
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAge.StylePriority.UseBorders = false;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Tag = null;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderName
            // 
            this.lblHeaderName.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderName.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderName.CanGrow = false;
            this.lblHeaderName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderName.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999396F, 133.25F);
            this.lblHeaderName.Multiline = true;
            this.lblHeaderName.Name = "lblHeaderName";
            this.lblHeaderName.NavigateUrl = null;
            this.lblHeaderName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderName.SizeF = new System.Drawing.SizeF(91.8141F, 33F);
            this.lblHeaderName.StyleCaptionPrefix = null;
            this.lblHeaderName.StyleDollarSignOnce = true;
            this.lblHeaderName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderName.StyleOverrideFontSize = 9.5F;
            this.lblHeaderName.StylePriority.UseBorders = false;
            this.lblHeaderName.StylePriority.UseFont = false;
            this.lblHeaderName.StylePriority.UseTextAlignment = false;
            this.lblHeaderName.StyleShowZeroAsBlank = true;
            this.lblHeaderName.Tag = null;
            this.lblHeaderName.Text = "Student";
            this.lblHeaderName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderNumber
            // 
            this.lblHeaderNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNumber.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderNumber.CanGrow = false;
            this.lblHeaderNumber.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderNumber.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNumber.LocationFloat = new DevExpress.Utils.PointFloat(137.9999F, 133.25F);
            this.lblHeaderNumber.Multiline = true;
            this.lblHeaderNumber.Name = "lblHeaderNumber";
            this.lblHeaderNumber.NavigateUrl = null;
            this.lblHeaderNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderNumber.SizeF = new System.Drawing.SizeF(60F, 33F);
            this.lblHeaderNumber.StyleCaptionPrefix = null;
            this.lblHeaderNumber.StyleDollarSignOnce = true;
            this.lblHeaderNumber.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderNumber.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderNumber.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderNumber.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNumber.StyleOverrideFontSize = 9.5F;
            this.lblHeaderNumber.StylePriority.UseBorders = false;
            this.lblHeaderNumber.StylePriority.UseTextAlignment = false;
            this.lblHeaderNumber.StyleShowZeroAsBlank = true;
            this.lblHeaderNumber.Tag = null;
            this.lblHeaderNumber.Text = "Number of Years";
            this.lblHeaderNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAnnual
            // 
            this.lblHeaderAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAnnual.CanGrow = false;
            this.lblHeaderAnnual.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnual.LocationFloat = new DevExpress.Utils.PointFloat(272F, 133.25F);
            this.lblHeaderAnnual.Multiline = true;
            this.lblHeaderAnnual.Name = "lblHeaderAnnual";
            this.lblHeaderAnnual.NavigateUrl = null;
            this.lblHeaderAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnual.SizeF = new System.Drawing.SizeF(61.45834F, 33.00002F);
            this.lblHeaderAnnual.StyleCaptionPrefix = null;
            this.lblHeaderAnnual.StyleDollarSignOnce = true;
            this.lblHeaderAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnual.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAnnual.StylePriority.UseBorders = false;
            this.lblHeaderAnnual.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnual.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnual.Tag = null;
            this.lblHeaderAnnual.Text = " Annual\r\nCosts  ";
            this.lblHeaderAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderStarting
            // 
            this.lblHeaderStarting.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStarting.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderStarting.CanGrow = false;
            this.lblHeaderStarting.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderStarting.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStarting.LocationFloat = new DevExpress.Utils.PointFloat(205.9167F, 133.25F);
            this.lblHeaderStarting.Multiline = true;
            this.lblHeaderStarting.Name = "lblHeaderStarting";
            this.lblHeaderStarting.NavigateUrl = null;
            this.lblHeaderStarting.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStarting.SizeF = new System.Drawing.SizeF(59.08324F, 32.99998F);
            this.lblHeaderStarting.StyleCaptionPrefix = null;
            this.lblHeaderStarting.StyleDollarSignOnce = true;
            this.lblHeaderStarting.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStarting.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderStarting.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderStarting.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStarting.StyleOverrideFontSize = 9.5F;
            this.lblHeaderStarting.StylePriority.UseBorders = false;
            this.lblHeaderStarting.StylePriority.UseTextAlignment = false;
            this.lblHeaderStarting.StyleShowZeroAsBlank = true;
            this.lblHeaderStarting.Tag = null;
            this.lblHeaderStarting.Text = " Starting\r\nYear  ";
            this.lblHeaderStarting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(694F, 5F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A21";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Education Costs";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.mtxrLabel2,
            this.xrLine5,
            this.xrLine6,
            this.xrLine3,
            this.xrLine4,
            this.xrLine2,
            this.xrLine1,
            this.lblFooterPerMonth,
            this.lblFooterLumpSum,
            this.lblFooterFundsAvailable,
            this.lblDepositsLevel,
            this.lblDepositsLevelAdditionalCaption,
            this.lblDepositsLevelCurrent,
            this.lblDepositsLevelCurrentCaption,
            this.lblDepositsLevelNeeded,
            this.lblDepositsLevelNeededCaption,
            this.lblDepositsLevelAdditional,
            this.lblDepositsLevelFootnote,
            this.lblDepositsSeparateFootnote,
            this.lblDepositsSeparate,
            this.lblDepositsSeparateNeededCaption,
            this.lblDepositsSeparateNeeded,
            this.lblDepositsSeparateCurrentCaption,
            this.lblDepositsSeparateCurrent,
            this.lblDepositsSeparateAdditionalCaption,
            this.lblDepositsSeparateAdditional,
            this.lblLumpSumAdditional,
            this.lblLumpSumAdditionalCaption,
            this.lblFundsForCollege,
            this.lblFundsForCollegeCaption,
            this.lblLumpSumNeeded,
            this.lblLumpSumNeededCaption,
            this.lblLumpSumFunding,
            this.lblFooterInflated,
            this.lblFooterAnnualCosts,
            this.lblTotals});
            this.GroupFooter1.HeightF = 604F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(50F, 453F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(550F, 30.83334F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "*** This is the required savings starting today if all funds are consolidated in" +
    "to a single account. Monthly deposits will remain level until the last student " +
    "finishes school.";
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(503.5417F, 374.9166F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(92F, 2F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(503.5417F, 371.9166F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(92F, 2F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(503.5417F, 268.9166F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(92F, 2F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(503.5417F, 265.9166F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(92F, 2F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(504.0645F, 153.106F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(92F, 2F);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(504.0645F, 150.106F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(92F, 2F);
            // 
            // lblFooterPerMonth
            // 
            this.lblFooterPerMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterPerMonth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterPerMonth.BorderWidth = 1F;
            this.lblFooterPerMonth.CanGrow = false;
            this.lblFooterPerMonth.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterPerMonth.ForeColor = System.Drawing.Color.Black;
            this.lblFooterPerMonth.LocationFloat = new DevExpress.Utils.PointFloat(581.25F, 0F);
            this.lblFooterPerMonth.Multiline = true;
            this.lblFooterPerMonth.Name = "lblFooterPerMonth";
            this.lblFooterPerMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterPerMonth.SizeF = new System.Drawing.SizeF(78F, 18.99999F);
            this.lblFooterPerMonth.StyleCaptionPrefix = null;
            this.lblFooterPerMonth.StyleDollarSignOnce = true;
            this.lblFooterPerMonth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterPerMonth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterPerMonth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterPerMonth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterPerMonth.StyleOverrideFontSize = 0F;
            this.lblFooterPerMonth.StylePriority.UseBorders = false;
            this.lblFooterPerMonth.StylePriority.UseTextAlignment = false;
            this.lblFooterPerMonth.StyleShowZeroAsBlank = true;
            this.lblFooterPerMonth.Tag = null;
            this.lblFooterPerMonth.Text = "PerMonth";
            this.lblFooterPerMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterLumpSum
            // 
            this.lblFooterLumpSum.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterLumpSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterLumpSum.BorderWidth = 1F;
            this.lblFooterLumpSum.CanGrow = false;
            this.lblFooterLumpSum.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterLumpSum.ForeColor = System.Drawing.Color.Black;
            this.lblFooterLumpSum.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.lblFooterLumpSum.Multiline = true;
            this.lblFooterLumpSum.Name = "lblFooterLumpSum";
            this.lblFooterLumpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterLumpSum.SizeF = new System.Drawing.SizeF(78F, 18.99999F);
            this.lblFooterLumpSum.StyleCaptionPrefix = null;
            this.lblFooterLumpSum.StyleDollarSignOnce = true;
            this.lblFooterLumpSum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterLumpSum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterLumpSum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterLumpSum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterLumpSum.StyleOverrideFontSize = 0F;
            this.lblFooterLumpSum.StylePriority.UseBorders = false;
            this.lblFooterLumpSum.StylePriority.UseTextAlignment = false;
            this.lblFooterLumpSum.StyleShowZeroAsBlank = true;
            this.lblFooterLumpSum.Tag = null;
            this.lblFooterLumpSum.Text = "LumpSum";
            this.lblFooterLumpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterFundsAvailable
            // 
            this.lblFooterFundsAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterFundsAvailable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterFundsAvailable.BorderWidth = 1F;
            this.lblFooterFundsAvailable.CanGrow = false;
            this.lblFooterFundsAvailable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterFundsAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblFooterFundsAvailable.LocationFloat = new DevExpress.Utils.PointFloat(420.83F, 0F);
            this.lblFooterFundsAvailable.Multiline = true;
            this.lblFooterFundsAvailable.Name = "lblFooterFundsAvailable";
            this.lblFooterFundsAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterFundsAvailable.SizeF = new System.Drawing.SizeF(78F, 18.99999F);
            this.lblFooterFundsAvailable.StyleCaptionPrefix = null;
            this.lblFooterFundsAvailable.StyleDollarSignOnce = true;
            this.lblFooterFundsAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterFundsAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterFundsAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterFundsAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterFundsAvailable.StyleOverrideFontSize = 0F;
            this.lblFooterFundsAvailable.StylePriority.UseBorders = false;
            this.lblFooterFundsAvailable.StylePriority.UseTextAlignment = false;
            this.lblFooterFundsAvailable.StyleShowZeroAsBlank = true;
            this.lblFooterFundsAvailable.Tag = null;
            this.lblFooterFundsAvailable.Text = "FundsAvailable";
            this.lblFooterFundsAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDepositsLevel
            // 
            this.lblDepositsLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevel.CanGrow = false;
            this.lblDepositsLevel.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDepositsLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDepositsLevel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284F);
            this.lblDepositsLevel.Multiline = true;
            this.lblDepositsLevel.Name = "lblDepositsLevel";
            this.lblDepositsLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsLevel.SizeF = new System.Drawing.SizeF(265F, 25F);
            this.lblDepositsLevel.StyleCaptionPrefix = "";
            this.lblDepositsLevel.StyleDollarSignOnce = true;
            this.lblDepositsLevel.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsLevel.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblDepositsLevel.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsLevel.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevel.StyleOverrideFontSize = 0F;
            this.lblDepositsLevel.StyleShowZeroAsBlank = true;
            this.lblDepositsLevel.Text = "Monthly Deposits - Level Payments";
            // 
            // lblDepositsLevelAdditionalCaption
            // 
            this.lblDepositsLevelAdditionalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelAdditionalCaption.CanGrow = false;
            this.lblDepositsLevelAdditionalCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblDepositsLevelAdditionalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsLevelAdditionalCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 354F);
            this.lblDepositsLevelAdditionalCaption.Multiline = true;
            this.lblDepositsLevelAdditionalCaption.Name = "lblDepositsLevelAdditionalCaption";
            this.lblDepositsLevelAdditionalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsLevelAdditionalCaption.SizeF = new System.Drawing.SizeF(224.79F, 19F);
            this.lblDepositsLevelAdditionalCaption.StyleCaptionPrefix = "";
            this.lblDepositsLevelAdditionalCaption.StyleDollarSignOnce = true;
            this.lblDepositsLevelAdditionalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsLevelAdditionalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblDepositsLevelAdditionalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsLevelAdditionalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelAdditionalCaption.StyleOverrideFontSize = 0F;
            this.lblDepositsLevelAdditionalCaption.StyleShowZeroAsBlank = true;
            this.lblDepositsLevelAdditionalCaption.Text = "Additional deposits needed now";
            // 
            // lblDepositsLevelCurrent
            // 
            this.lblDepositsLevelCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelCurrent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblDepositsLevelCurrent.CanGrow = false;
            this.lblDepositsLevelCurrent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDepositsLevelCurrent.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsLevelCurrent.LocationFloat = new DevExpress.Utils.PointFloat(504F, 331.2917F);
            this.lblDepositsLevelCurrent.Multiline = true;
            this.lblDepositsLevelCurrent.Name = "lblDepositsLevelCurrent";
            this.lblDepositsLevelCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsLevelCurrent.SizeF = new System.Drawing.SizeF(91F, 20F);
            this.lblDepositsLevelCurrent.StyleCaptionPrefix = "";
            this.lblDepositsLevelCurrent.StyleDollarSignOnce = true;
            this.lblDepositsLevelCurrent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDepositsLevelCurrent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDepositsLevelCurrent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsLevelCurrent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelCurrent.StyleOverrideFontSize = 0F;
            this.lblDepositsLevelCurrent.StylePriority.UseBorders = false;
            this.lblDepositsLevelCurrent.StylePriority.UseTextAlignment = false;
            this.lblDepositsLevelCurrent.StyleShowZeroAsBlank = true;
            this.lblDepositsLevelCurrent.Text = "$100";
            this.lblDepositsLevelCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDepositsLevelCurrentCaption
            // 
            this.lblDepositsLevelCurrentCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelCurrentCaption.CanGrow = false;
            this.lblDepositsLevelCurrentCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblDepositsLevelCurrentCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsLevelCurrentCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 334F);
            this.lblDepositsLevelCurrentCaption.Multiline = true;
            this.lblDepositsLevelCurrentCaption.Name = "lblDepositsLevelCurrentCaption";
            this.lblDepositsLevelCurrentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsLevelCurrentCaption.SizeF = new System.Drawing.SizeF(118.54F, 19F);
            this.lblDepositsLevelCurrentCaption.StyleCaptionPrefix = "";
            this.lblDepositsLevelCurrentCaption.StyleDollarSignOnce = true;
            this.lblDepositsLevelCurrentCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsLevelCurrentCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblDepositsLevelCurrentCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsLevelCurrentCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelCurrentCaption.StyleOverrideFontSize = 0F;
            this.lblDepositsLevelCurrentCaption.StyleShowZeroAsBlank = true;
            this.lblDepositsLevelCurrentCaption.Text = "Current deposits";
            // 
            // lblDepositsLevelNeeded
            // 
            this.lblDepositsLevelNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelNeeded.CanGrow = false;
            this.lblDepositsLevelNeeded.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDepositsLevelNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsLevelNeeded.LocationFloat = new DevExpress.Utils.PointFloat(504F, 311.2917F);
            this.lblDepositsLevelNeeded.Multiline = true;
            this.lblDepositsLevelNeeded.Name = "lblDepositsLevelNeeded";
            this.lblDepositsLevelNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsLevelNeeded.SizeF = new System.Drawing.SizeF(91F, 20F);
            this.lblDepositsLevelNeeded.StyleCaptionPrefix = "";
            this.lblDepositsLevelNeeded.StyleDollarSignOnce = true;
            this.lblDepositsLevelNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDepositsLevelNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDepositsLevelNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsLevelNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelNeeded.StyleOverrideFontSize = 0F;
            this.lblDepositsLevelNeeded.StylePriority.UseTextAlignment = false;
            this.lblDepositsLevelNeeded.StyleShowZeroAsBlank = true;
            this.lblDepositsLevelNeeded.Text = "$100";
            this.lblDepositsLevelNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDepositsLevelNeededCaption
            // 
            this.lblDepositsLevelNeededCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelNeededCaption.CanGrow = false;
            this.lblDepositsLevelNeededCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblDepositsLevelNeededCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsLevelNeededCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 314F);
            this.lblDepositsLevelNeededCaption.Multiline = true;
            this.lblDepositsLevelNeededCaption.Name = "lblDepositsLevelNeededCaption";
            this.lblDepositsLevelNeededCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsLevelNeededCaption.SizeF = new System.Drawing.SizeF(389.38F, 19F);
            this.lblDepositsLevelNeededCaption.StyleCaptionPrefix = "";
            this.lblDepositsLevelNeededCaption.StyleDollarSignOnce = true;
            this.lblDepositsLevelNeededCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsLevelNeededCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblDepositsLevelNeededCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsLevelNeededCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelNeededCaption.StyleOverrideFontSize = 0F;
            this.lblDepositsLevelNeededCaption.StyleShowZeroAsBlank = true;
            this.lblDepositsLevelNeededCaption.Text = "Deposits needed now considering $ available now***";
            // 
            // lblDepositsLevelAdditional
            // 
            this.lblDepositsLevelAdditional.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelAdditional.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDepositsLevelAdditional.CanGrow = false;
            this.lblDepositsLevelAdditional.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDepositsLevelAdditional.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsLevelAdditional.LocationFloat = new DevExpress.Utils.PointFloat(504F, 351.2917F);
            this.lblDepositsLevelAdditional.Multiline = true;
            this.lblDepositsLevelAdditional.Name = "lblDepositsLevelAdditional";
            this.lblDepositsLevelAdditional.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsLevelAdditional.SizeF = new System.Drawing.SizeF(91F, 20F);
            this.lblDepositsLevelAdditional.StyleCaptionPrefix = "";
            this.lblDepositsLevelAdditional.StyleDollarSignOnce = true;
            this.lblDepositsLevelAdditional.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDepositsLevelAdditional.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDepositsLevelAdditional.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsLevelAdditional.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelAdditional.StyleOverrideFontSize = 0F;
            this.lblDepositsLevelAdditional.StylePriority.UseBorders = false;
            this.lblDepositsLevelAdditional.StylePriority.UseTextAlignment = false;
            this.lblDepositsLevelAdditional.StyleShowZeroAsBlank = true;
            this.lblDepositsLevelAdditional.Text = "$100";
            this.lblDepositsLevelAdditional.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDepositsLevelFootnote
            // 
            this.lblDepositsLevelFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelFootnote.CanGrow = false;
            this.lblDepositsLevelFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblDepositsLevelFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsLevelFootnote.LocationFloat = new DevExpress.Utils.PointFloat(50F, 420F);
            this.lblDepositsLevelFootnote.Multiline = true;
            this.lblDepositsLevelFootnote.Name = "lblDepositsLevelFootnote";
            this.lblDepositsLevelFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsLevelFootnote.SizeF = new System.Drawing.SizeF(550F, 32.91666F);
            this.lblDepositsLevelFootnote.StyleCaptionPrefix = "";
            this.lblDepositsLevelFootnote.StyleDollarSignOnce = true;
            this.lblDepositsLevelFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsLevelFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblDepositsLevelFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsLevelFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsLevelFootnote.StyleOverrideFontSize = 0F;
            this.lblDepositsLevelFootnote.StyleShowZeroAsBlank = true;
            this.lblDepositsLevelFootnote.Text = "** This is the required savings starting today, with each account funded separat" +
    "ely. Total monthly deposits will decrease as each student finishes school.";
            // 
            // lblDepositsSeparateFootnote
            // 
            this.lblDepositsSeparateFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateFootnote.CanGrow = false;
            this.lblDepositsSeparateFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblDepositsSeparateFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsSeparateFootnote.LocationFloat = new DevExpress.Utils.PointFloat(50F, 394F);
            this.lblDepositsSeparateFootnote.Multiline = true;
            this.lblDepositsSeparateFootnote.Name = "lblDepositsSeparateFootnote";
            this.lblDepositsSeparateFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsSeparateFootnote.SizeF = new System.Drawing.SizeF(550F, 25.625F);
            this.lblDepositsSeparateFootnote.StyleCaptionPrefix = "";
            this.lblDepositsSeparateFootnote.StyleDollarSignOnce = true;
            this.lblDepositsSeparateFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsSeparateFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblDepositsSeparateFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsSeparateFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateFootnote.StyleOverrideFontSize = 0F;
            this.lblDepositsSeparateFootnote.StyleShowZeroAsBlank = true;
            this.lblDepositsSeparateFootnote.Text = "* Funding amounts required take into account current funds available";
            // 
            // lblDepositsSeparate
            // 
            this.lblDepositsSeparate.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparate.CanGrow = false;
            this.lblDepositsSeparate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDepositsSeparate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDepositsSeparate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175F);
            this.lblDepositsSeparate.Multiline = true;
            this.lblDepositsSeparate.Name = "lblDepositsSeparate";
            this.lblDepositsSeparate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsSeparate.SizeF = new System.Drawing.SizeF(265F, 25F);
            this.lblDepositsSeparate.StyleCaptionPrefix = "";
            this.lblDepositsSeparate.StyleDollarSignOnce = true;
            this.lblDepositsSeparate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsSeparate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblDepositsSeparate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsSeparate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparate.StyleOverrideFontSize = 0F;
            this.lblDepositsSeparate.StyleShowZeroAsBlank = true;
            this.lblDepositsSeparate.Text = "Monthly Deposits - Separate Accounts";
            // 
            // lblDepositsSeparateNeededCaption
            // 
            this.lblDepositsSeparateNeededCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateNeededCaption.CanGrow = false;
            this.lblDepositsSeparateNeededCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblDepositsSeparateNeededCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsSeparateNeededCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 205F);
            this.lblDepositsSeparateNeededCaption.Multiline = true;
            this.lblDepositsSeparateNeededCaption.Name = "lblDepositsSeparateNeededCaption";
            this.lblDepositsSeparateNeededCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsSeparateNeededCaption.SizeF = new System.Drawing.SizeF(389.375F, 19F);
            this.lblDepositsSeparateNeededCaption.StyleCaptionPrefix = "";
            this.lblDepositsSeparateNeededCaption.StyleDollarSignOnce = true;
            this.lblDepositsSeparateNeededCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsSeparateNeededCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblDepositsSeparateNeededCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsSeparateNeededCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateNeededCaption.StyleOverrideFontSize = 0F;
            this.lblDepositsSeparateNeededCaption.StyleShowZeroAsBlank = true;
            this.lblDepositsSeparateNeededCaption.Text = "Deposits needed now considering $ available now**";
            // 
            // lblDepositsSeparateNeeded
            // 
            this.lblDepositsSeparateNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateNeeded.CanGrow = false;
            this.lblDepositsSeparateNeeded.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDepositsSeparateNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsSeparateNeeded.LocationFloat = new DevExpress.Utils.PointFloat(504F, 205F);
            this.lblDepositsSeparateNeeded.Multiline = true;
            this.lblDepositsSeparateNeeded.Name = "lblDepositsSeparateNeeded";
            this.lblDepositsSeparateNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsSeparateNeeded.SizeF = new System.Drawing.SizeF(91F, 20F);
            this.lblDepositsSeparateNeeded.StyleCaptionPrefix = "";
            this.lblDepositsSeparateNeeded.StyleDollarSignOnce = true;
            this.lblDepositsSeparateNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDepositsSeparateNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDepositsSeparateNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsSeparateNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateNeeded.StyleOverrideFontSize = 0F;
            this.lblDepositsSeparateNeeded.StylePriority.UseTextAlignment = false;
            this.lblDepositsSeparateNeeded.StyleShowZeroAsBlank = true;
            this.lblDepositsSeparateNeeded.Text = "$100";
            this.lblDepositsSeparateNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDepositsSeparateCurrentCaption
            // 
            this.lblDepositsSeparateCurrentCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateCurrentCaption.CanGrow = false;
            this.lblDepositsSeparateCurrentCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblDepositsSeparateCurrentCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsSeparateCurrentCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 225F);
            this.lblDepositsSeparateCurrentCaption.Multiline = true;
            this.lblDepositsSeparateCurrentCaption.Name = "lblDepositsSeparateCurrentCaption";
            this.lblDepositsSeparateCurrentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsSeparateCurrentCaption.SizeF = new System.Drawing.SizeF(118.5433F, 19F);
            this.lblDepositsSeparateCurrentCaption.StyleCaptionPrefix = "";
            this.lblDepositsSeparateCurrentCaption.StyleDollarSignOnce = true;
            this.lblDepositsSeparateCurrentCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsSeparateCurrentCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblDepositsSeparateCurrentCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsSeparateCurrentCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateCurrentCaption.StyleOverrideFontSize = 0F;
            this.lblDepositsSeparateCurrentCaption.StyleShowZeroAsBlank = true;
            this.lblDepositsSeparateCurrentCaption.Text = "Current deposits";
            // 
            // lblDepositsSeparateCurrent
            // 
            this.lblDepositsSeparateCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateCurrent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblDepositsSeparateCurrent.CanGrow = false;
            this.lblDepositsSeparateCurrent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDepositsSeparateCurrent.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsSeparateCurrent.LocationFloat = new DevExpress.Utils.PointFloat(504F, 225F);
            this.lblDepositsSeparateCurrent.Multiline = true;
            this.lblDepositsSeparateCurrent.Name = "lblDepositsSeparateCurrent";
            this.lblDepositsSeparateCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsSeparateCurrent.SizeF = new System.Drawing.SizeF(91F, 20F);
            this.lblDepositsSeparateCurrent.StyleCaptionPrefix = "";
            this.lblDepositsSeparateCurrent.StyleDollarSignOnce = true;
            this.lblDepositsSeparateCurrent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDepositsSeparateCurrent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDepositsSeparateCurrent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsSeparateCurrent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateCurrent.StyleOverrideFontSize = 0F;
            this.lblDepositsSeparateCurrent.StylePriority.UseBorders = false;
            this.lblDepositsSeparateCurrent.StylePriority.UseTextAlignment = false;
            this.lblDepositsSeparateCurrent.StyleShowZeroAsBlank = true;
            this.lblDepositsSeparateCurrent.Text = "$100";
            this.lblDepositsSeparateCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDepositsSeparateAdditionalCaption
            // 
            this.lblDepositsSeparateAdditionalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateAdditionalCaption.CanGrow = false;
            this.lblDepositsSeparateAdditionalCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblDepositsSeparateAdditionalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsSeparateAdditionalCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 245F);
            this.lblDepositsSeparateAdditionalCaption.Multiline = true;
            this.lblDepositsSeparateAdditionalCaption.Name = "lblDepositsSeparateAdditionalCaption";
            this.lblDepositsSeparateAdditionalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsSeparateAdditionalCaption.SizeF = new System.Drawing.SizeF(224.7933F, 19F);
            this.lblDepositsSeparateAdditionalCaption.StyleCaptionPrefix = "";
            this.lblDepositsSeparateAdditionalCaption.StyleDollarSignOnce = true;
            this.lblDepositsSeparateAdditionalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDepositsSeparateAdditionalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblDepositsSeparateAdditionalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsSeparateAdditionalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateAdditionalCaption.StyleOverrideFontSize = 0F;
            this.lblDepositsSeparateAdditionalCaption.StyleShowZeroAsBlank = true;
            this.lblDepositsSeparateAdditionalCaption.Text = "Additional deposits needed now";
            // 
            // lblDepositsSeparateAdditional
            // 
            this.lblDepositsSeparateAdditional.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateAdditional.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDepositsSeparateAdditional.CanGrow = false;
            this.lblDepositsSeparateAdditional.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblDepositsSeparateAdditional.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsSeparateAdditional.LocationFloat = new DevExpress.Utils.PointFloat(504F, 245F);
            this.lblDepositsSeparateAdditional.Multiline = true;
            this.lblDepositsSeparateAdditional.Name = "lblDepositsSeparateAdditional";
            this.lblDepositsSeparateAdditional.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsSeparateAdditional.SizeF = new System.Drawing.SizeF(91F, 20F);
            this.lblDepositsSeparateAdditional.StyleCaptionPrefix = "";
            this.lblDepositsSeparateAdditional.StyleDollarSignOnce = true;
            this.lblDepositsSeparateAdditional.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDepositsSeparateAdditional.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDepositsSeparateAdditional.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsSeparateAdditional.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsSeparateAdditional.StyleOverrideFontSize = 0F;
            this.lblDepositsSeparateAdditional.StylePriority.UseBorders = false;
            this.lblDepositsSeparateAdditional.StylePriority.UseTextAlignment = false;
            this.lblDepositsSeparateAdditional.StyleShowZeroAsBlank = true;
            this.lblDepositsSeparateAdditional.Text = "$100";
            this.lblDepositsSeparateAdditional.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLumpSumAdditional
            // 
            this.lblLumpSumAdditional.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSumAdditional.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLumpSumAdditional.CanGrow = false;
            this.lblLumpSumAdditional.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblLumpSumAdditional.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSumAdditional.LocationFloat = new DevExpress.Utils.PointFloat(504F, 130F);
            this.lblLumpSumAdditional.Multiline = true;
            this.lblLumpSumAdditional.Name = "lblLumpSumAdditional";
            this.lblLumpSumAdditional.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLumpSumAdditional.SizeF = new System.Drawing.SizeF(92F, 20F);
            this.lblLumpSumAdditional.StyleCaptionPrefix = "";
            this.lblLumpSumAdditional.StyleDollarSignOnce = true;
            this.lblLumpSumAdditional.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblLumpSumAdditional.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLumpSumAdditional.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLumpSumAdditional.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSumAdditional.StyleOverrideFontSize = 0F;
            this.lblLumpSumAdditional.StylePriority.UseBorders = false;
            this.lblLumpSumAdditional.StylePriority.UseTextAlignment = false;
            this.lblLumpSumAdditional.StyleShowZeroAsBlank = true;
            this.lblLumpSumAdditional.Text = "$100";
            this.lblLumpSumAdditional.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLumpSumAdditionalCaption
            // 
            this.lblLumpSumAdditionalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSumAdditionalCaption.CanGrow = false;
            this.lblLumpSumAdditionalCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLumpSumAdditionalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSumAdditionalCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 130F);
            this.lblLumpSumAdditionalCaption.Multiline = true;
            this.lblLumpSumAdditionalCaption.Name = "lblLumpSumAdditionalCaption";
            this.lblLumpSumAdditionalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLumpSumAdditionalCaption.SizeF = new System.Drawing.SizeF(248.7517F, 19F);
            this.lblLumpSumAdditionalCaption.StyleCaptionPrefix = "";
            this.lblLumpSumAdditionalCaption.StyleDollarSignOnce = true;
            this.lblLumpSumAdditionalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLumpSumAdditionalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblLumpSumAdditionalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLumpSumAdditionalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSumAdditionalCaption.StyleOverrideFontSize = 0F;
            this.lblLumpSumAdditionalCaption.StyleShowZeroAsBlank = true;
            this.lblLumpSumAdditionalCaption.Text = "Additional lump sum needed now";
            // 
            // lblFundsForCollege
            // 
            this.lblFundsForCollege.BackColor = System.Drawing.Color.Transparent;
            this.lblFundsForCollege.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFundsForCollege.CanGrow = false;
            this.lblFundsForCollege.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblFundsForCollege.ForeColor = System.Drawing.Color.Black;
            this.lblFundsForCollege.LocationFloat = new DevExpress.Utils.PointFloat(504F, 110F);
            this.lblFundsForCollege.Multiline = true;
            this.lblFundsForCollege.Name = "lblFundsForCollege";
            this.lblFundsForCollege.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFundsForCollege.SizeF = new System.Drawing.SizeF(92F, 20F);
            this.lblFundsForCollege.StyleCaptionPrefix = "";
            this.lblFundsForCollege.StyleDollarSignOnce = true;
            this.lblFundsForCollege.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFundsForCollege.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFundsForCollege.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFundsForCollege.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundsForCollege.StyleOverrideFontSize = 0F;
            this.lblFundsForCollege.StylePriority.UseBorders = false;
            this.lblFundsForCollege.StylePriority.UseTextAlignment = false;
            this.lblFundsForCollege.StyleShowZeroAsBlank = true;
            this.lblFundsForCollege.Text = "$100";
            this.lblFundsForCollege.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFundsForCollegeCaption
            // 
            this.lblFundsForCollegeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFundsForCollegeCaption.CanGrow = false;
            this.lblFundsForCollegeCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblFundsForCollegeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFundsForCollegeCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 110F);
            this.lblFundsForCollegeCaption.Multiline = true;
            this.lblFundsForCollegeCaption.Name = "lblFundsForCollegeCaption";
            this.lblFundsForCollegeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFundsForCollegeCaption.SizeF = new System.Drawing.SizeF(303.9583F, 19F);
            this.lblFundsForCollegeCaption.StyleCaptionPrefix = "";
            this.lblFundsForCollegeCaption.StyleDollarSignOnce = true;
            this.lblFundsForCollegeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFundsForCollegeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblFundsForCollegeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFundsForCollegeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundsForCollegeCaption.StyleOverrideFontSize = 0F;
            this.lblFundsForCollegeCaption.StyleShowZeroAsBlank = true;
            this.lblFundsForCollegeCaption.Text = "Funds now available for college expenses";
            // 
            // lblLumpSumNeeded
            // 
            this.lblLumpSumNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSumNeeded.CanGrow = false;
            this.lblLumpSumNeeded.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblLumpSumNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSumNeeded.LocationFloat = new DevExpress.Utils.PointFloat(504F, 90F);
            this.lblLumpSumNeeded.Multiline = true;
            this.lblLumpSumNeeded.Name = "lblLumpSumNeeded";
            this.lblLumpSumNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLumpSumNeeded.SizeF = new System.Drawing.SizeF(92F, 20F);
            this.lblLumpSumNeeded.StyleCaptionPrefix = "";
            this.lblLumpSumNeeded.StyleDollarSignOnce = true;
            this.lblLumpSumNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblLumpSumNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLumpSumNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLumpSumNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSumNeeded.StyleOverrideFontSize = 0F;
            this.lblLumpSumNeeded.StylePriority.UseTextAlignment = false;
            this.lblLumpSumNeeded.StyleShowZeroAsBlank = true;
            this.lblLumpSumNeeded.Text = "$100";
            this.lblLumpSumNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLumpSumNeededCaption
            // 
            this.lblLumpSumNeededCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSumNeededCaption.CanGrow = false;
            this.lblLumpSumNeededCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLumpSumNeededCaption.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSumNeededCaption.LocationFloat = new DevExpress.Utils.PointFloat(25F, 90F);
            this.lblLumpSumNeededCaption.Multiline = true;
            this.lblLumpSumNeededCaption.Name = "lblLumpSumNeededCaption";
            this.lblLumpSumNeededCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLumpSumNeededCaption.SizeF = new System.Drawing.SizeF(255F, 19F);
            this.lblLumpSumNeededCaption.StyleCaptionPrefix = "";
            this.lblLumpSumNeededCaption.StyleDollarSignOnce = true;
            this.lblLumpSumNeededCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLumpSumNeededCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblLumpSumNeededCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLumpSumNeededCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSumNeededCaption.StyleOverrideFontSize = 0F;
            this.lblLumpSumNeededCaption.StyleShowZeroAsBlank = true;
            this.lblLumpSumNeededCaption.Text = "Lump sum needed to fund future costs";
            // 
            // lblLumpSumFunding
            // 
            this.lblLumpSumFunding.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSumFunding.CanGrow = false;
            this.lblLumpSumFunding.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblLumpSumFunding.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLumpSumFunding.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.lblLumpSumFunding.Multiline = true;
            this.lblLumpSumFunding.Name = "lblLumpSumFunding";
            this.lblLumpSumFunding.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLumpSumFunding.SizeF = new System.Drawing.SizeF(145F, 25F);
            this.lblLumpSumFunding.StyleCaptionPrefix = "";
            this.lblLumpSumFunding.StyleDollarSignOnce = true;
            this.lblLumpSumFunding.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLumpSumFunding.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblLumpSumFunding.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLumpSumFunding.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSumFunding.StyleOverrideFontSize = 0F;
            this.lblLumpSumFunding.StyleShowZeroAsBlank = true;
            this.lblLumpSumFunding.Text = "Lump Sum Funding";
            // 
            // lblFooterInflated
            // 
            this.lblFooterInflated.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterInflated.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterInflated.BorderWidth = 1F;
            this.lblFooterInflated.CanGrow = false;
            this.lblFooterInflated.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterInflated.ForeColor = System.Drawing.Color.Black;
            this.lblFooterInflated.LocationFloat = new DevExpress.Utils.PointFloat(339.25F, 0F);
            this.lblFooterInflated.Multiline = true;
            this.lblFooterInflated.Name = "lblFooterInflated";
            this.lblFooterInflated.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterInflated.SizeF = new System.Drawing.SizeF(78F, 18.99999F);
            this.lblFooterInflated.StyleCaptionPrefix = null;
            this.lblFooterInflated.StyleDollarSignOnce = true;
            this.lblFooterInflated.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterInflated.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterInflated.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterInflated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterInflated.StyleOverrideFontSize = 0F;
            this.lblFooterInflated.StylePriority.UseBorders = false;
            this.lblFooterInflated.StylePriority.UseTextAlignment = false;
            this.lblFooterInflated.StyleShowZeroAsBlank = true;
            this.lblFooterInflated.Tag = null;
            this.lblFooterInflated.Text = "Inflated";
            this.lblFooterInflated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterAnnualCosts
            // 
            this.lblFooterAnnualCosts.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnualCosts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterAnnualCosts.BorderWidth = 1F;
            this.lblFooterAnnualCosts.CanGrow = false;
            this.lblFooterAnnualCosts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterAnnualCosts.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAnnualCosts.LocationFloat = new DevExpress.Utils.PointFloat(267F, 0F);
            this.lblFooterAnnualCosts.Multiline = true;
            this.lblFooterAnnualCosts.Name = "lblFooterAnnualCosts";
            this.lblFooterAnnualCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterAnnualCosts.SizeF = new System.Drawing.SizeF(70.45828F, 19F);
            this.lblFooterAnnualCosts.StyleCaptionPrefix = null;
            this.lblFooterAnnualCosts.StyleDollarSignOnce = true;
            this.lblFooterAnnualCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterAnnualCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterAnnualCosts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterAnnualCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnualCosts.StyleOverrideFontSize = 0F;
            this.lblFooterAnnualCosts.StylePriority.UseBorders = false;
            this.lblFooterAnnualCosts.StylePriority.UseTextAlignment = false;
            this.lblFooterAnnualCosts.StyleShowZeroAsBlank = true;
            this.lblFooterAnnualCosts.Tag = null;
            this.lblFooterAnnualCosts.Text = "AnnualCosts";
            this.lblFooterAnnualCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotals
            // 
            this.lblTotals.BackColor = System.Drawing.Color.Transparent;
            this.lblTotals.CanGrow = false;
            this.lblTotals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotals.ForeColor = System.Drawing.Color.Black;
            this.lblTotals.LocationFloat = new DevExpress.Utils.PointFloat(206F, 0F);
            this.lblTotals.Multiline = true;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.NavigateUrl = null;
            this.lblTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotals.SizeF = new System.Drawing.SizeF(44.00002F, 19F);
            this.lblTotals.StyleCaptionPrefix = null;
            this.lblTotals.StyleDollarSignOnce = true;
            this.lblTotals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTotals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblTotals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotals.StyleOverrideFontSize = 0F;
            this.lblTotals.StylePriority.UseTextAlignment = false;
            this.lblTotals.StyleShowZeroAsBlank = true;
            this.lblTotals.Tag = null;
            this.lblTotals.Text = "Totals";
            this.lblTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailName
            // 
            this.lblDetailName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailName.CanGrow = false;
            this.lblDetailName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999396F, 0F);
            this.lblDetailName.Multiline = true;
            this.lblDetailName.Name = "lblDetailName";
            this.lblDetailName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailName.SizeF = new System.Drawing.SizeF(92.0222F, 19F);
            this.lblDetailName.StyleCaptionPrefix = null;
            this.lblDetailName.StyleDollarSignOnce = true;
            this.lblDetailName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailName.StyleOverrideFontSize = 0F;
            this.lblDetailName.StylePriority.UseFont = false;
            this.lblDetailName.StylePriority.UseTextAlignment = false;
            this.lblDetailName.StyleShowZeroAsBlank = true;
            this.lblDetailName.Tag = null;
            this.lblDetailName.Text = "[Name]";
            this.lblDetailName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAnnualCosts
            // 
            this.lblDetailAnnualCosts.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualCosts.CanGrow = false;
            this.lblDetailAnnualCosts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailAnnualCosts.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualCosts.LocationFloat = new DevExpress.Utils.PointFloat(271.9221F, 0F);
            this.lblDetailAnnualCosts.Multiline = true;
            this.lblDetailAnnualCosts.Name = "lblDetailAnnualCosts";
            this.lblDetailAnnualCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnualCosts.SizeF = new System.Drawing.SizeF(62.08932F, 18.99999F);
            this.lblDetailAnnualCosts.StyleCaptionPrefix = null;
            this.lblDetailAnnualCosts.StyleDollarSignOnce = false;
            this.lblDetailAnnualCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAnnualCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAnnualCosts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualCosts.StyleOverrideFontSize = 0F;
            this.lblDetailAnnualCosts.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualCosts.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualCosts.Tag = null;
            this.lblDetailAnnualCosts.Text = "[AnnualCosts]";
            this.lblDetailAnnualCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailStarting
            // 
            this.lblDetailStarting.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStarting.CanGrow = false;
            this.lblDetailStarting.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailStarting.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStarting.LocationFloat = new DevExpress.Utils.PointFloat(205.7477F, 0F);
            this.lblDetailStarting.Multiline = true;
            this.lblDetailStarting.Name = "lblDetailStarting";
            this.lblDetailStarting.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailStarting.SizeF = new System.Drawing.SizeF(59.25215F, 18.99999F);
            this.lblDetailStarting.StyleCaptionPrefix = null;
            this.lblDetailStarting.StyleDollarSignOnce = true;
            this.lblDetailStarting.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailStarting.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailStarting.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailStarting.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStarting.StyleOverrideFontSize = 0F;
            this.lblDetailStarting.StylePriority.UseTextAlignment = false;
            this.lblDetailStarting.StyleShowZeroAsBlank = true;
            this.lblDetailStarting.Tag = null;
            this.lblDetailStarting.Text = "[StartingYear]";
            this.lblDetailStarting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(98.97768F, 0F);
            this.lblDetailAge.Multiline = true;
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(31.02232F, 19F);
            this.lblDetailAge.StyleCaptionPrefix = null;
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 0F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Tag = null;
            this.lblDetailAge.Text = "[Age]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDetailNumberYears
            // 
            this.lblDetailNumberYears.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNumberYears.CanGrow = false;
            this.lblDetailNumberYears.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailNumberYears.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNumberYears.LocationFloat = new DevExpress.Utils.PointFloat(138.2303F, 0F);
            this.lblDetailNumberYears.Multiline = true;
            this.lblDetailNumberYears.Name = "lblDetailNumberYears";
            this.lblDetailNumberYears.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailNumberYears.SizeF = new System.Drawing.SizeF(60.02429F, 19F);
            this.lblDetailNumberYears.StyleCaptionPrefix = null;
            this.lblDetailNumberYears.StyleDollarSignOnce = true;
            this.lblDetailNumberYears.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailNumberYears.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailNumberYears.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNumberYears.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNumberYears.StyleOverrideFontSize = 0F;
            this.lblDetailNumberYears.StylePriority.UseTextAlignment = false;
            this.lblDetailNumberYears.StyleShowZeroAsBlank = true;
            this.lblDetailNumberYears.Tag = null;
            this.lblDetailNumberYears.Text = "[NumberYears]";
            this.lblDetailNumberYears.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDetailInflated
            // 
            this.lblDetailInflated.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInflated.CanGrow = false;
            this.lblDetailInflated.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailInflated.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInflated.LocationFloat = new DevExpress.Utils.PointFloat(340.2499F, 0F);
            this.lblDetailInflated.Multiline = true;
            this.lblDetailInflated.Name = "lblDetailInflated";
            this.lblDetailInflated.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailInflated.SizeF = new System.Drawing.SizeF(78F, 18.99999F);
            this.lblDetailInflated.StyleCaptionPrefix = null;
            this.lblDetailInflated.StyleDollarSignOnce = false;
            this.lblDetailInflated.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailInflated.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailInflated.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInflated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInflated.StyleOverrideFontSize = 0F;
            this.lblDetailInflated.StylePriority.UseTextAlignment = false;
            this.lblDetailInflated.StyleShowZeroAsBlank = true;
            this.lblDetailInflated.Tag = null;
            this.lblDetailInflated.Text = "[Inflated]";
            this.lblDetailInflated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailLumpSum
            // 
            this.lblDetailLumpSum.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLumpSum.CanGrow = false;
            this.lblDetailLumpSum.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailLumpSum.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLumpSum.LocationFloat = new DevExpress.Utils.PointFloat(501.2511F, 0F);
            this.lblDetailLumpSum.Multiline = true;
            this.lblDetailLumpSum.Name = "lblDetailLumpSum";
            this.lblDetailLumpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLumpSum.SizeF = new System.Drawing.SizeF(75.74869F, 18.99999F);
            this.lblDetailLumpSum.StyleCaptionPrefix = null;
            this.lblDetailLumpSum.StyleDollarSignOnce = false;
            this.lblDetailLumpSum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailLumpSum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailLumpSum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLumpSum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLumpSum.StyleOverrideFontSize = 0F;
            this.lblDetailLumpSum.StylePriority.UseTextAlignment = false;
            this.lblDetailLumpSum.StyleShowZeroAsBlank = true;
            this.lblDetailLumpSum.Tag = null;
            this.lblDetailLumpSum.Text = "[LumpSum]";
            this.lblDetailLumpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailPerMonth
            // 
            this.lblDetailPerMonth.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailPerMonth.CanGrow = false;
            this.lblDetailPerMonth.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailPerMonth.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPerMonth.LocationFloat = new DevExpress.Utils.PointFloat(580.9999F, 0F);
            this.lblDetailPerMonth.Multiline = true;
            this.lblDetailPerMonth.Name = "lblDetailPerMonth";
            this.lblDetailPerMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPerMonth.SizeF = new System.Drawing.SizeF(81F, 25.99999F);
            this.lblDetailPerMonth.StyleCaptionPrefix = null;
            this.lblDetailPerMonth.StyleDollarSignOnce = false;
            this.lblDetailPerMonth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailPerMonth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPerMonth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPerMonth.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailPerMonth.StyleOverrideFontSize = 0F;
            this.lblDetailPerMonth.StylePriority.UseTextAlignment = false;
            this.lblDetailPerMonth.StyleShowZeroAsBlank = true;
            this.lblDetailPerMonth.Tag = null;
            this.lblDetailPerMonth.Text = "[PerMonth]";
            this.lblDetailPerMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(420.88F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(78F, 18.99999F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = false;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "[FundsAvailable]";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Education_Costs
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Version = "21.1";
            this.BeforePrint += new BeforePrintEventHandler(this.Education_Costs_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
        
        #region Row Class
        /// <summary>
        /// One table line per student, built in the BeforePrint handler and used as the report
        /// DataSource. Property names must match the bracketed texts of the detail labels.
        /// </summary>
        public class EducationCostRow {
            public string Name { get; set; }
            public double Age { get; set; }
            public double StartingYear { get; set; }
            public double NumberYears { get; set; }
            public double AnnualCosts { get; set; }
            public double Inflated { get; set; }
            public double FundsAvailable { get; set; }
            public double LumpSum { get; set; }
            public double PerMonth { get; set; }
        }
        #endregion
    }
}
