/*
 * Prints a subreport table of the scenario's additional financial goals, one row per goal, showing
 * name, age, amount and inflation rate. Just before printing, the BeforePrint handler reads the
 * engine results through the master report, turns each goal into a GoalRow and binds that list as
 * the report's data source. The detail labels then pull each field by the bracketed property name
 * in their text. The introductory sentence is blanked when there are no goals.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
using CalcTPS;

/// Subreport: additional financial goals
/// Properties set: lblHeaderPara1.Text

namespace CalcEZ
{
    public class r008_EM_sr_FinancialGoalsObjectiveNew : XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private GroupHeaderBand GroupHeader1;

        // === Header labels
        private CalcTPS.MTXRLabel lblHeaderPara1;     // "You have indicated additional financial goals including:"
        private CalcTPS.MTXRLabel lblHeaderAge;       // "Age"
        private CalcTPS.MTXRLabel lblHeaderAmount;    // "Amount"
        private CalcTPS.MTXRLabel lblHeaderInflationRate; // "Inflation Rate %"

        // === Detail row labels
        private CalcTPS.MTXRLabel lblDetailGoal;
        private CalcTPS.MTXRLabel lblDetailGoalAmount;
        private CalcTPS.MTXRLabel lblDetailGoalAge;
        private CalcTPS.MTXRLabel lblDetailGoalInflation;

        private CalcTPS.MTXRLabel lblAuditA17;

        public r008_EM_sr_FinancialGoalsObjectiveNew()
        {
            InitializeComponent();
        }

        private void r008_EM_sr_FinancialGoalsObjectiveNew_BeforePrint(object sender, CancelEventArgs e)
        {
            // The direct cast throws if this subreport is hosted under any master report other
            // than EasyMoneyMasterPage.
            EasyMoneyCalc EMC = ((EasyMoneyMasterPage)(this.MasterReport)).EMC;
            CalcEngine.Results.EZResults r = (CalcEngine.Results.EZResults)EMC.CalcResultObject.EngineResults;

            EMC.BindSubReportStyleSheetToLabels(this);

            // Build one row per financial goal
            List<GoalRow> dataSource = new List<GoalRow>();

            foreach (DataModels.Scenario_FinancialGoal fg in r.Scenario.FinancialGoals)
            {
                GoalRow row = new GoalRow();
                row.Goal = fg.Name;
                // When the goal has no explicit age, it falls back to the person's age plus the
                // retirement year index, e.g. 45 + 20 gives 65.
                row.GoalAge = fg.Indiv1Age.HasValue ? fg.Indiv1Age.Value : (r.Indiv1Age + r.RetirementYearIndex);
                row.GoalAmount = fg.Amount;
                row.GoalInflationRate = fg.InflationRate;
                dataSource.Add(row);
            }

            // Set header text based on count
            lblHeaderPara1.Text = r.Scenario.FinancialGoals.Count > 0
                ? "    You have indicated additional financial goals including:"
                : string.Empty;

            // Assigned here so the detail band repeats once per goal; an empty list prints no
            // detail rows.
            this.DataSource = dataSource;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            lblDetailGoalInflation = new MTXRLabel();
            lblDetailGoalAmount = new MTXRLabel();
            lblDetailGoalAge = new MTXRLabel();
            lblDetailGoal = new MTXRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            GroupHeader1 = new GroupHeaderBand();
            lblAuditA17 = new MTXRLabel();
            lblHeaderInflationRate = new MTXRLabel();
            lblHeaderAmount = new MTXRLabel();
            lblHeaderAge = new MTXRLabel();
            lblHeaderPara1 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // Detail
            Detail.Controls.AddRange(new XRControl[] {
                lblDetailGoalInflation, lblDetailGoalAmount, lblDetailGoalAge, lblDetailGoal });
            Detail.HeightF = 21F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // lblDetailGoalInflation
            lblDetailGoalInflation.BackColor = Color.Transparent;
            lblDetailGoalInflation.CanGrow = false;
            lblDetailGoalInflation.Font = new Font("Times New Roman", 10.75F);
            lblDetailGoalInflation.ForeColor = Color.Black;
            lblDetailGoalInflation.LocationFloat = new DevExpress.Utils.PointFloat(554.9584F, 0F);
            lblDetailGoalInflation.Name = "lblDetailGoalInflation";
            lblDetailGoalInflation.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailGoalInflation.SizeF = new SizeF(60.04163F, 21F);
            lblDetailGoalInflation.StyleCaptionPrefix = "";
            lblDetailGoalInflation.StyleDollarSignOnce = true;
            lblDetailGoalInflation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_1Decimal_NoDollarSign;
            lblDetailGoalInflation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailGoalInflation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotChange;
            lblDetailGoalInflation.StyleOverrideColor = Color.Transparent;
            lblDetailGoalInflation.StyleOverrideFontSize = 0F;
            lblDetailGoalInflation.StylePriority.UseTextAlignment = false;
            lblDetailGoalInflation.StyleShowZeroAsBlank = false;
            lblDetailGoalInflation.Text = "[GoalInflationRate]";
            lblDetailGoalInflation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // lblDetailGoalAmount
            lblDetailGoalAmount.BackColor = Color.Transparent;
            lblDetailGoalAmount.CanGrow = false;
            lblDetailGoalAmount.Font = new Font("Times New Roman", 10.75F);
            lblDetailGoalAmount.ForeColor = Color.Black;
            lblDetailGoalAmount.LocationFloat = new DevExpress.Utils.PointFloat(432.75F, 0F);
            lblDetailGoalAmount.Name = "lblDetailGoalAmount";
            lblDetailGoalAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailGoalAmount.SizeF = new SizeF(75.66663F, 21F);
            lblDetailGoalAmount.StyleCaptionPrefix = "";
            lblDetailGoalAmount.StyleDollarSignOnce = true;
            lblDetailGoalAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarNoCents_NoComma;
            lblDetailGoalAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailGoalAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotChange;
            lblDetailGoalAmount.StyleOverrideColor = Color.Transparent;
            lblDetailGoalAmount.StyleOverrideFontSize = 0F;
            lblDetailGoalAmount.StylePriority.UseTextAlignment = false;
            lblDetailGoalAmount.StyleShowZeroAsBlank = false;
            lblDetailGoalAmount.Text = "[GoalAmount]";
            lblDetailGoalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // lblDetailGoalAge
            lblDetailGoalAge.BackColor = Color.Transparent;
            lblDetailGoalAge.CanGrow = false;
            lblDetailGoalAge.Font = new Font("Times New Roman", 10.75F);
            lblDetailGoalAge.ForeColor = Color.Black;
            lblDetailGoalAge.LocationFloat = new DevExpress.Utils.PointFloat(362.25F, 0F);
            lblDetailGoalAge.Name = "lblDetailGoalAge";
            lblDetailGoalAge.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailGoalAge.SizeF = new SizeF(39.20831F, 21F);
            lblDetailGoalAge.StyleCaptionPrefix = "";
            lblDetailGoalAge.StyleDollarSignOnce = true;
            lblDetailGoalAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DateMMDDYYYY_emptynull;
            lblDetailGoalAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailGoalAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotChange;
            lblDetailGoalAge.StyleOverrideColor = Color.Transparent;
            lblDetailGoalAge.StyleOverrideFontSize = 0F;
            lblDetailGoalAge.StylePriority.UseTextAlignment = false;
            lblDetailGoalAge.StyleShowZeroAsBlank = false;
            lblDetailGoalAge.Text = "[GoalAge]";
            lblDetailGoalAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // lblDetailGoal
            lblDetailGoal.BackColor = Color.Transparent;
            lblDetailGoal.CanGrow = false;
            lblDetailGoal.Font = new Font("Times New Roman", 10.75F);
            lblDetailGoal.ForeColor = Color.Black;
            lblDetailGoal.LocationFloat = new DevExpress.Utils.PointFloat(65.91671F, 0F);
            lblDetailGoal.Name = "lblDetailGoal";
            lblDetailGoal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailGoal.SizeF = new SizeF(286.9583F, 21F);
            lblDetailGoal.StyleCaptionPrefix = "";
            lblDetailGoal.StyleDollarSignOnce = true;
            lblDetailGoal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringInput;
            lblDetailGoal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailGoal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotChange;
            lblDetailGoal.StyleOverrideColor = Color.Transparent;
            lblDetailGoal.StyleOverrideFontSize = 0F;
            lblDetailGoal.StylePriority.UseTextAlignment = false;
            lblDetailGoal.StyleShowZeroAsBlank = false;
            lblDetailGoal.Text = "[Goal]";
            lblDetailGoal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // TopMargin
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // BottomMargin
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // GroupHeader1
            GroupHeader1.Controls.AddRange(new XRControl[] {
                lblAuditA17, lblHeaderInflationRate, lblHeaderAmount, lblHeaderAge, lblHeaderPara1 });
            GroupHeader1.HeightF = 50.70833F;
            GroupHeader1.Name = "GroupHeader1";
            // lblAuditA17
            lblAuditA17.BackColor = Color.Transparent;
            lblAuditA17.CanGrow = false;
            lblAuditA17.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            lblAuditA17.ForeColor = Color.Black;
            lblAuditA17.LocationFloat = new DevExpress.Utils.PointFloat(693F, 16F);
            lblAuditA17.Name = "lblAuditA17";
            lblAuditA17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditA17.SizeF = new SizeF(28F, 15F);
            lblAuditA17.StyleCaptionPrefix = "";
            lblAuditA17.StyleDollarSignOnce = true;
            lblAuditA17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringInput;
            lblAuditA17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootnoteComment;
            lblAuditA17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotChange;
            lblAuditA17.StyleOverrideColor = Color.Transparent;
            lblAuditA17.StyleOverrideFontSize = 0F;
            lblAuditA17.StylePriority.UseTextAlignment = false;
            lblAuditA17.StyleShowZeroAsBlank = false;
            lblAuditA17.Text = "A18";
            lblAuditA17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblHeaderInflationRate
            lblHeaderInflationRate.BackColor = Color.Transparent;
            lblHeaderInflationRate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderInflationRate.CanGrow = false;
            lblHeaderInflationRate.Font = new Font("Times New Roman", 10.75F);
            lblHeaderInflationRate.ForeColor = Color.Black;
            lblHeaderInflationRate.LocationFloat = new DevExpress.Utils.PointFloat(552F, 14.24999F);
            lblHeaderInflationRate.Name = "lblHeaderInflationRate";
            lblHeaderInflationRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderInflationRate.SizeF = new SizeF(63F, 36.45834F);
            lblHeaderInflationRate.StyleCaptionPrefix = "";
            lblHeaderInflationRate.StyleDollarSignOnce = true;
            lblHeaderInflationRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringInput;
            lblHeaderInflationRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeading;
            lblHeaderInflationRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderInflationRate.StyleOverrideColor = Color.Transparent;
            lblHeaderInflationRate.StyleOverrideFontSize = 0F;
            lblHeaderInflationRate.StylePriority.UseTextAlignment = false;
            lblHeaderInflationRate.StyleShowZeroAsBlank = false;
            lblHeaderInflationRate.Text = "Inflation Rate %";
            lblHeaderInflationRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // lblHeaderAmount
            lblHeaderAmount.BackColor = Color.Transparent;
            lblHeaderAmount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderAmount.CanGrow = false;
            lblHeaderAmount.Font = new Font("Times New Roman", 10.75F);
            lblHeaderAmount.ForeColor = Color.Black;
            lblHeaderAmount.LocationFloat = new DevExpress.Utils.PointFloat(432.75F, 31.70833F);
            lblHeaderAmount.Name = "lblHeaderAmount";
            lblHeaderAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAmount.SizeF = new SizeF(74.58344F, 19F);
            lblHeaderAmount.StyleCaptionPrefix = "";
            lblHeaderAmount.StyleDollarSignOnce = true;
            lblHeaderAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringInput;
            lblHeaderAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeading;
            lblHeaderAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderAmount.StyleOverrideColor = Color.Transparent;
            lblHeaderAmount.StyleOverrideFontSize = 0F;
            lblHeaderAmount.StylePriority.UseTextAlignment = false;
            lblHeaderAmount.StyleShowZeroAsBlank = false;
            lblHeaderAmount.Text = "Amount";
            lblHeaderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // lblHeaderAge
            lblHeaderAge.BackColor = Color.Transparent;
            lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderAge.CanGrow = false;
            lblHeaderAge.Font = new Font("Times New Roman", 10.75F);
            lblHeaderAge.ForeColor = Color.Black;
            lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(362.25F, 31.70833F);
            lblHeaderAge.Name = "lblHeaderAge";
            lblHeaderAge.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAge.SizeF = new SizeF(39.20834F, 19F);
            lblHeaderAge.StyleCaptionPrefix = "";
            lblHeaderAge.StyleDollarSignOnce = true;
            lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringInput;
            lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeading;
            lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderAge.StyleOverrideColor = Color.Transparent;
            lblHeaderAge.StyleOverrideFontSize = 0F;
            lblHeaderAge.StylePriority.UseTextAlignment = false;
            lblHeaderAge.StyleShowZeroAsBlank = false;
            lblHeaderAge.Text = "Age";
            lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // lblHeaderPara1
            lblHeaderPara1.BackColor = Color.Transparent;
            lblHeaderPara1.CanGrow = false;
            lblHeaderPara1.Font = new Font("Times New Roman", 11F);
            lblHeaderPara1.ForeColor = Color.Black;
            lblHeaderPara1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 3.125F);
            lblHeaderPara1.Name = "lblHeaderPara1";
            lblHeaderPara1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderPara1.SizeF = new SizeF(359.25F, 19F);
            lblHeaderPara1.StyleCaptionPrefix = "";
            lblHeaderPara1.StyleDollarSignOnce = true;
            lblHeaderPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.StringInput;
            lblHeaderPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeading_RESULTS;
            lblHeaderPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotChange;
            lblHeaderPara1.StyleOverrideColor = Color.Transparent;
            lblHeaderPara1.StyleOverrideFontSize = 0F;
            lblHeaderPara1.StyleShowZeroAsBlank = false;
            lblHeaderPara1.Text = "You have indicated additional financial goals including:";
            // r008_EM_sr_FinancialGoalsObjectiveNew
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, GroupHeader1 });
            Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            Version = "17.2";
            BeforePrint += new BeforePrintEventHandler(r008_EM_sr_FinancialGoalsObjectiveNew_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion

        /// Data row for detail bands
        public class GoalRow
        {
            /// <summary>
            /// Property names must match the bracketed label texts such as "[GoalAge]", or those
            /// labels bind to nothing.
            /// </summary>
            public string Goal { get; set; }
            public double GoalAge { get; set; }
            public double GoalAmount { get; set; }
            public double GoalInflationRate { get; set; }
        }
    }
}
