namespace TalbeRel {
    partial class r503_GY_CompareAssumptions2 {
        private void InitializeComponent() {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblComparisonScenarioName = new CalcTPS.MTXRLabel();
            this.lblRA = new CalcTPS.MTXRLabel();
            this.lblS1IP_PM = new CalcTPS.MTXRLabel();
            this.lblS1IP_APY = new CalcTPS.MTXRLabel();
            this.lblAS = new CalcTPS.MTXRLabel();
            this.lblSEI = new CalcTPS.MTXRLabel();
            this.lblS1DP_APY = new CalcTPS.MTXRLabel();
            this.lblS1AA_APY = new CalcTPS.MTXRLabel();
            this.lblS1PE_APY = new CalcTPS.MTXRLabel();
            this.lblBasicPlan = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblS1PE_PM = new CalcTPS.MTXRLabel();
            this.lblCA = new CalcTPS.MTXRLabel();
            this.lblS1DP_PM = new CalcTPS.MTXRLabel();
            this.lblS1ID_PM = new CalcTPS.MTXRLabel();
            this.lblS1ID_APY = new CalcTPS.MTXRLabel();
            this.lblMPB = new CalcTPS.MTXRLabel();
            this.lblATSS = new CalcTPS.MTXRLabel();
            this.lblS1Indiv2FirstName = new CalcTPS.MTXRLabel();
            this.lblAPP = new CalcTPS.MTXRLabel();
            this.lblS1RAD_PM = new CalcTPS.MTXRLabel();
            this.lblS1Indiv1FirstName = new CalcTPS.MTXRLabel();
            this.lblS1AA_PM = new CalcTPS.MTXRLabel();
            this.lblS1RAD_APY = new CalcTPS.MTXRLabel();
            this.lblS1OE_APY = new CalcTPS.MTXRLabel();
            this.lblS1OE_PM = new CalcTPS.MTXRLabel();
            this.lblS2PE_PM = new CalcTPS.MTXRLabel();
            this.lblS2PE_APY = new CalcTPS.MTXRLabel();
            this.lblS2ID_PM = new CalcTPS.MTXRLabel();
            this.lblS2DP_PM = new CalcTPS.MTXRLabel();
            this.lblS2IP_APY = new CalcTPS.MTXRLabel();
            this.lblS2IP_PM = new CalcTPS.MTXRLabel();
            this.lblS2AA_APY = new CalcTPS.MTXRLabel();
            this.lblS2DP_APY = new CalcTPS.MTXRLabel();
            this.lblS2RAD_APY = new CalcTPS.MTXRLabel();
            this.lblS2AA_PM = new CalcTPS.MTXRLabel();
            this.lblS2OE_PM = new CalcTPS.MTXRLabel();
            this.lblS2OE_APY = new CalcTPS.MTXRLabel();
            this.lblS2ID_APY = new CalcTPS.MTXRLabel();
            this.lblS2RAD_PM = new CalcTPS.MTXRLabel();
            this.lblScenario1Name = new CalcTPS.MTXRLabel();
            this.lblScenario2Name = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.lblS1FICAAPY = new CalcTPS.MTXRLabel();
            this.lblS1FICAPM = new CalcTPS.MTXRLabel();
            this.lblS2FICAAPY = new CalcTPS.MTXRLabel();
            this.lblS2FICAPM = new CalcTPS.MTXRLabel();
            this.lblTE = new CalcTPS.MTXRLabel();
            this.lblS1TE_APY = new CalcTPS.MTXRLabel();
            this.lblS1TE_PM = new CalcTPS.MTXRLabel();
            this.lblS2TE_APY = new CalcTPS.MTXRLabel();
            this.lblS2TE_PM = new CalcTPS.MTXRLabel();
            this.lblMortgagesLoans = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblIL = new CalcTPS.MTXRLabel();
            this.lblS1IRE_A = new CalcTPS.MTXRLabel();
            this.lblS1IL_A = new CalcTPS.MTXRLabel();
            this.lblS1IL_PM2 = new CalcTPS.MTXRLabel();
            this.lblS1OL_A = new CalcTPS.MTXRLabel();
            this.lblS1OL_PM2 = new CalcTPS.MTXRLabel();
            this.lblS1IRE_PM2 = new CalcTPS.MTXRLabel();
            this.lblIRE = new CalcTPS.MTXRLabel();
            this.lblPM2 = new CalcTPS.MTXRLabel();
            this.lblS1AL_A = new CalcTPS.MTXRLabel();
            this.lblS1AL_PM2 = new CalcTPS.MTXRLabel();
            this.lblA = new CalcTPS.MTXRLabel();
            this.lblS1CC_PM2 = new CalcTPS.MTXRLabel();
            this.lblCC = new CalcTPS.MTXRLabel();
            this.lblAL = new CalcTPS.MTXRLabel();
            this.lblS1CC_A = new CalcTPS.MTXRLabel();
            this.lblS1RABL_PM2 = new CalcTPS.MTXRLabel();
            this.lblS1RABL_A = new CalcTPS.MTXRLabel();
            this.lblTE2_PM2 = new CalcTPS.MTXRLabel();
            this.lblTE2 = new CalcTPS.MTXRLabel();
            this.lblS1TE2_A = new CalcTPS.MTXRLabel();
            this.lblS1PL_PM2 = new CalcTPS.MTXRLabel();
            this.lblPL = new CalcTPS.MTXRLabel();
            this.lblOL = new CalcTPS.MTXRLabel();
            this.lblS1PL_A = new CalcTPS.MTXRLabel();
            this.lblRM = new CalcTPS.MTXRLabel();
            this.lblRABL = new CalcTPS.MTXRLabel();
            this.lblS1RM_A = new CalcTPS.MTXRLabel();
            this.lblS1RM_PM2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.lblS2IRE_PM2 = new CalcTPS.MTXRLabel();
            this.lblS2AL_A = new CalcTPS.MTXRLabel();
            this.lblS2CC_PM2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.lblS2AL_PM2 = new CalcTPS.MTXRLabel();
            this.lblS2OL_PM2 = new CalcTPS.MTXRLabel();
            this.lblS2IRE_A = new CalcTPS.MTXRLabel();
            this.lblS2OL_A = new CalcTPS.MTXRLabel();
            this.lblS2IL_PM2 = new CalcTPS.MTXRLabel();
            this.lblS2IL_A = new CalcTPS.MTXRLabel();
            this.lblS2PL_A = new CalcTPS.MTXRLabel();
            this.lblS2RM_PM2 = new CalcTPS.MTXRLabel();
            this.lblS2RM_A = new CalcTPS.MTXRLabel();
            this.lblS2PL_PM2 = new CalcTPS.MTXRLabel();
            this.lblS2RABL_PM2 = new CalcTPS.MTXRLabel();
            this.lblS2CC_A = new CalcTPS.MTXRLabel();
            this.lblS2RABL_A = new CalcTPS.MTXRLabel();
            this.lblS2TE2_A = new CalcTPS.MTXRLabel();
            this.lblS2TE2_PM = new CalcTPS.MTXRLabel();
            this.lblScenario1Name1 = new CalcTPS.MTXRLabel();
            this.lblScenario2Name1 = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel34 = new CalcTPS.MTXRLabel();
            this.lblScenario1Name2 = new CalcTPS.MTXRLabel();
            this.lblScenario2Name2 = new CalcTPS.MTXRLabel();
            this.lblInflationIndexRate = new CalcTPS.MTXRLabel();
            this.lblJointIncomeTax = new CalcTPS.MTXRLabel();
            this.lblAssumedCostOfLiving = new CalcTPS.MTXRLabel();
            this.lblLifeExpIndiv1 = new CalcTPS.MTXRLabel();
            this.lblLifeExpIndiv2 = new CalcTPS.MTXRLabel();
            this.lblStateIncomeTaxEst = new CalcTPS.MTXRLabel();
            this.lblS2ML1 = new CalcTPS.MTXRLabel();
            this.lblS1ML1 = new CalcTPS.MTXRLabel();
            this.lblS1ML2 = new CalcTPS.MTXRLabel();
            this.lblS2ML2 = new CalcTPS.MTXRLabel();
            this.lblS1ML3 = new CalcTPS.MTXRLabel();
            this.lblS2ML3 = new CalcTPS.MTXRLabel();
            this.lblS1ML4 = new CalcTPS.MTXRLabel();
            this.lblS2ML4 = new CalcTPS.MTXRLabel();
            this.lblS1ML5 = new CalcTPS.MTXRLabel();
            this.lblS2ML5 = new CalcTPS.MTXRLabel();
            this.lblS1ML6 = new CalcTPS.MTXRLabel();
            this.lblS2ML6 = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(
                new DevExpress.XtraReports.UI.XRControl[] {
                this.lblAudit,
                this.lblS2ML6,
                this.lblS1ML6,
                this.lblS2ML5,
                this.lblS1ML5,
                this.lblS2ML4,
                this.lblS1ML4,
                this.lblS2ML3,
                this.lblS1ML3,
                this.lblS2ML2,
                this.lblS1ML2,
                this.lblS1ML1,
                this.lblS2ML1,
                this.lblLifeExpIndiv1,
                this.lblLifeExpIndiv2,
                this.lblStateIncomeTaxEst,
                this.lblInflationIndexRate,
                this.lblJointIncomeTax,
                this.lblAssumedCostOfLiving,
                this.lblScenario1Name2,
                this.lblScenario2Name2,
                this.xrLine1,
                this.mtxrLabel34,
                this.lblScenario2Name1,
                this.lblScenario1Name1,
                this.lblS2RM_A,
                this.lblS2PL_PM2,
                this.lblS2RM_PM2,
                this.lblS2IL_A,
                this.lblS2PL_A,
                this.lblS2TE2_A,
                this.lblS2TE2_PM,
                this.lblS2RABL_A,
                this.lblS2RABL_PM2,
                this.lblS2CC_A,
                this.lblS2CC_PM2,
                this.mtxrLabel16,
                this.lblS2AL_A,
                this.mtxrLabel12,
                this.lblS2IRE_PM2,
                this.lblS2OL_A,
                this.lblS2IL_PM2,
                this.lblS2IRE_A,
                this.lblS2AL_PM2,
                this.lblS2OL_PM2,
                this.lblTE2_PM2,
                this.lblTE2,
                this.lblS1TE2_A,
                this.lblS1RABL_A,
                this.lblAL,
                this.lblS1CC_A,
                this.lblS1RABL_PM2,
                this.lblS1PL_PM2,
                this.lblRABL,
                this.lblS1RM_A,
                this.lblS1RM_PM2,
                this.lblRM,
                this.lblPL,
                this.lblOL,
                this.lblS1PL_A,
                this.lblCC,
                this.lblS1IL_A,
                this.lblS1IL_PM2,
                this.lblS1OL_A,
                this.lblS1IRE_A,
                this.lblMortgagesLoans,
                this.xrLine4,
                this.lblIL,
                this.lblS1OL_PM2,
                this.lblS1AL_PM2,
                this.lblA,
                this.lblS1CC_PM2,
                this.lblS1AL_A,
                this.lblS1IRE_PM2,
                this.lblIRE,
                this.lblPM2,
                this.lblS2TE_PM,
                this.lblS2TE_APY,
                this.lblS1TE_PM,
                this.lblS1TE_APY,
                this.lblTE,
                this.lblS2FICAAPY,
                this.lblS2FICAPM,
                this.lblS1FICAPM,
                this.mtxrLabel3,
                this.lblS1FICAAPY,
                this.mtxrLabel2,
                this.mtxrLabel1,
                this.lblS2DP_PM,
                this.lblS2ID_PM,
                this.lblS2IP_APY,
                this.lblS2AA_APY,
                this.lblS2IP_PM,
                this.lblS1OE_APY,
                this.lblS1RAD_APY,
                this.lblS1OE_PM,
                this.lblS2PE_APY,
                this.lblS2PE_PM,
                this.lblS2DP_APY,
                this.lblS2ID_APY,
                this.lblS2RAD_PM,
                this.lblScenario2Name,
                this.lblScenario1Name,
                this.lblS2AA_PM,
                this.lblS2RAD_APY,
                this.lblS2OE_PM,
                this.lblS2OE_APY,
                this.lblS1AA_PM,
                this.lblS1AA_APY,
                this.lblS1DP_APY,
                this.lblS1PE_APY,
                this.xrLine3,
                this.lblBasicPlan,
                this.lblS1IP_PM,
                this.lblRA,
                this.lblS1IP_APY,
                this.lblSEI,
                this.lblAS,
                this.lblS1PE_PM,
                this.lblS1Indiv2FirstName,
                this.lblATSS,
                this.lblAPP,
                this.lblS1Indiv1FirstName,
                this.lblS1RAD_PM,
                this.lblS1DP_PM,
                this.lblCA,
                this.lblS1ID_PM,
                this.lblMPB,
                this.lblS1ID_APY,
                this.lblComparisonScenarioName,
                this.lblTitle});
            this.Detail.HeightF = 1000F;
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
            this.lblTitle.Font = new System.Drawing.Font(
                "Times New Roman",
                18.25F,
                System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(0)))),
                ((int)(((byte)(0)))),
                ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Assumptions Comparison Continued";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblComparisonScenarioName
            // 
            this.lblComparisonScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblComparisonScenarioName.CanGrow = false;
            this.lblComparisonScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblComparisonScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblComparisonScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(
                1.499971F,
                31.00001F);
            this.lblComparisonScenarioName.Multiline = true;
            this.lblComparisonScenarioName.Name = "lblComparisonScenarioName";
            this.lblComparisonScenarioName.NavigateUrl = null;
            this.lblComparisonScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(
                1,
                0,
                0,
                0,
                100F);
            this.lblComparisonScenarioName.SizeF = new System.Drawing.SizeF(624F, 19F);
            this.lblComparisonScenarioName.StyleCaptionPrefix = null;
            this.lblComparisonScenarioName.StyleDollarSignOnce = true;
            this.lblComparisonScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblComparisonScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblComparisonScenarioName.StyleOverrideBoldItalic =
                CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblComparisonScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblComparisonScenarioName.StyleOverrideFontSize = 0F;
            this.lblComparisonScenarioName.StyleShowZeroAsBlank = false;
            this.lblComparisonScenarioName.Tag = null;
            this.lblComparisonScenarioName.Text = "<<Scenario Name>>";
            this.lblComparisonScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRA
            // 
            this.lblRA.BackColor = System.Drawing.Color.Transparent;
            this.lblRA.CanGrow = false;
            this.lblRA.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRA.ForeColor = System.Drawing.Color.Black;
            this.lblRA.LocationFloat = new DevExpress.Utils.PointFloat(16.18748F, 152.4946F);
            this.lblRA.Multiline = true;
            this.lblRA.Name = "lblRA";
            this.lblRA.NavigateUrl = null;
            this.lblRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRA.SizeF = new System.Drawing.SizeF(220.8127F, 19F);
            this.lblRA.StyleCaptionPrefix = null;
            this.lblRA.StyleDollarSignOnce = true;
            this.lblRA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblRA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblRA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblRA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRA.StyleOverrideFontSize = 0F;
            this.lblRA.StyleShowZeroAsBlank = false;
            this.lblRA.Tag = null;
            this.lblRA.Text = "Insurance premiums";
            this.lblRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1IP_PM
            // 
            this.lblS1IP_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblS1IP_PM.CanGrow = false;
            this.lblS1IP_PM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1IP_PM.ForeColor = System.Drawing.Color.Black;
            this.lblS1IP_PM.LocationFloat = new DevExpress.Utils.PointFloat(391.2709F, 152.4946F);
            this.lblS1IP_PM.Multiline = true;
            this.lblS1IP_PM.Name = "lblS1IP_PM";
            this.lblS1IP_PM.NavigateUrl = null;
            this.lblS1IP_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1IP_PM.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1IP_PM.StyleCaptionPrefix = null;
            this.lblS1IP_PM.StyleDollarSignOnce = true;
            this.lblS1IP_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblS1IP_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1IP_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1IP_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1IP_PM.StyleOverrideFontSize = 0F;
            this.lblS1IP_PM.StylePriority.UseTextAlignment = false;
            this.lblS1IP_PM.StyleShowZeroAsBlank = true;
            this.lblS1IP_PM.Tag = null;
            this.lblS1IP_PM.Text = "999";
            this.lblS1IP_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1IP_APY
            // 
            this.lblS1IP_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblS1IP_APY.CanGrow = false;
            this.lblS1IP_APY.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1IP_APY.ForeColor = System.Drawing.Color.Black;
            this.lblS1IP_APY.LocationFloat = new DevExpress.Utils.PointFloat(
                295.8126F,
                152.4946F);
            this.lblS1IP_APY.Multiline = true;
            this.lblS1IP_APY.Name = "lblS1IP_APY";
            this.lblS1IP_APY.NavigateUrl = null;
            this.lblS1IP_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1IP_APY.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1IP_APY.StyleCaptionPrefix = null;
            this.lblS1IP_APY.StyleDollarSignOnce = true;
            this.lblS1IP_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblS1IP_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1IP_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1IP_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1IP_APY.StyleOverrideFontSize = 0F;
            this.lblS1IP_APY.StylePriority.UseTextAlignment = false;
            this.lblS1IP_APY.StyleShowZeroAsBlank = true;
            this.lblS1IP_APY.Tag = null;
            this.lblS1IP_APY.Text = "999";
            this.lblS1IP_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAS
            // 
            this.lblAS.BackColor = System.Drawing.Color.Transparent;
            this.lblAS.CanGrow = false;
            this.lblAS.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblAS.ForeColor = System.Drawing.Color.Black;
            this.lblAS.LocationFloat = new DevExpress.Utils.PointFloat(16.18748F, 171.4947F);
            this.lblAS.Multiline = true;
            this.lblAS.Name = "lblAS";
            this.lblAS.NavigateUrl = null;
            this.lblAS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAS.SizeF = new System.Drawing.SizeF(220.8127F, 19F);
            this.lblAS.StyleCaptionPrefix = null;
            this.lblAS.StyleDollarSignOnce = true;
            this.lblAS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblAS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblAS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblAS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAS.StyleOverrideFontSize = 0F;
            this.lblAS.StyleShowZeroAsBlank = false;
            this.lblAS.Tag = null;
            this.lblAS.Text = "Debt payments";
            this.lblAS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSEI
            // 
            this.lblSEI.BackColor = System.Drawing.Color.Transparent;
            this.lblSEI.CanGrow = false;
            this.lblSEI.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblSEI.ForeColor = System.Drawing.Color.Black;
            this.lblSEI.LocationFloat = new DevExpress.Utils.PointFloat(16.18748F, 190.4948F);
            this.lblSEI.Multiline = true;
            this.lblSEI.Name = "lblSEI";
            this.lblSEI.NavigateUrl = null;
            this.lblSEI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSEI.SizeF = new System.Drawing.SizeF(220.8127F, 19F);
            this.lblSEI.StyleCaptionPrefix = null;
            this.lblSEI.StyleDollarSignOnce = true;
            this.lblSEI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblSEI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblSEI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblSEI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSEI.StyleOverrideFontSize = 0F;
            this.lblSEI.StyleShowZeroAsBlank = false;
            this.lblSEI.Tag = null;
            this.lblSEI.Text = "Asset account";
            this.lblSEI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1DP_APY
            // 
            this.lblS1DP_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblS1DP_APY.CanGrow = false;
            this.lblS1DP_APY.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1DP_APY.ForeColor = System.Drawing.Color.Black;
            this.lblS1DP_APY.LocationFloat = new DevExpress.Utils.PointFloat(
                295.8126F,
                171.4947F);
            this.lblS1DP_APY.Multiline = true;
            this.lblS1DP_APY.Name = "lblS1DP_APY";
            this.lblS1DP_APY.NavigateUrl = null;
            this.lblS1DP_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1DP_APY.SizeF = new System.Drawing.SizeF(81.00003F, 19.00002F);
            this.lblS1DP_APY.StyleCaptionPrefix = null;
            this.lblS1DP_APY.StyleDollarSignOnce = true;
            this.lblS1DP_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblS1DP_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1DP_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1DP_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1DP_APY.StyleOverrideFontSize = 0F;
            this.lblS1DP_APY.StylePriority.UseTextAlignment = false;
            this.lblS1DP_APY.StyleShowZeroAsBlank = true;
            this.lblS1DP_APY.Tag = null;
            this.lblS1DP_APY.Text = "$99,999,999";
            this.lblS1DP_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1AA_APY
            // 
            this.lblS1AA_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblS1AA_APY.CanGrow = false;
            this.lblS1AA_APY.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1AA_APY.ForeColor = System.Drawing.Color.Black;
            this.lblS1AA_APY.LocationFloat = new DevExpress.Utils.PointFloat(
                295.8126F,
                190.4948F);
            this.lblS1AA_APY.Multiline = true;
            this.lblS1AA_APY.Name = "lblS1AA_APY";
            this.lblS1AA_APY.NavigateUrl = null;
            this.lblS1AA_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1AA_APY.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1AA_APY.StyleCaptionPrefix = null;
            this.lblS1AA_APY.StyleDollarSignOnce = true;
            this.lblS1AA_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblS1AA_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1AA_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1AA_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1AA_APY.StyleOverrideFontSize = 0F;
            this.lblS1AA_APY.StylePriority.UseTextAlignment = false;
            this.lblS1AA_APY.StyleShowZeroAsBlank = true;
            this.lblS1AA_APY.Tag = null;
            this.lblS1AA_APY.Text = "$99,999,999";
            this.lblS1AA_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1PE_APY
            // 
            this.lblS1PE_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblS1PE_APY.CanGrow = false;
            this.lblS1PE_APY.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1PE_APY.ForeColor = System.Drawing.Color.Black;
            this.lblS1PE_APY.LocationFloat = new DevExpress.Utils.PointFloat(
                295.8126F,
                133.4947F);
            this.lblS1PE_APY.Multiline = true;
            this.lblS1PE_APY.Name = "lblS1PE_APY";
            this.lblS1PE_APY.NavigateUrl = null;
            this.lblS1PE_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1PE_APY.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1PE_APY.StyleCaptionPrefix = null;
            this.lblS1PE_APY.StyleDollarSignOnce = true;
            this.lblS1PE_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblS1PE_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1PE_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1PE_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1PE_APY.StyleOverrideFontSize = 0F;
            this.lblS1PE_APY.StylePriority.UseTextAlignment = false;
            this.lblS1PE_APY.StyleShowZeroAsBlank = true;
            this.lblS1PE_APY.Tag = null;
            this.lblS1PE_APY.Text = "999";
            this.lblS1PE_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblBasicPlan
            // 
            this.lblBasicPlan.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicPlan.CanGrow = false;
            this.lblBasicPlan.Font = new System.Drawing.Font(
                "Times New Roman",
                11F,
                System.Drawing.FontStyle.Bold);
            this.lblBasicPlan.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(0)))),
                ((int)(((byte)(0)))),
                ((int)(((byte)(192)))));
            this.lblBasicPlan.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 88.00516F);
            this.lblBasicPlan.Multiline = true;
            this.lblBasicPlan.Name = "lblBasicPlan";
            this.lblBasicPlan.NavigateUrl = null;
            this.lblBasicPlan.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBasicPlan.SizeF = new System.Drawing.SizeF(227.0002F, 18.99998F);
            this.lblBasicPlan.StyleCaptionPrefix = null;
            this.lblBasicPlan.StyleDollarSignOnce = true;
            this.lblBasicPlan.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblBasicPlan.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Nine;
            this.lblBasicPlan.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblBasicPlan.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBasicPlan.StyleOverrideFontSize = 0F;
            this.lblBasicPlan.StylePriority.UseForeColor = false;
            this.lblBasicPlan.StylePriority.UseTextAlignment = false;
            this.lblBasicPlan.StyleShowZeroAsBlank = false;
            this.lblBasicPlan.Tag = null;
            this.lblBasicPlan.Text = "Current living expenses:";
            this.lblBasicPlan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(
                10.16668F,
                107.3384F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(700.625F, 2F);
            // 
            // lblS1PE_PM
            // 
            this.lblS1PE_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblS1PE_PM.CanGrow = false;
            this.lblS1PE_PM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1PE_PM.ForeColor = System.Drawing.Color.Black;
            this.lblS1PE_PM.LocationFloat = new DevExpress.Utils.PointFloat(391.2709F, 133.4947F);
            this.lblS1PE_PM.Multiline = true;
            this.lblS1PE_PM.Name = "lblS1PE_PM";
            this.lblS1PE_PM.NavigateUrl = null;
            this.lblS1PE_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1PE_PM.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1PE_PM.StyleCaptionPrefix = null;
            this.lblS1PE_PM.StyleDollarSignOnce = true;
            this.lblS1PE_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblS1PE_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1PE_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1PE_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1PE_PM.StyleOverrideFontSize = 0F;
            this.lblS1PE_PM.StylePriority.UseTextAlignment = false;
            this.lblS1PE_PM.StyleShowZeroAsBlank = true;
            this.lblS1PE_PM.Tag = null;
            this.lblS1PE_PM.Text = "999";
            this.lblS1PE_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCA
            // 
            this.lblCA.BackColor = System.Drawing.Color.Transparent;
            this.lblCA.CanGrow = false;
            this.lblCA.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblCA.ForeColor = System.Drawing.Color.Black;
            this.lblCA.LocationFloat = new DevExpress.Utils.PointFloat(16.18748F, 133.4947F);
            this.lblCA.Multiline = true;
            this.lblCA.Name = "lblCA";
            this.lblCA.NavigateUrl = null;
            this.lblCA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCA.SizeF = new System.Drawing.SizeF(220.8127F, 19F);
            this.lblCA.StyleCaptionPrefix = null;
            this.lblCA.StyleDollarSignOnce = true;
            this.lblCA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblCA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblCA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblCA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCA.StyleOverrideFontSize = 0F;
            this.lblCA.StyleShowZeroAsBlank = false;
            this.lblCA.Tag = null;
            this.lblCA.Text = "Personal expenses*";
            this.lblCA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1DP_PM
            // 
            this.lblS1DP_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblS1DP_PM.CanGrow = false;
            this.lblS1DP_PM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1DP_PM.ForeColor = System.Drawing.Color.Black;
            this.lblS1DP_PM.LocationFloat = new DevExpress.Utils.PointFloat(391.2709F, 171.4947F);
            this.lblS1DP_PM.Multiline = true;
            this.lblS1DP_PM.Name = "lblS1DP_PM";
            this.lblS1DP_PM.NavigateUrl = null;
            this.lblS1DP_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1DP_PM.SizeF = new System.Drawing.SizeF(81F, 19.00002F);
            this.lblS1DP_PM.StyleCaptionPrefix = null;
            this.lblS1DP_PM.StyleDollarSignOnce = true;
            this.lblS1DP_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblS1DP_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1DP_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1DP_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1DP_PM.StyleOverrideFontSize = 0F;
            this.lblS1DP_PM.StylePriority.UseTextAlignment = false;
            this.lblS1DP_PM.StyleShowZeroAsBlank = true;
            this.lblS1DP_PM.Tag = null;
            this.lblS1DP_PM.Text = "$99,999,999";
            this.lblS1DP_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1ID_PM
            // 
            this.lblS1ID_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblS1ID_PM.CanGrow = false;
            this.lblS1ID_PM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1ID_PM.ForeColor = System.Drawing.Color.Black;
            this.lblS1ID_PM.LocationFloat = new DevExpress.Utils.PointFloat(391.2709F, 247.4947F);
            this.lblS1ID_PM.Multiline = true;
            this.lblS1ID_PM.Name = "lblS1ID_PM";
            this.lblS1ID_PM.NavigateUrl = null;
            this.lblS1ID_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1ID_PM.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1ID_PM.StyleCaptionPrefix = null;
            this.lblS1ID_PM.StyleDollarSignOnce = true;
            this.lblS1ID_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblS1ID_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1ID_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1ID_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ID_PM.StyleOverrideFontSize = 0F;
            this.lblS1ID_PM.StylePriority.UseTextAlignment = false;
            this.lblS1ID_PM.StyleShowZeroAsBlank = true;
            this.lblS1ID_PM.Tag = null;
            this.lblS1ID_PM.Text = "$99,999,999";
            this.lblS1ID_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1ID_APY
            // 
            this.lblS1ID_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblS1ID_APY.CanGrow = false;
            this.lblS1ID_APY.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1ID_APY.ForeColor = System.Drawing.Color.Black;
            this.lblS1ID_APY.LocationFloat = new DevExpress.Utils.PointFloat(
                295.8126F,
                247.4947F);
            this.lblS1ID_APY.Multiline = true;
            this.lblS1ID_APY.Name = "lblS1ID_APY";
            this.lblS1ID_APY.NavigateUrl = null;
            this.lblS1ID_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1ID_APY.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1ID_APY.StyleCaptionPrefix = null;
            this.lblS1ID_APY.StyleDollarSignOnce = true;
            this.lblS1ID_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblS1ID_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1ID_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1ID_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ID_APY.StyleOverrideFontSize = 0F;
            this.lblS1ID_APY.StylePriority.UseTextAlignment = false;
            this.lblS1ID_APY.StyleShowZeroAsBlank = true;
            this.lblS1ID_APY.Tag = null;
            this.lblS1ID_APY.Text = "$99,999,999";
            this.lblS1ID_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblMPB
            // 
            this.lblMPB.BackColor = System.Drawing.Color.Transparent;
            this.lblMPB.CanGrow = false;
            this.lblMPB.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblMPB.ForeColor = System.Drawing.Color.Black;
            this.lblMPB.LocationFloat = new DevExpress.Utils.PointFloat(16.18748F, 228.4947F);
            this.lblMPB.Multiline = true;
            this.lblMPB.Name = "lblMPB";
            this.lblMPB.NavigateUrl = null;
            this.lblMPB.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMPB.SizeF = new System.Drawing.SizeF(220.8127F, 19F);
            this.lblMPB.StyleCaptionPrefix = null;
            this.lblMPB.StyleDollarSignOnce = true;
            this.lblMPB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblMPB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblMPB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblMPB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMPB.StyleOverrideFontSize = 0F;
            this.lblMPB.StyleShowZeroAsBlank = false;
            this.lblMPB.Tag = null;
            this.lblMPB.Text = "Other exp. & stock opt.";
            this.lblMPB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblATSS
            // 
            this.lblATSS.BackColor = System.Drawing.Color.Transparent;
            this.lblATSS.CanGrow = false;
            this.lblATSS.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblATSS.ForeColor = System.Drawing.Color.Black;
            this.lblATSS.LocationFloat = new DevExpress.Utils.PointFloat(16.18748F, 209.4948F);
            this.lblATSS.Multiline = true;
            this.lblATSS.Name = "lblATSS";
            this.lblATSS.NavigateUrl = null;
            this.lblATSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblATSS.SizeF = new System.Drawing.SizeF(220.8127F, 19F);
            this.lblATSS.StyleCaptionPrefix = null;
            this.lblATSS.StyleDollarSignOnce = true;
            this.lblATSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblATSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblATSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblATSS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblATSS.StyleOverrideFontSize = 0F;
            this.lblATSS.StyleShowZeroAsBlank = false;
            this.lblATSS.Tag = null;
            this.lblATSS.Text = "Ret. account deposits";
            this.lblATSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1Indiv2FirstName
            // 
            this.lblS1Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1Indiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS1Indiv2FirstName.CanGrow = false;
            this.lblS1Indiv2FirstName.Font = new System.Drawing.Font(
                "Times New Roman",
                10.75F,
                System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblS1Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS1Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(
                391.2709F,
                114.4947F);
            this.lblS1Indiv2FirstName.Multiline = true;
            this.lblS1Indiv2FirstName.Name = "lblS1Indiv2FirstName";
            this.lblS1Indiv2FirstName.NavigateUrl = null;
            this.lblS1Indiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1Indiv2FirstName.SizeF = new System.Drawing.SizeF(80.99994F, 18.99998F);
            this.lblS1Indiv2FirstName.StyleCaptionPrefix = null;
            this.lblS1Indiv2FirstName.StyleDollarSignOnce = true;
            this.lblS1Indiv2FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblS1Indiv2FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1Indiv2FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblS1Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1Indiv2FirstName.StyleOverrideFontSize = 0F;
            this.lblS1Indiv2FirstName.StylePriority.UseBorders = false;
            this.lblS1Indiv2FirstName.StylePriority.UseForeColor = false;
            this.lblS1Indiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblS1Indiv2FirstName.StyleShowZeroAsBlank = false;
            this.lblS1Indiv2FirstName.Tag = null;
            this.lblS1Indiv2FirstName.Text = "Per Month";
            this.lblS1Indiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAPP
            // 
            this.lblAPP.BackColor = System.Drawing.Color.Transparent;
            this.lblAPP.CanGrow = false;
            this.lblAPP.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblAPP.ForeColor = System.Drawing.Color.Black;
            this.lblAPP.LocationFloat = new DevExpress.Utils.PointFloat(16.18741F, 247.4947F);
            this.lblAPP.Multiline = true;
            this.lblAPP.Name = "lblAPP";
            this.lblAPP.NavigateUrl = null;
            this.lblAPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAPP.SizeF = new System.Drawing.SizeF(220.8128F, 19F);
            this.lblAPP.StyleCaptionPrefix = null;
            this.lblAPP.StyleDollarSignOnce = true;
            this.lblAPP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblAPP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblAPP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblAPP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAPP.StyleOverrideFontSize = 0F;
            this.lblAPP.StyleShowZeroAsBlank = false;
            this.lblAPP.Tag = null;
            this.lblAPP.Text = "Itemized deductions";
            this.lblAPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1RAD_PM
            // 
            this.lblS1RAD_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RAD_PM.CanGrow = false;
            this.lblS1RAD_PM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RAD_PM.ForeColor = System.Drawing.Color.Black;
            this.lblS1RAD_PM.LocationFloat = new DevExpress.Utils.PointFloat(391.2709F, 209.4948F);
            this.lblS1RAD_PM.Multiline = true;
            this.lblS1RAD_PM.Name = "lblS1RAD_PM";
            this.lblS1RAD_PM.NavigateUrl = null;
            this.lblS1RAD_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1RAD_PM.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1RAD_PM.StyleCaptionPrefix = null;
            this.lblS1RAD_PM.StyleDollarSignOnce = true;
            this.lblS1RAD_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblS1RAD_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1RAD_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblS1RAD_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RAD_PM.StyleOverrideFontSize = 0F;
            this.lblS1RAD_PM.StylePriority.UseTextAlignment = false;
            this.lblS1RAD_PM.StyleShowZeroAsBlank = true;
            this.lblS1RAD_PM.Tag = null;
            this.lblS1RAD_PM.Text = "999";
            this.lblS1RAD_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1Indiv1FirstName
            // 
            this.lblS1Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1Indiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblS1Indiv1FirstName.CanGrow = false;
            this.lblS1Indiv1FirstName.Font = new System.Drawing.Font(
                "Times New Roman",
                10.75F,
                System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblS1Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS1Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(
                251.0209F,
                114.4947F);
            this.lblS1Indiv1FirstName.Multiline = true;
            this.lblS1Indiv1FirstName.Name = "lblS1Indiv1FirstName";
            this.lblS1Indiv1FirstName.NavigateUrl = null;
            this.lblS1Indiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1Indiv1FirstName.SizeF = new System.Drawing.SizeF(125.7916F, 18.99998F);
            this.lblS1Indiv1FirstName.StyleCaptionPrefix = null;
            this.lblS1Indiv1FirstName.StyleDollarSignOnce = true;
            this.lblS1Indiv1FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotSet;
            this.lblS1Indiv1FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eight;
            this.lblS1Indiv1FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblS1Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1Indiv1FirstName.StyleOverrideFontSize = 0F;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
