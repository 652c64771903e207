using System.ComponentModel;
using System.Drawing;

using CalcEngine;
using DataModels;
using CalcTPS;

namespace CalcEZ
{
    public partial class rA58_EM_AppendixSummaryPageTwo : EasyMoneyMasterPage
    {
	    /// <summary>
	    /// Creates every label and adds it to Detail before InitializeComponentPart2–7 run.
	    /// </summary>
	    private void InitializeComponent()
	    {
		    lblTitle = new MTXRLabel();
		    lblAccountBalance = new MTXRLabel();
		    lblLiabilities = new MTXRLabel();
		    lblIndiv1FN1 = new MTXRLabel();
		    lblIndiv2FN1 = new MTXRLabel();
		    lblJoint = new MTXRLabel();
		    mtxrLabel6 = new MTXRLabel();
		    mtxrLabel7 = new MTXRLabel();
		    lblPayment = new MTXRLabel();
		    lblLName1 = new MTXRLabel();
		    lblMonthly = new MTXRLabel();
		    lblL1_Indiv1 = new MTXRLabel();
		    lblL1_Indiv2 = new MTXRLabel();
		    lblL1_Joint = new MTXRLabel();
		    lblL1_CP = new MTXRLabel();
		    lblL1_Trust = new MTXRLabel();
		    lblL1_MP = new MTXRLabel();
		    lblLName2 = new MTXRLabel();
		    lblL2_Indiv1 = new MTXRLabel();
		    lblL2_Indiv2 = new MTXRLabel();
		    lblL2_Joint = new MTXRLabel();
		    lblL2_CP = new MTXRLabel();
		    lblL2_Trust = new MTXRLabel();
		    lblL2_MP = new MTXRLabel();
		    lblLName3 = new MTXRLabel();
		    lblL3_Indiv1 = new MTXRLabel();
		    lblL3_Indiv2 = new MTXRLabel();
		    lblL3_Joint = new MTXRLabel();
		    lblL3_CP = new MTXRLabel();
		    lblL3_Trust = new MTXRLabel();
		    lblL3_MP = new MTXRLabel();
		    lblLName4 = new MTXRLabel();
		    lblL4_Indiv1 = new MTXRLabel();
		    lblL4_Indiv2 = new MTXRLabel();
		    lblL4_Joint = new MTXRLabel();
		    lblL4_CP = new MTXRLabel();
		    lblL4_Trust = new MTXRLabel();
		    lblL4_MP = new MTXRLabel();
		    lblLName5 = new MTXRLabel();
		    lblL5_Indiv1 = new MTXRLabel();
		    lblL5_Indiv2 = new MTXRLabel();
		    lblL5_Joint = new MTXRLabel();
		    lblL5_CP = new MTXRLabel();
		    lblL5_Trust = new MTXRLabel();
		    lblL5_MP = new MTXRLabel();
		    lblLName6 = new MTXRLabel();
		    lblL6_Indiv1 = new MTXRLabel();
		    lblL6_Indiv2 = new MTXRLabel();
		    lblL6_Joint = new MTXRLabel();
		    lblL6_CP = new MTXRLabel();
		    lblL6_Trust = new MTXRLabel();
		    lblL6_MP = new MTXRLabel();
		    lblLName7 = new MTXRLabel();
		    lblL7_Indiv1 = new MTXRLabel();
		    lblL7_Indiv2 = new MTXRLabel();
		    lblL7_Joint = new MTXRLabel();
		    lblL7_CP = new MTXRLabel();
		    lblL7_Trust = new MTXRLabel();
		    lblL7_MP = new MTXRLabel();
		    lblLName8 = new MTXRLabel();
		    lblL8_Indiv1 = new MTXRLabel();
		    lblL8_Indiv2 = new MTXRLabel();
		    lblL8_Joint = new MTXRLabel();
		    lblL8_CP = new MTXRLabel();
		    lblL8_Trust = new MTXRLabel();
		    lblL8_MP = new MTXRLabel();
		    lblSurplusCashFlowAllocation = new MTXRLabel();
		    mtxrLabel14 = new MTXRLabel();
		    mtxrLabel13 = new MTXRLabel();
		    mtxrLabel16 = new MTXRLabel();
		    mtxrLabel15 = new MTXRLabel();
		    lblEquity_Indiv1_Per = new MTXRLabel();
		    lblTax_Indiv1_Per = new MTXRLabel();
		    lblTax_Indiv2_Per = new MTXRLabel();
		    lblTaxDef_Indiv1_Per = new MTXRLabel();
		    lblTaxFree_Indiv2_Per = new MTXRLabel();
		    lblTaxDef_Indiv2_Per = new MTXRLabel();
		    lblEquity_Indiv2_Per = new MTXRLabel();
		    lblTaxFree_Indiv1_Per = new MTXRLabel();
		    mtxrLabel1 = new MTXRLabel();
		    mtxrLabel2 = new MTXRLabel();
		    mtxrLabel3 = new MTXRLabel();
		    lblStartAge = new MTXRLabel();
		    mtxrLabel5 = new MTXRLabel();
		    mtxrLabel8 = new MTXRLabel();
		    lblPR_IR = new MTXRLabel();
		    lblPR_Amt = new MTXRLabel();
		    lblPR_StartAge = new MTXRLabel();
		    lblP1_IR = new MTXRLabel();
		    lblP1_Amt = new MTXRLabel();
		    lblP1_StartAge = new MTXRLabel();
		    lblP2_IR = new MTXRLabel();
		    lblP2_Amt = new MTXRLabel();
		    lblP2_StartAge = new MTXRLabel();
		    lblP3_IR = new MTXRLabel();
		    lblP3_Amt = new MTXRLabel();
		    lblP3_StartAge = new MTXRLabel();
		    mtxrLabel25 = new MTXRLabel();
		    mtxrLabel26 = new MTXRLabel();
		    lblPeriod2 = new MTXRLabel();
		    xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
		    lblIncNeededText2 = new MTXRLabel();
		    lblIncNeededText1 = new MTXRLabel();
		    lblIncNeededText3 = new MTXRLabel();
		    mtxrLabel4 = new MTXRLabel();
		    lblPI_Amt = new MTXRLabel();
		    mtxrLabel9 = new MTXRLabel();
		    mtxrLabel10 = new MTXRLabel();
		    lblIndiv1FN2 = new MTXRLabel();
		    lblDesc4 = new MTXRLabel();
		    mtxrLabel17 = new MTXRLabel();
		    lblIndiv2FN2 = new MTXRLabel();
		    lblDesc3 = new MTXRLabel();
		    lblDesc2 = new MTXRLabel();
		    lblDesc1 = new MTXRLabel();
		    mtxrLabel22 = new MTXRLabel();
		    lblAB4 = new MTXRLabel();
		    lblIndiv1_AB = new MTXRLabel();
		    lblIndiv2_AB = new MTXRLabel();
		    lblAB1 = new MTXRLabel();
		    lblAB2 = new MTXRLabel();
		    lblAB3 = new MTXRLabel();
		    mtxrLabel34 = new MTXRLabel();
		    lblAAP4 = new MTXRLabel();
		    lblIndiv1_AAP = new MTXRLabel();
		    lblIndiv2_AAP = new MTXRLabel();
		    lblAAP1 = new MTXRLabel();
		    lblAAP2 = new MTXRLabel();
		    lblAAP3 = new MTXRLabel();
		    mtxrLabel41 = new MTXRLabel();
		    lblAAC4 = new MTXRLabel();
		    lblIndiv1_AAC = new MTXRLabel();
		    lblIndiv2_AAC = new MTXRLabel();
		    lblAAC1 = new MTXRLabel();
		    lblAAC2 = new MTXRLabel();
		    lblAAC3 = new MTXRLabel();
		    mtxrLabel48 = new MTXRLabel();
		    lblROR4 = new MTXRLabel();
		    lblIndiv1_ROR = new MTXRLabel();
		    lblIndiv2_ROR = new MTXRLabel();
		    lblROR1 = new MTXRLabel();
		    lblROR2 = new MTXRLabel();
		    lblROR3 = new MTXRLabel();
		    lblRothIRA_Bal1 = new MTXRLabel();
		    mtxrLabel12 = new MTXRLabel();
		    lblRothIRA_Bal2 = new MTXRLabel();
		    lblAA1 = new MTXRLabel();
		    mtxrLabel20 = new MTXRLabel();
		    lblAA2 = new MTXRLabel();
		    lblRothIRA_ROR1 = new MTXRLabel();
		    mtxrLabel24 = new MTXRLabel();
		    lblRothIRA_ROR2 = new MTXRLabel();
		    mtxrLabel11 = new MTXRLabel();
		    lblAmountAndRates = new MTXRLabel();
		    lblUseRetCST = new MTXRLabel();
		    mtxrLabel23 = new MTXRLabel();
		    mtxrLabel27 = new MTXRLabel();
		    mtxrLabel31 = new MTXRLabel();
		    lblMinDistAge2 = new MTXRLabel();
		    lblQPlanSujectTo = new MTXRLabel();
		    lblMinDistAge1 = new MTXRLabel();
		    mtxrLabel19 = new MTXRLabel();
		    lblDiversifyRetAcc = new MTXRLabel();
		    lblIndiv1FN3 = new MTXRLabel();
		    lblIndiv2FN3 = new MTXRLabel();
		    lblPensionPlan = new MTXRLabel();
		    lblIndiv1_PP1 = new MTXRLabel();
		    lblIndiv2_PP2 = new MTXRLabel();
		    lblIndiv2_PP1 = new MTXRLabel();
		    lblIndiv1_PP2 = new MTXRLabel();
		    lblPercentAvailable = new MTXRLabel();
		    lblIndiv1_PA1 = new MTXRLabel();
		    lblIndiv2_PA2 = new MTXRLabel();
		    lblIndiv2_PA1 = new MTXRLabel();
		    lblIndiv1_PA2 = new MTXRLabel();
		    lblAmountPayable = new MTXRLabel();
		    lblIndiv1_AP1 = new MTXRLabel();
		    lblIndiv2_AP2 = new MTXRLabel();
		    lblIndiv2_AP1 = new MTXRLabel();
		    lblIndiv1_AP2 = new MTXRLabel();
		    lblDefinedBenefitPlans = new MTXRLabel();
		    lblRetirementIncomeSources = new MTXRLabel();
		    mtxrLabel18 = new MTXRLabel();
		    lblIndiv2RetAge = new MTXRLabel();
		    lblIndiv1_SS = new MTXRLabel();
		    lblIndiv1RetAge = new MTXRLabel();
		    mtxrLabel35 = new MTXRLabel();
		    mtxrLabel36 = new MTXRLabel();
		    mtxrLabel37 = new MTXRLabel();
		    lblIndiv2_SS = new MTXRLabel();
		    lblIndiv1_SSIR = new MTXRLabel();
		    mtxrLabel42 = new MTXRLabel();
		    lblIndiv1FN4 = new MTXRLabel();
		    lblIndiv2FN4 = new MTXRLabel();
		    xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
		    ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		    Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
        lblIndiv1FN4,
        lblIndiv2FN4,
        mtxrLabel42,
        mtxrLabel37,
        lblIndiv1_SSIR,
        lblIndiv2_SS,
        mtxrLabel36,
        lblIndiv1_SS,
        lblIndiv2RetAge,
        mtxrLabel35,
        lblIndiv1RetAge,
        mtxrLabel18,
        lblRetirementIncomeSources,
        lblDefinedBenefitPlans,
        lblIndiv2_PA2,
        lblIndiv2_PA1,
        lblIndiv1_PA2,
        lblPercentAvailable,
        lblIndiv1_PA1,
        lblIndiv2_AP2,
        lblIndiv2_AP1,
        lblIndiv1_AP2,
        lblAmountPayable,
        lblIndiv1_AP1,
        lblIndiv2FN3,
        lblIndiv1FN3,
        lblIndiv2_PP2,
        lblIndiv2_PP1,
        lblIndiv1_PP2,
        lblPensionPlan,
        lblIndiv1_PP1,
        lblDiversifyRetAcc,
        mtxrLabel19,
        lblMinDistAge2,
        mtxrLabel31,
        lblMinDistAge1,
        lblQPlanSujectTo,
        mtxrLabel27,
        lblUseRetCST,
        mtxrLabel23,
        lblAmountAndRates,
        mtxrLabel11,
        lblRothIRA_ROR1,
        lblAA2,
        lblRothIRA_ROR2,
        mtxrLabel24,
        mtxrLabel20,
        mtxrLabel12,
        lblRothIRA_Bal1,
        lblAA1,
        lblRothIRA_Bal2,
        lblROR1,
        lblROR2,
        lblROR3,
        lblIndiv2_ROR,
        mtxrLabel48,
        lblROR4,
        lblIndiv1_ROR,
        lblAAC1,
        lblAAC2,
        lblAAC3,
        lblIndiv2_AAC,
        mtxrLabel41,
        lblAAC4,
        lblIndiv1_AAC,
        lblAAP1,
        lblAAP2,
        lblAAP3,
        lblIndiv2_AAP,
        mtxrLabel34,
        lblAAP4,
        lblIndiv1_AAP,
        lblAB1,
        lblAB2,
        lblAB3,
        lblIndiv2_AB,
        mtxrLabel22,
        lblAB4,
        lblIndiv1_AB,
        lblDesc3,
        lblDesc2,
        lblDesc1,
        lblIndiv2FN2,
        lblIndiv1FN2,
        lblDesc4,
        mtxrLabel17,
        mtxrLabel10,
        mtxrLabel9,
        lblPI_Amt,
        mtxrLabel4,
        lblIncNeededText3,
        lblIncNeededText1,
        lblIncNeededText2,
        lblPeriod2,
        mtxrLabel26,
        mtxrLabel25,
        lblP3_StartAge,
        lblP3_Amt,
        lblP3_IR,
        lblP2_StartAge,
        lblP2_Amt,
        lblP2_IR,
        lblP1_StartAge,
        lblP1_Amt,
        lblP1_IR,
        lblPR_StartAge,
        lblPR_Amt,
        lblPR_IR,
        mtxrLabel8,
        mtxrLabel5,
        lblStartAge,
        mtxrLabel3,
        mtxrLabel2,
        mtxrLabel1,
        lblTaxFree_Indiv2_Per,
        lblTaxDef_Indiv1_Per,
        lblTax_Indiv2_Per,
        lblTaxFree_Indiv1_Per,
        lblEquity_Indiv2_Per,
        lblTaxDef_Indiv2_Per,
        lblTax_Indiv1_Per,
        mtxrLabel13,
        mtxrLabel14,
        lblSurplusCashFlowAllocation,
        lblEquity_Indiv1_Per,
        mtxrLabel15,
        mtxrLabel16,
        lblL8_CP,
        lblL8_Trust,
        lblL8_MP,
        lblL8_Joint,
        lblLName8,
        lblL8_Indiv1,
        lblL8_Indiv2,
        lblL7_CP,
        lblL7_Trust,
        lblL7_MP,
        lblL7_Joint,
        lblLName7,
        lblL7_Indiv1,
        lblL7_Indiv2,
        lblL6_CP,
        lblL6_Trust,
        lblL6_MP,
        lblL6_Joint,
        lblLName6,
        lblL6_Indiv1,
        lblL6_Indiv2,
        lblL5_CP,
        lblL5_Trust,
        lblL5_MP,
        lblL5_Joint,
        lblLName5,
        lblL5_Indiv1,
        lblL5_Indiv2,
        lblL4_CP,
        lblL4_Trust,
        lblL4_MP,
        lblL4_Joint,
        lblLName4,
        lblL4_Indiv1,
        lblL4_Indiv2,
        lblL3_CP,
        lblL3_Trust,
        lblL3_MP,
        lblL3_Joint,
        lblLName3,
        lblL3_Indiv1,
        lblL3_Indiv2,
        lblL2_CP,
        lblL2_Trust,
        lblL2_MP,
        lblL2_Joint,
        lblLName2,
        lblL2_Indiv1,
        lblL2_Indiv2,
        lblL1_MP,
        lblL1_Trust,
        lblL1_CP,
        lblL1_Joint,
        lblL1_Indiv2,
        lblL1_Indiv1,
        lblMonthly,
        lblLName1,
        lblPayment,
        mtxrLabel7,
        mtxrLabel6,
        lblJoint,
        lblIndiv2FN1,
        lblIndiv1FN1,
        lblLiabilities,
        lblAccountBalance,
        lblTitle});
		    Detail.HeightF = 971F;
		    lblReportTitle.StylePriority.UsePadding = false;
		    lblReportTitle.StylePriority.UseTextAlignment = false;
		    lblReportHeader.StylePriority.UsePadding = false;
		    lblPageNumber.StylePriority.UseFont = false;
		    lblPageNumber.StylePriority.UseTextAlignment = false;
		    // 
		    // lblTitle
		    // 
		    lblTitle.BackColor = System.Drawing.Color.Transparent;
		    lblTitle.CanGrow = false;
		    lblTitle.Dpi = 100F;
		    lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
		    lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
		    lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.000007F, 16F);
		    lblTitle.Multiline = true;
		    lblTitle.Name = "lblTitle";
		    lblTitle.NavigateUrl = null;
		    lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
		    lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
		    lblTitle.StyleCaptionPrefix = null;
		    lblTitle.StyleDollarSignOnce = true;
		    lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_21;
		    lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblTitle.StyleOverrideFontSize = 0F;
		    lblTitle.StylePriority.UseForeColor = false;
		    lblTitle.Tag = null;
		    lblTitle.Text = "Page 2";
		    lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		    // 
		    // lblAccountBalance
		    // 
		    lblAccountBalance.BackColor = System.Drawing.Color.Transparent;
		    lblAccountBalance.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    lblAccountBalance.CanGrow = false;
		    lblAccountBalance.Dpi = 100F;
		    lblAccountBalance.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblAccountBalance.ForeColor = System.Drawing.Color.Black;
		    lblAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(172.375F, 53.70832F);
		    lblAccountBalance.Name = "lblAccountBalance";
		    lblAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblAccountBalance.SizeF = new System.Drawing.SizeF(374.6251F, 16F);
		    lblAccountBalance.StyleCaptionPrefix = "";
		    lblAccountBalance.StyleDollarSignOnce = true;
		    lblAccountBalance.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblAccountBalance.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblAccountBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblAccountBalance.StyleOverrideFontSize = 8F;
		    lblAccountBalance.StylePriority.UseBorders = false;
		    lblAccountBalance.StylePriority.UseTextAlignment = false;
		    lblAccountBalance.Text = "Account Balance";
		    lblAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		    // 
		    // lblLiabilities
		    // 
		    lblLiabilities.BackColor = System.Drawing.Color.Transparent;
		    lblLiabilities.CanGrow = false;
		    lblLiabilities.Dpi = 100F;
		    lblLiabilities.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
		    lblLiabilities.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
		    lblLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 66.70832F);
		    lblLiabilities.Name = "lblLiabilities";
		    lblLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblLiabilities.SizeF = new System.Drawing.SizeF(168.875F, 19F);
		    lblLiabilities.StyleCaptionPrefix = "";
		    lblLiabilities.StyleDollarSignOnce = true;
		    lblLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_18;
		    lblLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblLiabilities.StyleOverrideFontSize = 8F;
		    lblLiabilities.Text = "Liabilities:";
		    // 
		    // lblIndiv1FN1
		    // 
		    lblIndiv1FN1.BackColor = System.Drawing.Color.Transparent;
		    lblIndiv1FN1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
		    lblIndiv1FN1.CanGrow = false;
		    lblIndiv1FN1.Dpi = 100F;
		    lblIndiv1FN1.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblIndiv1FN1.ForeColor = System.Drawing.Color.Black;
		    lblIndiv1FN1.LocationFloat = new DevExpress.Utils.PointFloat(172.375F, 69.70833F);
		    lblIndiv1FN1.Name = "lblIndiv1FN1";
		    lblIndiv1FN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblIndiv1FN1.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblIndiv1FN1.StyleCaptionPrefix = "";
		    lblIndiv1FN1.StyleDollarSignOnce = true;
		    lblIndiv1FN1.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblIndiv1FN1.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblIndiv1FN1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblIndiv1FN1.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblIndiv1FN1.StyleOverrideFontSize = 8F;
		    lblIndiv1FN1.StylePriority.UseBorders = false;
		    lblIndiv1FN1.StylePriority.UseTextAlignment = false;
		    lblIndiv1FN1.Text = "Allen";
		    lblIndiv1FN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		    // 
		    // lblIndiv2FN1
		    // 
		    lblIndiv2FN1.BackColor = System.Drawing.Color.Transparent;
		    lblIndiv2FN1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
		    lblIndiv2FN1.CanGrow = false;
		    lblIndiv2FN1.Dpi = 100F;
		    lblIndiv2FN1.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblIndiv2FN1.ForeColor = System.Drawing.Color.Black;
		    lblIndiv2FN1.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 69.70832F);
		    lblIndiv2FN1.Name = "lblIndiv2FN1";
		    lblIndiv2FN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblIndiv2FN1.SizeF = new System.Drawing.SizeF(74.74988F, 16F);
		    lblIndiv2FN1.StyleCaptionPrefix = "";
		    lblIndiv2FN1.StyleDollarSignOnce = true;
		    lblIndiv2FN1.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblIndiv2FN1.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblIndiv2FN1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblIndiv2FN1.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblIndiv2FN1.StyleOverrideFontSize = 8F;
		    lblIndiv2FN1.StylePriority.UseBorders = false;
		    lblIndiv2FN1.StylePriority.UseTextAlignment = false;
		    lblIndiv2FN1.Text = "Betty";
		    lblIndiv2FN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		    // 
		    // lblJoint
		    // 
		    lblJoint.BackColor = System.Drawing.Color.Transparent;
		    lblJoint.Borders = DevExpress.XtraPrinting.BorderSide.Left;
		    lblJoint.CanGrow = false;
		    lblJoint.Dpi = 100F;
		    lblJoint.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblJoint.ForeColor = System.Drawing.Color.Black;
		    lblJoint.LocationFloat = new DevExpress.Utils.PointFloat(322.38F, 69.71F);
		    lblJoint.Name = "lblJoint";
		    lblJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblJoint.SizeF = new System.Drawing.SizeF(74.9949F, 15.99833F);
		    lblJoint.StyleCaptionPrefix = "";
		    lblJoint.StyleDollarSignOnce = true;
		    lblJoint.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblJoint.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblJoint.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblJoint.StyleOverrideFontSize = 8F;
		    lblJoint.StylePriority.UseBorders = false;
		    lblJoint.StylePriority.UseTextAlignment = false;
		    lblJoint.Text = "Joint";
		    lblJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		    // 
		    // mtxrLabel6
		    // 
		    mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
		    mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
		    mtxrLabel6.CanGrow = false;
		    mtxrLabel6.Dpi = 100F;
		    mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 8F);
		    mtxrLabel6.ForeColor = System.Drawing.Color.Black;
		    mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(397.8749F, 69.70831F);
		    mtxrLabel6.Name = "mtxrLabel6";
		    mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    mtxrLabel6.SizeF = new System.Drawing.SizeF(74.50507F, 16.00001F);
		    mtxrLabel6.StyleCaptionPrefix = "";
		    mtxrLabel6.StyleDollarSignOnce = true;
		    mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
		    mtxrLabel6.StyleOverrideFontSize = 8F;
		    mtxrLabel6.StylePriority.UseBorders = false;
		    mtxrLabel6.Text = "Comm Prop";
		    // 
		    // mtxrLabel7
		    // 
		    mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
		    mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
		    mtxrLabel7.CanGrow = false;
		    mtxrLabel7.Dpi = 100F;
		    mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 8F);
		    mtxrLabel7.ForeColor = System.Drawing.Color.Black;
		    mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(472.38F, 69.71F);
		    mtxrLabel7.Name = "mtxrLabel7";
		    mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    mtxrLabel7.SizeF = new System.Drawing.SizeF(74.62018F, 16.00001F);
		    mtxrLabel7.StyleCaptionPrefix = "";
		    mtxrLabel7.StyleDollarSignOnce = true;
		    mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
		    mtxrLabel7.StyleOverrideFontSize = 8F;
		    mtxrLabel7.StylePriority.UseBorders = false;
		    mtxrLabel7.Text = "Trust/Oth";
		    // 
		    // lblPayment
		    // 
		    lblPayment.BackColor = System.Drawing.Color.Transparent;
		    lblPayment.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
		    lblPayment.CanGrow = false;
		    lblPayment.Dpi = 100F;
		    lblPayment.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblPayment.ForeColor = System.Drawing.Color.Black;
		    lblPayment.LocationFloat = new DevExpress.Utils.PointFloat(547.0002F, 69.70832F);
		    lblPayment.Name = "lblPayment";
		    lblPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblPayment.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblPayment.StyleCaptionPrefix = "";
		    lblPayment.StyleDollarSignOnce = true;
		    lblPayment.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblPayment.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblPayment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblPayment.StyleOverrideFontSize = 8F;
		    lblPayment.StylePriority.UseBorders = false;
		    lblPayment.Text = "Payment";
		    // 
		    // lblLName1
		    // 
		    lblLName1.BackColor = System.Drawing.Color.Transparent;
		    lblLName1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblLName1.CanGrow = false;
		    lblLName1.Dpi = 100F;
		    lblLName1.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblLName1.ForeColor = System.Drawing.Color.Black;
		    lblLName1.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 85.70834F);
		    lblLName1.Name = "lblLName1";
		    lblLName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblLName1.SizeF = new System.Drawing.SizeF(168.875F, 16F);
		    lblLName1.StyleCaptionPrefix = "";
		    lblLName1.StyleDollarSignOnce = true;
		    lblLName1.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblLName1.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblLName1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblLName1.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblLName1.StyleOverrideFontSize = 8F;
		    lblLName1.StylePriority.UseBorders = false;
		    lblLName1.Text = "Liability1";
		    // 
		    // lblMonthly
		    // 
		    lblMonthly.BackColor = System.Drawing.Color.Transparent;
		    lblMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
		    lblMonthly.CanGrow = false;
		    lblMonthly.Dpi = 100F;
		    lblMonthly.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblMonthly.ForeColor = System.Drawing.Color.Black;
		    lblMonthly.LocationFloat = new DevExpress.Utils.PointFloat(547.0001F, 53.70834F);
		    lblMonthly.Name = "lblMonthly";
		    lblMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblMonthly.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblMonthly.StyleCaptionPrefix = "";
		    lblMonthly.StyleDollarSignOnce = true;
		    lblMonthly.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblMonthly.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblMonthly.StyleOverrideFontSize = 8F;
		    lblMonthly.StylePriority.UseBorders = false;
		    lblMonthly.Text = "Monthly";
		    // 
		    // lblL1_Indiv1
		    // 
		    lblL1_Indiv1.BackColor = System.Drawing.Color.Transparent;
		    lblL1_Indiv1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL1_Indiv1.CanGrow = false;
		    lblL1_Indiv1.Dpi = 100F;
		    lblL1_Indiv1.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL1_Indiv1.ForeColor = System.Drawing.Color.Black;
		    lblL1_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(172.375F, 85.70834F);
		    lblL1_Indiv1.Name = "lblL1_Indiv1";
		    lblL1_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL1_Indiv1.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL1_Indiv1.StyleCaptionPrefix = "";
		    lblL1_Indiv1.StyleDollarSignOnce = true;
		    lblL1_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL1_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL1_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL1_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL1_Indiv1.StyleOverrideFontSize = 8F;
		    lblL1_Indiv1.StylePriority.UseBorders = false;
		    lblL1_Indiv1.Text = "lblL1_Indiv1";
		    // 
		    // lblL1_Indiv2
		    // 
		    lblL1_Indiv2.BackColor = System.Drawing.Color.Transparent;
		    lblL1_Indiv2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL1_Indiv2.CanGrow = false;
		    lblL1_Indiv2.Dpi = 100F;
		    lblL1_Indiv2.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL1_Indiv2.ForeColor = System.Drawing.Color.Black;
		    lblL1_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 85.70834F);
		    lblL1_Indiv2.Name = "lblL1_Indiv2";
		    lblL1_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL1_Indiv2.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL1_Indiv2.StyleCaptionPrefix = "";
		    lblL1_Indiv2.StyleDollarSignOnce = true;
		    lblL1_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL1_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL1_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL1_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL1_Indiv2.StyleOverrideFontSize = 8F;
		    lblL1_Indiv2.StylePriority.UseBorders = false;
		    lblL1_Indiv2.Text = "mtxrLabel1";
		    // 
		    // lblL1_Joint
		    // 
		    lblL1_Joint.BackColor = System.Drawing.Color.Transparent;
		    lblL1_Joint.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL1_Joint.CanGrow = false;
		    lblL1_Joint.Dpi = 100F;
		    lblL1_Joint.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL1_Joint.ForeColor = System.Drawing.Color.Black;
		    lblL1_Joint.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 85.70831F);
		    lblL1_Joint.Name = "lblL1_Joint";
		    lblL1_Joint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL1_Joint.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL1_Joint.StyleCaptionPrefix = "";
		    lblL1_Joint.StyleDollarSignOnce = true;
		    lblL1_Joint.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL1_Joint.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL1_Joint.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL1_Joint.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL1_Joint.StyleOverrideFontSize = 8F;
		    lblL1_Joint.StylePriority.UseBorders = false;
		    lblL1_Joint.Text = "mtxrLabel1";
		    // 
		    // lblL1_CP
		    // 
		    lblL1_CP.BackColor = System.Drawing.Color.Transparent;
		    lblL1_CP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL1_CP.CanGrow = false;
		    lblL1_CP.Dpi = 100F;
		    lblL1_CP.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL1_CP.ForeColor = System.Drawing.Color.Black;
		    lblL1_CP.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 85.70831F);
		    lblL1_CP.Name = "lblL1_CP";
		    lblL1_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL1_CP.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL1_CP.StyleCaptionPrefix = "";
		    lblL1_CP.StyleDollarSignOnce = true;
		    lblL1_CP.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL1_CP.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL1_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL1_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL1_CP.StyleOverrideFontSize = 8F;
		    lblL1_CP.StylePriority.UseBorders = false;
		    lblL1_CP.Text = "mtxrLabel1";
		    // 
		    // lblL1_Trust
		    // 
		    lblL1_Trust.BackColor = System.Drawing.Color.Transparent;
		    lblL1_Trust.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL1_Trust.CanGrow = false;
		    lblL1_Trust.Dpi = 100F;
		    lblL1_Trust.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL1_Trust.ForeColor = System.Drawing.Color.Black;
		    lblL1_Trust.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 85.70834F);
		    lblL1_Trust.Name = "lblL1_Trust";
		    lblL1_Trust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL1_Trust.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
		    lblL1_Trust.StyleCaptionPrefix = "";
		    lblL1_Trust.StyleDollarSignOnce = true;
		    lblL1_Trust.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL1_Trust.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL1_Trust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL1_Trust.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL1_Trust.StyleOverrideFontSize = 8F;
		    lblL1_Trust.StylePriority.UseBorders = false;
		    lblL1_Trust.Text = "mtxrLabel1";
		    // 
		    // lblL1_MP
		    // 
		    lblL1_MP.BackColor = System.Drawing.Color.Transparent;
		    lblL1_MP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
		    lblL1_MP.CanGrow = false;
		    lblL1_MP.Dpi = 100F;
		    lblL1_MP.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL1_MP.ForeColor = System.Drawing.Color.Black;
		    lblL1_MP.LocationFloat = new DevExpress.Utils.PointFloat(547F, 85.70834F);
		    lblL1_MP.Name = "lblL1_MP";
		    lblL1_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL1_MP.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL1_MP.StyleCaptionPrefix = "";
		    lblL1_MP.StyleDollarSignOnce = true;
		    lblL1_MP.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL1_MP.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL1_MP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL1_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL1_MP.StyleOverrideFontSize = 8F;
		    lblL1_MP.StylePriority.UseBorders = false;
		    lblL1_MP.Text = "mtxrLabel1";
		    // 
		    // lblLName2
		    // 
		    lblLName2.BackColor = System.Drawing.Color.Transparent;
		    lblLName2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
		    lblLName2.CanGrow = false;
		    lblLName2.Dpi = 100F;
		    lblLName2.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblLName2.ForeColor = System.Drawing.Color.Black;
		    lblLName2.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 101.7083F);
		    lblLName2.Name = "lblLName2";
		    lblLName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblLName2.SizeF = new System.Drawing.SizeF(168.875F, 16F);
		    lblLName2.StyleCaptionPrefix = "";
		    lblLName2.StyleDollarSignOnce = true;
		    lblLName2.StyleFormat = MTXRLabel.StyleFormatCode.fcGeneral;
		    lblLName2.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblLName2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblLName2.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblLName2.StyleOverrideFontSize = 8F;
		    lblLName2.StylePriority.UseBorders = false;
		    lblLName2.Text = "Liability1";
		    // 
		    // lblL2_Indiv1
		    // 
		    lblL2_Indiv1.BackColor = System.Drawing.Color.Transparent;
		    lblL2_Indiv1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL2_Indiv1.CanGrow = false;
		    lblL2_Indiv1.Dpi = 100F;
		    lblL2_Indiv1.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL2_Indiv1.ForeColor = System.Drawing.Color.Black;
		    lblL2_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(172.375F, 101.7083F);
		    lblL2_Indiv1.Name = "lblL2_Indiv1";
		    lblL2_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL2_Indiv1.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL2_Indiv1.StyleCaptionPrefix = "";
		    lblL2_Indiv1.StyleDollarSignOnce = true;
		    lblL2_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL2_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL2_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL2_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL2_Indiv1.StyleOverrideFontSize = 8F;
		    lblL2_Indiv1.StylePriority.UseBorders = false;
		    lblL2_Indiv1.Text = "mtxrLabel1";
		    // 
		    // lblL2_Indiv2
		    // 
		    lblL2_Indiv2.BackColor = System.Drawing.Color.Transparent;
		    lblL2_Indiv2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL2_Indiv2.CanGrow = false;
		    lblL2_Indiv2.Dpi = 100F;
		    lblL2_Indiv2.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL2_Indiv2.ForeColor = System.Drawing.Color.Black;
		    lblL2_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 101.7083F);
		    lblL2_Indiv2.Name = "lblL2_Indiv2";
		    lblL2_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL2_Indiv2.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL2_Indiv2.StyleCaptionPrefix = "";
		    lblL2_Indiv2.StyleDollarSignOnce = true;
		    lblL2_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL2_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL2_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL2_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL2_Indiv2.StyleOverrideFontSize = 8F;
		    lblL2_Indiv2.StylePriority.UseBorders = false;
		    lblL2_Indiv2.Text = "mtxrLabel1";
		    // 
		    // lblL2_Joint
		    // 
		    lblL2_Joint.BackColor = System.Drawing.Color.Transparent;
		    lblL2_Joint.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL2_Joint.CanGrow = false;
		    lblL2_Joint.Dpi = 100F;
		    lblL2_Joint.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL2_Joint.ForeColor = System.Drawing.Color.Black;
		    lblL2_Joint.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 101.7083F);
		    lblL2_Joint.Name = "lblL2_Joint";
		    lblL2_Joint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL2_Joint.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL2_Joint.StyleCaptionPrefix = "";
		    lblL2_Joint.StyleDollarSignOnce = true;
		    lblL2_Joint.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL2_Joint.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL2_Joint.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL2_Joint.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL2_Joint.StyleOverrideFontSize = 8F;
		    lblL2_Joint.StylePriority.UseBorders = false;
		    lblL2_Joint.Text = "mtxrLabel1";
		    // 
		    // lblL2_CP
		    // 
		    lblL2_CP.BackColor = System.Drawing.Color.Transparent;
		    lblL2_CP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
		    lblL2_CP.CanGrow = false;
		    lblL2_CP.Dpi = 100F;
		    lblL2_CP.Font = new System.Drawing.Font("Times New Roman", 8F);
		    lblL2_CP.ForeColor = System.Drawing.Color.Black;
		    lblL2_CP.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 101.7083F);
		    lblL2_CP.Name = "lblL2_CP";
		    lblL2_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		    lblL2_CP.SizeF = new System.Drawing.SizeF(75F, 16F);
		    lblL2_CP.StyleCaptionPrefix = "";
		    lblL2_CP.StyleDollarSignOnce = true;
		    lblL2_CP.StyleFormat = MTXRLabel.StyleFormatCode.fcMonetary;
		    lblL2_CP.StyleLevel = MTXRLabel.StyleLevelCode.Lvl_8;
		    lblL2_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		    lblL2_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
		    lblL2_CP.StyleOverrideFontSize = 8F;
		    lblL2_CP.StylePriority.UseBorders = false;
		    InitializeComponentPart2();
        InitializeComponentPart3();
        InitializeComponentPart4();
        InitializeComponentPart5();
        InitializeComponentPart6();
        InitializeComponentPart7();
            
	    }
    }
    }
