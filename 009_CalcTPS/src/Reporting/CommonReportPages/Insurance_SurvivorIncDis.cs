/*
 * Builds a year-by-year table of one person's salary and self-employment income for a report page.
 * The spreadsheet range picks the person: "clientids" selects the first individual and any other
 * range selects the second. CanNotGenerate decides whether the page is skipped.
 * InitializeComponent wires the BeforePrint handler, which reads each year's income items from
 * EngineResults.PreCalc, zeroes salary and self-employment amounts past life expectancy, binds the
 * rows as the DataSource and then resizes the detail band. SetAudit fills the audit label from a
 * small lookup table.
 */
#region using...

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;
using CalcEngine;

#endregion

namespace CalcTPS.Reporting.CommonReportPages
{
    public class Insurance_SurvivorIncDis : MasterReportPage
    {
        /// <summary>
        /// Both range names are compared case-insensitively, through ToLower on each side, in
        /// CanNotGenerate and in BeforePrint.
        /// </summary>
        public const string ClientSurvivesRange = "clientids";
        public const string OtherSurvivesRange = "spouseids";

        public Insurance_SurvivorIncDis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true to skip the page and also stores that result in IgnorePage. Only the spouse
        /// range can be skipped, and only when EngineResults.Indiv2Exists is false. Any other range
        /// resets IgnorePage to false and the page renders.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;

            if (range.ToLower().Equals(OtherSurvivesRange.ToLower()))
            {
                IgnorePage = !EngineResults.Indiv2Exists;
            }

            return IgnorePage;
        }

        #region detail data types and methods

        /// <summary>
        /// One instance per projection year. Its property names must match the bracketed bindings
        /// in the detail labels, such as "[AdjustedSalary]", or those cells print empty.
        /// </summary>
        private class IncDisabSurvRow
        {
            public double IndivAge { get; set; }
            public double Salary { get; set; }
            public double SalaryInflationRate { get; set; }
            public double AdjustedSalary { get; set; }

            public double SelfEmployment { get; set; }
            public double SelfEmploymentInflationRate { get; set; }
            public double AdjustedSelfEmployment { get; set; }

            public double UsedForCashFlow { get; set; }
            public double UsedForDisability { get; set; }
            public double UsedForSurvivor { get; set; }
        }



        /// <summary>
        /// Runs before the page prints. It must set DataSource before the report engine walks the
        /// detail band.
        /// </summary>
        private void Insurance_SurvivorIncDis_BeforePrint(object sender, CancelEventArgs e)
        {
            // This flag chooses the name, starting age, life expectancy and the two income types,
            // so every later value belongs to one individual.
            bool report_for_Indiv1 = SpreadsheetRange.ToLower().Equals(ClientSurvivesRange.ToLower());
            string indivName = report_for_Indiv1 ? EngineResults.Indiv1Name : EngineResults.Indiv2Name;
            int indivAge = report_for_Indiv1 ? EngineResults.Indiv1Age : EngineResults.Indiv2Age;
            int lifeExpectancy = report_for_Indiv1 ? EngineResults.Scenario.LifeExpectancy : EngineResults.Scenario.LifeExpectancy2;


            WhatIfIncomeType salaryWagesIncomeType = report_for_Indiv1 ? WhatIfIncomeType.Indiv1SalaryAndWages : WhatIfIncomeType.Indiv2SalaryAndWages;
            WhatIfIncomeType selfEmploymentIncomeType = report_for_Indiv1 ? WhatIfIncomeType.Indiv1SelfEmployment : WhatIfIncomeType.Indiv2SelfEmployment;

            // True only for EZResults. SetAudit uses it to choose between the two audit code
            // pairs.
            bool isAspire = (EngineResults is EZResults);

            SetAudit(isAspire, report_for_Indiv1);

            this.lblTitle.Text = indivName + " - Income, Disability, Survivor";

            #region create lists of values needed for percent change calculations


            // these values are important for percent change calculations
            var listOfSalaryToday = new List<double>();
            var listOfSalaryAdjusted = new List<double>();
            var listOfSelfEmpToday = new List<double>();
            var listOfSelfEmpAdjusted = new List<double>();

            // First pass. It builds per-year lists so the second pass can test whole-projection
            // totals with Sum.
            for (int Index = 0; Index < EngineResults.ProjectionYearCount; Index++)
            {
                CalcEngine.IncomeItem salaryItem = EngineResults.PreCalc.Income[Index].FirstOrDefault(ir => ir.Key == salaryWagesIncomeType).Value;
                CalcEngine.IncomeItem selfEmploymentItem = EngineResults.PreCalc.Income[Index].FirstOrDefault(ir => ir.Key == selfEmploymentIncomeType).Value;
                // Age for year Index is the starting age plus Index. For example, with a starting
                // age of 60, a life expectancy of 62 and Index 3, the age is 63, which is greater
                // than 62, so every amount below becomes 0.
                int IndivAge = indivAge + Index;


                double TodayDollarsCashflowSalary = ((indivAge + Index) > lifeExpectancy ? 0 : (double)salaryItem.TodayDollarsCashflowAmount);
                double CashflowAmountSalary = ((IndivAge) > lifeExpectancy ? 0 : (double)salaryItem.CashflowAmount);
                double TodayDollarsCashflowSelfEmployment = ((indivAge + Index) > lifeExpectancy ? 0 : (double)selfEmploymentItem.TodayDollarsCashflowAmount);
                double CashflowAmountSelfEmployment = ((IndivAge) > lifeExpectancy ? 0 : (double)selfEmploymentItem.CashflowAmount);

                listOfSalaryToday.Add(TodayDollarsCashflowSalary);
                listOfSalaryAdjusted.Add(CashflowAmountSalary);
                listOfSelfEmpToday.Add(TodayDollarsCashflowSelfEmployment);
                listOfSelfEmpAdjusted.Add(CashflowAmountSelfEmployment);
            }

            #endregion


            // populate report data source
            var listOfRows = new List<IncDisabSurvRow>();

            // Second pass. It builds one row per year from the lists above and re-reads the income
            // items for the rate and "used for" columns.
            for (var Index = 0; Index < EngineResults.ProjectionYearCount; Index++)
            {
                int IndivAge = indivAge + Index;
                CalcEngine.IncomeItem SalaryItem = EngineResults.PreCalc.Income[Index].FirstOrDefault(ir => ir.Key == salaryWagesIncomeType).Value;
                CalcEngine.IncomeItem SelfEmploymentItem = EngineResults.PreCalc.Income[Index].FirstOrDefault(ir => ir.Key == selfEmploymentIncomeType).Value;
                // Rates are multiplied by 100 for the Percentage2 labels, so 0.03 becomes 3. The
                // salary rate is 0 when both salary lists total zero or when the age is past life
                // expectancy. The self-employment rate checks only the today-dollars total. The
                // three "used for" sums add the raw item amounts and are not zeroed by age.
                IncDisabSurvRow data = new IncDisabSurvRow
                {
                    IndivAge = IndivAge,
                    Salary = listOfSalaryToday[Index],
                    SalaryInflationRate = (listOfSalaryToday.Sum() == 0) && (listOfSalaryAdjusted.Sum() == 0) ? 0 : ((IndivAge) > lifeExpectancy ? 0 : (double)SalaryItem.AnnualIncreaseRate * 100),
                    AdjustedSalary = listOfSalaryAdjusted[Index],
                    AdjustedSelfEmployment = listOfSelfEmpAdjusted[Index],
                    SelfEmployment = listOfSelfEmpToday[Index],
                    SelfEmploymentInflationRate = (listOfSelfEmpToday.Sum() == 0) ? 0 : (double)SelfEmploymentItem.AnnualIncreaseRate * 100,
                    UsedForCashFlow = (double)(SalaryItem.CashflowAmount + SelfEmploymentItem.CashflowAmount),
                    UsedForDisability = (double)(SalaryItem.DisabilityAmount + SelfEmploymentItem.DisabilityAmount),
                    UsedForSurvivor = (double)(SalaryItem.SurvivorAmount + SelfEmploymentItem.SurvivorAmount)
                };
                listOfRows.Add(data);
            }

            // pass data to report
            this.DataSource = listOfRows;
            // Passes the designed row count of 56 and the actual row count to the shared builder
            // so it can size the detail band.
            _RCB.ResizeDetailBand(this.Detail, rowsInReportDesign: 56, rowsInReport: listOfRows.Count);
        }

