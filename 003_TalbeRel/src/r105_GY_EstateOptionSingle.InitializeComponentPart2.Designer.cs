using CalcEngine;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalbeRel
{
	public partial class r105_GY_EstateOptionSingle : GoldenYearsMasterPage
	{
		/// <summary>
		/// Places _BP amounts at x 491 and _AP at x 601, aligned by row.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// lblEstimatedEstateTax_BP
			// 
			this.lblEstimatedEstateTax_BP.Name = "lblEstimatedEstateTax_BP";
			this.lblEstimatedEstateTax_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEstimatedEstateTax_BP.SizeF = new System.Drawing.SizeF(88.00003F, 16.99994F);
			this.lblEstimatedEstateTax_BP.StyleCaptionPrefix = "";
			this.lblEstimatedEstateTax_BP.StyleDollarSignOnce = true;
			this.lblEstimatedEstateTax_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblEstimatedEstateTax_BP.StyleLevel = MTXRLabel.StyleLevelCode.Amount;
			this.lblEstimatedEstateTax_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblEstimatedEstateTax_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEstimatedEstateTax_BP.StyleOverrideFontSize = 9.75F;
			this.lblEstimatedEstateTax_BP.StylePriority.UseForeColor = false;
			this.lblEstimatedEstateTax_BP.StylePriority.UseTextAlignment = false;
			this.lblEstimatedEstateTax_BP.StyleShowZeroAsBlank = true;
			this.lblEstimatedEstateTax_BP.Text = "$999,999,999";
			this.lblEstimatedEstateTax_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblApplicableEstateTaxCredit_BP
			// 
			this.lblApplicableEstateTaxCredit_BP.BackColor = System.Drawing.Color.Transparent;
			this.lblApplicableEstateTaxCredit_BP.CanGrow = false;
			this.lblApplicableEstateTaxCredit_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblApplicableEstateTaxCredit_BP.ForeColor = System.Drawing.Color.Black;
			this.lblApplicableEstateTaxCredit_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 408.1666F);
			this.lblApplicableEstateTaxCredit_BP.Name = "lblApplicableEstateTaxCredit_BP";
			this.lblApplicableEstateTaxCredit_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblApplicableEstateTaxCredit_BP.SizeF = new System.Drawing.SizeF(88F, 18F);
			this.lblApplicableEstateTaxCredit_BP.StyleCaptionPrefix = "";
			this.lblApplicableEstateTaxCredit_BP.StyleDollarSignOnce = true;
			this.lblApplicableEstateTaxCredit_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblApplicableEstateTaxCredit_BP.StyleLevel = MTXRLabel.StyleLevelCode.Amount;
			this.lblApplicableEstateTaxCredit_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblApplicableEstateTaxCredit_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblApplicableEstateTaxCredit_BP.StyleOverrideFontSize = 9.75F;
			this.lblApplicableEstateTaxCredit_BP.StylePriority.UseForeColor = false;
			this.lblApplicableEstateTaxCredit_BP.StylePriority.UseTextAlignment = false;
			this.lblApplicableEstateTaxCredit_BP.StyleShowZeroAsBlank = true;
			this.lblApplicableEstateTaxCredit_BP.Text = "$999,999,999";
			this.lblApplicableEstateTaxCredit_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFederalEstateTax
			// 
			this.lblFederalEstateTax.BackColor = System.Drawing.Color.Transparent;
			this.lblFederalEstateTax.CanGrow = false;
			this.lblFederalEstateTax.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblFederalEstateTax.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblFederalEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(218F, 426.1667F);
			this.lblFederalEstateTax.Name = "lblFederalEstateTax";
			this.lblFederalEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFederalEstateTax.SizeF = new System.Drawing.SizeF(264F, 22F);
			this.lblFederalEstateTax.StyleCaptionPrefix = "";
			this.lblFederalEstateTax.StyleDollarSignOnce = true;
			this.lblFederalEstateTax.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblFederalEstateTax.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			this.lblFederalEstateTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblFederalEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFederalEstateTax.StyleOverrideFontSize = 9.75F;
			this.lblFederalEstateTax.StylePriority.UseFont = false;
			this.lblFederalEstateTax.StylePriority.UseForeColor = false;
			this.lblFederalEstateTax.StylePriority.UseTextAlignment = false;
			this.lblFederalEstateTax.StyleShowZeroAsBlank = true;
			this.lblFederalEstateTax.Text = "Federal Estate Tax *";
			this.lblFederalEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFederalEstateTax_BP
			// 
			this.lblFederalEstateTax_BP.BackColor = System.Drawing.Color.LightYellow;
			this.lblFederalEstateTax_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFederalEstateTax_BP.BorderWidth = 1F;
			this.lblFederalEstateTax_BP.CanGrow = false;
			this.lblFederalEstateTax_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblFederalEstateTax_BP.ForeColor = System.Drawing.Color.Black;
			this.lblFederalEstateTax_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 426.1667F);
			this.lblFederalEstateTax_BP.Name = "lblFederalEstateTax_BP";
			this.lblFederalEstateTax_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFederalEstateTax_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.lblFederalEstateTax_BP.StyleCaptionPrefix = "";
			this.lblFederalEstateTax_BP.StyleDollarSignOnce = true;
			this.lblFederalEstateTax_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblFederalEstateTax_BP.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
			this.lblFederalEstateTax_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblFederalEstateTax_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblFederalEstateTax_BP.StyleOverrideFontSize = 9.75F;
			this.lblFederalEstateTax_BP.StylePriority.UseBackColor = false;
			this.lblFederalEstateTax_BP.StylePriority.UseBorders = false;
			this.lblFederalEstateTax_BP.StylePriority.UseBorderWidth = false;
			this.lblFederalEstateTax_BP.StylePriority.UseForeColor = false;
			this.lblFederalEstateTax_BP.StylePriority.UseTextAlignment = false;
			this.lblFederalEstateTax_BP.StyleShowZeroAsBlank = true;
			this.lblFederalEstateTax_BP.Text = "$999,999,999";
			this.lblFederalEstateTax_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFederalEstateTax_AP
			// 
			this.lblFederalEstateTax_AP.BackColor = System.Drawing.Color.LightYellow;
			this.lblFederalEstateTax_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFederalEstateTax_AP.BorderWidth = 1F;
			this.lblFederalEstateTax_AP.CanGrow = false;
			this.lblFederalEstateTax_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblFederalEstateTax_AP.ForeColor = System.Drawing.Color.Black;
			this.lblFederalEstateTax_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 426.1667F);
			this.lblFederalEstateTax_AP.Name = "lblFederalEstateTax_AP";
			this.lblFederalEstateTax_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFederalEstateTax_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.lblFederalEstateTax_AP.StyleCaptionPrefix = "";
			this.lblFederalEstateTax_AP.StyleDollarSignOnce = true;
			this.lblFederalEstateTax_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblFederalEstateTax_AP.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
			this.lblFederalEstateTax_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblFederalEstateTax_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblFederalEstateTax_AP.StyleOverrideFontSize = 9.75F;
			this.lblFederalEstateTax_AP.StylePriority.UseBackColor = false;
			this.lblFederalEstateTax_AP.StylePriority.UseBorders = false;
			this.lblFederalEstateTax_AP.StylePriority.UseBorderWidth = false;
			this.lblFederalEstateTax_AP.StylePriority.UseTextAlignment = false;
			this.lblFederalEstateTax_AP.StyleShowZeroAsBlank = true;
			this.lblFederalEstateTax_AP.Text = "$999,999,999";
			this.lblFederalEstateTax_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLifeInsurancePayable
			// 
			this.lblLifeInsurancePayable.BackColor = System.Drawing.Color.Transparent;
			this.lblLifeInsurancePayable.CanGrow = false;
			this.lblLifeInsurancePayable.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLifeInsurancePayable.ForeColor = System.Drawing.Color.Black;
			this.lblLifeInsurancePayable.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 480.1252F);
			this.lblLifeInsurancePayable.Name = "lblLifeInsurancePayable";
			this.lblLifeInsurancePayable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLifeInsurancePayable.SizeF = new System.Drawing.SizeF(447.0417F, 18F);
			this.lblLifeInsurancePayable.StyleCaptionPrefix = "";
			this.lblLifeInsurancePayable.StyleDollarSignOnce = true;
			this.lblLifeInsurancePayable.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblLifeInsurancePayable.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblLifeInsurancePayable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLifeInsurancePayable.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLifeInsurancePayable.StyleOverrideFontSize = 9.75F;
			this.lblLifeInsurancePayable.StyleShowZeroAsBlank = true;
			this.lblLifeInsurancePayable.Text = "Life insurance payable directly to heirs and in ILIT";
			// 
			// lblAssetsToHeirs
			// 
			this.lblAssetsToHeirs.BackColor = System.Drawing.Color.Transparent;
			this.lblAssetsToHeirs.CanGrow = false;
			this.lblAssetsToHeirs.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblAssetsToHeirs.ForeColor = System.Drawing.Color.Black;
			this.lblAssetsToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 461.7501F);
			this.lblAssetsToHeirs.Name = "lblAssetsToHeirs";
			this.lblAssetsToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAssetsToHeirs.SizeF = new System.Drawing.SizeF(447.0417F, 18.00006F);
			this.lblAssetsToHeirs.StyleCaptionPrefix = "";
			this.lblAssetsToHeirs.StyleDollarSignOnce = true;
			this.lblAssetsToHeirs.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblAssetsToHeirs.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblAssetsToHeirs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblAssetsToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAssetsToHeirs.StyleOverrideFontSize = 9.75F;
			this.lblAssetsToHeirs.StyleShowZeroAsBlank = true;
			this.lblAssetsToHeirs.Text = "Assets to heirs (less gifts to charity and others) within estate";
			// 
			// lblGiftsToHeirsUsingMaxExclusionF
			// 
			this.lblGiftsToHeirsUsingMaxExclusionF.BackColor = System.Drawing.Color.Transparent;
			this.lblGiftsToHeirsUsingMaxExclusionF.CanGrow = false;
			this.lblGiftsToHeirsUsingMaxExclusionF.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblGiftsToHeirsUsingMaxExclusionF.ForeColor = System.Drawing.Color.Black;
			this.lblGiftsToHeirsUsingMaxExclusionF.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 498.1253F);
			this.lblGiftsToHeirsUsingMaxExclusionF.Name = "lblGiftsToHeirsUsingMaxExclusionF";
			this.lblGiftsToHeirsUsingMaxExclusionF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGiftsToHeirsUsingMaxExclusionF.SizeF = new System.Drawing.SizeF(446.0417F, 18.00015F);
			this.lblGiftsToHeirsUsingMaxExclusionF.StyleCaptionPrefix = "";
			this.lblGiftsToHeirsUsingMaxExclusionF.StyleDollarSignOnce = true;
			this.lblGiftsToHeirsUsingMaxExclusionF.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblGiftsToHeirsUsingMaxExclusionF.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblGiftsToHeirsUsingMaxExclusionF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblGiftsToHeirsUsingMaxExclusionF.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblGiftsToHeirsUsingMaxExclusionF.StyleOverrideFontSize = 9.75F;
			this.lblGiftsToHeirsUsingMaxExclusionF.StyleShowZeroAsBlank = true;
			this.lblGiftsToHeirsUsingMaxExclusionF.Text = "Living gifts to heirs";
			// 
			// lblLessDebtsFinalExpAdmin
			// 
			this.lblLessDebtsFinalExpAdmin.BackColor = System.Drawing.Color.Transparent;
			this.lblLessDebtsFinalExpAdmin.CanGrow = false;
			this.lblLessDebtsFinalExpAdmin.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLessDebtsFinalExpAdmin.ForeColor = System.Drawing.Color.Black;
			this.lblLessDebtsFinalExpAdmin.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 516.1253F);
			this.lblLessDebtsFinalExpAdmin.Name = "lblLessDebtsFinalExpAdmin";
			this.lblLessDebtsFinalExpAdmin.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLessDebtsFinalExpAdmin.SizeF = new System.Drawing.SizeF(447.0417F, 17.99997F);
			this.lblLessDebtsFinalExpAdmin.StyleCaptionPrefix = "";
			this.lblLessDebtsFinalExpAdmin.StyleDollarSignOnce = true;
			this.lblLessDebtsFinalExpAdmin.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblLessDebtsFinalExpAdmin.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblLessDebtsFinalExpAdmin.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLessDebtsFinalExpAdmin.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLessDebtsFinalExpAdmin.StyleOverrideFontSize = 9.75F;
			this.lblLessDebtsFinalExpAdmin.StyleShowZeroAsBlank = true;
			this.lblLessDebtsFinalExpAdmin.Text = "Less debts, final expenses and administration";
			// 
			// lblLessFederalEstateTax
			// 
			this.lblLessFederalEstateTax.BackColor = System.Drawing.Color.Transparent;
			this.lblLessFederalEstateTax.CanGrow = false;
			this.lblLessFederalEstateTax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLessFederalEstateTax.ForeColor = System.Drawing.Color.Black;
			this.lblLessFederalEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 534.1252F);
			this.lblLessFederalEstateTax.Name = "lblLessFederalEstateTax";
			this.lblLessFederalEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLessFederalEstateTax.SizeF = new System.Drawing.SizeF(447.0417F, 18.00003F);
			this.lblLessFederalEstateTax.StyleCaptionPrefix = "";
			this.lblLessFederalEstateTax.StyleDollarSignOnce = true;
			this.lblLessFederalEstateTax.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblLessFederalEstateTax.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblLessFederalEstateTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLessFederalEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLessFederalEstateTax.StyleOverrideFontSize = 9.75F;
			this.lblLessFederalEstateTax.StyleShowZeroAsBlank = true;
			this.lblLessFederalEstateTax.Text = "Less Federal Estate tax";
			// 
			// lblLessEstimatedIncomeTax
			// 
			this.lblLessEstimatedIncomeTax.BackColor = System.Drawing.Color.Transparent;
			this.lblLessEstimatedIncomeTax.CanGrow = false;
			this.lblLessEstimatedIncomeTax.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLessEstimatedIncomeTax.ForeColor = System.Drawing.Color.Black;
			this.lblLessEstimatedIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 552.125F);
			this.lblLessEstimatedIncomeTax.Name = "lblLessEstimatedIncomeTax";
			this.lblLessEstimatedIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLessEstimatedIncomeTax.SizeF = new System.Drawing.SizeF(447.0416F, 17.99997F);
			this.lblLessEstimatedIncomeTax.StyleCaptionPrefix = "";
			this.lblLessEstimatedIncomeTax.StyleDollarSignOnce = true;
			this.lblLessEstimatedIncomeTax.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblLessEstimatedIncomeTax.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblLessEstimatedIncomeTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLessEstimatedIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLessEstimatedIncomeTax.StyleOverrideFontSize = 9.75F;
			this.lblLessEstimatedIncomeTax.StyleShowZeroAsBlank = true;
			this.lblLessEstimatedIncomeTax.Text = "Less estimated potential income tax on retirement accounts at <<VALUE1>> (k)";
			// 
			// lblGiftsToOthers
			// 
			this.lblGiftsToOthers.BackColor = System.Drawing.Color.Transparent;
			this.lblGiftsToOthers.CanGrow = false;
			this.lblGiftsToOthers.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblGiftsToOthers.ForeColor = System.Drawing.Color.Black;
			this.lblGiftsToOthers.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 610.1253F);
			this.lblGiftsToOthers.Name = "lblGiftsToOthers";
			this.lblGiftsToOthers.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGiftsToOthers.SizeF = new System.Drawing.SizeF(245.17F, 18F);
			this.lblGiftsToOthers.StyleCaptionPrefix = "";
			this.lblGiftsToOthers.StyleDollarSignOnce = true;
			this.lblGiftsToOthers.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblGiftsToOthers.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblGiftsToOthers.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblGiftsToOthers.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblGiftsToOthers.StyleOverrideFontSize = 9.75F;
			this.lblGiftsToOthers.StyleShowZeroAsBlank = true;
			this.lblGiftsToOthers.Text = "Gifts to others";
			// 
			// lblGiftsToCharity
			// 
			this.lblGiftsToCharity.BackColor = System.Drawing.Color.Transparent;
			this.lblGiftsToCharity.CanGrow = false;
			this.lblGiftsToCharity.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblGiftsToCharity.ForeColor = System.Drawing.Color.Black;
			this.lblGiftsToCharity.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 629.1249F);
			this.lblGiftsToCharity.Name = "lblGiftsToCharity";
			this.lblGiftsToCharity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGiftsToCharity.SizeF = new System.Drawing.SizeF(247.17F, 17.99994F);
			this.lblGiftsToCharity.StyleCaptionPrefix = "";
			this.lblGiftsToCharity.StyleDollarSignOnce = true;
			this.lblGiftsToCharity.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblGiftsToCharity.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblGiftsToCharity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblGiftsToCharity.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblGiftsToCharity.StyleOverrideFontSize = 9.75F;
			this.lblGiftsToCharity.StyleShowZeroAsBlank = true;
			this.lblGiftsToCharity.Text = "Gifts to charity";
			// 
			// lblLifeInsuranceProceedsPaid
			// 
			this.lblLifeInsuranceProceedsPaid.BackColor = System.Drawing.Color.Transparent;
			this.lblLifeInsuranceProceedsPaid.CanGrow = false;
			this.lblLifeInsuranceProceedsPaid.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLifeInsuranceProceedsPaid.ForeColor = System.Drawing.Color.Black;
			this.lblLifeInsuranceProceedsPaid.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 647.1251F);
			this.lblLifeInsuranceProceedsPaid.Name = "lblLifeInsuranceProceedsPaid";
			this.lblLifeInsuranceProceedsPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLifeInsuranceProceedsPaid.SizeF = new System.Drawing.SizeF(303.17F, 18.00012F);
			this.lblLifeInsuranceProceedsPaid.StyleCaptionPrefix = "";
			this.lblLifeInsuranceProceedsPaid.StyleDollarSignOnce = true;
			this.lblLifeInsuranceProceedsPaid.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblLifeInsuranceProceedsPaid.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
			this.lblLifeInsuranceProceedsPaid.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLifeInsuranceProceedsPaid.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLifeInsuranceProceedsPaid.StyleOverrideFontSize = 9.75F;
			this.lblLifeInsuranceProceedsPaid.StyleShowZeroAsBlank = true;
			this.lblLifeInsuranceProceedsPaid.Text = "Life insurance proceeds paid to other than heirs (j)";
			// 
			// lblGiftsToOthersCaption
			// 
			this.lblGiftsToOthersCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblGiftsToOthersCaption.CanGrow = false;
			this.lblGiftsToOthersCaption.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblGiftsToOthersCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblGiftsToOthersCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 590.1252F);
			this.lblGiftsToOthersCaption.Name = "lblGiftsToOthersCaption";
			this.lblGiftsToOthersCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGiftsToOthersCaption.SizeF = new System.Drawing.SizeF(204F, 20.00012F);
			this.lblGiftsToOthersCaption.StyleCaptionPrefix = "";
			this.lblGiftsToOthersCaption.StyleDollarSignOnce = true;
			this.lblGiftsToOthersCaption.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblGiftsToOthersCaption.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			this.lblGiftsToOthersCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblGiftsToOthersCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblGiftsToOthersCaption.StyleOverrideFontSize = 9.75F;
			this.lblGiftsToOthersCaption.StylePriority.UseFont = false;
			this.lblGiftsToOthersCaption.StylePriority.UseForeColor = false;
			this.lblGiftsToOthersCaption.StylePriority.UseTextAlignment = false;
			this.lblGiftsToOthersCaption.StyleShowZeroAsBlank = true;
			this.lblGiftsToOthersCaption.Text = "To Others:";
			this.lblGiftsToOthersCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblAssetsToHeirs_BP
			// 
			this.lblAssetsToHeirs_BP.BackColor = System.Drawing.Color.Transparent;
			this.lblAssetsToHeirs_BP.CanGrow = false;
			this.lblAssetsToHeirs_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblAssetsToHeirs_BP.ForeColor = System.Drawing.Color.Black;
			this.lblAssetsToHeirs_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 461.7501F);
			this.lblAssetsToHeirs_BP.Name = "lblAssetsToHeirs_BP";
			this.lblAssetsToHeirs_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAssetsToHeirs_BP.SizeF = new System.Drawing.SizeF(88F, 18F);
			this.lblAssetsToHeirs_BP.StyleCaptionPrefix = "";
			this.lblAssetsToHeirs_BP.StyleDollarSignOnce = true;
			this.lblAssetsToHeirs_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblAssetsToHeirs_BP.StyleLevel = MTXRLabel.StyleLevelCode.Amount;
			this.lblAssetsToHeirs_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblAssetsToHeirs_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAssetsToHeirs_BP.StyleOverrideFontSize = 9.75F;
			this.lblAssetsToHeirs_BP.StylePriority.UseTextAlignment = false;
			this.lblAssetsToHeirs_BP.StyleShowZeroAsBlank = true;
			this.lblAssetsToHeirs_BP.Text = "$999,999,999";
			this.lblAssetsToHeirs_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLifeInsurancePayable_AP
			// 
			this.lblLifeInsurancePayable_AP.BackColor = System.Drawing.Color.Transparent;
			this.lblLifeInsurancePayable_AP.CanGrow = false;
			this.lblLifeInsurancePayable_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLifeInsurancePayable_AP.ForeColor = System.Drawing.Color.Black;
			this.lblLifeInsurancePayable_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 480.1251F);
			this.lblLifeInsurancePayable_AP.Name = "lblLifeInsurancePayable_AP";
			this.lblLifeInsurancePayable_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLifeInsurancePayable_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			this.lblLifeInsurancePayable_AP.StyleCaptionPrefix = "";
			this.lblLifeInsurancePayable_AP.StyleDollarSignOnce = true;
			this.lblLifeInsurancePayable_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblLifeInsurancePayable_AP.StyleLevel = MTXRLabel.StyleLevelCode.Amount;
			this.lblLifeInsurancePayable_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLifeInsurancePayable_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLifeInsurancePayable_AP.StyleOverrideFontSize = 9.75F;
			this.lblLifeInsurancePayable_AP.StylePriority.UseTextAlignment = false;
			this.lblLifeInsurancePayable_AP.StyleShowZeroAsBlank = true;
			this.lblLifeInsurancePayable_AP.Text = "$999,999,999";
			this.lblLifeInsurancePayable_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLessDebtsFinalExpAdmin_BP
			// 
			this.lblLessDebtsFinalExpAdmin_BP.BackColor = System.Drawing.Color.Transparent;
			this.lblLessDebtsFinalExpAdmin_BP.CanGrow = false;
			this.lblLessDebtsFinalExpAdmin_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLessDebtsFinalExpAdmin_BP.ForeColor = System.Drawing.Color.Black;
			this.lblLessDebtsFinalExpAdmin_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 516.1253F);
			this.lblLessDebtsFinalExpAdmin_BP.Name = "lblLessDebtsFinalExpAdmin_BP";
			this.lblLessDebtsFinalExpAdmin_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLessDebtsFinalExpAdmin_BP.SizeF = new System.Drawing.SizeF(88F, 18F);
			this.lblLessDebtsFinalExpAdmin_BP.StyleCaptionPrefix = "";
			this.lblLessDebtsFinalExpAdmin_BP.StyleDollarSignOnce = true;
			this.lblLessDebtsFinalExpAdmin_BP.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNegative;
			this.lblLessDebtsFinalExpAdmin_BP.StyleLevel = MTXRLabel.StyleLevelCode.Amount;
			this.lblLessDebtsFinalExpAdmin_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLessDebtsFinalExpAdmin_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLessDebtsFinalExpAdmin_BP.StyleOverrideFontSize = 9.75F;
			this.lblLessDebtsFinalExpAdmin_BP.StylePriority.UseTextAlignment = false;
			this.lblLessDebtsFinalExpAdmin_BP.StyleShowZeroAsBlank = true;
			this.lblLessDebtsFinalExpAdmin_BP.Text = "$999,999,999";
			this.lblLessDebtsFinalExpAdmin_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLessFederalEstateTax_AP
			// 
			this.lblLessFederalEstateTax_AP.BackColor = System.Drawing.Color.Transparent;
			this.lblLessFederalEstateTax_AP.CanGrow = false;
			this.lblLessFederalEstateTax_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLessFederalEstateTax_AP.ForeColor = System.Drawing.Color.Black;
			this.lblLessFederalEstateTax_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 534.1252F);
			this.lblLessFederalEstateTax_AP.Name = "lblLessFederalEstateTax_AP";
			this.lblLessFederalEstateTax_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLessFederalEstateTax_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			this.lblLessFederalEstateTax_AP.StyleCaptionPrefix = "";
			this.lblLessFederalEstateTax_AP.StyleDollarSignOnce = true;
			this.lblLessFederalEstateTax_AP.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNegative;
			this.lblLessFederalEstateTax_AP.StyleLevel = MTXRLabel.StyleLevelCode.Amount;
			this.lblLessFederalEstateTax_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLessFederalEstateTax_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLessFederalEstateTax_AP.StyleOverrideFontSize = 9.75F;
			this.lblLessFederalEstateTax_AP.StylePriority.UseTextAlignment = false;
			this.lblLessFederalEstateTax_AP.StyleShowZeroAsBlank = true;
			this.lblLessFederalEstateTax_AP.Text = "$999,999,999";
			this.lblLessFederalEstateTax_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLessEstimatedIncomeTax_BP
			// 
			this.lblLessEstimatedIncomeTax_BP.BackColor = System.Drawing.Color.Transparent;
			this.lblLessEstimatedIncomeTax_BP.CanGrow = false;
			this.lblLessEstimatedIncomeTax_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLessEstimatedIncomeTax_BP.ForeColor = System.Drawing.Color.Black;
			this.lblLessEstimatedIncomeTax_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 552.125F);
			this.lblLessEstimatedIncomeTax_BP.Name = "lblLessEstimatedIncomeTax_BP";
			this.lblLessEstimatedIncomeTax_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLessEstimatedIncomeTax_BP.SizeF = new System.Drawing.SizeF(88F, 18F);
			this.lblLessEstimatedIncomeTax_BP.StyleCaptionPrefix = "";
			this.lblLessEstimatedIncomeTax_BP.StyleDollarSignOnce = true;
			this.lblLessEstimatedIncomeTax_BP.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNegative;
			this.lblLessEstimatedIncomeTax_BP.StyleLevel = MTXRLabel.StyleLevelCode.Amount;
			this.lblLessEstimatedIncomeTax_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLessEstimatedIncomeTax_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLessEstimatedIncomeTax_BP.StyleOverrideFontSize = 9.75F;
			this.lblLessEstimatedIncomeTax_BP.StylePriority.UseForeColor = false;
			this.lblLessEstimatedIncomeTax_BP.StylePriority.UseTextAlignment = false;
			this.lblLessEstimatedIncomeTax_BP.StyleShowZeroAsBlank = true;
			this.lblLessEstimatedIncomeTax_BP.Text = "$999,999,999";
			this.lblLessEstimatedIncomeTax_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLessEstimatedIncomeTax_AP
			// 
			this.lblLessEstimatedIncomeTax_AP.BackColor = System.Drawing.Color.Transparent;
			this.lblLessEstimatedIncomeTax_AP.CanGrow = false;
			this.lblLessEstimatedIncomeTax_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.lblLessEstimatedIncomeTax_AP.ForeColor = System.Drawing.Color.Black;
			this.lblLessEstimatedIncomeTax_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 552.125F);
			this.lblLessEstimatedIncomeTax_AP.Name = "lblLessEstimatedIncomeTax_AP";
			this.lblLessEstimatedIncomeTax_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLessEstimatedIncomeTax_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			this.lblLessEstimatedIncomeTax_AP.StyleCaptionPrefix = "";
			this.lblLessEstimatedIncomeTax_AP.StyleDollarSignOnce = true;
			this.lblLessEstimatedIncomeTax_AP.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNegative;
			this.lblLessEstimatedIncomeTax_AP.StyleLevel = MTXRLabel.StyleLevelCode.Amount;
			this.lblLessEstimatedIncomeTax_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLessEstimatedIncomeTax_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLessEstimatedIncomeTax_AP.StyleOverrideFontSize = 9.75F;
			this.lblLessEstimatedIncomeTax_AP.StylePriority.UseForeColor = false;
			this.lblLessEstimatedIncomeTax_AP.StylePriority.UseTextAlignment = false;
			this.lblLessEstimatedIncomeTax_AP.StyleShowZeroAsBlank = true;
			this.lblLessEstimatedIncomeTax_AP.Text = "$999,999,999";
			this.lblLessEstimatedIncomeTax_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTotalToHeirs
			// 
			this.lblTotalToHeirs.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalToHeirs.CanGrow = false;
			this.lblTotalToHeirs.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblTotalToHeirs.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTotalToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(310F, 570.1251F);
			this.lblTotalToHeirs.Name = "lblTotalToHeirs";
			this.lblTotalToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotalToHeirs.SizeF = new System.Drawing.SizeF(171F, 22F);
			this.lblTotalToHeirs.StyleCaptionPrefix = "";
			this.lblTotalToHeirs.StyleDollarSignOnce = true;
			this.lblTotalToHeirs.StyleFormat = MTXRLabel.StyleFormatCode.Text;
			this.lblTotalToHeirs.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			this.lblTotalToHeirs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblTotalToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTotalToHeirs.StyleOverrideFontSize = 9.75F;
			this.lblTotalToHeirs.StylePriority.UseFont = false;
			this.lblTotalToHeirs.StylePriority.UseForeColor = false;
			this.lblTotalToHeirs.StylePriority.UseTextAlignment = false;
			this.lblTotalToHeirs.StyleShowZeroAsBlank = true;
			this.lblTotalToHeirs.Text = "Total to heirs";
			this.lblTotalToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTotalToHeirs_BP
			// 
			this.lblTotalToHeirs_BP.BackColor = System.Drawing.Color.LightYellow;
			this.lblTotalToHeirs_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblTotalToHeirs_BP.BorderWidth = 1F;
			this.lblTotalToHeirs_BP.CanGrow = false;
			this.lblTotalToHeirs_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblTotalToHeirs_BP.ForeColor = System.Drawing.Color.Black;
			this.lblTotalToHeirs_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 570.1251F);
			this.lblTotalToHeirs_BP.Name = "lblTotalToHeirs_BP";
			this.lblTotalToHeirs_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotalToHeirs_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.lblTotalToHeirs_BP.StyleCaptionPrefix = "";
			this.lblTotalToHeirs_BP.StyleDollarSignOnce = true;
			this.lblTotalToHeirs_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblTotalToHeirs_BP.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
			this.lblTotalToHeirs_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblTotalToHeirs_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblTotalToHeirs_BP.StyleOverrideFontSize = 9.75F;
			this.lblTotalToHeirs_BP.StylePriority.UseBackColor = false;
			this.lblTotalToHeirs_BP.StylePriority.UseBorders = false;
			this.lblTotalToHeirs_BP.StylePriority.UseBorderWidth = false;
			this.lblTotalToHeirs_BP.StylePriority.UseFont = false;
			this.lblTotalToHeirs_BP.StylePriority.UseTextAlignment = false;
			this.lblTotalToHeirs_BP.StyleShowZeroAsBlank = true;
			this.lblTotalToHeirs_BP.Text = "$999,999,999";
			this.lblTotalToHeirs_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTotalToHeirs_AP
			// 
			this.lblTotalToHeirs_AP.BackColor = System.Drawing.Color.LightYellow;
			this.lblTotalToHeirs_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblTotalToHeirs_AP.BorderWidth = 1F;
			this.lblTotalToHeirs_AP.CanGrow = false;
			this.lblTotalToHeirs_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblTotalToHeirs_AP.ForeColor = System.Drawing.Color.Black;
			this.lblTotalToHeirs_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 570.1251F);
			this.lblTotalToHeirs_AP.Name = "lblTotalToHeirs_AP";
			this.lblTotalToHeirs_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotalToHeirs_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.lblTotalToHeirs_AP.StyleCaptionPrefix = "";
			this.lblTotalToHeirs_AP.StyleDollarSignOnce = true;
			this.lblTotalToHeirs_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblTotalToHeirs_AP.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
			this.lblTotalToHeirs_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblTotalToHeirs_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblTotalToHeirs_AP.StyleOverrideFontSize = 9.75F;
			this.lblTotalToHeirs_AP.StylePriority.UseBackColor = false;
			this.lblTotalToHeirs_AP.StylePriority.UseBorders = false;
			this.lblTotalToHeirs_AP.StylePriority.UseBorderWidth = false;
			this.lblTotalToHeirs_AP.StylePriority.UseFont = false;
			this.lblTotalToHeirs_AP.StylePriority.UseTextAlignment = false;
			this.lblTotalToHeirs_AP.StyleShowZeroAsBlank = true;
			this.lblTotalToHeirs_AP.Text = "$999,999,999";
			this.lblTotalToHeirs_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTotalToHeirsCharityAndOthers_BP
			// 
			this.lblTotalToHeirsCharityAndOthers_BP.BackColor = System.Drawing.Color.LightYellow;
			this.lblTotalToHeirsCharityAndOthers_BP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblTotalToHeirsCharityAndOthers_BP.BorderWidth = 1F;
			this.lblTotalToHeirsCharityAndOthers_BP.CanGrow = false;
			this.lblTotalToHeirsCharityAndOthers_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblTotalToHeirsCharityAndOthers_BP.ForeColor = System.Drawing.Color.Black;
			this.lblTotalToHeirsCharityAndOthers_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 665.1251F);
			this.lblTotalToHeirsCharityAndOthers_BP.Name = "lblTotalToHeirsCharityAndOthers_BP";
			this.lblTotalToHeirsCharityAndOthers_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotalToHeirsCharityAndOthers_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.lblTotalToHeirsCharityAndOthers_BP.StyleCaptionPrefix = "";
			this.lblTotalToHeirsCharityAndOthers_BP.StyleDollarSignOnce = true;
			this.lblTotalToHeirsCharityAndOthers_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblTotalToHeirsCharityAndOthers_BP.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
			this.lblTotalToHeirsCharityAndOthers_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblTotalToHeirsCharityAndOthers_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblTotalToHeirsCharityAndOthers_BP.StyleOverrideFontSize = 9.75F;
			this.lblTotalToHeirsCharityAndOthers_BP.StylePriority.UseBackColor = false;
			this.lblTotalToHeirsCharityAndOthers_BP.StylePriority.UseBorders = false;
			this.lblTotalToHeirsCharityAndOthers_BP.StylePriority.UseBorderWidth = false;
			this.lblTotalToHeirsCharityAndOthers_BP.StylePriority.UseTextAlignment = false;
			this.lblTotalToHeirsCharityAndOthers_BP.StyleShowZeroAsBlank = true;
			this.lblTotalToHeirsCharityAndOthers_BP.Text = "$999,999,999";
			this.lblTotalToHeirsCharityAndOthers_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTotalToHeirsCharityAndOthers_AP
			// 
			this.lblTotalToHeirsCharityAndOthers_AP.BackColor = System.Drawing.Color.LightYellow;
			this.lblTotalToHeirsCharityAndOthers_AP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblTotalToHeirsCharityAndOthers_AP.BorderWidth = 1F;
			this.lblTotalToHeirsCharityAndOthers_AP.CanGrow = false;
			this.lblTotalToHeirsCharityAndOthers_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblTotalToHeirsCharityAndOthers_AP.ForeColor = System.Drawing.Color.Black;
			this.lblTotalToHeirsCharityAndOthers_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 665.1251F);
			this.lblTotalToHeirsCharityAndOthers_AP.Name = "lblTotalToHeirsCharityAndOthers_AP";
			this.lblTotalToHeirsCharityAndOthers_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotalToHeirsCharityAndOthers_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.lblTotalToHeirsCharityAndOthers_AP.StyleCaptionPrefix = "";
			this.lblTotalToHeirsCharityAndOthers_AP.StyleDollarSignOnce = true;
			this.lblTotalToHeirsCharityAndOthers_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			this.lblTotalToHeirsCharityAndOthers_AP.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
			this.lblTotalToHeirsCharityAndOthers_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblTotalToHeirsCharityAndOthers_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblTotalToHeirsCharityAndOthers_AP.StyleOverrideFontSize = 9.75F;
		}
	}
}
