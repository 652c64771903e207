using System.Drawing;

namespace TalbeRel
{
	partial class r025_GY_sr_CurrentYearCashFlow_Expenses
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			lblDetailAudit = new CalcTPS.MTXRLabel();
			lblDetailPercent = new CalcTPS.MTXRLabel();
			lblDetailIncomeType = new CalcTPS.MTXRLabel();
			lblDetailAnnual = new CalcTPS.MTXRLabel();
			lblDetailMonthly = new CalcTPS.MTXRLabel();
			GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			lblHeaderExpenditures = new CalcTPS.MTXRLabel();
			GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			lblFooterPercent = new CalcTPS.MTXRLabel();
			lblFooterAnnual = new CalcTPS.MTXRLabel();
			lblFooterMonthly = new CalcTPS.MTXRLabel();
			lblFooterTotalCaption = new CalcTPS.MTXRLabel();
			topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			lblHeaderMonthly = new CalcTPS.MTXRLabel();
			lblHeaderAnnual = new CalcTPS.MTXRLabel();
			lblHeaderPercent = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailAudit, lblDetailPercent, lblDetailIncomeType, lblDetailAnnual, lblDetailMonthly });
			Detail.HeightF = 19F;
			Detail.Name = "Detail";
			Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblDetailAudit
			// 
			lblDetailAudit.BackColor = Color.Transparent;
			lblDetailAudit.CanGrow = false;
			lblDetailAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F, DevExpress.Drawing.DXFontStyle.Italic);
			lblDetailAudit.ForeColor = Color.Black;
			lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(673F, 0F);
			lblDetailAudit.Name = "lblDetailAudit";
			lblDetailAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailAudit.SizeF = new System.Drawing.SizeF(46F, 15F);
			lblDetailAudit.StyleCaptionPrefix = null;
			lblDetailAudit.StyleDollarSignOnce = true;
			lblDetailAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			lblDetailAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Line;
			lblDetailAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			lblDetailAudit.StyleOverrideColor = Color.Transparent;
			lblDetailAudit.StyleOverrideFontSize = 7F;
			lblDetailAudit.StyleShowZeroAsBlank = false;
			lblDetailAudit.Text = "[Audit]";
			lblDetailAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailPercent
			// 
			lblDetailPercent.BackColor = Color.Transparent;
			lblDetailPercent.CanGrow = false;
			lblDetailPercent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			lblDetailPercent.ForeColor = Color.Black;
			lblDetailPercent.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
			lblDetailPercent.Multiline = true;
			lblDetailPercent.Name = "lblDetailPercent";
			lblDetailPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblDetailPercent.SizeF = new System.Drawing.SizeF(83F, 18F);
			lblDetailPercent.StyleCaptionPrefix = null;
			lblDetailPercent.StyleDollarSignOnce = true;
			lblDetailPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentageOneDecimal;
			lblDetailPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Line;
			lblDetailPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailPercent.StyleOverrideColor = Color.Transparent;
			lblDetailPercent.StyleOverrideFontSize = 0F;
			lblDetailPercent.StylePriority.UseTextAlignment = false;
			lblDetailPercent.StyleShowZeroAsBlank = false;
			lblDetailPercent.Tag = null;
			lblDetailPercent.Text = "[PercentOfIncome]";
			lblDetailPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailIncomeType
			// 
			lblDetailIncomeType.BackColor = Color.Transparent;
			lblDetailIncomeType.CanGrow = false;
			lblDetailIncomeType.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			lblDetailIncomeType.ForeColor = Color.Black;
			lblDetailIncomeType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lblDetailIncomeType.Name = "lblDetailIncomeType";
			lblDetailIncomeType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailIncomeType.SizeF = new System.Drawing.SizeF(331F, 18F);
			lblDetailIncomeType.StyleCaptionPrefix = null;
			lblDetailIncomeType.StyleDollarSignOnce = true;
			lblDetailIncomeType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			lblDetailIncomeType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Line;
			lblDetailIncomeType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailIncomeType.StyleOverrideColor = Color.Transparent;
			lblDetailIncomeType.StyleOverrideFontSize = 0F;
			lblDetailIncomeType.StylePriority.UseTextAlignment = false;
			lblDetailIncomeType.StyleShowZeroAsBlank = false;
			lblDetailIncomeType.Text = "[Description]";
			lblDetailIncomeType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblDetailAnnual
			// 
			lblDetailAnnual.BackColor = Color.Transparent;
			lblDetailAnnual.CanGrow = false;
			lblDetailAnnual.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			lblDetailAnnual.ForeColor = Color.Black;
			lblDetailAnnual.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
			lblDetailAnnual.Multiline = true;
			lblDetailAnnual.Name = "lblDetailAnnual";
			lblDetailAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblDetailAnnual.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblDetailAnnual.StyleCaptionPrefix = null;
			lblDetailAnnual.StyleDollarSignOnce = true;
			lblDetailAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberTwoDecimal;
			lblDetailAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Line;
			lblDetailAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailAnnual.StyleOverrideColor = Color.Transparent;
			lblDetailAnnual.StyleOverrideFontSize = 0F;
			lblDetailAnnual.StylePriority.UseTextAlignment = false;
			lblDetailAnnual.StyleShowZeroAsBlank = false;
			lblDetailAnnual.Tag = null;
			lblDetailAnnual.Text = "[AnnualAmount]";
			lblDetailAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDetailMonthly
			// 
			lblDetailMonthly.BackColor = Color.Transparent;
			lblDetailMonthly.CanGrow = false;
			lblDetailMonthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			lblDetailMonthly.ForeColor = Color.Black;
			lblDetailMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
			lblDetailMonthly.Multiline = true;
			lblDetailMonthly.Name = "lblDetailMonthly";
			lblDetailMonthly.NavigateUrl = null;
			lblDetailMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblDetailMonthly.SizeF = new System.Drawing.SizeF(75F, 18F);
			lblDetailMonthly.StyleCaptionPrefix = null;
			lblDetailMonthly.StyleDollarSignOnce = true;
			lblDetailMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberTwoDecimal;
			lblDetailMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Line;
			lblDetailMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailMonthly.StyleOverrideColor = Color.Transparent;
			lblDetailMonthly.StyleOverrideFontSize = 0F;
			lblDetailMonthly.StylePriority.UseTextAlignment = false;
			lblDetailMonthly.StyleShowZeroAsBlank = true;
			lblDetailMonthly.Tag = null;
			lblDetailMonthly.Text = "[MonthlyAmount]";
			lblDetailMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// GroupHeader1
			// 
			GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblHeaderPercent, lblHeaderAnnual, lblHeaderMonthly, lblHeaderExpenditures });
			GroupHeader1.HeightF = 35.99999F;
			GroupHeader1.Name = "GroupHeader1";
			GroupHeader1.RepeatEveryPage = true;
			// 
			// lblHeaderExpenditures
			// 
			lblHeaderExpenditures.BackColor = Color.Transparent;
			lblHeaderExpenditures.CanGrow = false;
			lblHeaderExpenditures.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
			lblHeaderExpenditures.ForeColor = Color.FromArgb(0, 0, 192);
			lblHeaderExpenditures.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
			lblHeaderExpenditures.Multiline = true;
			lblHeaderExpenditures.Name = "lblHeaderExpenditures";
			lblHeaderExpenditures.NavigateUrl = null;
			lblHeaderExpenditures.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderExpenditures.SizeF = new System.Drawing.SizeF(181F, 19F);
			lblHeaderExpenditures.StyleCaptionPrefix = null;
			lblHeaderExpenditures.StyleDollarSignOnce = true;
			lblHeaderExpenditures.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			lblHeaderExpenditures.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
			lblHeaderExpenditures.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblHeaderExpenditures.StyleOverrideColor = Color.Transparent;
			lblHeaderExpenditures.StyleOverrideFontSize = 0F;
			lblHeaderExpenditures.StylePriority.UseForeColor = false;
			lblHeaderExpenditures.StyleShowZeroAsBlank = false;
			lblHeaderExpenditures.Tag = null;
			lblHeaderExpenditures.Text = "EXPENDITURES";
			lblHeaderExpenditures.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooter1
			// 
			GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine3, xrLine2, xrLine1, lblFooterPercent, lblFooterAnnual, lblFooterMonthly, lblFooterTotalCaption });
			GroupFooter1.HeightF = 24F;
			GroupFooter1.Name = "GroupFooter1";
			// 
			// xrLine3
			// 
			xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(569F, 20F);
			xrLine3.Name = "xrLine3";
			xrLine3.SizeF = new System.Drawing.SizeF(83F, 2F);
			// 
			// xrLine2
			// 
			xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(456F, 20F);
			xrLine2.Name = "xrLine2";
			xrLine2.SizeF = new System.Drawing.SizeF(88F, 2F);
			// 
			// xrLine1
			// 
			xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(362F, 20F);
			xrLine1.Name = "xrLine1";
			xrLine1.SizeF = new System.Drawing.SizeF(75F, 2F);
			// 
			// lblFooterPercent
			// 
			lblFooterPercent.BackColor = Color.Transparent;
			lblFooterPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			lblFooterPercent.CanGrow = false;
			lblFooterPercent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			lblFooterPercent.ForeColor = Color.Black;
			lblFooterPercent.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
			lblFooterPercent.Multiline = true;
			lblFooterPercent.Name = "lblFooterPercent";
			lblFooterPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblFooterPercent.SizeF = new System.Drawing.SizeF(83F, 19F);
			lblFooterPercent.StyleCaptionPrefix = null;
			lblFooterPercent.StyleDollarSignOnce = true;
			lblFooterPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentageOneDecimal;
			lblFooterPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
			lblFooterPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblFooterPercent.StyleOverrideColor = Color.Transparent;
			lblFooterPercent.StyleOverrideFontSize = 0F;
			lblFooterPercent.StylePriority.UseBorders = false;
			lblFooterPercent.StylePriority.UseTextAlignment = false;
			lblFooterPercent.StyleShowZeroAsBlank = false;
			lblFooterPercent.Tag = null;
			lblFooterPercent.Text = "[Percent]";
			lblFooterPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFooterAnnual
			// 
			lblFooterAnnual.BackColor = Color.LightYellow;
			lblFooterAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			lblFooterAnnual.CanGrow = false;
			lblFooterAnnual.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			lblFooterAnnual.ForeColor = Color.Black;
			lblFooterAnnual.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
			lblFooterAnnual.Multiline = true;
			lblFooterAnnual.Name = "lblFooterAnnual";
			lblFooterAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblFooterAnnual.SizeF = new System.Drawing.SizeF(88F, 19F);
			lblFooterAnnual.StyleCaptionPrefix = null;
			lblFooterAnnual.StyleDollarSignOnce = true;
			lblFooterAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberTwoDecimal;
			lblFooterAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
			lblFooterAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblFooterAnnual.StyleOverrideColor = Color.LightYellow;
			lblFooterAnnual.StyleOverrideFontSize = 0F;
			lblFooterAnnual.StylePriority.UseBackColor = false;
			lblFooterAnnual.StylePriority.UseBorders = false;
			lblFooterAnnual.StylePriority.UseTextAlignment = false;
			lblFooterAnnual.StyleShowZeroAsBlank = false;
			lblFooterAnnual.Tag = null;
			lblFooterAnnual.Text = "[Annual]";
			lblFooterAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFooterMonthly
			// 
			lblFooterMonthly.BackColor = Color.LightYellow;
			lblFooterMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			lblFooterMonthly.CanGrow = false;
			lblFooterMonthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			lblFooterMonthly.ForeColor = Color.Black;
			lblFooterMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
			lblFooterMonthly.Multiline = true;
			lblFooterMonthly.Name = "lblFooterMonthly";
			lblFooterMonthly.NavigateUrl = null;
			lblFooterMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblFooterMonthly.SizeF = new System.Drawing.SizeF(75F, 19F);
			lblFooterMonthly.StyleCaptionPrefix = null;
			lblFooterMonthly.StyleDollarSignOnce = true;
			lblFooterMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberTwoDecimal;
			lblFooterMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
			lblFooterMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblFooterMonthly.StyleOverrideColor = Color.LightYellow;
			lblFooterMonthly.StyleOverrideFontSize = 0F;
			lblFooterMonthly.StylePriority.UseBackColor = false;
			lblFooterMonthly.StylePriority.UseBorders = false;
			lblFooterMonthly.StylePriority.UseTextAlignment = false;
			lblFooterMonthly.StyleShowZeroAsBlank = false;
			lblFooterMonthly.Tag = null;
			lblFooterMonthly.Text = "[Monthly]";
			lblFooterMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFooterTotalCaption
			// 
			lblFooterTotalCaption.BackColor = Color.Transparent;
			lblFooterTotalCaption.CanGrow = false;
			lblFooterTotalCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			lblFooterTotalCaption.ForeColor = Color.Black;
			lblFooterTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 0F);
			lblFooterTotalCaption.Name = "lblFooterTotalCaption";
			lblFooterTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFooterTotalCaption.SizeF = new System.Drawing.SizeF(344.7917F, 19.00001F);
			lblFooterTotalCaption.StyleCaptionPrefix = null;
			lblFooterTotalCaption.StyleDollarSignOnce = true;
			lblFooterTotalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			lblFooterTotalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Line;
			lblFooterTotalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			lblFooterTotalCaption.StyleOverrideColor = Color.Transparent;
			lblFooterTotalCaption.StyleOverrideFontSize = 0F;
			lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
			lblFooterTotalCaption.StyleShowZeroAsBlank = false;
			lblFooterTotalCaption.Text = "Total spending and savings";
			lblFooterTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// topMarginBand1
			// 
			topMarginBand1.HeightF = 0F;
			topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			bottomMarginBand1.HeightF = 0F;
			bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// lblHeaderMonthly
			// 
			lblHeaderMonthly.BackColor = Color.Transparent;
			lblHeaderMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblHeaderMonthly.CanGrow = false;
			lblHeaderMonthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			lblHeaderMonthly.ForeColor = Color.Black;
			lblHeaderMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
			lblHeaderMonthly.Multiline = true;
			lblHeaderMonthly.Name = "lblHeaderMonthly";
			lblHeaderMonthly.NavigateUrl = null;
			lblHeaderMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderMonthly.SizeF = new System.Drawing.SizeF(75F, 35.99999F);
			lblHeaderMonthly.StyleCaptionPrefix = null;
			lblHeaderMonthly.StyleDollarSignOnce = true;
			lblHeaderMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			lblHeaderMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CategoryHeader;
			lblHeaderMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			lblHeaderMonthly.StyleOverrideColor = Color.Transparent;
			lblHeaderMonthly.StyleOverrideFontSize = 0F;
			lblHeaderMonthly.StylePriority.UseBorders = false;
			lblHeaderMonthly.StylePriority.UseFont = false;
			lblHeaderMonthly.StylePriority.UseTextAlignment = false;
			lblHeaderMonthly.StyleShowZeroAsBlank = false;
			lblHeaderMonthly.Tag = null;
			lblHeaderMonthly.Text = "Monthly Amount";
			lblHeaderMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderAnnual
			// 
			lblHeaderAnnual.BackColor = Color.Transparent;
			lblHeaderAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblHeaderAnnual.CanGrow = false;
			lblHeaderAnnual.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			lblHeaderAnnual.ForeColor = Color.Black;
			lblHeaderAnnual.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
			lblHeaderAnnual.Multiline = true;
			lblHeaderAnnual.Name = "lblHeaderAnnual";
			lblHeaderAnnual.NavigateUrl = null;
			lblHeaderAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderAnnual.SizeF = new System.Drawing.SizeF(88F, 35.99999F);
			lblHeaderAnnual.StyleCaptionPrefix = null;
			lblHeaderAnnual.StyleDollarSignOnce = true;
			lblHeaderAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			lblHeaderAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CategoryHeader;
			lblHeaderAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			lblHeaderAnnual.StyleOverrideColor = Color.Transparent;
			lblHeaderAnnual.StyleOverrideFontSize = 0F;
			lblHeaderAnnual.StylePriority.UseBorders = false;
			lblHeaderAnnual.StylePriority.UseFont = false;
			lblHeaderAnnual.StylePriority.UseTextAlignment = false;
			lblHeaderAnnual.StyleShowZeroAsBlank = false;
			lblHeaderAnnual.Tag = null;
			lblHeaderAnnual.Text = "Annual Amount";
			lblHeaderAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderPercent
			// 
			lblHeaderPercent.BackColor = Color.Transparent;
			lblHeaderPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblHeaderPercent.CanGrow = false;
			lblHeaderPercent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			lblHeaderPercent.ForeColor = Color.Black;
			lblHeaderPercent.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
			lblHeaderPercent.Multiline = true;
			lblHeaderPercent.Name = "lblHeaderPercent";
			lblHeaderPercent.NavigateUrl = null;
			lblHeaderPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			lblHeaderPercent.SizeF = new System.Drawing.SizeF(83F, 35.99999F);
			lblHeaderPercent.StyleCaptionPrefix = null;
			lblHeaderPercent.StyleDollarSignOnce = true;
			lblHeaderPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			lblHeaderPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CategoryHeader;
			lblHeaderPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			lblHeaderPercent.StyleOverrideColor = Color.Transparent;
			lblHeaderPercent.StyleOverrideFontSize = 0F;
			lblHeaderPercent.StylePriority.UseBorders = false;
			lblHeaderPercent.StylePriority.UseFont = false;
			lblHeaderPercent.StylePriority.UseTextAlignment = false;
			lblHeaderPercent.StyleShowZeroAsBlank = false;
			lblHeaderPercent.Tag = null;
			lblHeaderPercent.Text = "Percent of Income";
			lblHeaderPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// r025_GY_sr_CurrentYearCashFlow_Expenses
			// 
			Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1, topMarginBand1, bottomMarginBand1 });
			Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
			Version = "18.2";
			BeforePrint += r025_EM_sr_CurrentYearCashFlowl_Expenses_BeforePrint;
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}// InitializeComponent

		#endregion

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblDetailAnnual;
		private CalcTPS.MTXRLabel lblDetailMonthly;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblDetailIncomeType;
		private CalcTPS.MTXRLabel lblDetailPercent;
		private CalcTPS.MTXRLabel lblFooterPercent;
		private CalcTPS.MTXRLabel lblFooterAnnual;
		private CalcTPS.MTXRLabel lblFooterMonthly;
		private CalcTPS.MTXRLabel lblFooterTotalCaption;
		private CalcTPS.MTXRLabel lblHeaderExpenditures;
		private CalcTPS.MTXRLabel lblDetailAudit;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private CalcTPS.MTXRLabel lblHeaderMonthly;
		private CalcTPS.MTXRLabel lblHeaderAnnual;
		private CalcTPS.MTXRLabel lblHeaderPercent;
	}// r025_GY_sr_CurrentYearCashFlow_Expenses
}// TalbeRel
