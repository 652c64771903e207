/*
 * Builds the yearly Medicare Part D report page: before printing, it turns the engine's tax and
 * cash-flow results into one row per projection year, holding the ages, the income from two years
 * earlier, the Part D charge, the six bracket thresholds and the threshold that income passes. The
 * header shows the first year's thresholds and annual premiums. Each row's threshold cells are
 * then recolored as they print, by matching their shown text against the row's stored active
 * threshold. The report is skipped when no year carries a Part D charge.
 */
using CalcEngine;
using CalcEngine.MelroLor;
using CalcEngine.Results.Category;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;

namespace TalbeRel
{
    public partial class MedicarePartD : GoldenYearsMasterPage
    {
        public static string Audit => "D20";
        public static string Range => "medicarePartD";
        public MedicarePartD()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which sets this label to the designer text; the
            // page code replaces it.
            lblAudit.Text = Audit;
        }

        /// <summary>
        /// Header values come from year 0 only; the detail rows recompute thresholds for every
        /// year.
        /// </summary>
        private void FillBracketHeaders()
        {
            var labelbreakpoints = new[] { lblBreakpoint1, lblBreakpoint2, lblBreakpoint3, lblBreakpoint4, lblBreakpoint5, lblBreakpoint6 };
            var labelpremiums = new[] { lblPremium1, lblPremium2, lblPremium3, lblPremium4, lblPremium5, lblPremium6 };
            var breakpoints = GetBreakpoint(0);
            // Multiplied by 12 to fit the header caption, which calls the bottom row an annual
            // adjustment.
            var premiums = GyResults.PreCalc.TaxSetting[0].MedicarePartD.Select(z => z.Irmaa * 12).ToList();
            PopulateLabelList(labelbreakpoints, breakpoints);
            PopulateLabelList(labelpremiums, premiums);
        }

