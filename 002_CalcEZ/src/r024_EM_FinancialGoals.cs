/*
 * Builds a report page that lists the scenario's financial goals by the first individual's age.
 * For each goal it shows the inflated future cost and the lump sum or monthly deposit needed to
 * fund it at the scenario's after-tax goal rate. CanNotGenerate sets IgnorePage so the page is
 * skipped when no goal has a positive amount. The BeforePrint handler, wired in
 * InitializeComponent, fills the header and footer labels and then binds a list of
 * FinancialGoalRow objects as DataSource. Errors while filling are logged rather than thrown.
 */
#region Using

using System;
using System.Linq;
using CalcEngine.Results;
using DataModels;

#endregion

namespace CalcEZ
{
    /// <summary>
    /// Summary description for r024_EM_FinancialGoals.
    /// </summary>
    public class r024_EM_FinancialGoals : EasyMoneyMasterPage
    {
        #region Fields

        /// <summary>
        /// The {0} placeholder receives the goal rate already formatted as a percentage by
        /// EMC.ToPercentFormat.
        /// </summary>
        private const string FUNDING_METHOD_TEXT = "Funding Methods at {0} after tax";

        private const string EXPENDITURE_INCLUDED = "The expenditures for these items have been included in your " +
                                                    "retirement capital estimate.";

        private const string EXPENDITURE_EXCLUDED = "The expenditures for these items have not been included in " +
                                                    "your retirement capital estimate.";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblPara1a;
        private CalcTPS.MTXRLabel lblAuditA17;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblPara4a;
        private CalcTPS.MTXRLabel lblPara5a;
        private CalcTPS.MTXRLabel lblExpendituresIncluded;
        private CalcTPS.MTXRLabel lblMonthlydeposits;
        private CalcTPS.MTXRLabel lblPara2a;
        private CalcTPS.MTXRLabel lblLumpSumHeading;
        private CalcTPS.MTXRLabel lblPara3a;
        private CalcTPS.MTXRLabel lblHeaderInflation;
        private CalcTPS.MTXRLabel lblHeaderAmountNeeded;
        private CalcTPS.MTXRLabel lblHeaderDescription;
        private CalcTPS.MTXRLabel lblHeaderAge;
        private CalcTPS.MTXRLabel lblHeaderMonthly;
        private CalcTPS.MTXRLabel lblFundingMethods;
        private CalcTPS.MTXRLabel lblHeaderInflated;
        private CalcTPS.MTXRLabel lblHeaderLump;
        private CalcTPS.MTXRLabel lblDetailInflated;
        private CalcTPS.MTXRLabel lblDetailLump;
        private CalcTPS.MTXRLabel lblDetailMonthly;
        private CalcTPS.MTXRLabel lblDetailAmount;
        private CalcTPS.MTXRLabel lblDetailDescription;
        private CalcTPS.MTXRLabel lblDetailAge;
        private CalcTPS.MTXRLabel lblDetailInflation;
        private CalcTPS.MTXRLabel lblScenarioName;

        #endregion Fields

        #region Methods

        /// <summary>
        /// Determines if the page can be generated or not.
        /// </summary>
        /// <param name="range"></param>
        /// <returns></returns>
        public override bool CanNotGenerate(string range)
        {
            // IgnorePage becomes true when the goal list is empty or every goal's Amount is zero
            // or less; the ordering does not change the result.
            IgnorePage = !EMC.CalcResultObject.EngineResults.Scenario.FinancialGoals.OrderBy(
                                                               x => x.Indiv1Age).Any(x => x.Amount > 0);
       
            return IgnorePage;
        }


        #endregion Methods


        public r024_EM_FinancialGoals()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the data source with the proper content.
        /// </summary>
        private void r024_EM_FinancialGoals_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // If the engine results are not EZResults, the cast throws and the catch below
                // logs it.
                var calcEngine = (EZResults)EMC.CalcResultObject.EngineResults;

                // FinancialGoalRate is held as a percent, so dividing by 100 gives the fraction
                // the formatter expects.
                lblFundingMethods.Text = string.Format(FUNDING_METHOD_TEXT,
                    EMC.ToPercentFormat(calcEngine.Scenario.ScenarioData.FinancialGoalRate / 100, false));