        /// <summary>
        /// When the stylesheet shows the audit trail, the label gets a page code. Otherwise the
        /// label is hidden and its designer text stays unused.
        /// </summary>
        private void SetAudit(bool isAspire, bool clientSurvives)
        {
            if (this._RCB.ActiveReportStyleSheet.AuditTrailVisible)
            {
                // The four entries cover every combination of the two flags, so First always finds
                // a match. For example, a non-EZResults report for the first individual gets
                // "H10b".
                var map = new[]
                {
                    new { aspire = true, clientSurvivor = true, page = "J6" },
                    new { aspire = true, clientSurvivor = false, page = "J7" },
                    new { aspire = false, clientSurvivor = true, page = "H10b" },
                    new { aspire = false, clientSurvivor = false, page = "H9b" }
                };

                var mapping = map.First(x => x.aspire == isAspire && x.clientSurvivor == clientSurvives);

                lblAudit.Text = mapping.page;
            }
            else
            {
                lblAudit.Visible = false;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        /// <summary>
        /// The designer text "Indiv - Income, Disability, Survivor" is replaced at runtime with the
        /// individual's name followed by the same suffix.
        /// </summary>
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        /// <summary>
        /// The designer text "J7" is either overwritten or hidden by SetAudit before printing.
        /// </summary>
        private MTXRLabel lblAudit;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private MTXRLabel lblDetailAdjustedSalary;
        private MTXRLabel lblDetailSalary;
        private MTXRLabel lblDetailSalaryInflation;
        private MTXRLabel lblDetailAge;
        private MTXRLabel lblDetailSelf;
        private MTXRLabel lblDetailSelfInflation;
        private MTXRLabel lblDetailSelfAdjusted;
        private MTXRLabel lblDetailUsedForCashFlow;
        private MTXRLabel lblDetailUsedForDisability;
        private MTXRLabel lblDetailUsedForSurvivor;
        private MTXRLabel lblHeaderSalary2;
        private MTXRLabel lblHeaderAdjusted1;
        private MTXRLabel lblHeaderSalary;
        private MTXRLabel lblHeaderRate1;
        private MTXRLabel lblHeaderInfl1;
        private MTXRLabel lblHeaderAge;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private MTXRLabel lblHeaderAdjusted;
        private MTXRLabel lblHeaderInfl2;
        private MTXRLabel lblHeaderEmployment;
        private MTXRLabel lblHeaderSelf;
        private MTXRLabel lblHeaderRate2;
        private MTXRLabel lblHeaderSelfEmpl;
        private MTXRLabel lblHeaderSurvivor;
        private MTXRLabel lblHeaderUsedFor2;
        private MTXRLabel lblHeaderReport1;
        private MTXRLabel lblHeaderReport3;
        private MTXRLabel lblHeaderDisability;
        private MTXRLabel lblHeaderUsedFor3;
        private MTXRLabel lblHeaderCashFlow;
        private MTXRLabel lblHeaderUsedFor1;
        private MTXRLabel lblHeaderReport2;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container, and only when called with disposing true, then
            // lets the base report release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a group header, 133 high, holding stacked two- and three-line column captions
        /// above a rule. It adds a detail band, 15 high, with one Currency0, Percentage2 or Number0
        /// label per row property. A cross-band box and two vertical cross-band lines, at x 245.33
        /// and 446.25, run from header to footer and split the salary, self-employment and "used
        /// for" column groups. It also attaches the BeforePrint handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailAdjustedSalary = new CalcTPS.MTXRLabel();
            this.lblDetailSalary = new CalcTPS.MTXRLabel();
            this.lblDetailSalaryInflation = new CalcTPS.MTXRLabel();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.lblDetailSelf = new CalcTPS.MTXRLabel();
            this.lblDetailSelfInflation = new CalcTPS.MTXRLabel();
            this.lblDetailSelfAdjusted = new CalcTPS.MTXRLabel();
            this.lblDetailUsedForCashFlow = new CalcTPS.MTXRLabel();
            this.lblDetailUsedForDisability = new CalcTPS.MTXRLabel();
            this.lblDetailUsedForSurvivor = new CalcTPS.MTXRLabel();
            this.lblHeaderSalary2 = new CalcTPS.MTXRLabel();
            this.lblHeaderAdjusted1 = new CalcTPS.MTXRLabel();
            this.lblHeaderSalary = new CalcTPS.MTXRLabel();
            this.lblHeaderRate1 = new CalcTPS.MTXRLabel();
            this.lblHeaderInfl1 = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAdjusted = new CalcTPS.MTXRLabel();
            this.lblHeaderInfl2 = new CalcTPS.MTXRLabel();
            this.lblHeaderEmployment = new CalcTPS.MTXRLabel();
            this.lblHeaderSelf = new CalcTPS.MTXRLabel();
            this.lblHeaderRate2 = new CalcTPS.MTXRLabel();
            this.lblHeaderSelfEmpl = new CalcTPS.MTXRLabel();
            this.lblHeaderSurvivor = new CalcTPS.MTXRLabel();
            this.lblHeaderUsedFor2 = new CalcTPS.MTXRLabel();
            this.lblHeaderReport1 = new CalcTPS.MTXRLabel();
            this.lblHeaderReport3 = new CalcTPS.MTXRLabel();
            this.lblHeaderDisability = new CalcTPS.MTXRLabel();
            this.lblHeaderUsedFor3 = new CalcTPS.MTXRLabel();
            this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            this.lblHeaderUsedFor1 = new CalcTPS.MTXRLabel();
            this.lblHeaderReport2 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailUsedForCashFlow,
            this.lblDetailUsedForDisability,
            this.lblDetailUsedForSurvivor,
            this.lblDetailSelf,
            this.lblDetailSelfInflation,
            this.lblDetailSelfAdjusted,
            this.lblDetailAdjustedSalary,
            this.lblDetailSalary,
            this.lblDetailSalaryInflation,
            this.lblDetailAge});
            this.Detail.HeightF = 15F;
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
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderSurvivor,
            this.lblHeaderUsedFor2,
            this.lblHeaderReport1,
            this.lblHeaderReport3,
            this.lblHeaderDisability,
            this.lblHeaderUsedFor3,
            this.lblHeaderCashFlow,
            this.lblHeaderUsedFor1,
            this.lblHeaderReport2,
            this.lblHeaderAdjusted,
            this.lblHeaderInfl2,
            this.lblHeaderEmployment,
            this.lblHeaderSelf,
            this.lblHeaderRate2,
            this.lblHeaderSelfEmpl,
            this.xrLine1,
            this.lblHeaderSalary2,
            this.lblHeaderAdjusted1,
            this.lblHeaderSalary,
            this.lblHeaderRate1,
            this.lblHeaderInfl1,
            this.lblHeaderAge,
            this.lblTitle,
            this.lblScenarioName,
            this.lblAudit});
            this.GroupHeader1.HeightF = 133F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Indiv - Income, Disability, Survivor";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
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
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new Font("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(691.0416F, 10.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(30.95831F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "J7";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.88F, 18.29F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.88F, 61.46F);
            this.xrCrossBandBox1.WidthF = 673.12F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(245.33F, 17.46F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(245.33F, 61.62F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(446.25F, 17.21F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(446.25F, 61.54F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // lblDetailAdjustedSalary
            // 
            this.lblDetailAdjustedSalary.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdjustedSalary.CanGrow = false;
            this.lblDetailAdjustedSalary.Font = new Font("Segoe UI", 9F);
            this.lblDetailAdjustedSalary.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdjustedSalary.LocationFloat = new DevExpress.Utils.PointFloat(177.9166F, 0F);
            this.lblDetailAdjustedSalary.Name = "lblDetailAdjustedSalary";
            this.lblDetailAdjustedSalary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdjustedSalary.SizeF = new System.Drawing.SizeF(66.66673F, 15F);
            this.lblDetailAdjustedSalary.StyleCaptionPrefix = "";
            this.lblDetailAdjustedSalary.StyleDollarSignOnce = true;
            this.lblDetailAdjustedSalary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAdjustedSalary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAdjustedSalary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdjustedSalary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdjustedSalary.StyleOverrideFontSize = 9F;
            this.lblDetailAdjustedSalary.StylePriority.UseTextAlignment = false;
            this.lblDetailAdjustedSalary.StyleShowZeroAsBlank = true;
            this.lblDetailAdjustedSalary.Text = "[AdjustedSalary]";
            this.lblDetailAdjustedSalary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSalary
            // 
            this.lblDetailSalary.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSalary.CanGrow = false;
            this.lblDetailSalary.Font = new Font("Segoe UI", 9F);
            this.lblDetailSalary.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSalary.LocationFloat = new DevExpress.Utils.PointFloat(50.58337F, 0F);
            this.lblDetailSalary.Name = "lblDetailSalary";
            this.lblDetailSalary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSalary.SizeF = new System.Drawing.SizeF(74.66651F, 15F);
            this.lblDetailSalary.StyleCaptionPrefix = "";
            this.lblDetailSalary.StyleDollarSignOnce = true;
            this.lblDetailSalary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailSalary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailSalary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSalary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSalary.StyleOverrideFontSize = 9F;
            this.lblDetailSalary.StylePriority.UseTextAlignment = false;
            this.lblDetailSalary.StyleShowZeroAsBlank = true;
            this.lblDetailSalary.Text = "[Salary]";
            this.lblDetailSalary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSalaryInflation
            // 
            this.lblDetailSalaryInflation.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSalaryInflation.CanGrow = false;
            this.lblDetailSalaryInflation.Font = new Font("Segoe UI", 9F);
            this.lblDetailSalaryInflation.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSalaryInflation.LocationFloat = new DevExpress.Utils.PointFloat(130.2083F, 0F);
            this.lblDetailSalaryInflation.Name = "lblDetailSalaryInflation";
            this.lblDetailSalaryInflation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSalaryInflation.SizeF = new System.Drawing.SizeF(42.70834F, 15F);
            this.lblDetailSalaryInflation.StyleCaptionPrefix = "";
            this.lblDetailSalaryInflation.StyleDollarSignOnce = true;
            this.lblDetailSalaryInflation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblDetailSalaryInflation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailSalaryInflation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSalaryInflation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSalaryInflation.StyleOverrideFontSize = 9F;
            this.lblDetailSalaryInflation.StylePriority.UseTextAlignment = false;
            this.lblDetailSalaryInflation.StyleShowZeroAsBlank = true;
            this.lblDetailSalaryInflation.Text = "[SalaryInflationRate]";
            this.lblDetailSalaryInflation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new Font("Segoe UI", 9F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(17.58333F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(30.00002F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = "";
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 9F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[IndivAge]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSelf
            // 
            this.lblDetailSelf.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelf.CanGrow = false;
            this.lblDetailSelf.Font = new Font("Segoe UI", 9F);
            this.lblDetailSelf.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelf.LocationFloat = new DevExpress.Utils.PointFloat(248.25F, 0F);
            this.lblDetailSelf.Name = "lblDetailSelf";
            this.lblDetailSelf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSelf.SizeF = new System.Drawing.SizeF(73.33319F, 14.99999F);
            this.lblDetailSelf.StyleCaptionPrefix = "";
            this.lblDetailSelf.StyleDollarSignOnce = true;
            this.lblDetailSelf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailSelf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailSelf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSelf.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelf.StyleOverrideFontSize = 9F;
            this.lblDetailSelf.StylePriority.UseTextAlignment = false;
            this.lblDetailSelf.StyleShowZeroAsBlank = true;
            this.lblDetailSelf.Text = "[SelfEmployment]";
            this.lblDetailSelf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSelfInflation
            // 
            this.lblDetailSelfInflation.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfInflation.CanGrow = false;
            this.lblDetailSelfInflation.Font = new Font("Segoe UI", 9F);
            this.lblDetailSelfInflation.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelfInflation.LocationFloat = new DevExpress.Utils.PointFloat(321.5832F, 0F);
            this.lblDetailSelfInflation.Name = "lblDetailSelfInflation";
            this.lblDetailSelfInflation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSelfInflation.SizeF = new System.Drawing.SizeF(50.66684F, 14.99999F);
            this.lblDetailSelfInflation.StyleCaptionPrefix = "";
            this.lblDetailSelfInflation.StyleDollarSignOnce = true;
            this.lblDetailSelfInflation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblDetailSelfInflation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailSelfInflation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSelfInflation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfInflation.StyleOverrideFontSize = 9F;
            this.lblDetailSelfInflation.StylePriority.UseTextAlignment = false;
            this.lblDetailSelfInflation.StyleShowZeroAsBlank = true;
            this.lblDetailSelfInflation.Text = "[SelfEmploymentInflationRate]";
            this.lblDetailSelfInflation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSelfAdjusted
            // 
            this.lblDetailSelfAdjusted.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfAdjusted.CanGrow = false;
            this.lblDetailSelfAdjusted.Font = new Font("Segoe UI", 9F);
            this.lblDetailSelfAdjusted.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelfAdjusted.LocationFloat = new DevExpress.Utils.PointFloat(372.25F, 0F);
            this.lblDetailSelfAdjusted.Name = "lblDetailSelfAdjusted";
            this.lblDetailSelfAdjusted.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSelfAdjusted.SizeF = new System.Drawing.SizeF(72.66663F, 14.99999F);
            this.lblDetailSelfAdjusted.StyleCaptionPrefix = "";
            this.lblDetailSelfAdjusted.StyleDollarSignOnce = true;
            this.lblDetailSelfAdjusted.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailSelfAdjusted.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailSelfAdjusted.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSelfAdjusted.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfAdjusted.StyleOverrideFontSize = 9F;
            this.lblDetailSelfAdjusted.StylePriority.UseTextAlignment = false;
            this.lblDetailSelfAdjusted.StyleShowZeroAsBlank = true;
            this.lblDetailSelfAdjusted.Text = "[AdjustedSelfEmployment]";
            this.lblDetailSelfAdjusted.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailUsedForCashFlow
            // 
            this.lblDetailUsedForCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailUsedForCashFlow.CanGrow = false;
            this.lblDetailUsedForCashFlow.Font = new Font("Segoe UI", 9F);
            this.lblDetailUsedForCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailUsedForCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(447.25F, 0F);
            this.lblDetailUsedForCashFlow.Name = "lblDetailUsedForCashFlow";
            this.lblDetailUsedForCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUsedForCashFlow.SizeF = new System.Drawing.SizeF(70.41644F, 14.99999F);
            this.lblDetailUsedForCashFlow.StyleCaptionPrefix = "";
            this.lblDetailUsedForCashFlow.StyleDollarSignOnce = true;
            this.lblDetailUsedForCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailUsedForCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailUsedForCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailUsedForCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailUsedForCashFlow.StyleOverrideFontSize = 9F;
            this.lblDetailUsedForCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailUsedForCashFlow.StyleShowZeroAsBlank = true;
            this.lblDetailUsedForCashFlow.Text = "[UsedForCashFlow]";
            this.lblDetailUsedForCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailUsedForDisability
            // 
            this.lblDetailUsedForDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailUsedForDisability.CanGrow = false;
            this.lblDetailUsedForDisability.Font = new Font("Segoe UI", 9F);
            this.lblDetailUsedForDisability.ForeColor = System.Drawing.Color.Black;
            this.lblDetailUsedForDisability.LocationFloat = new DevExpress.Utils.PointFloat(517.6664F, 0F);
            this.lblDetailUsedForDisability.Name = "lblDetailUsedForDisability";
            this.lblDetailUsedForDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUsedForDisability.SizeF = new System.Drawing.SizeF(71.66687F, 14.99999F);
            this.lblDetailUsedForDisability.StyleCaptionPrefix = "";
            this.lblDetailUsedForDisability.StyleDollarSignOnce = true;
            this.lblDetailUsedForDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailUsedForDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailUsedForDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailUsedForDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailUsedForDisability.StyleOverrideFontSize = 9F;
            this.lblDetailUsedForDisability.StylePriority.UseTextAlignment = false;
            this.lblDetailUsedForDisability.StyleShowZeroAsBlank = true;
            this.lblDetailUsedForDisability.Text = "[UsedForDisability]";
            this.lblDetailUsedForDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailUsedForSurvivor
            // 
            this.lblDetailUsedForSurvivor.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailUsedForSurvivor.CanGrow = false;
            this.lblDetailUsedForSurvivor.Font = new Font("Segoe UI", 9F);
            this.lblDetailUsedForSurvivor.ForeColor = System.Drawing.Color.Black;
            this.lblDetailUsedForSurvivor.LocationFloat = new DevExpress.Utils.PointFloat(589.3333F, 0F);
            this.lblDetailUsedForSurvivor.Name = "lblDetailUsedForSurvivor";
            this.lblDetailUsedForSurvivor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUsedForSurvivor.SizeF = new System.Drawing.SizeF(83.08319F, 14.99999F);
            this.lblDetailUsedForSurvivor.StyleCaptionPrefix = "";
            this.lblDetailUsedForSurvivor.StyleDollarSignOnce = true;
            this.lblDetailUsedForSurvivor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailUsedForSurvivor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailUsedForSurvivor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailUsedForSurvivor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailUsedForSurvivor.StyleOverrideFontSize = 9F;
            this.lblDetailUsedForSurvivor.StylePriority.UseTextAlignment = false;
            this.lblDetailUsedForSurvivor.StyleShowZeroAsBlank = true;
            this.lblDetailUsedForSurvivor.Text = "[UsedForSurvivor]";
            this.lblDetailUsedForSurvivor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSalary2
            // 
            this.lblHeaderSalary2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary2.CanGrow = false;
            this.lblHeaderSalary2.Font = new Font("Segoe UI", 9F);
            this.lblHeaderSalary2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSalary2.LocationFloat = new DevExpress.Utils.PointFloat(177.5F, 111.875F);
            this.lblHeaderSalary2.Name = "lblHeaderSalary2";
            this.lblHeaderSalary2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSalary2.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderSalary2.StyleCaptionPrefix = "";
            this.lblHeaderSalary2.StyleDollarSignOnce = true;
            this.lblHeaderSalary2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSalary2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSalary2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSalary2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary2.StyleOverrideFontSize = 9F;
            this.lblHeaderSalary2.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalary2.StyleShowZeroAsBlank = true;
            this.lblHeaderSalary2.Text = "Salary";
            this.lblHeaderSalary2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAdjusted1
            // 
            this.lblHeaderAdjusted1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdjusted1.CanGrow = false;
            this.lblHeaderAdjusted1.Font = new Font("Segoe UI", 9F);
            this.lblHeaderAdjusted1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAdjusted1.LocationFloat = new DevExpress.Utils.PointFloat(177.5F, 94.54166F);
            this.lblHeaderAdjusted1.Name = "lblHeaderAdjusted1";
            this.lblHeaderAdjusted1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAdjusted1.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderAdjusted1.StyleCaptionPrefix = "";
            this.lblHeaderAdjusted1.StyleDollarSignOnce = true;
            this.lblHeaderAdjusted1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAdjusted1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAdjusted1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAdjusted1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdjusted1.StyleOverrideFontSize = 9F;
            this.lblHeaderAdjusted1.StylePriority.UseTextAlignment = false;
            this.lblHeaderAdjusted1.StyleShowZeroAsBlank = true;
            this.lblHeaderAdjusted1.Text = "Adjusted";
            this.lblHeaderAdjusted1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSalary
            // 
            this.lblHeaderSalary.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary.CanGrow = false;
            this.lblHeaderSalary.Font = new Font("Segoe UI", 9F);
            this.lblHeaderSalary.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSalary.LocationFloat = new DevExpress.Utils.PointFloat(64.16661F, 112.2533F);
            this.lblHeaderSalary.Name = "lblHeaderSalary";
            this.lblHeaderSalary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSalary.SizeF = new System.Drawing.SizeF(60.66663F, 17.33001F);
            this.lblHeaderSalary.StyleCaptionPrefix = "";
            this.lblHeaderSalary.StyleDollarSignOnce = true;
            this.lblHeaderSalary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSalary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSalary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSalary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary.StyleOverrideFontSize = 9F;
            this.lblHeaderSalary.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalary.StyleShowZeroAsBlank = true;
            this.lblHeaderSalary.Text = "Salary";
            this.lblHeaderSalary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRate1
            // 
            this.lblHeaderRate1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate1.CanGrow = false;
            this.lblHeaderRate1.Font = new Font("Segoe UI", 9F);
            this.lblHeaderRate1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRate1.LocationFloat = new DevExpress.Utils.PointFloat(129.7916F, 111.875F);
            this.lblHeaderRate1.Name = "lblHeaderRate1";
            this.lblHeaderRate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRate1.SizeF = new System.Drawing.SizeF(42.70834F, 17.33335F);
            this.lblHeaderRate1.StyleCaptionPrefix = "";
            this.lblHeaderRate1.StyleDollarSignOnce = true;
            this.lblHeaderRate1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRate1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRate1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRate1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate1.StyleOverrideFontSize = 9F;
            this.lblHeaderRate1.StylePriority.UseTextAlignment = false;
            this.lblHeaderRate1.StyleShowZeroAsBlank = true;
            this.lblHeaderRate1.Text = "Rate";
            this.lblHeaderRate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInfl1
            // 
            this.lblHeaderInfl1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInfl1.CanGrow = false;
            this.lblHeaderInfl1.Font = new Font("Segoe UI", 9F);
            this.lblHeaderInfl1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInfl1.LocationFloat = new DevExpress.Utils.PointFloat(129.7916F, 94.54168F);
            this.lblHeaderInfl1.Name = "lblHeaderInfl1";
            this.lblHeaderInfl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInfl1.SizeF = new System.Drawing.SizeF(42.70834F, 17.33335F);
            this.lblHeaderInfl1.StyleCaptionPrefix = "";
            this.lblHeaderInfl1.StyleDollarSignOnce = true;
            this.lblHeaderInfl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInfl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderInfl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInfl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInfl1.StyleOverrideFontSize = 9F;
            this.lblHeaderInfl1.StylePriority.UseTextAlignment = false;
            this.lblHeaderInfl1.StyleShowZeroAsBlank = true;
            this.lblHeaderInfl1.Text = "Infl.";
            this.lblHeaderInfl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new Font("Segoe UI", 9F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(14.16667F, 112.2533F);
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(44.99994F, 17.33005F);
            this.lblHeaderAge.StyleCaptionPrefix = "";
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 9F;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(1.58F, 131F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(670.83F, 2F);
            // 
            // lblHeaderAdjusted
            // 
            this.lblHeaderAdjusted.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdjusted.CanGrow = false;
            this.lblHeaderAdjusted.Font = new Font("Segoe UI", 9F);
            this.lblHeaderAdjusted.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAdjusted.LocationFloat = new DevExpress.Utils.PointFloat(378F, 96.04169F);
            this.lblHeaderAdjusted.Name = "lblHeaderAdjusted";
            this.lblHeaderAdjusted.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAdjusted.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderAdjusted.StyleCaptionPrefix = "";
            this.lblHeaderAdjusted.StyleDollarSignOnce = true;
            this.lblHeaderAdjusted.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAdjusted.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAdjusted.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAdjusted.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdjusted.StyleOverrideFontSize = 9F;
            this.lblHeaderAdjusted.StylePriority.UseTextAlignment = false;
            this.lblHeaderAdjusted.StyleShowZeroAsBlank = true;
            this.lblHeaderAdjusted.Text = "Adjusted";
            this.lblHeaderAdjusted.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInfl2
            // 
            this.lblHeaderInfl2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInfl2.CanGrow = false;
            this.lblHeaderInfl2.Font = new Font("Segoe UI", 9F);
            this.lblHeaderInfl2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInfl2.LocationFloat = new DevExpress.Utils.PointFloat(330.375F, 96.04169F);
            this.lblHeaderInfl2.Name = "lblHeaderInfl2";
            this.lblHeaderInfl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInfl2.SizeF = new System.Drawing.SizeF(40.625F, 17.33335F);
            this.lblHeaderInfl2.StyleCaptionPrefix = "";
            this.lblHeaderInfl2.StyleDollarSignOnce = true;
            this.lblHeaderInfl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInfl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderInfl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInfl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInfl2.StyleOverrideFontSize = 9F;
            this.lblHeaderInfl2.StylePriority.UseTextAlignment = false;
            this.lblHeaderInfl2.StyleShowZeroAsBlank = true;
            this.lblHeaderInfl2.Text = "Infl.";
            this.lblHeaderInfl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderEmployment
            // 
            this.lblHeaderEmployment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEmployment.CanGrow = false;
            this.lblHeaderEmployment.Font = new Font("Segoe UI", 9F);
            this.lblHeaderEmployment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEmployment.LocationFloat = new DevExpress.Utils.PointFloat(248F, 113.375F);
            this.lblHeaderEmployment.Name = "lblHeaderEmployment";
            this.lblHeaderEmployment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEmployment.SizeF = new System.Drawing.SizeF(72.33331F, 17.33334F);
            this.lblHeaderEmployment.StyleCaptionPrefix = "";
            this.lblHeaderEmployment.StyleDollarSignOnce = true;
            this.lblHeaderEmployment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEmployment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderEmployment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEmployment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEmployment.StyleOverrideFontSize = 9F;
            this.lblHeaderEmployment.StylePriority.UseTextAlignment = false;
            this.lblHeaderEmployment.StyleShowZeroAsBlank = true;
            this.lblHeaderEmployment.Text = "Employment";
            this.lblHeaderEmployment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSelf
            // 
            this.lblHeaderSelf.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf.CanGrow = false;
            this.lblHeaderSelf.Font = new Font("Segoe UI", 9F);
            this.lblHeaderSelf.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSelf.LocationFloat = new DevExpress.Utils.PointFloat(253.6666F, 95.04166F);
            this.lblHeaderSelf.Name = "lblHeaderSelf";
            this.lblHeaderSelf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSelf.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderSelf.StyleCaptionPrefix = "";
            this.lblHeaderSelf.StyleDollarSignOnce = true;
            this.lblHeaderSelf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSelf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSelf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSelf.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf.StyleOverrideFontSize = 9F;
            this.lblHeaderSelf.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelf.StyleShowZeroAsBlank = true;
            this.lblHeaderSelf.Text = "Self";
            this.lblHeaderSelf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRate2
            // 
            this.lblHeaderRate2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate2.CanGrow = false;
            this.lblHeaderRate2.Font = new Font("Segoe UI", 9F);
            this.lblHeaderRate2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRate2.LocationFloat = new DevExpress.Utils.PointFloat(330.375F, 113.42F);
            this.lblHeaderRate2.Name = "lblHeaderRate2";
            this.lblHeaderRate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRate2.SizeF = new System.Drawing.SizeF(40.62497F, 17.33001F);
            this.lblHeaderRate2.StyleCaptionPrefix = "";
            this.lblHeaderRate2.StyleDollarSignOnce = true;
            this.lblHeaderRate2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRate2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRate2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRate2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate2.StyleOverrideFontSize = 9F;
            this.lblHeaderRate2.StylePriority.UseTextAlignment = false;
            this.lblHeaderRate2.StyleShowZeroAsBlank = true;
            this.lblHeaderRate2.Text = "Rate";
            this.lblHeaderRate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSelfEmpl
            // 
            this.lblHeaderSelfEmpl.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelfEmpl.CanGrow = false;
            this.lblHeaderSelfEmpl.Font = new Font("Segoe UI", 9F);
            this.lblHeaderSelfEmpl.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSelfEmpl.LocationFloat = new DevExpress.Utils.PointFloat(378F, 113.42F);
            this.lblHeaderSelfEmpl.Name = "lblHeaderSelfEmpl";
            this.lblHeaderSelfEmpl.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSelfEmpl.SizeF = new System.Drawing.SizeF(66.66663F, 17.33002F);
            this.lblHeaderSelfEmpl.StyleCaptionPrefix = "";
            this.lblHeaderSelfEmpl.StyleDollarSignOnce = true;
            this.lblHeaderSelfEmpl.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSelfEmpl.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSelfEmpl.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSelfEmpl.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelfEmpl.StyleOverrideFontSize = 9F;
            this.lblHeaderSelfEmpl.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelfEmpl.StyleShowZeroAsBlank = true;
            this.lblHeaderSelfEmpl.Text = "Self Empl.";
            this.lblHeaderSelfEmpl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSurvivor
            // 
            this.lblHeaderSurvivor.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurvivor.CanGrow = false;
            this.lblHeaderSurvivor.Font = new Font("Segoe UI", 9F);
            this.lblHeaderSurvivor.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSurvivor.LocationFloat = new DevExpress.Utils.PointFloat(595.3334F, 95.45837F);
            this.lblHeaderSurvivor.Name = "lblHeaderSurvivor";
            this.lblHeaderSurvivor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSurvivor.SizeF = new System.Drawing.SizeF(76.08325F, 17.33335F);
            this.lblHeaderSurvivor.StyleCaptionPrefix = "";
            this.lblHeaderSurvivor.StyleDollarSignOnce = true;
            this.lblHeaderSurvivor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSurvivor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSurvivor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSurvivor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurvivor.StyleOverrideFontSize = 9F;
            this.lblHeaderSurvivor.StylePriority.UseTextAlignment = false;
            this.lblHeaderSurvivor.StyleShowZeroAsBlank = true;
            this.lblHeaderSurvivor.Text = "Survivor";
            this.lblHeaderSurvivor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderUsedFor2
            // 
            this.lblHeaderUsedFor2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderUsedFor2.CanGrow = false;
            this.lblHeaderUsedFor2.Font = new Font("Segoe UI", 9F);
            this.lblHeaderUsedFor2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderUsedFor2.LocationFloat = new DevExpress.Utils.PointFloat(520.6666F, 77.125F);
            this.lblHeaderUsedFor2.Name = "lblHeaderUsedFor2";
            this.lblHeaderUsedFor2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderUsedFor2.SizeF = new System.Drawing.SizeF(67.66681F, 17.33335F);
            this.lblHeaderUsedFor2.StyleCaptionPrefix = "";
            this.lblHeaderUsedFor2.StyleDollarSignOnce = true;
            this.lblHeaderUsedFor2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderUsedFor2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderUsedFor2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderUsedFor2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderUsedFor2.StyleOverrideFontSize = 9F;
            this.lblHeaderUsedFor2.StylePriority.UseTextAlignment = false;
            this.lblHeaderUsedFor2.StyleShowZeroAsBlank = true;
            this.lblHeaderUsedFor2.Text = "Used for";
            this.lblHeaderUsedFor2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderReport1
            // 
            this.lblHeaderReport1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderReport1.CanGrow = false;
            this.lblHeaderReport1.Font = new Font("Segoe UI", 9F);
            this.lblHeaderReport1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderReport1.LocationFloat = new DevExpress.Utils.PointFloat(449F, 112.8367F);
            this.lblHeaderReport1.Name = "lblHeaderReport1";
            this.lblHeaderReport1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderReport1.SizeF = new System.Drawing.SizeF(66.66663F, 17.33002F);
            this.lblHeaderReport1.StyleCaptionPrefix = "";
            this.lblHeaderReport1.StyleDollarSignOnce = true;
            this.lblHeaderReport1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderReport1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderReport1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderReport1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderReport1.StyleOverrideFontSize = 9F;
            this.lblHeaderReport1.StylePriority.UseTextAlignment = false;
            this.lblHeaderReport1.StyleShowZeroAsBlank = true;
            this.lblHeaderReport1.Text = "Report";
            this.lblHeaderReport1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderReport3
            // 
            this.lblHeaderReport3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderReport3.CanGrow = false;
            this.lblHeaderReport3.Font = new Font("Segoe UI", 9F);
            this.lblHeaderReport3.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderReport3.LocationFloat = new DevExpress.Utils.PointFloat(595.3334F, 112.8367F);
            this.lblHeaderReport3.Name = "lblHeaderReport3";
            this.lblHeaderReport3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderReport3.SizeF = new System.Drawing.SizeF(76.08319F, 17.33002F);
            this.lblHeaderReport3.StyleCaptionPrefix = "";
            this.lblHeaderReport3.StyleDollarSignOnce = true;
            this.lblHeaderReport3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderReport3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderReport3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderReport3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderReport3.StyleOverrideFontSize = 9F;
            this.lblHeaderReport3.StylePriority.UseTextAlignment = false;
            this.lblHeaderReport3.StyleShowZeroAsBlank = true;
            this.lblHeaderReport3.Text = "Report";
            this.lblHeaderReport3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderDisability
            // 
            this.lblHeaderDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDisability.CanGrow = false;
            this.lblHeaderDisability.Font = new Font("Segoe UI", 9F);
            this.lblHeaderDisability.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDisability.LocationFloat = new DevExpress.Utils.PointFloat(520.6666F, 94.45834F);
            this.lblHeaderDisability.Name = "lblHeaderDisability";
            this.lblHeaderDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDisability.SizeF = new System.Drawing.SizeF(67.66681F, 17.33335F);
            this.lblHeaderDisability.StyleCaptionPrefix = "";
            this.lblHeaderDisability.StyleDollarSignOnce = true;
            this.lblHeaderDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDisability.StyleOverrideFontSize = 9F;
            this.lblHeaderDisability.StylePriority.UseTextAlignment = false;
            this.lblHeaderDisability.StyleShowZeroAsBlank = true;
            this.lblHeaderDisability.Text = "Disability";
            this.lblHeaderDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderUsedFor3
            // 
            this.lblHeaderUsedFor3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderUsedFor3.CanGrow = false;
            this.lblHeaderUsedFor3.Font = new Font("Segoe UI", 9F);
            this.lblHeaderUsedFor3.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderUsedFor3.LocationFloat = new DevExpress.Utils.PointFloat(595.3334F, 78.12502F);
            this.lblHeaderUsedFor3.Name = "lblHeaderUsedFor3";
            this.lblHeaderUsedFor3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderUsedFor3.SizeF = new System.Drawing.SizeF(76.08325F, 17.33335F);
            this.lblHeaderUsedFor3.StyleCaptionPrefix = "";
            this.lblHeaderUsedFor3.StyleDollarSignOnce = true;
            this.lblHeaderUsedFor3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderUsedFor3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderUsedFor3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderUsedFor3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderUsedFor3.StyleOverrideFontSize = 9F;
            this.lblHeaderUsedFor3.StylePriority.UseTextAlignment = false;
            this.lblHeaderUsedFor3.StyleShowZeroAsBlank = true;
            this.lblHeaderUsedFor3.Text = "Used for";
            this.lblHeaderUsedFor3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderCashFlow
            // 
            this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.CanGrow = false;
            this.lblHeaderCashFlow.Font = new Font("Segoe UI", 9F);
            this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(449F, 95.45837F);
            this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderCashFlow.StyleCaptionPrefix = "";
            this.lblHeaderCashFlow.StyleDollarSignOnce = true;
            this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.StyleOverrideFontSize = 9F;
            this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlow.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlow.Text = "Cash Flow";
            this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderUsedFor1
            // 
            this.lblHeaderUsedFor1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderUsedFor1.CanGrow = false;
            this.lblHeaderUsedFor1.Font = new Font("Segoe UI", 9F);
            this.lblHeaderUsedFor1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderUsedFor1.LocationFloat = new DevExpress.Utils.PointFloat(449F, 78.125F);
            this.lblHeaderUsedFor1.Name = "lblHeaderUsedFor1";
            this.lblHeaderUsedFor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderUsedFor1.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderUsedFor1.StyleCaptionPrefix = "";
            this.lblHeaderUsedFor1.StyleDollarSignOnce = true;
            this.lblHeaderUsedFor1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderUsedFor1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderUsedFor1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderUsedFor1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderUsedFor1.StyleOverrideFontSize = 9F;
            this.lblHeaderUsedFor1.StylePriority.UseTextAlignment = false;
            this.lblHeaderUsedFor1.StyleShowZeroAsBlank = true;
            this.lblHeaderUsedFor1.Text = "Used for";
            this.lblHeaderUsedFor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderReport2
            // 
            this.lblHeaderReport2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderReport2.CanGrow = false;
            this.lblHeaderReport2.Font = new Font("Segoe UI", 9F);
            this.lblHeaderReport2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderReport2.LocationFloat = new DevExpress.Utils.PointFloat(520.6666F, 111.7917F);
            this.lblHeaderReport2.Name = "lblHeaderReport2";
            this.lblHeaderReport2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderReport2.SizeF = new System.Drawing.SizeF(67.66681F, 17.33334F);
            this.lblHeaderReport2.StyleCaptionPrefix = "";
            this.lblHeaderReport2.StyleDollarSignOnce = true;
            this.lblHeaderReport2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderReport2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderReport2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderReport2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderReport2.StyleOverrideFontSize = 9F;
            this.lblHeaderReport2.StylePriority.UseTextAlignment = false;
            this.lblHeaderReport2.StyleShowZeroAsBlank = true;
            this.lblHeaderReport2.Text = "Report";
            this.lblHeaderReport2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Insurance_SurvivorIncDis
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Font = new Font("Arial", 9.75F);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_SurvivorIncDis_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
