/*
 * Lists one selected future year's income rows, each with monthly, annual and percent-of-income
 * columns, and closes with a footer of totals. The BeforePrint handler takes the calculator from
 * the master report and applies its style sheet to the labels. It then binds the detail band to
 * that year's list and writes the three column sums into the footer. The handler casts
 * MasterReport to GoldenYearsMasterPage, so running this report under any other master throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.Parameters;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;

namespace TalbeRel
{
	public class r025_GY_sr_FutureYearCashFlow_Income : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblHeaderAnnual;
		private CalcTPS.MTXRLabel lblHeaderMonthly;
		private CalcTPS.MTXRLabel lblDetailAnnual;
		private CalcTPS.MTXRLabel lblDetailMonthly;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblDetailIncomeType;
        private CalcTPS.MTXRLabel lblHeaderPercent;
        private CalcTPS.MTXRLabel lblDetailPercent;
        private CalcTPS.MTXRLabel lblFooterPercent;
        private CalcTPS.MTXRLabel lblFooterAnnual;
		private CalcTPS.MTXRLabel lblFooterMonthly;
		private CalcTPS.MTXRLabel lblFooterTotalCaption;
		private CalcTPS.MTXRLabel lblIncome;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private CalcTPS.MTXRLabel lblDetailAudit;

		public r025_GY_sr_FutureYearCashFlow_Income()
		{
			InitializeComponent();
		}

		private void r025_GY_sr_CurrentYearCashFlow_Income_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			GoldenYearsCalc gyCalc = ((GoldenYearsMasterPage)this.MasterReport).GYC;

			gyCalc.BindSubReportStyleSheetToLabels(this);

			GYResults r = gyCalc.CalcResultObject.EngineResults as GYResults;

			// With the audit trail off, the audit label's text is cleared so no audit value prints
			// on any row.
			if (! gyCalc.CalcResultObject.IncludeAuditTrail)
			{
                lblDetailAudit.Text = String.Empty;
			}

			// Find the selected year

            int futureYearIndex = r.Cashflow.FutureYearCashFlowIndex;
            List<CashflowReportInfo> yearIncomeList = r.Cashflow.ReportInformation.IncomeYears[futureYearIndex];

            // The detail band repeats once per list item, filling bracketed fields such as
            // [MonthlyAmount] from that item.
            this.DataSource = yearIncomeList;

            // Totals are summed in code, not by report summaries; monthly rows of 1000 and 500
            // show 1500, and an empty list shows 0.
            lblFooterMonthly.ValueAsDouble = (double)yearIncomeList.Sum(t => t.MonthlyAmount);
			lblFooterAnnual.ValueAsDouble = (double)yearIncomeList.Sum(t => t.AnnualAmount);
            // The footer percent is the plain sum of each row's PercentOfIncome.
            lblFooterPercent.ValueAsDouble = (double)yearIncomeList.Sum(t => t.PercentOfIncome);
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

        private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailAudit = new CalcTPS.MTXRLabel();
            this.lblDetailPercent = new CalcTPS.MTXRLabel();
            this.lblDetailIncomeType = new CalcTPS.MTXRLabel();
            this.lblDetailAnnual = new CalcTPS.MTXRLabel();
            this.lblDetailMonthly = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderPercent = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnual = new CalcTPS.MTXRLabel();
            this.lblHeaderMonthly = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFooterPercent = new CalcTPS.MTXRLabel();
            this.lblFooterAnnual = new CalcTPS.MTXRLabel();
            this.lblFooterMonthly = new CalcTPS.MTXRLabel();
            this.lblFooterTotalCaption = new CalcTPS.MTXRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAudit,
            this.lblDetailPercent,
            this.lblDetailIncomeType,
            this.lblDetailAnnual,
            this.lblDetailMonthly});
            this.Detail.HeightF = 19F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAudit
            // 
            this.lblDetailAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAudit.CanGrow = false;
            this.lblDetailAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblDetailAudit.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(675F, 0F);
            this.lblDetailAudit.Name = "lblDetailAudit";
            this.lblDetailAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAudit.SizeF = new System.Drawing.SizeF(44F, 15F);
            this.lblDetailAudit.StyleCaptionPrefix = null;
            this.lblDetailAudit.StyleDollarSignOnce = true;
            this.lblDetailAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNotBoldOrItalic;
            this.lblDetailAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAudit.StyleOverrideFontSize = 7F;
            this.lblDetailAudit.StylePriority.UseTextAlignment = false;
            this.lblDetailAudit.StyleShowZeroAsBlank = true;
            this.lblDetailAudit.Text = "[Audit]";
            this.lblDetailAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailPercent
            // 
            this.lblDetailPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPercent.CanGrow = false;
            this.lblDetailPercent.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailPercent.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPercent.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
            this.lblDetailPercent.Multiline = true;
            this.lblDetailPercent.Name = "lblDetailPercent";
            this.lblDetailPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPercent.SizeF = new System.Drawing.SizeF(83F, 18F);
            this.lblDetailPercent.StyleCaptionPrefix = null;
            this.lblDetailPercent.StyleDollarSignOnce = true;
            this.lblDetailPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPercent.StyleOverrideFontSize = 0F;
            this.lblDetailPercent.StylePriority.UseTextAlignment = false;
            this.lblDetailPercent.StyleShowZeroAsBlank = false;
            this.lblDetailPercent.Text = "[PercentOfIncome]";
            this.lblDetailPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIncomeType
            // 
            this.lblDetailIncomeType.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIncomeType.CanGrow = false;
            this.lblDetailIncomeType.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailIncomeType.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIncomeType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailIncomeType.Name = "lblDetailIncomeType";
            this.lblDetailIncomeType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIncomeType.SizeF = new System.Drawing.SizeF(348.96F, 18F);
            this.lblDetailIncomeType.StyleCaptionPrefix = null;
            this.lblDetailIncomeType.StyleDollarSignOnce = true;
            this.lblDetailIncomeType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIncomeType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailIncomeType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailIncomeType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIncomeType.StyleOverrideFontSize = 0F;
            this.lblDetailIncomeType.StylePriority.UseTextAlignment = false;
            this.lblDetailIncomeType.StyleShowZeroAsBlank = true;
            this.lblDetailIncomeType.Text = "[Description]";
            this.lblDetailIncomeType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAnnual
            // 
            this.lblDetailAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnual.CanGrow = false;
            this.lblDetailAnnual.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnual.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
            this.lblDetailAnnual.Multiline = true;
            this.lblDetailAnnual.Name = "lblDetailAnnual";
            this.lblDetailAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnual.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblDetailAnnual.StyleCaptionPrefix = null;
            this.lblDetailAnnual.StyleDollarSignOnce = true;
            this.lblDetailAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.lblDetailAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnual.StyleOverrideFontSize = 0F;
            this.lblDetailAnnual.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnual.StyleShowZeroAsBlank = true;
            this.lblDetailAnnual.Text = "[AnnualAmount]";
            this.lblDetailAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailMonthly
            // 
            this.lblDetailMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMonthly.CanGrow = false;
            this.lblDetailMonthly.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
            this.lblDetailMonthly.Multiline = true;
            this.lblDetailMonthly.Name = "lblDetailMonthly";
            this.lblDetailMonthly.NavigateUrl = null;
            this.lblDetailMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMonthly.SizeF = new System.Drawing.SizeF(75F, 18F);
            this.lblDetailMonthly.StyleCaptionPrefix = null;
            this.lblDetailMonthly.StyleDollarSignOnce = true;
            this.lblDetailMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.lblDetailMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblDetailMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMonthly.StyleOverrideFontSize = 0F;
            this.lblDetailMonthly.StylePriority.UseTextAlignment = false;
            this.lblDetailMonthly.StyleShowZeroAsBlank = false;
            this.lblDetailMonthly.Text = "[MonthlyAmount]";
            this.lblDetailMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblIncome,
            this.lblHeaderPercent,
            this.lblHeaderAnnual,
            this.lblHeaderMonthly});
            this.GroupHeader1.HeightF = 35.99999F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblIncome.CanGrow = false;
            this.lblIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIncome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.99999F);
            this.lblIncome.Multiline = true;
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.NavigateUrl = null;
            this.lblIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIncome.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblIncome.StyleCaptionPrefix = null;
            this.lblIncome.StyleDollarSignOnce = true;
            this.lblIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TotalLine;
            this.lblIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncome.StyleOverrideFontSize = 0F;
            this.lblIncome.StylePriority.UseForeColor = false;
            this.lblIncome.StyleShowZeroAsBlank = true;
            this.lblIncome.Tag = null;
            this.lblIncome.Text = "INCOME";
            this.lblIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderPercent
            // 
            this.lblHeaderPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPercent.CanGrow = false;
            this.lblHeaderPercent.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderPercent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPercent.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
            this.lblHeaderPercent.Multiline = true;
            this.lblHeaderPercent.Name = "lblHeaderPercent";
            this.lblHeaderPercent.NavigateUrl = null;
            this.lblHeaderPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPercent.SizeF = new System.Drawing.SizeF(83F, 35.99999F);
            this.lblHeaderPercent.StyleCaptionPrefix = null;
            this.lblHeaderPercent.StyleDollarSignOnce = true;
            this.lblHeaderPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBold;
            this.lblHeaderPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercent.StyleOverrideFontSize = 0F;
            this.lblHeaderPercent.StylePriority.UseBorders = false;
            this.lblHeaderPercent.StylePriority.UseFont = false;
            this.lblHeaderPercent.StylePriority.UseTextAlignment = false;
            this.lblHeaderPercent.StyleShowZeroAsBlank = true;
            this.lblHeaderPercent.Tag = null;
            this.lblHeaderPercent.Text = "Percent of Income";
            this.lblHeaderPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnual
            // 
            this.lblHeaderAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAnnual.CanGrow = false;
            this.lblHeaderAnnual.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnual.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
            this.lblHeaderAnnual.Multiline = true;
            this.lblHeaderAnnual.Name = "lblHeaderAnnual";
            this.lblHeaderAnnual.NavigateUrl = null;
            this.lblHeaderAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnual.SizeF = new System.Drawing.SizeF(88F, 35.99999F);
            this.lblHeaderAnnual.StyleCaptionPrefix = null;
            this.lblHeaderAnnual.StyleDollarSignOnce = true;
            this.lblHeaderAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBold;
            this.lblHeaderAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnual.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnual.StylePriority.UseBorders = false;
            this.lblHeaderAnnual.StylePriority.UseFont = false;
            this.lblHeaderAnnual.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnual.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnual.Tag = null;
            this.lblHeaderAnnual.Text = "Annual Amount";
            this.lblHeaderAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMonthly
            // 
            this.lblHeaderMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderMonthly.CanGrow = false;
            this.lblHeaderMonthly.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
            this.lblHeaderMonthly.Multiline = true;
            this.lblHeaderMonthly.Name = "lblHeaderMonthly";
            this.lblHeaderMonthly.NavigateUrl = null;
            this.lblHeaderMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMonthly.SizeF = new System.Drawing.SizeF(75F, 35.99999F);
            this.lblHeaderMonthly.StyleCaptionPrefix = null;
            this.lblHeaderMonthly.StyleDollarSignOnce = true;
            this.lblHeaderMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBold;
            this.lblHeaderMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly.StyleOverrideFontSize = 0F;
            this.lblHeaderMonthly.StylePriority.UseBorders = false;
            this.lblHeaderMonthly.StylePriority.UseFont = false;
            this.lblHeaderMonthly.StylePriority.UseTextAlignment = false;
            this.lblHeaderMonthly.StyleShowZeroAsBlank = true;
            this.lblHeaderMonthly.Tag = null;
            this.lblHeaderMonthly.Text = "Monthly Amount";
            this.lblHeaderMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.lblFooterPercent,
            this.lblFooterAnnual,
            this.lblFooterMonthly,
            this.lblFooterTotalCaption});
            this.GroupFooter1.HeightF = 24F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(569F, 20F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(83F, 2.000002F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(456F, 20F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(88F, 2.000002F);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(362F, 20F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(75.00003F, 2.000002F);
            // 
            // lblFooterPercent
            // 
            this.lblFooterPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterPercent.CanGrow = false;
            this.lblFooterPercent.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblFooterPercent.ForeColor = System.Drawing.Color.Black;
            this.lblFooterPercent.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
            this.lblFooterPercent.Multiline = true;
            this.lblFooterPercent.Name = "lblFooterPercent";
            this.lblFooterPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterPercent.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblFooterPercent.StyleCaptionPrefix = null;
            this.lblFooterPercent.StyleDollarSignOnce = true;
            this.lblFooterPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblFooterPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowTotal;
            this.lblFooterPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblFooterPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterPercent.StyleOverrideFontSize = 0F;
            this.lblFooterPercent.StylePriority.UseBorders = false;
            this.lblFooterPercent.StylePriority.UseTextAlignment = false;
            this.lblFooterPercent.StyleShowZeroAsBlank = false;
            this.lblFooterPercent.Tag = null;
            this.lblFooterPercent.Text = "[Percent]";
            this.lblFooterPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAnnual
            // 
            this.lblFooterAnnual.BackColor = System.Drawing.Color.LightYellow;
            this.lblFooterAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterAnnual.CanGrow = false;
            this.lblFooterAnnual.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblFooterAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAnnual.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
            this.lblFooterAnnual.Multiline = true;
            this.lblFooterAnnual.Name = "lblFooterAnnual";
            this.lblFooterAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterAnnual.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblFooterAnnual.StyleCaptionPrefix = null;
            this.lblFooterAnnual.StyleDollarSignOnce = true;
            this.lblFooterAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.lblFooterAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowTotal;
            this.lblFooterAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblFooterAnnual.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblFooterAnnual.StyleOverrideFontSize = 0F;
            this.lblFooterAnnual.StylePriority.UseBackColor = false;
            this.lblFooterAnnual.StylePriority.UseBorders = false;
            this.lblFooterAnnual.StylePriority.UseTextAlignment = false;
            this.lblFooterAnnual.StyleShowZeroAsBlank = false;
            this.lblFooterAnnual.Tag = null;
            this.lblFooterAnnual.Text = "[Annual]";
            this.lblFooterAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterMonthly
            // 
            this.lblFooterMonthly.BackColor = System.Drawing.Color.LightYellow;
            this.lblFooterMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterMonthly.CanGrow = false;
            this.lblFooterMonthly.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblFooterMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblFooterMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
            this.lblFooterMonthly.Multiline = true;
            this.lblFooterMonthly.Name = "lblFooterMonthly";
            this.lblFooterMonthly.NavigateUrl = null;
            this.lblFooterMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterMonthly.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblFooterMonthly.StyleCaptionPrefix = null;
            this.lblFooterMonthly.StyleDollarSignOnce = true;
            this.lblFooterMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.lblFooterMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowTotal;
            this.lblFooterMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblFooterMonthly.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblFooterMonthly.StyleOverrideFontSize = 0F;
            this.lblFooterMonthly.StylePriority.UseBackColor = false;
            this.lblFooterMonthly.StylePriority.UseBorders = false;
            this.lblFooterMonthly.StylePriority.UseTextAlignment = false;
            this.lblFooterMonthly.StyleShowZeroAsBlank = false;
            this.lblFooterMonthly.Tag = null;
            this.lblFooterMonthly.Text = "[Monthly]";
            this.lblFooterMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterTotalCaption
            // 
            this.lblFooterTotalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.CanGrow = false;
            this.lblFooterTotalCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterTotalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 0F);
            this.lblFooterTotalCaption.Name = "lblFooterTotalCaption";
            this.lblFooterTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalCaption.SizeF = new System.Drawing.SizeF(342.9583F, 19.00001F);
            this.lblFooterTotalCaption.StyleCaptionPrefix = null;
            this.lblFooterTotalCaption.StyleDollarSignOnce = true;
            this.lblFooterTotalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblFooterTotalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBold;
            this.lblFooterTotalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.StyleOverrideFontSize = 0F;
            this.lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalCaption.StyleShowZeroAsBlank = true;
            this.lblFooterTotalCaption.Text = "Total income available";
            this.lblFooterTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r025_GY_sr_FutureYearCashFlow_Income
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r025_GY_sr_CurrentYearCashFlow_Income_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

	}
}
