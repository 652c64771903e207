using DevExpress.XtraReports.UI;
using System.Drawing;
using System.Windows.Forms;

namespace CalcTPS.Reporting.CommonReportPages
{
	public partial class r008_NetWorthBankStyle : MasterReportPage
	{
		/// <summary>
		/// Rows step 16 units (256.6667, 272.6667, …), matching the labels' fixed, non-growing
		/// height.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// lblLoansHeader
			// 
			this.lblLoansHeader.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 240.6667F);
			this.lblLoansHeader.Name = "lblLoansHeader";
			this.lblLoansHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLoansHeader.SizeF = new System.Drawing.SizeF(223.3332F, 15.99998F);
			this.lblLoansHeader.StyleCaptionPrefix = "";
			this.lblLoansHeader.StyleDollarSignOnce = true;
			this.lblLoansHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblLoansHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblLoansHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblLoansHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLoansHeader.StyleOverrideFontSize = 0F;
			this.lblLoansHeader.StyleOverrideForeColor = null;
			this.lblLoansHeader.StyleShowZeroAsBlank = true;
			this.lblLoansHeader.Text = "Loans:";
			// 
			// lblSI_CDs
			// 
			this.lblSI_CDs.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_CDs.CanGrow = false;
			this.lblSI_CDs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_CDs.ForeColor = System.Drawing.Color.Black;
			this.lblSI_CDs.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 256.6667F);
			this.lblSI_CDs.Name = "lblSI_CDs";
			this.lblSI_CDs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_CDs.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblSI_CDs.StyleCaptionPrefix = "";
			this.lblSI_CDs.StyleDollarSignOnce = true;
			this.lblSI_CDs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblSI_CDs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_CDs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_CDs.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_CDs.StyleOverrideFontSize = 0F;
			this.lblSI_CDs.StyleOverrideForeColor = null;
			this.lblSI_CDs.StylePriority.UseTextAlignment = false;
			this.lblSI_CDs.StyleShowZeroAsBlank = true;
			this.lblSI_CDs.Text = "$999,999";
			this.lblSI_CDs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSI_CDsCaption
			// 
			this.lblSI_CDsCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_CDsCaption.CanGrow = false;
			this.lblSI_CDsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_CDsCaption.ForeColor = System.Drawing.Color.Black;
			this.lblSI_CDsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 256.6667F);
			this.lblSI_CDsCaption.Name = "lblSI_CDsCaption";
			this.lblSI_CDsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_CDsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
			this.lblSI_CDsCaption.StyleCaptionPrefix = "";
			this.lblSI_CDsCaption.StyleDollarSignOnce = true;
			this.lblSI_CDsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSI_CDsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_CDsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_CDsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_CDsCaption.StyleOverrideFontSize = 0F;
			this.lblSI_CDsCaption.StyleOverrideForeColor = null;
			this.lblSI_CDsCaption.StyleShowZeroAsBlank = true;
			this.lblSI_CDsCaption.Text = "Certificates of deposit";
			// 
			// lblL_AutoLoans
			// 
			this.lblL_AutoLoans.BackColor = System.Drawing.Color.Transparent;
			this.lblL_AutoLoans.CanGrow = false;
			this.lblL_AutoLoans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_AutoLoans.ForeColor = System.Drawing.Color.Black;
			this.lblL_AutoLoans.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 256.6667F);
			this.lblL_AutoLoans.Name = "lblL_AutoLoans";
			this.lblL_AutoLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_AutoLoans.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblL_AutoLoans.StyleCaptionPrefix = "";
			this.lblL_AutoLoans.StyleDollarSignOnce = true;
			this.lblL_AutoLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblL_AutoLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_AutoLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_AutoLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_AutoLoans.StyleOverrideFontSize = 0F;
			this.lblL_AutoLoans.StyleOverrideForeColor = null;
			this.lblL_AutoLoans.StylePriority.UseTextAlignment = false;
			this.lblL_AutoLoans.StyleShowZeroAsBlank = true;
			this.lblL_AutoLoans.Text = "$999,999";
			this.lblL_AutoLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblL_AutoLoansCaption
			// 
			this.lblL_AutoLoansCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblL_AutoLoansCaption.CanGrow = false;
			this.lblL_AutoLoansCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_AutoLoansCaption.ForeColor = System.Drawing.Color.Black;
			this.lblL_AutoLoansCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 256.6667F);
			this.lblL_AutoLoansCaption.Name = "lblL_AutoLoansCaption";
			this.lblL_AutoLoansCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_AutoLoansCaption.SizeF = new System.Drawing.SizeF(223.3332F, 15.99997F);
			this.lblL_AutoLoansCaption.StyleCaptionPrefix = "";
			this.lblL_AutoLoansCaption.StyleDollarSignOnce = true;
			this.lblL_AutoLoansCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblL_AutoLoansCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_AutoLoansCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_AutoLoansCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_AutoLoansCaption.StyleOverrideFontSize = 0F;
			this.lblL_AutoLoansCaption.StyleOverrideForeColor = null;
			this.lblL_AutoLoansCaption.StyleShowZeroAsBlank = true;
			this.lblL_AutoLoansCaption.Text = "Automobile loans";
			// 
			// lblSI_LifeInsurance
			// 
			this.lblSI_LifeInsurance.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_LifeInsurance.CanGrow = false;
			this.lblSI_LifeInsurance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_LifeInsurance.ForeColor = System.Drawing.Color.Black;
			this.lblSI_LifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 272.6667F);
			this.lblSI_LifeInsurance.Name = "lblSI_LifeInsurance";
			this.lblSI_LifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_LifeInsurance.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblSI_LifeInsurance.StyleCaptionPrefix = "";
			this.lblSI_LifeInsurance.StyleDollarSignOnce = true;
			this.lblSI_LifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.lblSI_LifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_LifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_LifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_LifeInsurance.StyleOverrideFontSize = 0F;
			this.lblSI_LifeInsurance.StyleOverrideForeColor = null;
			this.lblSI_LifeInsurance.StylePriority.UseTextAlignment = false;
			this.lblSI_LifeInsurance.StyleShowZeroAsBlank = true;
			this.lblSI_LifeInsurance.Text = "$999,999";
			this.lblSI_LifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSI_LifeInsuranceCaption
			// 
			this.lblSI_LifeInsuranceCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_LifeInsuranceCaption.CanGrow = false;
			this.lblSI_LifeInsuranceCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_LifeInsuranceCaption.ForeColor = System.Drawing.Color.Black;
			this.lblSI_LifeInsuranceCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 272.6667F);
			this.lblSI_LifeInsuranceCaption.Name = "lblSI_LifeInsuranceCaption";
			this.lblSI_LifeInsuranceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_LifeInsuranceCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
			this.lblSI_LifeInsuranceCaption.StyleCaptionPrefix = "";
			this.lblSI_LifeInsuranceCaption.StyleDollarSignOnce = true;
			this.lblSI_LifeInsuranceCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSI_LifeInsuranceCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_LifeInsuranceCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_LifeInsuranceCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_LifeInsuranceCaption.StyleOverrideFontSize = 0F;
			this.lblSI_LifeInsuranceCaption.StyleOverrideForeColor = null;
			this.lblSI_LifeInsuranceCaption.StyleShowZeroAsBlank = true;
			this.lblSI_LifeInsuranceCaption.Text = "Life insurance cash values";
			// 
			// lblL_PersonalLoans
			// 
			this.lblL_PersonalLoans.BackColor = System.Drawing.Color.Transparent;
			this.lblL_PersonalLoans.CanGrow = false;
			this.lblL_PersonalLoans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_PersonalLoans.ForeColor = System.Drawing.Color.Black;
			this.lblL_PersonalLoans.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 272.6667F);
			this.lblL_PersonalLoans.Name = "lblL_PersonalLoans";
			this.lblL_PersonalLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_PersonalLoans.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblL_PersonalLoans.StyleCaptionPrefix = "";
			this.lblL_PersonalLoans.StyleDollarSignOnce = true;
			this.lblL_PersonalLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblL_PersonalLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_PersonalLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_PersonalLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_PersonalLoans.StyleOverrideFontSize = 0F;
			this.lblL_PersonalLoans.StyleOverrideForeColor = null;
			this.lblL_PersonalLoans.StylePriority.UseTextAlignment = false;
			this.lblL_PersonalLoans.StyleShowZeroAsBlank = true;
			this.lblL_PersonalLoans.Text = "$999,999";
			this.lblL_PersonalLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblL_PersonalLoansCaption
			// 
			this.lblL_PersonalLoansCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblL_PersonalLoansCaption.CanGrow = false;
			this.lblL_PersonalLoansCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_PersonalLoansCaption.ForeColor = System.Drawing.Color.Black;
			this.lblL_PersonalLoansCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 272.6667F);
			this.lblL_PersonalLoansCaption.Name = "lblL_PersonalLoansCaption";
			this.lblL_PersonalLoansCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_PersonalLoansCaption.SizeF = new System.Drawing.SizeF(223.3332F, 15.99997F);
			this.lblL_PersonalLoansCaption.StyleCaptionPrefix = "";
			this.lblL_PersonalLoansCaption.StyleDollarSignOnce = true;
			this.lblL_PersonalLoansCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblL_PersonalLoansCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_PersonalLoansCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_PersonalLoansCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_PersonalLoansCaption.StyleOverrideFontSize = 0F;
			this.lblL_PersonalLoansCaption.StyleOverrideForeColor = null;
			this.lblL_PersonalLoansCaption.StyleShowZeroAsBlank = true;
			this.lblL_PersonalLoansCaption.Text = "Personal loans";
			// 
			// lblSI_TaxFreeBondsCaption
			// 
			this.lblSI_TaxFreeBondsCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_TaxFreeBondsCaption.CanGrow = false;
			this.lblSI_TaxFreeBondsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_TaxFreeBondsCaption.ForeColor = System.Drawing.Color.Black;
			this.lblSI_TaxFreeBondsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 288.6667F);
			this.lblSI_TaxFreeBondsCaption.Name = "lblSI_TaxFreeBondsCaption";
			this.lblSI_TaxFreeBondsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_TaxFreeBondsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
			this.lblSI_TaxFreeBondsCaption.StyleCaptionPrefix = "";
			this.lblSI_TaxFreeBondsCaption.StyleDollarSignOnce = true;
			this.lblSI_TaxFreeBondsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSI_TaxFreeBondsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_TaxFreeBondsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_TaxFreeBondsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_TaxFreeBondsCaption.StyleOverrideFontSize = 0F;
			this.lblSI_TaxFreeBondsCaption.StyleOverrideForeColor = null;
			this.lblSI_TaxFreeBondsCaption.StyleShowZeroAsBlank = true;
			this.lblSI_TaxFreeBondsCaption.Text = "Tax-Free bonds, funds";
			// 
			// lblL_InvestmentLoans
			// 
			this.lblL_InvestmentLoans.BackColor = System.Drawing.Color.Transparent;
			this.lblL_InvestmentLoans.CanGrow = false;
			this.lblL_InvestmentLoans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_InvestmentLoans.ForeColor = System.Drawing.Color.Black;
			this.lblL_InvestmentLoans.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 288.6667F);
			this.lblL_InvestmentLoans.Name = "lblL_InvestmentLoans";
			this.lblL_InvestmentLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_InvestmentLoans.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblL_InvestmentLoans.StyleCaptionPrefix = "";
			this.lblL_InvestmentLoans.StyleDollarSignOnce = true;
			this.lblL_InvestmentLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblL_InvestmentLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_InvestmentLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_InvestmentLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_InvestmentLoans.StyleOverrideFontSize = 0F;
			this.lblL_InvestmentLoans.StyleOverrideForeColor = null;
			this.lblL_InvestmentLoans.StylePriority.UseTextAlignment = false;
			this.lblL_InvestmentLoans.StyleShowZeroAsBlank = true;
			this.lblL_InvestmentLoans.Text = "$999,999";
			this.lblL_InvestmentLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSI_TaxFreeBonds
			// 
			this.lblSI_TaxFreeBonds.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_TaxFreeBonds.CanGrow = false;
			this.lblSI_TaxFreeBonds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_TaxFreeBonds.ForeColor = System.Drawing.Color.Black;
			this.lblSI_TaxFreeBonds.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 288.6667F);
			this.lblSI_TaxFreeBonds.Name = "lblSI_TaxFreeBonds";
			this.lblSI_TaxFreeBonds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_TaxFreeBonds.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblSI_TaxFreeBonds.StyleCaptionPrefix = "";
			this.lblSI_TaxFreeBonds.StyleDollarSignOnce = true;
			this.lblSI_TaxFreeBonds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.lblSI_TaxFreeBonds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_TaxFreeBonds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_TaxFreeBonds.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_TaxFreeBonds.StyleOverrideFontSize = 0F;
			this.lblSI_TaxFreeBonds.StyleOverrideForeColor = null;
			this.lblSI_TaxFreeBonds.StylePriority.UseTextAlignment = false;
			this.lblSI_TaxFreeBonds.StyleShowZeroAsBlank = true;
			this.lblSI_TaxFreeBonds.Text = "$999,999";
			this.lblSI_TaxFreeBonds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblL_LifeInsuranceLoans
			// 
			this.lblL_LifeInsuranceLoans.BackColor = System.Drawing.Color.Transparent;
			this.lblL_LifeInsuranceLoans.CanGrow = false;
			this.lblL_LifeInsuranceLoans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_LifeInsuranceLoans.ForeColor = System.Drawing.Color.Black;
			this.lblL_LifeInsuranceLoans.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 304.6667F);
			this.lblL_LifeInsuranceLoans.Name = "lblL_LifeInsuranceLoans";
			this.lblL_LifeInsuranceLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_LifeInsuranceLoans.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblL_LifeInsuranceLoans.StyleCaptionPrefix = "";
			this.lblL_LifeInsuranceLoans.StyleDollarSignOnce = true;
			this.lblL_LifeInsuranceLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblL_LifeInsuranceLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_LifeInsuranceLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_LifeInsuranceLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_LifeInsuranceLoans.StyleOverrideFontSize = 0F;
			this.lblL_LifeInsuranceLoans.StyleOverrideForeColor = null;
			this.lblL_LifeInsuranceLoans.StylePriority.UseTextAlignment = false;
			this.lblL_LifeInsuranceLoans.StyleShowZeroAsBlank = true;
			this.lblL_LifeInsuranceLoans.Text = "$999,999";
			this.lblL_LifeInsuranceLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblL_LifeInsuranceLoansCaption
			// 
			this.lblL_LifeInsuranceLoansCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblL_LifeInsuranceLoansCaption.CanGrow = false;
			this.lblL_LifeInsuranceLoansCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_LifeInsuranceLoansCaption.ForeColor = System.Drawing.Color.Black;
			this.lblL_LifeInsuranceLoansCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 304.6667F);
			this.lblL_LifeInsuranceLoansCaption.Name = "lblL_LifeInsuranceLoansCaption";
			this.lblL_LifeInsuranceLoansCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_LifeInsuranceLoansCaption.SizeF = new System.Drawing.SizeF(223.3332F, 15.99997F);
			this.lblL_LifeInsuranceLoansCaption.StyleCaptionPrefix = "";
			this.lblL_LifeInsuranceLoansCaption.StyleDollarSignOnce = true;
			this.lblL_LifeInsuranceLoansCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblL_LifeInsuranceLoansCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_LifeInsuranceLoansCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_LifeInsuranceLoansCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_LifeInsuranceLoansCaption.StyleOverrideFontSize = 0F;
			this.lblL_LifeInsuranceLoansCaption.StyleOverrideForeColor = null;
			this.lblL_LifeInsuranceLoansCaption.StyleShowZeroAsBlank = true;
			this.lblL_LifeInsuranceLoansCaption.Text = "Life insurance loans";
			// 
			// lblSI_GovtBondsCaption
			// 
			this.lblSI_GovtBondsCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_GovtBondsCaption.CanGrow = false;
			this.lblSI_GovtBondsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_GovtBondsCaption.ForeColor = System.Drawing.Color.Black;
			this.lblSI_GovtBondsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 304.6667F);
			this.lblSI_GovtBondsCaption.Name = "lblSI_GovtBondsCaption";
			this.lblSI_GovtBondsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_GovtBondsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
			this.lblSI_GovtBondsCaption.StyleCaptionPrefix = "";
			this.lblSI_GovtBondsCaption.StyleDollarSignOnce = true;
			this.lblSI_GovtBondsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSI_GovtBondsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_GovtBondsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_GovtBondsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_GovtBondsCaption.StyleOverrideFontSize = 0F;
			this.lblSI_GovtBondsCaption.StyleOverrideForeColor = null;
			this.lblSI_GovtBondsCaption.StyleShowZeroAsBlank = true;
			this.lblSI_GovtBondsCaption.Text = "Government bonds, T-Bills";
			// 
			// lblL_InvestmentLoansCaption
			// 
			this.lblL_InvestmentLoansCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblL_InvestmentLoansCaption.CanGrow = false;
			this.lblL_InvestmentLoansCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_InvestmentLoansCaption.ForeColor = System.Drawing.Color.Black;
			this.lblL_InvestmentLoansCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 288.6667F);
			this.lblL_InvestmentLoansCaption.Name = "lblL_InvestmentLoansCaption";
			this.lblL_InvestmentLoansCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_InvestmentLoansCaption.SizeF = new System.Drawing.SizeF(223.3332F, 15.99997F);
			this.lblL_InvestmentLoansCaption.StyleCaptionPrefix = "";
			this.lblL_InvestmentLoansCaption.StyleDollarSignOnce = true;
			this.lblL_InvestmentLoansCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblL_InvestmentLoansCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_InvestmentLoansCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_InvestmentLoansCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_InvestmentLoansCaption.StyleOverrideFontSize = 0F;
			this.lblL_InvestmentLoansCaption.StyleOverrideForeColor = null;
			this.lblL_InvestmentLoansCaption.StyleShowZeroAsBlank = true;
			this.lblL_InvestmentLoansCaption.Text = "Investment loans";
			// 
			// lblSI_GovtBonds
			// 
			this.lblSI_GovtBonds.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_GovtBonds.CanGrow = false;
			this.lblSI_GovtBonds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_GovtBonds.ForeColor = System.Drawing.Color.Black;
			this.lblSI_GovtBonds.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 304.6667F);
			this.lblSI_GovtBonds.Name = "lblSI_GovtBonds";
			this.lblSI_GovtBonds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_GovtBonds.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblSI_GovtBonds.StyleCaptionPrefix = "";
			this.lblSI_GovtBonds.StyleDollarSignOnce = true;
			this.lblSI_GovtBonds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.lblSI_GovtBonds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_GovtBonds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_GovtBonds.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_GovtBonds.StyleOverrideFontSize = 0F;
			this.lblSI_GovtBonds.StyleOverrideForeColor = null;
			this.lblSI_GovtBonds.StylePriority.UseTextAlignment = false;
			this.lblSI_GovtBonds.StyleShowZeroAsBlank = true;
			this.lblSI_GovtBonds.Text = "$999,999";
			this.lblSI_GovtBonds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSI_CorporateBondsCaption
			// 
			this.lblSI_CorporateBondsCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_CorporateBondsCaption.CanGrow = false;
			this.lblSI_CorporateBondsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_CorporateBondsCaption.ForeColor = System.Drawing.Color.Black;
			this.lblSI_CorporateBondsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 320.6667F);
			this.lblSI_CorporateBondsCaption.Name = "lblSI_CorporateBondsCaption";
			this.lblSI_CorporateBondsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_CorporateBondsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
			this.lblSI_CorporateBondsCaption.StyleCaptionPrefix = "";
			this.lblSI_CorporateBondsCaption.StyleDollarSignOnce = true;
			this.lblSI_CorporateBondsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSI_CorporateBondsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_CorporateBondsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_CorporateBondsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_CorporateBondsCaption.StyleOverrideFontSize = 0F;
			this.lblSI_CorporateBondsCaption.StyleOverrideForeColor = null;
			this.lblSI_CorporateBondsCaption.StyleShowZeroAsBlank = true;
			this.lblSI_CorporateBondsCaption.Text = "Corporate bonds or funds";
			// 
			// lblL_RVBoatLoans
			// 
			this.lblL_RVBoatLoans.BackColor = System.Drawing.Color.Transparent;
			this.lblL_RVBoatLoans.CanGrow = false;
			this.lblL_RVBoatLoans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_RVBoatLoans.ForeColor = System.Drawing.Color.Black;
			this.lblL_RVBoatLoans.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 320.6667F);
			this.lblL_RVBoatLoans.Name = "lblL_RVBoatLoans";
			this.lblL_RVBoatLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_RVBoatLoans.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblL_RVBoatLoans.StyleCaptionPrefix = "";
			this.lblL_RVBoatLoans.StyleDollarSignOnce = true;
			this.lblL_RVBoatLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblL_RVBoatLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_RVBoatLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_RVBoatLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_RVBoatLoans.StyleOverrideFontSize = 0F;
			this.lblL_RVBoatLoans.StyleOverrideForeColor = null;
			this.lblL_RVBoatLoans.StylePriority.UseTextAlignment = false;
			this.lblL_RVBoatLoans.StyleShowZeroAsBlank = true;
			this.lblL_RVBoatLoans.Text = "$999,999";
			this.lblL_RVBoatLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSI_CorporateBonds
			// 
			this.lblSI_CorporateBonds.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_CorporateBonds.CanGrow = false;
			this.lblSI_CorporateBonds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_CorporateBonds.ForeColor = System.Drawing.Color.Black;
			this.lblSI_CorporateBonds.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 320.6667F);
			this.lblSI_CorporateBonds.Name = "lblSI_CorporateBonds";
			this.lblSI_CorporateBonds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_CorporateBonds.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblSI_CorporateBonds.StyleCaptionPrefix = "";
			this.lblSI_CorporateBonds.StyleDollarSignOnce = true;
			this.lblSI_CorporateBonds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.lblSI_CorporateBonds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_CorporateBonds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_CorporateBonds.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_CorporateBonds.StyleOverrideFontSize = 0F;
			this.lblSI_CorporateBonds.StyleOverrideForeColor = null;
			this.lblSI_CorporateBonds.StylePriority.UseTextAlignment = false;
			this.lblSI_CorporateBonds.StyleShowZeroAsBlank = true;
			this.lblSI_CorporateBonds.Text = "$999,999";
			this.lblSI_CorporateBonds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblL_OtherLiabilities
			// 
			this.lblL_OtherLiabilities.BackColor = System.Drawing.Color.Transparent;
			this.lblL_OtherLiabilities.CanGrow = false;
			this.lblL_OtherLiabilities.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_OtherLiabilities.ForeColor = System.Drawing.Color.Black;
			this.lblL_OtherLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 353.6667F);
			this.lblL_OtherLiabilities.Name = "lblL_OtherLiabilities";
			this.lblL_OtherLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_OtherLiabilities.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblL_OtherLiabilities.StyleCaptionPrefix = "";
			this.lblL_OtherLiabilities.StyleDollarSignOnce = true;
			this.lblL_OtherLiabilities.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblL_OtherLiabilities.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_OtherLiabilities.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_OtherLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_OtherLiabilities.StyleOverrideFontSize = 0F;
			this.lblL_OtherLiabilities.StyleOverrideForeColor = null;
			this.lblL_OtherLiabilities.StylePriority.UseTextAlignment = false;
			this.lblL_OtherLiabilities.StyleShowZeroAsBlank = true;
			this.lblL_OtherLiabilities.Text = "$999,999";
			this.lblL_OtherLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblL_OtherLiabilitiesCaption
			// 
			this.lblL_OtherLiabilitiesCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblL_OtherLiabilitiesCaption.CanGrow = false;
			this.lblL_OtherLiabilitiesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_OtherLiabilitiesCaption.ForeColor = System.Drawing.Color.Black;
			this.lblL_OtherLiabilitiesCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 353.6667F);
			this.lblL_OtherLiabilitiesCaption.Name = "lblL_OtherLiabilitiesCaption";
			this.lblL_OtherLiabilitiesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_OtherLiabilitiesCaption.SizeF = new System.Drawing.SizeF(223.3332F, 15.99997F);
			this.lblL_OtherLiabilitiesCaption.StyleCaptionPrefix = "";
			this.lblL_OtherLiabilitiesCaption.StyleDollarSignOnce = true;
			this.lblL_OtherLiabilitiesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblL_OtherLiabilitiesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_OtherLiabilitiesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_OtherLiabilitiesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_OtherLiabilitiesCaption.StyleOverrideFontSize = 0F;
			this.lblL_OtherLiabilitiesCaption.StyleOverrideForeColor = null;
			this.lblL_OtherLiabilitiesCaption.StyleShowZeroAsBlank = true;
			this.lblL_OtherLiabilitiesCaption.Text = "Other liabilities";
			// 
			// lblSI_StocksCpation
			// 
			this.lblSI_StocksCpation.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_StocksCpation.CanGrow = false;
			this.lblSI_StocksCpation.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_StocksCpation.ForeColor = System.Drawing.Color.Black;
			this.lblSI_StocksCpation.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 336.6667F);
			this.lblSI_StocksCpation.Name = "lblSI_StocksCpation";
			this.lblSI_StocksCpation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_StocksCpation.SizeF = new System.Drawing.SizeF(217.75F, 16F);
			this.lblSI_StocksCpation.StyleCaptionPrefix = "";
			this.lblSI_StocksCpation.StyleDollarSignOnce = true;
			this.lblSI_StocksCpation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSI_StocksCpation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_StocksCpation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_StocksCpation.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_StocksCpation.StyleOverrideFontSize = 0F;
			this.lblSI_StocksCpation.StyleOverrideForeColor = null;
			this.lblSI_StocksCpation.StyleShowZeroAsBlank = true;
			this.lblSI_StocksCpation.Text = "Stocks";
			// 
			// lblL_RVBoatLoansCaption
			// 
			this.lblL_RVBoatLoansCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblL_RVBoatLoansCaption.CanGrow = false;
			this.lblL_RVBoatLoansCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblL_RVBoatLoansCaption.ForeColor = System.Drawing.Color.Black;
			this.lblL_RVBoatLoansCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 320.6667F);
			this.lblL_RVBoatLoansCaption.Name = "lblL_RVBoatLoansCaption";
			this.lblL_RVBoatLoansCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblL_RVBoatLoansCaption.SizeF = new System.Drawing.SizeF(223.3332F, 15.99997F);
			this.lblL_RVBoatLoansCaption.StyleCaptionPrefix = "";
			this.lblL_RVBoatLoansCaption.StyleDollarSignOnce = true;
			this.lblL_RVBoatLoansCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblL_RVBoatLoansCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblL_RVBoatLoansCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblL_RVBoatLoansCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblL_RVBoatLoansCaption.StyleOverrideFontSize = 0F;
			this.lblL_RVBoatLoansCaption.StyleOverrideForeColor = null;
			this.lblL_RVBoatLoansCaption.StyleShowZeroAsBlank = true;
			this.lblL_RVBoatLoansCaption.Text = "RV & boat loans";
			// 
			// lblSI_Stocks
			// 
			this.lblSI_Stocks.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_Stocks.CanGrow = false;
			this.lblSI_Stocks.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_Stocks.ForeColor = System.Drawing.Color.Black;
			this.lblSI_Stocks.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 336.6667F);
			this.lblSI_Stocks.Name = "lblSI_Stocks";
			this.lblSI_Stocks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_Stocks.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblSI_Stocks.StyleCaptionPrefix = "";
			this.lblSI_Stocks.StyleDollarSignOnce = true;
			this.lblSI_Stocks.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.lblSI_Stocks.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_Stocks.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_Stocks.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_Stocks.StyleOverrideFontSize = 0F;
			this.lblSI_Stocks.StyleOverrideForeColor = null;
			this.lblSI_Stocks.StylePriority.UseTextAlignment = false;
			this.lblSI_Stocks.StyleShowZeroAsBlank = true;
			this.lblSI_Stocks.Text = "$999,999";
			this.lblSI_Stocks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSI_MutualFunds
			// 
			this.lblSI_MutualFunds.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_MutualFunds.CanGrow = false;
			this.lblSI_MutualFunds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_MutualFunds.ForeColor = System.Drawing.Color.Black;
			this.lblSI_MutualFunds.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 352.6667F);
			this.lblSI_MutualFunds.Name = "lblSI_MutualFunds";
			this.lblSI_MutualFunds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_MutualFunds.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblSI_MutualFunds.StyleCaptionPrefix = "";
			this.lblSI_MutualFunds.StyleDollarSignOnce = true;
			this.lblSI_MutualFunds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.lblSI_MutualFunds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_MutualFunds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_MutualFunds.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_MutualFunds.StyleOverrideFontSize = 0F;
			this.lblSI_MutualFunds.StyleOverrideForeColor = null;
			this.lblSI_MutualFunds.StylePriority.UseTextAlignment = false;
			this.lblSI_MutualFunds.StyleShowZeroAsBlank = true;
			this.lblSI_MutualFunds.Text = "$999,999";
			this.lblSI_MutualFunds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSI_MutualFundsCaption
			// 
			this.lblSI_MutualFundsCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_MutualFundsCaption.CanGrow = false;
			this.lblSI_MutualFundsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_MutualFundsCaption.ForeColor = System.Drawing.Color.Black;
			this.lblSI_MutualFundsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 352.6667F);
			this.lblSI_MutualFundsCaption.Name = "lblSI_MutualFundsCaption";
			this.lblSI_MutualFundsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_MutualFundsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
			this.lblSI_MutualFundsCaption.StyleCaptionPrefix = "";
			this.lblSI_MutualFundsCaption.StyleDollarSignOnce = true;
			this.lblSI_MutualFundsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSI_MutualFundsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_MutualFundsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_MutualFundsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_MutualFundsCaption.StyleOverrideFontSize = 0F;
			this.lblSI_MutualFundsCaption.StyleOverrideForeColor = null;
			this.lblSI_MutualFundsCaption.StyleShowZeroAsBlank = true;
			this.lblSI_MutualFundsCaption.Text = "Mutual funds";
			// 
			// lblSI_Commodities
			// 
			this.lblSI_Commodities.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_Commodities.CanGrow = false;
			this.lblSI_Commodities.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_Commodities.ForeColor = System.Drawing.Color.Black;
			this.lblSI_Commodities.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 368.6667F);
			this.lblSI_Commodities.Name = "lblSI_Commodities";
			this.lblSI_Commodities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_Commodities.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
			this.lblSI_Commodities.StyleCaptionPrefix = "";
			this.lblSI_Commodities.StyleDollarSignOnce = true;
			this.lblSI_Commodities.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.lblSI_Commodities.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_Commodities.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_Commodities.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_Commodities.StyleOverrideFontSize = 0F;
			this.lblSI_Commodities.StyleOverrideForeColor = null;
			this.lblSI_Commodities.StylePriority.UseTextAlignment = false;
			this.lblSI_Commodities.StyleShowZeroAsBlank = true;
			this.lblSI_Commodities.Text = "$999,999";
			this.lblSI_Commodities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSI_CommoditiesCaption
			// 
			this.lblSI_CommoditiesCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_CommoditiesCaption.CanGrow = false;
			this.lblSI_CommoditiesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_CommoditiesCaption.ForeColor = System.Drawing.Color.Black;
			this.lblSI_CommoditiesCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 368.6667F);
			this.lblSI_CommoditiesCaption.Name = "lblSI_CommoditiesCaption";
			this.lblSI_CommoditiesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSI_CommoditiesCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
			this.lblSI_CommoditiesCaption.StyleCaptionPrefix = "";
			this.lblSI_CommoditiesCaption.StyleDollarSignOnce = true;
			this.lblSI_CommoditiesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSI_CommoditiesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblSI_CommoditiesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSI_CommoditiesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSI_CommoditiesCaption.StyleOverrideFontSize = 0F;
			this.lblSI_CommoditiesCaption.StyleOverrideForeColor = null;
			this.lblSI_CommoditiesCaption.StyleShowZeroAsBlank = true;
			this.lblSI_CommoditiesCaption.Text = "Commodities, options";
			// 
			// lblSI_AnnuitiesCaption
			// 
			this.lblSI_AnnuitiesCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSI_AnnuitiesCaption.CanGrow = false;
			this.lblSI_AnnuitiesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblSI_AnnuitiesCaption.ForeColor = System.Drawing.Color.Black;
			this.lblSI_AnnuitiesCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 448.6667F);
			this.lblSI_AnnuitiesCaption.Name = "lblSI_AnnuitiesCaption";
			this.lblSI_AnnuitiesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		}
	}
}
