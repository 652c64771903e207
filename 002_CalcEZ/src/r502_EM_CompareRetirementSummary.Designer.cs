using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CalcTPS;

namespace CalcEZ
{
    public partial class r502_EM_CompareRetirementSummary : EasyMoneyMasterPage
    {
        /// <summary>
        /// Lays out both scenarios side by side: scenario 1 values near x=381, scenario 2 near
        /// x=552.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new CalcTPS.MTXRLabel();
            lblCompareScenarioName = new CalcTPS.MTXRLabel();
            lblPara1 = new CalcTPS.MTXRLabel();
            lblS1ScenarioName = new CalcTPS.MTXRLabel();
            lblS1RG_Indiv2FirstName = new CalcTPS.MTXRLabel();
            lblS1RG_Indiv1FirstName = new CalcTPS.MTXRLabel();
            lblS1RG_Indiv2RetireAge = new CalcTPS.MTXRLabel();
            lblRG_RetirementAge = new CalcTPS.MTXRLabel();
            lblRetirementGoals = new CalcTPS.MTXRLabel();
            lblS1RG_Indiv1RetireAge = new CalcTPS.MTXRLabel();
            lblRG_RLECaption = new CalcTPS.MTXRLabel();
            lblS1RG_RLEIndiv1 = new CalcTPS.MTXRLabel();
            lblS1RG_RLEIndiv2 = new CalcTPS.MTXRLabel();
            lblRG_LECaption = new CalcTPS.MTXRLabel();
            lblS1RG_Indiv1LifeExpectancy = new CalcTPS.MTXRLabel();
            lblS1RG_Indiv2LifeExpectancy = new CalcTPS.MTXRLabel();
            lblStandardOfLivingInflationRateCaption = new CalcTPS.MTXRLabel();
            lblS1RG_StandardOfLivingInflationRate = new CalcTPS.MTXRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblRetirementCapital = new CalcTPS.MTXRLabel();
            lblRC_RORCaption = new CalcTPS.MTXRLabel();
            lblS1RC_ROR = new CalcTPS.MTXRLabel();
            lblS1RC_TotalAssets = new CalcTPS.MTXRLabel();
            lblRC_TotalAssetsCaption = new CalcTPS.MTXRLabel();
            lblS1RC_AQA = new CalcTPS.MTXRLabel();
            lblRC_AQACaption = new CalcTPS.MTXRLabel();
            lblS1RC_AOA = new CalcTPS.MTXRLabel();
            lblRC_AOACaption = new CalcTPS.MTXRLabel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            lblS1RI_Indiv2FirstName = new CalcTPS.MTXRLabel();
            lblS1RI_Indiv1FirstName = new CalcTPS.MTXRLabel();
            lblRetirementIncomePreTax = new CalcTPS.MTXRLabel();
            lblS1RI_SSStartAge_Indiv2 = new CalcTPS.MTXRLabel();
            lblS1RI_SSStartAge_Indiv1 = new CalcTPS.MTXRLabel();
            lblRI_SSStartAgeCaption = new CalcTPS.MTXRLabel();
            lblRI_SSBenefitCaption = new CalcTPS.MTXRLabel();
            lblS1RI_SSBenefit_Indiv1 = new CalcTPS.MTXRLabel();
            lblS1RI_SSBenefit_Indiv2 = new CalcTPS.MTXRLabel();
            lblRI_SSCOLA_Caption = new CalcTPS.MTXRLabel();
            lblS1RI_SSCOLA = new CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblS2RG_StandardOfLivingInflationRate = new CalcTPS.MTXRLabel();
            lblS2RG_Indiv2LifeExpectancy = new CalcTPS.MTXRLabel();
            lblS2RG_Indiv2RetireAge = new CalcTPS.MTXRLabel();
            lblS2ScenarioName = new CalcTPS.MTXRLabel();
            lblS2RG_Indiv2FirstName = new CalcTPS.MTXRLabel();
            lblS2RG_Indiv1FirstName = new CalcTPS.MTXRLabel();
            lblS2RG_RLEIndiv2 = new CalcTPS.MTXRLabel();
            lblS2RG_Indiv1LifeExpectancy = new CalcTPS.MTXRLabel();
            lblS2RG_Indiv1RetireAge = new CalcTPS.MTXRLabel();
            lblS2RG_RLEIndiv1 = new CalcTPS.MTXRLabel();
            lblS2RC_ROR = new CalcTPS.MTXRLabel();
            lblS2RC_AOA = new CalcTPS.MTXRLabel();
            lblS2RC_TotalAssets = new CalcTPS.MTXRLabel();
            lblS2RC_AQA = new CalcTPS.MTXRLabel();
            lblS2RI_SSStartAge_Indiv2 = new CalcTPS.MTXRLabel();
            lblS2RI_SSStartAge_Indiv1 = new CalcTPS.MTXRLabel();
            lblS2RI_Indiv2FirstName = new CalcTPS.MTXRLabel();
            lblS2RI_Indiv1FirstName = new CalcTPS.MTXRLabel();
            lblS2RI_SSBenefit_Indiv2 = new CalcTPS.MTXRLabel();
            lblS2RI_SSCOLA = new CalcTPS.MTXRLabel();
            lblS2RI_SSBenefit_Indiv1 = new CalcTPS.MTXRLabel();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            lblIncomeTaxes = new CalcTPS.MTXRLabel();
            lblIT_MTR_Caption = new CalcTPS.MTXRLabel();
            lblIT_ETR_Caption = new CalcTPS.MTXRLabel();
            lblS1IT_MTR = new CalcTPS.MTXRLabel();
            lblS1IT_ETR = new CalcTPS.MTXRLabel();
            lblS2IT_MTR = new CalcTPS.MTXRLabel();
            lblS2IT_ETR = new CalcTPS.MTXRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            lblAudit = new CalcTPS.MTXRLabel();
            xrSubreport3 = new DevExpress.XtraReports.UI.XRSubreport();
            xrSubreport4 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport3,
            this.lblAudit,
            this.xrSubreport2,
            this.xrLine5,
            this.lblS2IT_ETR,
            this.lblS2IT_MTR,
            this.lblS1IT_MTR,
            this.lblS1IT_ETR,
            this.lblIT_ETR_Caption,
            this.lblIncomeTaxes,
            this.lblIT_MTR_Caption,
            this.xrLine4,
            this.xrSubreport1,
            this.lblS2RI_Indiv2FirstName,
            this.lblS2RI_SSStartAge_Indiv1,
            this.lblS2RI_SSStartAge_Indiv2,
            this.lblS2RI_Indiv1FirstName,
            this.lblS2RI_SSBenefit_Indiv1,
            this.lblS2RI_SSCOLA,
            this.lblS2RI_SSBenefit_Indiv2,
            this.lblS2RC_TotalAssets,
            this.lblS2RC_AQA,
            this.lblS2RC_ROR,
            this.lblS2RC_AOA,
            this.lblS2RG_RLEIndiv2,
            this.lblS2RG_Indiv1FirstName,
            this.lblS2RG_Indiv1LifeExpectancy,
            this.lblS2RG_RLEIndiv1,
            this.lblS2RG_Indiv1RetireAge,
            this.lblS2RG_Indiv2LifeExpectancy,
            this.lblS2RG_StandardOfLivingInflationRate,
            this.lblS2RG_Indiv2RetireAge,
            this.lblS2RG_Indiv2FirstName,
            this.lblS2ScenarioName,
            this.lblS1RI_SSBenefit_Indiv1,
            this.lblRI_SSBenefitCaption,
            this.lblRI_SSStartAgeCaption,
            this.lblS1RI_SSCOLA,
            this.lblRI_SSCOLA_Caption,
            this.lblS1RI_SSBenefit_Indiv2,
            this.lblS1RI_Indiv1FirstName,
            this.lblS1RI_Indiv2FirstName,
            this.xrLine2,
            this.lblS1RI_SSStartAge_Indiv1,
            this.lblS1RI_SSStartAge_Indiv2,
            this.lblRetirementIncomePreTax,
            this.xrLine3,
            this.lblS1RG_RLEIndiv1,
            this.lblRG_RLECaption,
            this.lblS1RG_Indiv1RetireAge,
            this.lblS1RG_Indiv1LifeExpectancy,
            this.lblRG_LECaption,
            this.lblS1RG_RLEIndiv2,
            this.lblS1RG_Indiv1FirstName,
            this.lblS1RG_Indiv2FirstName,
            this.lblS1ScenarioName,
            this.lblRetirementGoals,
            this.lblRG_RetirementAge,
            this.lblS1RG_Indiv2RetireAge,
            this.lblS1RG_Indiv2LifeExpectancy,
            this.lblS1RC_AQA,
            this.lblRC_TotalAssetsCaption,
            this.lblS1RC_TotalAssets,
            this.lblRC_AOACaption,
            this.lblS1RC_AOA,
            this.lblRC_AQACaption,
            this.xrLine1,
            this.lblS1RG_StandardOfLivingInflationRate,
            this.lblStandardOfLivingInflationRateCaption,
            this.lblS1RC_ROR,
            this.lblRC_RORCaption,
            this.lblRetirementCapital,
            this.lblPara1,
            this.lblCompareScenarioName,
            this.lblTitle,
            this.xrSubreport4});
            this.Detail.HeightF = 588.9583F;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Summary";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCompareScenarioName
            // 
            this.lblCompareScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.CanGrow = false;
            this.lblCompareScenarioName.Dpi = 100F;
            this.lblCompareScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblCompareScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblCompareScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 31.00001F);
            this.lblCompareScenarioName.Name = "lblCompareScenarioName";
            this.lblCompareScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompareScenarioName.SizeF = new System.Drawing.SizeF(644.0001F, 19F);
            this.lblCompareScenarioName.StyleCaptionPrefix = "";
            this.lblCompareScenarioName.StyleDollarSignOnce = true;
            this.lblCompareScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCompareScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblCompareScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCompareScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.StyleOverrideFontSize = 0F;
            this.lblCompareScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Dpi = 100F;
            this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(2.000109F, 57.0001F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(711.9998F, 21.375F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NA;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "The following table summarizes the goals, assumptions and variables used in the R" +
    "etirement Planning Analysis.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1ScenarioName
            // 
            this.lblS1ScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1ScenarioName.CanGrow = false;
            this.lblS1ScenarioName.Dpi = 100F;
            this.lblS1ScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblS1ScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblS1ScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(380.3749F, 80.1579F);
            this.lblS1ScenarioName.Name = "lblS1ScenarioName";
            this.lblS1ScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1ScenarioName.SizeF = new System.Drawing.SizeF(170.9997F, 19F);
            this.lblS1ScenarioName.StyleCaptionPrefix = "";
            this.lblS1ScenarioName.StyleDollarSignOnce = true;
            this.lblS1ScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS1ScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1;
            this.lblS1ScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnderLine;
            this.lblS1ScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ScenarioName.StyleOverrideFontSize = 0F;
            this.lblS1ScenarioName.StylePriority.UseTextAlignment = false;
            this.lblS1ScenarioName.Text = "<<Calculated>> Portfolio";
            this.lblS1ScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1RG_Indiv2FirstName
            // 
            this.lblS1RG_Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS1RG_Indiv2FirstName.CanGrow = false;
            this.lblS1RG_Indiv2FirstName.Dpi = 100F;
            this.lblS1RG_Indiv2FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Underline);
            this.lblS1RG_Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(464.9997F, 103.1577F);
            this.lblS1RG_Indiv2FirstName.Multiline = true;
            this.lblS1RG_Indiv2FirstName.Name = "lblS1RG_Indiv2FirstName";
            this.lblS1RG_Indiv2FirstName.NavigateUrl = null;
            this.lblS1RG_Indiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1RG_Indiv2FirstName.SizeF = new System.Drawing.SizeF(86.00009F, 21.00005F);
            this.lblS1RG_Indiv2FirstName.StyleCaptionPrefix = null;
            this.lblS1RG_Indiv2FirstName.StyleDollarSignOnce = true;
            this.lblS1RG_Indiv2FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS1RG_Indiv2FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_Indiv2FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline_Bold;
            this.lblS1RG_Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv2FirstName.StyleOverrideFontSize = 0F;
            this.lblS1RG_Indiv2FirstName.StylePriority.UseBorders = false;
            this.lblS1RG_Indiv2FirstName.StylePriority.UseFont = false;
            this.lblS1RG_Indiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblS1RG_Indiv2FirstName.Tag = null;
            this.lblS1RG_Indiv2FirstName.Text = "Indiv2";
            this.lblS1RG_Indiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblS1RG_Indiv1FirstName
            // 
            this.lblS1RG_Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS1RG_Indiv1FirstName.CanGrow = false;
            this.lblS1RG_Indiv1FirstName.Dpi = 100F;
            this.lblS1RG_Indiv1FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Underline);
            this.lblS1RG_Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(381F, 103.1577F);
            this.lblS1RG_Indiv1FirstName.Multiline = true;
            this.lblS1RG_Indiv1FirstName.Name = "lblS1RG_Indiv1FirstName";
            this.lblS1RG_Indiv1FirstName.NavigateUrl = null;
            this.lblS1RG_Indiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1RG_Indiv1FirstName.SizeF = new System.Drawing.SizeF(83.99985F, 21.00005F);
            this.lblS1RG_Indiv1FirstName.StyleCaptionPrefix = null;
            this.lblS1RG_Indiv1FirstName.StyleDollarSignOnce = true;
            this.lblS1RG_Indiv1FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS1RG_Indiv1FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_Indiv1FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline_Bold;
            this.lblS1RG_Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv1FirstName.StyleOverrideFontSize = 0F;
            this.lblS1RG_Indiv1FirstName.StylePriority.UseBorders = false;
            this.lblS1RG_Indiv1FirstName.StylePriority.UseFont = false;
            this.lblS1RG_Indiv1FirstName.StylePriority.UseTextAlignment = false;
            this.lblS1RG_Indiv1FirstName.Tag = null;
            this.lblS1RG_Indiv1FirstName.Text = "Indiv1";
            this.lblS1RG_Indiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblS1RG_Indiv2RetireAge
            // 
            this.lblS1RG_Indiv2RetireAge.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv2RetireAge.CanGrow = false;
            this.lblS1RG_Indiv2RetireAge.Dpi = 100F;
            this.lblS1RG_Indiv2RetireAge.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RG_Indiv2RetireAge.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_Indiv2RetireAge.LocationFloat = new DevExpress.Utils.PointFloat(464.9997F, 125.1578F);
            this.lblS1RG_Indiv2RetireAge.Name = "lblS1RG_Indiv2RetireAge";
            this.lblS1RG_Indiv2RetireAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RG_Indiv2RetireAge.SizeF = new System.Drawing.SizeF(86.00006F, 19F);
            this.lblS1RG_Indiv2RetireAge.StyleCaptionPrefix = "";
            this.lblS1RG_Indiv2RetireAge.StyleDollarSignOnce = true;
            this.lblS1RG_Indiv2RetireAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS1RG_Indiv2RetireAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_Indiv2RetireAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RG_Indiv2RetireAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv2RetireAge.StyleOverrideFontSize = 0F;
            this.lblS1RG_Indiv2RetireAge.StylePriority.UseTextAlignment = false;
            this.lblS1RG_Indiv2RetireAge.Text = " ";
            this.lblS1RG_Indiv2RetireAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRG_RetirementAge
            // 
            this.lblRG_RetirementAge.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_RetirementAge.CanGrow = false;
            this.lblRG_RetirementAge.Dpi = 100F;
            this.lblRG_RetirementAge.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRG_RetirementAge.ForeColor = System.Drawing.Color.Black;
            this.lblRG_RetirementAge.LocationFloat = new DevExpress.Utils.PointFloat(9.00009F, 125.1578F);
            this.lblRG_RetirementAge.Name = "lblRG_RetirementAge";
            this.lblRG_RetirementAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_RetirementAge.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRG_RetirementAge.StyleCaptionPrefix = "";
            this.lblRG_RetirementAge.StyleDollarSignOnce = true;
            this.lblRG_RetirementAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRG_RetirementAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRG_RetirementAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_RetirementAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_RetirementAge.StyleOverrideFontSize = 0F;
            this.lblRG_RetirementAge.Text = "Retirement Age";
            // 
            // lblRetirementGoals
            // 
            this.lblRetirementGoals.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementGoals.CanGrow = false;
            this.lblRetirementGoals.Dpi = 100F;
            this.lblRetirementGoals.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblRetirementGoals.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRetirementGoals.LocationFloat = new DevExpress.Utils.PointFloat(2.000109F, 105.1579F);
            this.lblRetirementGoals.Multiline = true;
            this.lblRetirementGoals.Name = "lblRetirementGoals";
            this.lblRetirementGoals.NavigateUrl = null;
            this.lblRetirementGoals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirementGoals.SizeF = new System.Drawing.SizeF(356.2917F, 19F);
            this.lblRetirementGoals.StyleCaptionPrefix = null;
            this.lblRetirementGoals.StyleDollarSignOnce = true;
            this.lblRetirementGoals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRetirementGoals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.G;
            this.lblRetirementGoals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementGoals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementGoals.StyleOverrideFontSize = 0F;
            this.lblRetirementGoals.Tag = null;
            this.lblRetirementGoals.Text = "RETIREMENT GOALS:";
            this.lblRetirementGoals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1RG_Indiv1RetireAge
            // 
            this.lblS1RG_Indiv1RetireAge.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv1RetireAge.CanGrow = false;
            this.lblS1RG_Indiv1RetireAge.Dpi = 100F;
            this.lblS1RG_Indiv1RetireAge.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RG_Indiv1RetireAge.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_Indiv1RetireAge.LocationFloat = new DevExpress.Utils.PointFloat(381F, 125.1578F);
            this.lblS1RG_Indiv1RetireAge.Name = "lblS1RG_Indiv1RetireAge";
            this.lblS1RG_Indiv1RetireAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RG_Indiv1RetireAge.SizeF = new System.Drawing.SizeF(83.99957F, 19F);
            this.lblS1RG_Indiv1RetireAge.StyleCaptionPrefix = "";
            this.lblS1RG_Indiv1RetireAge.StyleDollarSignOnce = true;
            this.lblS1RG_Indiv1RetireAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS1RG_Indiv1RetireAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_Indiv1RetireAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RG_Indiv1RetireAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv1RetireAge.StyleOverrideFontSize = 0F;
            this.lblS1RG_Indiv1RetireAge.StylePriority.UseTextAlignment = false;
            this.lblS1RG_Indiv1RetireAge.Text = " ";
            this.lblS1RG_Indiv1RetireAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRG_RLECaption
            // 
            this.lblRG_RLECaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_RLECaption.CanGrow = false;
            this.lblRG_RLECaption.Dpi = 100F;
            this.lblRG_RLECaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRG_RLECaption.ForeColor = System.Drawing.Color.Black;
            this.lblRG_RLECaption.LocationFloat = new DevExpress.Utils.PointFloat(9.000089F, 163.1579F);
            this.lblRG_RLECaption.Name = "lblRG_RLECaption";
            this.lblRG_RLECaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_RLECaption.SizeF = new System.Drawing.SizeF(371.2914F, 19F);
            this.lblRG_RLECaption.StyleCaptionPrefix = "";
            this.lblRG_RLECaption.StyleDollarSignOnce = true;
            this.lblRG_RLECaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRG_RLECaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRG_RLECaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_RLECaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_RLECaption.StyleOverrideFontSize = 0F;
            this.lblRG_RLECaption.Text = "Retirement Living Expenses (after-tax) Today\'s $ / Inflated";
            // 
            // lblS1RG_RLEIndiv1
            // 
            this.lblS1RG_RLEIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_RLEIndiv1.CanGrow = false;
            this.lblS1RG_RLEIndiv1.Dpi = 100F;
            this.lblS1RG_RLEIndiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RG_RLEIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_RLEIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(381F, 163.1579F);
            this.lblS1RG_RLEIndiv1.Name = "lblS1RG_RLEIndiv1";
            this.lblS1RG_RLEIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RG_RLEIndiv1.SizeF = new System.Drawing.SizeF(83.99957F, 18.99998F);
            this.lblS1RG_RLEIndiv1.StyleCaptionPrefix = "";
            this.lblS1RG_RLEIndiv1.StyleDollarSignOnce = true;
            this.lblS1RG_RLEIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS1RG_RLEIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_RLEIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RG_RLEIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_RLEIndiv1.StyleOverrideFontSize = 0F;
            this.lblS1RG_RLEIndiv1.StylePriority.UseTextAlignment = false;
            this.lblS1RG_RLEIndiv1.Text = " ";
            this.lblS1RG_RLEIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1RG_RLEIndiv2
            // 
            this.lblS1RG_RLEIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_RLEIndiv2.CanGrow = false;
            this.lblS1RG_RLEIndiv2.Dpi = 100F;
            this.lblS1RG_RLEIndiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RG_RLEIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_RLEIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(464.9997F, 163.1579F);
            this.lblS1RG_RLEIndiv2.Name = "lblS1RG_RLEIndiv2";
            this.lblS1RG_RLEIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RG_RLEIndiv2.SizeF = new System.Drawing.SizeF(86.00006F, 18.99998F);
            this.lblS1RG_RLEIndiv2.StyleCaptionPrefix = "";
            this.lblS1RG_RLEIndiv2.StyleDollarSignOnce = true;
            this.lblS1RG_RLEIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS1RG_RLEIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_RLEIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RG_RLEIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_RLEIndiv2.StyleOverrideFontSize = 0F;
            this.lblS1RG_RLEIndiv2.StylePriority.UseTextAlignment = false;
            this.lblS1RG_RLEIndiv2.Text = " ";
            this.lblS1RG_RLEIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRG_LECaption
            // 
            this.lblRG_LECaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_LECaption.CanGrow = false;
            this.lblRG_LECaption.Dpi = 100F;
            this.lblRG_LECaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRG_LECaption.ForeColor = System.Drawing.Color.Black;
            this.lblRG_LECaption.LocationFloat = new DevExpress.Utils.PointFloat(9.000055F, 144.1579F);
            this.lblRG_LECaption.Name = "lblRG_LECaption";
            this.lblRG_LECaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_LECaption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRG_LECaption.StyleCaptionPrefix = "";
            this.lblRG_LECaption.StyleDollarSignOnce = true;
            this.lblRG_LECaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRG_LECaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRG_LECaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_LECaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_LECaption.StyleOverrideFontSize = 0F;
            this.lblRG_LECaption.Text = "Life Expectancy";
            // 
            // lblS1RG_Indiv1LifeExpectancy
            // 
            this.lblS1RG_Indiv1LifeExpectancy.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv1LifeExpectancy.CanGrow = false;
            this.lblS1RG_Indiv1LifeExpectancy.Dpi = 100F;
            this.lblS1RG_Indiv1LifeExpectancy.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RG_Indiv1LifeExpectancy.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_Indiv1LifeExpectancy.LocationFloat = new DevExpress.Utils.PointFloat(380.9998F, 144.1579F);
            this.lblS1RG_Indiv1LifeExpectancy.Name = "lblS1RG_Indiv1LifeExpectancy";
            this.lblS1RG_Indiv1LifeExpectancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RG_Indiv1LifeExpectancy.SizeF = new System.Drawing.SizeF(83.99957F, 19F);
            this.lblS1RG_Indiv1LifeExpectancy.StyleCaptionPrefix = "";
            this.lblS1RG_Indiv1LifeExpectancy.StyleDollarSignOnce = true;
            this.lblS1RG_Indiv1LifeExpectancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS1RG_Indiv1LifeExpectancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_Indiv1LifeExpectancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RG_Indiv1LifeExpectancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv1LifeExpectancy.StyleOverrideFontSize = 0F;
            this.lblS1RG_Indiv1LifeExpectancy.StylePriority.UseTextAlignment = false;
            this.lblS1RG_Indiv1LifeExpectancy.Text = " ";
            this.lblS1RG_Indiv1LifeExpectancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1RG_Indiv2LifeExpectancy
            // 
            this.lblS1RG_Indiv2LifeExpectancy.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv2LifeExpectancy.CanGrow = false;
            this.lblS1RG_Indiv2LifeExpectancy.Dpi = 100F;
            this.lblS1RG_Indiv2LifeExpectancy.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RG_Indiv2LifeExpectancy.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_Indiv2LifeExpectancy.LocationFloat = new DevExpress.Utils.PointFloat(464.9997F, 144.1579F);
            this.lblS1RG_Indiv2LifeExpectancy.Name = "lblS1RG_Indiv2LifeExpectancy";
            this.lblS1RG_Indiv2LifeExpectancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RG_Indiv2LifeExpectancy.SizeF = new System.Drawing.SizeF(86.00006F, 19F);
            this.lblS1RG_Indiv2LifeExpectancy.StyleCaptionPrefix = "";
            this.lblS1RG_Indiv2LifeExpectancy.StyleDollarSignOnce = true;
            this.lblS1RG_Indiv2LifeExpectancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS1RG_Indiv2LifeExpectancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_Indiv2LifeExpectancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RG_Indiv2LifeExpectancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_Indiv2LifeExpectancy.StyleOverrideFontSize = 0F;
            this.lblS1RG_Indiv2LifeExpectancy.StylePriority.UseTextAlignment = false;
            this.lblS1RG_Indiv2LifeExpectancy.Text = " ";
            this.lblS1RG_Indiv2LifeExpectancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblStandardOfLivingInflationRateCaption
            // 
            this.lblStandardOfLivingInflationRateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblStandardOfLivingInflationRateCaption.CanGrow = false;
            this.lblStandardOfLivingInflationRateCaption.Dpi = 100F;
            this.lblStandardOfLivingInflationRateCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblStandardOfLivingInflationRateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblStandardOfLivingInflationRateCaption.LocationFloat = new DevExpress.Utils.PointFloat(8.99996F, 182.1579F);
            this.lblStandardOfLivingInflationRateCaption.Name = "lblStandardOfLivingInflationRateCaption";
            this.lblStandardOfLivingInflationRateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStandardOfLivingInflationRateCaption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblStandardOfLivingInflationRateCaption.StyleCaptionPrefix = "";
            this.lblStandardOfLivingInflationRateCaption.StyleDollarSignOnce = true;
            this.lblStandardOfLivingInflationRateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblStandardOfLivingInflationRateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblStandardOfLivingInflationRateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStandardOfLivingInflationRateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStandardOfLivingInflationRateCaption.StyleOverrideFontSize = 0F;
            this.lblStandardOfLivingInflationRateCaption.Text = "Standard of Living Inflation Rate";
            // 
            // lblS1RG_StandardOfLivingInflationRate
            // 
            this.lblS1RG_StandardOfLivingInflationRate.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RG_StandardOfLivingInflationRate.CanGrow = false;
            this.lblS1RG_StandardOfLivingInflationRate.Dpi = 100F;
            this.lblS1RG_StandardOfLivingInflationRate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RG_StandardOfLivingInflationRate.ForeColor = System.Drawing.Color.Black;
            this.lblS1RG_StandardOfLivingInflationRate.LocationFloat = new DevExpress.Utils.PointFloat(381F, 182.1579F);
            this.lblS1RG_StandardOfLivingInflationRate.Name = "lblS1RG_StandardOfLivingInflationRate";
            this.lblS1RG_StandardOfLivingInflationRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RG_StandardOfLivingInflationRate.SizeF = new System.Drawing.SizeF(169.9998F, 18.99998F);
            this.lblS1RG_StandardOfLivingInflationRate.StyleCaptionPrefix = "";
            this.lblS1RG_StandardOfLivingInflationRate.StyleDollarSignOnce = true;
            this.lblS1RG_StandardOfLivingInflationRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS1RG_StandardOfLivingInflationRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RG_StandardOfLivingInflationRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RG_StandardOfLivingInflationRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RG_StandardOfLivingInflationRate.StyleOverrideFontSize = 0F;
            this.lblS1RG_StandardOfLivingInflationRate.StylePriority.UseTextAlignment = false;
            this.lblS1RG_StandardOfLivingInflationRate.Text = " ";
            this.lblS1RG_StandardOfLivingInflationRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 100F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.000076F, 206.6995F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(718.9999F, 2.08F);
            // 
            // lblRetirementCapital
            // 
            this.lblRetirementCapital.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementCapital.CanGrow = false;
            this.lblRetirementCapital.Dpi = 100F;
            this.lblRetirementCapital.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblRetirementCapital.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRetirementCapital.LocationFloat = new DevExpress.Utils.PointFloat(2.000109F, 212.4079F);
            this.lblRetirementCapital.Multiline = true;
            this.lblRetirementCapital.Name = "lblRetirementCapital";
            this.lblRetirementCapital.NavigateUrl = null;
            this.lblRetirementCapital.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirementCapital.SizeF = new System.Drawing.SizeF(356.2917F, 19F);
            this.lblRetirementCapital.StyleCaptionPrefix = null;
            this.lblRetirementCapital.StyleDollarSignOnce = true;
            this.lblRetirementCapital.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRetirementCapital.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.G;
            this.lblRetirementCapital.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementCapital.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementCapital.StyleOverrideFontSize = 0F;
            this.lblRetirementCapital.Tag = null;
            this.lblRetirementCapital.Text = "RETIREMENT CAPITAL:";
            this.lblRetirementCapital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRC_RORCaption
            // 
            this.lblRC_RORCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRC_RORCaption.CanGrow = false;
            this.lblRC_RORCaption.Dpi = 100F;
            this.lblRC_RORCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRC_RORCaption.ForeColor = System.Drawing.Color.Black;
            this.lblRC_RORCaption.LocationFloat = new DevExpress.Utils.PointFloat(9.00009F, 231.408F);
            this.lblRC_RORCaption.Name = "lblRC_RORCaption";
            this.lblRC_RORCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRC_RORCaption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRC_RORCaption.StyleCaptionPrefix = "";
            this.lblRC_RORCaption.StyleDollarSignOnce = true;
            this.lblRC_RORCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRC_RORCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRC_RORCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRC_RORCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRC_RORCaption.StyleOverrideFontSize = 0F;
            this.lblRC_RORCaption.Text = "Rate of Return -  Pre-Retirement (pre-tax)";
            // 
            // lblS1RC_ROR
            // 
            this.lblS1RC_ROR.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RC_ROR.CanGrow = false;
            this.lblS1RC_ROR.Dpi = 100F;
            this.lblS1RC_ROR.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RC_ROR.ForeColor = System.Drawing.Color.Black;
            this.lblS1RC_ROR.LocationFloat = new DevExpress.Utils.PointFloat(380.3748F, 231.408F);
            this.lblS1RC_ROR.Name = "lblS1RC_ROR";
            this.lblS1RC_ROR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RC_ROR.SizeF = new System.Drawing.SizeF(170.6248F, 19F);
            this.lblS1RC_ROR.StyleCaptionPrefix = "";
            this.lblS1RC_ROR.StyleDollarSignOnce = true;
            this.lblS1RC_ROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS1RC_ROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RC_ROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RC_ROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RC_ROR.StyleOverrideFontSize = 0F;
            this.lblS1RC_ROR.StylePriority.UseTextAlignment = false;
            this.lblS1RC_ROR.Text = " ";
            this.lblS1RC_ROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1RC_TotalAssets
            // 
            this.lblS1RC_TotalAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RC_TotalAssets.CanGrow = false;
            this.lblS1RC_TotalAssets.Dpi = 100F;
            this.lblS1RC_TotalAssets.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RC_TotalAssets.ForeColor = System.Drawing.Color.Black;
            this.lblS1RC_TotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(380.3747F, 250.408F);
            this.lblS1RC_TotalAssets.Name = "lblS1RC_TotalAssets";
            this.lblS1RC_TotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RC_TotalAssets.SizeF = new System.Drawing.SizeF(170.6248F, 18.99997F);
            this.lblS1RC_TotalAssets.StyleCaptionPrefix = "";
            this.lblS1RC_TotalAssets.StyleDollarSignOnce = true;
            this.lblS1RC_TotalAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS1RC_TotalAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RC_TotalAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RC_TotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RC_TotalAssets.StyleOverrideFontSize = 0F;
            this.lblS1RC_TotalAssets.StylePriority.UseTextAlignment = false;
            this.lblS1RC_TotalAssets.Text = " ";
            this.lblS1RC_TotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRC_TotalAssetsCaption
            // 
            this.lblRC_TotalAssetsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRC_TotalAssetsCaption.CanGrow = false;
            this.lblRC_TotalAssetsCaption.Dpi = 100F;
            this.lblRC_TotalAssetsCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRC_TotalAssetsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblRC_TotalAssetsCaption.LocationFloat = new DevExpress.Utils.PointFloat(8.99996F, 250.408F);
            this.lblRC_TotalAssetsCaption.Name = "lblRC_TotalAssetsCaption";
            this.lblRC_TotalAssetsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRC_TotalAssetsCaption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRC_TotalAssetsCaption.StyleCaptionPrefix = "";
            this.lblRC_TotalAssetsCaption.StyleDollarSignOnce = true;
            this.lblRC_TotalAssetsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRC_TotalAssetsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRC_TotalAssetsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRC_TotalAssetsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRC_TotalAssetsCaption.StyleOverrideFontSize = 0F;
            this.lblRC_TotalAssetsCaption.Text = "Total assets available for retirement";
            // 
            // lblS1RC_AQA
            // 
            this.lblS1RC_AQA.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RC_AQA.CanGrow = false;
            this.lblS1RC_AQA.Dpi = 100F;
            this.lblS1RC_AQA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RC_AQA.ForeColor = System.Drawing.Color.Black;
            this.lblS1RC_AQA.LocationFloat = new DevExpress.Utils.PointFloat(380.3747F, 269.408F);
            this.lblS1RC_AQA.Name = "lblS1RC_AQA";
            this.lblS1RC_AQA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RC_AQA.SizeF = new System.Drawing.SizeF(170.6248F, 18.99997F);
            this.lblS1RC_AQA.StyleCaptionPrefix = "";
            this.lblS1RC_AQA.StyleDollarSignOnce = true;
            this.lblS1RC_AQA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS1RC_AQA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RC_AQA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RC_AQA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RC_AQA.StyleOverrideFontSize = 0F;
            this.lblS1RC_AQA.StylePriority.UseTextAlignment = false;
            this.lblS1RC_AQA.Text = " ";
            this.lblS1RC_AQA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRC_AQACaption
            // 
            this.lblRC_AQACaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRC_AQACaption.CanGrow = false;
            this.lblRC_AQACaption.Dpi = 100F;
            this.lblRC_AQACaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRC_AQACaption.ForeColor = System.Drawing.Color.Black;
            this.lblRC_AQACaption.LocationFloat = new DevExpress.Utils.PointFloat(8.99996F, 269.408F);
            this.lblRC_AQACaption.Name = "lblRC_AQACaption";
            this.lblRC_AQACaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRC_AQACaption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRC_AQACaption.StyleCaptionPrefix = "";
            this.lblRC_AQACaption.StyleDollarSignOnce = true;
            this.lblRC_AQACaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRC_AQACaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRC_AQACaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRC_AQACaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRC_AQACaption.StyleOverrideFontSize = 0F;
            this.lblRC_AQACaption.Text = "Annual Additions to Qualified Accounts";
            // 
            // lblS1RC_AOA
            // 
            this.lblS1RC_AOA.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RC_AOA.CanGrow = false;
            this.lblS1RC_AOA.Dpi = 100F;
            this.lblS1RC_AOA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RC_AOA.ForeColor = System.Drawing.Color.Black;
            this.lblS1RC_AOA.LocationFloat = new DevExpress.Utils.PointFloat(380.3748F, 288.4078F);
            this.lblS1RC_AOA.Name = "lblS1RC_AOA";
            this.lblS1RC_AOA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RC_AOA.SizeF = new System.Drawing.SizeF(170.6248F, 18.99997F);
            this.lblS1RC_AOA.StyleCaptionPrefix = "";
            this.lblS1RC_AOA.StyleDollarSignOnce = true;
            this.lblS1RC_AOA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS1RC_AOA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RC_AOA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RC_AOA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RC_AOA.StyleOverrideFontSize = 0F;
            this.lblS1RC_AOA.StylePriority.UseTextAlignment = false;
            this.lblS1RC_AOA.Text = " ";
            this.lblS1RC_AOA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRC_AOACaption
            // 
            this.lblRC_AOACaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRC_AOACaption.CanGrow = false;
            this.lblRC_AOACaption.Dpi = 100F;
            this.lblRC_AOACaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRC_AOACaption.ForeColor = System.Drawing.Color.Black;
            this.lblRC_AOACaption.LocationFloat = new DevExpress.Utils.PointFloat(9.00009F, 288.4078F);
            this.lblRC_AOACaption.Name = "lblRC_AOACaption";
            this.lblRC_AOACaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRC_AOACaption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRC_AOACaption.StyleCaptionPrefix = "";
            this.lblRC_AOACaption.StyleDollarSignOnce = true;
            this.lblRC_AOACaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRC_AOACaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRC_AOACaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRC_AOACaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRC_AOACaption.StyleOverrideFontSize = 0F;
            this.lblRC_AOACaption.Text = "Annual Additions to Other Accounts";
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 100F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(2.000076F, 316.4079F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(718.9999F, 2.08F);
            // 
            // lblS1RI_Indiv2FirstName
            // 
            this.lblS1RI_Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RI_Indiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS1RI_Indiv2FirstName.CanGrow = false;
            this.lblS1RI_Indiv2FirstName.Dpi = 100F;
            this.lblS1RI_Indiv2FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Underline);
            this.lblS1RI_Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS1RI_Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(464.9997F, 324.1162F);
            this.lblS1RI_Indiv2FirstName.Multiline = true;
            this.lblS1RI_Indiv2FirstName.Name = "lblS1RI_Indiv2FirstName";
            this.lblS1RI_Indiv2FirstName.NavigateUrl = null;
            this.lblS1RI_Indiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1RI_Indiv2FirstName.SizeF = new System.Drawing.SizeF(86.00009F, 21.00005F);
            this.lblS1RI_Indiv2FirstName.StyleCaptionPrefix = null;
            this.lblS1RI_Indiv2FirstName.StyleDollarSignOnce = true;
            this.lblS1RI_Indiv2FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS1RI_Indiv2FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RI_Indiv2FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline_Bold;
            this.lblS1RI_Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RI_Indiv2FirstName.StyleOverrideFontSize = 0F;
            this.lblS1RI_Indiv2FirstName.StylePriority.UseBorders = false;
            this.lblS1RI_Indiv2FirstName.StylePriority.UseFont = false;
            this.lblS1RI_Indiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblS1RI_Indiv2FirstName.Tag = null;
            this.lblS1RI_Indiv2FirstName.Text = "Indiv2";
            this.lblS1RI_Indiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblS1RI_Indiv1FirstName
            // 
            this.lblS1RI_Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RI_Indiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS1RI_Indiv1FirstName.CanGrow = false;
            this.lblS1RI_Indiv1FirstName.Dpi = 100F;
            this.lblS1RI_Indiv1FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Underline);
            this.lblS1RI_Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS1RI_Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(380.9999F, 324.1162F);
            this.lblS1RI_Indiv1FirstName.Multiline = true;
            this.lblS1RI_Indiv1FirstName.Name = "lblS1RI_Indiv1FirstName";
            this.lblS1RI_Indiv1FirstName.NavigateUrl = null;
            this.lblS1RI_Indiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1RI_Indiv1FirstName.SizeF = new System.Drawing.SizeF(83.99985F, 21.00005F);
            this.lblS1RI_Indiv1FirstName.StyleCaptionPrefix = null;
            this.lblS1RI_Indiv1FirstName.StyleDollarSignOnce = true;
            this.lblS1RI_Indiv1FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS1RI_Indiv1FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RI_Indiv1FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline_Bold;
            this.lblS1RI_Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RI_Indiv1FirstName.StyleOverrideFontSize = 0F;
            this.lblS1RI_Indiv1FirstName.StylePriority.UseBorders = false;
            this.lblS1RI_Indiv1FirstName.StylePriority.UseFont = false;
            this.lblS1RI_Indiv1FirstName.StylePriority.UseTextAlignment = false;
            this.lblS1RI_Indiv1FirstName.Tag = null;
            this.lblS1RI_Indiv1FirstName.Text = "Indiv1";
            this.lblS1RI_Indiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblRetirementIncomePreTax
            // 
            this.lblRetirementIncomePreTax.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementIncomePreTax.CanGrow = false;
            this.lblRetirementIncomePreTax.Dpi = 100F;
            this.lblRetirementIncomePreTax.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblRetirementIncomePreTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRetirementIncomePreTax.LocationFloat = new DevExpress.Utils.PointFloat(2.000109F, 326.1163F);
            this.lblRetirementIncomePreTax.Multiline = true;
            this.lblRetirementIncomePreTax.Name = "lblRetirementIncomePreTax";
            this.lblRetirementIncomePreTax.NavigateUrl = null;
            this.lblRetirementIncomePreTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirementIncomePreTax.SizeF = new System.Drawing.SizeF(356.2917F, 19F);
            this.lblRetirementIncomePreTax.StyleCaptionPrefix = null;
            this.lblRetirementIncomePreTax.StyleDollarSignOnce = true;
            this.lblRetirementIncomePreTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRetirementIncomePreTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.G;
            this.lblRetirementIncomePreTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementIncomePreTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementIncomePreTax.StyleOverrideFontSize = 0F;
            this.lblRetirementIncomePreTax.Tag = null;
            this.lblRetirementIncomePreTax.Text = "RETIREMENT INCOME (pre-tax):";
            this.lblRetirementIncomePreTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1RI_SSStartAge_Indiv2
            // 
            this.lblS1RI_SSStartAge_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSStartAge_Indiv2.CanGrow = false;
            this.lblS1RI_SSStartAge_Indiv2.Dpi = 100F;
            this.lblS1RI_SSStartAge_Indiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RI_SSStartAge_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1RI_SSStartAge_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(464.9998F, 346.1163F);
            this.lblS1RI_SSStartAge_Indiv2.Name = "lblS1RI_SSStartAge_Indiv2";
            this.lblS1RI_SSStartAge_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RI_SSStartAge_Indiv2.SizeF = new System.Drawing.SizeF(85.99988F, 19F);
            this.lblS1RI_SSStartAge_Indiv2.StyleCaptionPrefix = "";
            this.lblS1RI_SSStartAge_Indiv2.StyleDollarSignOnce = true;
            this.lblS1RI_SSStartAge_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS1RI_SSStartAge_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RI_SSStartAge_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RI_SSStartAge_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSStartAge_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1RI_SSStartAge_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1RI_SSStartAge_Indiv2.Text = " ";
            this.lblS1RI_SSStartAge_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1RI_SSStartAge_Indiv1
            // 
            this.lblS1RI_SSStartAge_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSStartAge_Indiv1.CanGrow = false;
            this.lblS1RI_SSStartAge_Indiv1.Dpi = 100F;
            this.lblS1RI_SSStartAge_Indiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RI_SSStartAge_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1RI_SSStartAge_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(380.9999F, 346.1163F);
            this.lblS1RI_SSStartAge_Indiv1.Name = "lblS1RI_SSStartAge_Indiv1";
            this.lblS1RI_SSStartAge_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RI_SSStartAge_Indiv1.SizeF = new System.Drawing.SizeF(83.99985F, 19F);
            this.lblS1RI_SSStartAge_Indiv1.StyleCaptionPrefix = "";
            this.lblS1RI_SSStartAge_Indiv1.StyleDollarSignOnce = true;
            this.lblS1RI_SSStartAge_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS1RI_SSStartAge_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RI_SSStartAge_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RI_SSStartAge_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSStartAge_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1RI_SSStartAge_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1RI_SSStartAge_Indiv1.Text = " ";
            this.lblS1RI_SSStartAge_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRI_SSStartAgeCaption
            // 
            this.lblRI_SSStartAgeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRI_SSStartAgeCaption.CanGrow = false;
            this.lblRI_SSStartAgeCaption.Dpi = 100F;
            this.lblRI_SSStartAgeCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRI_SSStartAgeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblRI_SSStartAgeCaption.LocationFloat = new DevExpress.Utils.PointFloat(9.00009F, 346.1163F);
            this.lblRI_SSStartAgeCaption.Name = "lblRI_SSStartAgeCaption";
            this.lblRI_SSStartAgeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRI_SSStartAgeCaption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRI_SSStartAgeCaption.StyleCaptionPrefix = "";
            this.lblRI_SSStartAgeCaption.StyleDollarSignOnce = true;
            this.lblRI_SSStartAgeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRI_SSStartAgeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRI_SSStartAgeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRI_SSStartAgeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRI_SSStartAgeCaption.StyleOverrideFontSize = 0F;
            this.lblRI_SSStartAgeCaption.Text = "Social Security Starting Age";
            // 
            // lblRI_SSBenefitCaption
            // 
            this.lblRI_SSBenefitCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRI_SSBenefitCaption.CanGrow = false;
            this.lblRI_SSBenefitCaption.Dpi = 100F;
            this.lblRI_SSBenefitCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRI_SSBenefitCaption.ForeColor = System.Drawing.Color.Black;
            this.lblRI_SSBenefitCaption.LocationFloat = new DevExpress.Utils.PointFloat(8.99996F, 365.1164F);
            this.lblRI_SSBenefitCaption.Name = "lblRI_SSBenefitCaption";
            this.lblRI_SSBenefitCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRI_SSBenefitCaption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRI_SSBenefitCaption.StyleCaptionPrefix = "";
            this.lblRI_SSBenefitCaption.StyleDollarSignOnce = true;
            this.lblRI_SSBenefitCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRI_SSBenefitCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRI_SSBenefitCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRI_SSBenefitCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRI_SSBenefitCaption.StyleOverrideFontSize = 0F;
            this.lblRI_SSBenefitCaption.Text = "Social Security Benefit";
            // 
            // lblS1RI_SSBenefit_Indiv1
            // 
            this.lblS1RI_SSBenefit_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSBenefit_Indiv1.CanGrow = false;
            this.lblS1RI_SSBenefit_Indiv1.Dpi = 100F;
            this.lblS1RI_SSBenefit_Indiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RI_SSBenefit_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1RI_SSBenefit_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(380.9998F, 365.1164F);
            this.lblS1RI_SSBenefit_Indiv1.Name = "lblS1RI_SSBenefit_Indiv1";
            this.lblS1RI_SSBenefit_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RI_SSBenefit_Indiv1.SizeF = new System.Drawing.SizeF(83.99985F, 19F);
            this.lblS1RI_SSBenefit_Indiv1.StyleCaptionPrefix = "";
            this.lblS1RI_SSBenefit_Indiv1.StyleDollarSignOnce = true;
            this.lblS1RI_SSBenefit_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS1RI_SSBenefit_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RI_SSBenefit_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RI_SSBenefit_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSBenefit_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1RI_SSBenefit_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1RI_SSBenefit_Indiv1.Text = " ";
            this.lblS1RI_SSBenefit_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1RI_SSBenefit_Indiv2
            // 
            this.lblS1RI_SSBenefit_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSBenefit_Indiv2.CanGrow = false;
            this.lblS1RI_SSBenefit_Indiv2.Dpi = 100F;
            this.lblS1RI_SSBenefit_Indiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RI_SSBenefit_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1RI_SSBenefit_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(464.9997F, 365.1164F);
            this.lblS1RI_SSBenefit_Indiv2.Name = "lblS1RI_SSBenefit_Indiv2";
            this.lblS1RI_SSBenefit_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RI_SSBenefit_Indiv2.SizeF = new System.Drawing.SizeF(85.99988F, 19F);
            this.lblS1RI_SSBenefit_Indiv2.StyleCaptionPrefix = "";
            this.lblS1RI_SSBenefit_Indiv2.StyleDollarSignOnce = true;
            this.lblS1RI_SSBenefit_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS1RI_SSBenefit_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RI_SSBenefit_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RI_SSBenefit_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSBenefit_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1RI_SSBenefit_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1RI_SSBenefit_Indiv2.Text = " ";
            this.lblS1RI_SSBenefit_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRI_SSCOLA_Caption
            // 
            this.lblRI_SSCOLA_Caption.BackColor = System.Drawing.Color.Transparent;
            this.lblRI_SSCOLA_Caption.CanGrow = false;
            this.lblRI_SSCOLA_Caption.Dpi = 100F;
            this.lblRI_SSCOLA_Caption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRI_SSCOLA_Caption.ForeColor = System.Drawing.Color.Black;
            this.lblRI_SSCOLA_Caption.LocationFloat = new DevExpress.Utils.PointFloat(9.00009F, 384.1163F);
            this.lblRI_SSCOLA_Caption.Name = "lblRI_SSCOLA_Caption";
            this.lblRI_SSCOLA_Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRI_SSCOLA_Caption.SizeF = new System.Drawing.SizeF(343.2917F, 19F);
            this.lblRI_SSCOLA_Caption.StyleCaptionPrefix = "";
            this.lblRI_SSCOLA_Caption.StyleDollarSignOnce = true;
            this.lblRI_SSCOLA_Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRI_SSCOLA_Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblRI_SSCOLA_Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRI_SSCOLA_Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRI_SSCOLA_Caption.StyleOverrideFontSize = 0F;
            this.lblRI_SSCOLA_Caption.Text = "Social Security COLA";
            // 
            // lblS1RI_SSCOLA
            // 
            this.lblS1RI_SSCOLA.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSCOLA.CanGrow = false;
            this.lblS1RI_SSCOLA.Dpi = 100F;
            this.lblS1RI_SSCOLA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RI_SSCOLA.ForeColor = System.Drawing.Color.Black;
            this.lblS1RI_SSCOLA.LocationFloat = new DevExpress.Utils.PointFloat(380.9999F, 384.1163F);
            this.lblS1RI_SSCOLA.Name = "lblS1RI_SSCOLA";
            this.lblS1RI_SSCOLA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1RI_SSCOLA.SizeF = new System.Drawing.SizeF(169.9997F, 18.99997F);
            this.lblS1RI_SSCOLA.StyleCaptionPrefix = "";
            this.lblS1RI_SSCOLA.StyleDollarSignOnce = true;
            this.lblS1RI_SSCOLA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS1RI_SSCOLA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1RI_SSCOLA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1RI_SSCOLA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RI_SSCOLA.StyleOverrideFontSize = 0F;
            this.lblS1RI_SSCOLA.StylePriority.UseTextAlignment = false;
            this.lblS1RI_SSCOLA.Text = " ";
            this.lblS1RI_SSCOLA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 100F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(2.000076F, 432.1788F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(718.9999F, 2.08F);
            // 
            // lblS2RG_StandardOfLivingInflationRate
            // 
            this.lblS2RG_StandardOfLivingInflationRate.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_StandardOfLivingInflationRate.CanGrow = false;
            this.lblS2RG_StandardOfLivingInflationRate.Dpi = 100F;
            this.lblS2RG_StandardOfLivingInflationRate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RG_StandardOfLivingInflationRate.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_StandardOfLivingInflationRate.LocationFloat = new DevExpress.Utils.PointFloat(551.6254F, 182.1577F);
            this.lblS2RG_StandardOfLivingInflationRate.Name = "lblS2RG_StandardOfLivingInflationRate";
            this.lblS2RG_StandardOfLivingInflationRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RG_StandardOfLivingInflationRate.SizeF = new System.Drawing.SizeF(169.9998F, 18.99998F);
            this.lblS2RG_StandardOfLivingInflationRate.StyleCaptionPrefix = "";
            this.lblS2RG_StandardOfLivingInflationRate.StyleDollarSignOnce = true;
            this.lblS2RG_StandardOfLivingInflationRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS2RG_StandardOfLivingInflationRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_StandardOfLivingInflationRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RG_StandardOfLivingInflationRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_StandardOfLivingInflationRate.StyleOverrideFontSize = 0F;
            this.lblS2RG_StandardOfLivingInflationRate.StylePriority.UseTextAlignment = false;
            this.lblS2RG_StandardOfLivingInflationRate.Text = " ";
            this.lblS2RG_StandardOfLivingInflationRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RG_Indiv2LifeExpectancy
            // 
            this.lblS2RG_Indiv2LifeExpectancy.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv2LifeExpectancy.CanGrow = false;
            this.lblS2RG_Indiv2LifeExpectancy.Dpi = 100F;
            this.lblS2RG_Indiv2LifeExpectancy.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RG_Indiv2LifeExpectancy.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_Indiv2LifeExpectancy.LocationFloat = new DevExpress.Utils.PointFloat(635.6251F, 144.1578F);
            this.lblS2RG_Indiv2LifeExpectancy.Name = "lblS2RG_Indiv2LifeExpectancy";
            this.lblS2RG_Indiv2LifeExpectancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RG_Indiv2LifeExpectancy.SizeF = new System.Drawing.SizeF(86.00006F, 19F);
            this.lblS2RG_Indiv2LifeExpectancy.StyleCaptionPrefix = "";
            this.lblS2RG_Indiv2LifeExpectancy.StyleDollarSignOnce = true;
            this.lblS2RG_Indiv2LifeExpectancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS2RG_Indiv2LifeExpectancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_Indiv2LifeExpectancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RG_Indiv2LifeExpectancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv2LifeExpectancy.StyleOverrideFontSize = 0F;
            this.lblS2RG_Indiv2LifeExpectancy.StylePriority.UseTextAlignment = false;
            this.lblS2RG_Indiv2LifeExpectancy.Text = " ";
            this.lblS2RG_Indiv2LifeExpectancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RG_Indiv2RetireAge
            // 
            this.lblS2RG_Indiv2RetireAge.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv2RetireAge.CanGrow = false;
            this.lblS2RG_Indiv2RetireAge.Dpi = 100F;
            this.lblS2RG_Indiv2RetireAge.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RG_Indiv2RetireAge.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_Indiv2RetireAge.LocationFloat = new DevExpress.Utils.PointFloat(635.6252F, 125.1577F);
            this.lblS2RG_Indiv2RetireAge.Name = "lblS2RG_Indiv2RetireAge";
            this.lblS2RG_Indiv2RetireAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RG_Indiv2RetireAge.SizeF = new System.Drawing.SizeF(86.00006F, 19F);
            this.lblS2RG_Indiv2RetireAge.StyleCaptionPrefix = "";
            this.lblS2RG_Indiv2RetireAge.StyleDollarSignOnce = true;
            this.lblS2RG_Indiv2RetireAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS2RG_Indiv2RetireAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_Indiv2RetireAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RG_Indiv2RetireAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv2RetireAge.StyleOverrideFontSize = 0F;
            this.lblS2RG_Indiv2RetireAge.StylePriority.UseTextAlignment = false;
            this.lblS2RG_Indiv2RetireAge.Text = " ";
            this.lblS2RG_Indiv2RetireAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2ScenarioName
            // 
            this.lblS2ScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblS2ScenarioName.CanGrow = false;
            this.lblS2ScenarioName.Dpi = 100F;
            this.lblS2ScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblS2ScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblS2ScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(551.6254F, 80.1579F);
            this.lblS2ScenarioName.Name = "lblS2ScenarioName";
            this.lblS2ScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2ScenarioName.SizeF = new System.Drawing.SizeF(170.3747F, 19F);
            this.lblS2ScenarioName.StyleCaptionPrefix = "";
            this.lblS2ScenarioName.StyleDollarSignOnce = true;
            this.lblS2ScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS2ScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1;
            this.lblS2ScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnderLine;
            this.lblS2ScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2ScenarioName.StyleOverrideFontSize = 0F;
            this.lblS2ScenarioName.StylePriority.UseTextAlignment = false;
            this.lblS2ScenarioName.Text = "<<Calculated>> Portfolio";
            this.lblS2ScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RG_Indiv2FirstName
            // 
            this.lblS2RG_Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS2RG_Indiv2FirstName.CanGrow = false;
            this.lblS2RG_Indiv2FirstName.Dpi = 100F;
            this.lblS2RG_Indiv2FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Underline);
            this.lblS2RG_Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(635.6252F, 103.1576F);
            this.lblS2RG_Indiv2FirstName.Multiline = true;
            this.lblS2RG_Indiv2FirstName.Name = "lblS2RG_Indiv2FirstName";
            this.lblS2RG_Indiv2FirstName.NavigateUrl = null;
            this.lblS2RG_Indiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2RG_Indiv2FirstName.SizeF = new System.Drawing.SizeF(86.00009F, 21.00005F);
            this.lblS2RG_Indiv2FirstName.StyleCaptionPrefix = null;
            this.lblS2RG_Indiv2FirstName.StyleDollarSignOnce = true;
            this.lblS2RG_Indiv2FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS2RG_Indiv2FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_Indiv2FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline_Bold;
            this.lblS2RG_Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv2FirstName.StyleOverrideFontSize = 0F;
            this.lblS2RG_Indiv2FirstName.StylePriority.UseBorders = false;
            this.lblS2RG_Indiv2FirstName.StylePriority.UseFont = false;
            this.lblS2RG_Indiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblS2RG_Indiv2FirstName.Tag = null;
            this.lblS2RG_Indiv2FirstName.Text = "Indiv2";
            this.lblS2RG_Indiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblS2RG_Indiv1FirstName
            // 
            this.lblS2RG_Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS2RG_Indiv1FirstName.CanGrow = false;
            this.lblS2RG_Indiv1FirstName.Dpi = 100F;
            this.lblS2RG_Indiv1FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Underline);
            this.lblS2RG_Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(551.6254F, 103.1576F);
            this.lblS2RG_Indiv1FirstName.Multiline = true;
            this.lblS2RG_Indiv1FirstName.Name = "lblS2RG_Indiv1FirstName";
            this.lblS2RG_Indiv1FirstName.NavigateUrl = null;
            this.lblS2RG_Indiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2RG_Indiv1FirstName.SizeF = new System.Drawing.SizeF(83.99985F, 21.00005F);
            this.lblS2RG_Indiv1FirstName.StyleCaptionPrefix = null;
            this.lblS2RG_Indiv1FirstName.StyleDollarSignOnce = true;
            this.lblS2RG_Indiv1FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS2RG_Indiv1FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_Indiv1FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline_Bold;
            this.lblS2RG_Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv1FirstName.StyleOverrideFontSize = 0F;
            this.lblS2RG_Indiv1FirstName.StylePriority.UseBorders = false;
            this.lblS2RG_Indiv1FirstName.StylePriority.UseFont = false;
            this.lblS2RG_Indiv1FirstName.StylePriority.UseTextAlignment = false;
            this.lblS2RG_Indiv1FirstName.Tag = null;
            this.lblS2RG_Indiv1FirstName.Text = "Indiv1";
            this.lblS2RG_Indiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblS2RG_RLEIndiv2
            // 
            this.lblS2RG_RLEIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_RLEIndiv2.CanGrow = false;
            this.lblS2RG_RLEIndiv2.Dpi = 100F;
            this.lblS2RG_RLEIndiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RG_RLEIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_RLEIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(635.6252F, 163.1578F);
            this.lblS2RG_RLEIndiv2.Name = "lblS2RG_RLEIndiv2";
            this.lblS2RG_RLEIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RG_RLEIndiv2.SizeF = new System.Drawing.SizeF(86.00006F, 18.99998F);
            this.lblS2RG_RLEIndiv2.StyleCaptionPrefix = "";
            this.lblS2RG_RLEIndiv2.StyleDollarSignOnce = true;
            this.lblS2RG_RLEIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS2RG_RLEIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_RLEIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RG_RLEIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_RLEIndiv2.StyleOverrideFontSize = 0F;
            this.lblS2RG_RLEIndiv2.StylePriority.UseTextAlignment = false;
            this.lblS2RG_RLEIndiv2.Text = " ";
            this.lblS2RG_RLEIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RG_Indiv1LifeExpectancy
            // 
            this.lblS2RG_Indiv1LifeExpectancy.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv1LifeExpectancy.CanGrow = false;
            this.lblS2RG_Indiv1LifeExpectancy.Dpi = 100F;
            this.lblS2RG_Indiv1LifeExpectancy.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RG_Indiv1LifeExpectancy.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_Indiv1LifeExpectancy.LocationFloat = new DevExpress.Utils.PointFloat(551.6252F, 144.1578F);
            this.lblS2RG_Indiv1LifeExpectancy.Name = "lblS2RG_Indiv1LifeExpectancy";
            this.lblS2RG_Indiv1LifeExpectancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RG_Indiv1LifeExpectancy.SizeF = new System.Drawing.SizeF(83.99957F, 19F);
            this.lblS2RG_Indiv1LifeExpectancy.StyleCaptionPrefix = "";
            this.lblS2RG_Indiv1LifeExpectancy.StyleDollarSignOnce = true;
            this.lblS2RG_Indiv1LifeExpectancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS2RG_Indiv1LifeExpectancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_Indiv1LifeExpectancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RG_Indiv1LifeExpectancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv1LifeExpectancy.StyleOverrideFontSize = 0F;
            this.lblS2RG_Indiv1LifeExpectancy.StylePriority.UseTextAlignment = false;
            this.lblS2RG_Indiv1LifeExpectancy.Text = " ";
            this.lblS2RG_Indiv1LifeExpectancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RG_Indiv1RetireAge
            // 
            this.lblS2RG_Indiv1RetireAge.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv1RetireAge.CanGrow = false;
            this.lblS2RG_Indiv1RetireAge.Dpi = 100F;
            this.lblS2RG_Indiv1RetireAge.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RG_Indiv1RetireAge.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_Indiv1RetireAge.LocationFloat = new DevExpress.Utils.PointFloat(551.6254F, 125.1577F);
            this.lblS2RG_Indiv1RetireAge.Name = "lblS2RG_Indiv1RetireAge";
            this.lblS2RG_Indiv1RetireAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RG_Indiv1RetireAge.SizeF = new System.Drawing.SizeF(83.99957F, 19F);
            this.lblS2RG_Indiv1RetireAge.StyleCaptionPrefix = "";
            this.lblS2RG_Indiv1RetireAge.StyleDollarSignOnce = true;
            this.lblS2RG_Indiv1RetireAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS2RG_Indiv1RetireAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_Indiv1RetireAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RG_Indiv1RetireAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_Indiv1RetireAge.StyleOverrideFontSize = 0F;
            this.lblS2RG_Indiv1RetireAge.StylePriority.UseTextAlignment = false;
            this.lblS2RG_Indiv1RetireAge.Text = " ";
            this.lblS2RG_Indiv1RetireAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RG_RLEIndiv1
            // 
            this.lblS2RG_RLEIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RG_RLEIndiv1.CanGrow = false;
            this.lblS2RG_RLEIndiv1.Dpi = 100F;
            this.lblS2RG_RLEIndiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RG_RLEIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS2RG_RLEIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(551.6254F, 163.1578F);
            this.lblS2RG_RLEIndiv1.Name = "lblS2RG_RLEIndiv1";
            this.lblS2RG_RLEIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RG_RLEIndiv1.SizeF = new System.Drawing.SizeF(83.99957F, 18.99998F);
            this.lblS2RG_RLEIndiv1.StyleCaptionPrefix = "";
            this.lblS2RG_RLEIndiv1.StyleDollarSignOnce = true;
            this.lblS2RG_RLEIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS2RG_RLEIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RG_RLEIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RG_RLEIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RG_RLEIndiv1.StyleOverrideFontSize = 0F;
            this.lblS2RG_RLEIndiv1.StylePriority.UseTextAlignment = false;
            this.lblS2RG_RLEIndiv1.Text = " ";
            this.lblS2RG_RLEIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RC_ROR
            // 
            this.lblS2RC_ROR.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RC_ROR.CanGrow = false;
            this.lblS2RC_ROR.Dpi = 100F;
            this.lblS2RC_ROR.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RC_ROR.ForeColor = System.Drawing.Color.Black;
            this.lblS2RC_ROR.LocationFloat = new DevExpress.Utils.PointFloat(551.8751F, 231.408F);
            this.lblS2RC_ROR.Name = "lblS2RC_ROR";
            this.lblS2RC_ROR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RC_ROR.SizeF = new System.Drawing.SizeF(170.6248F, 19F);
            this.lblS2RC_ROR.StyleCaptionPrefix = "";
            this.lblS2RC_ROR.StyleDollarSignOnce = true;
            this.lblS2RC_ROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS2RC_ROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RC_ROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RC_ROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RC_ROR.StyleOverrideFontSize = 0F;
            this.lblS2RC_ROR.StylePriority.UseTextAlignment = false;
            this.lblS2RC_ROR.Text = " ";
            this.lblS2RC_ROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RC_AOA
            // 
            this.lblS2RC_AOA.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RC_AOA.CanGrow = false;
            this.lblS2RC_AOA.Dpi = 100F;
            this.lblS2RC_AOA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RC_AOA.ForeColor = System.Drawing.Color.Black;
            this.lblS2RC_AOA.LocationFloat = new DevExpress.Utils.PointFloat(551.8751F, 288.4078F);
            this.lblS2RC_AOA.Name = "lblS2RC_AOA";
            this.lblS2RC_AOA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RC_AOA.SizeF = new System.Drawing.SizeF(170.6248F, 18.99997F);
            this.lblS2RC_AOA.StyleCaptionPrefix = "";
            this.lblS2RC_AOA.StyleDollarSignOnce = true;
            this.lblS2RC_AOA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS2RC_AOA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RC_AOA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RC_AOA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RC_AOA.StyleOverrideFontSize = 0F;
            this.lblS2RC_AOA.StylePriority.UseTextAlignment = false;
            this.lblS2RC_AOA.Text = " ";
            this.lblS2RC_AOA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RC_TotalAssets
            // 
            this.lblS2RC_TotalAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RC_TotalAssets.CanGrow = false;
            this.lblS2RC_TotalAssets.Dpi = 100F;
            this.lblS2RC_TotalAssets.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RC_TotalAssets.ForeColor = System.Drawing.Color.Black;
            this.lblS2RC_TotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(551.875F, 250.4081F);
            this.lblS2RC_TotalAssets.Name = "lblS2RC_TotalAssets";
            this.lblS2RC_TotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RC_TotalAssets.SizeF = new System.Drawing.SizeF(170.6248F, 18.99997F);
            this.lblS2RC_TotalAssets.StyleCaptionPrefix = "";
            this.lblS2RC_TotalAssets.StyleDollarSignOnce = true;
            this.lblS2RC_TotalAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS2RC_TotalAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RC_TotalAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RC_TotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RC_TotalAssets.StyleOverrideFontSize = 0F;
            this.lblS2RC_TotalAssets.StylePriority.UseTextAlignment = false;
            this.lblS2RC_TotalAssets.Text = " ";
            this.lblS2RC_TotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RC_AQA
            // 
            this.lblS2RC_AQA.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RC_AQA.CanGrow = false;
            this.lblS2RC_AQA.Dpi = 100F;
            this.lblS2RC_AQA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RC_AQA.ForeColor = System.Drawing.Color.Black;
            this.lblS2RC_AQA.LocationFloat = new DevExpress.Utils.PointFloat(551.875F, 269.408F);
            this.lblS2RC_AQA.Name = "lblS2RC_AQA";
            this.lblS2RC_AQA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RC_AQA.SizeF = new System.Drawing.SizeF(170.6248F, 18.99997F);
            this.lblS2RC_AQA.StyleCaptionPrefix = "";
            this.lblS2RC_AQA.StyleDollarSignOnce = true;
            this.lblS2RC_AQA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS2RC_AQA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RC_AQA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RC_AQA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RC_AQA.StyleOverrideFontSize = 0F;
            this.lblS2RC_AQA.StylePriority.UseTextAlignment = false;
            this.lblS2RC_AQA.Text = " ";
            this.lblS2RC_AQA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RI_SSStartAge_Indiv2
            // 
            this.lblS2RI_SSStartAge_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSStartAge_Indiv2.CanGrow = false;
            this.lblS2RI_SSStartAge_Indiv2.Dpi = 100F;
            this.lblS2RI_SSStartAge_Indiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RI_SSStartAge_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS2RI_SSStartAge_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(635.6252F, 346.1164F);
            this.lblS2RI_SSStartAge_Indiv2.Name = "lblS2RI_SSStartAge_Indiv2";
            this.lblS2RI_SSStartAge_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RI_SSStartAge_Indiv2.SizeF = new System.Drawing.SizeF(85.99988F, 19F);
            this.lblS2RI_SSStartAge_Indiv2.StyleCaptionPrefix = "";
            this.lblS2RI_SSStartAge_Indiv2.StyleDollarSignOnce = true;
            this.lblS2RI_SSStartAge_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS2RI_SSStartAge_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RI_SSStartAge_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RI_SSStartAge_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSStartAge_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS2RI_SSStartAge_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS2RI_SSStartAge_Indiv2.Text = " ";
            this.lblS2RI_SSStartAge_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RI_SSStartAge_Indiv1
            // 
            this.lblS2RI_SSStartAge_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSStartAge_Indiv1.CanGrow = false;
            this.lblS2RI_SSStartAge_Indiv1.Dpi = 100F;
            this.lblS2RI_SSStartAge_Indiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RI_SSStartAge_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS2RI_SSStartAge_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(551.6253F, 346.1164F);
            this.lblS2RI_SSStartAge_Indiv1.Name = "lblS2RI_SSStartAge_Indiv1";
            this.lblS2RI_SSStartAge_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RI_SSStartAge_Indiv1.SizeF = new System.Drawing.SizeF(83.99985F, 19F);
            this.lblS2RI_SSStartAge_Indiv1.StyleCaptionPrefix = "";
            this.lblS2RI_SSStartAge_Indiv1.StyleDollarSignOnce = true;
            this.lblS2RI_SSStartAge_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
            this.lblS2RI_SSStartAge_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RI_SSStartAge_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RI_SSStartAge_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSStartAge_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS2RI_SSStartAge_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS2RI_SSStartAge_Indiv1.Text = " ";
            this.lblS2RI_SSStartAge_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RI_Indiv2FirstName
            // 
            this.lblS2RI_Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RI_Indiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS2RI_Indiv2FirstName.CanGrow = false;
            this.lblS2RI_Indiv2FirstName.Dpi = 100F;
            this.lblS2RI_Indiv2FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Underline);
            this.lblS2RI_Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS2RI_Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(635.6251F, 324.1163F);
            this.lblS2RI_Indiv2FirstName.Multiline = true;
            this.lblS2RI_Indiv2FirstName.Name = "lblS2RI_Indiv2FirstName";
            this.lblS2RI_Indiv2FirstName.NavigateUrl = null;
            this.lblS2RI_Indiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2RI_Indiv2FirstName.SizeF = new System.Drawing.SizeF(86.00009F, 21.00005F);
            this.lblS2RI_Indiv2FirstName.StyleCaptionPrefix = null;
            this.lblS2RI_Indiv2FirstName.StyleDollarSignOnce = true;
            this.lblS2RI_Indiv2FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS2RI_Indiv2FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RI_Indiv2FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline_Bold;
            this.lblS2RI_Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RI_Indiv2FirstName.StyleOverrideFontSize = 0F;
            this.lblS2RI_Indiv2FirstName.StylePriority.UseBorders = false;
            this.lblS2RI_Indiv2FirstName.StylePriority.UseFont = false;
            this.lblS2RI_Indiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblS2RI_Indiv2FirstName.Tag = null;
            this.lblS2RI_Indiv2FirstName.Text = "Indiv2";
            this.lblS2RI_Indiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblS2RI_Indiv1FirstName
            // 
            this.lblS2RI_Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RI_Indiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS2RI_Indiv1FirstName.CanGrow = false;
            this.lblS2RI_Indiv1FirstName.Dpi = 100F;
            this.lblS2RI_Indiv1FirstName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Underline);
            this.lblS2RI_Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS2RI_Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(551.6253F, 324.1163F);
            this.lblS2RI_Indiv1FirstName.Multiline = true;
            this.lblS2RI_Indiv1FirstName.Name = "lblS2RI_Indiv1FirstName";
            this.lblS2RI_Indiv1FirstName.NavigateUrl = null;
            this.lblS2RI_Indiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2RI_Indiv1FirstName.SizeF = new System.Drawing.SizeF(83.99985F, 21.00005F);
            this.lblS2RI_Indiv1FirstName.StyleCaptionPrefix = null;
            this.lblS2RI_Indiv1FirstName.StyleDollarSignOnce = true;
            this.lblS2RI_Indiv1FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblS2RI_Indiv1FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RI_Indiv1FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline_Bold;
            this.lblS2RI_Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RI_Indiv1FirstName.StyleOverrideFontSize = 0F;
            this.lblS2RI_Indiv1FirstName.StylePriority.UseBorders = false;
            this.lblS2RI_Indiv1FirstName.StylePriority.UseFont = false;
            this.lblS2RI_Indiv1FirstName.StylePriority.UseTextAlignment = false;
            this.lblS2RI_Indiv1FirstName.Tag = null;
            this.lblS2RI_Indiv1FirstName.Text = "Indiv1";
            this.lblS2RI_Indiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblS2RI_SSBenefit_Indiv2
            // 
            this.lblS2RI_SSBenefit_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSBenefit_Indiv2.CanGrow = false;
            this.lblS2RI_SSBenefit_Indiv2.Dpi = 100F;
            this.lblS2RI_SSBenefit_Indiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RI_SSBenefit_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS2RI_SSBenefit_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(635.6251F, 365.1164F);
            this.lblS2RI_SSBenefit_Indiv2.Name = "lblS2RI_SSBenefit_Indiv2";
            this.lblS2RI_SSBenefit_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RI_SSBenefit_Indiv2.SizeF = new System.Drawing.SizeF(85.99988F, 19F);
            this.lblS2RI_SSBenefit_Indiv2.StyleCaptionPrefix = "";
            this.lblS2RI_SSBenefit_Indiv2.StyleDollarSignOnce = true;
            this.lblS2RI_SSBenefit_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS2RI_SSBenefit_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RI_SSBenefit_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RI_SSBenefit_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSBenefit_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS2RI_SSBenefit_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS2RI_SSBenefit_Indiv2.Text = " ";
            this.lblS2RI_SSBenefit_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RI_SSCOLA
            // 
            this.lblS2RI_SSCOLA.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSCOLA.CanGrow = false;
            this.lblS2RI_SSCOLA.Dpi = 100F;
            this.lblS2RI_SSCOLA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RI_SSCOLA.ForeColor = System.Drawing.Color.Black;
            this.lblS2RI_SSCOLA.LocationFloat = new DevExpress.Utils.PointFloat(551.6253F, 384.1164F);
            this.lblS2RI_SSCOLA.Name = "lblS2RI_SSCOLA";
            this.lblS2RI_SSCOLA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RI_SSCOLA.SizeF = new System.Drawing.SizeF(169.9997F, 18.99997F);
            this.lblS2RI_SSCOLA.StyleCaptionPrefix = "";
            this.lblS2RI_SSCOLA.StyleDollarSignOnce = true;
            this.lblS2RI_SSCOLA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS2RI_SSCOLA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RI_SSCOLA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RI_SSCOLA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSCOLA.StyleOverrideFontSize = 0F;
            this.lblS2RI_SSCOLA.StylePriority.UseTextAlignment = false;
            this.lblS2RI_SSCOLA.Text = " ";
            this.lblS2RI_SSCOLA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2RI_SSBenefit_Indiv1
            // 
            this.lblS2RI_SSBenefit_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSBenefit_Indiv1.CanGrow = false;
            this.lblS2RI_SSBenefit_Indiv1.Dpi = 100F;
            this.lblS2RI_SSBenefit_Indiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RI_SSBenefit_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS2RI_SSBenefit_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(551.6252F, 365.1164F);
            this.lblS2RI_SSBenefit_Indiv1.Name = "lblS2RI_SSBenefit_Indiv1";
            this.lblS2RI_SSBenefit_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2RI_SSBenefit_Indiv1.SizeF = new System.Drawing.SizeF(83.99985F, 19F);
            this.lblS2RI_SSBenefit_Indiv1.StyleCaptionPrefix = "";
            this.lblS2RI_SSBenefit_Indiv1.StyleDollarSignOnce = true;
            this.lblS2RI_SSBenefit_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS2RI_SSBenefit_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2RI_SSBenefit_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2RI_SSBenefit_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RI_SSBenefit_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS2RI_SSBenefit_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS2RI_SSBenefit_Indiv1.Text = " ";
            this.lblS2RI_SSBenefit_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 100F;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 439.0364F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new r502_EM_sr_CompareRetirementSummaryOIEI();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(720.4999F, 22.99994F);
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 100F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(3.000031F, 466.0364F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(718.9999F, 2.08F);
            // 
            // lblIncomeTaxes
            // 
            this.lblIncomeTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeTaxes.CanGrow = false;
            this.lblIncomeTaxes.Dpi = 100F;
            this.lblIncomeTaxes.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblIncomeTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIncomeTaxes.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 474.7917F);
            this.lblIncomeTaxes.Multiline = true;
            this.lblIncomeTaxes.Name = "lblIncomeTaxes";
            this.lblIncomeTaxes.NavigateUrl = null;
            this.lblIncomeTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIncomeTaxes.SizeF = new System.Drawing.SizeF(356.2917F, 19F);
            this.lblIncomeTaxes.StyleCaptionPrefix = null;
            this.lblIncomeTaxes.StyleDollarSignOnce = true;
            this.lblIncomeTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIncomeTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.G;
            this.lblIncomeTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIncomeTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeTaxes.StyleOverrideFontSize = 0F;
            this.lblIncomeTaxes.Tag = null;
            this.lblIncomeTaxes.Text = "INCOME TAXES:";
            this.lblIncomeTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIT_MTR_Caption
            // 
            this.lblIT_MTR_Caption.BackColor = System.Drawing.Color.Transparent;
            this.lblIT_MTR_Caption.CanGrow = false;
            this.lblIT_MTR_Caption.Dpi = 100F;
            this.lblIT_MTR_Caption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblIT_MTR_Caption.ForeColor = System.Drawing.Color.Black;
            this.lblIT_MTR_Caption.LocationFloat = new DevExpress.Utils.PointFloat(13.49999F, 493.7917F);
            this.lblIT_MTR_Caption.Name = "lblIT_MTR_Caption";
            this.lblIT_MTR_Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIT_MTR_Caption.SizeF = new System.Drawing.SizeF(343.29F, 19F);
            this.lblIT_MTR_Caption.StyleCaptionPrefix = "";
            this.lblIT_MTR_Caption.StyleDollarSignOnce = true;
            this.lblIT_MTR_Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIT_MTR_Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblIT_MTR_Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIT_MTR_Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIT_MTR_Caption.StyleOverrideFontSize = 0F;
            this.lblIT_MTR_Caption.Text = "Your marginal tax rate (Federal & State) is";
            // 
            // lblIT_ETR_Caption
            // 
            this.lblIT_ETR_Caption.BackColor = System.Drawing.Color.Transparent;
            this.lblIT_ETR_Caption.CanGrow = false;
            this.lblIT_ETR_Caption.Dpi = 100F;
            this.lblIT_ETR_Caption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblIT_ETR_Caption.ForeColor = System.Drawing.Color.Black;
            this.lblIT_ETR_Caption.LocationFloat = new DevExpress.Utils.PointFloat(13.49999F, 512.7917F);
            this.lblIT_ETR_Caption.Name = "lblIT_ETR_Caption";
            this.lblIT_ETR_Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIT_ETR_Caption.SizeF = new System.Drawing.SizeF(343.29F, 19F);
            this.lblIT_ETR_Caption.StyleCaptionPrefix = "";
            this.lblIT_ETR_Caption.StyleDollarSignOnce = true;
            this.lblIT_ETR_Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIT_ETR_Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblIT_ETR_Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIT_ETR_Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIT_ETR_Caption.StyleOverrideFontSize = 0F;
            this.lblIT_ETR_Caption.Text = "Your effective tax rate is";
            // 
            // lblS1IT_MTR
            // 
            this.lblS1IT_MTR.BackColor = System.Drawing.Color.Transparent;
            this.lblS1IT_MTR.CanGrow = false;
            this.lblS1IT_MTR.Dpi = 100F;
            this.lblS1IT_MTR.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1IT_MTR.ForeColor = System.Drawing.Color.Black;
            this.lblS1IT_MTR.LocationFloat = new DevExpress.Utils.PointFloat(381F, 493.7917F);
            this.lblS1IT_MTR.Name = "lblS1IT_MTR";
            this.lblS1IT_MTR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1IT_MTR.SizeF = new System.Drawing.SizeF(170.37F, 18F);
            this.lblS1IT_MTR.StyleCaptionPrefix = "";
            this.lblS1IT_MTR.StyleDollarSignOnce = true;
            this.lblS1IT_MTR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS1IT_MTR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1IT_MTR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1IT_MTR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1IT_MTR.StyleOverrideFontSize = 0F;
            this.lblS1IT_MTR.StylePriority.UseTextAlignment = false;
            this.lblS1IT_MTR.Text = " ";
            this.lblS1IT_MTR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1IT_ETR
            // 
            this.lblS1IT_ETR.BackColor = System.Drawing.Color.Transparent;
            this.lblS1IT_ETR.CanGrow = false;
            this.lblS1IT_ETR.Dpi = 100F;
            this.lblS1IT_ETR.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1IT_ETR.ForeColor = System.Drawing.Color.Black;
            this.lblS1IT_ETR.LocationFloat = new DevExpress.Utils.PointFloat(381F, 511.7917F);
            this.lblS1IT_ETR.Name = "lblS1IT_ETR";
            this.lblS1IT_ETR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1IT_ETR.SizeF = new System.Drawing.SizeF(170.37F, 18F);
            this.lblS1IT_ETR.StyleCaptionPrefix = "";
            this.lblS1IT_ETR.StyleDollarSignOnce = true;
            this.lblS1IT_ETR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS1IT_ETR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS1IT_ETR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1IT_ETR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1IT_ETR.StyleOverrideFontSize = 0F;
            this.lblS1IT_ETR.StylePriority.UseTextAlignment = false;
            this.lblS1IT_ETR.Text = " ";
            this.lblS1IT_ETR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2IT_MTR
            // 
            this.lblS2IT_MTR.BackColor = System.Drawing.Color.Transparent;
            this.lblS2IT_MTR.CanGrow = false;
            this.lblS2IT_MTR.Dpi = 100F;
            this.lblS2IT_MTR.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2IT_MTR.ForeColor = System.Drawing.Color.Black;
            this.lblS2IT_MTR.LocationFloat = new DevExpress.Utils.PointFloat(552.1254F, 493.7917F);
            this.lblS2IT_MTR.Name = "lblS2IT_MTR";
            this.lblS2IT_MTR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2IT_MTR.SizeF = new System.Drawing.SizeF(170.37F, 18F);
            this.lblS2IT_MTR.StyleCaptionPrefix = "";
            this.lblS2IT_MTR.StyleDollarSignOnce = true;
            this.lblS2IT_MTR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS2IT_MTR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2IT_MTR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2IT_MTR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2IT_MTR.StyleOverrideFontSize = 0F;
            this.lblS2IT_MTR.StylePriority.UseTextAlignment = false;
            this.lblS2IT_MTR.Text = " ";
            this.lblS2IT_MTR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2IT_ETR
            // 
            this.lblS2IT_ETR.BackColor = System.Drawing.Color.Transparent;
            this.lblS2IT_ETR.CanGrow = false;
            this.lblS2IT_ETR.Dpi = 100F;
            this.lblS2IT_ETR.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2IT_ETR.ForeColor = System.Drawing.Color.Black;
            this.lblS2IT_ETR.LocationFloat = new DevExpress.Utils.PointFloat(552.1254F, 511.7917F);
            this.lblS2IT_ETR.Name = "lblS2IT_ETR";
            this.lblS2IT_ETR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2IT_ETR.SizeF = new System.Drawing.SizeF(170.37F, 18F);
            this.lblS2IT_ETR.StyleCaptionPrefix = "";
            this.lblS2IT_ETR.StyleDollarSignOnce = true;
            this.lblS2IT_ETR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblS2IT_ETR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblS2IT_ETR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2IT_ETR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2IT_ETR.StyleOverrideFontSize = 0F;
            this.lblS2IT_ETR.StylePriority.UseTextAlignment = false;
            this.lblS2IT_ETR.Text = " ";
            this.lblS2IT_ETR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 100F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(3.000031F, 534.7116F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(718.9999F, 2.08F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.Dpi = 100F;
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 540.7916F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = new r502_EM_sr_CompareRetirementSummaryRA();
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(720.4999F, 22.99994F);
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Dpi = 100F;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(673.7783F, 16.00002F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(40.22162F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.N;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 8.5F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.Text = "Ages";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreport3
            // 
            this.xrSubreport3.Dpi = 100F;
            this.xrSubreport3.LocationFloat = new DevExpress.Utils.PointFloat(8.999951F, 406.1164F);
            this.xrSubreport3.Name = "xrSubreport3";
            this.xrSubreport3.ReportSource = new r502_EM_sr_CompareRetirementSummaryRI();
            this.xrSubreport3.SizeF = new System.Drawing.SizeF(712.6251F, 23.00003F);
            // 
            // xrSubreport4
            // 
            this.xrSubreport4.CanShrink = true;
            this.xrSubreport4.Dpi = 100F;
            this.xrSubreport4.LocationFloat = new DevExpress.Utils.PointFloat(0.5000051F, 566.4584F);
            this.xrSubreport4.Name = "xrSubreport4";
            this.xrSubreport4.ReportSource = new r502_EM_sr_CompareRetirementSummaryRA2();
            this.xrSubreport4.SizeF = new System.Drawing.SizeF(720.5F, 19F);
            // 
            // r502_EM_CompareRetirementSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r502_EM_CompareRetirementSummary_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
