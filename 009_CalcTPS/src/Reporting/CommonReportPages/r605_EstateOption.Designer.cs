namespace CalcTPS.Reporting.CommonReportPages {
    using CalcEngine;
    using DevExpress.XtraPrinting;

    public partial class r605_EstateOption : MasterReportPage {
        private void InitializeComponent() {
            this.lblTitle = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.lblExampleEstate_1stDeath = new MTXRLabel();
            this.lblFootNote1 = new MTXRLabel();
            this.lblIndivBitesItAtAge = new MTXRLabel();
            this.lblIndiv1_SeparateProperty = new MTXRLabel();
            this.lblIndiv1_PropertyValueAfter = new MTXRLabel();
            this.lblIndiv1_Retirement = new MTXRLabel();
            this.lblIndiv1_Insurance = new MTXRLabel();
            this.lblIndiv1_TotalEstateEst = new MTXRLabel();
            this.lblIndiv1_ReductionsToDetermine = new MTXRLabel();
            this.lblIndiv1_CreditShelter = new MTXRLabel();
            this.lblIndiv1_FinalExp = new MTXRLabel();
            this.lblIndiv1_Debt = new MTXRLabel();
            this.lblIndiv1_AdminAndProbate = new MTXRLabel();
            this.lblIndiv1_InsuranceInTrust = new MTXRLabel();
            this.lblIndiv1_TotalReductions = new MTXRLabel();
            this.lblIndiv1_NetEstate = new MTXRLabel();
            this.lblBeforePlanning_1 = new MTXRLabel();
            this.lblAfterPlanning_1 = new MTXRLabel();
            this.lblSPPS_BP = new MTXRLabel();
            this.lblPVAA_AP = new MTXRLabel();
            this.lblARP_BP = new MTXRLabel();
            this.lblAPR_AP = new MTXRLabel();
            this.lblAINO_BP = new MTXRLabel();
            this.lblAINO_AP = new MTXRLabel();
            this.lblTEEA_BP = new MTXRLabel();
            this.lblTEEA_AP = new MTXRLabel();
            this.lblFE_BP = new MTXRLabel();
            this.lblFE_AP = new MTXRLabel();
            this.lblAAP30_BP = new MTXRLabel();
            this.lblAAP30_AP = new MTXRLabel();
            this.lblAIIT_AP = new MTXRLabel();
            this.lblTR_BP = new MTXRLabel();
            this.lblTR_AP = new MTXRLabel();
            this.lblNEI_BP = new MTXRLabel();
            this.lblNEI_AP = new MTXRLabel();
            this.lblExampleEstate_2ndDeath = new MTXRLabel();
            this.lblNTE_BP = new MTXRLabel();
            this.lblTR2_AP = new MTXRLabel();
            this.lblTR2_BP = new MTXRLabel();
            this.lblBIII_AP = new MTXRLabel();
            this.lblBIII_BP = new MTXRLabel();
            this.lblFE2_AP = new MTXRLabel();
            this.lblFE2_BP = new MTXRLabel();
            this.lblTEEB_AP = new MTXRLabel();
            this.lblTEEB_BP = new MTXRLabel();
            this.lblBIOB_AP = new MTXRLabel();
            this.lblBIOB_BP = new MTXRLabel();
            this.lblBINO_AP = new MTXRLabel();
            this.lblBINO_BP = new MTXRLabel();
            this.lblAAGO_AP = new MTXRLabel();
            this.lblNEFA_BP = new MTXRLabel();
            this.lblIndiv2_NetTaxblEstate = new MTXRLabel();
            this.lblIndiv2_TotalReductions = new MTXRLabel();
            this.lblIndiv2InsurInILIT = new MTXRLabel();
            this.lblIndiv2_AdminAndProbate = new MTXRLabel();
            this.lblIndiv2_Debt = new MTXRLabel();
            this.lblIndiv2_ReductionsToDetermine = new MTXRLabel();
            this.lblIndiv2_TotalEstateEst = new MTXRLabel();
            this.lblIndiv2_Assets = new MTXRLabel();
            this.lblIndiv2_NetEstateFrom = new MTXRLabel();
            this.lblNTE_AP = new MTXRLabel();
            this.lblIndiv2_DiesAtAge = new MTXRLabel();
            this.lblIndiv2_InsurOwnedByILIT = new MTXRLabel();
            this.lblIndiv2_InsurNetOfLoans = new MTXRLabel();
            this.lblIndiv2_FinalExp = new MTXRLabel();
            this.lblEstimatedEstateTax = new MTXRLabel();
            this.lblIndiv2_TaxCredit = new MTXRLabel();
            this.lblAAP40_BP = new MTXRLabel();
            this.lblAAP40_AP = new MTXRLabel();
            this.lblEET_BP = new MTXRLabel();
            this.lblUTCI_BP = new MTXRLabel();
            this.lblNetEstimatedFedEstTax = new MTXRLabel();
            this.lblNEFE_BP = new MTXRLabel();
            this.lblNEFE_AP = new MTXRLabel();
            this.lblSummaryOfCombined = new MTXRLabel();
            this.lblIndiv2LivingGifts = new MTXRLabel();
            this.lblToHeirs = new MTXRLabel();
            this.lblIndiv2_AssetsAndInsur = new MTXRLabel();
            this.lblIndiv2_AssetsInEstate = new MTXRLabel();
            this.lblIndiv2CST = new MTXRLabel();
            this.lblIndiv2InsuranceILIT = new MTXRLabel();
            this.lblIndiv2InsuranceInILITAfterPlanning = new MTXRLabel();
            this.MTXRLabel81 = new MTXRLabel();
            this.lblIndiv2LessEstimatedIncomeTax = new MTXRLabel();
            this.MTXRLabel83 = new MTXRLabel();
            this.MTXRLabel84 = new MTXRLabel();
            this.MTXRLabel85 = new MTXRLabel();
            this.MTXRLabel86 = new MTXRLabel();
            this.lblAfterPlanning_2 = new MTXRLabel();
            this.lblBeforePlanning_2 = new MTXRLabel();
            this.lblAAII_BP = new MTXRLabel();
            this.lblAIBE_AP = new MTXRLabel();
            this.lblLGTH_AP = new MTXRLabel();
            this.lblIIIAD_BP = new MTXRLabel();
            this.lblLET_AP = new MTXRLabel();
            this.lblLEPI_BP = new MTXRLabel();
            this.lblLEPI_AP = new MTXRLabel();
            this.MTXRLabel96 = new MTXRLabel();
            this.lblTTH_BP = new MTXRLabel();
            this.lblTTH_AP = new MTXRLabel();
            this.lblTTOB_BP = new MTXRLabel();
            this.lblTTOB_AP = new MTXRLabel();
            this.MTXRLabel103 = new MTXRLabel();
            this.MTXRLabel104 = new MTXRLabel();
            this.MTXRLabel105 = new MTXRLabel();
            this.lblTTAB_BP = new MTXRLabel();
            this.lblTTAB_AP = new MTXRLabel();
            this.lblPD_Dollars = new MTXRLabel();
            this.lblSPPS_AP = new MTXRLabel();
            this.lblPVAA_BP = new MTXRLabel();
            this.lblDSHO_BP = new MTXRLabel();
            this.lblDSHO_AP = new MTXRLabel();
            this.lblCSTF_BP = new MTXRLabel();
            this.lblCSTF_AP = new MTXRLabel();
            this.lblAAGO_BP = new MTXRLabel();
            this.lblAIIT_BP = new MTXRLabel();
            this.lblAAII_AP = new MTXRLabel();
            this.lblNEFA_AP = new MTXRLabel();
            this.lblCSTA_BP = new MTXRLabel();
            this.lblCSTA_AP = new MTXRLabel();
            this.lblLGTH_BP = new MTXRLabel();
            this.lblAIBE_BP = new MTXRLabel();
            this.lblBIIIA_BP = new MTXRLabel();
            this.lblBIIIA_AP = new MTXRLabel();
            this.lblLET_BP = new MTXRLabel();
            this.lblIIIAD_AP = new MTXRLabel();
            this.lblD_AP = new MTXRLabel();
            this.lblD_BP = new MTXRLabel();
            this.lblUTCI_AP = new MTXRLabel();
            this.lblEET_AP = new MTXRLabel();
            this.lblLGMT_AP = new MTXRLabel();
            this.lblLGMT_BP = new MTXRLabel();
            this.lblLGMTC_AP = new MTXRLabel();
            this.lblLIPP_BP = new MTXRLabel();
            this.lblLIPP_AP = new MTXRLabel();
            this.lblLGMTC_BP = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblIndiv2OtherNonCashReductions = new MTXRLabel();
            this.lblONCR_BP = new MTXRLabel();
            this.lblONCR_AP = new MTXRLabel();
            this.lblFootNote2 = new MTXRLabel();
            this.lblFootNote3 = new MTXRLabel();
            this.lblFootNote4 = new MTXRLabel();
            this.lblIndiv1_InsufficientFunds = new MTXRLabel();
            this.lblIndiv2_InsufficientFunds = new MTXRLabel();
            this.lblPD_Percent = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPD_Percent,
            this.lblIndiv2_InsufficientFunds,
            this.lblIndiv1_InsufficientFunds,
            this.lblFootNote4,
            this.lblFootNote3,
            this.lblFootNote2,
            this.lblONCR_AP,
            this.lblONCR_BP,
            this.lblIndiv2OtherNonCashReductions,
            this.lblScenarioName,
            this.lblLIPP_BP,
            this.lblLIPP_AP,
            this.lblLGMTC_BP,
            this.lblLGMT_AP,
            this.lblLGMT_BP,
            this.lblLGMTC_AP,
            this.lblEET_AP,
            this.lblUTCI_AP,
            this.lblD_BP,
            this.lblD_AP,
            this.lblIIIAD_AP,
            this.lblLET_BP,
            this.lblBIIIA_AP,
            this.lblBIIIA_BP,
            this.lblAIBE_BP,
            this.lblLGTH_BP,
            this.lblCSTA_AP,
            this.lblCSTA_BP,
            this.lblNEFA_AP,
            this.lblAAII_AP,
            this.lblAIIT_BP,
            this.lblAAGO_BP,
            this.lblCSTF_AP,
            this.lblCSTF_BP,
            this.lblDSHO_AP,
            this.lblDSHO_BP,
            this.lblPVAA_BP,
            this.lblSPPS_AP,
            this.lblAudit,
            this.lblTitle,
            this.lblExampleEstate_1stDeath,
            this.lblFootNote1,
            this.lblIndivBitesItAtAge,
            this.lblIndiv1_SeparateProperty,
            this.lblIndiv1_PropertyValueAfter,
            this.lblIndiv1_Retirement,
            this.lblIndiv1_Insurance,
            this.lblIndiv1_TotalEstateEst,
            this.lblIndiv1_ReductionsToDetermine,
            this.lblIndiv1_CreditShelter,
            this.lblIndiv1_FinalExp,
            this.lblIndiv1_Debt,
            this.lblIndiv1_AdminAndProbate,
            this.lblIndiv1_InsuranceInTrust,
            this.lblIndiv1_TotalReductions,
            this.lblIndiv1_NetEstate,
            this.lblBeforePlanning_1,
            this.lblAfterPlanning_1,
            this.lblSPPS_BP,
            this.lblPVAA_AP,
            this.lblARP_BP,
            this.lblAPR_AP,
            this.lblAINO_BP,
            this.lblAINO_AP,
            this.lblTEEA_BP,
            this.lblTEEA_AP,
            this.lblFE_BP,
            this.lblFE_AP,
            this.lblAAP30_BP,
            this.lblAAP30_AP,
            this.lblAIIT_AP,
            this.lblTR_BP,
            this.lblTR_AP,
            this.lblNEI_BP,
            this.lblNEI_AP,
            this.lblExampleEstate_2ndDeath,
            this.lblNTE_BP,
            this.lblTR2_AP,
            this.lblTR2_BP,
            this.lblBIII_AP,
            this.lblBIII_BP,
            this.lblFE2_AP,
            this.lblFE2_BP,
            this.lblTEEB_AP,
            this.lblTEEB_BP,
            this.lblBIOB_AP,
            this.lblBIOB_BP,
            this.lblBINO_AP,
            this.lblBINO_BP,
            this.lblAAGO_AP,
            this.lblNEFA_BP,
            this.lblIndiv2_NetTaxblEstate,
            this.lblIndiv2_TotalReductions,
            this.lblIndiv2InsurInILIT,
            this.lblIndiv2_AdminAndProbate,
            this.lblIndiv2_Debt,
            this.lblIndiv2_ReductionsToDetermine,
            this.lblIndiv2_TotalEstateEst,
            this.lblIndiv2_Assets,
            this.lblIndiv2_NetEstateFrom,
            this.lblNTE_AP,
            this.lblIndiv2_DiesAtAge,
            this.lblIndiv2_InsurOwnedByILIT,
            this.lblIndiv2_InsurNetOfLoans,
            this.lblIndiv2_FinalExp,
            this.lblEstimatedEstateTax,
            this.lblIndiv2_TaxCredit,
            this.lblAAP40_BP,
            this.lblAAP40_AP,
            this.lblEET_BP,
            this.lblUTCI_BP,
            this.lblNetEstimatedFedEstTax,
            this.lblNEFE_BP,
            this.lblNEFE_AP,
            this.lblSummaryOfCombined,
            this.lblIndiv2LivingGifts,
            this.lblToHeirs,
            this.lblIndiv2_AssetsAndInsur,
            this.lblIndiv2_AssetsInEstate,
            this.lblIndiv2CST,
            this.lblIndiv2InsuranceILIT,
            this.lblIndiv2InsuranceInILITAfterPlanning,
            this.MTXRLabel81,
            this.lblIndiv2LessEstimatedIncomeTax,
            this.MTXRLabel83,
            this.MTXRLabel84,
            this.MTXRLabel85,
            this.MTXRLabel86,
            this.lblAfterPlanning_2,
            this.lblBeforePlanning_2,
            this.lblAAII_BP,
            this.lblAIBE_AP,
            this.lblLGTH_AP,
            this.lblIIIAD_BP,
            this.lblLET_AP,
            this.lblLEPI_BP,
            this.lblLEPI_AP,
            this.MTXRLabel96,
            this.lblTTH_BP,
            this.lblTTH_AP,
            this.lblTTOB_BP,
            this.lblTTOB_AP,
            this.MTXRLabel103,
            this.MTXRLabel104,
            this.MTXRLabel105,
            this.lblTTAB_BP,
            this.lblTTAB_AP,
            this.lblPD_Dollars});
            this.Detail.HeightF = 999F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Estate Planning Options - NAME1 dies first";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(696F, 8F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "E21";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblExampleEstate_1stDeath.BackColor = System.Drawing.Color.Transparent;
            this.lblExampleEstate_1stDeath.CanGrow = false;
            this.lblExampleEstate_1stDeath.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblExampleEstate_1stDeath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblExampleEstate_1stDeath.LocationFloat = new DevExpress.Utils.PointFloat(2F, 50F);
            this.lblExampleEstate_1stDeath.Name = "lblExampleEstate_1stDeath";
            this.lblExampleEstate_1stDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblExampleEstate_1stDeath.SizeF = new System.Drawing.SizeF(347F, 19F);
            this.lblExampleEstate_1stDeath.StyleCaptionPrefix = "";
            this.lblExampleEstate_1stDeath.StyleDollarSignOnce = true;
            this.lblExampleEstate_1stDeath.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblExampleEstate_1stDeath.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblExampleEstate_1stDeath.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblExampleEstate_1stDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExampleEstate_1stDeath.StyleOverrideFontSize = 0F;
            this.lblExampleEstate_1stDeath.StylePriority.UseForeColor = false;
            this.lblExampleEstate_1stDeath.StylePriority.UseTextAlignment = false;
            this.lblExampleEstate_1stDeath.StyleShowZeroAsBlank = true;
            this.lblExampleEstate_1stDeath.Text = "Example Estate Estimates upon First Death:";
            this.lblExampleEstate_1stDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new System.Drawing.Font("Times New Roman", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(5.000001F, 923.583F);
            this.lblFootNote1.Multiline = true;
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.NavigateUrl = null;
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(714F, 15.5F);
            this.lblFootNote1.StyleCaptionPrefix = null;
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootNote1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 0F;
            this.lblFootNote1.StylePriority.UseTextAlignment = false;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.Tag = null;
            this.lblFootNote1.Text = "*Gifts and CST are limited to assets available reduced by debt, expenses and insur" +
                "ance. Some or all joint";
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblIndivBitesItAtAge.BackColor = System.Drawing.Color.Transparent;
            this.lblIndivBitesItAtAge.CanGrow = false;
            this.lblIndivBitesItAtAge.Font = new System.Drawing.Font("Times New Roman", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblIndivBitesItAtAge.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndivBitesItAtAge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 73.00002F);
            this.lblIndivBitesItAtAge.Name = "lblIndivBitesItAtAge";
            this.lblIndivBitesItAtAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndivBitesItAtAge.SizeF = new System.Drawing.SizeF(283.6667F, 19F);
            this.lblIndivBitesItAtAge.StyleCaptionPrefix = "";
            this.lblIndivBitesItAtAge.StyleDollarSignOnce = true;
            this.lblIndivBitesItAtAge.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndivBitesItAtAge.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndivBitesItAtAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndivBitesItAtAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndivBitesItAtAge.StyleOverrideFontSize = 9.5F;
            this.lblIndivBitesItAtAge.StylePriority.UseFont = false;
            this.lblIndivBitesItAtAge.StylePriority.UseForeColor = false;
            this.lblIndivBitesItAtAge.StylePriority.UseTextAlignment = false;
            this.lblIndivBitesItAtAge.StyleShowZeroAsBlank = true;
            this.lblIndivBitesItAtAge.Text = "NAME1 dies at age <<VALUE1>> in <<VALUE2>>";
            this.lblIndivBitesItAtAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblIndiv1_SeparateProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_SeparateProperty.CanGrow = false;
            this.lblIndiv1_SeparateProperty.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_SeparateProperty.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_SeparateProperty.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.00001F);
            this.lblIndiv1_SeparateProperty.Name = "lblIndiv1_SeparateProperty";
            this.lblIndiv1_SeparateProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_SeparateProperty.SizeF = new System.Drawing.SizeF(395.2916F, 14.99999F);
            this.lblIndiv1_SeparateProperty.StyleCaptionPrefix = "";
            this.lblIndiv1_SeparateProperty.StyleDollarSignOnce = true;
            this.lblIndiv1_SeparateProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_SeparateProperty.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_SeparateProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_SeparateProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_SeparateProperty.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_SeparateProperty.StyleShowZeroAsBlank = true;
            this.lblIndiv1_SeparateProperty.Text = "Separate property (<<VALUE1>>) plus shared property (<<VALUE2>>)";
            this.lblIndiv1_PropertyValueAfter.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_PropertyValueAfter.CanGrow = false;
            this.lblIndiv1_PropertyValueAfter.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_PropertyValueAfter.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_PropertyValueAfter.LocationFloat = new DevExpress.Utils.PointFloat(7.000001F, 107F);
            this.lblIndiv1_PropertyValueAfter.Name = "lblIndiv1_PropertyValueAfter";
            this.lblIndiv1_PropertyValueAfter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_PropertyValueAfter.SizeF = new System.Drawing.SizeF(461.6195F, 14.99999F);
            this.lblIndiv1_PropertyValueAfter.StyleCaptionPrefix = "";
            this.lblIndiv1_PropertyValueAfter.StyleDollarSignOnce = true;
            this.lblIndiv1_PropertyValueAfter.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_PropertyValueAfter.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_PropertyValueAfter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_PropertyValueAfter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_PropertyValueAfter.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_PropertyValueAfter.StyleShowZeroAsBlank = true;
            this.lblIndiv1_PropertyValueAfter.Text = "Property value after NAME1\'s gifts of <<VALUE1>> (net cost to estate = <<VALUE2>>)" +
                "";
            this.lblIndiv1_Retirement.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Retirement.CanGrow = false;
            this.lblIndiv1_Retirement.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_Retirement.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_Retirement.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            this.lblIndiv1_Retirement.Name = "lblIndiv1_Retirement";
            this.lblIndiv1_Retirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_Retirement.SizeF = new System.Drawing.SizeF(215F, 15F);
            this.lblIndiv1_Retirement.StyleCaptionPrefix = "";
            this.lblIndiv1_Retirement.StyleDollarSignOnce = true;
            this.lblIndiv1_Retirement.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_Retirement.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_Retirement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_Retirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Retirement.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_Retirement.StyleShowZeroAsBlank = true;
            this.lblIndiv1_Retirement.Text = "NAME1\'s retirement plans";
            this.lblIndiv1_Insurance.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Insurance.CanGrow = false;
            this.lblIndiv1_Insurance.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_Insurance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_Insurance.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-07F, 137F);
            this.lblIndiv1_Insurance.Name = "lblIndiv1_Insurance";
            this.lblIndiv1_Insurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_Insurance.SizeF = new System.Drawing.SizeF(227.3333F, 15F);
            this.lblIndiv1_Insurance.StyleCaptionPrefix = "";
            this.lblIndiv1_Insurance.StyleDollarSignOnce = true;
            this.lblIndiv1_Insurance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_Insurance.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_Insurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_Insurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Insurance.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_Insurance.StyleShowZeroAsBlank = true;
            this.lblIndiv1_Insurance.Text = "NAME1\'s insurance (net of loans) (a)";
            this.lblIndiv1_TotalEstateEst.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_TotalEstateEst.CanGrow = false;
            this.lblIndiv1_TotalEstateEst.Font = new System.Drawing.Font("Times New Roman", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblIndiv1_TotalEstateEst.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1_TotalEstateEst.LocationFloat = new DevExpress.Utils.PointFloat(255F, 152F);
            this.lblIndiv1_TotalEstateEst.Name = "lblIndiv1_TotalEstateEst";
            this.lblIndiv1_TotalEstateEst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_TotalEstateEst.SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblIndiv1_TotalEstateEst.StyleCaptionPrefix = "";
            this.lblIndiv1_TotalEstateEst.StyleDollarSignOnce = true;
            this.lblIndiv1_TotalEstateEst.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_TotalEstateEst.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1_TotalEstateEst.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1_TotalEstateEst.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_TotalEstateEst.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_TotalEstateEst.StylePriority.UseFont = false;
            this.lblIndiv1_TotalEstateEst.StylePriority.UseForeColor = false;
            this.lblIndiv1_TotalEstateEst.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_TotalEstateEst.StyleShowZeroAsBlank = true;
            this.lblIndiv1_TotalEstateEst.Text = "Total Estate Estimate - NAME1";
            this.lblIndiv1_TotalEstateEst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblIndiv1_ReductionsToDetermine.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_ReductionsToDetermine.CanGrow = false;
            this.lblIndiv1_ReductionsToDetermine.Font = new System.Drawing.Font("Times New Roman", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblIndiv1_ReductionsToDetermine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1_ReductionsToDetermine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175F);
            this.lblIndiv1_ReductionsToDetermine.Name = "lblIndiv1_ReductionsToDetermine";
            this.lblIndiv1_ReductionsToDetermine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_ReductionsToDetermine.SizeF = new System.Drawing.SizeF(290F, 19F);
            this.lblIndiv1_ReductionsToDetermine.StyleCaptionPrefix = "";
            this.lblIndiv1_ReductionsToDetermine.StyleDollarSignOnce = true;
            this.lblIndiv1_ReductionsToDetermine.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_ReductionsToDetermine.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1_ReductionsToDetermine.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1_ReductionsToDetermine.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_ReductionsToDetermine.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_ReductionsToDetermine.StylePriority.UseFont = false;
            this.lblIndiv1_ReductionsToDetermine.StylePriority.UseForeColor = false;
            this.lblIndiv1_ReductionsToDetermine.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_ReductionsToDetermine.StyleShowZeroAsBlank = true;
            this.lblIndiv1_ReductionsToDetermine.Text = "Reductions to determine taxable estate estimate:";
            this.lblIndiv1_ReductionsToDetermine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblIndiv1_CreditShelter.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CreditShelter.CanGrow = false;
            this.lblIndiv1_CreditShelter.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_CreditShelter.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_CreditShelter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 225F);
            this.lblIndiv1_CreditShelter.Name = "lblIndiv1_CreditShelter";
            this.lblIndiv1_CreditShelter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_CreditShelter.SizeF = new System.Drawing.SizeF(205F, 15F);
            this.lblIndiv1_CreditShelter.StyleCaptionPrefix = "";
            this.lblIndiv1_CreditShelter.StyleDollarSignOnce = true;
            this.lblIndiv1_CreditShelter.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_CreditShelter.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_CreditShelter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_CreditShelter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CreditShelter.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_CreditShelter.StyleShowZeroAsBlank = true;
            this.lblIndiv1_CreditShelter.Text = "Credit Shelter Trust funded (d)";
            this.lblIndiv1_FinalExp.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_FinalExp.CanGrow = false;
            this.lblIndiv1_FinalExp.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_FinalExp.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_FinalExp.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-07F, 210F);
            this.lblIndiv1_FinalExp.Name = "lblIndiv1_FinalExp";
            this.lblIndiv1_FinalExp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_FinalExp.SizeF = new System.Drawing.SizeF(144.5F, 15F);
            this.lblIndiv1_FinalExp.StyleCaptionPrefix = "";
            this.lblIndiv1_FinalExp.StyleDollarSignOnce = true;
            this.lblIndiv1_FinalExp.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_FinalExp.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_FinalExp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_FinalExp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_FinalExp.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_FinalExp.StyleShowZeroAsBlank = true;
            this.lblIndiv1_FinalExp.Text = "Final expenses";
            this.lblIndiv1_Debt.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Debt.CanGrow = false;
            this.lblIndiv1_Debt.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_Debt.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_Debt.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-07F, 195F);
            this.lblIndiv1_Debt.Name = "lblIndiv1_Debt";
            this.lblIndiv1_Debt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_Debt.SizeF = new System.Drawing.SizeF(343F, 15F);
            this.lblIndiv1_Debt.StyleCaptionPrefix = "";
            this.lblIndiv1_Debt.StyleDollarSignOnce = true;
            this.lblIndiv1_Debt.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_Debt.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_Debt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_Debt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Debt.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_Debt.StyleShowZeroAsBlank = true;
            this.lblIndiv1_Debt.Text = "Debt (separate + half of joint or community property debt)";
            this.lblIndiv1_AdminAndProbate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AdminAndProbate.CanGrow = false;
            this.lblIndiv1_AdminAndProbate.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_AdminAndProbate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_AdminAndProbate.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-07F, 240F);
            this.lblIndiv1_AdminAndProbate.Name = "lblIndiv1_AdminAndProbate";
            this.lblIndiv1_AdminAndProbate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_AdminAndProbate.SizeF = new System.Drawing.SizeF(434.2917F, 15F);
            this.lblIndiv1_AdminAndProbate.StyleCaptionPrefix = "";
            this.lblIndiv1_AdminAndProbate.StyleDollarSignOnce = true;
            this.lblIndiv1_AdminAndProbate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_AdminAndProbate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_AdminAndProbate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_AdminAndProbate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AdminAndProbate.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_AdminAndProbate.StyleShowZeroAsBlank = true;
            this.lblIndiv1_AdminAndProbate.Text = "Administration and probate at <<VALUE1>> (net of debt, final exp. and insurance)";
            this.lblIndiv1_InsuranceInTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_InsuranceInTrust.CanGrow = false;
            this.lblIndiv1_InsuranceInTrust.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv1_InsuranceInTrust.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_InsuranceInTrust.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-07F, 255F);
            this.lblIndiv1_InsuranceInTrust.Name = "lblIndiv1_InsuranceInTrust";
            this.lblIndiv1_InsuranceInTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_InsuranceInTrust.SizeF = new System.Drawing.SizeF(378.0833F, 15F);
            this.lblIndiv1_InsuranceInTrust.StyleCaptionPrefix = "";
            this.lblIndiv1_InsuranceInTrust.StyleDollarSignOnce = true;
            this.lblIndiv1_InsuranceInTrust.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_InsuranceInTrust.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_InsuranceInTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_InsuranceInTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_InsuranceInTrust.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_InsuranceInTrust.StyleShowZeroAsBlank = true;
            this.lblIndiv1_InsuranceInTrust.Text = "NAME1\'s insurance in trust or otherwise not taxable in the estate (b)";
            this.lblIndiv1_TotalReductions.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_TotalReductions.CanGrow = false;
            this.lblIndiv1_TotalReductions.Font = new System.Drawing.Font("Times New Roman", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblIndiv1_TotalReductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1_TotalReductions.LocationFloat = new DevExpress.Utils.PointFloat(289F, 270F);
            this.lblIndiv1_TotalReductions.Name = "lblIndiv1_TotalReductions";
            this.lblIndiv1_TotalReductions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_TotalReductions.SizeF = new System.Drawing.SizeF(171F, 15F);
            this.lblIndiv1_TotalReductions.StyleCaptionPrefix = "";
            this.lblIndiv1_TotalReductions.StyleDollarSignOnce = true;
            this.lblIndiv1_TotalReductions.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_TotalReductions.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1_TotalReductions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1_TotalReductions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_TotalReductions.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_TotalReductions.StylePriority.UseFont = false;
            this.lblIndiv1_TotalReductions.StylePriority.UseForeColor = false;
            this.lblIndiv1_TotalReductions.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_TotalReductions.StyleShowZeroAsBlank = true;
            this.lblIndiv1_TotalReductions.Text = "Total Reductions";
            this.lblIndiv1_TotalReductions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblIndiv1_NetEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_NetEstate.CanGrow = false;
            this.lblIndiv1_NetEstate.Font = new System.Drawing.Font("Times New Roman", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblIndiv1_NetEstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1_NetEstate.LocationFloat = new DevExpress.Utils.PointFloat(289F, 286F);
            this.lblIndiv1_NetEstate.Name = "lblIndiv1_NetEstate";
            this.lblIndiv1_NetEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_NetEstate.SizeF = new System.Drawing.SizeF(171F, 19F);
            this.lblIndiv1_NetEstate.StyleCaptionPrefix = "";
            this.lblIndiv1_NetEstate.StyleDollarSignOnce = true;
            this.lblIndiv1_NetEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_NetEstate.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1_NetEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1_NetEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_NetEstate.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1_NetEstate.StylePriority.UseFont = false;
            this.lblIndiv1_NetEstate.StylePriority.UseForeColor = false;
            this.lblIndiv1_NetEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_NetEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv1_NetEstate.Text = "Net Estate in <<VALUE1>>";
            this.lblIndiv1_NetEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBeforePlanning_1.BackColor = System.Drawing.Color.Transparent;
            this.lblBeforePlanning_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBeforePlanning_1.CanGrow = false;
            this.lblBeforePlanning_1.Font = new System.Drawing.Font("Times New Roman", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblBeforePlanning_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblBeforePlanning_1.LocationFloat = new DevExpress.Utils.PointFloat(455F, 78F);
            this.lblBeforePlanning_1.Name = "lblBeforePlanning_1";
            this.lblBeforePlanning_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBeforePlanning_1.SizeF = new System.Drawing.SizeF(107F, 14F);
            this.lblBeforePlanning_1.StyleCaptionPrefix = "";
            this.lblBeforePlanning_1.StyleDollarSignOnce = true;
            this.lblBeforePlanning_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBeforePlanning_1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblBeforePlanning_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblBeforePlanning_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBeforePlanning_1.StyleOverrideFontSize = 9.5F;
            this.lblBeforePlanning_1.StylePriority.UseBorders = false;
            this.lblBeforePlanning_1.StylePriority.UseTextAlignment = false;
            this.lblBeforePlanning_1.StyleShowZeroAsBlank = true;
            this.lblBeforePlanning_1.Text = "Before Planning";
            this.lblBeforePlanning_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAfterPlanning_1.BackColor = System.Drawing.Color.Transparent;
            this.lblAfterPlanning_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAfterPlanning_1.CanGrow = false;
            this.lblAfterPlanning_1.Font = new System.Drawing.Font("Times New Roman", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblAfterPlanning_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAfterPlanning_1.LocationFloat = new DevExpress.Utils.PointFloat(583.9999F, 78F);
            this.lblAfterPlanning_1.Name = "lblAfterPlanning_1";
            this.lblAfterPlanning_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAfterPlanning_1.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblAfterPlanning_1.StyleCaptionPrefix = "";
            this.lblAfterPlanning_1.StyleDollarSignOnce = true;
            this.lblAfterPlanning_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAfterPlanning_1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblAfterPlanning_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblAfterPlanning_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAfterPlanning_1.StyleOverrideFontSize = 9.5F;
            this.lblAfterPlanning_1.StylePriority.UseBorders = false;
            this.lblAfterPlanning_1.StylePriority.UseTextAlignment = false;
            this.lblAfterPlanning_1.StyleShowZeroAsBlank = true;
            this.lblAfterPlanning_1.Text = "After Planning";
            this.lblAfterPlanning_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSPPS_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblSPPS_BP.CanGrow = false;
            this.lblSPPS_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblSPPS_BP.ForeColor = System.Drawing.Color.Black;
            this.lblSPPS_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 92F);
            this.lblSPPS_BP.Name = "lblSPPS_BP";
            this.lblSPPS_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSPPS_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblSPPS_BP.StyleCaptionPrefix = "";
            this.lblSPPS_BP.StyleDollarSignOnce = true;
            this.lblSPPS_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSPPS_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblSPPS_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSPPS_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSPPS_BP.StyleOverrideFontSize = 9.5F;
            this.lblSPPS_BP.StylePriority.UseForeColor = false;
            this.lblSPPS_BP.StylePriority.UseTextAlignment = false;
            this.lblSPPS_BP.StyleShowZeroAsBlank = true;
            this.lblSPPS_BP.Text = "$999,999,999";
            this.lblSPPS_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPVAA_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblPVAA_AP.CanGrow = false;
            this.lblPVAA_AP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblPVAA_AP.ForeColor = System.Drawing.Color.Black;
            this.lblPVAA_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 107F);
            this.lblPVAA_AP.Name = "lblPVAA_AP";
            this.lblPVAA_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPVAA_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblPVAA_AP.StyleCaptionPrefix = "";
            this.lblPVAA_AP.StyleDollarSignOnce = true;
            this.lblPVAA_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblPVAA_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPVAA_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPVAA_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPVAA_AP.StyleOverrideFontSize = 9.5F;
            this.lblPVAA_AP.StylePriority.UseTextAlignment = false;
            this.lblPVAA_AP.StyleShowZeroAsBlank = true;
            this.lblPVAA_AP.Text = "$999,999,999";
            this.lblPVAA_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