                // This is set before the empty-list return, so the footer sentence appears even
                // when there are no goals.
                lblExpendituresIncluded.Text = calcEngine.IncludeFinancialGoals ? EXPENDITURE_INCLUDED
                    : EXPENDITURE_EXCLUDED;

                // check for existence
                if (calcEngine.Scenario.FinancialGoals.Count == 0)
                {
                    return;
                }

                var expenseTable = new System.Collections.Generic.List<FinancialGoalRow>();

                // Rows print in ascending goal age. If Indiv1Age is null, reading its Value
                // throws, and the catch below handles it.
                foreach (var goal in calcEngine.Scenario.FinancialGoals.OrderBy(x => x.Indiv1Age))
                {
                    var row = new FinancialGoalRow();

                    row.Description = goal.Name;

                    row.AmountNeeded = goal.Amount;

                    row.AgeNeeded = goal.Indiv1Age.Value;

                    row.InflationRate = goal.InflationRate;

                    // FV grows today's amount by the goal's inflation over the years until the
                    // goal, and the result is negated for its sign. For example, 10,000 at 3% over
                    // 10 years gives about 13,439.
                    row.InflatedAmountNeeded = -Microsoft.VisualBasic.Financial.FV(goal.InflationRate / 100,
                        goal.Indiv1Age.Value - calcEngine.Indiv1Age, 0, goal.Amount,
                        Microsoft.VisualBasic.DueDate.EndOfPeriod);

                    // PV discounts the inflated amount at the goal rate over the same years. For
                    // example, 13,439 at 5% over 10 years gives about 8,250.
                    row.LumpSumDeposit = -Microsoft.VisualBasic.Financial.PV(calcEngine.Scenario.ScenarioData.FinancialGoalRate / 100,
                        goal.Indiv1Age.Value - calcEngine.Indiv1Age, 0, row.InflatedAmountNeeded,
                        Microsoft.VisualBasic.DueDate.BegOfPeriod);

                    // When the goal is due at the current age there are zero periods, so Pmt is
                    // not called and MonthlyDeposit stays 0. The label then shows it as blank.
                    if (goal.Indiv1Age.Value != calcEngine.Indiv1Age)
                    {
                        // The annual percent divided by 1200 gives a monthly fraction, and the
                        // number of years times 12 gives the months, with deposits at the start of
                        // each month. For example, 13,439 at 5% over 120 months needs about 86 a
                        // month.
                        row.MonthlyDeposit = -Microsoft.VisualBasic.Financial.Pmt(calcEngine.Scenario.ScenarioData.FinancialGoalRate / 1200,
                            (goal.Indiv1Age.Value - calcEngine.Indiv1Age) * 12, 0, row.InflatedAmountNeeded,
                            Microsoft.VisualBasic.DueDate.BegOfPeriod);
                    }

                    expenseTable.Add(row);
                }

