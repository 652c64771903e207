/*
 * Builds a side-by-side net worth report for two scenarios, with one row per projection year.
 * Before printing, it reads the comparison scenario's results from GYC and cancels the print when
 * there are none; CanNotGenerate makes the same check to flag the page as ignored.
 * CreateNetWorthYear fills each row's ages, assets and liabilities from the base results
 * (GyResults) and the comparison results, and the row class derives net worth. The rows become the
 * DataSource, and the detail labels bind to row properties through their bracketed field text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcTPS;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DataModels;

namespace TalbeRel
{
    public class r501_GY_CompareNetWorth : GoldenYearsMasterPage
    {
        /// <summary>
        /// Audit code copied into lblAuditG1 at print time, replacing the design-time text "G1".
        /// </summary>
        public static string Audit = "F10";

        /// <summary>
        /// Comparison scenario results, assigned by both BeforePrint and CanNotGenerate; null when
        /// GYC holds no comparison engine result of this type.
        /// </summary>
        GYResults _gyCompareResult;

        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblCompareScenarioName;
        private MTXRLabel lblTitle;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblScenario1Name;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel9;
        private XRLine xrLine1;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel5;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel S1Indiv2Age;
        private MTXRLabel mtxrLabel32;
        private MTXRLabel mtxrLabel13;
        private MTXRLabel mtxrLabel12;
        private MTXRLabel mtxrLabel34;
        private XRLine xrLine3;
        private MTXRLabel mtxrLabel22;
        private MTXRLabel mtxrLabel21;
        private MTXRLabel mtxrLabel23;
        private MTXRLabel mtxrLabel25;
        private MTXRLabel mtxrLabel24;
        private MTXRLabel mtxrLabel20;
        private MTXRLabel mtxrLabel16;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel17;
        private MTXRLabel mtxrLabel19;
        private MTXRLabel mtxrLabel18;
        private MTXRLabel lblScenario2Name;
        private XRCrossBandBox xrCrossBandBox2;
        private XRCrossBandLine xrCrossBandLine4;
        private XRCrossBandLine xrCrossBandLine5;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel mtxrLabel29;
        private MTXRLabel mtxrLabel30;
        private MTXRLabel mtxrLabel28;
        private MTXRLabel mtxrLabel26;
        private MTXRLabel S2Indiv2Age;
        private MTXRLabel lblAuditG1;

        public r501_GY_CompareNetWorth()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces every design-time header text, then builds the rows. The detail band is resized
        /// for the final row count only after AddRowAfterLifeEx has appended its rows.
        /// </summary>
        private void r501_GY_CompareNetWorth_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var table = new List<CompareNetWorth>();
            _gyCompareResult = GYC.CompareResultObject?.EngineResults as GYResults;

            // Canceling the event stops this report from printing when there is nothing to
            // compare.
            if (_gyCompareResult == null)
            {
                e.Cancel = true;
                return;
            }

            try
            {
                lblAuditG1.Text = r501_GY_CompareNetWorth.Audit;

                lblTitle.Text = "Net Worth Report Comparison";

                lblCompareScenarioName.Text = GYC.ScenarioName + " vs " + GYC.ScenarioBName;
                lblScenario1Name.Text = GYC.ScenarioName;
                lblScenario2Name.Text = GYC.ScenarioBName;

                // Both second-age columns follow the base scenario's Indiv2Exists flag, including
                // the comparison scenario's column.
                S1Indiv2Age.Visible = GyResults.Indiv2Exists;
                S2Indiv2Age.Visible = GyResults.Indiv2Exists;

                // The longer projection sets the row count. For example, 30 base years and 25
                // comparison years give 30 rows, and the comparison columns are zero from year 25
                // on.
                var years = Math.Max(GyResults.ProjectionYearCount, _gyCompareResult.ProjectionYearCount);

                for (var year = 0; year < years; year++)
                {
                    var row = CreateNetWorthYear(year, _gyCompareResult);
                    table.Add(row);
                }

                // life expectancy
                AddRowAfterLifeEx(table, year => CreateNetWorthYear(year, _gyCompareResult));
                // - handle after-life-ex data

                GYC.ResizeDetailBand(Detail, 40, table.Count);
                DataSource = table;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs the same lookup as BeforePrint and returns true, setting IgnorePage, when no
        /// comparison result exists.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            _gyCompareResult = GYC.CompareResultObject?.EngineResults as GYResults;
            IgnorePage = (_gyCompareResult == null);
            return IgnorePage;
        }

        /// <summary>
        /// Each scenario's money values are zeroed for years where BeforeProjectionEnd is false.
        /// The labels show zero as blank, so a shorter scenario leaves empty cells. Ages are still
        /// filled in as start age plus offset, for example 62 + 3 = 65.
        /// </summary>
        CompareNetWorth CreateNetWorthYear(int year, GYResults compResults)
        {
            var basePrior = GyResults.Summary.BeforeProjectionEnd(year);
            var compPrior = compResults.Summary.BeforeProjectionEnd(year);

            return new CompareNetWorth
            {
                S1Indiv1Age = GyResults.Indiv1Age + year,
                S1Indiv2Age = GyResults.Indiv2Age + year,

                S1TotalAssets =
                    basePrior
                        ? GetTotalAssets(GyResults.Summary, year)
                        : 0.0,

                S1TotalLiabilities =
                    basePrior
                        ? GyResults.Summary.GetLiabilityBalance(year)
                        : 0.0,

                S2Indiv1Age = compResults.Indiv1Age + year,
                S2Indiv2Age = compResults.Indiv2Age + year,

                S2TotalAssets =
                    compPrior
                        ? GetTotalAssets(compResults.Summary, year)
                        : 0.0,

                S2TotalLiabilities =
                    compPrior
                        ? compResults.Summary.GetLiabilityBalance(year)
                        : 0.0
            };
        }

        /// <summary>
        /// Total assets are savings, retirement accounts, personal-property and other-asset net-worth
        /// items, and real estate market value. Liabilities are not part of this sum.
        /// </summary>
        double GetTotalAssets(SummaryResults summary, int year)
        {
            // Sums five balances for the same year. Liabilities are kept in their own column.
            return summary.GetSavingsAccount(year)
                + summary.GetRetirementAccounts(year)
                + summary.GetNetWorthItemsValue(NetWorthType.PersonalProperty, year)
                + summary.GetNetWorthItemsValue(NetWorthType.NonProjectionAsset, year)
                + summary.GetRealEstateMarketValue(year);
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
        /// Each detail label's bracketed text, such as "[S1TotalAssets]", must match a
        /// CompareNetWorth property name. Renaming either side breaks the binding.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand();
            this.lblAuditG1 = new MTXRLabel();
            this.xrLine3 = new XRLine();
            this.mtxrLabel22 = new MTXRLabel();
            this.mtxrLabel21 = new MTXRLabel();
            this.mtxrLabel23 = new MTXRLabel();
            this.mtxrLabel25 = new MTXRLabel();
            this.mtxrLabel24 = new MTXRLabel();
            this.mtxrLabel20 = new MTXRLabel();
            this.mtxrLabel16 = new MTXRLabel();
            this.mtxrLabel15 = new MTXRLabel();
            this.mtxrLabel17 = new MTXRLabel();
            this.mtxrLabel19 = new MTXRLabel();
            this.mtxrLabel18 = new MTXRLabel();
            this.lblScenario2Name = new MTXRLabel();
            this.mtxrLabel11 = new MTXRLabel();
            this.mtxrLabel10 = new MTXRLabel();
            this.mtxrLabel9 = new MTXRLabel();
            this.xrLine1 = new XRLine();
            this.mtxrLabel8 = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.mtxrLabel4 = new MTXRLabel();
            this.lblScenario1Name = new MTXRLabel();
            this.lblCompareScenarioName = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrCrossBandBox1 = new XRCrossBandBox();
            this.xrCrossBandLine1 = new XRCrossBandLine();
            this.xrCrossBandLine2 = new XRCrossBandLine();
            this.xrCrossBandLine3 = new XRCrossBandLine();
            this.mtxrLabel32 = new MTXRLabel();
            this.S1Indiv2Age = new MTXRLabel();
            this.mtxrLabel34 = new MTXRLabel();
            this.mtxrLabel12 = new MTXRLabel();
            this.mtxrLabel13 = new MTXRLabel();
            this.xrCrossBandBox2 = new XRCrossBandBox();
            this.xrCrossBandLine4 = new XRCrossBandLine();
            this.xrCrossBandLine5 = new XRCrossBandLine();
            this.xrCrossBandLine6 = new XRCrossBandLine();
            this.mtxrLabel26 = new MTXRLabel();
            this.S2Indiv2Age = new MTXRLabel();
            this.mtxrLabel28 = new MTXRLabel();
            this.mtxrLabel29 = new MTXRLabel();
            this.mtxrLabel30 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.Detail.Controls.AddRange(new XRControl[] {
                this.mtxrLabel29,
                this.mtxrLabel30,
                this.mtxrLabel28,
                this.mtxrLabel26,
                this.S2Indiv2Age,
                this.mtxrLabel13,
                this.mtxrLabel12,
                this.mtxrLabel34,
                this.S1Indiv2Age,
                this.mtxrLabel32});
            this.Detail.HeightF = 18.87499F;

            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;

            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.lblAuditG1,
                this.xrLine3,
                this.mtxrLabel22,
                this.mtxrLabel21,
                this.mtxrLabel23,
                this.mtxrLabel25,
                this.mtxrLabel24,
                this.mtxrLabel20,
                this.mtxrLabel16,
                this.mtxrLabel15,
                this.mtxrLabel17,
                this.mtxrLabel19,
                this.mtxrLabel18,
                this.lblScenario2Name,
                this.mtxrLabel11,
                this.mtxrLabel10,
                this.mtxrLabel9,
                this.xrLine1,
                this.mtxrLabel8,
                this.mtxrLabel7,
                this.mtxrLabel6,
                this.mtxrLabel5,
                this.mtxrLabel3,
                this.mtxrLabel2,
                this.mtxrLabel1,
                this.mtxrLabel4,
                this.lblScenario1Name,
                this.lblCompareScenarioName,
                this.lblTitle});
            this.GroupHeader1.HeightF = 181F;
            this.GroupHeader1.Name = "GroupHeader1";

            this.lblAuditG1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG1.CanGrow = false;
            this.lblAuditG1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditG1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG1.LocationFloat = new DevExpress.Utils.PointFloat(691.3333F, 15.99998F);
            this.lblAuditG1.Name = "lblAuditG1";
            this.lblAuditG1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG1.SizeF = new System.Drawing.SizeF(26.58325F, 15F);
            this.lblAuditG1.StyleCaptionPrefix = "";
            this.lblAuditG1.StyleDollarSignOnce = true;
            this.lblAuditG1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditG1.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditG1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG1.StyleOverrideFontSize = 0F;
            this.lblAuditG1.StyleShowZeroAsBlank = true;
            this.lblAuditG1.Text = "G1";
            this.lblAuditG1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(369.0416F, 154.9167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(350.0833F, 2.083344F);

            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(633F, 135F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel22.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 0F;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = true;
            this.mtxrLabel22.Text = "Worth";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel21.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.CanGrow = false;
            this.mtxrLabel21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel21.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(632.9999F, 116F);
            this.mtxrLabel21.Name = "mtxrLabel21";
            this.mtxrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel21.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel21.StyleCaptionPrefix = "";
            this.mtxrLabel21.StyleDollarSignOnce = true;
            this.mtxrLabel21.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel21.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel21.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.StyleOverrideFontSize = 0F;
            this.mtxrLabel21.StylePriority.UseTextAlignment = false;
            this.mtxrLabel21.StyleShowZeroAsBlank = true;
            this.mtxrLabel21.Text = "Net";
            this.mtxrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(508.8333F, 157.4167F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(26.66667F, 15F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel23.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.mtxrLabel23.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 0F;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = true;
            this.mtxrLabel23.Text = "4";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(691.3333F, 157.4167F);
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(26.66667F, 15F);
            this.mtxrLabel25.StyleCaptionPrefix = "";
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel25.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.mtxrLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 0F;
            this.mtxrLabel25.StylePriority.UseTextAlignment = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = true;
            this.mtxrLabel25.Text = "6";
            this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.CanGrow = false;
            this.mtxrLabel24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.mtxrLabel24.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(601.3333F, 157.4167F);
            this.mtxrLabel24.Name = "mtxrLabel24";
            this.mtxrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel24.SizeF = new System.Drawing.SizeF(26.66667F, 15F);
            this.mtxrLabel24.StyleCaptionPrefix = "";
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel24.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.mtxrLabel24.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 0F;
            this.mtxrLabel24.StylePriority.UseTextAlignment = false;
            this.mtxrLabel24.StyleShowZeroAsBlank = true;
            this.mtxrLabel24.Text = "5";
            this.mtxrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(542.9999F, 135F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 0F;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = true;
            this.mtxrLabel20.Text = "Liabilities";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(450.4999F, 96.70833F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 0F;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "Total";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(371.5F, 135F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(73.66664F, 19F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 0F;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "Ages";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(450.4999F, 115.7084F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel17.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 0F;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "Asset";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(542.9999F, 116F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel19.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel19.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 0F;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "Less";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(450.4999F, 135F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 0F;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "Values";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblScenario2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblScenario2Name.CanGrow = false;
            this.lblScenario2Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenario2Name.ForeColor = System.Drawing.Color.Black;
            this.lblScenario2Name.LocationFloat = new DevExpress.Utils.PointFloat(446.9167F, 75.91664F);
            this.lblScenario2Name.Name = "lblScenario2Name";
            this.lblScenario2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario2Name.SizeF = new System.Drawing.SizeF(272.2083F, 19F);
            this.lblScenario2Name.StyleCaptionPrefix = "";
            this.lblScenario2Name.StyleDollarSignOnce = true;
            this.lblScenario2Name.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenario2Name.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblScenario2Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenario2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name.StyleOverrideFontSize = 0F;
            this.lblScenario2Name.StylePriority.UseBorders = false;
            this.lblScenario2Name.StylePriority.UseTextAlignment = false;
            this.lblScenario2Name.StyleShowZeroAsBlank = true;
            this.lblScenario2Name.Text = "<<ScenarioName>>";
            this.lblScenario2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(321.3333F, 157.4167F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(26.66667F, 15F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.mtxrLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "3";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(231.3334F, 157.4167F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(26.66667F, 15F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.mtxrLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "2";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(138.8333F, 157.4167F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(26.66667F, 15F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.mtxrLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "1";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.000041F, 154.4167F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(350.125F, 2.083328F);

            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(80.49997F, 115.7083F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "Asset";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(80.49997F, 96.70832F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Total";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(173F, 116F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Less";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(263F, 116F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "Net";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(263F, 135F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Worth";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(173F, 135F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Liabilities";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(80.49998F, 135F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(85F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Values";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(3.500016F, 135F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(73.66664F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Ages";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.lblScenario1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblScenario1Name.CanGrow = false;
            this.lblScenario1Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenario1Name.ForeColor = System.Drawing.Color.Black;
            this.lblScenario1Name.LocationFloat = new DevExpress.Utils.PointFloat(77.16667F, 75.91664F);
            this.lblScenario1Name.Name = "lblScenario1Name";
            this.lblScenario1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario1Name.SizeF = new System.Drawing.SizeF(274.7916F, 19F);
            this.lblScenario1Name.StyleCaptionPrefix = "";
            this.lblScenario1Name.StyleDollarSignOnce = true;
            this.lblScenario1Name.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenario1Name.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblScenario1Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenario1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name.StyleOverrideFontSize = 0F;
            this.lblScenario1Name.StylePriority.UseBorders = false;
            this.lblScenario1Name.StylePriority.UseTextAlignment = false;
            this.lblScenario1Name.StyleShowZeroAsBlank = true;
            this.lblScenario1Name.Text = "<<ScenarioName>>";
            this.lblScenario1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.lblCompareScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.CanGrow = false;
            this.lblCompareScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblCompareScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblCompareScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblCompareScenarioName.Name = "lblCompareScenarioName";
            this.lblCompareScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompareScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblCompareScenarioName.StyleCaptionPrefix = "";
            this.lblCompareScenarioName.StyleDollarSignOnce = true;
            this.lblCompareScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblCompareScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblCompareScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCompareScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.StyleOverrideFontSize = 0F;
            this.lblCompareScenarioName.StyleShowZeroAsBlank = true;
            this.lblCompareScenarioName.Text = "<<ScenarioName>>";

            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Capital Estimate Comparison";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.GroupFooter1.HeightF = 41.66667F;
            this.GroupFooter1.Name = "GroupFooter1";

            this.xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.9999911F, 9.374992F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.9999911F, 72.91666F);
            this.xrCrossBandBox1.WidthF = 351.9999F;

            this.xrCrossBandLine1.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(77.16666F, 9.374994F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(77.16666F, 73.83315F);
            this.xrCrossBandLine1.WidthF = 1.041664F;

            this.xrCrossBandLine2.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(168.75F, 9.374996F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(168.75F, 94.97646F);
            this.xrCrossBandLine2.WidthF = 1.041656F;

            this.xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(259.625F, 9.374996F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(259.625F, 93.83697F);
            this.xrCrossBandLine3.WidthF = 1.041656F;

            this.mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.CanGrow = false;
            this.mtxrLabel32.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(4.000015F, 0F);
            this.mtxrLabel32.Name = "mtxrLabel32";
            this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel32.SizeF = new System.Drawing.SizeF(32F, 18F);
            this.mtxrLabel32.StyleCaptionPrefix = "";
            this.mtxrLabel32.StyleDollarSignOnce = true;
            this.mtxrLabel32.StyleFormat = MTXRLabel.StyleFormatCode.Age;
            this.mtxrLabel32.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel32.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.StyleOverrideFontSize = 0F;
            this.mtxrLabel32.StylePriority.UseTextAlignment = false;
            this.mtxrLabel32.StyleShowZeroAsBlank = true;
            this.mtxrLabel32.Text = "[S1Indiv1Age]";
            this.mtxrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.S1Indiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.S1Indiv2Age.CanGrow = false;
            this.S1Indiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.S1Indiv2Age.ForeColor = System.Drawing.Color.Black;
            this.S1Indiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(36.33332F, 0F);
            this.S1Indiv2Age.Name = "S1Indiv2Age";
            this.S1Indiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.S1Indiv2Age.SizeF = new System.Drawing.SizeF(32F, 18F);
            this.S1Indiv2Age.StyleCaptionPrefix = "";
            this.S1Indiv2Age.StyleDollarSignOnce = true;
            this.S1Indiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Age;
            this.S1Indiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.S1Indiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.S1Indiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.S1Indiv2Age.StyleOverrideFontSize = 0F;
            this.S1Indiv2Age.StylePriority.UseTextAlignment = false;
            this.S1Indiv2Age.StyleShowZeroAsBlank = true;
            this.S1Indiv2Age.Text = "[S1Indiv2Age]";
            this.S1Indiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.CanGrow = false;
            this.mtxrLabel34.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel34.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(80.5F, 0F);
            this.mtxrLabel34.Name = "mtxrLabel34";
            this.mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel34.SizeF = new System.Drawing.SizeF(84.99997F, 18F);
            this.mtxrLabel34.StyleCaptionPrefix = "";
            this.mtxrLabel34.StyleDollarSignOnce = true;
            this.mtxrLabel34.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel34.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel34.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.StyleOverrideFontSize = 0F;
            this.mtxrLabel34.StylePriority.UseTextAlignment = false;
            this.mtxrLabel34.StyleShowZeroAsBlank = true;
            this.mtxrLabel34.Text = "[S1TotalAssets]";
            this.mtxrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(173F, 0F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(84.99997F, 18F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel12.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 0F;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "[S1TotalLiabilities]";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(263F, 0F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(84.99997F, 18F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel13.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel13.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 0F;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "[S1NetWorth]";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.xrCrossBandBox2.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(368.0833F, 9.374992F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(368.0833F, 72.96195F);
            this.xrCrossBandBox2.WidthF = 351.9999F;

            this.xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(445.9167F, 8.53562F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(445.9167F, 73.92409F);
            this.xrCrossBandLine4.WidthF = 1.000031F;

            this.xrCrossBandLine5.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(538.6667F, 9.252268F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(538.6667F, 94.5442F);
            this.xrCrossBandLine5.WidthF = 1.08252F;

            this.xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(629.3333F, 8.893628F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(629.3333F, 94.76069F);
            this.xrCrossBandLine6.WidthF = 1.082581F;

            this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.CanGrow = false;
            this.mtxrLabel26.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(371.9998F, 0F);
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(32F, 18F);
            this.mtxrLabel26.StyleCaptionPrefix = "";
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = MTXRLabel.StyleFormatCode.Age;
            this.mtxrLabel26.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel26.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 0F;
            this.mtxrLabel26.StylePriority.UseTextAlignment = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = true;
            this.mtxrLabel26.Text = "[S2Indiv1Age]";
            this.mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.S2Indiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.S2Indiv2Age.CanGrow = false;
            this.S2Indiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.S2Indiv2Age.ForeColor = System.Drawing.Color.Black;
            this.S2Indiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(405.3331F, 0F);
            this.S2Indiv2Age.Name = "S2Indiv2Age";
            this.S2Indiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.S2Indiv2Age.SizeF = new System.Drawing.SizeF(32F, 18F);
            this.S2Indiv2Age.StyleCaptionPrefix = "";
            this.S2Indiv2Age.StyleDollarSignOnce = true;
            this.S2Indiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Age;
            this.S2Indiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.S2Indiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.S2Indiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.S2Indiv2Age.StyleOverrideFontSize = 0F;
            this.S2Indiv2Age.StylePriority.UseTextAlignment = false;
            this.S2Indiv2Age.StyleShowZeroAsBlank = true;
            this.S2Indiv2Age.Text = "[S2Indiv2Age]";
            this.S2Indiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel28.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(450.4998F, 0F);
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(84.99997F, 18F);
            this.mtxrLabel28.StyleCaptionPrefix = "";
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel28.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel28.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 0F;
            this.mtxrLabel28.StylePriority.UseTextAlignment = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = true;
            this.mtxrLabel28.Text = "[S2TotalAssets]";
            this.mtxrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.mtxrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.CanGrow = false;
            this.mtxrLabel29.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel29.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(542.9998F, 0F);
            this.mtxrLabel29.Name = "mtxrLabel29";
            this.mtxrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel29.SizeF = new System.Drawing.SizeF(84.99997F, 18F);
            this.mtxrLabel29.StyleCaptionPrefix = "";
            this.mtxrLabel29.StyleDollarSignOnce = true;
            this.mtxrLabel29.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel29.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel29.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.StyleOverrideFontSize = 0F;
            this.mtxrLabel29.StylePriority.UseTextAlignment = false;
            this.mtxrLabel29.StyleShowZeroAsBlank = true;
            this.mtxrLabel29.Text = "[S2TotalLiabilities]";
            this.mtxrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(632.9999F, 0F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(84.99997F, 18F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel30.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 0F;
            this.mtxrLabel30.StylePriority.UseTextAlignment = false;
            this.mtxrLabel30.StyleShowZeroAsBlank = true;
            this.mtxrLabel30.Text = "[S2NetWorth]";
            this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.GroupHeader1,
                this.GroupFooter1});
            this.CrossBandControls.AddRange(new XRCrossBandControl[] {
                this.xrCrossBandLine6,
                this.xrCrossBandLine5,
                this.xrCrossBandLine4,
                this.xrCrossBandBox2,
                this.xrCrossBandLine3,
                this.xrCrossBandLine2,
                this.xrCrossBandLine1,
                this.xrCrossBandBox1});
            this.Version = "22.1";
            this.BeforePrint += new BeforePrintEventHandler(this.r501_GY_CompareNetWorth_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// One report row holding both scenarios' values for one year offset. Ages are doubles so
        /// they format through the Age style.
        /// </summary>
        class CompareNetWorth
        {
            public double S1Indiv1Age { get; set; }
            public double S1Indiv2Age { get; set; }
            public double S1TotalAssets { get; set; }
            public double S1TotalLiabilities { get; set; }
            /// <summary>
            /// Net worth is the plain sum, so a liability balance reported as negative reduces it:
            /// 500,000 + (-120,000) = 380,000.
            /// </summary>
            public double S1NetWorth => S1TotalAssets + S1TotalLiabilities;

            public double S2Indiv1Age { get; set; }
            public double S2Indiv2Age { get; set; }
            public double S2TotalAssets { get; set; }
            public double S2TotalLiabilities { get; set; }
            /// <summary>
            /// Derived the same way as S1NetWorth, from the comparison scenario's values.
            /// </summary>
            public double S2NetWorth => S2TotalAssets + S2TotalLiabilities;
        }
    }
}