        /// <summary>
        /// Fills labels by position; labels beyond the value count are blanked, so four values
        /// leave labels 5 and 6 empty, and extra values are ignored.
        /// </summary>
        private void PopulateLabelList(MTXRLabel[] labels, List<decimal> values)
        {
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Text = values.Count > i ? values[i].ToString("C0") : string.Empty;
            }
        }

        /// <summary>
        /// The year indexes both the tax results and the tax settings, so it must be valid in both.
        /// The index rate is a percent: 2.5 becomes 0.025. Joint filers get the joint column and
        /// every other status gets the single column.
        /// </summary>
        private List<decimal> GetBreakpoint(int year)
        {
            var filingCode = GyResults.Taxes.TaxYears[year].TaxImpacts.ClientTaxImpacts.FilingStatus;
            var brackets = Medicare.CalculateFuturePartDBrackets(GyResults.PreCalc.TaxSetting[year].MedicarePartD, filingCode, (decimal)GyResults.Scenario.TaxData.FederalTaxIndexRate / 100m, year);
            return filingCode is TaxFilingStatusCode.Joint
                ? brackets.Select(z => z.Joint).ToList()
                : brackets.Select(z => z.Single).ToList();
        }

        private void MedicarePartD_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = AgesHeader;
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                FillBracketHeaders();

                var reportrowdata = new List<MedicarePartDSource>();
                // Loop thru the life expectancy years
                for (int i = 0; i < GyResults.ProjectionYearCount; i++)
                {
                    var medicareRow = new MedicarePartDSource();
                    // Get the ages
                    medicareRow.Indiv1Age = GyResults.Indiv1Age + i;
                    medicareRow.Indiv2Age = GyResults.Indiv2Age + i;
                    medicareRow.TwoYearsPriorMAGI = this.GetTwoYearsPriorMAGI(i, GyResults.Taxes);
                    medicareRow.Irmaa = -GyResults.Cashflow.Surplus[i].InsuranceComponentMedicarePartD.Sum(z => z.Amount);
                    // Indexes 0 to 5 are read below, so the list needs at least six entries;
                    // otherwise the exception reaches the catch and DataSource is left unset.
                    var breakpoints = this.GetBreakpoint(i);
                    medicareRow.Breakpoint1 = breakpoints[0].ToString(CultureInfo.InvariantCulture); // Provide invariant culture so this will format properly
                    medicareRow.Breakpoint2 = breakpoints[1];
                    medicareRow.Breakpoint3 = breakpoints[2];
                    medicareRow.Breakpoint4 = breakpoints[3];
                    medicareRow.Breakpoint5 = breakpoints[4];
                    medicareRow.Breakpoint6 = breakpoints[5];
                    // Takes the last threshold strictly below the income, in list order: with
                    // [103000, 129000, 161000] and income 140000 it picks 129000; with income
                    // 90000 none match and it yields 0.
                    var activebreakpoint = breakpoints.LastOrDefault(t => t < medicareRow.TwoYearsPriorMAGI);
                    medicareRow.ActiveBreakpointValue = activebreakpoint;
                    reportrowdata.Add(medicareRow);
                }
                AddRowAfterLifeEx(reportrowdata, k => new MedicarePartDSource
                {
                    Indiv1Age = GyResults.Indiv1Age + k,
                    Indiv2Age = GyResults.Indiv2Age + k,
                    Breakpoint1 = string.Empty, // litescript uses blank lines as the few extra lines after expiration year
                });
                // The post-format handler reads this list back to find the final row's age.
                DataSource = reportrowdata;
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so printing goes on with whatever
                // DataSource already held.
                ErrorRecorder.LogError(ex, "A2B118BB-97BE-4B0D-B254-E3E9550AEC46", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Row shape bound by the detail labels' bracketed field names. Breakpoint1 is a string so
        /// the padding rows can leave it blank, since its label does not hide zeros.
        /// </summary>
        protected class MedicarePartDSource{
            public int Indiv1Age { get; set; }
            public int Indiv2Age { get; set; }
            public decimal TwoYearsPriorMAGI { get; set; }
            public decimal Irmaa { get; set; }
            public string Breakpoint1 { get; set; }
            public decimal Breakpoint2 { get; set; }
            public decimal Breakpoint3 { get; set; }
            public decimal Breakpoint4 { get; set; }
            public decimal Breakpoint5 { get; set; }
            public decimal Breakpoint6 { get; set; }
            public decimal ActiveBreakpointValue { get; set; }
        }

        /// <summary>
        /// Year 0 uses the scenario's two-years-prior figure and year 1 its prior-year figure; from
        /// year 2 on it reads the projected income of year minus two, so year 5 reads tax year 3.
        /// </summary>
        private decimal GetTwoYearsPriorMAGI(int year, GYTaxResults taxResults)
        {
            if (year == 0)
            {
                var twoyearago = ((decimal?)GyResults.Scenario.Insurance?.TwoYearPriorMAGI).GetValueOrDefault();
                return GetMAGIIfFirstTwoYears(twoyearago, taxResults);
            }
            else if(year == 1)
            {
                var oneyearago = ((decimal?)GyResults.Scenario.Insurance?.YearPriorMAGI).GetValueOrDefault();
                return GetMAGIIfFirstTwoYears(oneyearago, taxResults);
            }
            else
            {
                return taxResults.TaxYears[year-2].FedTax.ModifiedAdjustedGrossIncome;
            }
        }

        /// <summary>
        /// A zero input falls back to the first projected year's income, and to 1 if that is also
        /// zero, so the result is never 0; a nonzero input is returned as is.
        /// </summary>
        protected decimal GetMAGIIfFirstTwoYears(decimal priorMAGI, GYTaxResults taxResults)
        {
            if (priorMAGI == 0)
            {
                var thisyearMAGI = taxResults.TaxYears[0].FedTax.ModifiedAdjustedGrossIncome;
                if(thisyearMAGI != 0)
                {
                    priorMAGI = thisyearMAGI;
                }
                else
                {
                    priorMAGI = 1;
                }
            }
            return priorMAGI;
        }

        /// <summary>
        /// The under-one tolerance absorbs rounding in the shown text: a stored 129000.40 against a
        /// label showing $129,000 differs by 0.40 and is highlighted. The non-matching branch
        /// resets color because the same label prints every detail row.
        /// </summary>
        private bool BlueifyLabelIfGreaterMagi(object label, decimal activeBreakpointValue, bool lastLifeExp)
        {
            if (label is MTXRLabel mTXRLabel)
            {
                if (Math.Abs(activeBreakpointValue - (decimal)GetBoundRepeatLabelValue(mTXRLabel)) < 1)
                {
                    var newColor = Color.FromArgb(0, 111, 185);
                    mTXRLabel.ForeColor = newColor;
                    return true;
                }
                else
                {
                    mTXRLabel.ForeColor = Color.Black;
                    mTXRLabel.StyleOverrideColor = Color.Transparent;
                    // Only the last rows turn on zero-hiding, which then stays set on the label.
                    if (lastLifeExp)
                    {
                        mTXRLabel.StyleShowZeroAsBlank = true;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Strips the dollar sign and parses with the current culture; blank or unparsable text
        /// becomes 0.
        /// </summary>
        private double GetBoundRepeatLabelValue(MTXRLabel label)
        {
            var labelstring = label.Text.Trim().Replace("$", string.Empty);
            if (!double.TryParse(labelstring, out var doubleTryParse))
            {
                return 0;
            }
            return doubleTryParse;
        }

        private void LblRepeatBreakpoint_PostFormat(XRLabel label)
        {
            var tempdata = this.DataSource as List<MedicarePartDSource>;
            // Uses the last row's first age, padding rows included, as the end marker.
            var lastIndex = tempdata?.LastOrDefault()?.Indiv1Age;
            var currentIndex = this.GetCurrentColumnValue<int>(nameof(MedicarePartDSource.Indiv1Age));
            int? intTemp = lastIndex - currentIndex;
            int intTemp2 = 1;
            // True on the last two rows: with a final age of 95, ages 94 and 95 qualify. A null
            // difference from a missing list gives false.
            var lastLifeExpectancy = (intTemp <= intTemp2) & (intTemp != null);
            var activeBreakpointValue = this.GetCurrentColumnValue<decimal>(nameof(MedicarePartDSource.ActiveBreakpointValue));
            BlueifyLabelIfGreaterMagi(label, activeBreakpointValue, lastLifeExpectancy);
        }

        public override bool CanNotGenerate(string range)
        {
            // Returns true when no year has any Part D component entry.
            return !GyResults.Cashflow.Surplus.Any(surplus => surplus.InsuranceComponentMedicarePartD.Count > 0);
        }
        #region Designer
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;
        private XRLine xrLine1;
        # region fields
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblTwoYearPriorMAGI;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblHeaderEarnedIncome;
        private MTXRLabel lblDetailIndiv2Age;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lbl1;
        private MTXRLabel lbl2;
        private MTXRLabel lbl7;
        private MTXRLabel lbl8;
        private MTXRLabel lbl12;
        #endregion
        /// <summary>
        /// Disposes the designer container before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private MTXRLabel lblAGI;
        private MTXRLabel lblTotalPremiums;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblAuditD7a;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel mtxrLabel1;
        private XRCrossBandLine xrCrossBandLine1;
        private MTXRLabel lblBreakpoint1;
        private MTXRLabel lblBreakpoint5;
        private MTXRLabel lblBreakpoint4;
        private MTXRLabel lblBreakpoint3;
        private MTXRLabel lblBreakpoint2;
        private MTXRLabel lblBreakpoint6;
        private MTXRLabel lblPremium1;
        private MTXRLabel lblPremium2;
        private MTXRLabel lblPremium6;
        private MTXRLabel lblPremium5;
        private MTXRLabel lblPremium4;
        private MTXRLabel lblPremium3;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblRepeatBreakpoint1;
        private MTXRLabel lblRepeatBreakpoint2;
        private MTXRLabel lblRepeatBreakpoint4;
        private MTXRLabel lblRepeatBreakpoint3;
        private MTXRLabel lblRepeatBreakpoint6;
        private MTXRLabel lblRepeatBreakpoint5;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer layout: header labels for thresholds and premiums, detail labels bound by
        /// bracketed field names, and cross-band lines framing the table. It wires the six repeated
        /// threshold labels to the shared post-format handler and the report's BeforePrint to the
        /// row builder.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblPremium6 = new CalcTPS.MTXRLabel();
            this.lblPremium5 = new CalcTPS.MTXRLabel();
            this.lblPremium4 = new CalcTPS.MTXRLabel();
            this.lblPremium3 = new CalcTPS.MTXRLabel();
            this.lblPremium2 = new CalcTPS.MTXRLabel();
            this.lblPremium1 = new CalcTPS.MTXRLabel();
            this.lblBreakpoint6 = new CalcTPS.MTXRLabel();
            this.lblBreakpoint5 = new CalcTPS.MTXRLabel();
            this.lblBreakpoint4 = new CalcTPS.MTXRLabel();
            this.lblBreakpoint3 = new CalcTPS.MTXRLabel();
            this.lblBreakpoint2 = new CalcTPS.MTXRLabel();
            this.lblBreakpoint1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblAGI = new CalcTPS.MTXRLabel();
            this.lbl12 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderEarnedIncome = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblTwoYearPriorMAGI = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditD7a = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblTotalPremiums = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblRepeatBreakpoint1 = new CalcTPS.MTXRLabel();
            this.lblRepeatBreakpoint2 = new CalcTPS.MTXRLabel();
            this.lblRepeatBreakpoint3 = new CalcTPS.MTXRLabel();
            this.lblRepeatBreakpoint4 = new CalcTPS.MTXRLabel();
            this.lblRepeatBreakpoint5 = new CalcTPS.MTXRLabel();
            this.lblRepeatBreakpoint6 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.Add(this.lblRepeatBreakpoint6);
            this.Detail.Controls.Add(this.lblRepeatBreakpoint5);
            this.Detail.Controls.Add(this.lblRepeatBreakpoint4);
            this.Detail.Controls.Add(this.lblRepeatBreakpoint3);
            this.Detail.Controls.Add(this.lblRepeatBreakpoint2);
            this.Detail.Controls.Add(this.lblRepeatBreakpoint1);
            this.Detail.Controls.Add(this.lblTotalPremiums);
            this.Detail.Controls.Add(this.lblDetailIndiv2Age);
            this.Detail.Controls.Add(this.lblDetailIndiv1Age);
            this.Detail.Controls.Add(this.lblTwoYearPriorMAGI);
            this.Detail.HeightF = 15F;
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
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.Add(this.xrLine1);
            this.GroupHeader1.Controls.Add(this.lblPremium6);
            this.GroupHeader1.Controls.Add(this.lblPremium5);
            this.GroupHeader1.Controls.Add(this.lblPremium4);
            this.GroupHeader1.Controls.Add(this.lblPremium3);
            this.GroupHeader1.Controls.Add(this.lblPremium2);
            this.GroupHeader1.Controls.Add(this.lblPremium1);
            this.GroupHeader1.Controls.Add(this.lblBreakpoint6);
            this.GroupHeader1.Controls.Add(this.lblBreakpoint5);
            this.GroupHeader1.Controls.Add(this.lblBreakpoint4);
            this.GroupHeader1.Controls.Add(this.lblBreakpoint3);
            this.GroupHeader1.Controls.Add(this.lblBreakpoint2);
            this.GroupHeader1.Controls.Add(this.lblBreakpoint1);
            this.GroupHeader1.Controls.Add(this.mtxrLabel1);
            this.GroupHeader1.Controls.Add(this.lblAGI);
            this.GroupHeader1.Controls.Add(this.lbl12);
            this.GroupHeader1.Controls.Add(this.lbl7);
            this.GroupHeader1.Controls.Add(this.lbl8);
            this.GroupHeader1.Controls.Add(this.lbl6);
            this.GroupHeader1.Controls.Add(this.lbl5);
            this.GroupHeader1.Controls.Add(this.lbl4);
            this.GroupHeader1.Controls.Add(this.lbl3);
            this.GroupHeader1.Controls.Add(this.lbl1);
            this.GroupHeader1.Controls.Add(this.xrLine3);
            this.GroupHeader1.Controls.Add(this.lblHeaderEarnedIncome);
            this.GroupHeader1.Controls.Add(this.lblAudit);
            this.GroupHeader1.Controls.Add(this.lblHeaderAges);
            this.GroupHeader1.Controls.Add(this.lblScenarioName);
            this.GroupHeader1.Controls.Add(this.lblTitle);
            this.GroupHeader1.HeightF = 144F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(158.33F, 105F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(476.08F, 2F);
            // 
            // lblPremium6
            // 
            this.lblPremium6.BackColor = System.Drawing.Color.Transparent;
            this.lblPremium6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPremium6.CanGrow = false;
            this.lblPremium6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPremium6.ForeColor = System.Drawing.Color.Black;
            this.lblPremium6.LocationFloat = new DevExpress.Utils.PointFloat(566.33F, 107F);
            this.lblPremium6.Multiline = true;
            this.lblPremium6.Name = "lblPremium6";
            this.lblPremium6.NavigateUrl = null;
            this.lblPremium6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPremium6.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblPremium6.StyleCaptionPrefix = null;
            this.lblPremium6.StyleDollarSignOnce = true;
            this.lblPremium6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPremium6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblPremium6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPremium6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPremium6.StyleOverrideFontSize = 8F;
            this.lblPremium6.StyleOverrideForeColor = null;
            this.lblPremium6.StylePriority.UseBorders = false;
            this.lblPremium6.StylePriority.UseFont = false;
            this.lblPremium6.StylePriority.UseTextAlignment = false;
            this.lblPremium6.StyleShowZeroAsBlank = true;
            this.lblPremium6.Tag = null;
            this.lblPremium6.Text = "Premium6";
            this.lblPremium6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPremium5
            // 
            this.lblPremium5.BackColor = System.Drawing.Color.Transparent;
            this.lblPremium5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPremium5.CanGrow = false;
            this.lblPremium5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPremium5.ForeColor = System.Drawing.Color.Black;
            this.lblPremium5.LocationFloat = new DevExpress.Utils.PointFloat(491.29F, 107F);
            this.lblPremium5.Multiline = true;
            this.lblPremium5.Name = "lblPremium5";
            this.lblPremium5.NavigateUrl = null;
            this.lblPremium5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPremium5.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblPremium5.StyleCaptionPrefix = null;
            this.lblPremium5.StyleDollarSignOnce = true;
            this.lblPremium5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPremium5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblPremium5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPremium5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPremium5.StyleOverrideFontSize = 8F;
            this.lblPremium5.StyleOverrideForeColor = null;
            this.lblPremium5.StylePriority.UseBorders = false;
            this.lblPremium5.StylePriority.UseFont = false;
            this.lblPremium5.StylePriority.UseTextAlignment = false;
            this.lblPremium5.StyleShowZeroAsBlank = true;
            this.lblPremium5.Tag = null;
            this.lblPremium5.Text = "Premium5";
            this.lblPremium5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPremium4
            // 
            this.lblPremium4.BackColor = System.Drawing.Color.Transparent;
            this.lblPremium4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPremium4.CanGrow = false;
            this.lblPremium4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPremium4.ForeColor = System.Drawing.Color.Black;
            this.lblPremium4.LocationFloat = new DevExpress.Utils.PointFloat(412.17F, 107F);
            this.lblPremium4.Multiline = true;
            this.lblPremium4.Name = "lblPremium4";
            this.lblPremium4.NavigateUrl = null;
            this.lblPremium4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPremium4.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblPremium4.StyleCaptionPrefix = null;
            this.lblPremium4.StyleDollarSignOnce = true;
            this.lblPremium4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPremium4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblPremium4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPremium4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPremium4.StyleOverrideFontSize = 8F;
            this.lblPremium4.StyleOverrideForeColor = null;
            this.lblPremium4.StylePriority.UseBorders = false;
            this.lblPremium4.StylePriority.UseFont = false;
            this.lblPremium4.StylePriority.UseTextAlignment = false;
            this.lblPremium4.StyleShowZeroAsBlank = true;
            this.lblPremium4.Tag = null;
            this.lblPremium4.Text = "Premium4";
            this.lblPremium4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPremium3
            // 
            this.lblPremium3.BackColor = System.Drawing.Color.Transparent;
            this.lblPremium3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPremium3.CanGrow = false;
            this.lblPremium3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPremium3.ForeColor = System.Drawing.Color.Black;
            this.lblPremium3.LocationFloat = new DevExpress.Utils.PointFloat(332F, 107F);
            this.lblPremium3.Multiline = true;
            this.lblPremium3.Name = "lblPremium3";
            this.lblPremium3.NavigateUrl = null;
            this.lblPremium3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPremium3.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblPremium3.StyleCaptionPrefix = null;
            this.lblPremium3.StyleDollarSignOnce = true;
            this.lblPremium3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPremium3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblPremium3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPremium3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPremium3.StyleOverrideFontSize = 8F;
            this.lblPremium3.StyleOverrideForeColor = null;
            this.lblPremium3.StylePriority.UseBorders = false;
            this.lblPremium3.StylePriority.UseFont = false;
            this.lblPremium3.StylePriority.UseTextAlignment = false;
            this.lblPremium3.StyleShowZeroAsBlank = true;
            this.lblPremium3.Tag = null;
            this.lblPremium3.Text = "Premium3";
            this.lblPremium3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPremium2
            // 
            this.lblPremium2.BackColor = System.Drawing.Color.Transparent;
            this.lblPremium2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPremium2.CanGrow = false;
            this.lblPremium2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPremium2.ForeColor = System.Drawing.Color.Black;
            this.lblPremium2.LocationFloat = new DevExpress.Utils.PointFloat(250.08F, 107F);
            this.lblPremium2.Multiline = true;
            this.lblPremium2.Name = "lblPremium2";
            this.lblPremium2.NavigateUrl = null;
            this.lblPremium2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPremium2.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblPremium2.StyleCaptionPrefix = null;
            this.lblPremium2.StyleDollarSignOnce = true;
            this.lblPremium2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPremium2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblPremium2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPremium2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPremium2.StyleOverrideFontSize = 8F;
            this.lblPremium2.StyleOverrideForeColor = null;
            this.lblPremium2.StylePriority.UseBorders = false;
            this.lblPremium2.StylePriority.UseFont = false;
            this.lblPremium2.StylePriority.UseTextAlignment = false;
            this.lblPremium2.StyleShowZeroAsBlank = true;
            this.lblPremium2.Tag = null;
            this.lblPremium2.Text = "Premium2";
            this.lblPremium2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPremium1
            // 
            this.lblPremium1.BackColor = System.Drawing.Color.Transparent;
            this.lblPremium1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPremium1.CanGrow = false;
            this.lblPremium1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPremium1.ForeColor = System.Drawing.Color.Black;
            this.lblPremium1.LocationFloat = new DevExpress.Utils.PointFloat(168.21F, 107F);
            this.lblPremium1.Multiline = true;
            this.lblPremium1.Name = "lblPremium1";
            this.lblPremium1.NavigateUrl = null;
            this.lblPremium1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPremium1.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblPremium1.StyleCaptionPrefix = null;
            this.lblPremium1.StyleDollarSignOnce = true;
            this.lblPremium1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPremium1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblPremium1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPremium1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPremium1.StyleOverrideFontSize = 8F;
            this.lblPremium1.StyleOverrideForeColor = null;
            this.lblPremium1.StylePriority.UseBorders = false;
            this.lblPremium1.StylePriority.UseFont = false;
            this.lblPremium1.StylePriority.UseTextAlignment = false;
            this.lblPremium1.StyleShowZeroAsBlank = true;
            this.lblPremium1.Tag = null;
            this.lblPremium1.Text = "Premium1";
            this.lblPremium1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBreakpoint6
            // 
            this.lblBreakpoint6.BackColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBreakpoint6.CanGrow = false;
            this.lblBreakpoint6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblBreakpoint6.ForeColor = System.Drawing.Color.Black;
            this.lblBreakpoint6.LocationFloat = new DevExpress.Utils.PointFloat(566.33F, 84F);
            this.lblBreakpoint6.Multiline = true;
            this.lblBreakpoint6.Name = "lblBreakpoint6";
            this.lblBreakpoint6.NavigateUrl = null;
            this.lblBreakpoint6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBreakpoint6.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblBreakpoint6.StyleCaptionPrefix = null;
            this.lblBreakpoint6.StyleDollarSignOnce = true;
            this.lblBreakpoint6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBreakpoint6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblBreakpoint6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBreakpoint6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint6.StyleOverrideFontSize = 8F;
            this.lblBreakpoint6.StyleOverrideForeColor = null;
            this.lblBreakpoint6.StylePriority.UseBorders = false;
            this.lblBreakpoint6.StylePriority.UseFont = false;
            this.lblBreakpoint6.StylePriority.UseTextAlignment = false;
            this.lblBreakpoint6.StyleShowZeroAsBlank = true;
            this.lblBreakpoint6.Tag = null;
            this.lblBreakpoint6.Text = "Breakpoint6";
            this.lblBreakpoint6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBreakpoint5
            // 
            this.lblBreakpoint5.BackColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBreakpoint5.CanGrow = false;
            this.lblBreakpoint5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblBreakpoint5.ForeColor = System.Drawing.Color.Black;
            this.lblBreakpoint5.LocationFloat = new DevExpress.Utils.PointFloat(491.17F, 84F);
            this.lblBreakpoint5.Multiline = true;
            this.lblBreakpoint5.Name = "lblBreakpoint5";
            this.lblBreakpoint5.NavigateUrl = null;
            this.lblBreakpoint5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBreakpoint5.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblBreakpoint5.StyleCaptionPrefix = null;
            this.lblBreakpoint5.StyleDollarSignOnce = true;
            this.lblBreakpoint5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBreakpoint5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblBreakpoint5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBreakpoint5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint5.StyleOverrideFontSize = 8F;
            this.lblBreakpoint5.StyleOverrideForeColor = null;
            this.lblBreakpoint5.StylePriority.UseBorders = false;
            this.lblBreakpoint5.StylePriority.UseFont = false;
            this.lblBreakpoint5.StylePriority.UseTextAlignment = false;
            this.lblBreakpoint5.StyleShowZeroAsBlank = true;
            this.lblBreakpoint5.Tag = null;
            this.lblBreakpoint5.Text = "Breakpoint5";
            this.lblBreakpoint5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBreakpoint4
            // 
            this.lblBreakpoint4.BackColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBreakpoint4.CanGrow = false;
            this.lblBreakpoint4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblBreakpoint4.ForeColor = System.Drawing.Color.Black;
            this.lblBreakpoint4.LocationFloat = new DevExpress.Utils.PointFloat(412.71F, 84F);
            this.lblBreakpoint4.Multiline = true;
            this.lblBreakpoint4.Name = "lblBreakpoint4";
            this.lblBreakpoint4.NavigateUrl = null;
            this.lblBreakpoint4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBreakpoint4.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblBreakpoint4.StyleCaptionPrefix = null;
            this.lblBreakpoint4.StyleDollarSignOnce = true;
            this.lblBreakpoint4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBreakpoint4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblBreakpoint4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBreakpoint4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint4.StyleOverrideFontSize = 8F;
            this.lblBreakpoint4.StyleOverrideForeColor = null;
            this.lblBreakpoint4.StylePriority.UseBorders = false;
            this.lblBreakpoint4.StylePriority.UseFont = false;
            this.lblBreakpoint4.StylePriority.UseTextAlignment = false;
            this.lblBreakpoint4.StyleShowZeroAsBlank = true;
            this.lblBreakpoint4.Tag = null;
            this.lblBreakpoint4.Text = "Breakpoint4";
            this.lblBreakpoint4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBreakpoint3
            // 
            this.lblBreakpoint3.BackColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBreakpoint3.CanGrow = false;
            this.lblBreakpoint3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblBreakpoint3.ForeColor = System.Drawing.Color.Black;
            this.lblBreakpoint3.LocationFloat = new DevExpress.Utils.PointFloat(332.5F, 84F);
            this.lblBreakpoint3.Multiline = true;
            this.lblBreakpoint3.Name = "lblBreakpoint3";
            this.lblBreakpoint3.NavigateUrl = null;
            this.lblBreakpoint3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBreakpoint3.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblBreakpoint3.StyleCaptionPrefix = null;
            this.lblBreakpoint3.StyleDollarSignOnce = true;
            this.lblBreakpoint3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBreakpoint3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblBreakpoint3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBreakpoint3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint3.StyleOverrideFontSize = 8F;
            this.lblBreakpoint3.StyleOverrideForeColor = null;
            this.lblBreakpoint3.StylePriority.UseBorders = false;
            this.lblBreakpoint3.StylePriority.UseFont = false;
            this.lblBreakpoint3.StylePriority.UseTextAlignment = false;
            this.lblBreakpoint3.StyleShowZeroAsBlank = true;
            this.lblBreakpoint3.Tag = null;
            this.lblBreakpoint3.Text = "Breakpoint3";
            this.lblBreakpoint3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBreakpoint2
            // 
            this.lblBreakpoint2.BackColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBreakpoint2.CanGrow = false;
            this.lblBreakpoint2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblBreakpoint2.ForeColor = System.Drawing.Color.Black;
            this.lblBreakpoint2.LocationFloat = new DevExpress.Utils.PointFloat(250.29F, 84F);
            this.lblBreakpoint2.Multiline = true;
            this.lblBreakpoint2.Name = "lblBreakpoint2";
            this.lblBreakpoint2.NavigateUrl = null;
            this.lblBreakpoint2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBreakpoint2.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblBreakpoint2.StyleCaptionPrefix = null;
            this.lblBreakpoint2.StyleDollarSignOnce = true;
            this.lblBreakpoint2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBreakpoint2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblBreakpoint2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBreakpoint2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint2.StyleOverrideFontSize = 8F;
            this.lblBreakpoint2.StyleOverrideForeColor = null;
            this.lblBreakpoint2.StylePriority.UseBorders = false;
            this.lblBreakpoint2.StylePriority.UseFont = false;
            this.lblBreakpoint2.StylePriority.UseTextAlignment = false;
            this.lblBreakpoint2.StyleShowZeroAsBlank = true;
            this.lblBreakpoint2.Tag = null;
            this.lblBreakpoint2.Text = "Breakpoint2";
            this.lblBreakpoint2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBreakpoint1
            // 
            this.lblBreakpoint1.BackColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBreakpoint1.CanGrow = false;
            this.lblBreakpoint1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblBreakpoint1.ForeColor = System.Drawing.Color.Black;
            this.lblBreakpoint1.LocationFloat = new DevExpress.Utils.PointFloat(168.21F, 84F);
            this.lblBreakpoint1.Multiline = true;
            this.lblBreakpoint1.Name = "lblBreakpoint1";
            this.lblBreakpoint1.NavigateUrl = null;
            this.lblBreakpoint1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBreakpoint1.SizeF = new System.Drawing.SizeF(60F, 21F);
            this.lblBreakpoint1.StyleCaptionPrefix = null;
            this.lblBreakpoint1.StyleDollarSignOnce = true;
            this.lblBreakpoint1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBreakpoint1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblBreakpoint1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBreakpoint1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBreakpoint1.StyleOverrideFontSize = 8F;
            this.lblBreakpoint1.StyleOverrideForeColor = null;
            this.lblBreakpoint1.StylePriority.UseBorders = false;
            this.lblBreakpoint1.StylePriority.UseFont = false;
            this.lblBreakpoint1.StylePriority.UseTextAlignment = false;
            this.lblBreakpoint1.StyleShowZeroAsBlank = true;
            this.lblBreakpoint1.Tag = null;
            this.lblBreakpoint1.Text = "Breakpoint1";
            this.lblBreakpoint1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(168.2083F, 61.20844F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(459.5834F, 21.58324F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Part D Brackets (top) and Annual Income-Related Adjustment (bottom)";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.Transparent;
            this.lblAGI.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAGI.CanGrow = false;
            this.lblAGI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblAGI.ForeColor = System.Drawing.Color.Black;
            this.lblAGI.LocationFloat = new DevExpress.Utils.PointFloat(642.7709F, 60.54185F);
            this.lblAGI.Multiline = true;
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.NavigateUrl = null;
            this.lblAGI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAGI.SizeF = new System.Drawing.SizeF(66.28156F, 51.83317F);
            this.lblAGI.StyleCaptionPrefix = null;
            this.lblAGI.StyleDollarSignOnce = true;
            this.lblAGI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAGI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblAGI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAGI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAGI.StyleOverrideFontSize = 8F;
            this.lblAGI.StyleOverrideForeColor = null;
            this.lblAGI.StylePriority.UseBorders = false;
            this.lblAGI.StylePriority.UseFont = false;
            this.lblAGI.StylePriority.UseTextAlignment = false;
            this.lblAGI.StyleShowZeroAsBlank = true;
            this.lblAGI.Tag = null;
            this.lblAGI.Text = "Medicare Part D Adjustment";
            this.lblAGI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl12
            // 
            this.lbl12.BackColor = System.Drawing.Color.Transparent;
            this.lbl12.CanGrow = false;
            this.lbl12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl12.ForeColor = System.Drawing.Color.Black;
            this.lbl12.LocationFloat = new DevExpress.Utils.PointFloat(684.9999F, 130.4167F);
            this.lbl12.Name = "lbl12";
            this.lbl12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl12.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl12.StyleCaptionPrefix = null;
            this.lbl12.StyleDollarSignOnce = true;
            this.lbl12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lbl12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl12.StyleOverrideFontSize = 6F;
            this.lbl12.StyleOverrideForeColor = null;
            this.lbl12.StylePriority.UseTextAlignment = false;
            this.lbl12.StyleShowZeroAsBlank = true;
            this.lbl12.Text = "8";
            this.lbl12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(525.875F, 130.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StyleOverrideForeColor = null;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "6";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(601.0525F, 130.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StyleOverrideForeColor = null;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "7";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(447.0836F, 130.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StyleOverrideForeColor = null;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "5";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(368.3333F, 130.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StyleOverrideForeColor = null;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "4";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(283.8748F, 130.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StyleOverrideForeColor = null;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "3";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(202.0833F, 130.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StyleOverrideForeColor = null;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "2";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(128.3333F, 130.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(27F, 13F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StyleOverrideForeColor = null;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 128.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(713.7083F, 2F);
            // 
            // lblHeaderEarnedIncome
            // 
            this.lblHeaderEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarnedIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEarnedIncome.CanGrow = false;
            this.lblHeaderEarnedIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(52.99997F, 59.54177F);
            this.lblHeaderEarnedIncome.Multiline = true;
            this.lblHeaderEarnedIncome.Name = "lblHeaderEarnedIncome";
            this.lblHeaderEarnedIncome.NavigateUrl = null;
            this.lblHeaderEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEarnedIncome.SizeF = new System.Drawing.SizeF(103.3333F, 52.83324F);
            this.lblHeaderEarnedIncome.StyleCaptionPrefix = null;
            this.lblHeaderEarnedIncome.StyleDollarSignOnce = true;
            this.lblHeaderEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblHeaderEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarnedIncome.StyleOverrideFontSize = 8F;
            this.lblHeaderEarnedIncome.StyleOverrideForeColor = null;
            this.lblHeaderEarnedIncome.StylePriority.UseBorders = false;
            this.lblHeaderEarnedIncome.StylePriority.UseFont = false;
            this.lblHeaderEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderEarnedIncome.Tag = null;
            this.lblHeaderEarnedIncome.Text = "Two Years Prior Modified Adjusted Gross Income*";
            this.lblHeaderEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(698F, 9F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(23.125F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom1;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleOverrideForeColor = null;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "D7";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 75.37503F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(42F, 36.99998F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom22;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StyleOverrideForeColor = null;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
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
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Medicare Part D";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTwoYearPriorMAGI
            // 
            this.lblTwoYearPriorMAGI.BackColor = System.Drawing.Color.Transparent;
            this.lblTwoYearPriorMAGI.CanGrow = false;
            this.lblTwoYearPriorMAGI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblTwoYearPriorMAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTwoYearPriorMAGI.LocationFloat = new DevExpress.Utils.PointFloat(56.41666F, 0F);
            this.lblTwoYearPriorMAGI.Multiline = true;
            this.lblTwoYearPriorMAGI.Name = "lblTwoYearPriorMAGI";
            this.lblTwoYearPriorMAGI.NavigateUrl = null;
            this.lblTwoYearPriorMAGI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTwoYearPriorMAGI.SizeF = new System.Drawing.SizeF(99.75002F, 15F);
            this.lblTwoYearPriorMAGI.StyleCaptionPrefix = null;
            this.lblTwoYearPriorMAGI.StyleDollarSignOnce = true;
            this.lblTwoYearPriorMAGI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblTwoYearPriorMAGI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblTwoYearPriorMAGI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTwoYearPriorMAGI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTwoYearPriorMAGI.StyleOverrideFontSize = 8F;
            this.lblTwoYearPriorMAGI.StyleOverrideForeColor = null;
            this.lblTwoYearPriorMAGI.StylePriority.UseBackColor = false;
            this.lblTwoYearPriorMAGI.StylePriority.UseTextAlignment = false;
            this.lblTwoYearPriorMAGI.StyleShowZeroAsBlank = true;
            this.lblTwoYearPriorMAGI.Tag = null;
            this.lblTwoYearPriorMAGI.Text = "[TwoYearsPriorMAGI]";
            this.lblTwoYearPriorMAGI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.Add(this.lblAuditD7a);
            this.GroupFooter1.Controls.Add(this.lblFootnote);
            this.GroupFooter1.HeightF = 44F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditD7a
            // 
            this.lblAuditD7a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD7a.CanGrow = false;
            this.lblAuditD7a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD7a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD7a.LocationFloat = new DevExpress.Utils.PointFloat(117.8332F, 3.625011F);
            this.lblAuditD7a.Name = "lblAuditD7a";
            this.lblAuditD7a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD7a.SizeF = new System.Drawing.SizeF(39.49999F, 15F);
            this.lblAuditD7a.StyleCaptionPrefix = "";
            this.lblAuditD7a.StyleDollarSignOnce = true;
            this.lblAuditD7a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD7a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom2;
            this.lblAuditD7a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD7a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD7a.StyleOverrideFontSize = 0F;
            this.lblAuditD7a.StyleOverrideForeColor = null;
            this.lblAuditD7a.StyleShowZeroAsBlank = true;
            this.lblAuditD7a.Text = "C7, D7";
            this.lblAuditD7a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(3.083313F, 26.6875F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(713.8334F, 15.625F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom15;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StyleOverrideForeColor = null;
            this.lblFootnote.StylePriority.UseForeColor = false;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = "*Includes Tax-Free interest.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(25.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(50.99999F, 20.12499F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(50.99999F, 58.54168F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(633.7711F, 20.16667F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(633.7711F, 57.54168F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblTotalPremiums
            // 
            this.lblTotalPremiums.BackColor = System.Drawing.Color.LightYellow;
            this.lblTotalPremiums.CanGrow = false;
            this.lblTotalPremiums.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblTotalPremiums.ForeColor = System.Drawing.Color.Black;
            this.lblTotalPremiums.LocationFloat = new DevExpress.Utils.PointFloat(644.6459F, 0F);
            this.lblTotalPremiums.Multiline = true;
            this.lblTotalPremiums.Name = "lblTotalPremiums";
            this.lblTotalPremiums.NavigateUrl = null;
            this.lblTotalPremiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblTotalPremiums.SizeF = new System.Drawing.SizeF(64.11481F, 14.99999F);
            this.lblTotalPremiums.StyleCaptionPrefix = null;
            this.lblTotalPremiums.StyleDollarSignOnce = true;
            this.lblTotalPremiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblTotalPremiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblTotalPremiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalPremiums.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTotalPremiums.StyleOverrideFontSize = 8F;
            this.lblTotalPremiums.StyleOverrideForeColor = null;
            this.lblTotalPremiums.StylePriority.UseBackColor = false;
            this.lblTotalPremiums.StylePriority.UsePadding = false;
            this.lblTotalPremiums.StylePriority.UseTextAlignment = false;
            this.lblTotalPremiums.StyleShowZeroAsBlank = true;
            this.lblTotalPremiums.Tag = null;
            this.lblTotalPremiums.Text = "[Irmaa]";
            this.lblTotalPremiums.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.208333F, 20.83333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.208333F, 57.375F);
            this.xrCrossBandBox1.WidthF = 714.5833F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(157.771F, 20.16669F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(157.771F, 57.54169F);
            this.xrCrossBandLine1.WidthF = 1.000092F;
            // 
            // lblRepeatBreakpoint1
            // 
            this.lblRepeatBreakpoint1.BackColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint1.CanGrow = false;
            this.lblRepeatBreakpoint1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRepeatBreakpoint1.ForeColor = System.Drawing.Color.Black;
            this.lblRepeatBreakpoint1.LocationFloat = new DevExpress.Utils.PointFloat(165.0833F, 0F);
            this.lblRepeatBreakpoint1.Multiline = true;
            this.lblRepeatBreakpoint1.Name = "lblRepeatBreakpoint1";
            this.lblRepeatBreakpoint1.NavigateUrl = null;
            this.lblRepeatBreakpoint1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRepeatBreakpoint1.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.lblRepeatBreakpoint1.StyleCaptionPrefix = null;
            this.lblRepeatBreakpoint1.StyleDollarSignOnce = true;
            this.lblRepeatBreakpoint1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblRepeatBreakpoint1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblRepeatBreakpoint1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRepeatBreakpoint1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint1.StyleOverrideFontSize = 8F;
            this.lblRepeatBreakpoint1.StyleOverrideForeColor = null;
            this.lblRepeatBreakpoint1.StylePriority.UseBackColor = false;
            this.lblRepeatBreakpoint1.StylePriority.UseTextAlignment = false;
            this.lblRepeatBreakpoint1.StyleShowZeroAsBlank = false;
            this.lblRepeatBreakpoint1.Tag = null;
            this.lblRepeatBreakpoint1.Text = "[Breakpoint1]";
            this.lblRepeatBreakpoint1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblRepeatBreakpoint1.PostFormat += LblRepeatBreakpoint_PostFormat;
            // 
            // lblRepeatBreakpoint2
            // 
            this.lblRepeatBreakpoint2.BackColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint2.CanGrow = false;
            this.lblRepeatBreakpoint2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRepeatBreakpoint2.ForeColor = System.Drawing.Color.Black;
            this.lblRepeatBreakpoint2.LocationFloat = new DevExpress.Utils.PointFloat(249.0833F, 0F);
            this.lblRepeatBreakpoint2.Multiline = true;
            this.lblRepeatBreakpoint2.Name = "lblRepeatBreakpoint2";
            this.lblRepeatBreakpoint2.NavigateUrl = null;
            this.lblRepeatBreakpoint2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRepeatBreakpoint2.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.lblRepeatBreakpoint2.StyleCaptionPrefix = null;
            this.lblRepeatBreakpoint2.StyleDollarSignOnce = true;
            this.lblRepeatBreakpoint2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblRepeatBreakpoint2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblRepeatBreakpoint2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRepeatBreakpoint2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint2.StyleOverrideFontSize = 8F;
            this.lblRepeatBreakpoint2.StyleOverrideForeColor = null;
            this.lblRepeatBreakpoint2.StylePriority.UseBackColor = false;
            this.lblRepeatBreakpoint2.StylePriority.UseTextAlignment = false;
            this.lblRepeatBreakpoint2.StyleShowZeroAsBlank = true;
            this.lblRepeatBreakpoint2.Tag = null;
            this.lblRepeatBreakpoint2.Text = "[Breakpoint2]";
            this.lblRepeatBreakpoint2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblRepeatBreakpoint2.PostFormat += LblRepeatBreakpoint_PostFormat;
            // 
            // lblRepeatBreakpoint3
            // 
            this.lblRepeatBreakpoint3.BackColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint3.CanGrow = false;
            this.lblRepeatBreakpoint3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRepeatBreakpoint3.ForeColor = System.Drawing.Color.Black;
            this.lblRepeatBreakpoint3.LocationFloat = new DevExpress.Utils.PointFloat(334.0833F, 0F);
            this.lblRepeatBreakpoint3.Multiline = true;
            this.lblRepeatBreakpoint3.Name = "lblRepeatBreakpoint3";
            this.lblRepeatBreakpoint3.NavigateUrl = null;
            this.lblRepeatBreakpoint3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRepeatBreakpoint3.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.lblRepeatBreakpoint3.StyleCaptionPrefix = null;
            this.lblRepeatBreakpoint3.StyleDollarSignOnce = true;
            this.lblRepeatBreakpoint3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblRepeatBreakpoint3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblRepeatBreakpoint3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRepeatBreakpoint3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint3.StyleOverrideFontSize = 8F;
            this.lblRepeatBreakpoint3.StyleOverrideForeColor = null;
            this.lblRepeatBreakpoint3.StylePriority.UseBackColor = false;
            this.lblRepeatBreakpoint3.StylePriority.UseTextAlignment = false;
            this.lblRepeatBreakpoint3.StyleShowZeroAsBlank = true;
            this.lblRepeatBreakpoint3.Tag = null;
            this.lblRepeatBreakpoint3.Text = "[Breakpoint3]";
            this.lblRepeatBreakpoint3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblRepeatBreakpoint3.PostFormat += LblRepeatBreakpoint_PostFormat;
            // 
            // lblRepeatBreakpoint4
            // 
            this.lblRepeatBreakpoint4.BackColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint4.CanGrow = false;
            this.lblRepeatBreakpoint4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRepeatBreakpoint4.ForeColor = System.Drawing.Color.Black;
            this.lblRepeatBreakpoint4.LocationFloat = new DevExpress.Utils.PointFloat(412.0833F, 0F);
            this.lblRepeatBreakpoint4.Multiline = true;
            this.lblRepeatBreakpoint4.Name = "lblRepeatBreakpoint4";
            this.lblRepeatBreakpoint4.NavigateUrl = null;
            this.lblRepeatBreakpoint4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRepeatBreakpoint4.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.lblRepeatBreakpoint4.StyleCaptionPrefix = null;
            this.lblRepeatBreakpoint4.StyleDollarSignOnce = true;
            this.lblRepeatBreakpoint4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblRepeatBreakpoint4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblRepeatBreakpoint4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRepeatBreakpoint4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint4.StyleOverrideFontSize = 8F;
            this.lblRepeatBreakpoint4.StyleOverrideForeColor = null;
            this.lblRepeatBreakpoint4.StylePriority.UseBackColor = false;
            this.lblRepeatBreakpoint4.StylePriority.UseTextAlignment = false;
            this.lblRepeatBreakpoint4.StyleShowZeroAsBlank = true;
            this.lblRepeatBreakpoint4.Tag = null;
            this.lblRepeatBreakpoint4.Text = "[Breakpoint4]";
            this.lblRepeatBreakpoint4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblRepeatBreakpoint4.PostFormat += LblRepeatBreakpoint_PostFormat;
            // 
            // lblRepeatBreakpoint5
            // 
            this.lblRepeatBreakpoint5.BackColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint5.CanGrow = false;
            this.lblRepeatBreakpoint5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRepeatBreakpoint5.ForeColor = System.Drawing.Color.Black;
            this.lblRepeatBreakpoint5.LocationFloat = new DevExpress.Utils.PointFloat(489.0833F, 0F);
            this.lblRepeatBreakpoint5.Multiline = true;
            this.lblRepeatBreakpoint5.Name = "lblRepeatBreakpoint5";
            this.lblRepeatBreakpoint5.NavigateUrl = null;
            this.lblRepeatBreakpoint5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRepeatBreakpoint5.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.lblRepeatBreakpoint5.StyleCaptionPrefix = null;
            this.lblRepeatBreakpoint5.StyleDollarSignOnce = true;
            this.lblRepeatBreakpoint5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblRepeatBreakpoint5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblRepeatBreakpoint5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRepeatBreakpoint5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint5.StyleOverrideFontSize = 8F;
            this.lblRepeatBreakpoint5.StyleOverrideForeColor = null;
            this.lblRepeatBreakpoint5.StylePriority.UseBackColor = false;
            this.lblRepeatBreakpoint5.StylePriority.UseTextAlignment = false;
            this.lblRepeatBreakpoint5.StyleShowZeroAsBlank = true;
            this.lblRepeatBreakpoint5.Tag = null;
            this.lblRepeatBreakpoint5.Text = "[Breakpoint5]";
            this.lblRepeatBreakpoint5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblRepeatBreakpoint5.PostFormat += LblRepeatBreakpoint_PostFormat;
            // 
            // lblRepeatBreakpoint6
            // 
            this.lblRepeatBreakpoint6.BackColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint6.CanGrow = false;
            this.lblRepeatBreakpoint6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRepeatBreakpoint6.ForeColor = System.Drawing.Color.Black;
            this.lblRepeatBreakpoint6.LocationFloat = new DevExpress.Utils.PointFloat(565.0833F, 0F);
            this.lblRepeatBreakpoint6.Multiline = true;
            this.lblRepeatBreakpoint6.Name = "lblRepeatBreakpoint6";
            this.lblRepeatBreakpoint6.NavigateUrl = null;
            this.lblRepeatBreakpoint6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRepeatBreakpoint6.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.lblRepeatBreakpoint6.StyleCaptionPrefix = null;
            this.lblRepeatBreakpoint6.StyleDollarSignOnce = true;
            this.lblRepeatBreakpoint6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblRepeatBreakpoint6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom24;
            this.lblRepeatBreakpoint6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRepeatBreakpoint6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRepeatBreakpoint6.StyleOverrideFontSize = 8F;
            this.lblRepeatBreakpoint6.StyleOverrideForeColor = null;
            this.lblRepeatBreakpoint6.StylePriority.UseBackColor = false;
            this.lblRepeatBreakpoint6.StylePriority.UseTextAlignment = false;
            this.lblRepeatBreakpoint6.StyleShowZeroAsBlank = true;
            this.lblRepeatBreakpoint6.Tag = null;
            this.lblRepeatBreakpoint6.Text = "[Breakpoint6]";
            this.lblRepeatBreakpoint6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblRepeatBreakpoint6.PostFormat += LblRepeatBreakpoint_PostFormat;
            // 
            // MedicarePartD
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine3});
            this.Version = "24.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MedicarePartD_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