                // The detail labels bind to these rows through their bracketed texts, such as
                // [LumpSumDeposit].
                DataSource = expenseTable;
            }
            catch (Exception e2)
            {
                // The exception is logged and not rethrown, so the page prints with whatever was
                // set before the failure.
                ErrorRecorder.LogError(e2, "6400E2C6-1BA3-434F-B920-45F64DC872BA", System.Diagnostics.EventLogEntryType.Error);
            }
        }


        
        /// <summary>
        /// These property names must match the bracketed texts of the detail labels, or those
        /// columns print empty.
        /// </summary>
        private class FinancialGoalRow
        {
            public string Description { get; set; }

            public double AgeNeeded { get; set; }
            
            public double InflationRate { get; set; }

            public double AmountNeeded { get; set; }

            public double InflatedAmountNeeded { get; set; }

            public double LumpSumDeposit { get; set; }

            public double MonthlyDeposit { get; set; }
        }
        
        #region Protected Methods

        /// <summary>
        /// Protected dispose method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and disposal is explicit.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Protected Methods
        #region Window Components.

        /// <summary>
        /// Auto-generated report component initialization.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r024_EM_FinancialGoals));
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderInflation = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountNeeded = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblHeaderMonthly = new CalcTPS.MTXRLabel();
            this.lblFundingMethods = new CalcTPS.MTXRLabel();
            this.lblHeaderInflated = new CalcTPS.MTXRLabel();
            this.lblHeaderLump = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblAuditA17 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblPara4a = new CalcTPS.MTXRLabel();
            this.lblPara5a = new CalcTPS.MTXRLabel();
            this.lblExpendituresIncluded = new CalcTPS.MTXRLabel();
            this.lblMonthlydeposits = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblLumpSumHeading = new CalcTPS.MTXRLabel();
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblDetailDescription = new CalcTPS.MTXRLabel();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.lblDetailInflation = new CalcTPS.MTXRLabel();
            this.lblDetailAmount = new CalcTPS.MTXRLabel();
            this.lblDetailInflated = new CalcTPS.MTXRLabel();
            this.lblDetailLump = new CalcTPS.MTXRLabel();
            this.lblDetailMonthly = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailInflated,
            this.lblDetailLump,
            this.lblDetailMonthly,
            this.lblDetailAmount,
            this.lblDetailDescription,
            this.lblDetailAge,
            this.lblDetailInflation});
            this.Detail.HeightF = 19F;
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
            this.lblScenarioName,
            this.lblHeaderInflation,
            this.lblHeaderAmountNeeded,
            this.lblHeaderDescription,
            this.lblHeaderAge,
            this.lblHeaderMonthly,
            this.lblFundingMethods,
            this.lblHeaderInflated,
            this.lblHeaderLump,
            this.lblPara1a,
            this.lblAuditA17,
            this.lblTitle});
            this.GroupHeader1.HeightF = 206F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.50001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19.00001F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.detail;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderInflation
            // 
            this.lblHeaderInflation.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflation.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderInflation.CanGrow = false;
            this.lblHeaderInflation.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblHeaderInflation.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInflation.LocationFloat = new DevExpress.Utils.PointFloat(260F, 168F);
            this.lblHeaderInflation.Multiline = true;
            this.lblHeaderInflation.Name = "lblHeaderInflation";
            this.lblHeaderInflation.NavigateUrl = null;
            this.lblHeaderInflation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInflation.SizeF = new System.Drawing.SizeF(69.95834F, 37.99998F);
            this.lblHeaderInflation.StyleCaptionPrefix = null;
            this.lblHeaderInflation.StyleDollarSignOnce = true;
            this.lblHeaderInflation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblHeaderInflation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label;
            this.lblHeaderInflation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderInflation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflation.StyleOverrideFontSize = 0F;
            this.lblHeaderInflation.StylePriority.UseBorders = false;
            this.lblHeaderInflation.StylePriority.UseTextAlignment = false;
            this.lblHeaderInflation.StyleShowZeroAsBlank = true;
            this.lblHeaderInflation.Tag = null;
            this.lblHeaderInflation.Text = "Inflation Rate %";
            this.lblHeaderInflation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAmountNeeded
            // 
            this.lblHeaderAmountNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountNeeded.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAmountNeeded.CanGrow = false;
            this.lblHeaderAmountNeeded.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAmountNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountNeeded.LocationFloat = new DevExpress.Utils.PointFloat(335.9584F, 168F);
            this.lblHeaderAmountNeeded.Multiline = true;
            this.lblHeaderAmountNeeded.Name = "lblHeaderAmountNeeded";
            this.lblHeaderAmountNeeded.NavigateUrl = null;
            this.lblHeaderAmountNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAmountNeeded.SizeF = new System.Drawing.SizeF(77.04169F, 37.99998F);
            this.lblHeaderAmountNeeded.StyleCaptionPrefix = null;
            this.lblHeaderAmountNeeded.StyleDollarSignOnce = true;
            this.lblHeaderAmountNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblHeaderAmountNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label;
            this.lblHeaderAmountNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderAmountNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountNeeded.StyleOverrideFontSize = 0F;
            this.lblHeaderAmountNeeded.StylePriority.UseBorders = false;
            this.lblHeaderAmountNeeded.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountNeeded.StyleShowZeroAsBlank = true;
            this.lblHeaderAmountNeeded.Tag = null;
            this.lblHeaderAmountNeeded.Text = "Amount Needed";
            this.lblHeaderAmountNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(14.99994F, 187F);
            this.lblHeaderDescription.Multiline = true;
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.NavigateUrl = null;
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(138F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = true;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.StyleShowZeroAsBlank = true;
            this.lblHeaderDescription.Tag = null;
            this.lblHeaderDescription.Text = "Description:";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(198.75F, 168F);
            this.lblHeaderAge.Multiline = true;
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.NavigateUrl = null;
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(56.25F, 38F);
            this.lblHeaderAge.StyleCaptionPrefix = null;
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 0F;
            this.lblHeaderAge.StylePriority.UseBorders = false;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Tag = null;
            this.lblHeaderAge.Text = "Age Needed";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMonthly
            // 
            this.lblHeaderMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderMonthly.CanGrow = false;
            this.lblHeaderMonthly.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblHeaderMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMonthly.LocationFloat = new DevExpress.Utils.PointFloat(599.125F, 168F);
            this.lblHeaderMonthly.Multiline = true;
            this.lblHeaderMonthly.Name = "lblHeaderMonthly";
            this.lblHeaderMonthly.NavigateUrl = null;
            this.lblHeaderMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMonthly.SizeF = new System.Drawing.SizeF(74.875F, 37.99998F);
            this.lblHeaderMonthly.StyleCaptionPrefix = null;
            this.lblHeaderMonthly.StyleDollarSignOnce = true;
            this.lblHeaderMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblHeaderMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label;
            this.lblHeaderMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly.StyleOverrideFontSize = 0F;
            this.lblHeaderMonthly.StylePriority.UseBorders = false;
            this.lblHeaderMonthly.StylePriority.UseTextAlignment = false;
            this.lblHeaderMonthly.StyleShowZeroAsBlank = true;
            this.lblHeaderMonthly.Tag = null;
            this.lblHeaderMonthly.Text = "Monthly Deposit";
            this.lblHeaderMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblFundingMethods
            // 
            this.lblFundingMethods.BackColor = System.Drawing.Color.Transparent;
            this.lblFundingMethods.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFundingMethods.CanGrow = false;
            this.lblFundingMethods.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblFundingMethods.ForeColor = System.Drawing.Color.Black;
            this.lblFundingMethods.LocationFloat = new DevExpress.Utils.PointFloat(510F, 126.5F);
            this.lblFundingMethods.Multiline = true;
            this.lblFundingMethods.Name = "lblFundingMethods";
            this.lblFundingMethods.NavigateUrl = null;
            this.lblFundingMethods.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundingMethods.SizeF = new System.Drawing.SizeF(164F, 41.49999F);
            this.lblFundingMethods.StyleCaptionPrefix = null;
            this.lblFundingMethods.StyleDollarSignOnce = true;
            this.lblFundingMethods.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblFundingMethods.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label;
            this.lblFundingMethods.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblFundingMethods.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundingMethods.StyleOverrideFontSize = 0F;
            this.lblFundingMethods.StylePriority.UseBorders = false;
            this.lblFundingMethods.StylePriority.UseTextAlignment = false;
            this.lblFundingMethods.StyleShowZeroAsBlank = true;
            this.lblFundingMethods.Tag = null;
            this.lblFundingMethods.Text = "Funding Methods <<CALC>>";
            this.lblFundingMethods.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderInflated
            // 
            this.lblHeaderInflated.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflated.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderInflated.CanGrow = false;
            this.lblHeaderInflated.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblHeaderInflated.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInflated.LocationFloat = new DevExpress.Utils.PointFloat(418.6667F, 143.5417F);
            this.lblHeaderInflated.Multiline = true;
            this.lblHeaderInflated.Name = "lblHeaderInflated";
            this.lblHeaderInflated.NavigateUrl = null;
            this.lblHeaderInflated.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInflated.SizeF = new System.Drawing.SizeF(86.33331F, 62.45833F);
            this.lblHeaderInflated.StyleCaptionPrefix = null;
            this.lblHeaderInflated.StyleDollarSignOnce = true;
            this.lblHeaderInflated.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblHeaderInflated.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label;
            this.lblHeaderInflated.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderInflated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflated.StyleOverrideFontSize = 0F;
            this.lblHeaderInflated.StylePriority.UseBorders = false;
            this.lblHeaderInflated.StylePriority.UseTextAlignment = false;
            this.lblHeaderInflated.StyleShowZeroAsBlank = true;
            this.lblHeaderInflated.Tag = null;
            this.lblHeaderInflated.Text = "Inflated Amount Needed";
            this.lblHeaderInflated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderLump
            // 
            this.lblHeaderLump.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLump.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderLump.CanGrow = false;
            this.lblHeaderLump.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblHeaderLump.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLump.LocationFloat = new DevExpress.Utils.PointFloat(510F, 168F);
            this.lblHeaderLump.Multiline = true;
            this.lblHeaderLump.Name = "lblHeaderLump";
            this.lblHeaderLump.NavigateUrl = null;
            this.lblHeaderLump.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderLump.SizeF = new System.Drawing.SizeF(86.12494F, 37.99998F);
            this.lblHeaderLump.StyleCaptionPrefix = null;
            this.lblHeaderLump.StyleDollarSignOnce = true;
            this.lblHeaderLump.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblHeaderLump.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label;
            this.lblHeaderLump.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderLump.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLump.StyleOverrideFontSize = 0F;
            this.lblHeaderLump.StylePriority.UseBorders = false;
            this.lblHeaderLump.StylePriority.UseTextAlignment = false;
            this.lblHeaderLump.StyleShowZeroAsBlank = true;
            this.lblHeaderLump.Tag = null;
            this.lblHeaderLump.Text = "Lump Sum Deposit";
            this.lblHeaderLump.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56.49999F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(675F, 70F);
            this.lblPara1a.StyleCaptionPrefix = null;
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditA17
            // 
            this.lblAuditA17.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA17.CanGrow = false;
            this.lblAuditA17.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditA17.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA17.LocationFloat = new DevExpress.Utils.PointFloat(698F, 7.5F);
            this.lblAuditA17.Name = "lblAuditA17";
            this.lblAuditA17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA17.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditA17.StyleCaptionPrefix = null;
            this.lblAuditA17.StyleDollarSignOnce = true;
            this.lblAuditA17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblAuditA17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.note;
            this.lblAuditA17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblAuditA17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA17.StyleOverrideFontSize = 0F;
            this.lblAuditA17.StyleShowZeroAsBlank = true;
            this.lblAuditA17.Text = "A18";
            this.lblAuditA17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.5F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Financial Goals";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPara4a,
            this.lblPara5a,
            this.lblExpendituresIncluded,
            this.lblMonthlydeposits,
            this.lblPara2a,
            this.lblLumpSumHeading,
            this.lblPara3a});
            this.GroupFooter1.HeightF = 417F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 252F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(674F, 78F);
            this.lblPara4a.StyleCaptionPrefix = null;
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblPara4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text;
            this.lblPara4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 331.9999F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(674F, 48.5F);
            this.lblPara5a.StyleCaptionPrefix = null;
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblPara5a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text;
            this.lblPara5a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = "The above funding amounts and rates are used for illustration only and do not r" +
    "epresent any particular investment program. Results are not guaranteed.";
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblExpendituresIncluded
            // 
            this.lblExpendituresIncluded.BackColor = System.Drawing.Color.Transparent;
            this.lblExpendituresIncluded.CanGrow = false;
            this.lblExpendituresIncluded.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblExpendituresIncluded.ForeColor = System.Drawing.Color.Black;
            this.lblExpendituresIncluded.LocationFloat = new DevExpress.Utils.PointFloat(0F, 398F);
            this.lblExpendituresIncluded.Multiline = true;
            this.lblExpendituresIncluded.Name = "lblExpendituresIncluded";
            this.lblExpendituresIncluded.NavigateUrl = null;
            this.lblExpendituresIncluded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblExpendituresIncluded.SizeF = new System.Drawing.SizeF(654F, 19F);
            this.lblExpendituresIncluded.StyleCaptionPrefix = null;
            this.lblExpendituresIncluded.StyleDollarSignOnce = true;
            this.lblExpendituresIncluded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblExpendituresIncluded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TenPt;
            this.lblExpendituresIncluded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblExpendituresIncluded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExpendituresIncluded.StyleOverrideFontSize = 0F;
            this.lblExpendituresIncluded.StyleShowZeroAsBlank = true;
            this.lblExpendituresIncluded.Tag = null;
            this.lblExpendituresIncluded.Text = "<<Calculated>>";
            this.lblExpendituresIncluded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMonthlydeposits
            // 
            this.lblMonthlydeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlydeposits.CanGrow = false;
            this.lblMonthlydeposits.Font = new System.Drawing.Font("Segoe UI", 11.27F, System.Drawing.FontStyle.Bold);
            this.lblMonthlydeposits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblMonthlydeposits.LocationFloat = new DevExpress.Utils.PointFloat(0F, 227F);
            this.lblMonthlydeposits.Multiline = true;
            this.lblMonthlydeposits.Name = "lblMonthlydeposits";
            this.lblMonthlydeposits.NavigateUrl = null;
            this.lblMonthlydeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlydeposits.SizeF = new System.Drawing.SizeF(181F, 25F);
            this.lblMonthlydeposits.StyleCaptionPrefix = null;
            this.lblMonthlydeposits.StyleDollarSignOnce = true;
            this.lblMonthlydeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblMonthlydeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.heading2;
            this.lblMonthlydeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblMonthlydeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlydeposits.StyleOverrideFontSize = 0F;
            this.lblMonthlydeposits.StylePriority.UseForeColor = false;
            this.lblMonthlydeposits.StyleShowZeroAsBlank = true;
            this.lblMonthlydeposits.Tag = null;
            this.lblMonthlydeposits.Text = "Monthly Deposits:";
            this.lblMonthlydeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21.00001F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(673F, 78.00001F);
            this.lblPara2a.StyleCaptionPrefix = null;
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLumpSumHeading
            // 
            this.lblLumpSumHeading.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSumHeading.CanGrow = false;
            this.lblLumpSumHeading.Font = new System.Drawing.Font("Segoe UI", 11.27F, System.Drawing.FontStyle.Bold);
            this.lblLumpSumHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLumpSumHeading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.lblLumpSumHeading.Multiline = true;
            this.lblLumpSumHeading.Name = "lblLumpSumHeading";
            this.lblLumpSumHeading.NavigateUrl = null;
            this.lblLumpSumHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSumHeading.SizeF = new System.Drawing.SizeF(181F, 25F);
            this.lblLumpSumHeading.StyleCaptionPrefix = null;
            this.lblLumpSumHeading.StyleDollarSignOnce = true;
            this.lblLumpSumHeading.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblLumpSumHeading.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.heading2;
            this.lblLumpSumHeading.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblLumpSumHeading.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSumHeading.StyleOverrideFontSize = 0F;
            this.lblLumpSumHeading.StylePriority.UseForeColor = false;
            this.lblLumpSumHeading.StyleShowZeroAsBlank = true;
            this.lblLumpSumHeading.Tag = null;
            this.lblLumpSumHeading.Text = "Lump Sum:";
            this.lblLumpSumHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(674F, 73.00001F);
            this.lblPara3a.StyleCaptionPrefix = null;
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = resources.GetString("lblPara3a.Text");
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(14.9999F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(196.0834F, 19F);
            this.lblDetailDescription.StyleCaptionPrefix = null;
            this.lblDetailDescription.StyleDollarSignOnce = true;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralText;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.detail;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 0F;
            this.lblDetailDescription.StyleShowZeroAsBlank = true;
            this.lblDetailDescription.Text = "[Description]";
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(211.9583F, 0F);
            this.lblDetailAge.Multiline = true;
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.NavigateUrl = null;
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(43.04175F, 18.99999F);
            this.lblDetailAge.StyleCaptionPrefix = null;
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoDecimalPlaces;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.detail;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 0F;
            this.lblDetailAge.StylePriority.UsePadding = false;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Tag = null;
            this.lblDetailAge.Text = "[AgeNeeded]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInflation
            // 
            this.lblDetailInflation.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInflation.CanGrow = false;
            this.lblDetailInflation.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailInflation.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInflation.LocationFloat = new DevExpress.Utils.PointFloat(279.9583F, 0F);
            this.lblDetailInflation.Multiline = true;
            this.lblDetailInflation.Name = "lblDetailInflation";
            this.lblDetailInflation.NavigateUrl = null;
            this.lblDetailInflation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailInflation.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblDetailInflation.StyleCaptionPrefix = null;
            this.lblDetailInflation.StyleDollarSignOnce = true;
            this.lblDetailInflation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage_TwoDec;
            this.lblDetailInflation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.detail;
            this.lblDetailInflation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailInflation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInflation.StyleOverrideFontSize = 0F;
            this.lblDetailInflation.StylePriority.UsePadding = false;
            this.lblDetailInflation.StylePriority.UseTextAlignment = false;
            this.lblDetailInflation.StyleShowZeroAsBlank = true;
            this.lblDetailInflation.Tag = null;
            this.lblDetailInflation.Text = "[InflationRate]";
            this.lblDetailInflation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(330.0001F, 0F);
            this.lblDetailAmount.Multiline = true;
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 5, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblDetailAmount.StyleCaptionPrefix = null;
            this.lblDetailAmount.StyleDollarSignOnce = true;
            this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.detail;
            this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.StyleOverrideFontSize = 0F;
            this.lblDetailAmount.StylePriority.UsePadding = false;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.StyleShowZeroAsBlank = true;
            this.lblDetailAmount.Tag = null;
            this.lblDetailAmount.Text = "[AmountNeeded]";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInflated
            // 
            this.lblDetailInflated.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInflated.CanGrow = false;
            this.lblDetailInflated.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailInflated.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInflated.LocationFloat = new DevExpress.Utils.PointFloat(418.6667F, 0F);
            this.lblDetailInflated.Multiline = true;
            this.lblDetailInflated.Name = "lblDetailInflated";
            this.lblDetailInflated.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 5, 0, 0, 100F);
            this.lblDetailInflated.SizeF = new System.Drawing.SizeF(86.33331F, 18.99999F);
            this.lblDetailInflated.StyleCaptionPrefix = null;
            this.lblDetailInflated.StyleDollarSignOnce = true;
            this.lblDetailInflated.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblDetailInflated.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.detail;
            this.lblDetailInflated.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailInflated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInflated.StyleOverrideFontSize = 0F;
            this.lblDetailInflated.StylePriority.UsePadding = false;
            this.lblDetailInflated.StylePriority.UseTextAlignment = false;
            this.lblDetailInflated.StyleShowZeroAsBlank = true;
            this.lblDetailInflated.Tag = null;
            this.lblDetailInflated.Text = "[InflatedAmountNeeded]";
            this.lblDetailInflated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLump
            // 
            this.lblDetailLump.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailLump.CanGrow = false;
            this.lblDetailLump.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblDetailLump.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLump.LocationFloat = new DevExpress.Utils.PointFloat(510F, 0F);
            this.lblDetailLump.Multiline = true;
            this.lblDetailLump.Name = "lblDetailLump";
            this.lblDetailLump.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLump.SizeF = new System.Drawing.SizeF(86.12497F, 18.99999F);
            this.lblDetailLump.StyleCaptionPrefix = null;
            this.lblDetailLump.StyleDollarSignOnce = true;
            this.lblDetailLump.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblDetailLump.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.detail;
            this.lblDetailLump.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold;
            this.lblDetailLump.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailLump.StyleOverrideFontSize = 0F;
            this.lblDetailLump.StylePriority.UseBackColor = false;
            this.lblDetailLump.StylePriority.UseTextAlignment = false;
            this.lblDetailLump.StyleShowZeroAsBlank = true;
            this.lblDetailLump.Tag = null;
            this.lblDetailLump.Text = "[LumpSumDeposit]";
            this.lblDetailLump.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMonthly
            // 
            this.lblDetailMonthly.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailMonthly.CanGrow = false;
            this.lblDetailMonthly.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblDetailMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMonthly.LocationFloat = new DevExpress.Utils.PointFloat(599.125F, 0F);
            this.lblDetailMonthly.Multiline = true;
            this.lblDetailMonthly.Name = "lblDetailMonthly";
            this.lblDetailMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMonthly.SizeF = new System.Drawing.SizeF(74.875F, 18.99999F);
            this.lblDetailMonthly.StyleCaptionPrefix = null;
            this.lblDetailMonthly.StyleDollarSignOnce = true;
            this.lblDetailMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblDetailMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.detail;
            this.lblDetailMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold;
            this.lblDetailMonthly.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailMonthly.StyleOverrideFontSize = 0F;
            this.lblDetailMonthly.StylePriority.UseBackColor = false;
            this.lblDetailMonthly.StylePriority.UseTextAlignment = false;
            this.lblDetailMonthly.StyleShowZeroAsBlank = true;
            this.lblDetailMonthly.Tag = null;
            this.lblDetailMonthly.Text = "[MonthlyDeposit]";
            this.lblDetailMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r024_EM_FinancialGoals
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r024_EM_FinancialGoals_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion Window Components.
    }
}
