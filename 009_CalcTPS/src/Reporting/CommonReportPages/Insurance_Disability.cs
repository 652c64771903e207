/*
 * Builds the disability income insurance report page. InitializeComponent creates the layout:
 * labels, two subreports and a divider line. It also subscribes the BeforePrint handler. At print
 * time that handler attaches the two subreports, which it builds from _RCB. It then fills yearly
 * and monthly income-shortage figures for two individuals from EngineResults.InsuranceBase and
 * hides the second individual's cells when no second individual exists. Finally it writes a
 * footnote from first-year addition cash flows and side savings amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;

using CalcEngine.Results.Category;
using CalcEngine.Results.Report;

using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class Insurance_Disability : MasterReportPage
    {
        public Insurance_Disability()
        {
            InitializeComponent();
        }

        public const string Range = "Disab";

        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private MTXRLabel lblNote1;
        private MTXRLabel lblScenarioName;
        private XRSubreport xrSubreport2;
        private XRSubreport xrSubreport1;
        private MTXRLabel lblNote2;
        private MTXRLabel lblPara4;
        private MTXRLabel lblPlanForEstate;
        private MTXRLabel lblCDIB;
        private MTXRLabel lblCDIB_AD_ST;
        private MTXRLabel lblCDIB_AD_LT;
        private MTXRLabel lblCDIB_BD_LT;
        private MTXRLabel lblCDIB_BD_ST;
        private MTXRLabel lblIndiv1DisIS_LT;
        private MTXRLabel lblIndiv1DisIS_ST;
        private MTXRLabel lblIndiv2DisIS_ST;
        private MTXRLabel lblIndiv2DisIS_LT;
        private MTXRLabel MTXRLabel1;
        private XRLine xrLine1;

        /// <summary>
        /// Runs on every print, so each pass rebuilds both subreports and overwrites every text set
        /// in the layout.
        /// </summary>
        private void Insurance_Disability_BeforePrint(Object sender, CancelEventArgs e)
        {
            xrSubreport2.ReportSource = new Insurance_sr_DisabilityIncomeSources(_RCB);
            xrSubreport1.ReportSource = new Insurance_sr_DisabilityIncome(_RCB);
            SetAudit();

            lblNote1.Text =
                "In the event of total or partial disability you may face serious financial challenges. If income from wages is reduced substantially, you and those dependent on you could be required to make radical changes in your style of living, or consume assets that will be needed for security during the retirement years.";
            lblNote2.Text =
                "If a shortage is indicated you should consider acquiring disability insurance coverage (or increasing existing policies) to provide the necessary income. Insurance company requirements may limit the amount of coverage available.";

            InsuranceResults ins = EngineResults.InsuranceBase;

            // Only the second individual's four value cells are toggled; the first individual's
            // cells keep their layout visibility.
            new[]
                {
                    lblIndiv2DisIS_ST, lblIndiv2DisIS_LT,
                    lblCDIB_BD_ST, lblCDIB_BD_LT
                }.ToList()
                .ForEach(t => t.Visible = _RCB.Indiv2Exists);

            lblIndiv1DisIS_ST.Text = IncomeShortageResultText(ins.ClientDisabledShortTerm.UncoveredExpense);
            lblIndiv1DisIS_LT.Text = IncomeShortageResultText(ins.ClientDisabledLongTerm.UncoveredExpense);
            lblIndiv2DisIS_ST.Text = IncomeShortageResultText(ins.SpouseDisabledShortTerm.UncoveredExpense);
            lblIndiv2DisIS_LT.Text = IncomeShortageResultText(ins.SpouseDisabledLongTerm.UncoveredExpense);

            // The monthly row is the annual shortage divided by 12 with no rounding here; for
            // example, 24000 gives 2000 and 1000 gives 83.333….
            lblCDIB_AD_ST.Text = IncomeShortageResultText(ins.ClientDisabledShortTerm.UncoveredExpense/12);
            lblCDIB_AD_LT.Text = IncomeShortageResultText(ins.ClientDisabledLongTerm.UncoveredExpense/12);
            lblCDIB_BD_ST.Text = IncomeShortageResultText(ins.SpouseDisabledShortTerm.UncoveredExpense/12);
            lblCDIB_BD_LT.Text = IncomeShortageResultText(ins.SpouseDisabledLongTerm.UncoveredExpense/12);

            var additionCashFlowCodes = new List<CashFlowInfoCode>()
                {
                    CashFlowInfoCode.SavingAndInvestmentAdditions,
                    CashFlowInfoCode.RetirementAdditions,
                    CashFlowInfoCode.EducationFundDeposits
                };
            // Uses only the first expense year and sums AnnualAmount over the three addition
            // codes; if no row matches, the sum is 0.
            decimal annualAdds = EngineResults.CashFlowBase.ReportInformation.ExpenseYears[0].Where(t => additionCashFlowCodes.Contains(t.CashFlowCode)).Sum(z=>z.AnnualAmount);

            // A null ShortageSolutionObject yields an empty array, so the "may not be required"
            // sentence is chosen below.
            decimal[] sideSavingsAmts = _RCB.CalcResultObject.ShortageSolutionObject?.SideSavingsAmounts ?? new decimal[0];

            var hasIII = sideSavingsAmts.Count(t=>t>0)>=1;
            // The minimum is taken only with two or more amounts; a single amount such as [5000]
            // prints a range of 0 to 5000, while [3000, 8000] prints 3000 to 8000.
            decimal minSideSavingsAmt = sideSavingsAmts.Length >= 2 ? sideSavingsAmts.Min() : 0;
            decimal maxSideSavingsAmt = sideSavingsAmts.Length >= 1 ? sideSavingsAmts.Max() : 0;

            string sentence = hasIII
                ? $"may be needed between {_RCB.ToCurrencyFormat((double)minSideSavingsAmt, false)} and {_RCB.ToCurrencyFormat((double)maxSideSavingsAmt, false)} per year depending on the rate of return earned."
                : "may not be required since it appears you will have adequate retirement funds.";
            
            // Replaces the resource text that InitializeComponent loaded into this label.
            lblPara4.Text = $" * The amounts needed above do not include deposits to savings and investments to build assets for your retirement years. Present annual additions equal {_RCB.ToCurrencyFormat((double)annualAdds, false)}. The Retirement Capital report indicates additional deposits {sentence}";

        }

        private string IncomeShortageResultText(double incomeShortage)
        {
            // Zero or negative shortages show "N/A"; positive ones use the default double text,
            // e.g. 1500.5 becomes "1500.5".
            return incomeShortage <= 0 ? "N/A" : $"{incomeShortage}";
        }

        private void SetAudit()
        {
            // When the style sheet hides the audit trail, the label is hidden rather than left
            // blank; otherwise UseEasyMoneyAudits picks which of the two codes is shown.
            if (_RCB.ActiveReportStyleSheet.AuditTrailVisible)
                lblAudit.Text = UseEasyMoneyAudits ? "F8" : "H2";
            else
                lblAudit.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Annual shortage cells sit at y 318.67 and monthly cells at y 343.54. The first
        /// individual's short- and long-term columns are at x 329 and 419, and the second
        /// individual's at x 507 and 597.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Insurance_Disability));
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.lblTitle = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.lblNote1 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.xrSubreport2 = new XRSubreport();
            this.xrSubreport1 = new XRSubreport();
            this.lblNote2 = new MTXRLabel();
            this.lblPara4 = new MTXRLabel();
            this.lblPlanForEstate = new MTXRLabel();
            this.lblCDIB = new MTXRLabel();
            this.lblCDIB_AD_ST = new MTXRLabel();
            this.lblCDIB_AD_LT = new MTXRLabel();
            this.lblCDIB_BD_LT = new MTXRLabel();
            this.lblCDIB_BD_ST = new MTXRLabel();
            this.lblIndiv1DisIS_LT = new MTXRLabel();
            this.lblIndiv1DisIS_ST = new MTXRLabel();
            this.lblIndiv2DisIS_ST = new MTXRLabel();
            this.lblIndiv2DisIS_LT = new MTXRLabel();
            this.MTXRLabel1 = new MTXRLabel();
            this.xrLine1 = new XRLine();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                this.lblNote2,
                this.lblPara4,
                this.lblPlanForEstate,
                this.lblCDIB,
                this.lblCDIB_AD_ST,
                this.lblCDIB_AD_LT,
                this.lblCDIB_BD_LT,
                this.lblCDIB_BD_ST,
                this.lblIndiv1DisIS_LT,
                this.lblIndiv1DisIS_ST,
                this.lblIndiv2DisIS_ST,
                this.lblIndiv2DisIS_LT,
                this.MTXRLabel1,
                this.xrLine1,
                this.xrSubreport2,
                this.xrSubreport1,
                this.lblTitle,
                this.lblAudit,
                this.lblNote1,
                this.lblScenarioName});
            this.Detail.HeightF = 514.9583F;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DXFont("Segoe UI", 16.79F, DXFontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Disability Income Insurance";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = Color.Black;
            this.lblAudit.LocationFloat = new PointFloat(689.7917F, 6.41667F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new SizeF(31.25F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "F8";
            this.lblAudit.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblNote1
            // 
            this.lblNote1.BackColor = Color.Transparent;
            this.lblNote1.CanGrow = false;
            this.lblNote1.Font = new DXFont("Segoe UI", 10.12F);
            this.lblNote1.ForeColor = Color.Black;
            this.lblNote1.LocationFloat = new PointFloat(0F, 71.58333F);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNote1.SizeF = new SizeF(680.3333F, 56.25F);
            this.lblNote1.StyleCaptionPrefix = "";
            this.lblNote1.StyleDollarSignOnce = true;
            this.lblNote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNote1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblNote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNote1.StyleOverrideColor = Color.Transparent;
            this.lblNote1.StyleOverrideFontSize = 0F;
            this.lblNote1.StyleShowZeroAsBlank = true;
            this.lblNote1.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DXFont("Segoe UI", 9.43F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(626.0416F, 19.00001F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new PointFloat(0F, 220.46F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.SizeF = new SizeF(720.5F, 68.50002F);
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new PointFloat(0F, 147.67F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new SizeF(720.5F, 56.24998F);
            // 
            // lblNote2
            // 
            this.lblNote2.BackColor = Color.Transparent;
            this.lblNote2.CanGrow = false;
            this.lblNote2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblNote2.ForeColor = Color.Black;
            this.lblNote2.LocationFloat = new PointFloat(0F, 381.4999F);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNote2.SizeF = new SizeF(680.3333F, 84.62497F);
            this.lblNote2.StyleCaptionPrefix = "";
            this.lblNote2.StyleDollarSignOnce = true;
            this.lblNote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNote2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblNote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNote2.StyleOverrideColor = Color.Transparent;
            this.lblNote2.StyleOverrideFontSize = 0F;
            this.lblNote2.StyleShowZeroAsBlank = true;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new DXFont("Segoe UI", 7.36F, DXFontStyle.Italic);
            this.lblPara4.ForeColor = Color.Black;
            this.lblPara4.LocationFloat = new PointFloat(0.9999871F, 466.1249F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new SizeF(719F, 28.41669F);
            this.lblPara4.StyleCaptionPrefix = null;
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblPara4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StylePriority.UseTextAlignment = false;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblPlanForEstate
            // 
            this.lblPlanForEstate.BackColor = Color.Transparent;
            this.lblPlanForEstate.CanGrow = false;
            this.lblPlanForEstate.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            this.lblPlanForEstate.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblPlanForEstate.LocationFloat = new PointFloat(8.000056F, 318.6667F);
            this.lblPlanForEstate.Multiline = true;
            this.lblPlanForEstate.Name = "lblPlanForEstate";
            this.lblPlanForEstate.NavigateUrl = null;
            this.lblPlanForEstate.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPlanForEstate.SizeF = new SizeF(288.3333F, 19F);
            this.lblPlanForEstate.StyleCaptionPrefix = null;
            this.lblPlanForEstate.StyleDollarSignOnce = true;
            this.lblPlanForEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPlanForEstate.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblPlanForEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPlanForEstate.StyleOverrideColor = Color.Transparent;
            this.lblPlanForEstate.StyleOverrideFontSize = 0F;
            this.lblPlanForEstate.StylePriority.UseForeColor = false;
            this.lblPlanForEstate.StyleShowZeroAsBlank = true;
            this.lblPlanForEstate.Tag = null;
            this.lblPlanForEstate.Text = "Income shortage per year when disabled";
            this.lblPlanForEstate.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblCDIB
            // 
            this.lblCDIB.BackColor = Color.Transparent;
            this.lblCDIB.CanGrow = false;
            this.lblCDIB.Font = new DXFont("Segoe UI", 9.89F);
            this.lblCDIB.ForeColor = Color.Black;
            this.lblCDIB.LocationFloat = new PointFloat(33.33333F, 343.5416F);
            this.lblCDIB.Multiline = true;
            this.lblCDIB.Name = "lblCDIB";
            this.lblCDIB.NavigateUrl = null;
            this.lblCDIB.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCDIB.SizeF = new SizeF(263F, 18.99994F);
            this.lblCDIB.StyleCaptionPrefix = null;
            this.lblCDIB.StyleDollarSignOnce = true;
            this.lblCDIB.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblCDIB.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblCDIB.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCDIB.StyleOverrideColor = Color.Transparent;
            this.lblCDIB.StyleOverrideFontSize = 0F;
            this.lblCDIB.StyleShowZeroAsBlank = true;
            this.lblCDIB.Tag = null;
            this.lblCDIB.Text = "Income shortage per month";
            this.lblCDIB.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblCDIB_AD_ST
            // 
            this.lblCDIB_AD_ST.BackColor = Color.Transparent;
            this.lblCDIB_AD_ST.CanGrow = false;
            this.lblCDIB_AD_ST.Font = new DXFont("Segoe UI", 9.89F);
            this.lblCDIB_AD_ST.ForeColor = Color.Black;
            this.lblCDIB_AD_ST.LocationFloat = new PointFloat(329F, 343.5416F);
            this.lblCDIB_AD_ST.Multiline = true;
            this.lblCDIB_AD_ST.Name = "lblCDIB_AD_ST";
            this.lblCDIB_AD_ST.NavigateUrl = null;
            this.lblCDIB_AD_ST.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCDIB_AD_ST.SizeF = new SizeF(84F, 19F);
            this.lblCDIB_AD_ST.StyleCaptionPrefix = null;
            this.lblCDIB_AD_ST.StyleDollarSignOnce = true;
            this.lblCDIB_AD_ST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblCDIB_AD_ST.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblCDIB_AD_ST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCDIB_AD_ST.StyleOverrideColor = Color.Transparent;
            this.lblCDIB_AD_ST.StyleOverrideFontSize = 0F;
            this.lblCDIB_AD_ST.StylePriority.UseTextAlignment = false;
            this.lblCDIB_AD_ST.StyleShowZeroAsBlank = true;
            this.lblCDIB_AD_ST.Tag = null;
            this.lblCDIB_AD_ST.Text = "$9,999,999";
            this.lblCDIB_AD_ST.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblCDIB_AD_LT
            // 
            this.lblCDIB_AD_LT.BackColor = Color.Transparent;
            this.lblCDIB_AD_LT.CanGrow = false;
            this.lblCDIB_AD_LT.Font = new DXFont("Segoe UI", 9.89F);
            this.lblCDIB_AD_LT.ForeColor = Color.Black;
            this.lblCDIB_AD_LT.LocationFloat = new PointFloat(419F, 343.5416F);
            this.lblCDIB_AD_LT.Multiline = true;
            this.lblCDIB_AD_LT.Name = "lblCDIB_AD_LT";
            this.lblCDIB_AD_LT.NavigateUrl = null;
            this.lblCDIB_AD_LT.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCDIB_AD_LT.SizeF = new SizeF(84F, 19F);
            this.lblCDIB_AD_LT.StyleCaptionPrefix = null;
            this.lblCDIB_AD_LT.StyleDollarSignOnce = true;
            this.lblCDIB_AD_LT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblCDIB_AD_LT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblCDIB_AD_LT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCDIB_AD_LT.StyleOverrideColor = Color.Transparent;
            this.lblCDIB_AD_LT.StyleOverrideFontSize = 0F;
            this.lblCDIB_AD_LT.StylePriority.UseTextAlignment = false;
            this.lblCDIB_AD_LT.StyleShowZeroAsBlank = true;
            this.lblCDIB_AD_LT.Tag = null;
            this.lblCDIB_AD_LT.Text = "$9,999,999";
            this.lblCDIB_AD_LT.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblCDIB_BD_LT
            // 
            this.lblCDIB_BD_LT.BackColor = Color.Transparent;
            this.lblCDIB_BD_LT.CanGrow = false;
            this.lblCDIB_BD_LT.Font = new DXFont("Segoe UI", 9.89F);
            this.lblCDIB_BD_LT.ForeColor = Color.Black;
            this.lblCDIB_BD_LT.LocationFloat = new PointFloat(597F, 343.5416F);
            this.lblCDIB_BD_LT.Multiline = true;
            this.lblCDIB_BD_LT.Name = "lblCDIB_BD_LT";
            this.lblCDIB_BD_LT.NavigateUrl = null;
            this.lblCDIB_BD_LT.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCDIB_BD_LT.SizeF = new SizeF(84F, 19F);
            this.lblCDIB_BD_LT.StyleCaptionPrefix = null;
            this.lblCDIB_BD_LT.StyleDollarSignOnce = true;
            this.lblCDIB_BD_LT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblCDIB_BD_LT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblCDIB_BD_LT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCDIB_BD_LT.StyleOverrideColor = Color.Transparent;
            this.lblCDIB_BD_LT.StyleOverrideFontSize = 0F;
            this.lblCDIB_BD_LT.StylePriority.UseTextAlignment = false;
            this.lblCDIB_BD_LT.StyleShowZeroAsBlank = true;
            this.lblCDIB_BD_LT.Tag = null;
            this.lblCDIB_BD_LT.Text = "$9,999,999";
            this.lblCDIB_BD_LT.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblCDIB_BD_ST
            // 
            this.lblCDIB_BD_ST.BackColor = Color.Transparent;
            this.lblCDIB_BD_ST.CanGrow = false;
            this.lblCDIB_BD_ST.Font = new DXFont("Segoe UI", 9.89F);
            this.lblCDIB_BD_ST.ForeColor = Color.Black;
            this.lblCDIB_BD_ST.LocationFloat = new PointFloat(507F, 343.5416F);
            this.lblCDIB_BD_ST.Multiline = true;
            this.lblCDIB_BD_ST.Name = "lblCDIB_BD_ST";
            this.lblCDIB_BD_ST.NavigateUrl = null;
            this.lblCDIB_BD_ST.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCDIB_BD_ST.SizeF = new SizeF(84F, 19F);
            this.lblCDIB_BD_ST.StyleCaptionPrefix = null;
            this.lblCDIB_BD_ST.StyleDollarSignOnce = true;
            this.lblCDIB_BD_ST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblCDIB_BD_ST.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblCDIB_BD_ST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCDIB_BD_ST.StyleOverrideColor = Color.Transparent;
            this.lblCDIB_BD_ST.StyleOverrideFontSize = 0F;
            this.lblCDIB_BD_ST.StylePriority.UseTextAlignment = false;
            this.lblCDIB_BD_ST.StyleShowZeroAsBlank = true;
            this.lblCDIB_BD_ST.Tag = null;
            this.lblCDIB_BD_ST.Text = "$9,999,999";
            this.lblCDIB_BD_ST.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIndiv1DisIS_LT
            // 
            this.lblIndiv1DisIS_LT.BackColor = Color.LightYellow;
            this.lblIndiv1DisIS_LT.CanGrow = false;
            this.lblIndiv1DisIS_LT.Font = new DXFont("Segoe UI", 9.89F);
            this.lblIndiv1DisIS_LT.ForeColor = Color.Black;
            this.lblIndiv1DisIS_LT.LocationFloat = new PointFloat(419F, 318.6667F);
            this.lblIndiv1DisIS_LT.Multiline = true;
            this.lblIndiv1DisIS_LT.Name = "lblIndiv1DisIS_LT";
            this.lblIndiv1DisIS_LT.NavigateUrl = null;
            this.lblIndiv1DisIS_LT.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1DisIS_LT.SizeF = new SizeF(84F, 19F);
            this.lblIndiv1DisIS_LT.StyleCaptionPrefix = null;
            this.lblIndiv1DisIS_LT.StyleDollarSignOnce = true;
            this.lblIndiv1DisIS_LT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1DisIS_LT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1DisIS_LT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1DisIS_LT.StyleOverrideColor = Color.LightYellow;
            this.lblIndiv1DisIS_LT.StyleOverrideFontSize = 0F;
            this.lblIndiv1DisIS_LT.StylePriority.UseTextAlignment = false;
            this.lblIndiv1DisIS_LT.StyleShowZeroAsBlank = true;
            this.lblIndiv1DisIS_LT.Tag = null;
            this.lblIndiv1DisIS_LT.Text = "$9,999,999";
            this.lblIndiv1DisIS_LT.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIndiv1DisIS_ST
            // 
            this.lblIndiv1DisIS_ST.BackColor = Color.LightYellow;
            this.lblIndiv1DisIS_ST.CanGrow = false;
            this.lblIndiv1DisIS_ST.Font = new DXFont("Segoe UI", 9.89F);
            this.lblIndiv1DisIS_ST.ForeColor = Color.Black;
            this.lblIndiv1DisIS_ST.LocationFloat = new PointFloat(329F, 318.6667F);
            this.lblIndiv1DisIS_ST.Multiline = true;
            this.lblIndiv1DisIS_ST.Name = "lblIndiv1DisIS_ST";
            this.lblIndiv1DisIS_ST.NavigateUrl = null;
            this.lblIndiv1DisIS_ST.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1DisIS_ST.SizeF = new SizeF(84F, 19F);
            this.lblIndiv1DisIS_ST.StyleCaptionPrefix = null;
            this.lblIndiv1DisIS_ST.StyleDollarSignOnce = true;
            this.lblIndiv1DisIS_ST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1DisIS_ST.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1DisIS_ST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1DisIS_ST.StyleOverrideColor = Color.LightYellow;
            this.lblIndiv1DisIS_ST.StyleOverrideFontSize = 0F;
            this.lblIndiv1DisIS_ST.StylePriority.UseTextAlignment = false;
            this.lblIndiv1DisIS_ST.StyleShowZeroAsBlank = true;
            this.lblIndiv1DisIS_ST.Tag = null;
            this.lblIndiv1DisIS_ST.Text = "$9,999,999";
            this.lblIndiv1DisIS_ST.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIndiv2DisIS_ST
            // 
            this.lblIndiv2DisIS_ST.BackColor = Color.LightYellow;
            this.lblIndiv2DisIS_ST.CanGrow = false;
            this.lblIndiv2DisIS_ST.Font = new DXFont("Segoe UI", 9.89F);
            this.lblIndiv2DisIS_ST.ForeColor = Color.Black;
            this.lblIndiv2DisIS_ST.LocationFloat = new PointFloat(507F, 318.6667F);
            this.lblIndiv2DisIS_ST.Multiline = true;
            this.lblIndiv2DisIS_ST.Name = "lblIndiv2DisIS_ST";
            this.lblIndiv2DisIS_ST.NavigateUrl = null;
            this.lblIndiv2DisIS_ST.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2DisIS_ST.SizeF = new SizeF(84F, 19F);
            this.lblIndiv2DisIS_ST.StyleCaptionPrefix = null;
            this.lblIndiv2DisIS_ST.StyleDollarSignOnce = true;
            this.lblIndiv2DisIS_ST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2DisIS_ST.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2DisIS_ST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2DisIS_ST.StyleOverrideColor = Color.LightYellow;
            this.lblIndiv2DisIS_ST.StyleOverrideFontSize = 0F;
            this.lblIndiv2DisIS_ST.StylePriority.UseTextAlignment = false;
            this.lblIndiv2DisIS_ST.StyleShowZeroAsBlank = true;
            this.lblIndiv2DisIS_ST.Tag = null;
            this.lblIndiv2DisIS_ST.Text = "$9,999,999";
            this.lblIndiv2DisIS_ST.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIndiv2DisIS_LT
            // 
            this.lblIndiv2DisIS_LT.BackColor = Color.LightYellow;
            this.lblIndiv2DisIS_LT.CanGrow = false;
            this.lblIndiv2DisIS_LT.Font = new DXFont("Segoe UI", 9.89F);
            this.lblIndiv2DisIS_LT.ForeColor = Color.Black;
            this.lblIndiv2DisIS_LT.LocationFloat = new PointFloat(597F, 318.6667F);
            this.lblIndiv2DisIS_LT.Multiline = true;
            this.lblIndiv2DisIS_LT.Name = "lblIndiv2DisIS_LT";
            this.lblIndiv2DisIS_LT.NavigateUrl = null;
            this.lblIndiv2DisIS_LT.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2DisIS_LT.SizeF = new SizeF(84F, 19F);
            this.lblIndiv2DisIS_LT.StyleCaptionPrefix = null;
            this.lblIndiv2DisIS_LT.StyleDollarSignOnce = true;
            this.lblIndiv2DisIS_LT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2DisIS_LT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2DisIS_LT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2DisIS_LT.StyleOverrideColor = Color.LightYellow;
            this.lblIndiv2DisIS_LT.StyleOverrideFontSize = 0F;
            this.lblIndiv2DisIS_LT.StylePriority.UseTextAlignment = false;
            this.lblIndiv2DisIS_LT.StyleShowZeroAsBlank = true;
            this.lblIndiv2DisIS_LT.Tag = null;
            this.lblIndiv2DisIS_LT.Text = "$9,999,999";
            this.lblIndiv2DisIS_LT.TextAlignment = TextAlignment.BottomRight;
            // 
            // MTXRLabel1
            // 
            this.MTXRLabel1.BackColor = Color.Transparent;
            this.MTXRLabel1.CanGrow = false;
            this.MTXRLabel1.Font = new DXFont("Segoe UI", 7.36F, DXFontStyle.Italic);
            this.MTXRLabel1.ForeColor = Color.Black;
            this.MTXRLabel1.LocationFloat = new PointFloat(0.9999824F, 496.5416F);
            this.MTXRLabel1.Multiline = true;
            this.MTXRLabel1.Name = "MTXRLabel1";
            this.MTXRLabel1.NavigateUrl = null;
            this.MTXRLabel1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel1.SizeF = new SizeF(718.9999F, 16.41669F);
            this.MTXRLabel1.StyleCaptionPrefix = null;
            this.MTXRLabel1.StyleDollarSignOnce = true;
            this.MTXRLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.MTXRLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel1.StyleOverrideColor = Color.Transparent;
            this.MTXRLabel1.StyleOverrideFontSize = 0F;
            this.MTXRLabel1.StylePriority.UseTextAlignment = false;
            this.MTXRLabel1.StyleShowZeroAsBlank = true;
            this.MTXRLabel1.Tag = null;
            this.MTXRLabel1.Text = "Note: Consult with your financial advisor and/or insurance agent about factors that may suggest additional insurance coverage.";
            this.MTXRLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 3F;
            this.xrLine1.LocationFloat = new PointFloat(0.5F, 299.3333F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(721.5F, 6.333374F);
            // 
            // Insurance_Disability
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail});
            this.Font = new DXFont("Arial", 9.75F);
            this.Version = "21.1";
            this.BeforePrint += new BeforePrintEventHandler(this.Insurance_Disability_BeforePrint);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
