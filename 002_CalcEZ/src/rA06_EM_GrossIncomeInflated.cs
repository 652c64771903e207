/*
 * Builds a report page that lists projected gross income year by year. The BeforePrint handler,
 * attached in InitializeComponent, fills in the header captions. It then builds one IncomeRow per
 * projection year from salary, self-employment, asset, miscellaneous and pension results, and
 * binds those rows as the data source. InitializeComponent lays out a header band of column
 * captions, a detail band whose labels pick up IncomeRow properties by bracketed name, and a
 * footer of notes, with cross-band lines and a box running from header to footer. Errors while
 * building rows are logged and not rethrown.
 */
namespace CalcEZ
{
    using CalcEngine;
    using CalcEngine.EasyMoney;
    using CalcEngine.Results;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// Report page on EasyMoneyMasterPage, whose AgesHeader, EngineResults, EMC and
    /// AddRowAfterLifeEx members are used when printing.
    /// </summary>
    public class rA06_EM_GrossIncomeInflated : EasyMoneyMasterPage
    {
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblAuditG5;
        private CalcTPS.MTXRLabel lblDetailGrossIncome;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Salary;
        private CalcTPS.MTXRLabel lblDetailIndiv1Self;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv2Salary;
        private CalcTPS.MTXRLabel lblDetailIndiv2Self;
        private CalcTPS.MTXRLabel lblDetailInterest;
        private CalcTPS.MTXRLabel lblDetailMisc;
        private CalcTPS.MTXRLabel lblDetailPension;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblHeaderGrossIncome;
        private CalcTPS.MTXRLabel lblHeaderInterest;
        private CalcTPS.MTXRLabel lblHeaderMisc;
        private CalcTPS.MTXRLabel lblHeaderPension;
        private CalcTPS.MTXRLabel lblHeaderSalary1;
        private CalcTPS.MTXRLabel lblHeaderSalary2;
        private CalcTPS.MTXRLabel lblHeaderSelf1;
        private CalcTPS.MTXRLabel lblHeaderSelf2;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel MTXRLabel1;

