namespace TalbeRel
{
    public partial class r303_GY_ClientInputPageThree : GoldenYearsMasterPage
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDCName1 = new CalcTPS.MTXRLabel();
            this.lblDCName5 = new CalcTPS.MTXRLabel();
            this.lblDCName3 = new CalcTPS.MTXRLabel();
            this.lblDCName4 = new CalcTPS.MTXRLabel();
            this.lblDCName2 = new CalcTPS.MTXRLabel();
            this.lblSSIndiv1FICA = new CalcTPS.MTXRLabel();
            this.lblSSIndiv1COLA = new CalcTPS.MTXRLabel();
            this.lblSSIndiv1BenefitMaxAmt = new CalcTPS.MTXRLabel();
            this.lblSSIndiv1BenefitAmt = new CalcTPS.MTXRLabel();
            this.lblSSIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblSSIndiv2FICA = new CalcTPS.MTXRLabel();
            this.lblSSIndiv2COLA = new CalcTPS.MTXRLabel();
            this.lblSSIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblSSIndiv2BenefitMaxAmt = new CalcTPS.MTXRLabel();
            this.lblSSIndiv2BenefitAmt = new CalcTPS.MTXRLabel();
            this.lblDependentChildren = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age4Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age3Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age2Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age5Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age2Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age1Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age3Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age4Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age1Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age5Amt = new CalcTPS.MTXRLabel();
            this.mtxrLabel32 = new CalcTPS.MTXRLabel();
            this.lblSSIndiv1BenefitsQualified = new CalcTPS.MTXRLabel();
            this.lblSSIndiv2BenefitsQualified = new CalcTPS.MTXRLabel();
            this.lblIndiv1Name1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Name1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age3 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age1 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age4 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age2 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age5 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age6 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age6Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age6Rate = new CalcTPS.MTXRLabel();
            this.mtxrLabel41 = new CalcTPS.MTXRLabel();
            this.mtxrLabel42 = new CalcTPS.MTXRLabel();
            this.mtxrLabel43 = new CalcTPS.MTXRLabel();
            this.mtxrLabel44 = new CalcTPS.MTXRLabel();
            this.mtxrLabel45 = new CalcTPS.MTXRLabel();
            this.lblIndiv1SalaryText = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age3AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age1AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age4AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age1RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age2AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age3RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age4RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age5RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age2RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age5AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age1SE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age3SE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age4SE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age5SE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age2SE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age6SE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age6AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age6RateSE = new CalcTPS.MTXRLabel();
            this.mtxrLabel54 = new CalcTPS.MTXRLabel();
            this.mtxrLabel55 = new CalcTPS.MTXRLabel();
            this.mtxrLabel56 = new CalcTPS.MTXRLabel();
            this.mtxrLabel57 = new CalcTPS.MTXRLabel();
            this.mtxrLabel58 = new CalcTPS.MTXRLabel();
            this.lblIndiv1SEText = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age3Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age1Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age4Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age1Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age2Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age3Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age4Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age5Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age2Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age5Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age3 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age4 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age5 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age6 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age6Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age6Rate = new CalcTPS.MTXRLabel();
            this.lblIndiv2AgeHeader = new CalcTPS.MTXRLabel();
            this.lblIndiv2Amt1Header2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Amt1Header1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Rate1Header2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Rate1Header1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2SalaryText = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age2RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age5RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age4RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age3SE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age1SE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age5AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age4AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age1AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age3AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age3RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age2AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age1RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Amt2Header1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Amt2Header2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2AgeHeader2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2SEText = new CalcTPS.MTXRLabel();
            this.lblIndiv2Rate2Header1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Rate2Header2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age2SE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age5SE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age4SE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age6RateSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age6AmtSE = new CalcTPS.MTXRLabel();
            this.lblIndiv2Age6SE = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.lblIndiv1FirstName2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Pension2 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Pension1 = new CalcTPS.MTXRLabel();
            this.lblIndiv1P1Monthly = new CalcTPS.MTXRLabel();
            this.lblIndiv1P2Monthly = new CalcTPS.MTXRLabel();
            this.lblIndiv1P2Surv = new CalcTPS.MTXRLabel();
            this.lblIndiv1P1Surv = new CalcTPS.MTXRLabel();
            this.lblIndiv1P1StateTaxExempt = new CalcTPS.MTXRLabel();
            this.lblIndiv1P2StateTaxExempt = new CalcTPS.MTXRLabel();
            this.lblIndiv2FirstName2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2PensionSurvivorHeader1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2PensionAmtHeader1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2PensionAmtHeader2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2PensionSurvivorHeader2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2PensionTaxHeader1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2PensionTaxHeader2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2P1Monthly = new CalcTPS.MTXRLabel();
            this.lblIndiv2Pension1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Pension2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2P1Surv = new CalcTPS.MTXRLabel();
            this.lblIndiv2P2Surv = new CalcTPS.MTXRLabel();
            this.lblIndiv2P2Monthly = new CalcTPS.MTXRLabel();
            this.lblIndiv2P1StateTaxExempt = new CalcTPS.MTXRLabel();
            this.lblIndiv2P2StateTaxExempt = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblIndiv2Pension2,
            this.lblIndiv2P1Surv,
            this.lblIndiv2P1Monthly,
            this.lblIndiv2Pension1,
            this.lblIndiv2P1StateTaxExempt,
            this.lblIndiv2P2StateTaxExempt,
            this.lblIndiv2P2Surv,
            this.lblIndiv2P2Monthly,
            this.lblIndiv2PensionSurvivorHeader1,
            this.lblIndiv2PensionAmtHeader1,
            this.lblIndiv2FirstName2,
            this.lblIndiv2PensionTaxHeader1,
            this.lblIndiv2PensionTaxHeader2,
            this.lblIndiv2PensionAmtHeader2,
            this.lblIndiv2PensionSurvivorHeader2,
            this.lblIndiv1P2StateTaxExempt,
            this.lblIndiv1P1StateTaxExempt,
            this.lblIndiv1P2Monthly,
            this.lblIndiv1P2Surv,
            this.lblIndiv1P1Surv,
            this.lblIndiv1Pension2,
            this.lblIndiv1Pension1,
            this.lblIndiv1P1Monthly,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.mtxrLabel6,
            this.mtxrLabel7,
            this.mtxrLabel5,
            this.mtxrLabel3,
            this.lblIndiv1FirstName2,
            this.mtxrLabel2,
            this.lblIndiv2Age3AmtSE,
            this.lblIndiv2Age1AmtSE,
            this.lblIndiv2Age4AmtSE,
            this.lblIndiv2Age1RateSE,
            this.lblIndiv2Age2AmtSE,
            this.lblIndiv2Age3RateSE,
            this.lblIndiv2Age4RateSE,
            this.lblIndiv2Age5RateSE,
            this.lblIndiv2Age2RateSE,
            this.lblIndiv2Age5AmtSE,
            this.lblIndiv2Age1SE,
            this.lblIndiv2Age3SE,
            this.lblIndiv2Age4SE,
            this.lblIndiv2Age5SE,
            this.lblIndiv2Age2SE,
            this.lblIndiv2Age6SE,
            this.lblIndiv2Age6AmtSE,
            this.lblIndiv2Age6RateSE,
            this.lblIndiv2AgeHeader2,
            this.lblIndiv2Amt2Header2,
            this.lblIndiv2Amt2Header1,
            this.lblIndiv2Rate2Header2,
            this.lblIndiv2Rate2Header1,
            this.lblIndiv2SEText,
            this.lblIndiv2Age2Rate,
            this.lblIndiv2Age5Rate,
            this.lblIndiv2Age4Rate,
            this.lblIndiv2Age3,
            this.lblIndiv2Age1,
            this.lblIndiv2Age5Amt,
            this.lblIndiv2Age4Amt,
            this.lblIndiv2Age1Amt,
            this.lblIndiv2Age3Amt,
            this.lblIndiv2Age3Rate,
            this.lblIndiv2Age2Amt,
            this.lblIndiv2Age1Rate,
            this.lblIndiv2Amt1Header1,
            this.lblIndiv2Amt1Header2,
            this.lblIndiv2AgeHeader,
            this.lblIndiv2SalaryText,
            this.lblIndiv2Rate1Header1,
            this.lblIndiv2Rate1Header2,
            this.lblIndiv2Age2,
            this.lblIndiv2Age5,
            this.lblIndiv2Age4,
            this.lblIndiv2Age6Rate,
            this.lblIndiv2Age6Amt,
            this.lblIndiv2Age6,
            this.lblIndiv1Age6SE,
            this.lblIndiv1Age6AmtSE,
            this.lblIndiv1Age6RateSE,
            this.lblIndiv1Age4SE,
            this.lblIndiv1Age5SE,
            this.lblIndiv1Age2SE,
            this.mtxrLabel57,
            this.mtxrLabel58,
            this.lblIndiv1SEText,
            this.mtxrLabel54,
            this.mtxrLabel55,
            this.mtxrLabel56,
            this.lblIndiv1Age1RateSE,
            this.lblIndiv1Age2AmtSE,
            this.lblIndiv1Age3RateSE,
            this.lblIndiv1Age3AmtSE,
            this.lblIndiv1Age1AmtSE,
            this.lblIndiv1Age4AmtSE,
            this.lblIndiv1Age5AmtSE,
            this.lblIndiv1Age1SE,
            this.lblIndiv1Age3SE,
            this.lblIndiv1Age4RateSE,
            this.lblIndiv1Age5RateSE,
            this.lblIndiv1Age2RateSE,
            this.lblIndiv1SalaryText,
            this.mtxrLabel45,
            this.mtxrLabel44,
            this.mtxrLabel43,
            this.mtxrLabel42,
            this.mtxrLabel41,
            this.lblIndiv1Age6Rate,
            this.lblIndiv1Age6Amt,
            this.lblIndiv1Age6,
            this.lblIndiv1Age2,
            this.lblIndiv1Age5,
            this.lblIndiv1Age4,
            this.lblIndiv1Age3,
            this.lblIndiv1Age1,
            this.mtxrLabel1,
            this.lblIndiv2Name1,
            this.lblIndiv1Name1,
            this.lblSSIndiv2BenefitsQualified,
            this.lblSSIndiv1BenefitsQualified,
            this.mtxrLabel32,
            this.lblIndiv1Age5Amt,
            this.lblIndiv1Age2Rate,
            this.lblIndiv1Age5Rate,
            this.lblIndiv1Age4Rate,
            this.lblIndiv1Age3Rate,
            this.lblIndiv1Age2Amt,
            this.lblIndiv1Age1Rate,
            this.lblIndiv1Age4Amt,
            this.lblIndiv1Age1Amt,
            this.lblIndiv1Age3Amt,
            this.lblDependentChildren,
            this.lblSSIndiv1BenefitAmt,
            this.lblSSIndiv1BenefitMaxAmt,
            this.lblSSIndiv2FICA,
            this.lblSSIndiv1Age,
            this.lblSSIndiv1COLA,
            this.lblSSIndiv1FICA,
            this.lblSSIndiv2COLA,
            this.lblSSIndiv2BenefitMaxAmt,
            this.lblSSIndiv2Age,
            this.lblSSIndiv2BenefitAmt,
            this.lblDCName2,
            this.lblDCName5,
            this.lblDCName1,
            this.lblDCName4,
            this.lblDCName3,
            this.lblTitle});
            this.Detail.HeightF = 755F;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79f, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Page 3";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDCName1
            // 
            this.lblDCName1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName1.CanGrow = false;
            this.lblDCName1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDCName1.ForeColor = System.Drawing.Color.Black;
            this.lblDCName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81.00008F);
            this.lblDCName1.Name = "lblDCName1";
            this.lblDCName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName1.SizeF = new System.Drawing.SizeF(351.1667F, 14.99999F);
            this.lblDCName1.StyleCaptionPrefix = "";
            this.lblDCName1.StyleDollarSignOnce = true;
            this.lblDCName1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDCName1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblDCName1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblDCName1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName1.StyleOverrideFontSize = 9F;
            this.lblDCName1.StyleOverrideForeColor = null;
            this.lblDCName1.StylePriority.UseBorders = false;
            this.lblDCName1.StylePriority.UseFont = false;
            this.lblDCName1.StyleShowZeroAsBlank = true;
            this.lblDCName1.Text = "Age to start retirement benefits";
            // 
            // lblDCName5
            // 
            this.lblDCName5.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName5.CanGrow = false;
            this.lblDCName5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDCName5.ForeColor = System.Drawing.Color.Black;
            this.lblDCName5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141F);
            this.lblDCName5.Name = "lblDCName5";
            this.lblDCName5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName5.SizeF = new System.Drawing.SizeF(351.1667F, 14.99995F);
            this.lblDCName5.StyleCaptionPrefix = "";
            this.lblDCName5.StyleDollarSignOnce = true;
            this.lblDCName5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDCName5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblDCName5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblDCName5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName5.StyleOverrideFontSize = 9F;
            this.lblDCName5.StyleOverrideForeColor = null;
            this.lblDCName5.StylePriority.UseBorders = false;
            this.lblDCName5.StylePriority.UseFont = false;
            this.lblDCName5.StyleShowZeroAsBlank = true;
            this.lblDCName5.Text = "Not subject to FICA tax?";
            // 
            // lblDCName3
            // 
            this.lblDCName3.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblDCName3.CanGrow = false;
            this.lblDCName3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDCName3.ForeColor = System.Drawing.Color.Black;
            this.lblDCName3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 111.0001F);
            this.lblDCName3.Name = "lblDCName3";
            this.lblDCName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName3.SizeF = new System.Drawing.SizeF(351.1667F, 14.99996F);
            this.lblDCName3.StyleCaptionPrefix = "";
            this.lblDCName3.StyleDollarSignOnce = true;
            this.lblDCName3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDCName3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblDCName3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblDCName3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName3.StyleOverrideFontSize = 9F;
            this.lblDCName3.StyleOverrideForeColor = null;
            this.lblDCName3.StylePriority.UseBorders = false;
            this.lblDCName3.StylePriority.UseFont = false;
            this.lblDCName3.StyleShowZeroAsBlank = true;
            this.lblDCName3.Text = "- or - compute benefit at what % of maximum";
            // 
            // lblDCName4
            // 
            this.lblDCName4.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblDCName4.CanGrow = false;
            this.lblDCName4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDCName4.ForeColor = System.Drawing.Color.Black;
            this.lblDCName4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126F);
            this.lblDCName4.Name = "lblDCName4";
            this.lblDCName4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName4.SizeF = new System.Drawing.SizeF(351.1667F, 14.99997F);
            this.lblDCName4.StyleCaptionPrefix = "";
            this.lblDCName4.StyleDollarSignOnce = true;
            this.lblDCName4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDCName4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblDCName4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblDCName4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName4.StyleOverrideFontSize = 9F;
            this.lblDCName4.StyleOverrideForeColor = null;
            this.lblDCName4.StylePriority.UseBorders = false;
            this.lblDCName4.StylePriority.UseFont = false;
            this.lblDCName4.StyleShowZeroAsBlank = true;
            this.lblDCName4.Text = "Benefit increase rate (cola)";
            // 
            // lblDCName2
            // 
            this.lblDCName2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblDCName2.CanGrow = false;
            this.lblDCName2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDCName2.ForeColor = System.Drawing.Color.Black;
            this.lblDCName2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 96.0001F);
            this.lblDCName2.Name = "lblDCName2";
            this.lblDCName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName2.SizeF = new System.Drawing.SizeF(351.1667F, 14.99997F);
            this.lblDCName2.StyleCaptionPrefix = "";
            this.lblDCName2.StyleDollarSignOnce = true;
            this.lblDCName2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDCName2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblDCName2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblDCName2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName2.StyleOverrideFontSize = 9F;
            this.lblDCName2.StyleOverrideForeColor = null;
            this.lblDCName2.StylePriority.UseBorders = false;
            this.lblDCName2.StylePriority.UseFont = false;
            this.lblDCName2.StyleShowZeroAsBlank = true;
            this.lblDCName2.Text = "Actual SS monthly benefit $ amount (today\'s $)";
            // 
            // lblSSIndiv1FICA
            // 
            this.lblSSIndiv1FICA.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1FICA.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSSIndiv1FICA.CanGrow = false;
            this.lblSSIndiv1FICA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv1FICA.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv1FICA.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 141F);
            this.lblSSIndiv1FICA.Name = "lblSSIndiv1FICA";
            this.lblSSIndiv1FICA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv1FICA.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblSSIndiv1FICA.StyleCaptionPrefix = "";
            this.lblSSIndiv1FICA.StyleDollarSignOnce = true;
            this.lblSSIndiv1FICA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblSSIndiv1FICA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv1FICA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv1FICA.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1FICA.StyleOverrideFontSize = 9F;
            this.lblSSIndiv1FICA.StyleOverrideForeColor = null;
            this.lblSSIndiv1FICA.StylePriority.UseBorders = false;
            this.lblSSIndiv1FICA.StylePriority.UseFont = false;
            this.lblSSIndiv1FICA.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv1FICA.StyleShowZeroAsBlank = true;
            this.lblSSIndiv1FICA.Text = "0";
            this.lblSSIndiv1FICA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblSSIndiv1COLA
            // 
            this.lblSSIndiv1COLA.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1COLA.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSSIndiv1COLA.CanGrow = false;
            this.lblSSIndiv1COLA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv1COLA.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv1COLA.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 126F);
            this.lblSSIndiv1COLA.Name = "lblSSIndiv1COLA";
            this.lblSSIndiv1COLA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv1COLA.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblSSIndiv1COLA.StyleCaptionPrefix = "";
            this.lblSSIndiv1COLA.StyleDollarSignOnce = true;
            this.lblSSIndiv1COLA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblSSIndiv1COLA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv1COLA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv1COLA.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1COLA.StyleOverrideFontSize = 9F;
            this.lblSSIndiv1COLA.StyleOverrideForeColor = null;
            this.lblSSIndiv1COLA.StylePriority.UseBorders = false;
            this.lblSSIndiv1COLA.StylePriority.UseFont = false;
            this.lblSSIndiv1COLA.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv1COLA.StyleShowZeroAsBlank = true;
            this.lblSSIndiv1COLA.Text = "0";
            this.lblSSIndiv1COLA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSSIndiv1BenefitMaxAmt
            // 
            this.lblSSIndiv1BenefitMaxAmt.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1BenefitMaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSSIndiv1BenefitMaxAmt.CanGrow = false;
            this.lblSSIndiv1BenefitMaxAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv1BenefitMaxAmt.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv1BenefitMaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 111F);
            this.lblSSIndiv1BenefitMaxAmt.Name = "lblSSIndiv1BenefitMaxAmt";
            this.lblSSIndiv1BenefitMaxAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv1BenefitMaxAmt.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblSSIndiv1BenefitMaxAmt.StyleCaptionPrefix = "";
            this.lblSSIndiv1BenefitMaxAmt.StyleDollarSignOnce = true;
            this.lblSSIndiv1BenefitMaxAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblSSIndiv1BenefitMaxAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv1BenefitMaxAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv1BenefitMaxAmt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1BenefitMaxAmt.StyleOverrideFontSize = 9F;
            this.lblSSIndiv1BenefitMaxAmt.StyleOverrideForeColor = null;
            this.lblSSIndiv1BenefitMaxAmt.StylePriority.UseBorders = false;
            this.lblSSIndiv1BenefitMaxAmt.StylePriority.UseFont = false;
            this.lblSSIndiv1BenefitMaxAmt.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv1BenefitMaxAmt.StyleShowZeroAsBlank = true;
            this.lblSSIndiv1BenefitMaxAmt.Text = "0";
            this.lblSSIndiv1BenefitMaxAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSSIndiv1BenefitAmt
            // 
            this.lblSSIndiv1BenefitAmt.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1BenefitAmt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSSIndiv1BenefitAmt.CanGrow = false;
            this.lblSSIndiv1BenefitAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv1BenefitAmt.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv1BenefitAmt.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 96.0002F);
            this.lblSSIndiv1BenefitAmt.Name = "lblSSIndiv1BenefitAmt";
            this.lblSSIndiv1BenefitAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv1BenefitAmt.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblSSIndiv1BenefitAmt.StyleCaptionPrefix = "";
            this.lblSSIndiv1BenefitAmt.StyleDollarSignOnce = true;
            this.lblSSIndiv1BenefitAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblSSIndiv1BenefitAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv1BenefitAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv1BenefitAmt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1BenefitAmt.StyleOverrideFontSize = 9F;
            this.lblSSIndiv1BenefitAmt.StyleOverrideForeColor = null;
            this.lblSSIndiv1BenefitAmt.StylePriority.UseBorders = false;
            this.lblSSIndiv1BenefitAmt.StylePriority.UseFont = false;
            this.lblSSIndiv1BenefitAmt.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv1BenefitAmt.StyleShowZeroAsBlank = true;
            this.lblSSIndiv1BenefitAmt.Text = "0";
            this.lblSSIndiv1BenefitAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSSIndiv1Age
            // 
            this.lblSSIndiv1Age.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1Age.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSSIndiv1Age.CanGrow = false;
            this.lblSSIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 81.0002F);
            this.lblSSIndiv1Age.Name = "lblSSIndiv1Age";
            this.lblSSIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv1Age.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblSSIndiv1Age.StyleCaptionPrefix = "";
            this.lblSSIndiv1Age.StyleDollarSignOnce = true;
            this.lblSSIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblSSIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv1Age.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblSSIndiv1Age.StyleOverrideForeColor = null;
            this.lblSSIndiv1Age.StylePriority.UseBorders = false;
            this.lblSSIndiv1Age.StylePriority.UseFont = false;
            this.lblSSIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblSSIndiv1Age.Text = "0";
            this.lblSSIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSSIndiv2FICA
            // 
            this.lblSSIndiv2FICA.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2FICA.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblSSIndiv2FICA.CanGrow = false;
            this.lblSSIndiv2FICA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv2FICA.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv2FICA.LocationFloat = new DevExpress.Utils.PointFloat(437.8591F, 141F);
            this.lblSSIndiv2FICA.Name = "lblSSIndiv2FICA";
            this.lblSSIndiv2FICA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv2FICA.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblSSIndiv2FICA.StyleCaptionPrefix = "";
            this.lblSSIndiv2FICA.StyleDollarSignOnce = true;
            this.lblSSIndiv2FICA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblSSIndiv2FICA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv2FICA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv2FICA.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2FICA.StyleOverrideFontSize = 9F;
            this.lblSSIndiv2FICA.StyleOverrideForeColor = null;
            this.lblSSIndiv2FICA.StylePriority.UseBorders = false;
            this.lblSSIndiv2FICA.StylePriority.UseFont = false;
            this.lblSSIndiv2FICA.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv2FICA.StyleShowZeroAsBlank = true;
            this.lblSSIndiv2FICA.Text = "0";
            this.lblSSIndiv2FICA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblSSIndiv2COLA
            // 
            this.lblSSIndiv2COLA.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2COLA.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblSSIndiv2COLA.CanGrow = false;
            this.lblSSIndiv2COLA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv2COLA.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv2COLA.LocationFloat = new DevExpress.Utils.PointFloat(437.8591F, 126F);
            this.lblSSIndiv2COLA.Name = "lblSSIndiv2COLA";
            this.lblSSIndiv2COLA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv2COLA.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblSSIndiv2COLA.StyleCaptionPrefix = "";
            this.lblSSIndiv2COLA.StyleDollarSignOnce = true;
            this.lblSSIndiv2COLA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblSSIndiv2COLA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv2COLA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv2COLA.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2COLA.StyleOverrideFontSize = 9F;
            this.lblSSIndiv2COLA.StyleOverrideForeColor = null;
            this.lblSSIndiv2COLA.StylePriority.UseBorders = false;
            this.lblSSIndiv2COLA.StylePriority.UseFont = false;
            this.lblSSIndiv2COLA.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv2COLA.StyleShowZeroAsBlank = true;
            this.lblSSIndiv2COLA.Text = "0";
            this.lblSSIndiv2COLA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSSIndiv2Age
            // 
            this.lblSSIndiv2Age.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2Age.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblSSIndiv2Age.CanGrow = false;
            this.lblSSIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(437.8591F, 81.0002F);
            this.lblSSIndiv2Age.Name = "lblSSIndiv2Age";
            this.lblSSIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv2Age.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblSSIndiv2Age.StyleCaptionPrefix = "";
            this.lblSSIndiv2Age.StyleDollarSignOnce = true;
            this.lblSSIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblSSIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv2Age.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblSSIndiv2Age.StyleOverrideForeColor = null;
            this.lblSSIndiv2Age.StylePriority.UseBorders = false;
            this.lblSSIndiv2Age.StylePriority.UseFont = false;
            this.lblSSIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblSSIndiv2Age.Text = "0";
            this.lblSSIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSSIndiv2BenefitMaxAmt
            // 
            this.lblSSIndiv2BenefitMaxAmt.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2BenefitMaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblSSIndiv2BenefitMaxAmt.CanGrow = false;
            this.lblSSIndiv2BenefitMaxAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv2BenefitMaxAmt.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv2BenefitMaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(437.8591F, 111F);
            this.lblSSIndiv2BenefitMaxAmt.Name = "lblSSIndiv2BenefitMaxAmt";
            this.lblSSIndiv2BenefitMaxAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv2BenefitMaxAmt.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblSSIndiv2BenefitMaxAmt.StyleCaptionPrefix = "";
            this.lblSSIndiv2BenefitMaxAmt.StyleDollarSignOnce = true;
            this.lblSSIndiv2BenefitMaxAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblSSIndiv2BenefitMaxAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv2BenefitMaxAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv2BenefitMaxAmt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2BenefitMaxAmt.StyleOverrideFontSize = 9F;
            this.lblSSIndiv2BenefitMaxAmt.StyleOverrideForeColor = null;
            this.lblSSIndiv2BenefitMaxAmt.StylePriority.UseBorders = false;
            this.lblSSIndiv2BenefitMaxAmt.StylePriority.UseFont = false;
            this.lblSSIndiv2BenefitMaxAmt.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv2BenefitMaxAmt.StyleShowZeroAsBlank = true;
            this.lblSSIndiv2BenefitMaxAmt.Text = "0";
            this.lblSSIndiv2BenefitMaxAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSSIndiv2BenefitAmt
            // 
            this.lblSSIndiv2BenefitAmt.BackColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2BenefitAmt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblSSIndiv2BenefitAmt.CanGrow = false;
            this.lblSSIndiv2BenefitAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSSIndiv2BenefitAmt.ForeColor = System.Drawing.Color.Black;
            this.lblSSIndiv2BenefitAmt.LocationFloat = new DevExpress.Utils.PointFloat(437.8591F, 96.0002F);
            this.lblSSIndiv2BenefitAmt.Name = "lblSSIndiv2BenefitAmt";
            this.lblSSIndiv2BenefitAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSSIndiv2BenefitAmt.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblSSIndiv2BenefitAmt.StyleCaptionPrefix = "";
            this.lblSSIndiv2BenefitAmt.StyleDollarSignOnce = true;
            this.lblSSIndiv2BenefitAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblSSIndiv2BenefitAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblSSIndiv2BenefitAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblSSIndiv2BenefitAmt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSSIndiv2BenefitAmt.StyleOverrideFontSize = 9F;
            this.lblSSIndiv2BenefitAmt.StyleOverrideForeColor = null;
            this.lblSSIndiv2BenefitAmt.StylePriority.UseBorders = false;
            this.lblSSIndiv2BenefitAmt.StylePriority.UseFont = false;
            this.lblSSIndiv2BenefitAmt.StylePriority.UseTextAlignment = false;
            this.lblSSIndiv2BenefitAmt.StyleShowZeroAsBlank = true;
            this.lblSSIndiv2BenefitAmt.Text = "0";
            this.lblSSIndiv2BenefitAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDependentChildren
            // 
            this.lblDependentChildren.BackColor = System.Drawing.Color.Transparent;
            this.lblDependentChildren.CanGrow = false;
            this.lblDependentChildren.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.lblDependentChildren.ForeColor = System.Drawing.Color.Black;
            this.lblDependentChildren.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.79166F);
            this.lblDependentChildren.Name = "lblDependentChildren";
            this.lblDependentChildren.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDependentChildren.SizeF = new System.Drawing.SizeF(229.1805F, 19F);
            this.lblDependentChildren.StyleCaptionPrefix = "";
            this.lblDependentChildren.StyleDollarSignOnce = true;
            this.lblDependentChildren.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDependentChildren.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblDependentChildren.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblDependentChildren.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDependentChildren.StyleOverrideFontSize = 9F;
            this.lblDependentChildren.StyleOverrideForeColor = null;
            this.lblDependentChildren.StylePriority.UseFont = false;
            this.lblDependentChildren.StylePriority.UseTextAlignment = false;
            this.lblDependentChildren.StyleShowZeroAsBlank = true;
            this.lblDependentChildren.Text = "Social Security Benefits:";
            this.lblDependentChildren.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv1Age4Rate
            // 
            this.lblIndiv1Age4Rate.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1Age4Rate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv1Age4Rate.CanGrow = false;
            this.lblIndiv1Age4Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv1Age4Rate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age4Rate.LocationFloat = new DevExpress.Utils.PointFloat(174.246F, 310.75F);
            this.lblIndiv1Age4Rate.Name = "lblIndiv1Age4Rate";
            this.lblIndiv1Age4Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Age4Rate.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblIndiv1Age4Rate.StyleCaptionPrefix = "";
            this.lblIndiv1Age4Rate.StyleDollarSignOnce = true;
            this.lblIndiv1Age4Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIndiv1Age4Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblIndiv1Age4Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            this.lblIndiv1Age4Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1Age4Rate.StyleOverrideFontSize = 9F;
            this.lblIndiv1Age4Rate.StyleOverrideForeColor = null;
            this.lblIndiv1Age4Rate.StylePriority.UseBorders = false;
            this.lblIndiv1Age4Rate.StylePriority.UseFont = false;
            this.lblIndiv1Age4Rate.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Age4Rate.StyleShowZeroAsBlank = true;
            this.lblIndiv1Age4Rate.Text = "0";
            this.lblIndiv1Age4Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age3Rate
            // 
            this.lblIndiv1Age3Rate.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1Age3Rate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv1Age3Rate.CanGrow = false;
            this.lblIndiv1Age3Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv1Age3Rate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age3Rate.LocationFloat = new DevExpress.Utils.PointFloat(174.246F, 295.75F);
            this.lblIndiv1Age3Rate.Name = "lblIndiv1Age3Rate";
            this.lblIndiv1Age3Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Age3Rate.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblIndiv1Age3Rate.StyleCaptionPrefix = "";
            this.lblIndiv1Age3Rate.StyleDollarSignOnce = true;
            this.lblIndiv1Age3Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIndiv1Age3Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataCaption;
            this.lblIndiv1Age3Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }

        #endregion
    }
}
