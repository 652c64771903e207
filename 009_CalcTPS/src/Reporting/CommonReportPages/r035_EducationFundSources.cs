/*
 * Builds a printable report page that shows, year by year, how education costs are covered from
 * education funds and from other assets. Before printing, the BeforePrint handler picks one of two
 * view creators, depending on the type of the engine results, to produce the funding list. It then
 * turns that list into EducationFundingRow objects and binds them as the DataSource, which the
 * detail band prints one row per item. It also fills the footnotes, the growth-rate header and the
 * age header from scenario data. CanNotGenerate lets the caller skip the page when there is
 * nothing to show.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Linq;
using CalcEngine.Results.Category;
using DevExpress.XtraPrinting;

#endregion

namespace CalcTPS.Reporting.CommonReportPages
{
    public class r035_EducationFundSources : MasterReportPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblHeaderEducation;
        private MTXRLabel lblHeaderAnnualGrowth;
        private MTXRLabel lblHeaderAnnualCosts;
        private MTXRLabel lblHeaderAnnualAdditions;
        private MTXRLabel lblHeaderFromAssets;
        private MTXRLabel lblHeaderFromEducation;
        private MTXRLabel lblHeaderSources;
        private MTXRLabel lblHeaderYear;
        private MTXRLabel lblHeaderAge;
        private MTXRLabel lblDetailGrowth;
        private MTXRLabel lblDetailCosts;
        private MTXRLabel lblDetailFromAssets;
        private MTXRLabel lblDetailFromFunds;
        private MTXRLabel lblDetailAdditions;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailEducationFund;
        private MTXRLabel lblDetailYear;
        private MTXRLabel lblFootNote1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lblAudit2;
        private MTXRLabel lblAudit6;
        private MTXRLabel lblAudit7;
        private MTXRLabel lblAudit1;
        private MTXRLabel lblAudit3;
        private MTXRLabel lblAudit4;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblFootNote2;
        private MTXRLabel lblHeaderAnnualGrowthAt;

        /// <summary>
        /// footnote1_1 is used when EducationDeductedFromRetirement is true; footnote1_2 is used
        /// when it is false or null.
        /// </summary>
        private const string footnote1_1 = "Note: The parents' share of education costs is included in personal expenses.";
        private const string footnote1_2 = "Note: The education funds are not included in the other expenses, the above amounts are for illustration only.";
        /// <summary>
        /// BeforePrint replaces the &lt;inflationrate&gt; token with the formatted scenario
        /// inflation rate.
        /// </summary>
        private const string footnote2 = "Note:  Education expenses are assumed to inflate at <inflationrate>.";

        /// <summary>
        /// Shown in lblAudit unless UseEasyMoneyAudits is set.
        /// </summary>
        public static string Audit = "B20f";
        public r035_EducationFundSources()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        #region dispose
#pragma warning disable IDE0022, IDE0060
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// If any step inside the try block throws, the exception is logged and the page still
        /// prints. Labels not yet assigned keep their designer placeholder text, and the DataSource
        /// stays unset.
        /// </summary>
        private void r035_GY_EducationFundSources_BeforePrint(object sender, CancelEventArgs e)
        {
            // Called before the try block, so the audit label is set even when loading the data
            // fails.
            SetAudit();
            try
            {
                var scenarioDependentList = EngineResults.Scenario.EducationData;

                EducationResultsModel data = null;

                // GYResults uses EducationViewCreator; every other results type uses
                // EZEducationViewCreator. Both read _RCB.CalcResultObject.
                if (EngineResults is CalcEngine.Results.GYResults)
                {
                    var creator = new CalcEngine.Results.Category.EducationViewCreator();
                    data = creator.Process(_RCB.CalcResultObject);
                }
                else
                {
                    var creator = new CalcEngine.Results.Category.EZEducationViewCreator();
                    data = creator.Process(_RCB.CalcResultObject);
                }
                var f = Transform(data.Data.Funding);

                lblHeaderAge.Text = EngineResults.AgesHeader;

                // Hides the second age column when there is no second individual.
                lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;

                lblFootNote1.Text = scenarioDependentList.EducationDeductedFromRetirement.GetValueOrDefault() ?
                            footnote1_1 : footnote1_2;
                // The rate is divided by 100 before formatting, so a stored 5 is passed as 0.05.
                lblFootNote2.Text =  footnote2.Replace("<inflationrate>",
                            _RCB.ToPercentFormat(scenarioDependentList.EducationExpenseInflationRate / 100, false));

                // Unlike the inflation rate, this value is assigned without dividing by 100. The
                // label itself is styled Percentage2.
                lblHeaderAnnualGrowth.ValueAsDouble = scenarioDependentList.EducationAfterTaxEarningRate;

                // Detail labels bind to the bracketed property names of EducationFundingRow, such
                // as [Balance] and [FromEducation].
                DataSource = f;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "C8706BAC-9A6A-4E83-BFDD-1E6247C46949", System.Diagnostics.EventLogEntryType.Information);
            }

            // Runs after the try/catch, so the shrink applies even on failure. With the designer
            // size of 9.43, the results are about 8.49 and 8.96.
            lblHeaderFromEducation.StyleOverrideFontSize = lblHeaderFromEducation.Font.Size * 0.9f;
            lblHeaderFromAssets.StyleOverrideFontSize = lblHeaderFromAssets.Font.Size * 0.95f;
        }

        /// <summary>
        /// Returns true, and sets IgnorePage, when there are no dependents or when every expense
        /// detail has a funding requirement under 0.01. All() on an empty ExpenseDetails is also
        /// true, so that case skips the page too.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = EngineResults.Scenario.Dependents.Count == 0
                        || EngineResults.PreCalc.ExpenseDetails.All(t => t.EducationExpenses.TotalFundingRequirement < 0.01m);
            return IgnorePage;
        }

        /// <summary>
        /// Property names must match the bracketed binding text of the detail labels. Renaming a
        /// property leaves its column blank.
        /// </summary>
        public class EducationFundingRow
        {
            public double Year { get; set; }
            public int Indiv1Age { get; set; }
            public int Indiv2Age { get; set; }
            public double Balance { get; set; }
            public double AnnualAdditions { get; set; }
            public double AnnualCosts { get; set; }
            public double AnnualGrowth { get; set; }
            public double FromEducation { get; set; }
            public double FromAssets { get; set; }
        }

        /// <summary>
        /// Ages come from the row index, not from Year. If Indiv1Age is 45, rows 0, 1 and 2 get 45,
        /// 46 and 47. This gives correct ages only if the list holds one row per consecutive year.
        /// An empty input yields an empty list.
        /// </summary>
        private List<EducationFundingRow> Transform(List<EducationFunding> educationFundingFromAPI)
        {
            List<EducationFundingRow> educationFunding = new List<EducationFundingRow>();
            int year = 0;
            educationFundingFromAPI.ForEach(x => {
                educationFunding.Add(new EducationFundingRow()
                {
                    Year = x.Year,
                    Indiv1Age = EngineResults.Indiv1Age + year,
                    Indiv2Age = EngineResults.Indiv2Age + year,
                    Balance = x.Balance,
                    AnnualAdditions = x.AnnualAdditions,
                    AnnualCosts = x.AnnualCosts,
                    AnnualGrowth = x.AnnualGrowth,
                    FromEducation = x.FromEducation,
                    FromAssets = x.FromAssets,
                });
                // The counter is captured by the lambda and advances once per source item.
                year++;
            });

            return educationFunding;
        }

        private void SetAudit()
        {
            // Replaces the designer text of lblAudit with either "A24" or the static Audit value.
            lblAudit.Text = UseEasyMoneyAudits ? "A24" : Audit;
        }

        #region Designer Generated Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderAnnualGrowthAt = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderYear = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblHeaderFromAssets = new CalcTPS.MTXRLabel();
            this.lblHeaderFromEducation = new CalcTPS.MTXRLabel();
            this.lblHeaderSources = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualGrowth = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualCosts = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualAdditions = new CalcTPS.MTXRLabel();
            this.lblHeaderEducation = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAudit2 = new CalcTPS.MTXRLabel();
            this.lblAudit6 = new CalcTPS.MTXRLabel();
            this.lblAudit7 = new CalcTPS.MTXRLabel();
            this.lblAudit1 = new CalcTPS.MTXRLabel();
            this.lblAudit3 = new CalcTPS.MTXRLabel();
            this.lblAudit4 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootNote2 = new CalcTPS.MTXRLabel();
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailYear = new CalcTPS.MTXRLabel();
            this.lblDetailEducationFund = new CalcTPS.MTXRLabel();
            this.lblDetailAdditions = new CalcTPS.MTXRLabel();
            this.lblDetailCosts = new CalcTPS.MTXRLabel();
            this.lblDetailGrowth = new CalcTPS.MTXRLabel();
            this.lblDetailFromFunds = new CalcTPS.MTXRLabel();
            this.lblDetailFromAssets = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailGrowth,
            this.lblDetailCosts,
            this.lblDetailFromAssets,
            this.lblDetailFromFunds,
            this.lblDetailAdditions,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailEducationFund,
            this.lblDetailYear});
            this.Detail.HeightF = 20F;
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
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderAnnualGrowthAt,
            this.lblScenarioName,
            this.xrLine4,
            this.xrLine3,
            this.lblHeaderYear,
            this.lblHeaderAge,
            this.lblHeaderFromAssets,
            this.lblHeaderFromEducation,
            this.lblHeaderSources,
            this.lblHeaderAnnualGrowth,
            this.lblHeaderAnnualCosts,
            this.lblHeaderAnnualAdditions,
            this.lblHeaderEducation,
            this.lblAudit,
            this.lblTitle,
            this.lblAudit2,
            this.lblAudit6,
            this.lblAudit7,
            this.lblAudit1,
            this.lblAudit3,
            this.lblAudit4});
            this.GroupHeader1.HeightF = 137.7917F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderAnnualGrowthAt
            // 
            this.lblHeaderAnnualGrowthAt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualGrowthAt.CanGrow = false;
            this.lblHeaderAnnualGrowthAt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAnnualGrowthAt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualGrowthAt.LocationFloat = new DevExpress.Utils.PointFloat(427.7084F, 62F);
            this.lblHeaderAnnualGrowthAt.Multiline = true;
            this.lblHeaderAnnualGrowthAt.Name = "lblHeaderAnnualGrowthAt";
            this.lblHeaderAnnualGrowthAt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualGrowthAt.SizeF = new System.Drawing.SizeF(67F, 37F);
            this.lblHeaderAnnualGrowthAt.StyleCaptionPrefix = "";
            this.lblHeaderAnnualGrowthAt.StyleDollarSignOnce = true;
            this.lblHeaderAnnualGrowthAt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualGrowthAt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAnnualGrowthAt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualGrowthAt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualGrowthAt.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualGrowthAt.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualGrowthAt.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualGrowthAt.Tag = null;
            this.lblHeaderAnnualGrowthAt.Text = "Annual\r\nGrowth at";
            this.lblHeaderAnnualGrowthAt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.416697F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(621.5833F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 80.54167F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(191.625F, 2F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(6.208333F, 118.7917F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(693.7917F, 2F);
            // 
            // lblHeaderYear
            // 
            this.lblHeaderYear.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderYear.CanGrow = false;
            this.lblHeaderYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderYear.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderYear.LocationFloat = new DevExpress.Utils.PointFloat(82.99998F, 96F);
            this.lblHeaderYear.Multiline = true;
            this.lblHeaderYear.Name = "lblHeaderYear";
            this.lblHeaderYear.NavigateUrl = null;
            this.lblHeaderYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderYear.SizeF = new System.Drawing.SizeF(34F, 21F);
            this.lblHeaderYear.StyleCaptionPrefix = "";
            this.lblHeaderYear.StyleDollarSignOnce = true;
            this.lblHeaderYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderYear.StyleOverrideFontSize = 0F;
            this.lblHeaderYear.StylePriority.UseTextAlignment = false;
            this.lblHeaderYear.StyleShowZeroAsBlank = true;
            this.lblHeaderYear.Tag = null;
            this.lblHeaderYear.Text = "Year";
            this.lblHeaderYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(22.99997F, 96F);
            this.lblHeaderAge.Multiline = true;
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.NavigateUrl = null;
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(37F, 21F);
            this.lblHeaderAge.StyleCaptionPrefix = "";
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 0F;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Tag = null;
            this.lblHeaderAge.Text = "Ages";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFromAssets
            // 
            this.lblHeaderFromAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFromAssets.CanGrow = false;
            this.lblHeaderFromAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderFromAssets.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFromAssets.LocationFloat = new DevExpress.Utils.PointFloat(626F, 83F);
            this.lblHeaderFromAssets.Multiline = true;
            this.lblHeaderFromAssets.Name = "lblHeaderFromAssets";
            this.lblHeaderFromAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFromAssets.SizeF = new System.Drawing.SizeF(64F, 34F);
            this.lblHeaderFromAssets.StyleCaptionPrefix = "";
            this.lblHeaderFromAssets.StyleDollarSignOnce = true;
            this.lblHeaderFromAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderFromAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderFromAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderFromAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFromAssets.StyleOverrideFontSize = 0F;
            this.lblHeaderFromAssets.StylePriority.UseTextAlignment = false;
            this.lblHeaderFromAssets.StyleShowZeroAsBlank = true;
            this.lblHeaderFromAssets.Tag = null;
            this.lblHeaderFromAssets.Text = "From Assets";
            this.lblHeaderFromAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFromEducation
            // 
            this.lblHeaderFromEducation.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFromEducation.CanGrow = false;
            this.lblHeaderFromEducation.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderFromEducation.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFromEducation.LocationFloat = new DevExpress.Utils.PointFloat(516.4166F, 83F);
            this.lblHeaderFromEducation.Multiline = true;
            this.lblHeaderFromEducation.Name = "lblHeaderFromEducation";
            this.lblHeaderFromEducation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFromEducation.SizeF = new System.Drawing.SizeF(76F, 34F);
            this.lblHeaderFromEducation.StyleCaptionPrefix = "";
            this.lblHeaderFromEducation.StyleDollarSignOnce = true;
            this.lblHeaderFromEducation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderFromEducation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderFromEducation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderFromEducation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFromEducation.StyleOverrideFontSize = 0F;
            this.lblHeaderFromEducation.StylePriority.UseTextAlignment = false;
            this.lblHeaderFromEducation.StyleShowZeroAsBlank = true;
            this.lblHeaderFromEducation.Tag = null;
            this.lblHeaderFromEducation.Text = "From\r\nEduc Funds";
            this.lblHeaderFromEducation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSources
            // 
            this.lblHeaderSources.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSources.CanGrow = false;
            this.lblHeaderSources.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderSources.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSources.LocationFloat = new DevExpress.Utils.PointFloat(536.9999F, 61.00002F);
            this.lblHeaderSources.Multiline = true;
            this.lblHeaderSources.Name = "lblHeaderSources";
            this.lblHeaderSources.NavigateUrl = null;
            this.lblHeaderSources.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSources.SizeF = new System.Drawing.SizeF(150F, 19F);
            this.lblHeaderSources.StyleCaptionPrefix = "";
            this.lblHeaderSources.StyleDollarSignOnce = true;
            this.lblHeaderSources.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSources.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSources.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSources.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSources.StyleOverrideFontSize = 0F;
            this.lblHeaderSources.StylePriority.UseTextAlignment = false;
            this.lblHeaderSources.StyleShowZeroAsBlank = true;
            this.lblHeaderSources.Tag = null;
            this.lblHeaderSources.Text = "Sources of Funds";
            this.lblHeaderSources.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderAnnualGrowth
            // 
            this.lblHeaderAnnualGrowth.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualGrowth.CanGrow = false;
            this.lblHeaderAnnualGrowth.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAnnualGrowth.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualGrowth.LocationFloat = new DevExpress.Utils.PointFloat(421.4167F, 99F);
            this.lblHeaderAnnualGrowth.Multiline = true;
            this.lblHeaderAnnualGrowth.Name = "lblHeaderAnnualGrowth";
            this.lblHeaderAnnualGrowth.NavigateUrl = null;
            this.lblHeaderAnnualGrowth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualGrowth.SizeF = new System.Drawing.SizeF(74F, 18.00001F);
            this.lblHeaderAnnualGrowth.StyleCaptionPrefix = "";
            this.lblHeaderAnnualGrowth.StyleDollarSignOnce = true;
            this.lblHeaderAnnualGrowth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderAnnualGrowth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAnnualGrowth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualGrowth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualGrowth.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualGrowth.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualGrowth.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualGrowth.Tag = null;
            this.lblHeaderAnnualGrowth.Text = "<<calc>>";
            this.lblHeaderAnnualGrowth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualCosts
            // 
            this.lblHeaderAnnualCosts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualCosts.CanGrow = false;
            this.lblHeaderAnnualCosts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAnnualCosts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualCosts.LocationFloat = new DevExpress.Utils.PointFloat(340.4167F, 77F);
            this.lblHeaderAnnualCosts.Multiline = true;
            this.lblHeaderAnnualCosts.Name = "lblHeaderAnnualCosts";
            this.lblHeaderAnnualCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualCosts.SizeF = new System.Drawing.SizeF(61F, 40F);
            this.lblHeaderAnnualCosts.StyleCaptionPrefix = "";
            this.lblHeaderAnnualCosts.StyleDollarSignOnce = true;
            this.lblHeaderAnnualCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAnnualCosts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualCosts.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualCosts.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualCosts.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualCosts.Tag = null;
            this.lblHeaderAnnualCosts.Text = "Annual\r\nCosts";
            this.lblHeaderAnnualCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualAdditions
            // 
            this.lblHeaderAnnualAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualAdditions.CanGrow = false;
            this.lblHeaderAnnualAdditions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAnnualAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualAdditions.LocationFloat = new DevExpress.Utils.PointFloat(250.6667F, 78F);
            this.lblHeaderAnnualAdditions.Multiline = true;
            this.lblHeaderAnnualAdditions.Name = "lblHeaderAnnualAdditions";
            this.lblHeaderAnnualAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualAdditions.SizeF = new System.Drawing.SizeF(64.99998F, 39F);
            this.lblHeaderAnnualAdditions.StyleCaptionPrefix = "";
            this.lblHeaderAnnualAdditions.StyleDollarSignOnce = true;
            this.lblHeaderAnnualAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAnnualAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualAdditions.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualAdditions.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualAdditions.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualAdditions.Tag = null;
            this.lblHeaderAnnualAdditions.Text = "Annual\r\nAdditions";
            this.lblHeaderAnnualAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEducation
            // 
            this.lblHeaderEducation.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEducation.CanGrow = false;
            this.lblHeaderEducation.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderEducation.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEducation.LocationFloat = new DevExpress.Utils.PointFloat(134.9167F, 64F);
            this.lblHeaderEducation.Multiline = true;
            this.lblHeaderEducation.Name = "lblHeaderEducation";
            this.lblHeaderEducation.NavigateUrl = null;
            this.lblHeaderEducation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEducation.SizeF = new System.Drawing.SizeF(88F, 53F);
            this.lblHeaderEducation.StyleCaptionPrefix = "";
            this.lblHeaderEducation.StyleDollarSignOnce = true;
            this.lblHeaderEducation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEducation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderEducation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEducation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEducation.StyleOverrideFontSize = 0F;
            this.lblHeaderEducation.StylePriority.UseTextAlignment = false;
            this.lblHeaderEducation.StyleShowZeroAsBlank = true;
            this.lblHeaderEducation.Tag = null;
            this.lblHeaderEducation.Text = "Education\r\nFund Balance\r\n(begin year)";
            this.lblHeaderEducation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(693F, 8F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "B14a";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Education Funding Sources";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit2
            // 
            this.lblAudit2.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit2.CanGrow = false;
            this.lblAudit2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAudit2.ForeColor = System.Drawing.Color.Black;
            this.lblAudit2.LocationFloat = new DevExpress.Utils.PointFloat(291.7084F, 122.7917F);
            this.lblAudit2.Name = "lblAudit2";
            this.lblAudit2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit2.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAudit2.StyleCaptionPrefix = "";
            this.lblAudit2.StyleDollarSignOnce = true;
            this.lblAudit2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAudit2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit2.StyleOverrideFontSize = 0F;
            this.lblAudit2.StylePriority.UseTextAlignment = false;
            this.lblAudit2.StyleShowZeroAsBlank = true;
            this.lblAudit2.Text = "2";
            this.lblAudit2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAudit6
            // 
            this.lblAudit6.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit6.CanGrow = false;
            this.lblAudit6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAudit6.ForeColor = System.Drawing.Color.Black;
            this.lblAudit6.LocationFloat = new DevExpress.Utils.PointFloat(569.7084F, 122.7917F);
            this.lblAudit6.Name = "lblAudit6";
            this.lblAudit6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit6.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAudit6.StyleCaptionPrefix = "";
            this.lblAudit6.StyleDollarSignOnce = true;
            this.lblAudit6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAudit6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit6.StyleOverrideFontSize = 0F;
            this.lblAudit6.StylePriority.UseTextAlignment = false;
            this.lblAudit6.StyleShowZeroAsBlank = true;
            this.lblAudit6.Text = "6";
            this.lblAudit6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAudit7
            // 
            this.lblAudit7.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit7.CanGrow = false;
            this.lblAudit7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAudit7.ForeColor = System.Drawing.Color.Black;
            this.lblAudit7.LocationFloat = new DevExpress.Utils.PointFloat(668.7084F, 122.7917F);
            this.lblAudit7.Name = "lblAudit7";
            this.lblAudit7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit7.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAudit7.StyleCaptionPrefix = "";
            this.lblAudit7.StyleDollarSignOnce = true;
            this.lblAudit7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAudit7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit7.StyleOverrideFontSize = 0F;
            this.lblAudit7.StylePriority.UseTextAlignment = false;
            this.lblAudit7.StyleShowZeroAsBlank = true;
            this.lblAudit7.Text = "7";
            this.lblAudit7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAudit1
            // 
            this.lblAudit1.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit1.CanGrow = false;
            this.lblAudit1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAudit1.ForeColor = System.Drawing.Color.Black;
            this.lblAudit1.LocationFloat = new DevExpress.Utils.PointFloat(202.7083F, 122.7917F);
            this.lblAudit1.Name = "lblAudit1";
            this.lblAudit1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit1.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAudit1.StyleCaptionPrefix = "";
            this.lblAudit1.StyleDollarSignOnce = true;
            this.lblAudit1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAudit1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit1.StyleOverrideFontSize = 0F;
            this.lblAudit1.StylePriority.UseTextAlignment = false;
            this.lblAudit1.StyleShowZeroAsBlank = true;
            this.lblAudit1.Text = "1";
            this.lblAudit1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAudit3
            // 
            this.lblAudit3.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit3.CanGrow = false;
            this.lblAudit3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAudit3.ForeColor = System.Drawing.Color.Black;
            this.lblAudit3.LocationFloat = new DevExpress.Utils.PointFloat(378.7084F, 122.7917F);
            this.lblAudit3.Name = "lblAudit3";
            this.lblAudit3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit3.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAudit3.StyleCaptionPrefix = "";
            this.lblAudit3.StyleDollarSignOnce = true;
            this.lblAudit3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAudit3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit3.StyleOverrideFontSize = 0F;
            this.lblAudit3.StylePriority.UseTextAlignment = false;
            this.lblAudit3.StyleShowZeroAsBlank = true;
            this.lblAudit3.Text = "3";
            this.lblAudit3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAudit4
            // 
            this.lblAudit4.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit4.CanGrow = false;
            this.lblAudit4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAudit4.ForeColor = System.Drawing.Color.Black;
            this.lblAudit4.LocationFloat = new DevExpress.Utils.PointFloat(472.7084F, 122.7917F);
            this.lblAudit4.Name = "lblAudit4";
            this.lblAudit4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit4.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAudit4.StyleCaptionPrefix = "";
            this.lblAudit4.StyleDollarSignOnce = true;
            this.lblAudit4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAudit4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit4.StyleOverrideFontSize = 0F;
            this.lblAudit4.StylePriority.UseTextAlignment = false;
            this.lblAudit4.StyleShowZeroAsBlank = true;
            this.lblAudit4.Text = "4";
            this.lblAudit4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote2,
            this.lblFootNote1});
            this.GroupFooter1.HeightF = 59F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.CanGrow = false;
            this.lblFootNote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
            this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(6.208292F, 32.99999F);
            this.lblFootNote2.Multiline = true;
            this.lblFootNote2.Name = "lblFootNote2";
            this.lblFootNote2.NavigateUrl = null;
            this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote2.SizeF = new System.Drawing.SizeF(693.7501F, 18.99999F);
            this.lblFootNote2.StyleCaptionPrefix = "";
            this.lblFootNote2.StyleDollarSignOnce = true;
            this.lblFootNote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.StyleOverrideFontSize = 10F;
            this.lblFootNote2.StylePriority.UseTextAlignment = false;
            this.lblFootNote2.StyleShowZeroAsBlank = true;
            this.lblFootNote2.Tag = null;
            this.lblFootNote2.Text = "<<Calculated>>";
            this.lblFootNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(6.208292F, 14F);
            this.lblFootNote1.Multiline = true;
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.NavigateUrl = null;
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(693.7501F, 18.99999F);
            this.lblFootNote1.StyleCaptionPrefix = "";
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 10F;
            this.lblFootNote1.StylePriority.UseTextAlignment = false;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.Tag = null;
            this.lblFootNote1.Text = "<<Calculated>>";
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(7.416713F, 0F);
            this.lblDetailIndiv1Age.Multiline = true;
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(27F, 19F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 0F;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Tag = null;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(40.41669F, 0F);
            this.lblDetailIndiv2Age.Multiline = true;
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(26F, 19F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 0F;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Tag = null;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailYear
            // 
            this.lblDetailYear.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailYear.CanGrow = false;
            this.lblDetailYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailYear.ForeColor = System.Drawing.Color.Black;
            this.lblDetailYear.LocationFloat = new DevExpress.Utils.PointFloat(80.41668F, 0F);
            this.lblDetailYear.Multiline = true;
            this.lblDetailYear.Name = "lblDetailYear";
            this.lblDetailYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailYear.SizeF = new System.Drawing.SizeF(37F, 19F);
            this.lblDetailYear.StyleCaptionPrefix = "";
            this.lblDetailYear.StyleDollarSignOnce = true;
            this.lblDetailYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailYear.StyleOverrideFontSize = 0F;
            this.lblDetailYear.StyleShowZeroAsBlank = true;
            this.lblDetailYear.Tag = null;
            this.lblDetailYear.Text = "[Year]";
            this.lblDetailYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailEducationFund
            // 
            this.lblDetailEducationFund.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEducationFund.CanGrow = false;
            this.lblDetailEducationFund.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailEducationFund.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEducationFund.LocationFloat = new DevExpress.Utils.PointFloat(132.9167F, 0F);
            this.lblDetailEducationFund.Multiline = true;
            this.lblDetailEducationFund.Name = "lblDetailEducationFund";
            this.lblDetailEducationFund.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailEducationFund.SizeF = new System.Drawing.SizeF(88.49989F, 18.99999F);
            this.lblDetailEducationFund.StyleCaptionPrefix = "";
            this.lblDetailEducationFund.StyleDollarSignOnce = true;
            this.lblDetailEducationFund.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailEducationFund.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailEducationFund.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEducationFund.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEducationFund.StyleOverrideFontSize = 0F;
            this.lblDetailEducationFund.StyleShowZeroAsBlank = true;
            this.lblDetailEducationFund.Tag = null;
            this.lblDetailEducationFund.Text = "[Balance]";
            this.lblDetailEducationFund.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailAdditions
            // 
            this.lblDetailAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.CanGrow = false;
            this.lblDetailAdditions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditions.LocationFloat = new DevExpress.Utils.PointFloat(243.4167F, 0F);
            this.lblDetailAdditions.Multiline = true;
            this.lblDetailAdditions.Name = "lblDetailAdditions";
            this.lblDetailAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAdditions.SizeF = new System.Drawing.SizeF(70.99998F, 19F);
            this.lblDetailAdditions.StyleCaptionPrefix = "";
            this.lblDetailAdditions.StyleDollarSignOnce = true;
            this.lblDetailAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.StyleOverrideFontSize = 0F;
            this.lblDetailAdditions.StyleShowZeroAsBlank = true;
            this.lblDetailAdditions.Tag = null;
            this.lblDetailAdditions.Text = "[AnnualAdditions]";
            this.lblDetailAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailCosts
            // 
            this.lblDetailCosts.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCosts.CanGrow = false;
            this.lblDetailCosts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailCosts.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCosts.LocationFloat = new DevExpress.Utils.PointFloat(328.4167F, 0F);
            this.lblDetailCosts.Multiline = true;
            this.lblDetailCosts.Name = "lblDetailCosts";
            this.lblDetailCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCosts.SizeF = new System.Drawing.SizeF(73F, 19F);
            this.lblDetailCosts.StyleCaptionPrefix = "";
            this.lblDetailCosts.StyleDollarSignOnce = true;
            this.lblDetailCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCosts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCosts.StyleOverrideFontSize = 0F;
            this.lblDetailCosts.StyleShowZeroAsBlank = true;
            this.lblDetailCosts.Tag = null;
            this.lblDetailCosts.Text = "[AnnualCosts]";
            this.lblDetailCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailGrowth
            // 
            this.lblDetailGrowth.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailGrowth.CanGrow = false;
            this.lblDetailGrowth.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailGrowth.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGrowth.LocationFloat = new DevExpress.Utils.PointFloat(419.4167F, 0F);
            this.lblDetailGrowth.Multiline = true;
            this.lblDetailGrowth.Name = "lblDetailGrowth";
            this.lblDetailGrowth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailGrowth.SizeF = new System.Drawing.SizeF(76F, 19F);
            this.lblDetailGrowth.StyleCaptionPrefix = "";
            this.lblDetailGrowth.StyleDollarSignOnce = true;
            this.lblDetailGrowth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailGrowth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailGrowth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailGrowth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailGrowth.StyleOverrideFontSize = 0F;
            this.lblDetailGrowth.StyleShowZeroAsBlank = true;
            this.lblDetailGrowth.Tag = null;
            this.lblDetailGrowth.Text = "[AnnualGrowth]";
            this.lblDetailGrowth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailFromFunds
            // 
            this.lblDetailFromFunds.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailFromFunds.BorderColor = System.Drawing.Color.Transparent;
            this.lblDetailFromFunds.CanGrow = false;
            this.lblDetailFromFunds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailFromFunds.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFromFunds.LocationFloat = new DevExpress.Utils.PointFloat(508.4166F, 0F);
            this.lblDetailFromFunds.Multiline = true;
            this.lblDetailFromFunds.Name = "lblDetailFromFunds";
            this.lblDetailFromFunds.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailFromFunds.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblDetailFromFunds.StyleCaptionPrefix = "";
            this.lblDetailFromFunds.StyleDollarSignOnce = true;
            this.lblDetailFromFunds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailFromFunds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailFromFunds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailFromFunds.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailFromFunds.StyleOverrideFontSize = 0F;
            this.lblDetailFromFunds.StylePriority.UseBackColor = false;
            this.lblDetailFromFunds.StylePriority.UseBorderColor = false;
            this.lblDetailFromFunds.StyleShowZeroAsBlank = true;
            this.lblDetailFromFunds.Tag = null;
            this.lblDetailFromFunds.Text = "[FromEducation]";
            this.lblDetailFromFunds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailFromAssets
            // 
            this.lblDetailFromAssets.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailFromAssets.BorderColor = System.Drawing.Color.Transparent;
            this.lblDetailFromAssets.CanGrow = false;
            this.lblDetailFromAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblDetailFromAssets.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFromAssets.LocationFloat = new DevExpress.Utils.PointFloat(592.4167F, 0F);
            this.lblDetailFromAssets.Multiline = true;
            this.lblDetailFromAssets.Name = "lblDetailFromAssets";
            this.lblDetailFromAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            this.lblDetailFromAssets.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblDetailFromAssets.StyleCaptionPrefix = "";
            this.lblDetailFromAssets.StyleDollarSignOnce = true;
            this.lblDetailFromAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailFromAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailFromAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailFromAssets.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailFromAssets.StyleOverrideFontSize = 0F;
            this.lblDetailFromAssets.StylePriority.UseBackColor = false;
            this.lblDetailFromAssets.StylePriority.UseBorderColor = false;
            this.lblDetailFromAssets.StylePriority.UsePadding = false;
            this.lblDetailFromAssets.StyleShowZeroAsBlank = true;
            this.lblDetailFromAssets.Tag = null;
            this.lblDetailFromAssets.Text = "[FromAssets]";
            this.lblDetailFromAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 12.83332F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 58.37498F);
            this.xrCrossBandBox1.WidthF = 694.9999F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(75F, 11.91665F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(75F, 59.62499F);
            this.xrCrossBandLine1.WidthF = 1.041664F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(127.0833F, 11.91665F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(127.0833F, 58.66668F);
            this.xrCrossBandLine2.WidthF = 1.041664F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(506.7917F, 11.91665F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(506.7917F, 59.62499F);
            this.xrCrossBandLine3.WidthF = 1.041656F;
            // 
            // r035_EducationFundSources
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r035_GY_EducationFundSources_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
#pragma warning restore IDE0022, IDE0060
