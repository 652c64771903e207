namespace TalbeRel
{
    public partial class r120_GY_EstateOptionAssm : global::TalbeRel.GoldenYearsMasterPage
    {
        private void InitializeComponent( ) {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(TalbeRel.r120_GY_EstateOptionAssm));
            this.lblTitle = new global::CalcTPS.MTXRLabel();
            this.lblAuditE24 = new global::CalcTPS.MTXRLabel();
            this.lblFootnote = new global::CalcTPS.MTXRLabel();
            this.lblAssetsPriorTo = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_SeparateProperty = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_RetirementAccts = new global::CalcTPS.MTXRLabel();
            this.lblAllen_HalfJoint = new global::CalcTPS.MTXRLabel();
            this.lblAllen_LessDebts = new global::CalcTPS.MTXRLabel();
            this.lblAllen_TotalAssets = new global::CalcTPS.MTXRLabel();
            this.lblTodaysDollars = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1Age = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1RA_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1RA_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1CP_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1CP_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1TA_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1TA_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_AA65_TD = new global::CalcTPS.MTXRLabel();
            this.lblAIILITH_AP = new global::CalcTPS.MTXRLabel();
            this.lblAISOP_BP = new global::CalcTPS.MTXRLabel();
            this.lblTotal_1 = new global::CalcTPS.MTXRLabel();
            this.lblBetty_Assets = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_LifeInsurance = new global::CalcTPS.MTXRLabel();
            this.lblInsurancePolicies = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_LifeInsurance = new global::CalcTPS.MTXRLabel();
            this.lblBettyInsurNetOfLoans = new global::CalcTPS.MTXRLabel();
            this.lblPara1 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2Age63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_BA63_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1TA_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1CP_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1RA_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblAllen_Total = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_RetirementAccts = new global::CalcTPS.MTXRLabel();
            this.lblBetty_HalfJoint = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_SeparateProp = new global::CalcTPS.MTXRLabel();
            this.lblBetty_LessDebts = new global::CalcTPS.MTXRLabel();
            this.lblBetty_TotalAssets = new global::CalcTPS.MTXRLabel();
            this.lblBetty_Total = new global::CalcTPS.MTXRLabel();
            this.lblFaceAmount = new global::CalcTPS.MTXRLabel();
            MTXRLabel34 = new global::CalcTPS.MTXRLabel();
            this.lblTotal_2 = new global::CalcTPS.MTXRLabel();
            this.lblFromEstateIndiv1 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_CharitableGifts = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_MaximumAmt = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_GiftsToHeirs = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_GiftsToOthers = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_GiftsToOthers = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_GiftsToHeirs = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_MaximumAmt = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_CharitableGifts = new global::CalcTPS.MTXRLabel();
            this.lblFromEstateIndiv2 = new global::CalcTPS.MTXRLabel();
            this.lblPlannedGiving = new global::CalcTPS.MTXRLabel();
            this.lblGiftsToOthers = new global::CalcTPS.MTXRLabel();
            this.lblCharitableGifts_10K = new global::CalcTPS.MTXRLabel();
            this.lblAmtOfUnifiedCredit = new global::CalcTPS.MTXRLabel();
            MTXRLabel70 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1SP_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1SP_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1SP_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1T_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1T_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1T_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2SP_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2T_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2T_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2SP_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2SP_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2T_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2RA_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2CP_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2TA_BA63 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_BA63_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_AA65_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2TA_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2TA_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2CP_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2CP_TD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2RA_AA65 = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2RA_TD = new global::CalcTPS.MTXRLabel();
            this.lblAISOP_FALL = new global::CalcTPS.MTXRLabel();
            this.lblAISOPNH_FALL = new global::CalcTPS.MTXRLabel();
            this.lblAIT_FALL = new global::CalcTPS.MTXRLabel();
            this.lblBISOPNH_FALL = new global::CalcTPS.MTXRLabel();
            this.lblBIILITNH_FALL = new global::CalcTPS.MTXRLabel();
            this.lblBeforePlanning_1 = new global::CalcTPS.MTXRLabel();
            this.lblAfterPlanning_1 = new global::CalcTPS.MTXRLabel();
            MTXRLabel45 = new global::CalcTPS.MTXRLabel();
            this.lblAmountAtSecond = new global::CalcTPS.MTXRLabel();
            this.lblBISOP_BP = new global::CalcTPS.MTXRLabel();
            this.lblBIGITH_AP = new global::CalcTPS.MTXRLabel();
            this.lblAE2PM_COG = new global::CalcTPS.MTXRLabel();
            this.lblAEG_COG = new global::CalcTPS.MTXRLabel();
            this.lblAEGTO_COG = new global::CalcTPS.MTXRLabel();
            this.lblAECG_COG = new global::CalcTPS.MTXRLabel();
            this.lblCostOfGifts = new global::CalcTPS.MTXRLabel();
            this.lblAmountOfGifts = new global::CalcTPS.MTXRLabel();
            this.lblAECG_AFD = new global::CalcTPS.MTXRLabel();
            this.lblAEGTO_AFD = new global::CalcTPS.MTXRLabel();
            this.lblAEG_AFD = new global::CalcTPS.MTXRLabel();
            this.lblAE2PM_AFD = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_GiftsEstate = new global::CalcTPS.MTXRLabel();
            this.lblBEGTO_COG = new global::CalcTPS.MTXRLabel();
            this.lblBECG_COG = new global::CalcTPS.MTXRLabel();
            this.lblGiftsMadeAtSecond = new global::CalcTPS.MTXRLabel();
            this.lblBE2PM_COG = new global::CalcTPS.MTXRLabel();
            this.lblAEGTO1_COG = new global::CalcTPS.MTXRLabel();
            this.lblBECG1_COG = new global::CalcTPS.MTXRLabel();
            this.lblGFBE = new global::CalcTPS.MTXRLabel();
            this.lblGiftsFromIndiv2 = new global::CalcTPS.MTXRLabel();
            this.lblTCG = new global::CalcTPS.MTXRLabel();
            this.lblTotalCostGifts = new global::CalcTPS.MTXRLabel();
            this.lblOEAAmt = new global::CalcTPS.MTXRLabel();
            this.lblScenarioName = new global::CalcTPS.MTXRLabel();
            MTXRLabel1 = new global::CalcTPS.MTXRLabel();
            this.lblAIGITH_FALL = new global::CalcTPS.MTXRLabel();
            this.lblAIGITH_BP = new global::CalcTPS.MTXRLabel();
            this.lblAIGITH_AP = new global::CalcTPS.MTXRLabel();
            this.lblAIILITH_FALL = new global::CalcTPS.MTXRLabel();
            this.lblAIILITH_BP = new global::CalcTPS.MTXRLabel();
            this.lblAIILITNH_FALL = new global::CalcTPS.MTXRLabel();
            MTXRLabel16 = new global::CalcTPS.MTXRLabel();
            this.lblAIILITNH_BP = new global::CalcTPS.MTXRLabel();
            this.lblAIILITNH_AP = new global::CalcTPS.MTXRLabel();
            MTXRLabel37 = new global::CalcTPS.MTXRLabel();
            this.lblAISOPNH_BP = new global::CalcTPS.MTXRLabel();
            this.lblAISOPNH_AP = new global::CalcTPS.MTXRLabel();
            this.lblBISOP_FALL = new global::CalcTPS.MTXRLabel();
            MTXRLabel51 = new global::CalcTPS.MTXRLabel();
            MTXRLabel52 = new global::CalcTPS.MTXRLabel();
            this.lblBIGITH_BP = new global::CalcTPS.MTXRLabel();
            this.lblBIILITNH_AP = new global::CalcTPS.MTXRLabel();
            MTXRLabel55 = new global::CalcTPS.MTXRLabel();
            this.lblBIGITH_FALL = new global::CalcTPS.MTXRLabel();
            this.lblBIILITH_BP = new global::CalcTPS.MTXRLabel();
            this.lblBIILITH_AP = new global::CalcTPS.MTXRLabel();
            this.lblBIILITH_FALL = new global::CalcTPS.MTXRLabel();
            this.lblBIILITNH_BP = new global::CalcTPS.MTXRLabel();
            MTXRLabel61 = new global::CalcTPS.MTXRLabel();
            this.lblBIT_FALL = new global::CalcTPS.MTXRLabel();
            this.lblBISOPNH_AP = new global::CalcTPS.MTXRLabel();
            this.lblBISOPNH_BP = new global::CalcTPS.MTXRLabel();
            this.lblIndiv1_IncreasedPerYear = new global::CalcTPS.MTXRLabel();
            this.lblAE2P_AFD = new global::CalcTPS.MTXRLabel();
            this.lblAE2P_COG = new global::CalcTPS.MTXRLabel();
            this.lblIndiv2_IncreasedPerYear = new global::CalcTPS.MTXRLabel();
            this.lblBE2P_COG = new global::CalcTPS.MTXRLabel();
            MTXRLabel96 = new global::CalcTPS.MTXRLabel();
            this.lblOEADisc = new global::CalcTPS.MTXRLabel();
            MTXRLabel98 = new global::CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new global::CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new global::CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new global::CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new global::CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new global::CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new global::CalcTPS.MTXRLabel();
            ((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = global::System.Drawing.Color.Transparent;
            this.Detail.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
                this.mtxrLabel7,
                this.mtxrLabel6,
                this.mtxrLabel3,
                this.mtxrLabel2,
                this.mtxrLabel4,
                this.mtxrLabel5,
                MTXRLabel98,
                this.lblOEADisc,
                MTXRLabel96,
                this.lblBE2P_COG,
                this.lblIndiv2_IncreasedPerYear,
                this.lblAE2P_COG,
                this.lblAE2P_AFD,
                this.lblIndiv1_IncreasedPerYear,
                this.lblBIILITNH_BP,
                this.lblBIILITH_FALL,
                this.lblBIILITH_AP,
                MTXRLabel61,
                this.lblBISOPNH_BP,
                this.lblBISOPNH_AP,
                this.lblBIT_FALL,
                this.lblBIILITH_BP,
                MTXRLabel52,
                MTXRLabel51,
                this.lblBISOP_FALL,
                this.lblBIGITH_BP,
                this.lblBIGITH_FALL,
                MTXRLabel55,
                this.lblBIILITNH_AP,
                this.lblAISOPNH_AP,
                this.lblAISOPNH_BP,
                MTXRLabel37,
                this.lblAIILITNH_BP,
                this.lblAIILITNH_AP,
                this.lblAIILITNH_FALL,
                MTXRLabel16,
                this.lblAIILITH_BP,
                this.lblAIILITH_FALL,
                this.lblAIGITH_AP,
                this.lblAIGITH_BP,
                this.lblAIGITH_FALL,
                MTXRLabel1,
                this.lblScenarioName,
                this.lblAuditE24,
                this.lblTitle,
                this.lblFootnote,
                this.lblAssetsPriorTo,
                this.lblIndiv1_SeparateProperty,
                this.lblIndiv1_RetirementAccts,
                this.lblAllen_HalfJoint,
                this.lblAllen_LessDebts,
                this.lblAllen_TotalAssets,
                this.lblTodaysDollars,
                this.lblIndiv1Age,
                this.lblIndiv1RA_TD,
                this.lblIndiv1RA_AA65,
                this.lblIndiv1CP_TD,
                this.lblIndiv1CP_AA65,
                this.lblIndiv1TA_TD,
                this.lblIndiv1TA_AA65,
                this.lblIndiv1_AA65_TD,
                this.lblAIILITH_AP,
                this.lblAISOP_BP,
                this.lblTotal_1,
                this.lblBetty_Assets,
                this.lblIndiv1_LifeInsurance,
                this.lblInsurancePolicies,
                this.lblIndiv2_LifeInsurance,
                this.lblBettyInsurNetOfLoans,
                this.lblPara1,
                this.lblIndiv2Age63,
                this.lblIndiv1_BA63_TD,
                this.lblIndiv1TA_BA63,
                this.lblIndiv1CP_BA63,
                this.lblIndiv1RA_BA63,
                this.lblAllen_Total,
                this.lblIndiv2_RetirementAccts,
                this.lblBetty_HalfJoint,
                this.lblIndiv2_SeparateProp,
                this.lblBetty_LessDebts,
                this.lblBetty_TotalAssets,
                this.lblBetty_Total,
                this.lblFaceAmount,
                MTXRLabel34,
                this.lblTotal_2,
                this.lblFromEstateIndiv1,
                this.lblIndiv1_CharitableGifts,
                this.lblIndiv1_MaximumAmt,
                this.lblIndiv1_GiftsToHeirs,
                this.lblIndiv1_GiftsToOthers,
                this.lblIndiv2_GiftsToOthers,
                this.lblIndiv2_GiftsToHeirs,
                this.lblIndiv2_MaximumAmt,
                this.lblIndiv2_CharitableGifts,
                this.lblFromEstateIndiv2,
                this.lblPlannedGiving,
                this.lblGiftsToOthers,
                this.lblCharitableGifts_10K,
                this.lblAmtOfUnifiedCredit,
                MTXRLabel70,
                this.lblIndiv1SP_TD,
                this.lblIndiv1SP_AA65,
                this.lblIndiv1SP_BA63,
                this.lblIndiv1T_TD,
                this.lblIndiv1T_AA65,
                this.lblIndiv1T_BA63,
                this.lblIndiv2SP_TD,
                this.lblIndiv2T_AA65,
                this.lblIndiv2T_TD,
                this.lblIndiv2SP_BA63,
                this.lblIndiv2SP_AA65,
                this.lblIndiv2T_BA63,
                this.lblIndiv2RA_BA63,
                this.lblIndiv2CP_BA63,
                this.lblIndiv2TA_BA63,
                this.lblIndiv2_BA63_TD,
                this.lblIndiv2_AA65_TD,
                this.lblIndiv2TA_AA65,
                this.lblIndiv2TA_TD,
                this.lblIndiv2CP_AA65,
                this.lblIndiv2CP_TD,
                this.lblIndiv2RA_AA65,
                this.lblIndiv2RA_TD,
                this.lblAISOP_FALL,
                this.lblAISOPNH_FALL,
                this.lblAIT_FALL,
                this.lblBISOPNH_FALL,
                this.lblBIILITNH_FALL,
                this.lblBeforePlanning_1,
                this.lblAfterPlanning_1,
                MTXRLabel45,
                this.lblAmountAtSecond,
                this.lblBISOP_BP,
                this.lblBIGITH_AP,
                this.lblAE2PM_COG,
                this.lblAEG_COG,
                this.lblAEGTO_COG,
                this.lblAECG_COG,
                this.lblCostOfGifts,
                this.lblAmountOfGifts,
                this.lblAECG_AFD,
                this.lblAEGTO_AFD,
                this.lblAEG_AFD,
                this.lblAE2PM_AFD,
                this.lblIndiv1_GiftsEstate,
                this.lblBEGTO_COG,
                this.lblBECG_COG,
                this.lblGiftsMadeAtSecond,
                this.lblBE2PM_COG,
                this.lblAEGTO1_COG,
                this.lblBECG1_COG,
                this.lblGFBE,
                this.lblGiftsFromIndiv2,
                this.lblTCG,
                this.lblTotalCostGifts,
                this.lblOEAAmt});
            this.Detail.HeightF = 990F;
            this.Detail.MultiColumn.Mode = global::DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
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
            this.lblTitle.BackColor = global::System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new global::System.Drawing.Font("Times New Roman", 18.25F, global::System.Drawing.FontStyle.Italic | global::System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new global::System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblTitle.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblTitle.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Estate Options Assumptions";
            this.lblTitle.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE24
            // 
            this.lblAuditE24.BackColor = global::System.Drawing.Color.Transparent;
            this.lblAuditE24.CanGrow = false;
            this.lblAuditE24.Font = new global::System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditE24.ForeColor = global::System.Drawing.Color.Black;
            this.lblAuditE24.LocationFloat = new global::DevExpress.Utils.PointFloat(697F, 7F);
            this.lblAuditE24.Name = "lblAuditE24";
            this.lblAuditE24.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE24.SizeF = new global::System.Drawing.SizeF(25F, 15F);
            this.lblAuditE24.StyleCaptionPrefix = null;
            this.lblAuditE24.StyleDollarSignOnce = true;
            this.lblAuditE24.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblAuditE24.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditE24.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAuditE24.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblAuditE24.StyleOverrideFontSize = 0F;
            this.lblAuditE24.StylePriority.UseTextAlignment = false;
            this.lblAuditE24.Text = "E24";
            this.lblAuditE24.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = global::System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new global::System.Drawing.Font("Times New Roman", 8F, global::System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = global::System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 910F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new global::System.Drawing.SizeF(676.9999F, 44.04169F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblFootnote.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Conditional;
            this.lblFootnote.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblFootnote.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 8F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = resources.GetString("lblFootnote.Text");
            this.lblFootnote.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAssetsPriorTo
            // 
            this.lblAssetsPriorTo.BackColor = global::System.Drawing.Color.Transparent;
            this.lblAssetsPriorTo.CanGrow = false;
            this.lblAssetsPriorTo.Font = new global::System.Drawing.Font("Times New Roman", 9F, global::System.Drawing.FontStyle.Bold);
            this.lblAssetsPriorTo.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblAssetsPriorTo.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 83F);
            this.lblAssetsPriorTo.Name = "lblAssetsPriorTo";
            this.lblAssetsPriorTo.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAssetsPriorTo.SizeF = new global::System.Drawing.SizeF(362F, 19F);
            this.lblAssetsPriorTo.StyleCaptionPrefix = "";
            this.lblAssetsPriorTo.StyleDollarSignOnce = true;
            this.lblAssetsPriorTo.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblAssetsPriorTo.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblAssetsPriorTo.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAssetsPriorTo.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblAssetsPriorTo.StyleOverrideFontSize = 9F;
            this.lblAssetsPriorTo.StylePriority.UseFont = false;
            this.lblAssetsPriorTo.Text = "Assets prior to reduction by debts, gifts, trusts and expenses:";
            // 
            // lblIndiv1_SeparateProperty
            // 
            this.lblIndiv1_SeparateProperty.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1_SeparateProperty.CanGrow = false;
            this.lblIndiv1_SeparateProperty.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1_SeparateProperty.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1_SeparateProperty.LocationFloat = new global::DevExpress.Utils.PointFloat(6F, 102F);
            this.lblIndiv1_SeparateProperty.Name = "lblIndiv1_SeparateProperty";
            this.lblIndiv1_SeparateProperty.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_SeparateProperty.SizeF = new global::System.Drawing.SizeF(278F, 16F);
            this.lblIndiv1_SeparateProperty.StyleCaptionPrefix = "";
            this.lblIndiv1_SeparateProperty.StyleDollarSignOnce = true;
            this.lblIndiv1_SeparateProperty.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblIndiv1_SeparateProperty.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1_SeparateProperty.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblIndiv1_SeparateProperty.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1_SeparateProperty.StyleOverrideFontSize = 9F;
            this.lblIndiv1_SeparateProperty.Text = "Indiv1\'s separate property";
            // 
            // lblIndiv1_RetirementAccts
            // 
            this.lblIndiv1_RetirementAccts.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1_RetirementAccts.CanGrow = false;
            this.lblIndiv1_RetirementAccts.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1_RetirementAccts.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1_RetirementAccts.LocationFloat = new global::DevExpress.Utils.PointFloat(6F, 118F);
            this.lblIndiv1_RetirementAccts.Name = "lblIndiv1_RetirementAccts";
            this.lblIndiv1_RetirementAccts.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_RetirementAccts.SizeF = new global::System.Drawing.SizeF(278F, 16F);
            this.lblIndiv1_RetirementAccts.StyleCaptionPrefix = "";
            this.lblIndiv1_RetirementAccts.StyleDollarSignOnce = true;
            this.lblIndiv1_RetirementAccts.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblIndiv1_RetirementAccts.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1_RetirementAccts.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblIndiv1_RetirementAccts.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1_RetirementAccts.StyleOverrideFontSize = 9F;
            this.lblIndiv1_RetirementAccts.Text = "Indiv1\'s retirement accounts";
            // 
            // lblAllen_HalfJoint
            // 
            this.lblAllen_HalfJoint.BackColor = global::System.Drawing.Color.Transparent;
            this.lblAllen_HalfJoint.CanGrow = false;
            this.lblAllen_HalfJoint.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblAllen_HalfJoint.ForeColor = global::System.Drawing.Color.Black;
            this.lblAllen_HalfJoint.LocationFloat = new global::DevExpress.Utils.PointFloat(6F, 134F);
            this.lblAllen_HalfJoint.Name = "lblAllen_HalfJoint";
            this.lblAllen_HalfJoint.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAllen_HalfJoint.SizeF = new global::System.Drawing.SizeF(257F, 16F);
            this.lblAllen_HalfJoint.StyleCaptionPrefix = "";
            this.lblAllen_HalfJoint.StyleDollarSignOnce = true;
            this.lblAllen_HalfJoint.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblAllen_HalfJoint.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblAllen_HalfJoint.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAllen_HalfJoint.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblAllen_HalfJoint.StyleOverrideFontSize = 9F;
            this.lblAllen_HalfJoint.Text = "1/2 Joint or Community property";
            // 
            // lblAllen_LessDebts
            // 
            this.lblAllen_LessDebts.BackColor = global::System.Drawing.Color.Transparent;
            this.lblAllen_LessDebts.CanGrow = false;
            this.lblAllen_LessDebts.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblAllen_LessDebts.ForeColor = global::System.Drawing.Color.Black;
            this.lblAllen_LessDebts.LocationFloat = new global::DevExpress.Utils.PointFloat(6F, 166F);
            this.lblAllen_LessDebts.Name = "lblAllen_LessDebts";
            this.lblAllen_LessDebts.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAllen_LessDebts.SizeF = new global::System.Drawing.SizeF(257F, 16F);
            this.lblAllen_LessDebts.StyleCaptionPrefix = "";
            this.lblAllen_LessDebts.StyleDollarSignOnce = true;
            this.lblAllen_LessDebts.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblAllen_LessDebts.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblAllen_LessDebts.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAllen_LessDebts.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblAllen_LessDebts.StyleOverrideFontSize = 9F;
            this.lblAllen_LessDebts.Text = "Less: Debts, final expenses and administration";
            // 
            // lblAllen_TotalAssets
            // 
            this.lblAllen_TotalAssets.BackColor = global::System.Drawing.Color.Transparent;
            this.lblAllen_TotalAssets.CanGrow = false;
            this.lblAllen_TotalAssets.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblAllen_TotalAssets.ForeColor = global::System.Drawing.Color.Black;
            this.lblAllen_TotalAssets.LocationFloat = new global::DevExpress.Utils.PointFloat(284F, 150F);
            this.lblAllen_TotalAssets.Name = "lblAllen_TotalAssets";
            this.lblAllen_TotalAssets.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAllen_TotalAssets.SizeF = new global::System.Drawing.SizeF(123F, 16F);
            this.lblAllen_TotalAssets.StyleCaptionPrefix = "";
            this.lblAllen_TotalAssets.StyleDollarSignOnce = true;
            this.lblAllen_TotalAssets.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblAllen_TotalAssets.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblAllen_TotalAssets.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAllen_TotalAssets.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblAllen_TotalAssets.StyleOverrideFontSize = 9F;
            this.lblAllen_TotalAssets.StylePriority.UseTextAlignment = false;
            this.lblAllen_TotalAssets.Text = "Total Assets";
            this.lblAllen_TotalAssets.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTodaysDollars
            // 
            this.lblTodaysDollars.BackColor = global::System.Drawing.Color.Transparent;
            this.lblTodaysDollars.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTodaysDollars.BorderWidth = 1F;
            this.lblTodaysDollars.CanGrow = false;
            this.lblTodaysDollars.Font = new global::System.Drawing.Font("Times New Roman", 9F, global::System.Drawing.FontStyle.Bold);
            this.lblTodaysDollars.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTodaysDollars.LocationFloat = new global::DevExpress.Utils.PointFloat(420F, 68.99999F);
            this.lblTodaysDollars.Multiline = true;
            this.lblTodaysDollars.Name = "lblTodaysDollars";
            this.lblTodaysDollars.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTodaysDollars.SizeF = new global::System.Drawing.SizeF(80.00006F, 32F);
            this.lblTodaysDollars.StyleCaptionPrefix = "";
            this.lblTodaysDollars.StyleDollarSignOnce = true;
            this.lblTodaysDollars.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblTodaysDollars.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblTodaysDollars.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTodaysDollars.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblTodaysDollars.StyleOverrideFontSize = 9F;
            this.lblTodaysDollars.StylePriority.UseBorders = false;
            this.lblTodaysDollars.StylePriority.UseBorderWidth = false;
            this.lblTodaysDollars.StylePriority.UseTextAlignment = false;
            this.lblTodaysDollars.Text = "Today\'s\r\nDollars";
            this.lblTodaysDollars.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1Age
            // 
            this.lblIndiv1Age.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1Age.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1Age.BorderWidth = 1F;
            this.lblIndiv1Age.CanGrow = false;
            this.lblIndiv1Age.Font = new global::System.Drawing.Font("Times New Roman", 9F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1Age.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblIndiv1Age.LocationFloat = new global::DevExpress.Utils.PointFloat(509F, 70F);
            this.lblIndiv1Age.Multiline = true;
            this.lblIndiv1Age.Name = "lblIndiv1Age";
            this.lblIndiv1Age.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Age.SizeF = new global::System.Drawing.SizeF(80F, 32F);
            this.lblIndiv1Age.StyleCaptionPrefix = "";
            this.lblIndiv1Age.StyleDollarSignOnce = true;
            this.lblIndiv1Age.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblIndiv1Age.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblIndiv1Age.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1Age.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblIndiv1Age.StylePriority.UseBorders = false;
            this.lblIndiv1Age.StylePriority.UseBorderWidth = false;
            this.lblIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Age.Text = "Indiv1\'s\r\nage 65";
            this.lblIndiv1Age.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1RA_TD
            // 
            this.lblIndiv1RA_TD.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1RA_TD.CanGrow = false;
            this.lblIndiv1RA_TD.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1RA_TD.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1RA_TD.LocationFloat = new global::DevExpress.Utils.PointFloat(420F, 118F);
            this.lblIndiv1RA_TD.Name = "lblIndiv1RA_TD";
            this.lblIndiv1RA_TD.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RA_TD.SizeF = new global::System.Drawing.SizeF(80.00006F, 16F);
            this.lblIndiv1RA_TD.StyleCaptionPrefix = "";
            this.lblIndiv1RA_TD.StyleDollarSignOnce = true;
            this.lblIndiv1RA_TD.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1RA_TD.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1RA_TD.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblIndiv1RA_TD.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1RA_TD.StyleOverrideFontSize = 9F;
            this.lblIndiv1RA_TD.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RA_TD.Text = "34,000";
            this.lblIndiv1RA_TD.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1RA_AA65
            // 
            this.lblIndiv1RA_AA65.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1RA_AA65.CanGrow = false;
            this.lblIndiv1RA_AA65.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1RA_AA65.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1RA_AA65.LocationFloat = new global::DevExpress.Utils.PointFloat(509F, 118F);
            this.lblIndiv1RA_AA65.Name = "lblIndiv1RA_AA65";
            this.lblIndiv1RA_AA65.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RA_AA65.SizeF = new global::System.Drawing.SizeF(80.00003F, 16F);
            this.lblIndiv1RA_AA65.StyleCaptionPrefix = "";
            this.lblIndiv1RA_AA65.StyleDollarSignOnce = true;
            this.lblIndiv1RA_AA65.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1RA_AA65.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1RA_AA65.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblIndiv1RA_AA65.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1RA_AA65.StyleOverrideFontSize = 9F;
            this.lblIndiv1RA_AA65.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RA_AA65.Text = "203,065";
            this.lblIndiv1RA_AA65.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1CP_TD
            // 
            this.lblIndiv1CP_TD.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1CP_TD.CanGrow = false;
            this.lblIndiv1CP_TD.Font = new global::System.Drawing.Font("Times New Roman", 9F, global::System.Drawing.FontStyle.Underline);
            this.lblIndiv1CP_TD.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1CP_TD.LocationFloat = new global::DevExpress.Utils.PointFloat(420F, 134F);
            this.lblIndiv1CP_TD.Name = "lblIndiv1CP_TD";
            this.lblIndiv1CP_TD.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1CP_TD.SizeF = new global::System.Drawing.SizeF(80.00006F, 16F);
            this.lblIndiv1CP_TD.StyleCaptionPrefix = "";
            this.lblIndiv1CP_TD.StyleDollarSignOnce = true;
            this.lblIndiv1CP_TD.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1CP_TD.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1CP_TD.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblIndiv1CP_TD.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1CP_TD.StyleOverrideFontSize = 9F;
            this.lblIndiv1CP_TD.StylePriority.UseTextAlignment = false;
            this.lblIndiv1CP_TD.Text = "137,870";
            this.lblIndiv1CP_TD.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1CP_AA65
            // 
            this.lblIndiv1CP_AA65.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1CP_AA65.CanGrow = false;
            this.lblIndiv1CP_AA65.Font = new global::System.Drawing.Font("Times New Roman", 9F, global::System.Drawing.FontStyle.Underline);
            this.lblIndiv1CP_AA65.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1CP_AA65.LocationFloat = new global::DevExpress.Utils.PointFloat(509F, 134F);
            this.lblIndiv1CP_AA65.Name = "lblIndiv1CP_AA65";
            this.lblIndiv1CP_AA65.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1CP_AA65.SizeF = new global::System.Drawing.SizeF(80.00003F, 16F);
            this.lblIndiv1CP_AA65.StyleCaptionPrefix = "";
            this.lblIndiv1CP_AA65.StyleDollarSignOnce = true;
            this.lblIndiv1CP_AA65.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1CP_AA65.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1CP_AA65.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblIndiv1CP_AA65.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1CP_AA65.StyleOverrideFontSize = 9F;
            this.lblIndiv1CP_AA65.StylePriority.UseTextAlignment = false;
            this.lblIndiv1CP_AA65.Text = "264,830";
            this.lblIndiv1CP_AA65.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1TA_TD
            // 
            this.lblIndiv1TA_TD.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1TA_TD.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1TA_TD.BorderWidth = 1F;
            this.lblIndiv1TA_TD.CanGrow = false;
            this.lblIndiv1TA_TD.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1TA_TD.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1TA_TD.LocationFloat = new global::DevExpress.Utils.PointFloat(420F, 150F);
            this.lblIndiv1TA_TD.Name = "lblIndiv1TA_TD";
            this.lblIndiv1TA_TD.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1TA_TD.SizeF = new global::System.Drawing.SizeF(80.00006F, 16F);
            this.lblIndiv1TA_TD.StyleCaptionPrefix = "";
            this.lblIndiv1TA_TD.StyleDollarSignOnce = true;
            this.lblIndiv1TA_TD.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Special4;
            this.lblIndiv1TA_TD.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1TA_TD.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblIndiv1TA_TD.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1TA_TD.StyleOverrideFontSize = 9F;
            this.lblIndiv1TA_TD.StylePriority.UseBackColor = false;
            this.lblIndiv1TA_TD.StylePriority.UseBorders = false;
            this.lblIndiv1TA_TD.StylePriority.UseBorderWidth = false;
            this.lblIndiv1TA_TD.StylePriority.UseTextAlignment = false;
            this.lblIndiv1TA_TD.Text = "$640,835";
            this.lblIndiv1TA_TD.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1TA_AA65
            // 
            this.lblIndiv1TA_AA65.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1TA_AA65.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1TA_AA65.BorderWidth = 1F;
            this.lblIndiv1TA_AA65.CanGrow = false;
            this.lblIndiv1TA_AA65.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1TA_AA65.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1TA_AA65.LocationFloat = new global::DevExpress.Utils.PointFloat(509F, 150F);
            this.lblIndiv1TA_AA65.Name = "lblIndiv1TA_AA65";
            this.lblIndiv1TA_AA65.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1TA_AA65.SizeF = new global::System.Drawing.SizeF(80.00003F, 16F);
            this.lblIndiv1TA_AA65.StyleCaptionPrefix = "";
            this.lblIndiv1TA_AA65.StyleDollarSignOnce = true;
            this.lblIndiv1TA_AA65.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Special4;
            this.lblIndiv1TA_AA65.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1TA_AA65.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblIndiv1TA_AA65.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1TA_AA65.StyleOverrideFontSize = 9F;
            this.lblIndiv1TA_AA65.StylePriority.UseBackColor = false;
            this.lblIndiv1TA_AA65.StylePriority.UseBorders = false;
            this.lblIndiv1TA_AA65.StylePriority.UseBorderWidth = false;
            this.lblIndiv1TA_AA65.StylePriority.UseTextAlignment = false;
            this.lblIndiv1TA_AA65.Text = "$1,244,937";
            this.lblIndiv1TA_AA65.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1_AA65_TD
            // 
            this.lblIndiv1_AA65_TD.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1_AA65_TD.Borders = global::DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1_AA65_TD.CanGrow = false;
            this.lblIndiv1_AA65_TD.Font = new global::System.Drawing.Font("Times New Roman", 9F, global::System.Drawing.FontStyle.Underline);
            this.lblIndiv1_AA65_TD.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1_AA65_TD.LocationFloat = new global::DevExpress.Utils.PointFloat(509F, 166F);
            this.lblIndiv1_AA65_TD.Name = "lblIndiv1_AA65_TD";
            this.lblIndiv1_AA65_TD.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_AA65_TD.SizeF = new global::System.Drawing.SizeF(80.00003F, 15.99998F);
            this.lblIndiv1_AA65_TD.StyleCaptionPrefix = "";
            this.lblIndiv1_AA65_TD.StyleDollarSignOnce = true;
            this.lblIndiv1_AA65_TD.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Special4;
            this.lblIndiv1_AA65_TD.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblIndiv1_AA65_TD.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblIndiv1_AA65_TD.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1_AA65_TD.StyleOverrideFontSize = 9F;
            this.lblIndiv1_AA65_TD.StylePriority.UseBorders = false;
            this.lblIndiv1_AA65_TD.StylePriority.UseBorderWidth = false;
            this.lblIndiv1_AA65_TD.StylePriority.UseForeColor = false;
            this.lblIndiv1_AA65_TD.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_AA65_TD.Text = "(58,965)";
            this.lblIndiv1_AA65_TD.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAIILITH_AP
            // 
            this.lblAIILITH_AP.BackColor = global::System.Drawing.Color.Transparent;
            this.lblAIILITH_AP.CanGrow = false;
            this.lblAIILITH_AP.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblAIILITH_AP.ForeColor = global::System.Drawing.Color.Black;
            this.lblAIILITH_AP.LocationFloat = new global::DevExpress.Utils.PointFloat(608.9998F, 369.125F);
            this.lblAIILITH_AP.Name = "lblAIILITH_AP";
            this.lblAIILITH_AP.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIILITH_AP.SizeF = new global::System.Drawing.SizeF(80.00006F, 16F);
            this.lblAIILITH_AP.StyleCaptionPrefix = "";
            this.lblAIILITH_AP.StyleDollarSignOnce = true;
            this.lblAIILITH_AP.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblAIILITH_AP.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblAIILITH_AP.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAIILITH_AP.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblAIILITH_AP.StyleOverrideFontSize = 9F;
            this.lblAIILITH_AP.StylePriority.UseTextAlignment = false;
            this.lblAIILITH_AP.Text = "203,065";
            this.lblAIILITH_AP.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAISOP_BP
            // 
            this.lblAISOP_BP.BackColor = global::System.Drawing.Color.Transparent;
            this.lblAISOP_BP.CanGrow = false;
            this.lblAISOP_BP.Font = new global::System.Drawing.Font("Times New Roman", 9F);
            this.lblAISOP_BP.ForeColor = global::System.Drawing.Color.Black;
            this.lblAISOP_BP.LocationFloat = new global::DevExpress.Utils.PointFloat(509.0001F, 337.125F);
            this.lblAISOP_BP.Name = "lblAISOP_BP";
            this.lblAISOP_BP.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAISOP_BP.SizeF = new global::System.Drawing.SizeF(81.99985F, 16F);
            this.lblAISOP_BP.StyleCaptionPrefix = "";
            this.lblAISOP_BP.StyleDollarSignOnce = true;
            this.lblAISOP_BP.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Special4;
            this.lblAISOP_BP.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblAISOP_BP.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAISOP_BP.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblAISOP_BP.StyleOverrideFontSize = 9F;
            this.lblAISOP_BP.StylePriority.UseTextAlignment = false;
            this.lblAISOP_BP.Text = "$2,061,790";
            this.lblAISOP_BP.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotal_1
            // 
            this.lblTotal_1.BackColor = global::System.Drawing.Color.Transparent;
            this.lblTotal_1.CanGrow = false;
            this.lblTotal_1.Font = new global::System.Drawing.Font("Times New Roman", 9F, global::System.Drawing.FontStyle.Bold);
            this.lblTotal_1.ForeColor = global::System.Drawing.Color.Black;
            this.lblTotal_1.LocationFloat = new global::DevExpress.Utils.PointFloat(244.0001F, 416.125F);
            this.lblTotal_1.Name = "lblTotal_1";
            this.lblTotal_1.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotal_1.SizeF = new global::System.Drawing.SizeF(38.99998F, 16F);
            this.lblTotal_1.StyleCaptionPrefix = "";
            this.lblTotal_1.StyleDollarSignOnce = true;
            this.lblTotal_1.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblTotal_1.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblTotal_1.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotal_1.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblTotal_1.StyleOverrideFontSize = 9F;
            this.lblTotal_1.StylePriority.UseTextAlignment = false;
            this.lblTotal_1.Text = "Total";
            this.lblTotal_1.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblBetty_Assets
            // 
            this.lblBetty_Assets.BackColor = global::System.Drawing.Color.Transparent;
            this.lblBetty_Assets.CanGrow = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