        public rA06_EM_GrossIncomeInflated()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs when printing starts. The second individual's captions, footer notes and age column
        /// are hidden when no second individual exists, but that individual's money columns stay
        /// visible.
        /// </summary>
        private void rA06_EM_GrossIncomeInflated_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                this.lblHeaderSalary2.Visible = EzResults.Indiv2Exists;
                this.lblHeaderSelf2.Visible = EzResults.Indiv2Exists;
                this.lbl2.Visible = EzResults.Indiv2Exists;
                this.lbl4.Visible = EzResults.Indiv2Exists;
                this.lblDetailIndiv2Age.Visible = base.EngineResults.Indiv2Exists;
                this.lblHeaderAges.Text = base.AgesHeader;
                this.lblHeaderSalary1.Text = EzResults.Indiv1Name + " Salary";
                this.lblHeaderSalary2.Text = EzResults.Indiv2Name + " Salary";
                this.lblHeaderSelf1.Text = EzResults.Indiv1Name + " Self Employment";
                this.lblHeaderSelf2.Text = EzResults.Indiv2Name + " Self Employment";
                List<IncomeRow> list = new List<IncomeRow>();
                CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType equityOther = EzResults.Assets.AnnualAssetInfo.EquityOther;
                CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType taxable = EzResults.Assets.AnnualAssetInfo.Taxable;
                CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType taxFree = EzResults.Assets.AnnualAssetInfo.TaxFree;
                // The year index does two jobs: it offsets the starting ages and it indexes each
                // per-year collection. For example, a starting age of 60 gives age 63 in year 3.
                for (int year = 0; year < EzResults.ProjectionYearCount; year++)
                {
                    EzSurplusPieces pieces = EzResults.Appendix.EzSurplusPieces[year];
                    IncomeRow item = new IncomeRow {
                        Indiv1Age = EzResults.Indiv1Age + year,
                        Indiv2Age = EzResults.Indiv2Age + year,
                        Indiv1Salary = (double) EzResults.PreCalc.Income[year][WhatIfIncomeType.Indiv1SalaryAndWages].CashflowAmount,
                        Indiv2Salary = (double) EzResults.PreCalc.Income[year][WhatIfIncomeType.Indiv2SalaryAndWages].CashflowAmount,
                        Indiv1Self = (double) EzResults.PreCalc.Income[year][WhatIfIncomeType.Indiv1SelfEmployment].CashflowAmount,
                        Indiv2Self = (double) EzResults.PreCalc.Income[year][WhatIfIncomeType.Indiv2SelfEmployment].CashflowAmount
                    };
                    // Interest takes only the income part of the equity/other growth, but the
                    // whole growth of the taxable and tax-free assets. The three decimals are
                    // added before one cast to double.
                    decimal equityIncome = equityOther.GrowthDetail(year).SumIncomeComponent();
                    decimal taxableGrowth = taxable.GrowthDetail(year).Sum();
                    decimal taxFreeGrowth = taxFree.GrowthDetail(year).Sum();
                    item.Interest = (double) ((equityIncome + taxableGrowth) + taxFreeGrowth);
                    item.MiscIncome = (double) EzResults.Appendix.GrossMiscIncome(year);
                    // The two social security pieces and the pension piece are added first, and
                    // the PreTax value of that sum is taken.
                    item.Pension = (double) ((pieces.SocialSecurityIndiv1Income + pieces.SocialSecurityIndiv2Income) + pieces.PensionIncome).PreTax;
                    // Gross income is the plain sum of the seven money columns, added in double.
                    // For example, 50,000 salary + 10,000 self-employment + 2,000 interest + 500
                    // misc = 62,500.
                    item.GrossIncome = ((((item.Indiv1Salary + item.Indiv2Salary) + item.Indiv1Self) + item.Indiv2Self) + item.Interest) + item.MiscIncome + item.Pension;
                    list.Add(item);
                }
                // The factory passed here sets only ages, so every money field in such rows stays
                // at its default 0. Indiv2Age is forced to 0 when there is no second individual.
                base.AddRowAfterLifeEx<IncomeRow>(list, year => new IncomeRow { 
                    Indiv1Age = EzResults.Indiv1Age + year,
                    Indiv2Age = EzResults.Indiv2Exists ? (EzResults.Indiv2Age + year) : 0
                });
                // The data source is assigned only after the list is complete, and the band is
                // then resized using the final row count.
                base.DataSource = list;
                base.EMC.ResizeDetailBand(this.Detail, 53, list.Count);
            }
            catch (Exception exception)
            {
                // Logged at Information level with a fixed identifier. The exception is swallowed,
                // so printing goes on, and the data source may be left unassigned.
                ErrorRecorder.LogError(exception, "65641D6F-3797-4706-9334-816AD176EFF8", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Disposes the components container when disposing, then defers to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail label texts such as "[Indiv1Salary]" name IncomeRow properties, so renaming a
        /// property breaks its column. The "&lt;&lt;Calc&gt;&gt;" header texts are replaced in the
        /// BeforePrint handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderPension = new CalcTPS.MTXRLabel();
            this.lblHeaderMisc = new CalcTPS.MTXRLabel();
            this.lblHeaderGrossIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderInterest = new CalcTPS.MTXRLabel();
            this.lblHeaderSelf2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new XRLine();
            this.lblHeaderSelf1 = new CalcTPS.MTXRLabel();
            this.lblHeaderSalary2 = new CalcTPS.MTXRLabel();
            this.lblHeaderSalary1 = new CalcTPS.MTXRLabel();
            this.lblAuditG5 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.MTXRLabel1 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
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
            this.Detail.BackColor = Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] { this.lblDetailMisc, this.lblDetailInterest, this.lblDetailIndiv1Self, this.lblDetailIndiv2Salary, this.lblDetailIndiv2Self, this.lblDetailIndiv2Age, this.lblDetailPension, this.lblDetailIndiv1Salary, this.lblDetailIndiv1Age, this.lblDetailGrossIncome });
            this.Detail.HeightF = 15.5f;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.GroupHeader1.Controls.AddRange(new XRControl[] { 
                this.lblHeaderPension, this.lblHeaderMisc, this.lblHeaderGrossIncome, this.lblHeaderInterest, this.lblHeaderSelf2, this.xrLine3, this.lblHeaderSelf1, this.lblHeaderSalary2, this.lblHeaderSalary1, this.lblAuditG5, 
                this.lblHeaderAges, this.lblScenarioName, this.lblTitle
             });
            this.GroupHeader1.HeightF = 127f;
            this.GroupHeader1.Name = "GroupHeader1";
            this.lblHeaderPension.BackColor = Color.Transparent;
            this.lblHeaderPension.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPension.CanGrow = false;
            this.lblHeaderPension.Font = new Font("Times New Roman", 9f);
            this.lblHeaderPension.ForeColor = Color.Black;
            this.lblHeaderPension.LocationFloat = new DevExpress.Utils.PointFloat(518.1249f, 64.375f);
            this.lblHeaderPension.Multiline = true;
            this.lblHeaderPension.Name = "lblHeaderPension";
            this.lblHeaderPension.NavigateUrl = null;
            this.lblHeaderPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderPension.SizeF = new SizeF(60.79172f, 56.625f);
            this.lblHeaderPension.StyleCaptionPrefix = null;
            this.lblHeaderPension.StyleDollarSignOnce = true;
            this.lblHeaderPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblHeaderPension.StyleOverrideColor = Color.Transparent;
            this.lblHeaderPension.StyleOverrideFontSize = 9f;
            this.lblHeaderPension.StylePriority.UseBorders = false;
            this.lblHeaderPension.StylePriority.UseFont = false;
            this.lblHeaderPension.StylePriority.UseTextAlignment = false;
            this.lblHeaderPension.Tag = null;
            this.lblHeaderPension.Text = "SS and Pension Income";
            this.lblHeaderPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblHeaderMisc.BackColor = Color.Transparent;
            this.lblHeaderMisc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMisc.CanGrow = false;
            this.lblHeaderMisc.Font = new Font("Times New Roman", 9f);
            this.lblHeaderMisc.ForeColor = Color.Black;
            this.lblHeaderMisc.LocationFloat = new DevExpress.Utils.PointFloat(454.1872f, 64.375f);
            this.lblHeaderMisc.Multiline = true;
            this.lblHeaderMisc.Name = "lblHeaderMisc";
            this.lblHeaderMisc.NavigateUrl = null;
            this.lblHeaderMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderMisc.SizeF = new SizeF(55.93762f, 56.625f);
            this.lblHeaderMisc.StyleCaptionPrefix = null;
            this.lblHeaderMisc.StyleDollarSignOnce = true;
            this.lblHeaderMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblHeaderMisc.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMisc.StyleOverrideFontSize = 9f;
            this.lblHeaderMisc.StylePriority.UseBorders = false;
            this.lblHeaderMisc.StylePriority.UseFont = false;
            this.lblHeaderMisc.StylePriority.UseTextAlignment = false;
            this.lblHeaderMisc.Tag = null;
            this.lblHeaderMisc.Text = "Misc. Income & Insurance";
            this.lblHeaderMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblHeaderGrossIncome.BackColor = Color.Transparent;
            this.lblHeaderGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGrossIncome.CanGrow = false;
            this.lblHeaderGrossIncome.Font = new Font("Times New Roman", 10f, FontStyle.Bold);
            this.lblHeaderGrossIncome.ForeColor = Color.Black;
            this.lblHeaderGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(589f, 64.37498f);
            this.lblHeaderGrossIncome.Multiline = true;
            this.lblHeaderGrossIncome.Name = "lblHeaderGrossIncome";
            this.lblHeaderGrossIncome.NavigateUrl = null;
            this.lblHeaderGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderGrossIncome.SizeF = new SizeF(79.74976f, 56.625f);
            this.lblHeaderGrossIncome.StyleCaptionPrefix = null;
            this.lblHeaderGrossIncome.StyleDollarSignOnce = true;
            this.lblHeaderGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineAndDoubleLine;
            this.lblHeaderGrossIncome.StyleOverrideColor = Color.Transparent;
            this.lblHeaderGrossIncome.StyleOverrideFontSize = 10f;
            this.lblHeaderGrossIncome.StylePriority.UseBorders = false;
            this.lblHeaderGrossIncome.StylePriority.UseFont = false;
            this.lblHeaderGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderGrossIncome.Tag = null;
            this.lblHeaderGrossIncome.Text = "Gross Income";
            this.lblHeaderGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblHeaderInterest.BackColor = Color.Transparent;
            this.lblHeaderInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInterest.CanGrow = false;
            this.lblHeaderInterest.Font = new Font("Times New Roman", 9f);
            this.lblHeaderInterest.ForeColor = Color.Black;
            this.lblHeaderInterest.LocationFloat = new DevExpress.Utils.PointFloat(380.4373f, 64.375f);
            this.lblHeaderInterest.Multiline = true;
            this.lblHeaderInterest.Name = "lblHeaderInterest";
            this.lblHeaderInterest.NavigateUrl = null;
            this.lblHeaderInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderInterest.SizeF = new SizeF(69.87518f, 56.625f);
            this.lblHeaderInterest.StyleCaptionPrefix = null;
            this.lblHeaderInterest.StyleDollarSignOnce = true;
            this.lblHeaderInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblHeaderInterest.StyleOverrideColor = Color.Transparent;
            this.lblHeaderInterest.StyleOverrideFontSize = 9f;
            this.lblHeaderInterest.StylePriority.UseBorders = false;
            this.lblHeaderInterest.StylePriority.UseFont = false;
            this.lblHeaderInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest.Tag = null;
            this.lblHeaderInterest.Text = "Interest & Dividends";
            this.lblHeaderInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblHeaderSelf2.BackColor = Color.Transparent;
            this.lblHeaderSelf2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSelf2.CanGrow = false;
            this.lblHeaderSelf2.Font = new Font("Times New Roman", 9f);
            this.lblHeaderSelf2.ForeColor = Color.Black;
            this.lblHeaderSelf2.LocationFloat = new DevExpress.Utils.PointFloat(291.7289f, 64.375f);
            this.lblHeaderSelf2.Multiline = true;
            this.lblHeaderSelf2.Name = "lblHeaderSelf2";
            this.lblHeaderSelf2.NavigateUrl = null;
            this.lblHeaderSelf2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderSelf2.SizeF = new SizeF(80.89554f, 56.625f);
            this.lblHeaderSelf2.StyleCaptionPrefix = null;
            this.lblHeaderSelf2.StyleDollarSignOnce = true;
            this.lblHeaderSelf2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderSelf2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderSelf2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblHeaderSelf2.StyleOverrideColor = Color.Transparent;
            this.lblHeaderSelf2.StyleOverrideFontSize = 9f;
            this.lblHeaderSelf2.StylePriority.UseBorders = false;
            this.lblHeaderSelf2.StylePriority.UseFont = false;
            this.lblHeaderSelf2.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelf2.Tag = null;
            this.lblHeaderSelf2.Text = "<<Calc>>";
            this.lblHeaderSelf2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999994f, 123f);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(668f, 2.083328f);
            this.lblHeaderSelf1.BackColor = Color.Transparent;
            this.lblHeaderSelf1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSelf1.CanGrow = false;
            this.lblHeaderSelf1.Font = new Font("Times New Roman", 9f);
            this.lblHeaderSelf1.ForeColor = Color.Black;
            this.lblHeaderSelf1.LocationFloat = new DevExpress.Utils.PointFloat(205.8333f, 64.375f);
            this.lblHeaderSelf1.Multiline = true;
            this.lblHeaderSelf1.Name = "lblHeaderSelf1";
            this.lblHeaderSelf1.NavigateUrl = null;
            this.lblHeaderSelf1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderSelf1.SizeF = new SizeF(80.89552f, 56.625f);
            this.lblHeaderSelf1.StyleCaptionPrefix = null;
            this.lblHeaderSelf1.StyleDollarSignOnce = true;
            this.lblHeaderSelf1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderSelf1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderSelf1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblHeaderSelf1.StyleOverrideColor = Color.Transparent;
            this.lblHeaderSelf1.StyleOverrideFontSize = 9f;
            this.lblHeaderSelf1.StylePriority.UseBorders = false;
            this.lblHeaderSelf1.StylePriority.UseFont = false;
            this.lblHeaderSelf1.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelf1.Tag = null;
            this.lblHeaderSelf1.Text = "<<Calc>>";
            this.lblHeaderSelf1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblHeaderSalary2.BackColor = Color.Transparent;
            this.lblHeaderSalary2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSalary2.CanGrow = false;
            this.lblHeaderSalary2.Font = new Font("Times New Roman", 9f);
            this.lblHeaderSalary2.ForeColor = Color.Black;
            this.lblHeaderSalary2.LocationFloat = new DevExpress.Utils.PointFloat(136.4584f, 64.375f);
            this.lblHeaderSalary2.Multiline = true;
            this.lblHeaderSalary2.Name = "lblHeaderSalary2";
            this.lblHeaderSalary2.NavigateUrl = null;
            this.lblHeaderSalary2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderSalary2.SizeF = new SizeF(66.12485f, 56.625f);
            this.lblHeaderSalary2.StyleCaptionPrefix = null;
            this.lblHeaderSalary2.StyleDollarSignOnce = true;
            this.lblHeaderSalary2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderSalary2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderSalary2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblHeaderSalary2.StyleOverrideColor = Color.Transparent;
            this.lblHeaderSalary2.StyleOverrideFontSize = 9f;
            this.lblHeaderSalary2.StylePriority.UseBorders = false;
            this.lblHeaderSalary2.StylePriority.UseFont = false;
            this.lblHeaderSalary2.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalary2.Tag = null;
            this.lblHeaderSalary2.Text = "<<Calc>>";
            this.lblHeaderSalary2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblHeaderSalary1.BackColor = Color.Transparent;
            this.lblHeaderSalary1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSalary1.CanGrow = false;
            this.lblHeaderSalary1.Font = new Font("Times New Roman", 9f);
            this.lblHeaderSalary1.ForeColor = Color.Black;
            this.lblHeaderSalary1.LocationFloat = new DevExpress.Utils.PointFloat(62.00002f, 64.375f);
            this.lblHeaderSalary1.Multiline = true;
            this.lblHeaderSalary1.Name = "lblHeaderSalary1";
            this.lblHeaderSalary1.NavigateUrl = null;
            this.lblHeaderSalary1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderSalary1.SizeF = new SizeF(70.45839f, 56.625f);
            this.lblHeaderSalary1.StyleCaptionPrefix = null;
            this.lblHeaderSalary1.StyleDollarSignOnce = true;
            this.lblHeaderSalary1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderSalary1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderSalary1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblHeaderSalary1.StyleOverrideColor = Color.Transparent;
            this.lblHeaderSalary1.StyleOverrideFontSize = 9f;
            this.lblHeaderSalary1.StylePriority.UseBorders = false;
            this.lblHeaderSalary1.StylePriority.UseFont = false;
            this.lblHeaderSalary1.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalary1.Tag = null;
            this.lblHeaderSalary1.Text = "<<Calc>>";
            this.lblHeaderSalary1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblAuditG5.BackColor = Color.Transparent;
            this.lblAuditG5.CanGrow = false;
            this.lblAuditG5.Font = new Font("Times New Roman", 7f);
            this.lblAuditG5.ForeColor = Color.Black;
            this.lblAuditG5.LocationFloat = new DevExpress.Utils.PointFloat(701f, 10.00001f);
            this.lblAuditG5.Name = "lblAuditG5";
            this.lblAuditG5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblAuditG5.SizeF = new SizeF(21f, 15f);
            this.lblAuditG5.StyleCaptionPrefix = "";
            this.lblAuditG5.StyleDollarSignOnce = true;
            this.lblAuditG5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblAuditG5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblAuditG5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblAuditG5.StyleOverrideColor = Color.Transparent;
            this.lblAuditG5.StyleOverrideFontSize = 0f;
            this.lblAuditG5.Text = "G5";
            this.lblAuditG5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderAges.BackColor = Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new Font("Times New Roman", 9f);
            this.lblHeaderAges.ForeColor = Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(7.999994f, 64.375f);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblHeaderAges.SizeF = new SizeF(48f, 56.625f);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblHeaderAges.StyleOverrideColor = Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9f;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Times New Roman", 11f);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964f, 31.00001f);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblScenarioName.SizeF = new SizeF(625.0001f, 19f);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0f;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Times New Roman", 18.25f, FontStyle.Bold | FontStyle.Italic);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996f, 0f);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblTitle.SizeF = new SizeF(625f, 31f);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0f;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Gross Income (Inflation Adjusted)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblDetailIndiv1Age.BackColor = Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new Font("Times New Roman", 9f);
            this.lblDetailIndiv1Age.ForeColor = Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5.999994f, 0f);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDetailIndiv1Age.SizeF = new SizeF(25f, 15f);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9f;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.GroupFooter1.Controls.AddRange(new XRControl[] { this.MTXRLabel1, this.lbl6, this.lbl5, this.lbl7, this.lbl2, this.lbl1, this.lbl4, this.lbl3 });
            this.GroupFooter1.HeightF = 51f;
            this.GroupFooter1.Name = "GroupFooter1";
            this.MTXRLabel1.BackColor = Color.Transparent;
            this.MTXRLabel1.CanGrow = false;
            this.MTXRLabel1.Font = new Font("Times New Roman", 8f, FontStyle.Italic);
            this.MTXRLabel1.ForeColor = Color.Black;
            this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(6.00001f, 23.66668f);
            this.MTXRLabel1.Multiline = true;
            this.MTXRLabel1.Name = "MTXRLabel1";
            this.MTXRLabel1.NavigateUrl = null;
            this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.MTXRLabel1.SizeF = new SizeF(667.4166f, 19.33333f);
            this.MTXRLabel1.StyleCaptionPrefix = "";
            this.MTXRLabel1.StyleDollarSignOnce = true;
            this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.MTXRLabel1.StyleOverrideColor = Color.Transparent;
            this.MTXRLabel1.StyleOverrideFontSize = 0f;
            this.MTXRLabel1.StylePriority.UseTextAlignment = false;
            this.MTXRLabel1.Tag = null;
            this.MTXRLabel1.Text = "Note: This report is used for computing itemized deductions based on Gross Income, and may not match other reports.";
            this.MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lbl6.BackColor = Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new Font("Times New Roman", 6f, FontStyle.Italic);
            this.lbl6.ForeColor = Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(476.8332f, 2.604149f);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl6.SizeF = new SizeF(25f, 15f);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lbl6.StyleOverrideColor = Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6f;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.Text = "G8";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl5.BackColor = Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new Font("Times New Roman", 6f, FontStyle.Italic);
            this.lbl5.ForeColor = Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(385.7084f, 2.604149f);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl5.SizeF = new SizeF(51f, 15f);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lbl5.StyleOverrideColor = Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6f;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.Text = "H1, H2, H3";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl7.BackColor = Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new Font("Times New Roman", 6f, FontStyle.Italic);
            this.lbl7.ForeColor = Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(534.3125f, 2.604149f);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl7.SizeF = new SizeF(40f, 15f);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lbl7.StyleOverrideColor = Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6f;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.Text = "G9, G11";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl2.BackColor = Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new Font("Times New Roman", 6f, FontStyle.Italic);
            this.lbl2.ForeColor = Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(163.9792f, 2.604149f);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl2.SizeF = new SizeF(25f, 15f);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lbl2.StyleOverrideColor = Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6f;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.Text = "G23";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl1.BackColor = Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new Font("Times New Roman", 6f, FontStyle.Italic);
            this.lbl1.ForeColor = Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(95.85428f, 2.395851f);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl1.SizeF = new SizeF(25f, 15f);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lbl1.StyleOverrideColor = Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6f;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.Text = "G22";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl4.BackColor = Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new Font("Times New Roman", 6f, FontStyle.Italic);
            this.lbl4.ForeColor = Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(331.8332f, 2.604149f);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl4.SizeF = new SizeF(25f, 15f);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lbl4.StyleOverrideColor = Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6f;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.Text = "G23";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl3.BackColor = Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new Font("Times New Roman", 6f, FontStyle.Italic);
            this.lbl3.ForeColor = Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(247.6249f, 2.604149f);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl3.SizeF = new SizeF(25f, 15f);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lbl3.StyleOverrideColor = Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6f;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.Text = "G22";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailIndiv1Salary.BackColor = Color.Transparent;
            this.lblDetailIndiv1Salary.CanGrow = false;
            this.lblDetailIndiv1Salary.Font = new Font("Times New Roman", 9f);
            this.lblDetailIndiv1Salary.ForeColor = Color.Black;
            this.lblDetailIndiv1Salary.LocationFloat = new DevExpress.Utils.PointFloat(62.00002f, 0f);
            this.lblDetailIndiv1Salary.Multiline = true;
            this.lblDetailIndiv1Salary.Name = "lblDetailIndiv1Salary";
            this.lblDetailIndiv1Salary.NavigateUrl = null;
            this.lblDetailIndiv1Salary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblDetailIndiv1Salary.SizeF = new SizeF(68.45839f, 14.99999f);
            this.lblDetailIndiv1Salary.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Salary.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Salary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailIndiv1Salary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailIndiv1Salary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailIndiv1Salary.StyleOverrideColor = Color.Transparent;
            this.lblDetailIndiv1Salary.StyleOverrideFontSize = 9f;
            this.lblDetailIndiv1Salary.StylePriority.UseBackColor = false;
            this.lblDetailIndiv1Salary.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Salary.Tag = null;
            this.lblDetailIndiv1Salary.Text = "[Indiv1Salary]";
            this.lblDetailIndiv1Salary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailPension.BackColor = Color.Transparent;
            this.lblDetailPension.CanGrow = false;
            this.lblDetailPension.Font = new Font("Times New Roman", 9f);
            this.lblDetailPension.ForeColor = Color.Black;
            this.lblDetailPension.LocationFloat = new DevExpress.Utils.PointFloat(510.1249f, 0f);
            this.lblDetailPension.Multiline = true;
            this.lblDetailPension.Name = "lblDetailPension";
            this.lblDetailPension.NavigateUrl = null;
            this.lblDetailPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblDetailPension.SizeF = new SizeF(68.79178f, 14.99999f);
            this.lblDetailPension.StyleCaptionPrefix = null;
            this.lblDetailPension.StyleDollarSignOnce = true;
            this.lblDetailPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailPension.StyleOverrideColor = Color.Transparent;
            this.lblDetailPension.StyleOverrideFontSize = 9f;
            this.lblDetailPension.StylePriority.UseTextAlignment = false;
            this.lblDetailPension.Tag = null;
            this.lblDetailPension.Text = "[Pension]";
            this.lblDetailPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailGrossIncome.BackColor = Color.LightYellow;
            this.lblDetailGrossIncome.CanGrow = false;
            this.lblDetailGrossIncome.Font = new Font("Times New Roman", 9f);
            this.lblDetailGrossIncome.ForeColor = Color.Black;
            this.lblDetailGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(586f, 0f);
            this.lblDetailGrossIncome.Multiline = true;
            this.lblDetailGrossIncome.Name = "lblDetailGrossIncome";
            this.lblDetailGrossIncome.NavigateUrl = null;
            this.lblDetailGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblDetailGrossIncome.SizeF = new SizeF(85.95844f, 14.99999f);
            this.lblDetailGrossIncome.StyleCaptionPrefix = null;
            this.lblDetailGrossIncome.StyleDollarSignOnce = true;
            this.lblDetailGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailGrossIncome.StyleOverrideColor = Color.LightYellow;
            this.lblDetailGrossIncome.StyleOverrideFontSize = 9f;
            this.lblDetailGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailGrossIncome.Tag = null;
            this.lblDetailGrossIncome.Text = "[GrossIncome]";
            this.lblDetailGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailIndiv2Age.BackColor = Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new Font("Times New Roman", 9f);
            this.lblDetailIndiv2Age.ForeColor = Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(30.99999f, 0f);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDetailIndiv2Age.SizeF = new SizeF(25f, 15f);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9f;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailIndiv2Self.BackColor = Color.Transparent;
            this.lblDetailIndiv2Self.CanGrow = false;
            this.lblDetailIndiv2Self.Font = new Font("Times New Roman", 9f);
            this.lblDetailIndiv2Self.ForeColor = Color.Black;
            this.lblDetailIndiv2Self.LocationFloat = new DevExpress.Utils.PointFloat(291.7289f, 0f);
            this.lblDetailIndiv2Self.Multiline = true;
            this.lblDetailIndiv2Self.Name = "lblDetailIndiv2Self";
            this.lblDetailIndiv2Self.NavigateUrl = null;
            this.lblDetailIndiv2Self.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblDetailIndiv2Self.SizeF = new SizeF(80.89557f, 14.99999f);
            this.lblDetailIndiv2Self.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Self.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Self.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailIndiv2Self.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailIndiv2Self.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailIndiv2Self.StyleOverrideColor = Color.Transparent;
            this.lblDetailIndiv2Self.StyleOverrideFontSize = 9f;
            this.lblDetailIndiv2Self.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Self.Tag = null;
            this.lblDetailIndiv2Self.Text = "[Indiv2Self]";
            this.lblDetailIndiv2Self.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailIndiv2Salary.BackColor = Color.Transparent;
            this.lblDetailIndiv2Salary.CanGrow = false;
            this.lblDetailIndiv2Salary.Font = new Font("Times New Roman", 9f);
            this.lblDetailIndiv2Salary.ForeColor = Color.Black;
            this.lblDetailIndiv2Salary.LocationFloat = new DevExpress.Utils.PointFloat(136.4584f, 0f);
            this.lblDetailIndiv2Salary.Multiline = true;
            this.lblDetailIndiv2Salary.Name = "lblDetailIndiv2Salary";
            this.lblDetailIndiv2Salary.NavigateUrl = null;
            this.lblDetailIndiv2Salary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblDetailIndiv2Salary.SizeF = new SizeF(61.12491f, 14.99999f);
            this.lblDetailIndiv2Salary.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Salary.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Salary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailIndiv2Salary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailIndiv2Salary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailIndiv2Salary.StyleOverrideColor = Color.Transparent;
            this.lblDetailIndiv2Salary.StyleOverrideFontSize = 9f;
            this.lblDetailIndiv2Salary.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Salary.Tag = null;
            this.lblDetailIndiv2Salary.Text = "[Indiv2Salary]";
            this.lblDetailIndiv2Salary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailIndiv1Self.BackColor = Color.Transparent;
            this.lblDetailIndiv1Self.CanGrow = false;
            this.lblDetailIndiv1Self.Font = new Font("Times New Roman", 9f);
            this.lblDetailIndiv1Self.ForeColor = Color.Black;
            this.lblDetailIndiv1Self.LocationFloat = new DevExpress.Utils.PointFloat(205.8333f, 0f);
            this.lblDetailIndiv1Self.Multiline = true;
            this.lblDetailIndiv1Self.Name = "lblDetailIndiv1Self";
            this.lblDetailIndiv1Self.NavigateUrl = null;
            this.lblDetailIndiv1Self.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblDetailIndiv1Self.SizeF = new SizeF(77.39569f, 14.99999f);
            this.lblDetailIndiv1Self.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Self.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Self.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailIndiv1Self.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailIndiv1Self.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailIndiv1Self.StyleOverrideColor = Color.Transparent;
            this.lblDetailIndiv1Self.StyleOverrideFontSize = 9f;
            this.lblDetailIndiv1Self.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Self.Tag = null;
            this.lblDetailIndiv1Self.Text = "[Indiv1Self]";
            this.lblDetailIndiv1Self.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailInterest.BackColor = Color.Transparent;
            this.lblDetailInterest.CanGrow = false;
            this.lblDetailInterest.Font = new Font("Times New Roman", 9f);
            this.lblDetailInterest.ForeColor = Color.Black;
            this.lblDetailInterest.LocationFloat = new DevExpress.Utils.PointFloat(383.0624f, 0f);
            this.lblDetailInterest.Multiline = true;
            this.lblDetailInterest.Name = "lblDetailInterest";
            this.lblDetailInterest.NavigateUrl = null;
            this.lblDetailInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblDetailInterest.SizeF = new SizeF(67.25006f, 14.99999f);
            this.lblDetailInterest.StyleCaptionPrefix = null;
            this.lblDetailInterest.StyleDollarSignOnce = true;
            this.lblDetailInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailInterest.StyleOverrideColor = Color.Transparent;
            this.lblDetailInterest.StyleOverrideFontSize = 9f;
            this.lblDetailInterest.StylePriority.UseTextAlignment = false;
            this.lblDetailInterest.Tag = null;
            this.lblDetailInterest.Text = "[Interest]";
            this.lblDetailInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(59.20832f, 18.45832f);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(59.20832f, 62.08332f);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(59.20832f, 62.08332f);
            this.xrCrossBandLine3.WidthF = 1f;
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(584.9583f, 17.66667f);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(584.9583f, 62.29167f);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(584.9583f, 62.29167f);
            this.xrCrossBandLine6.WidthF = 1.041687f;
            this.lblDetailMisc.BackColor = Color.Transparent;
            this.lblDetailMisc.CanGrow = false;
            this.lblDetailMisc.Font = new Font("Times New Roman", 9f);
            this.lblDetailMisc.ForeColor = Color.Black;
            this.lblDetailMisc.LocationFloat = new DevExpress.Utils.PointFloat(454.1872f, 0f);
            this.lblDetailMisc.Multiline = true;
            this.lblDetailMisc.Name = "lblDetailMisc";
            this.lblDetailMisc.NavigateUrl = null;
            this.lblDetailMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
            this.lblDetailMisc.SizeF = new SizeF(55.93765f, 14.99999f);
            this.lblDetailMisc.StyleCaptionPrefix = null;
            this.lblDetailMisc.StyleDollarSignOnce = true;
            this.lblDetailMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblDetailMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoUnderlineOrLine;
            this.lblDetailMisc.StyleOverrideColor = Color.Transparent;
            this.lblDetailMisc.StyleOverrideFontSize = 9f;
            this.lblDetailMisc.StylePriority.UseTextAlignment = false;
            this.lblDetailMisc.Tag = null;
            this.lblDetailMisc.Text = "[MiscIncome]";
            this.lblDetailMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1f;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.249995f, 18.79169f);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(3.249995f, 61.45833f);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.249995f, 61.45833f);
            this.xrCrossBandBox1.WidthF = 669.75f;
            base.Bands.AddRange(new Band[] { this.Detail, this.GroupHeader1, this.GroupFooter1 });
            base.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { this.xrCrossBandBox1, this.xrCrossBandLine6, this.xrCrossBandLine3 });
            base.Margins = new DevExpress.Drawing.DXMargins(100, 0x1a, 50, 50);
            base.Version = "10.1";
            base.BeforePrint += new BeforePrintEventHandler(this.rA06_EM_GrossIncomeInflated_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// One table row. All values, ages included, are doubles, and each property name must match
        /// a bracketed detail label text.
        /// </summary>
        private class IncomeRow
        {
            public double GrossIncome { get; set; }

            public double Indiv1Age { get; set; }

            public double Indiv1Salary { get; set; }

            public double Indiv1Self { get; set; }

            public double Indiv2Age { get; set; }

            public double Indiv2Salary { get; set; }

            public double Indiv2Self { get; set; }

            public double Interest { get; set; }

            public double MiscIncome { get; set; }

            public double Pension { get; set; }
        }
    }
}
