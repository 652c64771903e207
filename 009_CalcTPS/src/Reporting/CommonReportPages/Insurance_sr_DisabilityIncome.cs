/*
 * Builds a DevExpress subreport that lists disability-income expense lines for up to two
 * individuals and shows a total for each. The constructor stores the report calculator and lays
 * out the bands. At print time the BeforePrint handler reads the short-term disability results,
 * fills the name headers, builds the rows, drops rows that are zero for both people, binds the
 * rest as the DataSource and sums the footer totals. When the results are EZ results, the audit
 * references change and the taxes row is left out of both the rows and the totals.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using System.Drawing;

using System.ComponentModel;
using DevExpress.XtraReports.UI;
using static CalcEngine.Results.Category.InsuranceResults;
using CalcEngine.Results;
using CalcEngine.UtilityClasses;

#nullable disable

namespace CalcTPS.Reporting.CommonReportPages
{
    public class Insurance_sr_DisabilityIncome : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set in the constructor before InitializeComponent and read only at print time, for
        /// names, the stylesheet and the engine results.
        /// </summary>
        private ReportCalculatorBase _RCB;
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderIndiv2;
        private MTXRLabel lblHeaderIndiv1;
        private MTXRLabel lblAnnualIncomeNeeded;
        private MTXRLabel lblIPP;
        private MTXRLabel txtIPP_B;
        private MTXRLabel txtIPP_A;
        private MTXRLabel lblIncomeAudit;
        private MTXRLabel lblFooterTotalIncomeRequired2;
        private MTXRLabel lblFooterTotalIncomeRequired1;
        private MTXRLabel lblTIR;

        public Insurance_sr_DisabilityIncome(ReportCalculatorBase rcb)
        {
            _RCB = rcb;

            InitializeComponent();
        }
        /// <summary>
        /// Wired to BeforePrint in InitializeComponent, so it runs once the data is available.
        /// </summary>
        private void Insurance_sr_DisabilityIncome_BeforePrint(object sender, CancelEventArgs e)
        {
			// This flag picks the audit codes and decides whether Taxes is shown and added to the
			// totals.
			var isEz = _RCB.CalcResultObject.EngineResults is CalcEngine.Results.EZResults;

            _RCB.BindSubReportStyleSheetToLabels(this);

            lblHeaderIndiv1.Text = _RCB.Indiv1FirstName;
            lblHeaderIndiv2.Text = _RCB.Indiv2Exists ? _RCB.Indiv2FirstName : string.Empty;
            lblFooterTotalIncomeRequired2.Visible = _RCB.Indiv2Exists;
            txtIPP_B.Visible = _RCB.Indiv2Exists;

            var results = _RCB.CalcResultObject.EngineResults;
            var indiv1 = results.InsuranceBase.ClientDisabledShortTerm;
            var indiv2 = results.InsuranceBase.SpouseDisabledShortTerm;

			// audit1 and audit2 get the same code in both modes.
			var audit1 = isEz ? "G18" : "B8";
			var audit2 = isEz ? "G18" : "B8";
			var auditLoanPayments = isEz ? "K3" : "B24c";
			var auditInsurance = isEz ? "G21" : "B23";

			// Only visibility changes; the Audit strings are still bound to each row.
			lblIncomeAudit.Visible = _RCB.ActiveReportStyleSheet.AuditTrailVisible;

            var incomeRows = new List<IncomeRow>
            {
                new IncomeRow { Audit = string.Empty, Description = "Personal living expenses", Indiv1Amount = results.InsuranceBase.ClientDisabledShortTerm.PersonalLivingExpenses, Indiv2Amount = results.InsuranceBase.SpouseDisabledShortTerm.PersonalLivingExpenses },
                new IncomeRow { Audit = audit1, Description = "Itemized deductions (property tax, contrib, etc.)", Indiv1Amount = indiv1.ItemizedDeductions, Indiv2Amount = indiv2.ItemizedDeductions },
                new IncomeRow { Audit = audit2, Description = "Home mortgage", Indiv1Amount = indiv1.HomeMortgage, Indiv2Amount = indiv2.HomeMortgage },
                new IncomeRow { Audit = auditLoanPayments, Description = "Loan payments (auto, credit card, etc.)", Indiv1Amount = indiv1.LoanPayments, Indiv2Amount = indiv2.LoanPayments },
                new IncomeRow { Audit = auditInsurance, Description = "Insurance premium payments (less disability premium)", Indiv1Amount = indiv1.InsurancePremiumPayments, Indiv2Amount = indiv2.InsurancePremiumPayments }
            };
            if (!isEz)
            {
                incomeRows.Add(new IncomeRow { Audit = string.Empty, Description = "Taxes", Indiv1Amount = indiv1.Taxes, Indiv2Amount = indiv2.Taxes });
            }

            // A row is dropped only when both amounts are zero, so a one-sided value still prints.
            // If every row is zero, the detail band is empty but the footer totals still print.
            DataSource = incomeRows.Where(x => ShowLine(x)).ToList();

			// Totals cover every candidate row, including filtered ones, which add zero anyway.
			// Example: 30,000 + 2,000 + 12,000 + 0 + 1,500 = 45,500, plus Taxes when not EZ.
			var total1 = indiv1.PersonalLivingExpenses + indiv1.ItemizedDeductions + indiv1.HomeMortgage + indiv1.LoanPayments + indiv1.InsurancePremiumPayments;
            var total2 = indiv2.PersonalLivingExpenses + indiv2.ItemizedDeductions + indiv2.HomeMortgage + indiv2.LoanPayments + indiv2.InsurancePremiumPayments;
            if (!isEz)
            {
                total1 += indiv1.Taxes;
                total2 += indiv2.Taxes;
            }

            lblFooterTotalIncomeRequired1.ValueAsDouble = total1;
            // total2 is always assigned; when there is no second individual, that label is hidden
            // instead.
            lblFooterTotalIncomeRequired2.ValueAsDouble = total2;
        }
		private bool ShowLine(IncomeRow row)
        {
            return (!row.Indiv1Amount.IsZero()) || (!row.Indiv2Amount.IsZero());
        }
	
		// Helper class for income rows
        private class IncomeRow
        {
            /// <summary>
            /// Property names must match the "[Description]", "[Indiv1Amount]", "[Indiv2Amount]"
            /// and "[Audit]" bindings set in InitializeComponent.
            /// </summary>
            public string Description { get; set; }
            public double Indiv1Amount { get; set; }
            public double Indiv2Amount { get; set; }
            public string Audit { get; set; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The Indiv1 amounts and total sit at x 370.42 and the Indiv2 ones at 536.49, so the
        /// columns line up; placeholder texts such as "$9,999,999" are overwritten at print.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            lblIPP = new MTXRLabel();
            txtIPP_B = new MTXRLabel();
            txtIPP_A = new MTXRLabel();
            lblIncomeAudit = new MTXRLabel();
            GroupHeader1 = new GroupHeaderBand();
            lblHeaderIndiv2 = new MTXRLabel();
            lblHeaderIndiv1 = new MTXRLabel();
            lblAnnualIncomeNeeded = new MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            lblFooterTotalIncomeRequired2 = new MTXRLabel();
            lblFooterTotalIncomeRequired1 = new MTXRLabel();
            lblTIR = new MTXRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            Detail.Controls.AddRange(new XRControl[] { lblIPP, txtIPP_B, txtIPP_A, lblIncomeAudit });
            Detail.HeightF = 19F;
            Detail.Name = "Detail";
            lblIPP.BackColor = Color.Transparent;
            lblIPP.CanGrow = false;
            lblIPP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblIPP.ForeColor = Color.Black;
            lblIPP.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            lblIPP.Multiline = true;
            lblIPP.Name = "lblIPP";
            lblIPP.NavigateUrl = null;
            lblIPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblIPP.SizeF = new SizeF(360.4166F, 19F);
            lblIPP.StyleCaptionPrefix = null;
            lblIPP.StyleDollarSignOnce = true;
            lblIPP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIPP.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblIPP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIPP.StyleOverrideColor = Color.Transparent;
            lblIPP.StyleOverrideFontSize = 0F;
            lblIPP.StylePriority.UseTextAlignment = false;
            lblIPP.StyleShowZeroAsBlank = true;
            lblIPP.Tag = null;
            lblIPP.Text = "[Description]";
            lblIPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            txtIPP_B.BackColor = Color.Transparent;
            txtIPP_B.CanGrow = false;
            txtIPP_B.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            txtIPP_B.ForeColor = Color.Black;
            txtIPP_B.LocationFloat = new DevExpress.Utils.PointFloat(536.49F, 0F);
            txtIPP_B.Name = "txtIPP_B";
            txtIPP_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            txtIPP_B.SizeF = new SizeF(109.125F, 19F);
            txtIPP_B.StyleCaptionPrefix = "";
            txtIPP_B.StyleDollarSignOnce = true;
            txtIPP_B.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            txtIPP_B.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtIPP_B.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtIPP_B.StyleOverrideColor = Color.Transparent;
            txtIPP_B.StyleOverrideFontSize = 0F;
            txtIPP_B.StylePriority.UseFont = false;
            txtIPP_B.StylePriority.UsePadding = false;
            txtIPP_B.StylePriority.UseTextAlignment = false;
            txtIPP_B.StyleShowZeroAsBlank = true;
            txtIPP_B.Text = "[Indiv2Amount]";
            txtIPP_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtIPP_A.BackColor = Color.Transparent;
            txtIPP_A.CanGrow = false;
            txtIPP_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            txtIPP_A.ForeColor = Color.Black;
            txtIPP_A.LocationFloat = new DevExpress.Utils.PointFloat(370.42F, 0F);
            txtIPP_A.Name = "txtIPP_A";
            txtIPP_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtIPP_A.SizeF = new SizeF(109.12F, 19F);
            txtIPP_A.StyleCaptionPrefix = "";
            txtIPP_A.StyleDollarSignOnce = true;
            txtIPP_A.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            txtIPP_A.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtIPP_A.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtIPP_A.StyleOverrideColor = Color.Transparent;
            txtIPP_A.StyleOverrideFontSize = 0F;
            txtIPP_A.StylePriority.UseFont = false;
            txtIPP_A.StylePriority.UseTextAlignment = false;
            txtIPP_A.StyleShowZeroAsBlank = true;
            txtIPP_A.Text = "[Indiv1Amount]";
            txtIPP_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblIncomeAudit.BackColor = Color.Transparent;
            lblIncomeAudit.CanGrow = false;
            lblIncomeAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            lblIncomeAudit.ForeColor = Color.Black;
            lblIncomeAudit.LocationFloat = new DevExpress.Utils.PointFloat(663.75F, 1F);
            lblIncomeAudit.Name = "lblIncomeAudit";
            lblIncomeAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIncomeAudit.SizeF = new SizeF(56.25F, 15F);
            lblIncomeAudit.StyleCaptionPrefix = "";
            lblIncomeAudit.StyleDollarSignOnce = true;
            lblIncomeAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIncomeAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblIncomeAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIncomeAudit.StyleOverrideColor = Color.Transparent;
            lblIncomeAudit.StyleOverrideFontSize = 0F;
            lblIncomeAudit.StylePriority.UseTextAlignment = false;
            lblIncomeAudit.StyleShowZeroAsBlank = true;
            lblIncomeAudit.Text = "[Audit]";
            lblIncomeAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            GroupHeader1.Controls.AddRange(new XRControl[] { lblHeaderIndiv2, lblHeaderIndiv1, lblAnnualIncomeNeeded });
            GroupHeader1.HeightF = 20.00001F;
            GroupHeader1.Name = "GroupHeader1";
            lblHeaderIndiv2.BackColor = Color.Transparent;
            lblHeaderIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2.CanGrow = false;
            lblHeaderIndiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            lblHeaderIndiv2.ForeColor = Color.FromArgb(0, 0, 192);
            lblHeaderIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(528.49F, 0F);
            lblHeaderIndiv2.Multiline = true;
            lblHeaderIndiv2.Name = "lblHeaderIndiv2";
            lblHeaderIndiv2.NavigateUrl = null;
            lblHeaderIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2.SizeF = new SizeF(118.125F, 19F);
            lblHeaderIndiv2.StyleCaptionPrefix = null;
            lblHeaderIndiv2.StyleDollarSignOnce = true;
            lblHeaderIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblHeaderIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblHeaderIndiv2.StyleOverrideColor = Color.Transparent;
            lblHeaderIndiv2.StyleOverrideFontSize = 0F;
            lblHeaderIndiv2.StylePriority.UseBorders = false;
            lblHeaderIndiv2.StylePriority.UseFont = false;
            lblHeaderIndiv2.StylePriority.UseForeColor = false;
            lblHeaderIndiv2.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2.StyleShowZeroAsBlank = true;
            lblHeaderIndiv2.Tag = null;
            lblHeaderIndiv2.Text = "Indiv2";
            lblHeaderIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            lblHeaderIndiv1.BackColor = Color.Transparent;
            lblHeaderIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1.CanGrow = false;
            lblHeaderIndiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            lblHeaderIndiv1.ForeColor = Color.FromArgb(0, 0, 192);
            lblHeaderIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(365.42F, 1F);
            lblHeaderIndiv1.Multiline = true;
            lblHeaderIndiv1.Name = "lblHeaderIndiv1";
            lblHeaderIndiv1.NavigateUrl = null;
            lblHeaderIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1.SizeF = new SizeF(118.12F, 19F);
            lblHeaderIndiv1.StyleCaptionPrefix = null;
            lblHeaderIndiv1.StyleDollarSignOnce = true;
            lblHeaderIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblHeaderIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblHeaderIndiv1.StyleOverrideColor = Color.Transparent;
            lblHeaderIndiv1.StyleOverrideFontSize = 0F;
            lblHeaderIndiv1.StylePriority.UseBorders = false;
            lblHeaderIndiv1.StylePriority.UseFont = false;
            lblHeaderIndiv1.StylePriority.UseForeColor = false;
            lblHeaderIndiv1.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1.StyleShowZeroAsBlank = true;
            lblHeaderIndiv1.Tag = null;
            lblHeaderIndiv1.Text = "Indiv1";
            lblHeaderIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            lblAnnualIncomeNeeded.BackColor = Color.Transparent;
            lblAnnualIncomeNeeded.CanGrow = false;
            lblAnnualIncomeNeeded.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblAnnualIncomeNeeded.ForeColor = Color.FromArgb(0, 0, 192);
            lblAnnualIncomeNeeded.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            lblAnnualIncomeNeeded.Name = "lblAnnualIncomeNeeded";
            lblAnnualIncomeNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAnnualIncomeNeeded.SizeF = new SizeF(207F, 19F);
            lblAnnualIncomeNeeded.StyleCaptionPrefix = "";
            lblAnnualIncomeNeeded.StyleDollarSignOnce = true;
            lblAnnualIncomeNeeded.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAnnualIncomeNeeded.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblAnnualIncomeNeeded.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAnnualIncomeNeeded.StyleOverrideColor = Color.Transparent;
            lblAnnualIncomeNeeded.StyleOverrideFontSize = 0F;
            lblAnnualIncomeNeeded.StylePriority.UseFont = false;
            lblAnnualIncomeNeeded.StylePriority.UseForeColor = false;
            lblAnnualIncomeNeeded.StyleShowZeroAsBlank = true;
            lblAnnualIncomeNeeded.Text = "Annual income needed:*";
            GroupFooter1.Controls.AddRange(new XRControl[] { lblFooterTotalIncomeRequired2, lblFooterTotalIncomeRequired1, lblTIR });
            GroupFooter1.HeightF = 23.00001F;
            GroupFooter1.Name = "GroupFooter1";
            lblFooterTotalIncomeRequired2.BackColor = Color.LightYellow;
            lblFooterTotalIncomeRequired2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblFooterTotalIncomeRequired2.BorderWidth = 1F;
            lblFooterTotalIncomeRequired2.CanGrow = false;
            lblFooterTotalIncomeRequired2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            lblFooterTotalIncomeRequired2.ForeColor = Color.Black;
            lblFooterTotalIncomeRequired2.LocationFloat = new DevExpress.Utils.PointFloat(536.49F, 0F);
            lblFooterTotalIncomeRequired2.Name = "lblFooterTotalIncomeRequired2";
            lblFooterTotalIncomeRequired2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            lblFooterTotalIncomeRequired2.SizeF = new SizeF(109.125F, 19.00001F);
            lblFooterTotalIncomeRequired2.StyleCaptionPrefix = "";
            lblFooterTotalIncomeRequired2.StyleDollarSignOnce = true;
            lblFooterTotalIncomeRequired2.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            lblFooterTotalIncomeRequired2.StyleLevel = MTXRLabel.StyleLevelCode.BodyTotalValue;
            lblFooterTotalIncomeRequired2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFooterTotalIncomeRequired2.StyleOverrideColor = Color.LightYellow;
            lblFooterTotalIncomeRequired2.StyleOverrideFontSize = 0F;
            lblFooterTotalIncomeRequired2.StylePriority.UseBackColor = false;
            lblFooterTotalIncomeRequired2.StylePriority.UseBorders = false;
            lblFooterTotalIncomeRequired2.StylePriority.UsePadding = false;
            lblFooterTotalIncomeRequired2.StylePriority.UseTextAlignment = false;
            lblFooterTotalIncomeRequired2.StyleShowZeroAsBlank = true;
            lblFooterTotalIncomeRequired2.Text = "$9,999,999";
            lblFooterTotalIncomeRequired2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblFooterTotalIncomeRequired1.BackColor = Color.LightYellow;
            lblFooterTotalIncomeRequired1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblFooterTotalIncomeRequired1.BorderWidth = 1F;
            lblFooterTotalIncomeRequired1.CanGrow = false;
            lblFooterTotalIncomeRequired1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            lblFooterTotalIncomeRequired1.ForeColor = Color.Black;
            lblFooterTotalIncomeRequired1.LocationFloat = new DevExpress.Utils.PointFloat(370.42F, 0F);
            lblFooterTotalIncomeRequired1.Name = "lblFooterTotalIncomeRequired1";
            lblFooterTotalIncomeRequired1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            lblFooterTotalIncomeRequired1.SizeF = new SizeF(109.12F, 19.00001F);
            lblFooterTotalIncomeRequired1.StyleCaptionPrefix = "";
            lblFooterTotalIncomeRequired1.StyleDollarSignOnce = true;
            lblFooterTotalIncomeRequired1.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            lblFooterTotalIncomeRequired1.StyleLevel = MTXRLabel.StyleLevelCode.BodyTotalValue;
            lblFooterTotalIncomeRequired1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFooterTotalIncomeRequired1.StyleOverrideColor = Color.LightYellow;
            lblFooterTotalIncomeRequired1.StyleOverrideFontSize = 0F;
            lblFooterTotalIncomeRequired1.StylePriority.UseBackColor = false;
            lblFooterTotalIncomeRequired1.StylePriority.UseBorders = false;
            lblFooterTotalIncomeRequired1.StylePriority.UseFont = false;
            lblFooterTotalIncomeRequired1.StylePriority.UsePadding = false;
            lblFooterTotalIncomeRequired1.StylePriority.UseTextAlignment = false;
            lblFooterTotalIncomeRequired1.StyleShowZeroAsBlank = true;
            lblFooterTotalIncomeRequired1.Text = "$9,999,999";
            lblFooterTotalIncomeRequired1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTIR.BackColor = Color.Transparent;
            lblTIR.CanGrow = false;
            lblTIR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTIR.ForeColor = Color.FromArgb(0, 0, 192);
            lblTIR.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            lblTIR.Multiline = true;
            lblTIR.Name = "lblTIR";
            lblTIR.NavigateUrl = null;
            lblTIR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTIR.SizeF = new SizeF(178.9167F, 19F);
            lblTIR.StyleCaptionPrefix = null;
            lblTIR.StyleDollarSignOnce = true;
            lblTIR.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTIR.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblTIR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTIR.StyleOverrideColor = Color.Transparent;
            lblTIR.StyleOverrideFontSize = 0F;
            lblTIR.StylePriority.UseFont = false;
            lblTIR.StylePriority.UseForeColor = false;
            lblTIR.StylePriority.UseTextAlignment = false;
            lblTIR.StyleShowZeroAsBlank = true;
            lblTIR.Tag = null;
            lblTIR.Text = "Total income required";
            lblTIR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail, GroupHeader1, GroupFooter1 });
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
            Version = "21.1";
            BeforePrint += new BeforePrintEventHandler(Insurance_sr_DisabilityIncome_BeforePrint);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion Designer generated code
    }
}
