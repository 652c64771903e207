using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DataModels;
using CalcEngine;
using System.Data.SqlClient;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.Data;
using DevExpress.XtraCharts;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r605_EstateOptionSingle : MasterReportPage
    {
		/// <summary>
		/// Value columns sit at x 491 and 600.9999, matching xrLine1 and xrLine2 above the totals.
		/// </summary>
		private void InitializeComponentPart3()
		{
			// 
			// lblTotalToHeirsCharityAndOthers
			// 
			lblTotalToHeirsCharityAndOthers.Text = "Total to heirs, charity and others";
			lblTotalToHeirsCharityAndOthers.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblPlanningDifferenceCaption
			// 
			lblPlanningDifferenceCaption.BackColor = System.Drawing.Color.Transparent;
			lblPlanningDifferenceCaption.CanGrow = false;
			lblPlanningDifferenceCaption.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			lblPlanningDifferenceCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			lblPlanningDifferenceCaption.LocationFloat = new DevExpress.Utils.PointFloat(328.9997F, 692.1252F);
			lblPlanningDifferenceCaption.Name = "lblPlanningDifferenceCaption";
			lblPlanningDifferenceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblPlanningDifferenceCaption.SizeF = new System.Drawing.SizeF(156F, 22F);
			lblPlanningDifferenceCaption.StyleCaptionPrefix = "";
			lblPlanningDifferenceCaption.StyleDollarSignOnce = true;
			lblPlanningDifferenceCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblPlanningDifferenceCaption.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			lblPlanningDifferenceCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblPlanningDifferenceCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblPlanningDifferenceCaption.StyleOverrideFontSize = 9.75F;
			this.lblPlanningDifferenceCaption.StylePriority.UseFont = false;
			this.lblPlanningDifferenceCaption.StylePriority.UseForeColor = false;
			this.lblPlanningDifferenceCaption.StylePriority.UseTextAlignment = false;
			lblPlanningDifferenceCaption.StyleShowZeroAsBlank = true;
			lblPlanningDifferenceCaption.Text = "Planning Difference";
			lblPlanningDifferenceCaption.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblPlanningDifference_Dollars
			// 
			lblPlanningDifference_Dollars.BackColor = System.Drawing.Color.Transparent;
			lblPlanningDifference_Dollars.CanGrow = false;
			lblPlanningDifference_Dollars.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			lblPlanningDifference_Dollars.ForeColor = System.Drawing.Color.Black;
			lblPlanningDifference_Dollars.LocationFloat = new DevExpress.Utils.PointFloat(491F, 692.1252F);
			lblPlanningDifference_Dollars.Name = "lblPlanningDifference_Dollars";
			lblPlanningDifference_Dollars.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblPlanningDifference_Dollars.SizeF = new System.Drawing.SizeF(198.9998F, 19F);
			lblPlanningDifference_Dollars.StyleCaptionPrefix = "";
			lblPlanningDifference_Dollars.StyleDollarSignOnce = true;
			lblPlanningDifference_Dollars.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			lblPlanningDifference_Dollars.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
			lblPlanningDifference_Dollars.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			lblPlanningDifference_Dollars.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblPlanningDifference_Dollars.StyleOverrideFontSize = 9.75F;
			this.lblPlanningDifference_Dollars.StylePriority.UseTextAlignment = false;
			lblPlanningDifference_Dollars.StyleShowZeroAsBlank = true;
			lblPlanningDifference_Dollars.Text = "$999,999,999 ";
			lblPlanningDifference_Dollars.TextAlignment = TextAlignment.MiddleCenter;
			//
			//lblIndiv1Property_AP
			//
			lblIndiv1Property_AP.BackColor = System.Drawing.Color.Transparent;
			lblIndiv1Property_AP.CanGrow = false;
			lblIndiv1Property_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblIndiv1Property_AP.ForeColor = System.Drawing.Color.Black;
			lblIndiv1Property_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 92F);
			lblIndiv1Property_AP.Name = "lblIndiv1Property_AP";
			lblIndiv1Property_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblIndiv1Property_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblIndiv1Property_AP.StyleCaptionPrefix = "";
			lblIndiv1Property_AP.StyleDollarSignOnce = true;
			lblIndiv1Property_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			lblIndiv1Property_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblIndiv1Property_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblIndiv1Property_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblIndiv1Property_AP.StyleOverrideFontSize = 9.75F;
			this.lblIndiv1Property_AP.StylePriority.UseTextAlignment = false;
			lblIndiv1Property_AP.StyleShowZeroAsBlank = true;
			lblIndiv1Property_AP.Text = "$999,999,999";
			lblIndiv1Property_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblLifeInsurance_BP
			//
			lblLifeInsurance_BP.BackColor = System.Drawing.Color.Transparent;
			lblLifeInsurance_BP.CanGrow = false;
			lblLifeInsurance_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblLifeInsurance_BP.ForeColor = System.Drawing.Color.Black;
			lblLifeInsurance_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 128F);
			lblLifeInsurance_BP.Name = "lblLifeInsurance_BP";
			lblLifeInsurance_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblLifeInsurance_BP.SizeF = new System.Drawing.SizeF(89F, 18F);
			lblLifeInsurance_BP.StyleCaptionPrefix = "";
			lblLifeInsurance_BP.StyleDollarSignOnce = true;
			lblLifeInsurance_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblLifeInsurance_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblLifeInsurance_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblLifeInsurance_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblLifeInsurance_BP.StyleOverrideFontSize = 9.75F;
			this.lblLifeInsurance_BP.StylePriority.UseForeColor = false;
			this.lblLifeInsurance_BP.StylePriority.UseTextAlignment = false;
			lblLifeInsurance_BP.StyleShowZeroAsBlank = true;
			lblLifeInsurance_BP.Text = "$999,999,999";
			lblLifeInsurance_BP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblAssetsToHeirs_AP
			//
			lblAssetsToHeirs_AP.BackColor = System.Drawing.Color.Transparent;
			lblAssetsToHeirs_AP.CanGrow = false;
			lblAssetsToHeirs_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblAssetsToHeirs_AP.ForeColor = System.Drawing.Color.Black;
			lblAssetsToHeirs_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 461.7501F);
			lblAssetsToHeirs_AP.Name = "lblAssetsToHeirs_AP";
			lblAssetsToHeirs_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblAssetsToHeirs_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblAssetsToHeirs_AP.StyleCaptionPrefix = "";
			lblAssetsToHeirs_AP.StyleDollarSignOnce = true;
			lblAssetsToHeirs_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			lblAssetsToHeirs_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblAssetsToHeirs_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAssetsToHeirs_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblAssetsToHeirs_AP.StyleOverrideFontSize = 9.75F;
			this.lblAssetsToHeirs_AP.StylePriority.UseForeColor = false;
			this.lblAssetsToHeirs_AP.StylePriority.UseTextAlignment = false;
			lblAssetsToHeirs_AP.StyleShowZeroAsBlank = true;
			lblAssetsToHeirs_AP.Text = "$999,999,999";
			lblAssetsToHeirs_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblLifeInsurancePayable_BP
			//
			lblLifeInsurancePayable_BP.BackColor = System.Drawing.Color.Transparent;
			lblLifeInsurancePayable_BP.CanGrow = false;
			lblLifeInsurancePayable_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblLifeInsurancePayable_BP.ForeColor = System.Drawing.Color.Black;
			lblLifeInsurancePayable_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 480.1251F);
			lblLifeInsurancePayable_BP.Name = "lblLifeInsurancePayable_BP";
			lblLifeInsurancePayable_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblLifeInsurancePayable_BP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblLifeInsurancePayable_BP.StyleCaptionPrefix = "";
			lblLifeInsurancePayable_BP.StyleDollarSignOnce = true;
			lblLifeInsurancePayable_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblLifeInsurancePayable_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblLifeInsurancePayable_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblLifeInsurancePayable_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblLifeInsurancePayable_BP.StyleOverrideFontSize = 9.75F;
			this.lblLifeInsurancePayable_BP.StylePriority.UseForeColor = false;
			this.lblLifeInsurancePayable_BP.StylePriority.UseTextAlignment = false;
			lblLifeInsurancePayable_BP.StyleShowZeroAsBlank = true;
			lblLifeInsurancePayable_BP.Text = "$999,999,999";
			lblLifeInsurancePayable_BP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblGiftsToHeirsUsingMaxExclusion_AP
			//
			lblGiftsToHeirsUsingMaxExclusion_AP.BackColor = System.Drawing.Color.Transparent;
			lblGiftsToHeirsUsingMaxExclusion_AP.CanGrow = false;
			lblGiftsToHeirsUsingMaxExclusion_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblGiftsToHeirsUsingMaxExclusion_AP.ForeColor = System.Drawing.Color.Black;
			lblGiftsToHeirsUsingMaxExclusion_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 498.1253F);
			lblGiftsToHeirsUsingMaxExclusion_AP.Name = "lblGiftsToHeirsUsingMaxExclusion_AP";
			lblGiftsToHeirsUsingMaxExclusion_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblGiftsToHeirsUsingMaxExclusion_AP.SizeF = new System.Drawing.SizeF(88F, 18.00003F);
			lblGiftsToHeirsUsingMaxExclusion_AP.StyleCaptionPrefix = "";
			lblGiftsToHeirsUsingMaxExclusion_AP.StyleDollarSignOnce = true;
			lblGiftsToHeirsUsingMaxExclusion_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblGiftsToHeirsUsingMaxExclusion_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblGiftsToHeirsUsingMaxExclusion_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblGiftsToHeirsUsingMaxExclusion_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblGiftsToHeirsUsingMaxExclusion_AP.StyleOverrideFontSize = 9.75F;
			this.lblGiftsToHeirsUsingMaxExclusion_AP.StylePriority.UseForeColor = false;
			this.lblGiftsToHeirsUsingMaxExclusion_AP.StylePriority.UseTextAlignment = false;
			lblGiftsToHeirsUsingMaxExclusion_AP.StyleShowZeroAsBlank = true;
			lblGiftsToHeirsUsingMaxExclusion_AP.Text = "$999,999,999";
			lblGiftsToHeirsUsingMaxExclusion_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblLessFederalEstateTax_BP
			//
			lblLessFederalEstateTax_BP.BackColor = System.Drawing.Color.Transparent;
			lblLessFederalEstateTax_BP.CanGrow = false;
			lblLessFederalEstateTax_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblLessFederalEstateTax_BP.ForeColor = System.Drawing.Color.Black;
			lblLessFederalEstateTax_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 534.1252F);
			lblLessFederalEstateTax_BP.Name = "lblLessFederalEstateTax_BP";
			lblLessFederalEstateTax_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblLessFederalEstateTax_BP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblLessFederalEstateTax_BP.StyleCaptionPrefix = "";
			lblLessFederalEstateTax_BP.StyleDollarSignOnce = true;
			lblLessFederalEstateTax_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblLessFederalEstateTax_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblLessFederalEstateTax_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblLessFederalEstateTax_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblLessFederalEstateTax_BP.StyleOverrideFontSize = 9.75F;
			this.lblLessFederalEstateTax_BP.StylePriority.UseForeColor = false;
			this.lblLessFederalEstateTax_BP.StylePriority.UseTextAlignment = false;
			lblLessFederalEstateTax_BP.StyleShowZeroAsBlank = true;
			lblLessFederalEstateTax_BP.Text = "$999,999,999";
			lblLessFederalEstateTax_BP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblLessDebtsFinalExpAdmin_AP
			//
			lblLessDebtsFinalExpAdmin_AP.BackColor = System.Drawing.Color.Transparent;
			lblLessDebtsFinalExpAdmin_AP.CanGrow = false;
			lblLessDebtsFinalExpAdmin_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblLessDebtsFinalExpAdmin_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblLessDebtsFinalExpAdmin_AP.ForeColor = System.Drawing.Color.Black;
			lblLessDebtsFinalExpAdmin_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 516.1253F);
			lblLessDebtsFinalExpAdmin_AP.Name = "lblLessDebtsFinalExpAdmin_AP";
			lblLessDebtsFinalExpAdmin_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblLessDebtsFinalExpAdmin_AP.StyleCaptionPrefix = "";
			lblLessDebtsFinalExpAdmin_AP.StyleDollarSignOnce = true;
			lblLessDebtsFinalExpAdmin_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblLessDebtsFinalExpAdmin_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblLessDebtsFinalExpAdmin_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblLessDebtsFinalExpAdmin_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblLessDebtsFinalExpAdmin_AP.StyleOverrideFontSize = 9.75F;
			this.lblLessDebtsFinalExpAdmin_AP.StylePriority.UseForeColor = false;
			this.lblLessDebtsFinalExpAdmin_AP.StylePriority.UseTextAlignment = false;
			lblLessDebtsFinalExpAdmin_AP.StyleShowZeroAsBlank = true;
			lblLessDebtsFinalExpAdmin_AP.Text = "$999,999,999";
			lblLessDebtsFinalExpAdmin_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblApplicableEstateTaxCredit_AP
			//
			lblApplicableEstateTaxCredit_AP.BackColor = System.Drawing.Color.Transparent;
			lblApplicableEstateTaxCredit_AP.CanGrow = false;
			lblApplicableEstateTaxCredit_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblApplicableEstateTaxCredit_AP.ForeColor = System.Drawing.Color.Black;
			lblApplicableEstateTaxCredit_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 408.1666F);
			lblApplicableEstateTaxCredit_AP.Name = "lblApplicableEstateTaxCredit_AP";
			lblApplicableEstateTaxCredit_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblApplicableEstateTaxCredit_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblApplicableEstateTaxCredit_AP.StyleCaptionPrefix = "";
			lblApplicableEstateTaxCredit_AP.StyleDollarSignOnce = true;
			lblApplicableEstateTaxCredit_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			lblApplicableEstateTaxCredit_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblApplicableEstateTaxCredit_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblApplicableEstateTaxCredit_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblApplicableEstateTaxCredit_AP.StyleOverrideFontSize = 9.75F;
			this.lblApplicableEstateTaxCredit_AP.StylePriority.UseForeColor = false;
			this.lblApplicableEstateTaxCredit_AP.StylePriority.UseTextAlignment = false;
			lblApplicableEstateTaxCredit_AP.StyleShowZeroAsBlank = true;
			lblApplicableEstateTaxCredit_AP.Text = "$999,999,999";
			lblApplicableEstateTaxCredit_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblEstimatedEstateTax_AP
			//
			lblEstimatedEstateTax_AP.BackColor = System.Drawing.Color.Transparent;
			lblEstimatedEstateTax_AP.CanGrow = false;
			lblEstimatedEstateTax_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			lblEstimatedEstateTax_AP.ForeColor = System.Drawing.Color.Black;
			lblEstimatedEstateTax_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 391.1666F);
			lblEstimatedEstateTax_AP.Name = "lblEstimatedEstateTax_AP";
			lblEstimatedEstateTax_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblEstimatedEstateTax_AP.SizeF = new System.Drawing.SizeF(88F, 16.99994F);
			lblEstimatedEstateTax_AP.StyleCaptionPrefix = "";
			lblEstimatedEstateTax_AP.StyleDollarSignOnce = true;
			lblEstimatedEstateTax_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			lblEstimatedEstateTax_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblEstimatedEstateTax_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			lblEstimatedEstateTax_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblEstimatedEstateTax_AP.StyleOverrideFontSize = 9.75F;
			this.lblEstimatedEstateTax_AP.StylePriority.UseForeColor = false;
			this.lblEstimatedEstateTax_AP.StylePriority.UseTextAlignment = false;
			lblEstimatedEstateTax_AP.StyleShowZeroAsBlank = true;
			lblEstimatedEstateTax_AP.Text = "$999,999,999";
			lblEstimatedEstateTax_AP.TextAlignment = TextAlignment.MiddleRight;

			
			//
			//lblGiftsToOthers_AP
			//
			lblGiftsToOthers_AP.BackColor = System.Drawing.Color.Transparent;
			lblGiftsToOthers_AP.CanGrow = false;
			lblGiftsToOthers_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblGiftsToOthers_AP.ForeColor = System.Drawing.Color.Black;
			lblGiftsToOthers_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 610.1253F);
			lblGiftsToOthers_AP.Name = "lblGiftsToOthers_AP";
			lblGiftsToOthers_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblGiftsToOthers_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblGiftsToOthers_AP.StyleCaptionPrefix = "";
			lblGiftsToOthers_AP.StyleDollarSignOnce = true;
			lblGiftsToOthers_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			lblGiftsToOthers_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblGiftsToOthers_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblGiftsToOthers_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblGiftsToOthers_AP.StyleOverrideFontSize = 9.75F;
			this.lblGiftsToOthers_AP.StylePriority.UseForeColor = false;
			this.lblGiftsToOthers_AP.StylePriority.UseTextAlignment = false;
			lblGiftsToOthers_AP.StyleShowZeroAsBlank = true;
			lblGiftsToOthers_AP.Text = "$999,999,999";
			lblGiftsToOthers_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblGiftsToCharity_AP
			//
			lblGiftsToCharity_AP.BackColor = System.Drawing.Color.Transparent;
			lblGiftsToCharity_AP.CanGrow = false;
			lblGiftsToCharity_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblGiftsToCharity_AP.ForeColor = System.Drawing.Color.Black;
			lblGiftsToCharity_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 629.1249F);
			lblGiftsToCharity_AP.Name = "lblGiftsToCharity_AP";
			lblGiftsToCharity_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblGiftsToCharity_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblGiftsToCharity_AP.StyleCaptionPrefix = "";
			lblGiftsToCharity_AP.StyleDollarSignOnce = true;
			lblGiftsToCharity_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblGiftsToCharity_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblGiftsToCharity_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblGiftsToCharity_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblGiftsToCharity_AP.StyleOverrideFontSize = 9.75F;
			this.lblGiftsToCharity_AP.StylePriority.UseTextAlignment = false;
			lblGiftsToCharity_AP.StyleShowZeroAsBlank = true;
			lblGiftsToCharity_AP.Text = "$999,999,999";
			lblGiftsToCharity_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblLifeInsuranceProceedsPaid_BP
			//
			lblLifeInsuranceProceedsPaid_BP.BackColor = System.Drawing.Color.Transparent;
			lblLifeInsuranceProceedsPaid_BP.BorderWidth = 1F;
			lblLifeInsuranceProceedsPaid_BP.CanGrow = false;
			lblLifeInsuranceProceedsPaid_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblLifeInsuranceProceedsPaid_BP.ForeColor = System.Drawing.Color.Black;
			lblLifeInsuranceProceedsPaid_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 647.1251F);
			lblLifeInsuranceProceedsPaid_BP.Name = "lblLifeInsuranceProceedsPaid_BP";
			lblLifeInsuranceProceedsPaid_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblLifeInsuranceProceedsPaid_BP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblLifeInsuranceProceedsPaid_BP.StyleCaptionPrefix = "";
			lblLifeInsuranceProceedsPaid_BP.StyleDollarSignOnce = true;
			lblLifeInsuranceProceedsPaid_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblLifeInsuranceProceedsPaid_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblLifeInsuranceProceedsPaid_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblLifeInsuranceProceedsPaid_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblLifeInsuranceProceedsPaid_BP.StyleOverrideFontSize = 9.75F;
			this.lblLifeInsuranceProceedsPaid_BP.StylePriority.UseBorderWidth = false;
			this.lblLifeInsuranceProceedsPaid_BP.StylePriority.UseForeColor = false;
			this.lblLifeInsuranceProceedsPaid_BP.StylePriority.UseTextAlignment = false;
			lblLifeInsuranceProceedsPaid_BP.StyleShowZeroAsBlank = true;
			lblLifeInsuranceProceedsPaid_BP.Text = "$999,999,999";
			lblLifeInsuranceProceedsPaid_BP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblLifeInsuranceProceedsPaid_AP
			//
			lblLifeInsuranceProceedsPaid_AP.BackColor = System.Drawing.Color.Transparent;
			lblLifeInsuranceProceedsPaid_AP.BorderWidth = 1F;
			lblLifeInsuranceProceedsPaid_AP.CanGrow = false;
			lblLifeInsuranceProceedsPaid_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblLifeInsuranceProceedsPaid_AP.ForeColor = System.Drawing.Color.Black;
			lblLifeInsuranceProceedsPaid_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 647.1251F);
			lblLifeInsuranceProceedsPaid_AP.Name = "lblLifeInsuranceProceedsPaid_AP";
			lblLifeInsuranceProceedsPaid_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblLifeInsuranceProceedsPaid_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblLifeInsuranceProceedsPaid_AP.StyleCaptionPrefix = "";
			lblLifeInsuranceProceedsPaid_AP.StyleDollarSignOnce = true;
			lblLifeInsuranceProceedsPaid_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblLifeInsuranceProceedsPaid_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblLifeInsuranceProceedsPaid_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblLifeInsuranceProceedsPaid_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblLifeInsuranceProceedsPaid_AP.StyleOverrideFontSize = 9.75F;
			this.lblLifeInsuranceProceedsPaid_AP.StylePriority.UseBorderWidth = false;
			this.lblLifeInsuranceProceedsPaid_AP.StylePriority.UseForeColor = false;
			this.lblLifeInsuranceProceedsPaid_AP.StylePriority.UseTextAlignment = false;
			lblLifeInsuranceProceedsPaid_AP.StyleShowZeroAsBlank = true;
			lblLifeInsuranceProceedsPaid_AP.Text = "$999,999,999";
			lblLifeInsuranceProceedsPaid_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblScenarioName
			//
			lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			lblScenarioName.CanGrow = false;
			lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
			lblScenarioName.ForeColor = System.Drawing.Color.Black;
			lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			lblScenarioName.Name = "lblScenarioName";
			lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblScenarioName.SizeF = new System.Drawing.SizeF(623F, 19F);
			lblScenarioName.StyleCaptionPrefix = "";
			lblScenarioName.StyleDollarSignOnce = true;
			lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblScenarioName.StyleOverrideFontSize = 0F;
			lblScenarioName.StyleShowZeroAsBlank = true;
			lblScenarioName.Text = "<<ScenarioName>>";

			//
			//lblIndiv1_NetEstateValuesInYear
			//
			lblIndiv1_NetEstateValuesInYear.BackColor = System.Drawing.Color.Transparent;
			lblIndiv1_NetEstateValuesInYear.CanGrow = false;
			lblIndiv1_NetEstateValuesInYear.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			lblIndiv1_NetEstateValuesInYear.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			lblIndiv1_NetEstateValuesInYear.LocationFloat = new DevExpress.Utils.PointFloat(106.5F, 361.625F);
			lblIndiv1_NetEstateValuesInYear.Name = "lblIndiv1_NetEstateValuesInYear";
			lblIndiv1_NetEstateValuesInYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblIndiv1_NetEstateValuesInYear.SizeF = new System.Drawing.SizeF(372.5F, 21F);
			lblIndiv1_NetEstateValuesInYear.StyleCaptionPrefix = "";
			lblIndiv1_NetEstateValuesInYear.StyleDollarSignOnce = true;
			lblIndiv1_NetEstateValuesInYear.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblIndiv1_NetEstateValuesInYear.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			lblIndiv1_NetEstateValuesInYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblIndiv1_NetEstateValuesInYear.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblIndiv1_NetEstateValuesInYear.StyleOverrideFontSize = 9.75F;
			this.lblIndiv1_NetEstateValuesInYear.StylePriority.UseFont = false;
			this.lblIndiv1_NetEstateValuesInYear.StylePriority.UseForeColor = false;
			this.lblIndiv1_NetEstateValuesInYear.StylePriority.UseTextAlignment = false;
			lblIndiv1_NetEstateValuesInYear.StyleShowZeroAsBlank = true;
			lblIndiv1_NetEstateValuesInYear.Text = "Net Values for estate tax calculation in <<VALUE1>>";
			lblIndiv1_NetEstateValuesInYear.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblIndiv1_NetEstate_BP
			//
			lblIndiv1_NetEstate_BP.BackColor = System.Drawing.Color.LightYellow;
			lblIndiv1_NetEstate_BP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblIndiv1_NetEstate_BP.BorderWidth = 1F;
			lblIndiv1_NetEstate_BP.CanGrow = false;
			lblIndiv1_NetEstate_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			lblIndiv1_NetEstate_BP.ForeColor = System.Drawing.Color.Black;
			lblIndiv1_NetEstate_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 361.625F);
			lblIndiv1_NetEstate_BP.Name = "lblIndiv1_NetEstate_BP";
			lblIndiv1_NetEstate_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblIndiv1_NetEstate_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
			lblIndiv1_NetEstate_BP.StyleCaptionPrefix = "";
			lblIndiv1_NetEstate_BP.StyleDollarSignOnce = true;
			lblIndiv1_NetEstate_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			lblIndiv1_NetEstate_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
			lblIndiv1_NetEstate_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			lblIndiv1_NetEstate_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
			lblIndiv1_NetEstate_BP.StyleOverrideFontSize = 9.75F;
			this.lblIndiv1_NetEstate_BP.StylePriority.UseBackColor = false;
			this.lblIndiv1_NetEstate_BP.StylePriority.UseBorders = false;
			this.lblIndiv1_NetEstate_BP.StylePriority.UseBorderWidth = false;
			this.lblIndiv1_NetEstate_BP.StylePriority.UseFont = false;
			this.lblIndiv1_NetEstate_BP.StylePriority.UseForeColor = false;
			this.lblIndiv1_NetEstate_BP.StylePriority.UseTextAlignment = false;
			lblIndiv1_NetEstate_BP.StyleShowZeroAsBlank = true;
			lblIndiv1_NetEstate_BP.Text = "$999,999,999";
			lblIndiv1_NetEstate_BP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblIndiv1_NetEstate_AP
			//
			lblIndiv1_NetEstate_AP.BackColor = System.Drawing.Color.LightYellow;
			lblIndiv1_NetEstate_AP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblIndiv1_NetEstate_AP.BorderWidth = 1F;
			lblIndiv1_NetEstate_AP.CanGrow = false;
			lblIndiv1_NetEstate_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
			lblIndiv1_NetEstate_AP.ForeColor = System.Drawing.Color.Black;
			lblIndiv1_NetEstate_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 360.625F);
			lblIndiv1_NetEstate_AP.Name = "lblIndiv1_NetEstate_AP";
			lblIndiv1_NetEstate_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblIndiv1_NetEstate_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
			lblIndiv1_NetEstate_AP.StyleCaptionPrefix = "";
			lblIndiv1_NetEstate_AP.StyleDollarSignOnce = true;
			lblIndiv1_NetEstate_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			lblIndiv1_NetEstate_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
			lblIndiv1_NetEstate_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			lblIndiv1_NetEstate_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
			lblIndiv1_NetEstate_AP.StyleOverrideFontSize = 9.75F;
			this.lblIndiv1_NetEstate_AP.StylePriority.UseBackColor = false;
			this.lblIndiv1_NetEstate_AP.StylePriority.UseBorders = false;
			this.lblIndiv1_NetEstate_AP.StylePriority.UseBorderWidth = false;
			this.lblIndiv1_NetEstate_AP.StylePriority.UseFont = false;
			this.lblIndiv1_NetEstate_AP.StylePriority.UseForeColor = false;
			this.lblIndiv1_NetEstate_AP.StylePriority.UseTextAlignment = false;
			lblIndiv1_NetEstate_AP.StyleShowZeroAsBlank = true;
			lblIndiv1_NetEstate_AP.Text = "$999,999,999";
			lblIndiv1_NetEstate_AP.TextAlignment = TextAlignment.MiddleRight;

			//
			//xrLine1
			//
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(491F, 685.2292F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(88.00003F, 2F);

			//
			//xrLine2
			//
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 685.2292F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(88F, 2F);

			//
			//lblAuditE26a
			//
			lblAuditE26a.BackColor = System.Drawing.Color.Transparent;
			lblAuditE26a.CanGrow = false;
			lblAuditE26a.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
			lblAuditE26a.ForeColor = System.Drawing.Color.Black;
			lblAuditE26a.LocationFloat = new DevExpress.Utils.PointFloat(696.0001F, 95.00002F);
			lblAuditE26a.Name = "lblAuditE26a";
			lblAuditE26a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditE26a.SizeF = new System.Drawing.SizeF(25F, 15F);
			lblAuditE26a.StyleCaptionPrefix = null;
			lblAuditE26a.StyleDollarSignOnce = true;
			lblAuditE26a.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAuditE26a.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
			lblAuditE26a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAuditE26a.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblAuditE26a.StyleOverrideFontSize = 0F;
			this.lblAuditE26a.StylePriority.UseTextAlignment = false;
			lblAuditE26a.StyleShowZeroAsBlank = true;
			lblAuditE26a.Text = "E26";
			lblAuditE26a.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblAuditB16
			//
			lblAuditB16.BackColor = System.Drawing.Color.Transparent;
			lblAuditB16.CanGrow = false;
			lblAuditB16.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
			lblAuditB16.ForeColor = System.Drawing.Color.Black;
			lblAuditB16.LocationFloat = new DevExpress.Utils.PointFloat(696.0001F, 131F);
			lblAuditB16.Name = "lblAuditB16";
			lblAuditB16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditB16.SizeF = new System.Drawing.SizeF(25F, 15F);
			lblAuditB16.StyleCaptionPrefix = null;
			lblAuditB16.StyleDollarSignOnce = true;
			lblAuditB16.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAuditB16.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
			lblAuditB16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAuditB16.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblAuditB16.StyleOverrideFontSize = 0F;
			this.lblAuditB16.StylePriority.UseTextAlignment = false;
			lblAuditB16.StyleShowZeroAsBlank = true;
			lblAuditB16.Text = "B22";
			lblAuditB16.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblAuditE26b
			// 
			lblAuditE26b.BackColor = System.Drawing.Color.Transparent;
			lblAuditE26b.CanGrow = false;
			lblAuditE26b.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
			lblAuditE26b.ForeColor = System.Drawing.Color.Black;
			lblAuditE26b.LocationFloat = new DevExpress.Utils.PointFloat(696.0002F, 149.625F);
			lblAuditE26b.Name = "lblAuditE26b";
			lblAuditE26b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditE26b.SizeF = new System.Drawing.SizeF(25F, 15F);
			lblAuditE26b.StyleCaptionPrefix = null;
			lblAuditE26b.StyleDollarSignOnce = true;
			lblAuditE26b.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAuditE26b.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
			lblAuditE26b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAuditE26b.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblAuditE26b.StyleOverrideFontSize = 0F;
			this.lblAuditE26b.StylePriority.UseTextAlignment = false;
			lblAuditE26b.StyleShowZeroAsBlank = true;
			lblAuditE26b.Text = "E26";
			lblAuditE26b.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblAuditE26c
			// 
			lblAuditE26c.BackColor = System.Drawing.Color.Transparent;
			lblAuditE26c.CanGrow = false;
			lblAuditE26c.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
			lblAuditE26c.ForeColor = System.Drawing.Color.Black;
			lblAuditE26c.LocationFloat = new DevExpress.Utils.PointFloat(696.0002F, 225.625F);
			lblAuditE26c.Name = "lblAuditE26c";
			lblAuditE26c.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblAuditE26c.SizeF = new System.Drawing.SizeF(25F, 15F);
			lblAuditE26c.StyleCaptionPrefix = null;
			lblAuditE26c.StyleDollarSignOnce = true;
			lblAuditE26c.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAuditE26c.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
			lblAuditE26c.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAuditE26c.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblAuditE26c.StyleOverrideFontSize = 0F;
			this.lblAuditE26c.StylePriority.UseTextAlignment = false;
			lblAuditE26c.StyleShowZeroAsBlank = true;
			lblAuditE26c.Text = "E26";
			lblAuditE26c.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblProperty
			// 
			lblProperty.BackColor = System.Drawing.Color.Transparent;
			lblProperty.CanGrow = false;
			lblProperty.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblProperty.ForeColor = System.Drawing.Color.Black;
			lblProperty.LocationFloat = new DevExpress.Utils.PointFloat(16.63247F, 110F);
			lblProperty.Name = "lblProperty";
			lblProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblProperty.SizeF = new System.Drawing.SizeF(500.0758F, 18F);
			lblProperty.StyleCaptionPrefix = "";
			lblProperty.StyleDollarSignOnce = true;
			lblProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblProperty.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			lblProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblProperty.StyleOverrideFontSize = 9.75F;
			lblProperty.StyleShowZeroAsBlank = true;
			lblProperty.Text = "Property value after NAME1's gifts of <<VALUE1>> (net cost to estate = <<VALUE2>>" +
				")";

			//
			//lblPropertyAP
			// 
			lblPropertyAP.BackColor = System.Drawing.Color.Transparent;
			lblPropertyAP.CanGrow = false;
			lblPropertyAP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			lblPropertyAP.ForeColor = System.Drawing.Color.Black;
			lblPropertyAP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 110F);
			lblPropertyAP.Name = "lblPropertyAP";
			lblPropertyAP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblPropertyAP.SizeF = new System.Drawing.SizeF(88F, 18F);
			lblPropertyAP.StyleCaptionPrefix = "";
			lblPropertyAP.StyleDollarSignOnce = true;
			lblPropertyAP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			lblPropertyAP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			lblPropertyAP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblPropertyAP.StyleOverrideColor = System.Drawing.Color.Transparent;
			lblPropertyAP.StyleOverrideFontSize = 9.75F;
			this.lblPropertyAP.StylePriority.UseTextAlignment = false;
			lblPropertyAP.StyleShowZeroAsBlank = true;
			lblPropertyAP.Text = "$999,999,999";
			lblPropertyAP.TextAlignment = TextAlignment.MiddleRight;

			//
			//lblFootNote2
			// 
			lblFootNote2.BackColor = System.Drawing.Color.Transparent;
			lblFootNote2.CanGrow = false;
			lblFootNote2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
			lblFootNote2.ForeColor = System.Drawing.Color.Black;
			lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(6.000074F, 746.6873F);
			lblFootNote2.Name = "lblFootNote2";
			lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFootNote2.SizeF = new System.Drawing.SizeF(403.9999F, 18.00006F);
			lblFootNote2.StyleCaptionPrefix = "";
			lblFootNote2.StyleDollarSignOnce = true;
			lblFootNote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblFootNote2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
			lblFootNote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		}
    }
}
