/*
 * Builds one page of a detailed cash flow projection that shows five projection years side by
 * side. The page has a header with one or two rows of ages, income and expense subreports, and a
 * footer with each year's surplus. Subclasses supply the title, ages, surplus values and row lists
 * through the abstract members, and CurPage picks which five-year window is shown. BeforePrint
 * calls the InitializeCashflowReport hook first, then fills the header and footer, then loads both
 * subreports. Subclasses can use GetDetailedCashFlowRows to turn per-year line items into rows
 * with five year amounts each.
 */
using CalcEngine.Results.Report;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Summary description for DetailedCashFlow.
    /// </summary>
    public abstract class DetailedCashFlow : MasterReportPage
    {
        #region Private Variables...

        protected const string Range = "detcflow";

        /// <summary>
        /// Caption given to the income subreport by InitializeIncomeSubReport.
        /// </summary>
        public const string IncomeCaption = "INCOME";
        protected int LabelColumn;
        /// <summary>
        /// Selects the five-year window: the first column's year offset is CurPage * 5, so 0 shows
        /// offsets 0–4 and 2 shows offsets 10–14.
        /// </summary>
        protected int CurPage;
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditG7;
        private MTXRLabel lblScenarioName;
        private XRSubreport detcfExpense;
        private XRSubreport detcfIncome;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderIndiv1NameAge;
        private MTXRLabel lblHeaderIndiv2NameAge;
        private MTXRLabel lblAgeIndiv25;
        private MTXRLabel lblAgeIndiv15;
        private MTXRLabel lblAgeIndiv24;
        private MTXRLabel lblAgeIndiv14;
        private MTXRLabel lblAgeIndiv23;
        private MTXRLabel lblAgeIndiv13;
        private MTXRLabel lblAgeIndiv22;
        private MTXRLabel lblAgeIndiv12;
        private MTXRLabel lblAgeIndiv11;
        private MTXRLabel lblAgeIndiv21;
        private MTXRLabel lblFooter1;
        private MTXRLabel lblFooter2;
        private MTXRLabel lblFooter3;
        private MTXRLabel lblFooter4;
        private MTXRLabel lblFooter5;
        private MTXRLabel lblFooterLabel;
        private XRLine xrLine1;
        private XRLine xrLine3;
        private XRLine xrLine2;

        #endregion

        public ReportCalculatorBase RCB { get { return _RCB; } }

        protected abstract List<DetailedCashFlow_sr.DetailedCashFlowRow> GetIncomeRows();

        protected abstract List<DetailedCashFlow_sr.DetailedCashFlowRow> GetExpenseRows();

        protected abstract string GetReportTitle();

        /// <summary>
        /// These two ages bound the columns: a column is shown only while firstAge + offset stays
        /// at or below the last projection age.
        /// </summary>
        protected abstract int GetLastProjectionYearAge();
        protected abstract int FutureCashflowAge();

        /// <summary>
        /// detailAgeOffset is the column's year offset from the first projection year, i.e. column
        /// index plus CurPage * 5.
        /// </summary>
        protected abstract string GetIndiv1Age(int detailAgeOffset);
        protected abstract string GetIndiv2Age(int detailAgeOffset);

        protected abstract double GetCashflowSurplus(int detailAgeOffset);

        protected DetailedCashFlow()
        {
            InitializeComponent();
            this.CanGrowToMultiplePages = true;
        }

        private void DetailedCashFlow_BeforePrint(object sender, CancelEventArgs e)
        {
            // Runs before any abstract getter is called, so it is where a subclass prepares the
            // state those getters read.
            InitializeCashflowReport();
            SetHeaderFooter();
            lblHeaderIndiv1NameAge.Text = _RCB.Indiv1FirstName + "'s Age";
            lblHeaderIndiv2NameAge.Text = _RCB.Indiv2FirstName + "'s Age";
            // The second individual's age header is hidden when there is no second individual;
            // SetHeaderFooter does the same for that individual's age cells.
            lblHeaderIndiv2NameAge.Visible = _RCB.Indiv2Exists;
            lblTitle.Text = GetReportTitle();
            InitializeIncomeSubReport();
            InitializeExpenseSubReport();
        }

        /// <summary>
        /// Fills the five age columns and surplus cells for the current window. With firstAge 60,
        /// lastAge 72 and CurPage 2, the offsets run 10–14, so ages 70–72 are filled and the last
        /// two columns are hidden because 73 and 74 exceed 72.
        /// </summary>
        void SetHeaderFooter()
        {
            var rowHead1 = new[] {lblAgeIndiv11, lblAgeIndiv12, lblAgeIndiv13, lblAgeIndiv14, lblAgeIndiv15};
            var rowHead2 = new[] {lblAgeIndiv21, lblAgeIndiv22, lblAgeIndiv23, lblAgeIndiv24, lblAgeIndiv25};
            var footer = new[] {lblFooter1, lblFooter2, lblFooter3, lblFooter4, lblFooter5};

            var lastAge = GetLastProjectionYearAge();
            var firstAge = FutureCashflowAge();
            var adder = CurPage * 5;
            for (int ii = 0; ii < 5; ++ii)
            {
                if (firstAge + ii + adder <= lastAge)
                {
                    rowHead1[ii].Text = GetIndiv1Age(ii + adder);
                    rowHead2[ii].Text = GetIndiv2Age(ii + adder);
                    rowHead2[ii].Visible = _RCB.Indiv2Exists;
                    footer[ii].ValueAsDouble = GetCashflowSurplus(ii + adder);
                }
                else
                {
                    rowHead1[ii].Visible = false;
                    rowHead2[ii].Visible = false;
                    footer[ii].Visible = false;
                }
            }
        }

        protected virtual void InitializeCashflowReport()
        {
        }

        protected void InitializeIncomeSubReport()
        {
            // The subreport receives the caption, the total-line caption and the rows that the
            // subclass built.
            var models = GetIncomeRows();
            ((DetailedCashFlow_sr)detcfIncome.ReportSource).InitSubReport(IncomeCaption, "Total income available", models);
        }

        protected void InitializeExpenseSubReport()
        {
            var models = GetExpenseRows();
            ((DetailedCashFlow_sr)detcfExpense.ReportSource).InitSubReport("EXPENDITURES", "Total spending and savings", models);
        }

        /// <summary>
        /// The same offset that SetHeaderFooter uses, exposed so subclasses can pass it to
        /// GetDetailedCashFlowRows.
        /// </summary>
        protected int YearOffset { get { return CurPage * 5; } }

        protected string LblAuditG7 { set { lblAuditG7.Text = value; } }

        /// <summary>
        /// Builds one row per distinct line signature found in years firstYearIndex..lastYearIndex,
        /// in ascending ListOrder. Each row holds amounts for the five consecutive years starting
        /// at the clamped detail index.
        /// </summary>
        protected List<DetailedCashFlow_sr.DetailedCashFlowRow> GetDetailedCashFlowRows(Dictionary<int, List<CashflowReportInfo>> detailYears, int firstYearIndex, int lastYearIndex, int yearOffset, bool includeAuditTrail)
        {
            // this is the line item

            // do this to keep the order of the lines, the order ids are not fixed
            // because scenarios are customizable
            var orderedCategories =
                detailYears.Where(t => (t.Key >= firstYearIndex) && (t.Key <= lastYearIndex))
                           .SelectMany(t => t.Value)
                           .OrderBy(z => z.ListOrder)
                           .ToList();

            // Distinct compares the struct fields ListOrder, Name and Code, and keeps the first
            // occurrence, so rows stay in ListOrder order.
            var distinctcategories = orderedCategories
                .Select(t=> new CashFlowLineSignature(t)).Distinct();

            // first select all the years, then figure out which category
            int detailIndex = Math.Min(firstYearIndex+ yearOffset, detailYears.Count-1);
            // A year missing from the dictionary leaves its list null, and that year's amounts
            // become 0 below.
            detailYears.TryGetValue(detailIndex, out List<CashflowReportInfo> detailyear1);
            detailYears.TryGetValue(detailIndex + 1, out List<CashflowReportInfo> detailyear2);
            detailYears.TryGetValue(detailIndex + 2, out List<CashflowReportInfo> detailyear3);
            detailYears.TryGetValue(detailIndex + 3, out List<CashflowReportInfo> detailyear4);
            detailYears.TryGetValue(detailIndex + 4, out List<CashflowReportInfo> detailyear5);

            var list = new List<DetailedCashFlow_sr.DetailedCashFlowRow>();
            foreach (var category in distinctcategories)
            {
                // Matches any item with the same signature, so the same line can be found in each
                // year's list.
                Func<CashflowReportInfo, bool> exists =
                    (t) => (new CashFlowLineSignature(t)).Equals(category);

                // Cannot fail, because every category was taken from orderedCategories; the
                // lowest-ListOrder match supplies the description and audit text.
                var detail = orderedCategories.First(exists);

                // When a line is absent from a year, or the year itself is absent, the
                // null-conditional chain yields null and the amount defaults to 0.
                var item = new DetailedCashFlow_sr.DetailedCashFlowRow
                {
                    Description = detail.AlternateDescription ?? string.Empty,
                    AuditTrail = includeAuditTrail ? detail.Audit ?? string.Empty : string.Empty,
                    Year1 = (double?)detailyear1?.FirstOrDefault(exists)?.AnnualAmount ?? 0,
                    Year2 = (double?)detailyear2?.FirstOrDefault(exists)?.AnnualAmount ?? 0,
                    Year3 = (double?)detailyear3?.FirstOrDefault(exists)?.AnnualAmount ?? 0,
                    Year4 = (double?)detailyear4?.FirstOrDefault(exists)?.AnnualAmount ?? 0,
                    Year5 = (double?)detailyear5?.FirstOrDefault(exists)?.AnnualAmount ?? 0,
                };
                list.Add(item);
            }
            return list;
        }
        #region Report Designer generated methods and structures
        //See bottom of this file...
        #endregion
        #region Private struct CashFlowLineSignature

        private struct CashFlowLineSignature
        {
            public int ListOrder;
            public string Name;
            public CashFlowInfoCode Code;

            /// <summary>
            /// Name comes from Description, while the row text uses AlternateDescription, so lines
            /// can group on one and print the other.
            /// </summary>
            public CashFlowLineSignature(CashflowReportInfo reportInfo)
            {
                ListOrder = reportInfo.ListOrder;
                Name = reportInfo.Description;
                Code = reportInfo.CashFlowCode;
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code
        /// <summary>
        /// Lays out the bands. The five columns are each 94.58 wide, starting at x = 163.39, and
        /// header, footer and lines align to them. Age and footer texts set here are overwritten in
        /// BeforePrint.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblAgeIndiv25 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv15 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv24 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv14 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv23 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv13 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv22 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv12 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv11 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv21 = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2NameAge = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1NameAge = new CalcTPS.MTXRLabel();
            this.lblAuditG7 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.detcfIncome = new DevExpress.XtraReports.UI.XRSubreport();
            this.detcfExpense = new DevExpress.XtraReports.UI.XRSubreport();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterLabel = new CalcTPS.MTXRLabel();
            this.lblFooter1 = new CalcTPS.MTXRLabel();
            this.lblFooter2 = new CalcTPS.MTXRLabel();
            this.lblFooter3 = new CalcTPS.MTXRLabel();
            this.lblFooter4 = new CalcTPS.MTXRLabel();
            this.lblFooter5 = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.detcfExpense,
            this.detcfIncome});
            this.Detail.HeightF = 159.0833F;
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
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLine3,
            this.lblAgeIndiv25,
            this.lblAgeIndiv15,
            this.lblAgeIndiv24,
            this.lblAgeIndiv14,
            this.lblAgeIndiv23,
            this.lblAgeIndiv13,
            this.lblAgeIndiv22,
            this.lblAgeIndiv12,
            this.lblAgeIndiv11,
            this.lblAgeIndiv21,
            this.lblHeaderIndiv2NameAge,
            this.lblHeaderIndiv1NameAge,
            this.lblAuditG7,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 109.1668F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(163.39F, 105F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(472.9166F, 2.083336F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(163.39F, 72.91666F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(472.9166F, 2.083336F);
            // 
            // lblAgeIndiv25
            // 
            this.lblAgeIndiv25.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv25.CanGrow = false;
            this.lblAgeIndiv25.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv25.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv25.LocationFloat = new DevExpress.Utils.PointFloat(541.7233F, 90F);
            this.lblAgeIndiv25.Name = "lblAgeIndiv25";
            this.lblAgeIndiv25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv25.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv25.StyleCaptionPrefix = "";
            this.lblAgeIndiv25.StyleDollarSignOnce = true;
            this.lblAgeIndiv25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv25.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv25.StylePriority.UsePadding = false;
            this.lblAgeIndiv25.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv25.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv25.Text = "James - age";
            this.lblAgeIndiv25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv15
            // 
            this.lblAgeIndiv15.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv15.CanGrow = false;
            this.lblAgeIndiv15.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv15.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv15.LocationFloat = new DevExpress.Utils.PointFloat(541.7233F, 75F);
            this.lblAgeIndiv15.Name = "lblAgeIndiv15";
            this.lblAgeIndiv15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv15.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv15.StyleCaptionPrefix = "";
            this.lblAgeIndiv15.StyleDollarSignOnce = true;
            this.lblAgeIndiv15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv15.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv15.StylePriority.UsePadding = false;
            this.lblAgeIndiv15.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv15.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv15.Text = "59";
            this.lblAgeIndiv15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv24
            // 
            this.lblAgeIndiv24.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv24.CanGrow = false;
            this.lblAgeIndiv24.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv24.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv24.LocationFloat = new DevExpress.Utils.PointFloat(447.14F, 90F);
            this.lblAgeIndiv24.Name = "lblAgeIndiv24";
            this.lblAgeIndiv24.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv24.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv24.StyleCaptionPrefix = "";
            this.lblAgeIndiv24.StyleDollarSignOnce = true;
            this.lblAgeIndiv24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv24.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv24.StylePriority.UsePadding = false;
            this.lblAgeIndiv24.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv24.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv24.Text = "James - age";
            this.lblAgeIndiv24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv14
            // 
            this.lblAgeIndiv14.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv14.CanGrow = false;
            this.lblAgeIndiv14.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv14.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv14.LocationFloat = new DevExpress.Utils.PointFloat(447.14F, 75F);
            this.lblAgeIndiv14.Name = "lblAgeIndiv14";
            this.lblAgeIndiv14.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv14.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv14.StyleCaptionPrefix = "";
            this.lblAgeIndiv14.StyleDollarSignOnce = true;
            this.lblAgeIndiv14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv14.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv14.StylePriority.UsePadding = false;
            this.lblAgeIndiv14.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv14.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv14.Text = "59";
            this.lblAgeIndiv14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv23
            // 
            this.lblAgeIndiv23.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv23.CanGrow = false;
            this.lblAgeIndiv23.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv23.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv23.LocationFloat = new DevExpress.Utils.PointFloat(352.5566F, 90F);
            this.lblAgeIndiv23.Name = "lblAgeIndiv23";
            this.lblAgeIndiv23.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv23.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv23.StyleCaptionPrefix = "";
            this.lblAgeIndiv23.StyleDollarSignOnce = true;
            this.lblAgeIndiv23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv23.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv23.StylePriority.UsePadding = false;
            this.lblAgeIndiv23.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv23.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv23.Text = "James - age";
            this.lblAgeIndiv23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv13
            // 
            this.lblAgeIndiv13.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv13.CanGrow = false;
            this.lblAgeIndiv13.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv13.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv13.LocationFloat = new DevExpress.Utils.PointFloat(352.5566F, 75F);
            this.lblAgeIndiv13.Name = "lblAgeIndiv13";
            this.lblAgeIndiv13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv13.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv13.StyleCaptionPrefix = "";
            this.lblAgeIndiv13.StyleDollarSignOnce = true;
            this.lblAgeIndiv13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv13.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv13.StylePriority.UsePadding = false;
            this.lblAgeIndiv13.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv13.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv13.Text = "59";
            this.lblAgeIndiv13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv22
            // 
            this.lblAgeIndiv22.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv22.CanGrow = false;
            this.lblAgeIndiv22.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv22.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv22.LocationFloat = new DevExpress.Utils.PointFloat(257.9733F, 90F);
            this.lblAgeIndiv22.Name = "lblAgeIndiv22";
            this.lblAgeIndiv22.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv22.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv22.StyleCaptionPrefix = "";
            this.lblAgeIndiv22.StyleDollarSignOnce = true;
            this.lblAgeIndiv22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv22.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv22.StylePriority.UsePadding = false;
            this.lblAgeIndiv22.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv22.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv22.Text = "James - age";
            this.lblAgeIndiv22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv12
            // 
            this.lblAgeIndiv12.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv12.CanGrow = false;
            this.lblAgeIndiv12.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv12.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv12.LocationFloat = new DevExpress.Utils.PointFloat(257.9733F, 75F);
            this.lblAgeIndiv12.Name = "lblAgeIndiv12";
            this.lblAgeIndiv12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv12.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv12.StyleCaptionPrefix = "";
            this.lblAgeIndiv12.StyleDollarSignOnce = true;
            this.lblAgeIndiv12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv12.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv12.StylePriority.UsePadding = false;
            this.lblAgeIndiv12.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv12.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv12.Text = "59";
            this.lblAgeIndiv12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv11
            // 
            this.lblAgeIndiv11.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAgeIndiv11.CanGrow = false;
            this.lblAgeIndiv11.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv11.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv11.LocationFloat = new DevExpress.Utils.PointFloat(163.39F, 75F);
            this.lblAgeIndiv11.Name = "lblAgeIndiv11";
            this.lblAgeIndiv11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv11.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv11.StyleCaptionPrefix = "";
            this.lblAgeIndiv11.StyleDollarSignOnce = true;
            this.lblAgeIndiv11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv11.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv11.StylePriority.UseBorders = false;
            this.lblAgeIndiv11.StylePriority.UsePadding = false;
            this.lblAgeIndiv11.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv11.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv11.Text = "59";
            this.lblAgeIndiv11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAgeIndiv21
            // 
            this.lblAgeIndiv21.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv21.CanGrow = false;
            this.lblAgeIndiv21.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblAgeIndiv21.ForeColor = System.Drawing.Color.Black;
            this.lblAgeIndiv21.LocationFloat = new DevExpress.Utils.PointFloat(163.39F, 90F);
            this.lblAgeIndiv21.Name = "lblAgeIndiv21";
            this.lblAgeIndiv21.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblAgeIndiv21.SizeF = new System.Drawing.SizeF(94.58331F, 15F);
            this.lblAgeIndiv21.StyleCaptionPrefix = "";
            this.lblAgeIndiv21.StyleDollarSignOnce = true;
            this.lblAgeIndiv21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAgeIndiv21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv21.StyleOverrideFontSize = 9.25F;
            this.lblAgeIndiv21.StylePriority.UsePadding = false;
            this.lblAgeIndiv21.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv21.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv21.Text = "James - age";
            this.lblAgeIndiv21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderIndiv2NameAge
            // 
            this.lblHeaderIndiv2NameAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2NameAge.CanGrow = false;
            this.lblHeaderIndiv2NameAge.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblHeaderIndiv2NameAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2NameAge.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 90F);
            this.lblHeaderIndiv2NameAge.Name = "lblHeaderIndiv2NameAge";
            this.lblHeaderIndiv2NameAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2NameAge.SizeF = new System.Drawing.SizeF(157.5417F, 15F);
            this.lblHeaderIndiv2NameAge.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2NameAge.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2NameAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2NameAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderIndiv2NameAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2NameAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2NameAge.StyleOverrideFontSize = 9.25F;
            this.lblHeaderIndiv2NameAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2NameAge.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2NameAge.Text = "Martha - age";
            this.lblHeaderIndiv2NameAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderIndiv1NameAge
            // 
            this.lblHeaderIndiv1NameAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1NameAge.CanGrow = false;
            this.lblHeaderIndiv1NameAge.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblHeaderIndiv1NameAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1NameAge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.lblHeaderIndiv1NameAge.Name = "lblHeaderIndiv1NameAge";
            this.lblHeaderIndiv1NameAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1NameAge.SizeF = new System.Drawing.SizeF(158.0417F, 15F);
            this.lblHeaderIndiv1NameAge.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1NameAge.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1NameAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv1NameAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderIndiv1NameAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1NameAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1NameAge.StyleOverrideFontSize = 9.25F;
            this.lblHeaderIndiv1NameAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1NameAge.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1NameAge.Text = "James - age";
            this.lblHeaderIndiv1NameAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditG7
            // 
            this.lblAuditG7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG7.CanGrow = false;
            this.lblAuditG7.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditG7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG7.LocationFloat = new DevExpress.Utils.PointFloat(694.75F, 12.5F);
            this.lblAuditG7.Name = "lblAuditG7";
            this.lblAuditG7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG7.SizeF = new System.Drawing.SizeF(27.08331F, 15F);
            this.lblAuditG7.StyleCaptionPrefix = "";
            this.lblAuditG7.StyleDollarSignOnce = true;
            this.lblAuditG7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditG7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG7.StyleOverrideFontSize = 0F;
            this.lblAuditG7.StyleShowZeroAsBlank = true;
            this.lblAuditG7.Text = "A15b";
            this.lblAuditG7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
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
            this.lblTitle.Text = "Detailed Cash Flow Projection";
            // 
            // detcfIncome
            // 
            this.detcfIncome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detcfIncome.Name = "detcfIncome";
            this.detcfIncome.ReportSource = new DetailedCashFlow_sr();
            this.detcfIncome.SizeF = new System.Drawing.SizeF(721F, 76.04167F);
            // 
            // detcfExpense
            // 
            this.detcfExpense.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.04166F);
            this.detcfExpense.Name = "detcfExpense";
            this.detcfExpense.ReportSource = new DetailedCashFlow_sr();
            this.detcfExpense.SizeF = new System.Drawing.SizeF(721F, 76.04167F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterLabel,
            this.lblFooter1,
            this.lblFooter2,
            this.lblFooter3,
            this.lblFooter4,
            this.lblFooter5});
            this.GroupFooter1.HeightF = 40.87499F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterLabel
            // 
            this.lblFooterLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterLabel.CanGrow = false;
            this.lblFooterLabel.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblFooterLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFooterLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblFooterLabel.Name = "lblFooterLabel";
            this.lblFooterLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterLabel.SizeF = new System.Drawing.SizeF(157.5417F, 20.20835F);
            this.lblFooterLabel.StyleCaptionPrefix = "";
            this.lblFooterLabel.StyleDollarSignOnce = true;
            this.lblFooterLabel.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterLabel.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblFooterLabel.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterLabel.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterLabel.StyleOverrideFontSize = 0F;
            this.lblFooterLabel.StyleShowZeroAsBlank = true;
            this.lblFooterLabel.Text = "Cash flow surplus";
            this.lblFooterLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFooter1
            // 
            this.lblFooter1.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter1.BorderWidth = 1F;
            this.lblFooter1.CanGrow = false;
            this.lblFooter1.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooter1.ForeColor = System.Drawing.Color.Black;
            this.lblFooter1.LocationFloat = new DevExpress.Utils.PointFloat(163.39F, 0F);
            this.lblFooter1.Name = "lblFooter1";
            this.lblFooter1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter1.SizeF = new System.Drawing.SizeF(94.58331F, 20.20835F);
            this.lblFooter1.StyleCaptionPrefix = "";
            this.lblFooter1.StyleDollarSignOnce = false;
            this.lblFooter1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooter1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooter1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooter1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter1.StyleOverrideFontSize = 0F;
            this.lblFooter1.StylePriority.UseTextAlignment = false;
            this.lblFooter1.StyleShowZeroAsBlank = true;
            this.lblFooter1.Text = "59";
            this.lblFooter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFooter2
            // 
            this.lblFooter2.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter2.CanGrow = false;
            this.lblFooter2.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooter2.ForeColor = System.Drawing.Color.Black;
            this.lblFooter2.LocationFloat = new DevExpress.Utils.PointFloat(257.9733F, 0F);
            this.lblFooter2.Name = "lblFooter2";
            this.lblFooter2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter2.SizeF = new System.Drawing.SizeF(94.58331F, 20.20835F);
            this.lblFooter2.StyleCaptionPrefix = "";
            this.lblFooter2.StyleDollarSignOnce = false;
            this.lblFooter2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooter2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooter2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooter2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter2.StyleOverrideFontSize = 0F;
            this.lblFooter2.StylePriority.UseTextAlignment = false;
            this.lblFooter2.StyleShowZeroAsBlank = true;
            this.lblFooter2.Text = "59";
            this.lblFooter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFooter3
            // 
            this.lblFooter3.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter3.CanGrow = false;
            this.lblFooter3.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooter3.ForeColor = System.Drawing.Color.Black;
            this.lblFooter3.LocationFloat = new DevExpress.Utils.PointFloat(352.5566F, 0F);
            this.lblFooter3.Name = "lblFooter3";
            this.lblFooter3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter3.SizeF = new System.Drawing.SizeF(94.58331F, 20.20835F);
            this.lblFooter3.StyleCaptionPrefix = "";
            this.lblFooter3.StyleDollarSignOnce = false;
            this.lblFooter3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooter3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooter3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooter3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter3.StyleOverrideFontSize = 0F;
            this.lblFooter3.StylePriority.UseTextAlignment = false;
            this.lblFooter3.StyleShowZeroAsBlank = true;
            this.lblFooter3.Text = "59";
            this.lblFooter3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFooter4
            // 
            this.lblFooter4.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter4.CanGrow = false;
            this.lblFooter4.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooter4.ForeColor = System.Drawing.Color.Black;
            this.lblFooter4.LocationFloat = new DevExpress.Utils.PointFloat(447.14F, 0F);
            this.lblFooter4.Name = "lblFooter4";
            this.lblFooter4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter4.SizeF = new System.Drawing.SizeF(94.58331F, 20.20835F);
            this.lblFooter4.StyleCaptionPrefix = "";
            this.lblFooter4.StyleDollarSignOnce = false;
            this.lblFooter4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooter4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooter4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooter4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter4.StyleOverrideFontSize = 0F;
            this.lblFooter4.StylePriority.UseTextAlignment = false;
            this.lblFooter4.StyleShowZeroAsBlank = true;
            this.lblFooter4.Text = "59";
            this.lblFooter4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFooter5
            // 
            this.lblFooter5.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter5.CanGrow = false;
            this.lblFooter5.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooter5.ForeColor = System.Drawing.Color.Black;
            this.lblFooter5.LocationFloat = new DevExpress.Utils.PointFloat(541.7233F, 0F);
            this.lblFooter5.Name = "lblFooter5";
            this.lblFooter5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter5.SizeF = new System.Drawing.SizeF(94.58331F, 20.20835F);
            this.lblFooter5.StyleCaptionPrefix = "";
            this.lblFooter5.StyleDollarSignOnce = false;
            this.lblFooter5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooter5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooter5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooter5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter5.StyleOverrideFontSize = 0F;
            this.lblFooter5.StylePriority.UseTextAlignment = false;
            this.lblFooter5.StyleShowZeroAsBlank = true;
            this.lblFooter5.Text = "59";
            this.lblFooter5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(163.39F, 152.0833F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(472.9166F, 2.083328F);
            // 
            // DetailedCashFlow
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CanGrowToMultiplePages = true;
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailedCashFlow_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
