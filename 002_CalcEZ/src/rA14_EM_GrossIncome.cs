/*
 * Builds a DevExpress report page that shows, for each projection year, one row of today's-dollar
 * income from salary, self-employment, interest and dividends, misc income, and Social Security
 * plus pension, with their gross total. InitializeComponent lays out the header, detail and footer
 * bands and hooks the BeforePrint handler. At print time that handler reads EzResults, fills one
 * IncomeRow per year, pads the list through AddRowAfterLifeEx, and binds it as DataSource. The
 * detail labels then pull each row's values through their bracketed field names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine;

namespace CalcEZ
{
    /// <summary>
    /// Shows all income sources per projection year in today's dollars: employment, self-employment,
    /// interest/dividends, misc income, SS/pension and the gross total.
    /// </summary>
    public class rA14_EM_GrossIncome : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditG5;
        private CalcTPS.MTXRLabel lblHeaderSalary1;
        private CalcTPS.MTXRLabel lblHeaderSelf1;
        private CalcTPS.MTXRLabel lblHeaderSalary2;
        private CalcTPS.MTXRLabel lblDetailPension;
        private CalcTPS.MTXRLabel lblDetailIndiv1Salary;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblDetailGrossIncome;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv2Self;
        private CalcTPS.MTXRLabel lblHeaderPension;
        private CalcTPS.MTXRLabel lblHeaderMisc;
        private CalcTPS.MTXRLabel lblHeaderGrossIncome;
        private CalcTPS.MTXRLabel lblHeaderInterest;
        private CalcTPS.MTXRLabel lblHeaderSelf2;
        private CalcTPS.MTXRLabel lblDetailInterest;
        private CalcTPS.MTXRLabel lblDetailIndiv1Self;
        private CalcTPS.MTXRLabel lblDetailIndiv2Salary;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private CalcTPS.MTXRLabel lblDetailMisc;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;

        /// <summary>
        /// One printed detail row. Property names must match the bracketed Text bindings of the
        /// detail labels, such as "[Indiv1Salary]", or that column prints nothing.
        /// </summary>
        private class IncomeRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Indiv1Salary { get; set; }
            public double Indiv2Salary { get; set; }
            public double Indiv1Self { get; set; }
            public double Indiv2Self { get; set; }
            public double Interest { get; set; }
            public double MiscIncome { get; set; }
            public double Pension { get; set; }
            public double GrossIncome { get; set; }
        }

        /// <summary>
        /// Runs before the report prints. Any exception is logged at Information level and
        /// swallowed, so the page can print with DataSource unset if the failure comes before the
        /// binding step.
        /// </summary>
        private void rA14_EM_GrossIncome_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderSalary2.Visible = EzResults.Indiv2Exists;
                lblHeaderSelf2.Visible = EzResults.Indiv2Exists;
                lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;

                // The "<<Calc>>" header texts set in the designer are replaced here with the
                // individuals' names.
                lblHeaderAges.Text = AgesHeader;
                lblHeaderSalary1.Text = EzResults.Indiv1Name + " Salary";
                lblHeaderSalary2.Text = EzResults.Indiv2Name + " Salary";
                lblHeaderSelf1.Text = EzResults.Indiv1Name + " Self Employment";
                lblHeaderSelf2.Text = EzResults.Indiv2Name + " Self Employment";

                List<IncomeRow> list = new List<IncomeRow>();
                AnnualInformationByAssetType equityOther = EzResults.Assets.AnnualAssetInfo.EquityOther;
                AnnualInformationByAssetType taxable = EzResults.Assets.AnnualAssetInfo.Taxable;
                AnnualInformationByAssetType taxFree = EzResults.Assets.AnnualAssetInfo.TaxFree;

                // Years are zero-based offsets, so ages count up from the starting ages: Indiv1Age
                // 60 at i = 3 gives 63.
                for (int i = 0; i < EzResults.ProjectionYearCount; i++)
                {
                    IncomeRow item = new IncomeRow();

                    item.Indiv1Age = EzResults.Indiv1Age + i;
                    item.Indiv2Age = EzResults.Indiv2Age + i;

                    // Engine amounts are decimal and are cast to double to fill the row's double
                    // properties.
                    item.Indiv1Salary = (double)EzResults.PreCalc.Income[i][CalcEngine.WhatIfIncomeType.Indiv1SalaryAndWages].TodayDollarsCashflowAmount;
                    item.Indiv2Salary = (double)EzResults.PreCalc.Income[i][CalcEngine.WhatIfIncomeType.Indiv2SalaryAndWages].TodayDollarsCashflowAmount;
                    item.Indiv1Self = (double)EzResults.PreCalc.Income[i][CalcEngine.WhatIfIncomeType.Indiv1SelfEmployment].TodayDollarsCashflowAmount;
                    item.Indiv2Self = (double)EzResults.PreCalc.Income[i][CalcEngine.WhatIfIncomeType.Indiv2SelfEmployment].TodayDollarsCashflowAmount;

                    // Interest combines three asset groups: only the income component of
                    // equity-other growth, plus the full growth-detail sums of taxable and
                    // tax-free assets.
                    decimal eqIncome = equityOther.GrowthDetail(i).SumIncomeComponent();
                    decimal tableIncome = taxable.GrowthDetail(i).Sum();
                    decimal taxFreeIncome = taxFree.GrowthDetail(i).Sum();
                    item.Interest = (double)(eqIncome + tableIncome + taxFreeIncome);

                    item.MiscIncome = (double)EzResults.Appendix.GrossMiscIncome(i);

                    // The pension detail is multiplied by 12, so a monthly 1,500 adds 18,000 to
                    // the year's Social Security figure.
                    item.Pension = (double)(EzResults.Appendix.SocialSecurityTodaysDollars(i) + EzResults.PreCalc.Pensions.Details[i].TodayDollarsPension * 12);

                    // Gross is the plain sum of the seven money columns above, so any column added
                    // later must also be added here.
                    item.GrossIncome = item.Indiv1Salary + item.Indiv2Salary + item.Indiv1Self + item.Indiv2Self + item.Interest + item.MiscIncome + item.Pension;

                    list.Add(item);
                }

                // The factory receives a year offset and returns a row with only the ages set, so
                // every money column stays 0. Indiv2Age is 0 when there is no second individual.
                AddRowAfterLifeEx<IncomeRow>(list, (int year) => {
                    return new IncomeRow
                    {
                        Indiv1Age = EzResults.Indiv1Age + year,
                        Indiv2Age = EzResults.Indiv2Exists ? (EzResults.Indiv2Age + year) : 0
                    };
                });

                DataSource = list;
                // Receives the final row count, including any padding rows, so the detail band is
                // sized after the padding step.
                EMC.ResizeDetailBand(this.Detail, 52, list.Count);
            }
            catch (Exception ex) { ErrorRecorder.LogError(ex, "917866C8-8C3E-491E-96FA-77DB5997DC3B", System.Diagnostics.EventLogEntryType.Information); }
        }

        public rA14_EM_GrossIncome()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The cross-band box and the two cross-band lines run from GroupHeader1
        /// to GroupFooter1 to frame the table. The BeforePrint wiring at the end of this method is
        /// what makes the data appear.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderPension = new CalcTPS.MTXRLabel();
            this.lblHeaderMisc = new CalcTPS.MTXRLabel();
            this.lblHeaderGrossIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderInterest = new CalcTPS.MTXRLabel();
            this.lblHeaderSelf2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderSelf1 = new CalcTPS.MTXRLabel();
            this.lblHeaderSalary2 = new CalcTPS.MTXRLabel();
            this.lblHeaderSalary1 = new CalcTPS.MTXRLabel();
            this.lblAuditG5 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailIndiv1Salary = new CalcTPS.MTXRLabel();
            this.lblDetailPension = new CalcTPS.MTXRLabel();
            this.lblDetailGrossIncome = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Self = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Salary = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Self = new CalcTPS.MTXRLabel();
            this.lblDetailInterest = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailMisc = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            //
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailMisc,
            this.lblDetailInterest,
            this.lblDetailIndiv1Self,
            this.lblDetailIndiv2Salary,
            this.lblDetailIndiv2Self,
            this.lblDetailIndiv2Age,
            this.lblDetailPension,
            this.lblDetailIndiv1Salary,
            this.lblDetailIndiv1Age,
            this.lblDetailGrossIncome});
            this.Detail.HeightF = 16F;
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
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderPension,
            this.lblHeaderMisc,
            this.lblHeaderGrossIncome,
            this.lblHeaderInterest,
            this.lblHeaderSelf2,
            this.xrLine3,
            this.lblHeaderSelf1,
            this.lblHeaderSalary2,
            this.lblHeaderSalary1,
            this.lblAuditG5,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 127F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderPension
            //
            this.lblHeaderPension.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPension.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPension.CanGrow = false;
            this.lblHeaderPension.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderPension.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPension.LocationFloat = new DevExpress.Utils.PointFloat(518.1249F, 64.37498F);
            this.lblHeaderPension.Multiline = true;
            this.lblHeaderPension.Name = "lblHeaderPension";
            this.lblHeaderPension.NavigateUrl = null;
            this.lblHeaderPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderPension.SizeF = new System.Drawing.SizeF(66.8335F, 56.625F);
            this.lblHeaderPension.StyleCaptionPrefix = null;
            this.lblHeaderPension.StyleDollarSignOnce = true;
            this.lblHeaderPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderPension.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPension.StyleOverrideFontSize = 9F;
            this.lblHeaderPension.StylePriority.UseBorders = false;
            this.lblHeaderPension.StylePriority.UseFont = false;
            this.lblHeaderPension.StylePriority.UsePadding = false;
            this.lblHeaderPension.StylePriority.UseTextAlignment = false;
            this.lblHeaderPension.Tag = null;
            this.lblHeaderPension.Text = "SS and Pension Income";
            this.lblHeaderPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMisc
            //
            this.lblHeaderMisc.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMisc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMisc.CanGrow = false;
            this.lblHeaderMisc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderMisc.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMisc.LocationFloat = new DevExpress.Utils.PointFloat(454.1872F, 64.37498F);
            this.lblHeaderMisc.Multiline = true;
            this.lblHeaderMisc.Name = "lblHeaderMisc";
            this.lblHeaderMisc.NavigateUrl = null;
            this.lblHeaderMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMisc.SizeF = new System.Drawing.SizeF(63.93768F, 56.625F);
            this.lblHeaderMisc.StyleCaptionPrefix = null;
            this.lblHeaderMisc.StyleDollarSignOnce = true;
            this.lblHeaderMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderMisc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMisc.StyleOverrideFontSize = 9F;
            this.lblHeaderMisc.StylePriority.UseBorders = false;
            this.lblHeaderMisc.StylePriority.UseFont = false;
            this.lblHeaderMisc.StylePriority.UseTextAlignment = false;
            this.lblHeaderMisc.Tag = null;
            this.lblHeaderMisc.Text = "Misc. Income & Insurance";
            this.lblHeaderMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderGrossIncome
            //
            this.lblHeaderGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGrossIncome.CanGrow = false;
            this.lblHeaderGrossIncome.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(596.2083F, 64.37498F);
            this.lblHeaderGrossIncome.Multiline = true;
            this.lblHeaderGrossIncome.Name = "lblHeaderGrossIncome";
            this.lblHeaderGrossIncome.NavigateUrl = null;
            this.lblHeaderGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGrossIncome.SizeF = new System.Drawing.SizeF(69.54144F, 56.625F);
            this.lblHeaderGrossIncome.StyleCaptionPrefix = null;
            this.lblHeaderGrossIncome.StyleDollarSignOnce = true;
            this.lblHeaderGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderGrossIncome.StylePriority.UseBorders = false;
            this.lblHeaderGrossIncome.StylePriority.UseFont = false;
            this.lblHeaderGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderGrossIncome.Tag = null;
            this.lblHeaderGrossIncome.Text = "Gross Income";
            this.lblHeaderGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterest
            //
            this.lblHeaderInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInterest.CanGrow = false;
            this.lblHeaderInterest.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderInterest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterest.LocationFloat = new DevExpress.Utils.PointFloat(380.4373F, 64.375F);
            this.lblHeaderInterest.Multiline = true;
            this.lblHeaderInterest.Name = "lblHeaderInterest";
            this.lblHeaderInterest.NavigateUrl = null;
            this.lblHeaderInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInterest.SizeF = new System.Drawing.SizeF(69.87518F, 56.625F);
            this.lblHeaderInterest.StyleCaptionPrefix = null;
            this.lblHeaderInterest.StyleDollarSignOnce = true;
            this.lblHeaderInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest.StyleOverrideFontSize = 9F;
            this.lblHeaderInterest.StylePriority.UseBorders = false;
            this.lblHeaderInterest.StylePriority.UseFont = false;
            this.lblHeaderInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest.Tag = null;
            this.lblHeaderInterest.Text = "Interest & Dividends";
            this.lblHeaderInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSelf2
            //
            this.lblHeaderSelf2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSelf2.CanGrow = false;
            this.lblHeaderSelf2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderSelf2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSelf2.LocationFloat = new DevExpress.Utils.PointFloat(291.7289F, 64.375F);
            this.lblHeaderSelf2.Multiline = true;
            this.lblHeaderSelf2.Name = "lblHeaderSelf2";
            this.lblHeaderSelf2.NavigateUrl = null;
            this.lblHeaderSelf2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSelf2.SizeF = new System.Drawing.SizeF(80.89554F, 56.625F);
            this.lblHeaderSelf2.StyleCaptionPrefix = null;
            this.lblHeaderSelf2.StyleDollarSignOnce = true;
            this.lblHeaderSelf2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderSelf2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderSelf2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderSelf2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf2.StyleOverrideFontSize = 9F;
            this.lblHeaderSelf2.StylePriority.UseBorders = false;
            this.lblHeaderSelf2.StylePriority.UseFont = false;
            this.lblHeaderSelf2.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelf2.Tag = null;
            this.lblHeaderSelf2.Text = "<<Calc>>";
            this.lblHeaderSelf2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999994F, 123F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(668F, 2F);
            // 
            // lblHeaderSelf1
            //
            this.lblHeaderSelf1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSelf1.CanGrow = false;
            this.lblHeaderSelf1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderSelf1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSelf1.LocationFloat = new DevExpress.Utils.PointFloat(208.8333F, 64.375F);
            this.lblHeaderSelf1.Multiline = true;
            this.lblHeaderSelf1.Name = "lblHeaderSelf1";
            this.lblHeaderSelf1.NavigateUrl = null;
            this.lblHeaderSelf1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSelf1.SizeF = new System.Drawing.SizeF(80.89552F, 56.625F);
            this.lblHeaderSelf1.StyleCaptionPrefix = null;
            this.lblHeaderSelf1.StyleDollarSignOnce = true;
            this.lblHeaderSelf1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderSelf1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderSelf1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderSelf1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf1.StyleOverrideFontSize = 9F;
            this.lblHeaderSelf1.StylePriority.UseBorders = false;
            this.lblHeaderSelf1.StylePriority.UseFont = false;
            this.lblHeaderSelf1.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelf1.Tag = null;
            this.lblHeaderSelf1.Text = "<<Calc>>";
            this.lblHeaderSelf1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSalary2
            //
            this.lblHeaderSalary2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSalary2.CanGrow = false;
            this.lblHeaderSalary2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderSalary2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSalary2.LocationFloat = new DevExpress.Utils.PointFloat(136.4584F, 64.375F);
            this.lblHeaderSalary2.Multiline = true;
            this.lblHeaderSalary2.Name = "lblHeaderSalary2";
            this.lblHeaderSalary2.NavigateUrl = null;
            this.lblHeaderSalary2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSalary2.SizeF = new System.Drawing.SizeF(66.12485F, 56.625F);
            this.lblHeaderSalary2.StyleCaptionPrefix = null;
            this.lblHeaderSalary2.StyleDollarSignOnce = true;
            this.lblHeaderSalary2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderSalary2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderSalary2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderSalary2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary2.StyleOverrideFontSize = 9F;
            this.lblHeaderSalary2.StylePriority.UseBorders = false;
            this.lblHeaderSalary2.StylePriority.UseFont = false;
            this.lblHeaderSalary2.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalary2.Tag = null;
            this.lblHeaderSalary2.Text = "<<Calc>>";
            this.lblHeaderSalary2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSalary1
            //
            this.lblHeaderSalary1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSalary1.CanGrow = false;
            this.lblHeaderSalary1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderSalary1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSalary1.LocationFloat = new DevExpress.Utils.PointFloat(62.00002F, 64.375F);
            this.lblHeaderSalary1.Multiline = true;
            this.lblHeaderSalary1.Name = "lblHeaderSalary1";
            this.lblHeaderSalary1.NavigateUrl = null;
            this.lblHeaderSalary1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSalary1.SizeF = new System.Drawing.SizeF(70.45839F, 56.625F);
            this.lblHeaderSalary1.StyleCaptionPrefix = null;
            this.lblHeaderSalary1.StyleDollarSignOnce = true;
            this.lblHeaderSalary1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderSalary1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderSalary1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderSalary1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary1.StyleOverrideFontSize = 9F;
            this.lblHeaderSalary1.StylePriority.UseBorders = false;
            this.lblHeaderSalary1.StylePriority.UseFont = false;
            this.lblHeaderSalary1.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalary1.Tag = null;
            this.lblHeaderSalary1.Text = "<<Calc>>";
            this.lblHeaderSalary1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditG5
            //
            this.lblAuditG5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG5.CanGrow = false;
            this.lblAuditG5.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditG5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG5.LocationFloat = new DevExpress.Utils.PointFloat(698F, 6.00001F);
            this.lblAuditG5.Name = "lblAuditG5";
            this.lblAuditG5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG5.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditG5.StyleCaptionPrefix = "";
            this.lblAuditG5.StyleDollarSignOnce = true;
            this.lblAuditG5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblAuditG5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Debug;
            this.lblAuditG5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblAuditG5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG5.StyleOverrideFontSize = 0F;
            this.lblAuditG5.Text = "G19";
            this.lblAuditG5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            //
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(7.999994F, 64.375F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(48F, 56.625F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Column;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            //
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Headling_SubMain;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            //
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal_Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Headling_Main;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Gross Income (No Inflation)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailIndiv1Age
            //
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_List_Age;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            //
            this.GroupFooter1.HeightF = 24F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblDetailIndiv1Salary
            //
            this.lblDetailIndiv1Salary.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Salary.CanGrow = false;
            this.lblDetailIndiv1Salary.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Salary.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Salary.LocationFloat = new DevExpress.Utils.PointFloat(62.00002F, 0F);
            this.lblDetailIndiv1Salary.Multiline = true;
            this.lblDetailIndiv1Salary.Name = "lblDetailIndiv1Salary";
            this.lblDetailIndiv1Salary.NavigateUrl = null;
            this.lblDetailIndiv1Salary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1Salary.SizeF = new System.Drawing.SizeF(70.45839F, 16F);
            this.lblDetailIndiv1Salary.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Salary.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Salary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_Money_Table;
            this.lblDetailIndiv1Salary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailIndiv1Salary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailIndiv1Salary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Salary.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Salary.StylePriority.UseBackColor = false;
            this.lblDetailIndiv1Salary.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Salary.Tag = null;
            this.lblDetailIndiv1Salary.Text = "[Indiv1Salary]";
            this.lblDetailIndiv1Salary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPension
            //
            this.lblDetailPension.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPension.CanGrow = false;
            this.lblDetailPension.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailPension.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPension.LocationFloat = new DevExpress.Utils.PointFloat(518.1249F, 0F);
            this.lblDetailPension.Multiline = true;
            this.lblDetailPension.Name = "lblDetailPension";
            this.lblDetailPension.NavigateUrl = null;
            this.lblDetailPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailPension.SizeF = new System.Drawing.SizeF(66.8335F, 16F);
            this.lblDetailPension.StyleCaptionPrefix = null;
            this.lblDetailPension.StyleDollarSignOnce = true;
            this.lblDetailPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_Money_Table;
            this.lblDetailPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailPension.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPension.StyleOverrideFontSize = 9F;
            this.lblDetailPension.StylePriority.UsePadding = false;
            this.lblDetailPension.StylePriority.UseTextAlignment = false;
            this.lblDetailPension.Tag = null;
            this.lblDetailPension.Text = "[Pension]";
            this.lblDetailPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailGrossIncome
            //
            this.lblDetailGrossIncome.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailGrossIncome.CanGrow = false;
            this.lblDetailGrossIncome.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(586F, 0F);
            this.lblDetailGrossIncome.Multiline = true;
            this.lblDetailGrossIncome.Name = "lblDetailGrossIncome";
            this.lblDetailGrossIncome.NavigateUrl = null;
            this.lblDetailGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblDetailGrossIncome.SizeF = new System.Drawing.SizeF(85.95837F, 15.99998F);
            this.lblDetailGrossIncome.StyleCaptionPrefix = null;
            this.lblDetailGrossIncome.StyleDollarSignOnce = true;
            this.lblDetailGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_Money_Table;
            this.lblDetailGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailGrossIncome.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailGrossIncome.StyleOverrideFontSize = 9F;
            this.lblDetailGrossIncome.StylePriority.UsePadding = false;
            this.lblDetailGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailGrossIncome.Tag = null;
            this.lblDetailGrossIncome.Text = "[GrossIncome]";
            this.lblDetailGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            //
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(31.00001F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_List_Age;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Self
            //
            this.lblDetailIndiv2Self.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Self.CanGrow = false;
            this.lblDetailIndiv2Self.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Self.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Self.LocationFloat = new DevExpress.Utils.PointFloat(291.7289F, 0F);
            this.lblDetailIndiv2Self.Multiline = true;
            this.lblDetailIndiv2Self.Name = "lblDetailIndiv2Self";
            this.lblDetailIndiv2Self.NavigateUrl = null;
            this.lblDetailIndiv2Self.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Self.SizeF = new System.Drawing.SizeF(80.89557F, 16F);
            this.lblDetailIndiv2Self.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Self.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Self.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_Money_Table;
            this.lblDetailIndiv2Self.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailIndiv2Self.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailIndiv2Self.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Self.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Self.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Self.Tag = null;
            this.lblDetailIndiv2Self.Text = "[Indiv2Self]";
            this.lblDetailIndiv2Self.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Salary
            //
            this.lblDetailIndiv2Salary.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Salary.CanGrow = false;
            this.lblDetailIndiv2Salary.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Salary.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Salary.LocationFloat = new DevExpress.Utils.PointFloat(136.4584F, 0F);
            this.lblDetailIndiv2Salary.Multiline = true;
            this.lblDetailIndiv2Salary.Name = "lblDetailIndiv2Salary";
            this.lblDetailIndiv2Salary.NavigateUrl = null;
            this.lblDetailIndiv2Salary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Salary.SizeF = new System.Drawing.SizeF(66.12485F, 16F);
            this.lblDetailIndiv2Salary.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Salary.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Salary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_Money_Table;
            this.lblDetailIndiv2Salary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailIndiv2Salary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailIndiv2Salary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Salary.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Salary.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Salary.Tag = null;
            this.lblDetailIndiv2Salary.Text = "[Indiv2Salary]";
            this.lblDetailIndiv2Salary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Self
            //
            this.lblDetailIndiv1Self.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Self.CanGrow = false;
            this.lblDetailIndiv1Self.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Self.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Self.LocationFloat = new DevExpress.Utils.PointFloat(208.8333F, 0F);
            this.lblDetailIndiv1Self.Multiline = true;
            this.lblDetailIndiv1Self.Name = "lblDetailIndiv1Self";
            this.lblDetailIndiv1Self.NavigateUrl = null;
            this.lblDetailIndiv1Self.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1Self.SizeF = new System.Drawing.SizeF(80.89554F, 16F);
            this.lblDetailIndiv1Self.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Self.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Self.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_Money_Table;
            this.lblDetailIndiv1Self.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailIndiv1Self.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailIndiv1Self.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Self.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Self.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Self.Tag = null;
            this.lblDetailIndiv1Self.Text = "[Indiv1Self]";
            this.lblDetailIndiv1Self.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterest
            //
            this.lblDetailInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterest.CanGrow = false;
            this.lblDetailInterest.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailInterest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterest.LocationFloat = new DevExpress.Utils.PointFloat(383.0624F, 0F);
            this.lblDetailInterest.Multiline = true;
            this.lblDetailInterest.Name = "lblDetailInterest";
            this.lblDetailInterest.NavigateUrl = null;
            this.lblDetailInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailInterest.SizeF = new System.Drawing.SizeF(67.25012F, 16F);
            this.lblDetailInterest.StyleCaptionPrefix = null;
            this.lblDetailInterest.StyleDollarSignOnce = true;
            this.lblDetailInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_Money_Table;
            this.lblDetailInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterest.StyleOverrideFontSize = 9F;
            this.lblDetailInterest.StylePriority.UseTextAlignment = false;
            this.lblDetailInterest.Tag = null;
            this.lblDetailInterest.Text = "[Interest]";
            this.lblDetailInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            //
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(59.20832F, 18.45832F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(59.20832F, 62.08332F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(59.20832F, 62.08332F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine6
            //
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(584.9583F, 17.66667F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(584.9583F, 62.29167F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(584.9583F, 62.29167F);
            this.xrCrossBandLine6.WidthF = 1.041687F;
            // 
            // lblDetailMisc
            //
            this.lblDetailMisc.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMisc.CanGrow = false;
            this.lblDetailMisc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailMisc.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMisc.LocationFloat = new DevExpress.Utils.PointFloat(454.1872F, 0F);
            this.lblDetailMisc.Multiline = true;
            this.lblDetailMisc.Name = "lblDetailMisc";
            this.lblDetailMisc.NavigateUrl = null;
            this.lblDetailMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMisc.SizeF = new System.Drawing.SizeF(63.93768F, 16F);
            this.lblDetailMisc.StyleCaptionPrefix = null;
            this.lblDetailMisc.StyleDollarSignOnce = true;
            this.lblDetailMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number_Money_Table;
            this.lblDetailMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LMBody;
            this.lblDetailMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Change;
            this.lblDetailMisc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMisc.StyleOverrideFontSize = 9F;
            this.lblDetailMisc.StylePriority.UseTextAlignment = false;
            this.lblDetailMisc.Tag = null;
            this.lblDetailMisc.Text = "[MiscIncome]";
            this.lblDetailMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            //
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.249995F, 18.79169F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(3.249995F, 61.45833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.249995F, 61.45833F);
            this.xrCrossBandBox1.WidthF = 669.75F;
            // 
            // rA14_EM_GrossIncome
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine3});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA14_EM_GrossIncome_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
