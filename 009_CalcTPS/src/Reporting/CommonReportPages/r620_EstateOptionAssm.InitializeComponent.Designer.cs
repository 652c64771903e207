using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;

namespace CalcTPS.Reporting.CommonReportPages
{
  public partial class r620_EstateOptionAssm: MasterReportPage, ISharedReportPage
  {
    #region Initialization

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(r620_EstateOptionAssm));
      lblTitle = new MTXRLabel();
      lblAuditE24 = new MTXRLabel();
      lblFootnote = new MTXRLabel();
      lblAssetsPriorTo = new MTXRLabel();
      lblIndiv1_SeparateProperty = new MTXRLabel();
      lblIndiv1_RetirementAccts = new MTXRLabel();
      lblAllen_HalfJoint = new MTXRLabel();
      lblAllen_LessDebts = new MTXRLabel();
      lblAllen_TotalAssets = new MTXRLabel();
      lblTodaysDollars = new MTXRLabel();
      lblIndiv1Age = new MTXRLabel();
      lblIndiv1RA_TD = new MTXRLabel();
      lblIndiv1RA_AA65 = new MTXRLabel();
      lblIndiv1CP_TD = new MTXRLabel();
      lblIndiv1CP_AA65 = new MTXRLabel();
      lblIndiv1TA_TD = new MTXRLabel();
      lblIndiv1TA_AA65 = new MTXRLabel();
      lblIndiv1_AA65_TD = new MTXRLabel();
      lblAIILITH_AP = new MTXRLabel();
      lblAISOP_BP = new MTXRLabel();
      lblTotal_1 = new MTXRLabel();
      lblBetty_Assets = new MTXRLabel();
      lblIndiv1_LifeInsurance = new MTXRLabel();
      lblInsurancePolicies = new MTXRLabel();
      lblIndiv2_LifeInsurance = new MTXRLabel();
      lblBettyInsurNetOfLoans = new MTXRLabel();
      lblPara1 = new MTXRLabel();
      lblIndiv2Age63 = new MTXRLabel();
      lblIndiv1_BA63_TD = new MTXRLabel();
      lblIndiv1TA_BA63 = new MTXRLabel();
      lblIndiv1CP_BA63 = new MTXRLabel();
      lblIndiv1RA_BA63 = new MTXRLabel();
      lblAllen_Total = new MTXRLabel();
      lblIndiv2_RetirementAccts = new MTXRLabel();
      lblBetty_HalfJoint = new MTXRLabel();
      lblIndiv2_SeparateProp = new MTXRLabel();
      lblBetty_LessDebts = new MTXRLabel();
      lblBetty_TotalAssets = new MTXRLabel();
      lblBetty_Total = new MTXRLabel();
      lblFaceAmount = new MTXRLabel();
      MTXRLabel34 = new MTXRLabel();
      lblTotal_2 = new MTXRLabel();
      lblFromEstateIndiv1 = new MTXRLabel();
      lblIndiv1_CharitableGifts = new MTXRLabel();
      lblIndiv1_MaximumAmt = new MTXRLabel();
      lblIndiv1_GiftsToHeirs = new MTXRLabel();
      lblIndiv1_GiftsToOthers = new MTXRLabel();
      lblIndiv2_GiftsToOthers = new MTXRLabel();
      lblIndiv2_GiftsToHeirs = new MTXRLabel();
      lblIndiv2_MaximumAmt = new MTXRLabel();
      lblIndiv2_CharitableGifts = new MTXRLabel();
      lblFromEstateIndiv2 = new MTXRLabel();
      lblPlannedGiving = new MTXRLabel();
      lblGiftsToOthers = new MTXRLabel();
      lblCharitableGifts_10K = new MTXRLabel();
      lblAmtOfUnifiedCredit = new MTXRLabel();
      MTXRLabel70 = new MTXRLabel();
      lblIndiv1SP_TD = new MTXRLabel();
      lblIndiv1SP_AA65 = new MTXRLabel();
      lblIndiv1SP_BA63 = new MTXRLabel();
      lblIndiv1T_TD = new MTXRLabel();
      lblIndiv1T_AA65 = new MTXRLabel();
      lblIndiv1T_BA63 = new MTXRLabel();
      lblIndiv2SP_TD = new MTXRLabel();
      lblIndiv2T_AA65 = new MTXRLabel();
      lblIndiv2T_TD = new MTXRLabel();
      lblIndiv2SP_BA63 = new MTXRLabel();
      lblIndiv2SP_AA65 = new MTXRLabel();
      lblIndiv2T_BA63 = new MTXRLabel();
      lblIndiv2RA_BA63 = new MTXRLabel();
      lblIndiv2CP_BA63 = new MTXRLabel();
      lblIndiv2TA_BA63 = new MTXRLabel();
      lblIndiv2_BA63_TD = new MTXRLabel();
      lblIndiv2_AA65_TD = new MTXRLabel();
      lblIndiv2TA_AA65 = new MTXRLabel();
      lblIndiv2TA_TD = new MTXRLabel();
      lblIndiv2CP_AA65 = new MTXRLabel();
      lblIndiv2CP_TD = new MTXRLabel();
      lblIndiv2RA_AA65 = new MTXRLabel();
      lblIndiv2RA_TD = new MTXRLabel();
      lblAISOP_FALL = new MTXRLabel();
      lblAISOPNH_FALL = new MTXRLabel();
      lblAIT_FALL = new MTXRLabel();
      lblBISOPNH_FALL = new MTXRLabel();
      lblBIILITNH_FALL = new MTXRLabel();
      lblBeforePlanning_1 = new MTXRLabel();
      lblAfterPlanning_1 = new MTXRLabel();
      MTXRLabel45 = new MTXRLabel();
      lblAmountAtSecond = new MTXRLabel();
      lblBISOP_BP = new MTXRLabel();
      lblBIGITH_AP = new MTXRLabel();
      lblAE2PM_COG = new MTXRLabel();
      lblAEG_COG = new MTXRLabel();
      lblAEGTO_COG = new MTXRLabel();
      lblAECG_COG = new MTXRLabel();
      lblCostOfGifts = new MTXRLabel();
      lblAmountOfGifts = new MTXRLabel();
      lblAECG_AFD = new MTXRLabel();
      lblAEGTO_AFD = new MTXRLabel();
      lblAEG_AFD = new MTXRLabel();
      lblAE2PM_AFD = new MTXRLabel();
      lblIndiv1_GiftsEstate = new MTXRLabel();
      lblBEGTO_COG = new MTXRLabel();
      lblBECG_COG = new MTXRLabel();
      lblGiftsMadeAtSecond = new MTXRLabel();
      lblBE2PM_COG = new MTXRLabel();
      lblAEGTO1_COG = new MTXRLabel();
      lblBECG1_COG = new MTXRLabel();
      lblGFBE = new MTXRLabel();
      lblGiftsFromIndiv2 = new MTXRLabel();
      lblTCG = new MTXRLabel();
      lblTotalCostGifts = new MTXRLabel();
      lblOEAAmt = new MTXRLabel();
      lblScenarioName = new MTXRLabel();
      MTXRLabel1 = new MTXRLabel();
      lblAIGITH_FALL = new MTXRLabel();
      lblAIGITH_BP = new MTXRLabel();
      lblAIGITH_AP = new MTXRLabel();
      lblAIILITH_FALL = new MTXRLabel();
      lblAIILITH_BP = new MTXRLabel();
      lblAIILITNH_FALL = new MTXRLabel();
      MTXRLabel16 = new MTXRLabel();
      lblAIILITNH_BP = new MTXRLabel();
      lblAIILITNH_AP = new MTXRLabel();
      MTXRLabel37 = new MTXRLabel();
      lblAISOPNH_BP = new MTXRLabel();
      lblAISOPNH_AP = new MTXRLabel();
      lblBISOP_FALL = new MTXRLabel();
      MTXRLabel51 = new MTXRLabel();
      MTXRLabel52 = new MTXRLabel();
      lblBIGITH_BP = new MTXRLabel();
      lblBIILITNH_AP = new MTXRLabel();
      MTXRLabel55 = new MTXRLabel();
      lblBIGITH_FALL = new MTXRLabel();
      lblBIILITH_BP = new MTXRLabel();
      lblBIILITH_AP = new MTXRLabel();
      lblBIILITH_FALL = new MTXRLabel();
      lblBIILITNH_BP = new MTXRLabel();
      MTXRLabel61 = new MTXRLabel();
      lblBIT_FALL = new MTXRLabel();
      lblBISOPNH_AP = new MTXRLabel();
      lblBISOPNH_BP = new MTXRLabel();
      lblIndiv1_IncreasedPerYear = new MTXRLabel();
      lblAE2P_AFD = new MTXRLabel();
      lblAE2P_COG = new MTXRLabel();
      lblIndiv2_IncreasedPerYear = new MTXRLabel();
      lblBE2P_COG = new MTXRLabel();
      MTXRLabel96 = new MTXRLabel();
      lblOEADisc = new MTXRLabel();
      MTXRLabel98 = new MTXRLabel();
      mtxrLabel4 = new MTXRLabel();
      mtxrLabel5 = new MTXRLabel();
      mtxrLabel2 = new MTXRLabel();
      mtxrLabel3 = new MTXRLabel();
      mtxrLabel6 = new MTXRLabel();
      mtxrLabel7 = new MTXRLabel();
      ((ISupportInitialize)this).BeginInit();
      //
      // Detail
      //
      Detail.BackColor = Color.Transparent;
      Detail.Borders = BorderSide.None;
      Detail.BorderWidth = 2F;
      Detail.Controls.AddRange(new XRControl[] {
        mtxrLabel7, mtxrLabel6, mtxrLabel3, mtxrLabel2, mtxrLabel4, mtxrLabel5, MTXRLabel98, lblOEADisc, MTXRLabel96, lblBE2P_COG,
        lblIndiv2_IncreasedPerYear, lblAE2P_COG, lblAE2P_AFD, lblIndiv1_IncreasedPerYear, lblBIILITNH_BP, lblBIILITH_FALL, lblBIILITH_AP, MTXRLabel61, lblBISOPNH_BP, lblBISOPNH_AP,
        lblBIT_FALL, lblBIILITH_BP, MTXRLabel52, MTXRLabel51, lblBISOP_FALL, lblBIGITH_BP, lblBIGITH_FALL, MTXRLabel55, lblBIILITNH_AP, lblAISOPNH_AP,
        lblAISOPNH_BP, MTXRLabel37, lblAIILITNH_BP, lblAIILITNH_AP, lblAIILITNH_FALL, MTXRLabel16, lblAIILITH_BP, lblAIILITH_FALL, lblAIGITH_AP, lblAIGITH_BP,
        lblAIGITH_FALL, MTXRLabel1, lblScenarioName, lblAuditE24, lblTitle, lblFootnote, lblAssetsPriorTo, lblIndiv1_SeparateProperty, lblIndiv1_RetirementAccts, lblAllen_HalfJoint,
        lblAllen_LessDebts, lblAllen_TotalAssets, lblTodaysDollars, lblIndiv1Age, lblIndiv1RA_TD, lblIndiv1RA_AA65, lblIndiv1CP_TD, lblIndiv1CP_AA65, lblIndiv1TA_TD, lblIndiv1TA_AA65,
        lblIndiv1_AA65_TD, lblAIILITH_AP, lblAISOP_BP, lblTotal_1, lblBetty_Assets, lblIndiv1_LifeInsurance, lblInsurancePolicies, lblIndiv2_LifeInsurance, lblBettyInsurNetOfLoans, lblPara1,
        lblIndiv2Age63, lblIndiv1_BA63_TD, lblIndiv1TA_BA63, lblIndiv1CP_BA63, lblIndiv1RA_BA63, lblAllen_Total, lblIndiv2_RetirementAccts, lblBetty_HalfJoint, lblIndiv2_SeparateProp, lblBetty_LessDebts,
        lblBetty_TotalAssets, lblBetty_Total, lblFaceAmount, MTXRLabel34, lblTotal_2, lblFromEstateIndiv1, lblIndiv1_CharitableGifts, lblIndiv1_MaximumAmt, lblIndiv1_GiftsToHeirs, lblIndiv1_GiftsToOthers,
        lblIndiv2_GiftsToOthers, lblIndiv2_GiftsToHeirs, lblIndiv2_MaximumAmt, lblIndiv2_CharitableGifts, lblFromEstateIndiv2, lblPlannedGiving, lblGiftsToOthers, lblCharitableGifts_10K, lblAmtOfUnifiedCredit, MTXRLabel70,
        lblIndiv1SP_TD, lblIndiv1SP_AA65, lblIndiv1SP_BA63, lblIndiv1T_TD, lblIndiv1T_AA65, lblIndiv1T_BA63, lblIndiv2SP_TD, lblIndiv2T_AA65, lblIndiv2T_TD, lblIndiv2SP_BA63,
        lblIndiv2SP_AA65, lblIndiv2T_BA63, lblIndiv2RA_BA63, lblIndiv2CP_BA63, lblIndiv2TA_BA63, lblIndiv2_BA63_TD, lblIndiv2_AA65_TD, lblIndiv2TA_AA65, lblIndiv2TA_TD, lblIndiv2CP_AA65,
        lblIndiv2CP_TD, lblIndiv2RA_AA65, lblIndiv2RA_TD, lblAISOP_FALL, lblAISOPNH_FALL, lblAIT_FALL, lblBISOPNH_FALL, lblBIILITNH_FALL, lblBeforePlanning_1, lblAfterPlanning_1,
        MTXRLabel45, lblAmountAtSecond, lblBISOP_BP, lblBIGITH_AP, lblAE2PM_COG, lblAEG_COG, lblAEGTO_COG, lblAECG_COG, lblCostOfGifts, lblAmountOfGifts,
        lblAECG_AFD, lblAEGTO_AFD, lblAEG_AFD, lblAE2PM_AFD, lblIndiv1_GiftsEstate, lblBEGTO_COG, lblBECG_COG, lblGiftsMadeAtSecond, lblBE2PM_COG, lblAEGTO1_COG,
        lblBECG1_COG, lblGFBE, lblGiftsFromIndiv2, lblTCG, lblTotalCostGifts, lblOEAAmt});
      Detail.HeightF = 990F;
      Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
      Detail.StylePriority.UseBorders = false;
      Detail.StylePriority.UseBorderWidth = false;
      //
      // lblReportTitle
      //
      lblReportTitle.StylePriority.UsePadding = false;
      lblReportTitle.StylePriority.UseTextAlignment = false;
      //
      // lblReportHeader
      //
      lblReportHeader.StylePriority.UsePadding = false;
      //
      // lblPageNumber
      //
      lblPageNumber.StylePriority.UseFont = false;
      lblPageNumber.StylePriority.UseTextAlignment = false;
      //
      // lblTitle
      //
      lblTitle.BackColor = Color.Transparent;
      lblTitle.CanGrow = false;
      lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
      lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      lblTitle.Multiline = true;
      lblTitle.Name = "lblTitle";
      lblTitle.NavigateUrl = null;
      lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      lblTitle.SizeF = new SizeF(625F, 31F);
      lblTitle.StyleCaptionPrefix = null;
      lblTitle.StyleDollarSignOnce = true;
      lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
      lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblTitle.StyleOverrideColor = Color.Transparent;
      lblTitle.StyleOverrideFontSize = 0F;
      lblTitle.StylePriority.UseFont = false;
      lblTitle.StylePriority.UseForeColor = false;
      lblTitle.Tag = null;
      lblTitle.Text = "Estate Options Assumptions";
      lblTitle.TextAlignment = TextAlignment.TopLeft;
      //
      // lblAuditE24
      //
      lblAuditE24.BackColor = Color.Transparent;
      lblAuditE24.CanGrow = false;
      lblAuditE24.Font = new System.Drawing.Font("Times New Roman", 7F);
      lblAuditE24.ForeColor = Color.Black;
      lblAuditE24.LocationFloat = new DevExpress.Utils.PointFloat(697F, 7F);
      lblAuditE24.Name = "lblAuditE24";
      lblAuditE24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblAuditE24.SizeF = new SizeF(25F, 15F);
      lblAuditE24.StyleCaptionPrefix = null;
      lblAuditE24.StyleDollarSignOnce = true;
      lblAuditE24.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblAuditE24.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
      lblAuditE24.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblAuditE24.StyleOverrideColor = Color.Transparent;
      lblAuditE24.StyleOverrideFontSize = 0F;
      lblAuditE24.StylePriority.UseTextAlignment = false;
      lblAuditE24.Text = "E24";
      lblAuditE24.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblFootnote
      //
      lblFootnote.BackColor = Color.Transparent;
      lblFootnote.CanGrow = false;
      lblFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
      lblFootnote.ForeColor = Color.Black;
      lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 910F);
      lblFootnote.Multiline = true;
      lblFootnote.Name = "lblFootnote";
      lblFootnote.NavigateUrl = null;
      lblFootnote.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      lblFootnote.SizeF = new SizeF(676.9999F, 44.04169F);
      lblFootnote.StyleCaptionPrefix = null;
      lblFootnote.StyleDollarSignOnce = true;
      lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
      lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblFootnote.StyleOverrideColor = Color.Transparent;
      lblFootnote.StyleOverrideFontSize = 8F;
      lblFootnote.StylePriority.UseTextAlignment = false;
      lblFootnote.Tag = null;
      lblFootnote.Text = resources.GetString("lblFootnote.Text");
      lblFootnote.TextAlignment = TextAlignment.TopCenter;
      //
      // lblAssetsPriorTo
      //
      lblAssetsPriorTo.BackColor = Color.Transparent;
      lblAssetsPriorTo.CanGrow = false;
      lblAssetsPriorTo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      lblAssetsPriorTo.ForeColor = Color.FromArgb(0, 0, 192);
      lblAssetsPriorTo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83F);
      lblAssetsPriorTo.Name = "lblAssetsPriorTo";
      lblAssetsPriorTo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblAssetsPriorTo.SizeF = new SizeF(362F, 19F);
      lblAssetsPriorTo.StyleCaptionPrefix = "";
      lblAssetsPriorTo.StyleDollarSignOnce = true;
      lblAssetsPriorTo.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblAssetsPriorTo.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
      lblAssetsPriorTo.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblAssetsPriorTo.StyleOverrideColor = Color.Transparent;
      lblAssetsPriorTo.StyleOverrideFontSize = 9F;
      lblAssetsPriorTo.StylePriority.UseFont = false;
      lblAssetsPriorTo.Text = "Assets prior to reduction by debts, gifts, trusts and expenses:";
      //
      // lblIndiv1_SeparateProperty
      //
      lblIndiv1_SeparateProperty.BackColor = Color.Transparent;
      lblIndiv1_SeparateProperty.CanGrow = false;
      lblIndiv1_SeparateProperty.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblIndiv1_SeparateProperty.ForeColor = Color.Black;
      lblIndiv1_SeparateProperty.LocationFloat = new DevExpress.Utils.PointFloat(6F, 102F);
      lblIndiv1_SeparateProperty.Name = "lblIndiv1_SeparateProperty";
      lblIndiv1_SeparateProperty.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_SeparateProperty.SizeF = new SizeF(278F, 16F);
      lblIndiv1_SeparateProperty.StyleCaptionPrefix = "";
      lblIndiv1_SeparateProperty.StyleDollarSignOnce = true;
      lblIndiv1_SeparateProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblIndiv1_SeparateProperty.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1_SeparateProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblIndiv1_SeparateProperty.StyleOverrideColor = Color.Transparent;
      lblIndiv1_SeparateProperty.StyleOverrideFontSize = 9F;
      lblIndiv1_SeparateProperty.Text = "Indiv1's separate property";
      //
      // lblIndiv1_RetirementAccts
      //
      lblIndiv1_RetirementAccts.BackColor = Color.Transparent;
      lblIndiv1_RetirementAccts.CanGrow = false;
      lblIndiv1_RetirementAccts.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblIndiv1_RetirementAccts.ForeColor = Color.Black;
      lblIndiv1_RetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(6F, 118F);
      lblIndiv1_RetirementAccts.Name = "lblIndiv1_RetirementAccts";
      lblIndiv1_RetirementAccts.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_RetirementAccts.SizeF = new SizeF(278F, 16F);
      lblIndiv1_RetirementAccts.StyleCaptionPrefix = "";
      lblIndiv1_RetirementAccts.StyleDollarSignOnce = true;
      lblIndiv1_RetirementAccts.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblIndiv1_RetirementAccts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1_RetirementAccts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblIndiv1_RetirementAccts.StyleOverrideColor = Color.Transparent;
      lblIndiv1_RetirementAccts.StyleOverrideFontSize = 9F;
      lblIndiv1_RetirementAccts.Text = "Indiv1's retirement accounts";
      //
      // lblAllen_HalfJoint
      //
      lblAllen_HalfJoint.BackColor = Color.Transparent;
      lblAllen_HalfJoint.CanGrow = false;
      lblAllen_HalfJoint.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblAllen_HalfJoint.ForeColor = Color.Black;
      lblAllen_HalfJoint.LocationFloat = new DevExpress.Utils.PointFloat(6F, 134F);
      lblAllen_HalfJoint.Name = "lblAllen_HalfJoint";
      lblAllen_HalfJoint.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblAllen_HalfJoint.SizeF = new SizeF(257F, 16F);
      lblAllen_HalfJoint.StyleCaptionPrefix = "";
      lblAllen_HalfJoint.StyleDollarSignOnce = true;
      lblAllen_HalfJoint.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblAllen_HalfJoint.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblAllen_HalfJoint.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblAllen_HalfJoint.StyleOverrideColor = Color.Transparent;
      lblAllen_HalfJoint.StyleOverrideFontSize = 9F;
      lblAllen_HalfJoint.Text = "1/2 Joint or Community property";
      //
      // lblAllen_LessDebts
      //
      lblAllen_LessDebts.BackColor = Color.Transparent;
      lblAllen_LessDebts.CanGrow = false;
      lblAllen_LessDebts.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblAllen_LessDebts.ForeColor = Color.Black;
      lblAllen_LessDebts.LocationFloat = new DevExpress.Utils.PointFloat(6F, 166F);
      lblAllen_LessDebts.Name = "lblAllen_LessDebts";
      lblAllen_LessDebts.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblAllen_LessDebts.SizeF = new SizeF(257F, 16F);
      lblAllen_LessDebts.StyleCaptionPrefix = "";
      lblAllen_LessDebts.StyleDollarSignOnce = true;
      lblAllen_LessDebts.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblAllen_LessDebts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblAllen_LessDebts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblAllen_LessDebts.StyleOverrideColor = Color.Transparent;
      lblAllen_LessDebts.StyleOverrideFontSize = 9F;
      lblAllen_LessDebts.Text = "Less: Debts, final expenses and administration";
      //
      // lblAllen_TotalAssets
      //
      lblAllen_TotalAssets.BackColor = Color.Transparent;
      lblAllen_TotalAssets.CanGrow = false;
      lblAllen_TotalAssets.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblAllen_TotalAssets.ForeColor = Color.Black;
      lblAllen_TotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(284F, 150F);
      lblAllen_TotalAssets.Name = "lblAllen_TotalAssets";
      lblAllen_TotalAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblAllen_TotalAssets.SizeF = new SizeF(123F, 16F);
      lblAllen_TotalAssets.StyleCaptionPrefix = "";
      lblAllen_TotalAssets.StyleDollarSignOnce = true;
      lblAllen_TotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblAllen_TotalAssets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblAllen_TotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblAllen_TotalAssets.StyleOverrideColor = Color.Transparent;
      lblAllen_TotalAssets.StyleOverrideFontSize = 9F;
      lblAllen_TotalAssets.StylePriority.UseTextAlignment = false;
      lblAllen_TotalAssets.Text = "Total Assets";
      lblAllen_TotalAssets.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblTodaysDollars
      //
      lblTodaysDollars.BackColor = Color.Transparent;
      lblTodaysDollars.Borders = BorderSide.Bottom;
      lblTodaysDollars.BorderWidth = 1F;
      lblTodaysDollars.CanGrow = false;
      lblTodaysDollars.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      lblTodaysDollars.ForeColor = Color.FromArgb(0, 0, 192);
      lblTodaysDollars.LocationFloat = new DevExpress.Utils.PointFloat(420F, 68.99999F);
      lblTodaysDollars.Multiline = true;
      lblTodaysDollars.Name = "lblTodaysDollars";
      lblTodaysDollars.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblTodaysDollars.SizeF = new SizeF(80.00006F, 32F);
      lblTodaysDollars.StyleCaptionPrefix = "";
      lblTodaysDollars.StyleDollarSignOnce = true;
      lblTodaysDollars.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblTodaysDollars.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
      lblTodaysDollars.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      lblTodaysDollars.StyleOverrideColor = Color.Transparent;
      lblTodaysDollars.StyleOverrideFontSize = 9F;
      lblTodaysDollars.StylePriority.UseBorders = false;
      lblTodaysDollars.StylePriority.UseBorderWidth = false;
      lblTodaysDollars.StylePriority.UseTextAlignment = false;
      lblTodaysDollars.Text = "Today's\r\nDollars";
      lblTodaysDollars.TextAlignment = TextAlignment.BottomRight;
      //
      // lblIndiv1Age
      //
      lblIndiv1Age.BackColor = Color.Transparent;
      lblIndiv1Age.Borders = BorderSide.Bottom;
      lblIndiv1Age.BorderWidth = 1F;
      lblIndiv1Age.CanGrow = false;
      lblIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      lblIndiv1Age.ForeColor = Color.FromArgb(0, 0, 192);
      lblIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(509F, 70F);
      lblIndiv1Age.Multiline = true;
      lblIndiv1Age.Name = "lblIndiv1Age";
      lblIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1Age.SizeF = new SizeF(80F, 32F);
      lblIndiv1Age.StyleCaptionPrefix = "";
      lblIndiv1Age.StyleDollarSignOnce = true;
      lblIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
      lblIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      lblIndiv1Age.StyleOverrideColor = Color.Transparent;
      lblIndiv1Age.StyleOverrideFontSize = 9F;
      lblIndiv1Age.StylePriority.UseBorders = false;
      lblIndiv1Age.StylePriority.UseBorderWidth = false;
      lblIndiv1Age.StylePriority.UseTextAlignment = false;
      lblIndiv1Age.Text = "Indiv1's\r\nage 65";
      lblIndiv1Age.TextAlignment = TextAlignment.BottomRight;
      //
      // lblIndiv1RA_TD
      //
      lblIndiv1RA_TD.BackColor = Color.Transparent;
      lblIndiv1RA_TD.CanGrow = false;
      lblIndiv1RA_TD.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblIndiv1RA_TD.ForeColor = Color.Black;
      lblIndiv1RA_TD.LocationFloat = new DevExpress.Utils.PointFloat(420F, 118F);
      lblIndiv1RA_TD.Name = "lblIndiv1RA_TD";
      lblIndiv1RA_TD.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1RA_TD.SizeF = new SizeF(80.00006F, 16F);
      lblIndiv1RA_TD.StyleCaptionPrefix = "";
      lblIndiv1RA_TD.StyleDollarSignOnce = true;
      lblIndiv1RA_TD.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      lblIndiv1RA_TD.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1RA_TD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblIndiv1RA_TD.StyleOverrideColor = Color.Transparent;
      lblIndiv1RA_TD.StyleOverrideFontSize = 9F;
      lblIndiv1RA_TD.StylePriority.UseTextAlignment = false;
      lblIndiv1RA_TD.Text = "34,000";
      lblIndiv1RA_TD.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblIndiv1RA_AA65
      //
      lblIndiv1RA_AA65.BackColor = Color.Transparent;
      lblIndiv1RA_AA65.CanGrow = false;
      lblIndiv1RA_AA65.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblIndiv1RA_AA65.ForeColor = Color.Black;
      lblIndiv1RA_AA65.LocationFloat = new DevExpress.Utils.PointFloat(509F, 118F);
      lblIndiv1RA_AA65.Name = "lblIndiv1RA_AA65";
      lblIndiv1RA_AA65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1RA_AA65.SizeF = new SizeF(80.00003F, 16F);
      lblIndiv1RA_AA65.StyleCaptionPrefix = "";
      lblIndiv1RA_AA65.StyleDollarSignOnce = true;
      lblIndiv1RA_AA65.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      lblIndiv1RA_AA65.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1RA_AA65.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblIndiv1RA_AA65.StyleOverrideColor = Color.Transparent;
      lblIndiv1RA_AA65.StyleOverrideFontSize = 9F;
      lblIndiv1RA_AA65.StylePriority.UseTextAlignment = false;
      lblIndiv1RA_AA65.Text = "203,065";
      lblIndiv1RA_AA65.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblIndiv1CP_TD
      //
      lblIndiv1CP_TD.BackColor = Color.Transparent;
      lblIndiv1CP_TD.CanGrow = false;
      lblIndiv1CP_TD.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Underline);
      lblIndiv1CP_TD.ForeColor = Color.Black;
      lblIndiv1CP_TD.LocationFloat = new DevExpress.Utils.PointFloat(420F, 134F);
      lblIndiv1CP_TD.Name = "lblIndiv1CP_TD";
      lblIndiv1CP_TD.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1CP_TD.SizeF = new SizeF(80.00006F, 16F);
      lblIndiv1CP_TD.StyleCaptionPrefix = "";
      lblIndiv1CP_TD.StyleDollarSignOnce = true;
      lblIndiv1CP_TD.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      lblIndiv1CP_TD.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1CP_TD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
      lblIndiv1CP_TD.StyleOverrideColor = Color.Transparent;
      lblIndiv1CP_TD.StyleOverrideFontSize = 9F;
      lblIndiv1CP_TD.StylePriority.UseTextAlignment = false;
      lblIndiv1CP_TD.Text = "137,870";
      lblIndiv1CP_TD.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblIndiv1CP_AA65
      //
      lblIndiv1CP_AA65.BackColor = Color.Transparent;
      lblIndiv1CP_AA65.CanGrow = false;
      lblIndiv1CP_AA65.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Underline);
      lblIndiv1CP_AA65.ForeColor = Color.Black;
      lblIndiv1CP_AA65.LocationFloat = new DevExpress.Utils.PointFloat(509F, 134F);
      lblIndiv1CP_AA65.Name = "lblIndiv1CP_AA65";
      lblIndiv1CP_AA65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1CP_AA65.SizeF = new SizeF(80.00003F, 16F);
      lblIndiv1CP_AA65.StyleCaptionPrefix = "";
      lblIndiv1CP_AA65.StyleDollarSignOnce = true;
      lblIndiv1CP_AA65.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      lblIndiv1CP_AA65.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1CP_AA65.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
      lblIndiv1CP_AA65.StyleOverrideColor = Color.Transparent;
      lblIndiv1CP_AA65.StyleOverrideFontSize = 9F;
      lblIndiv1CP_AA65.StylePriority.UseTextAlignment = false;
      lblIndiv1CP_AA65.Text = "264,830";
      lblIndiv1CP_AA65.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblIndiv1TA_TD
      //
      lblIndiv1TA_TD.BackColor = Color.Transparent;
      lblIndiv1TA_TD.Borders = BorderSide.None;
      lblIndiv1TA_TD.BorderWidth = 1F;
      lblIndiv1TA_TD.CanGrow = false;
      lblIndiv1TA_TD.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblIndiv1TA_TD.ForeColor = Color.Black;
      lblIndiv1TA_TD.LocationFloat = new DevExpress.Utils.PointFloat(420F, 150F);
      lblIndiv1TA_TD.Name = "lblIndiv1TA_TD";
      lblIndiv1TA_TD.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1TA_TD.SizeF = new SizeF(80.00006F, 16F);
      lblIndiv1TA_TD.StyleCaptionPrefix = "";
      lblIndiv1TA_TD.StyleDollarSignOnce = true;
      lblIndiv1TA_TD.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      lblIndiv1TA_TD.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1TA_TD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblIndiv1TA_TD.StyleOverrideColor = Color.Transparent;
      lblIndiv1TA_TD.StyleOverrideFontSize = 9F;
      lblIndiv1TA_TD.StylePriority.UseBackColor = false;
      lblIndiv1TA_TD.StylePriority.UseBorders = false;
      lblIndiv1TA_TD.StylePriority.UseBorderWidth = false;
      lblIndiv1TA_TD.StylePriority.UseTextAlignment = false;
      lblIndiv1TA_TD.Text = "$640,835";
      lblIndiv1TA_TD.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblIndiv1TA_AA65
      //
      lblIndiv1TA_AA65.BackColor = Color.Transparent;
      lblIndiv1TA_AA65.Borders = BorderSide.None;
      lblIndiv1TA_AA65.BorderWidth = 1F;
      lblIndiv1TA_AA65.CanGrow = false;
      lblIndiv1TA_AA65.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblIndiv1TA_AA65.ForeColor = Color.Black;
      lblIndiv1TA_AA65.LocationFloat = new DevExpress.Utils.PointFloat(509F, 150F);
      lblIndiv1TA_AA65.Name = "lblIndiv1TA_AA65";
      lblIndiv1TA_AA65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1TA_AA65.SizeF = new SizeF(80.00003F, 16F);
      lblIndiv1TA_AA65.StyleCaptionPrefix = "";
      lblIndiv1TA_AA65.StyleDollarSignOnce = true;
      lblIndiv1TA_AA65.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      lblIndiv1TA_AA65.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1TA_AA65.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblIndiv1TA_AA65.StyleOverrideColor = Color.Transparent;
      lblIndiv1TA_AA65.StyleOverrideFontSize = 9F;
      lblIndiv1TA_AA65.StylePriority.UseBackColor = false;
      lblIndiv1TA_AA65.StylePriority.UseBorders = false;
      lblIndiv1TA_AA65.StylePriority.UseBorderWidth = false;
      lblIndiv1TA_AA65.StylePriority.UseTextAlignment = false;
      lblIndiv1TA_AA65.Text = "$1,244,937";
      lblIndiv1TA_AA65.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblIndiv1_AA65_TD
      //
      lblIndiv1_AA65_TD.BackColor = Color.Transparent;
      lblIndiv1_AA65_TD.Borders = BorderSide.None;
      lblIndiv1_AA65_TD.CanGrow = false;
      lblIndiv1_AA65_TD.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Underline);
      lblIndiv1_AA65_TD.ForeColor = Color.Black;
      lblIndiv1_AA65_TD.LocationFloat = new DevExpress.Utils.PointFloat(509F, 166F);
      lblIndiv1_AA65_TD.Name = "lblIndiv1_AA65_TD";
      lblIndiv1_AA65_TD.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_AA65_TD.SizeF = new SizeF(80.00003F, 15.99998F);
      lblIndiv1_AA65_TD.StyleCaptionPrefix = "";
      lblIndiv1_AA65_TD.StyleDollarSignOnce = true;
      lblIndiv1_AA65_TD.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      lblIndiv1_AA65_TD.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblIndiv1_AA65_TD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
      lblIndiv1_AA65_TD.StyleOverrideColor = Color.Transparent;
      lblIndiv1_AA65_TD.StyleOverrideFontSize = 9F;
      lblIndiv1_AA65_TD.StylePriority.UseBorders = false;
      lblIndiv1_AA65_TD.StylePriority.UseBorderWidth = false;
      lblIndiv1_AA65_TD.StylePriority.UseForeColor = false;
      lblIndiv1_AA65_TD.StylePriority.UseTextAlignment = false;
      lblIndiv1_AA65_TD.Text = "(58,965)";
      lblIndiv1_AA65_TD.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblAIILITH_AP
      //
      lblAIILITH_AP.BackColor = Color.Transparent;
      lblAIILITH_AP.CanGrow = false;
      lblAIILITH_AP.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblAIILITH_AP.ForeColor = Color.Black;
      lblAIILITH_AP.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 369.125F);
      lblAIILITH_AP.Name = "lblAIILITH_AP";
      lblAIILITH_AP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblAIILITH_AP.SizeF = new SizeF(80.00006F, 16F);
      lblAIILITH_AP.StyleCaptionPrefix = "";
      lblAIILITH_AP.StyleDollarSignOnce = true;
      lblAIILITH_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      lblAIILITH_AP.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblAIILITH_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblAIILITH_AP.StyleOverrideColor = Color.Transparent;
      lblAIILITH_AP.StyleOverrideFontSize = 9F;
      lblAIILITH_AP.StylePriority.UseTextAlignment = false;
      lblAIILITH_AP.Text = "203,065";
      lblAIILITH_AP.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblAISOP_BP
      //
      lblAISOP_BP.BackColor = Color.Transparent;
      lblAISOP_BP.CanGrow = false;
      lblAISOP_BP.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblAISOP_BP.ForeColor = Color.Black;
      lblAISOP_BP.LocationFloat = new DevExpress.Utils.PointFloat(509.0001F, 337.125F);
      lblAISOP_BP.Name = "lblAISOP_BP";
      lblAISOP_BP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblAISOP_BP.SizeF = new SizeF(81.99985F, 16F);
      lblAISOP_BP.StyleCaptionPrefix = "";
      lblAISOP_BP.StyleDollarSignOnce = true;
      lblAISOP_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      lblAISOP_BP.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblAISOP_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblAISOP_BP.StyleOverrideColor = Color.Transparent;
      lblAISOP_BP.StyleOverrideFontSize = 9F;
      lblAISOP_BP.StylePriority.UseTextAlignment = false;
      lblAISOP_BP.Text = "$2,061,790";
      lblAISOP_BP.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblTotal_1
      //
      lblTotal_1.BackColor = Color.Transparent;
      lblTotal_1.CanGrow = false;
      lblTotal_1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      lblTotal_1.ForeColor = Color.Black;
      lblTotal_1.LocationFloat = new DevExpress.Utils.PointFloat(244.0001F, 416.125F);
      lblTotal_1.Name = "lblTotal_1";
      lblTotal_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblTotal_1.SizeF = new SizeF(38.99998F, 16F);
      lblTotal_1.StyleCaptionPrefix = "";
      lblTotal_1.StyleDollarSignOnce = true;
      lblTotal_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblTotal_1.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblTotal_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      lblTotal_1.StyleOverrideColor = Color.Transparent;
      lblTotal_1.StyleOverrideFontSize = 9F;
      lblTotal_1.StylePriority.UseTextAlignment = false;
      lblTotal_1.Text = "Total";
      lblTotal_1.TextAlignment = TextAlignment.BottomRight;
      //
      // lblBetty_Assets
      //
      lblBetty_Assets.BackColor = Color.Transparent;
      lblBetty_Assets.CanGrow = false;
      lblBetty_Assets.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblBetty_Assets.ForeColor = Color.Black;
      lblBetty_Assets.LocationFloat = new DevExpress.Utils.PointFloat(30.00004F, 337.125F);
      lblBetty_Assets.Name = "lblBetty_Assets";
      lblBetty_Assets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      lblBetty_Assets.SizeF = new SizeF(161F, 16F);
      lblBetty_Assets.StyleCaptionPrefix = "";
      lblBetty_Assets.StyleDollarSignOnce = true;
      lblBetty_Assets.StyleFormat = MTXRLabel.StyleFormatCode.None;
      lblBetty_Assets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      lblBetty_Assets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      lblBetty_Assets.StyleOverrideColor = Color.Transparent;
      lblBetty_Assets.StyleOverrideFontSize = 9F;
      lblBetty_Assets.StylePriority.UseTextAlignment = false;
      lblBetty_Assets.Text = "Self owned payable to heirs";
      lblBetty_Assets.TextAlignment = TextAlignment.MiddleLeft;
      //
      // lblIndiv1_LifeInsurance
      //
      lblIndiv1_LifeInsurance.BackColor = Color.Transparent;
      lblIndiv1_LifeInsurance.CanGrow = false;
      lblIndiv1_LifeInsurance.Font = new System.Drawing.Font("Times New Roman", 9F);
      lblIndiv1_LifeInsurance.ForeColor = Color.Black;
      lblIndiv1_LifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(6F, 318.125F);
      lblIndiv1_LifeInsurance.Name = "lblIndiv1_LifeInsurance";
      lblIndiv1_LifeInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      InitializeComponentPart2();
      InitializeComponentPart3();
      InitializeComponentPart4();
      InitializeComponentPart5();
      InitializeComponentPart6();
    }

    #endregion
  }
}
