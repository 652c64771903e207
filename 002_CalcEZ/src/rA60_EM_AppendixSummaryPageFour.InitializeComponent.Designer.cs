using CalcEngine;
using DevExpress.XtraReports.UI;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;

namespace CalcEZ
{
    /// <summary>
    /// Default Font-size is 8
    /// </summary>
    public partial class rA60_EM_AppendixSummaryPageFour : EasyMoneyMasterPage
    {
        /// <summary>
        /// Creates every label first, so the InitializeComponentPart calls must come last.
        /// </summary>
        private void InitializeComponent() {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblII1Name = new CalcTPS.MTXRLabel();
            this.lblIndiv1I1_ST = new CalcTPS.MTXRLabel();
            this.lblIndiv1I1_LT = new CalcTPS.MTXRLabel();
            this.lblIndiv2I1_ST = new CalcTPS.MTXRLabel();
            this.lblIndiv2I1_LT = new CalcTPS.MTXRLabel();
            this.lblIndiv1I2_ST = new CalcTPS.MTXRLabel();
            this.lblII2Name = new CalcTPS.MTXRLabel();
            this.lblIndiv1I2_LT = new CalcTPS.MTXRLabel();
            this.lblIndiv2I2_LT = new CalcTPS.MTXRLabel();
            this.lblIndiv2I2_ST = new CalcTPS.MTXRLabel();
            this.lblIndiv1I3_ST = new CalcTPS.MTXRLabel();
            this.lblII3Name = new CalcTPS.MTXRLabel();
            this.lblIndiv1I3_LT = new CalcTPS.MTXRLabel();
            this.lblIndiv2I3_LT = new CalcTPS.MTXRLabel();
            this.lblIndiv2I3_ST = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.lblIndiv1FN1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2FN1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_I2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_I3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_I1 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel21 = new CalcTPS.MTXRLabel();
            this.lblIndiv1FN2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2FN2 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I4 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_I4 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I5 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_I5 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I6 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_I6 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I7 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I8 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_I9 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_IP3 = new CalcTPS.MTXRLabel();
            this.lblIP2Name = new CalcTPS.MTXRLabel();
            this.lblIP3Name = new CalcTPS.MTXRLabel();
            this.lblIndiv2_IP2 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_IP3 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_IP1 = new CalcTPS.MTXRLabel();
            this.lblIP4Name = new CalcTPS.MTXRLabel();
            this.lblIndiv1_IP2 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_IP1 = new CalcTPS.MTXRLabel();
            this.lblIP1Name = new CalcTPS.MTXRLabel();
            this.lblIP5Name = new CalcTPS.MTXRLabel();
            this.lblIP6Name = new CalcTPS.MTXRLabel();
            this.lblIndiv1_IP4 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_IP4 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_IP5 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_IP5 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_IP6 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_IP6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel33 = new CalcTPS.MTXRLabel();
            this.lblIndiv1FN3 = new CalcTPS.MTXRLabel();
            this.lblIndiv2FN3 = new CalcTPS.MTXRLabel();
            this.lblIP7Name = new CalcTPS.MTXRLabel();
            this.lblIndiv2_IP7 = new CalcTPS.MTXRLabel();
            this.lblIndiv1_IP7 = new CalcTPS.MTXRLabel();
            this.lblPremium = new CalcTPS.MTXRLabel();
            this.lblBenefitValue = new CalcTPS.MTXRLabel();
            this.lblBenefit = new CalcTPS.MTXRLabel();
            this.lblPremiumValue = new CalcTPS.MTXRLabel();
            this.lblLTCValue = new CalcTPS.MTXRLabel();
            this.lblLTC = new CalcTPS.MTXRLabel();
            this.lblMonthsValue = new CalcTPS.MTXRLabel();
            this.lblMonths = new CalcTPS.MTXRLabel();
            this.lblPayAgeValue = new CalcTPS.MTXRLabel();
            this.lblPayAge = new CalcTPS.MTXRLabel();
            this.lblProposedData = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.lblIndiv2FN4 = new CalcTPS.MTXRLabel();
            this.lblIndiv1FN4 = new CalcTPS.MTXRLabel();
            this.lblIndiv1FN5 = new CalcTPS.MTXRLabel();
            this.lblIndiv2FN5 = new CalcTPS.MTXRLabel();
            this.lblTodays = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel23 = new CalcTPS.MTXRLabel();
            this.lblIndiv2_EI = new CalcTPS.MTXRLabel();
            this.lblIndiv1_EI = new CalcTPS.MTXRLabel();
            this.lblIndiv2_Needed = new CalcTPS.MTXRLabel();
            this.lblIndiv1_Needed = new CalcTPS.MTXRLabel();
            this.lblIncomePerMonth = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.lblIncomeNeededIndiv1 = new CalcTPS.MTXRLabel();
            this.lblIncomeNeededIndiv2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.lblImmediateSurvivorNeeds = new CalcTPS.MTXRLabel();
            this.lblISE1Name = new CalcTPS.MTXRLabel();
            this.lblISE2Name = new CalcTPS.MTXRLabel();
            this.lblISE3Name = new CalcTPS.MTXRLabel();
            this.lblISE1Val2 = new CalcTPS.MTXRLabel();
            this.lblISE1Val1 = new CalcTPS.MTXRLabel();
            this.lblISE2Val1 = new CalcTPS.MTXRLabel();
            this.lblISE2Val2 = new CalcTPS.MTXRLabel();
            this.lblISE3Val1 = new CalcTPS.MTXRLabel();
            this.lblISE3Val2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel29 = new CalcTPS.MTXRLabel();
            this.lblIncludeOtherSurvivorValue = new CalcTPS.MTXRLabel();
            this.lblIndiv1FN6 = new CalcTPS.MTXRLabel();
            this.lblIndiv2FN6 = new CalcTPS.MTXRLabel();
            this.lblCapitalConsumption = new CalcTPS.MTXRLabel();
            this.lblAmountOfCapital = new CalcTPS.MTXRLabel();
            this.lblIndiv1_Amt = new CalcTPS.MTXRLabel();
            this.lblIndiv2_Amt = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblIndiv2_Amt,
            this.lblIndiv1_Amt,
            this.lblAmountOfCapital,
            this.lblCapitalConsumption,
            this.lblIndiv2FN6,
            this.lblIndiv1FN6,
            this.lblIncludeOtherSurvivorValue,
            this.mtxrLabel29,
            this.lblISE3Val2,
            this.lblISE3Val1,
            this.lblISE2Val2,
            this.lblISE2Val1,
            this.lblISE1Val1,
            this.lblISE1Val2,
            this.lblISE3Name,
            this.lblISE2Name,
            this.lblISE1Name,
            this.lblImmediateSurvivorNeeds,
            this.mtxrLabel8,
            this.lblIncomeNeededIndiv2,
            this.lblIncomeNeededIndiv1,
            this.mtxrLabel6,
            this.lblIncomePerMonth,
            this.lblIndiv2_Needed,
            this.lblIndiv1_Needed,
            this.lblIndiv2_EI,
            this.lblIndiv1_EI,
            this.mtxrLabel23,
            this.mtxrLabel14,
            this.lblTodays,
            this.lblIndiv1FN5,
            this.lblIndiv2FN5,
            this.lblIndiv2FN4,
            this.lblIndiv1FN4,
            this.mtxrLabel5,
            this.lblProposedData,
            this.lblMonthsValue,
            this.lblLTC,
            this.lblMonths,
            this.lblPayAge,
            this.lblPayAgeValue,
            this.lblBenefitValue,
            this.lblPremium,
            this.lblBenefit,
            this.lblLTCValue,
            this.lblPremiumValue,
            this.lblIndiv1_IP7,
            this.lblIndiv2_IP7,
            this.lblIP7Name,
            this.lblIndiv2FN3,
            this.lblIndiv1FN3,
            this.mtxrLabel33,
            this.lblIP6Name,
            this.lblIndiv1_IP4,
            this.lblIP1Name,
            this.lblIP5Name,
            this.lblIndiv2_IP4,
            this.lblIndiv1_IP6,
            this.lblIndiv2_IP6,
            this.lblIndiv1_IP5,
            this.lblIndiv2_IP5,
            this.lblIP3Name,
            this.lblIndiv2_IP2,
            this.lblIndiv1_IP3,
            this.lblIP2Name,
            this.lblIndiv2_IP3,
            this.lblIndiv1_IP2,
            this.lblIndiv1_IP1,
            this.lblIndiv2_IP1,
            this.lblIP4Name,
            this.lblIndiv1_I9,
            this.lblIndiv1_I8,
            this.lblIndiv1_I7,
            this.lblIndiv2_I6,
            this.lblIndiv1_I6,
            this.lblIndiv2_I5,
            this.lblIndiv1_I5,
            this.lblIndiv2_I4,
            this.lblIndiv1_I4,
            this.lblIndiv2FN2,
            this.lblIndiv1FN2,
            this.mtxrLabel21,
            this.mtxrLabel20,
            this.mtxrLabel19,
            this.mtxrLabel18,
            this.mtxrLabel17,
            this.mtxrLabel13,
            this.lblIndiv1_I1,
            this.lblIndiv1_I2,
            this.mtxrLabel16,
            this.lblIndiv2_I1,
            this.lblIndiv2_I3,
            this.lblIndiv2_I2,
            this.mtxrLabel7,
            this.mtxrLabel10,
            this.lblIndiv1_I3,
            this.lblIndiv2FN1,
            this.lblIndiv1FN1,
            this.mtxrLabel3,
            this.mtxrLabel4,
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.lblIndiv2I3_LT,
            this.lblIndiv2I3_ST,
            this.mtxrLabel9,
            this.lblIndiv2I1_LT,
            this.lblIndiv1I2_ST,
            this.lblIndiv2I1_ST,
            this.lblII1Name,
            this.lblIndiv1I1_ST,
            this.lblIndiv1I1_LT,
            this.lblII2Name,
            this.lblIndiv1I3_ST,
            this.lblII3Name,
            this.lblIndiv1I3_LT,
            this.lblIndiv2I2_ST,
            this.lblIndiv1I2_LT,
            this.lblIndiv2I2_LT,
            this.lblTitle});
            this.Detail.HeightF = 756;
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
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle7;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Page 4";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblII1Name
            // 
            this.lblII1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblII1Name.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblII1Name.CanGrow = false;
            this.lblII1Name.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblII1Name.ForeColor = System.Drawing.Color.Black;
            this.lblII1Name.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81.22924F);
            this.lblII1Name.Name = "lblII1Name";
            this.lblII1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblII1Name.SizeF = new System.Drawing.SizeF(330.875F, 15.99999F);
            this.lblII1Name.StyleCaptionPrefix = "";
            this.lblII1Name.StyleDollarSignOnce = true;
            this.lblII1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblII1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblII1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblII1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblII1Name.StyleOverrideFontSize = 8F;
            this.lblII1Name.StylePriority.UseBorders = false;
            this.lblII1Name.StyleShowZeroAsBlank = true;
            this.lblII1Name.Text = "Disability insurance monthly benefit";
            // 
            // lblIndiv1I1_ST
            // 
            this.lblIndiv1I1_ST.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I1_ST.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv1I1_ST.CanGrow = false;
            this.lblIndiv1I1_ST.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1I1_ST.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1I1_ST.LocationFloat = new DevExpress.Utils.PointFloat(330.7083F, 81.22924F);
            this.lblIndiv1I1_ST.Name = "lblIndiv1I1_ST";
            this.lblIndiv1I1_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1I1_ST.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1I1_ST.StyleCaptionPrefix = "";
            this.lblIndiv1I1_ST.StyleDollarSignOnce = true;
            this.lblIndiv1I1_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1I1_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv1I1_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv1I1_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I1_ST.StyleOverrideFontSize = 8F;
            this.lblIndiv1I1_ST.StylePriority.UseBorders = false;
            this.lblIndiv1I1_ST.StylePriority.UseTextAlignment = false;
            this.lblIndiv1I1_ST.StyleShowZeroAsBlank = true;
            this.lblIndiv1I1_ST.Text = "mtxrLabel1";
            this.lblIndiv1I1_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1I1_LT
            // 
            this.lblIndiv1I1_LT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I1_LT.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv1I1_LT.CanGrow = false;
            this.lblIndiv1I1_LT.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1I1_LT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1I1_LT.LocationFloat = new DevExpress.Utils.PointFloat(405.7083F, 81.22924F);
            this.lblIndiv1I1_LT.Name = "lblIndiv1I1_LT";
            this.lblIndiv1I1_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1I1_LT.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1I1_LT.StyleCaptionPrefix = "";
            this.lblIndiv1I1_LT.StyleDollarSignOnce = true;
            this.lblIndiv1I1_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1I1_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv1I1_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv1I1_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I1_LT.StyleOverrideFontSize = 8F;
            this.lblIndiv1I1_LT.StylePriority.UseBorders = false;
            this.lblIndiv1I1_LT.StylePriority.UseTextAlignment = false;
            this.lblIndiv1I1_LT.StyleShowZeroAsBlank = true;
            this.lblIndiv1I1_LT.Text = "mtxrLabel1";
            this.lblIndiv1I1_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2I1_ST
            // 
            this.lblIndiv2I1_ST.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I1_ST.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv2I1_ST.CanGrow = false;
            this.lblIndiv2I1_ST.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2I1_ST.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2I1_ST.LocationFloat = new DevExpress.Utils.PointFloat(480.7083F, 81.22924F);
            this.lblIndiv2I1_ST.Name = "lblIndiv2I1_ST";
            this.lblIndiv2I1_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2I1_ST.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2I1_ST.StyleCaptionPrefix = "";
            this.lblIndiv2I1_ST.StyleDollarSignOnce = true;
            this.lblIndiv2I1_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv2I1_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv2I1_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv2I1_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I1_ST.StyleOverrideFontSize = 8F;
            this.lblIndiv2I1_ST.StylePriority.UseBorders = false;
            this.lblIndiv2I1_ST.StylePriority.UseTextAlignment = false;
            this.lblIndiv2I1_ST.StyleShowZeroAsBlank = true;
            this.lblIndiv2I1_ST.Text = "mtxrLabel1";
            this.lblIndiv2I1_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2I1_LT
            // 
            this.lblIndiv2I1_LT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I1_LT.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblIndiv2I1_LT.CanGrow = false;
            this.lblIndiv2I1_LT.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2I1_LT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2I1_LT.LocationFloat = new DevExpress.Utils.PointFloat(555.7083F, 81.22924F);
            this.lblIndiv2I1_LT.Name = "lblIndiv2I1_LT";
            this.lblIndiv2I1_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2I1_LT.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2I1_LT.StyleCaptionPrefix = "";
            this.lblIndiv2I1_LT.StyleDollarSignOnce = true;
            this.lblIndiv2I1_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv2I1_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv2I1_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv2I1_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I1_LT.StyleOverrideFontSize = 8F;
            this.lblIndiv2I1_LT.StylePriority.UseBorders = false;
            this.lblIndiv2I1_LT.StylePriority.UseTextAlignment = false;
            this.lblIndiv2I1_LT.StyleShowZeroAsBlank = true;
            this.lblIndiv2I1_LT.Text = "mtxrLabel1";
            this.lblIndiv2I1_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1I2_ST
            // 
            this.lblIndiv1I2_ST.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I2_ST.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv1I2_ST.CanGrow = false;
            this.lblIndiv1I2_ST.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1I2_ST.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1I2_ST.LocationFloat = new DevExpress.Utils.PointFloat(330.7083F, 97.22923F);
            this.lblIndiv1I2_ST.Name = "lblIndiv1I2_ST";
            this.lblIndiv1I2_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1I2_ST.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1I2_ST.StyleCaptionPrefix = "";
            this.lblIndiv1I2_ST.StyleDollarSignOnce = true;
            this.lblIndiv1I2_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1I2_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv1I2_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv1I2_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I2_ST.StyleOverrideFontSize = 8F;
            this.lblIndiv1I2_ST.StylePriority.UseBorders = false;
            this.lblIndiv1I2_ST.StylePriority.UseTextAlignment = false;
            this.lblIndiv1I2_ST.StyleShowZeroAsBlank = true;
            this.lblIndiv1I2_ST.Text = "mtxrLabel1";
            this.lblIndiv1I2_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblII2Name
            // 
            this.lblII2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblII2Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblII2Name.CanGrow = false;
            this.lblII2Name.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblII2Name.ForeColor = System.Drawing.Color.Black;
            this.lblII2Name.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97.22923F);
            this.lblII2Name.Name = "lblII2Name";
            this.lblII2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblII2Name.SizeF = new System.Drawing.SizeF(330.875F, 16F);
            this.lblII2Name.StyleCaptionPrefix = "";
            this.lblII2Name.StyleDollarSignOnce = true;
            this.lblII2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblII2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblII2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblII2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblII2Name.StyleOverrideFontSize = 8F;
            this.lblII2Name.StylePriority.UseBorders = false;
            this.lblII2Name.StyleShowZeroAsBlank = true;
            this.lblII2Name.Text = "Company disability benefits per month";
            // 
            // lblIndiv1I2_LT
            // 
            this.lblIndiv1I2_LT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I2_LT.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv1I2_LT.CanGrow = false;
            this.lblIndiv1I2_LT.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1I2_LT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1I2_LT.LocationFloat = new DevExpress.Utils.PointFloat(405.7083F, 97.22923F);
            this.lblIndiv1I2_LT.Name = "lblIndiv1I2_LT";
            this.lblIndiv1I2_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1I2_LT.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1I2_LT.StyleCaptionPrefix = "";
            this.lblIndiv1I2_LT.StyleDollarSignOnce = true;
            this.lblIndiv1I2_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1I2_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv1I2_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv1I2_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I2_LT.StyleOverrideFontSize = 8F;
            this.lblIndiv1I2_LT.StylePriority.UseBorders = false;
            this.lblIndiv1I2_LT.StylePriority.UseTextAlignment = false;
            this.lblIndiv1I2_LT.StyleShowZeroAsBlank = true;
            this.lblIndiv1I2_LT.Text = "mtxrLabel1";
            this.lblIndiv1I2_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2I2_LT
            // 
            this.lblIndiv2I2_LT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I2_LT.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblIndiv2I2_LT.CanGrow = false;
            this.lblIndiv2I2_LT.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2I2_LT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2I2_LT.LocationFloat = new DevExpress.Utils.PointFloat(555.7083F, 97.22923F);
            this.lblIndiv2I2_LT.Name = "lblIndiv2I2_LT";
            this.lblIndiv2I2_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2I2_LT.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2I2_LT.StyleCaptionPrefix = "";
            this.lblIndiv2I2_LT.StyleDollarSignOnce = true;
            this.lblIndiv2I2_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv2I2_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv2I2_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv2I2_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I2_LT.StyleOverrideFontSize = 8F;
            this.lblIndiv2I2_LT.StylePriority.UseBorders = false;
            this.lblIndiv2I2_LT.StylePriority.UseTextAlignment = false;
            this.lblIndiv2I2_LT.StyleShowZeroAsBlank = true;
            this.lblIndiv2I2_LT.Text = "mtxrLabel1";
            this.lblIndiv2I2_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2I2_ST
            // 
            this.lblIndiv2I2_ST.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I2_ST.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv2I2_ST.CanGrow = false;
            this.lblIndiv2I2_ST.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2I2_ST.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2I2_ST.LocationFloat = new DevExpress.Utils.PointFloat(480.7083F, 97.22923F);
            this.lblIndiv2I2_ST.Name = "lblIndiv2I2_ST";
            this.lblIndiv2I2_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2I2_ST.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2I2_ST.StyleCaptionPrefix = "";
            this.lblIndiv2I2_ST.StyleDollarSignOnce = true;
            this.lblIndiv2I2_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv2I2_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv2I2_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv2I2_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I2_ST.StyleOverrideFontSize = 8F;
            this.lblIndiv2I2_ST.StylePriority.UseBorders = false;
            this.lblIndiv2I2_ST.StylePriority.UseTextAlignment = false;
            this.lblIndiv2I2_ST.StyleShowZeroAsBlank = true;
            this.lblIndiv2I2_ST.Text = "mtxrLabel1";
            this.lblIndiv2I2_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1I3_ST
            // 
            this.lblIndiv1I3_ST.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I3_ST.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv1I3_ST.CanGrow = false;
            this.lblIndiv1I3_ST.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1I3_ST.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1I3_ST.LocationFloat = new DevExpress.Utils.PointFloat(330.7083F, 113.2292F);
            this.lblIndiv1I3_ST.Name = "lblIndiv1I3_ST";
            this.lblIndiv1I3_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1I3_ST.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1I3_ST.StyleCaptionPrefix = "";
            this.lblIndiv1I3_ST.StyleDollarSignOnce = true;
            this.lblIndiv1I3_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1I3_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv1I3_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv1I3_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I3_ST.StyleOverrideFontSize = 8F;
            this.lblIndiv1I3_ST.StylePriority.UseBorders = false;
            this.lblIndiv1I3_ST.StylePriority.UseTextAlignment = false;
            this.lblIndiv1I3_ST.StyleShowZeroAsBlank = true;
            this.lblIndiv1I3_ST.Text = "mtxrLabel1";
            this.lblIndiv1I3_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblII3Name
            // 
            this.lblII3Name.BackColor = System.Drawing.Color.Transparent;
            this.lblII3Name.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblII3Name.CanGrow = false;
            this.lblII3Name.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblII3Name.ForeColor = System.Drawing.Color.Black;
            this.lblII3Name.LocationFloat = new DevExpress.Utils.PointFloat(0F, 113.2292F);
            this.lblII3Name.Name = "lblII3Name";
            this.lblII3Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblII3Name.SizeF = new System.Drawing.SizeF(330.875F, 16.00001F);
            this.lblII3Name.StyleCaptionPrefix = "";
            this.lblII3Name.StyleDollarSignOnce = true;
            this.lblII3Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblII3Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblII3Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblII3Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblII3Name.StyleOverrideFontSize = 8F;
            this.lblII3Name.StylePriority.UseBorders = false;
            this.lblII3Name.StyleShowZeroAsBlank = true;
            this.lblII3Name.Text = "% of company disability benefits taxable (0-100)";
            // 
            // lblIndiv1I3_LT
            // 
            this.lblIndiv1I3_LT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I3_LT.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv1I3_LT.CanGrow = false;
            this.lblIndiv1I3_LT.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1I3_LT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1I3_LT.LocationFloat = new DevExpress.Utils.PointFloat(405.7083F, 113.2292F);
            this.lblIndiv1I3_LT.Name = "lblIndiv1I3_LT";
            this.lblIndiv1I3_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1I3_LT.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1I3_LT.StyleCaptionPrefix = "";
            this.lblIndiv1I3_LT.StyleDollarSignOnce = true;
            this.lblIndiv1I3_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv1I3_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv1I3_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv1I3_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1I3_LT.StyleOverrideFontSize = 8F;
            this.lblIndiv1I3_LT.StylePriority.UseBorders = false;
            this.lblIndiv1I3_LT.StylePriority.UseTextAlignment = false;
            this.lblIndiv1I3_LT.StyleShowZeroAsBlank = true;
            this.lblIndiv1I3_LT.Text = "mtxrLabel1";
            this.lblIndiv1I3_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2I3_LT
            // 
            this.lblIndiv2I3_LT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I3_LT.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblIndiv2I3_LT.CanGrow = false;
            this.lblIndiv2I3_LT.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2I3_LT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2I3_LT.LocationFloat = new DevExpress.Utils.PointFloat(555.7083F, 113.2292F);
            this.lblIndiv2I3_LT.Name = "lblIndiv2I3_LT";
            this.lblIndiv2I3_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2I3_LT.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2I3_LT.StyleCaptionPrefix = "";
            this.lblIndiv2I3_LT.StyleDollarSignOnce = true;
            this.lblIndiv2I3_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv2I3_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv2I3_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv2I3_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I3_LT.StyleOverrideFontSize = 8F;
            this.lblIndiv2I3_LT.StylePriority.UseBorders = false;
            this.lblIndiv2I3_LT.StylePriority.UseTextAlignment = false;
            this.lblIndiv2I3_LT.StyleShowZeroAsBlank = true;
            this.lblIndiv2I3_LT.Text = "mtxrLabel1";
            this.lblIndiv2I3_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2I3_ST
            // 
            this.lblIndiv2I3_ST.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I3_ST.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv2I3_ST.CanGrow = false;
            this.lblIndiv2I3_ST.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2I3_ST.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2I3_ST.LocationFloat = new DevExpress.Utils.PointFloat(480.7083F, 113.2292F);
            this.lblIndiv2I3_ST.Name = "lblIndiv2I3_ST";
            this.lblIndiv2I3_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2I3_ST.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2I3_ST.StyleCaptionPrefix = "";
            this.lblIndiv2I3_ST.StyleDollarSignOnce = true;
            this.lblIndiv2I3_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIndiv2I3_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv2I3_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv2I3_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2I3_ST.StyleOverrideFontSize = 8F;
            this.lblIndiv2I3_ST.StylePriority.UseBorders = false;
            this.lblIndiv2I3_ST.StylePriority.UseTextAlignment = false;
            this.lblIndiv2I3_ST.StyleShowZeroAsBlank = true;
            this.lblIndiv2I3_ST.Text = "mtxrLabel1";
            this.lblIndiv2I3_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.22913F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(201.1633F, 19F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageHeading2;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 8F;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "Insurance information:";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(330.4583F, 65.22926F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Short term";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(405.4583F, 65.22926F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Long term";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(480.4583F, 65.22926F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Short term";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(555.4583F, 65.22926F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(75.25F, 16F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 8F;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Long term";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1FN1
            // 
            this.lblIndiv1FN1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv1FN1.CanGrow = false;
            this.lblIndiv1FN1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1FN1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FN1.LocationFloat = new DevExpress.Utils.PointFloat(330.7083F, 49.22924F);
            this.lblIndiv1FN1.Name = "lblIndiv1FN1";
            this.lblIndiv1FN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FN1.SizeF = new System.Drawing.SizeF(150F, 16F);
            this.lblIndiv1FN1.StyleCaptionPrefix = "";
            this.lblIndiv1FN1.StyleDollarSignOnce = true;
            this.lblIndiv1FN1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1FN1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            this.lblIndiv1FN1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblIndiv1FN1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN1.StyleOverrideFontSize = 8F;
            this.lblIndiv1FN1.StylePriority.UseBorders = false;
            this.lblIndiv1FN1.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FN1.StyleShowZeroAsBlank = true;
            this.lblIndiv1FN1.Text = "Indiv1";
            this.lblIndiv1FN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2FN1
            // 
            this.lblIndiv2FN1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblIndiv2FN1.CanGrow = false;
            this.lblIndiv2FN1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2FN1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FN1.LocationFloat = new DevExpress.Utils.PointFloat(480.7083F, 49.22924F);
            this.lblIndiv2FN1.Name = "lblIndiv2FN1";
            this.lblIndiv2FN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2FN1.SizeF = new System.Drawing.SizeF(150F, 16F);
            this.lblIndiv2FN1.StyleCaptionPrefix = "";
            this.lblIndiv2FN1.StyleDollarSignOnce = true;
            this.lblIndiv2FN1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2FN1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal9;
            
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
