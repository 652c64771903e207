using CalcEZ;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace CalcEZ
{
    public partial class rA10_EM_Pensions : EasyMoneyMasterPage
    {
        /// <summary>
        /// Builds the pensions report layout; "&lt;&lt;Calc&gt;&gt;" header labels are placeholders
        /// filled at print time.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            mtxrLabel11 = new CalcTPS.MTXRLabel();
            mtxrLabel10 = new CalcTPS.MTXRLabel();
            mtxrLabel9 = new CalcTPS.MTXRLabel();
            lblB2 = new CalcTPS.MTXRLabel();
            lblA2 = new CalcTPS.MTXRLabel();
            lblA1 = new CalcTPS.MTXRLabel();
            lblB1 = new CalcTPS.MTXRLabel();
            mtxrLabel4 = new CalcTPS.MTXRLabel();
            mtxrLabel3 = new CalcTPS.MTXRLabel();
            mtxrLabel2 = new CalcTPS.MTXRLabel();
            mtxrLabel1 = new CalcTPS.MTXRLabel();
            lblHeaderTaxOnPensionsPreRet = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2PostRet2Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2PostRet2 = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2SurvivorBenefit2Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2PreRet2Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2Pension2Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2PreRet2 = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2PreRet1 = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2PostRet1 = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2PostRet1Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2SurvivorBenefit1Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2Pension1Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2PreRet1Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1PreRet2Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1Pension2Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1SurvivorBenefit2Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1PostRet2Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1PostRet2 = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1PreRet2 = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1SurvivorBenefit1Caption = new CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderTaxOnPensionsCaption = new CalcTPS.MTXRLabel();
            lblHeaderTaxOnPensionsPostRet = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1Pension1Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1PreRet1Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1PostRet1Caption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1PreRet1 = new CalcTPS.MTXRLabel();
            lblAuditG9 = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1PostRet1 = new CalcTPS.MTXRLabel();
            lblHeaderAges = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblFootnote = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Pens1AnnualBenefit = new CalcTPS.MTXRLabel();
            lblDetailIndiv1PostRet1 = new CalcTPS.MTXRLabel();
            lblDetailIndiv1PreRet1 = new CalcTPS.MTXRLabel();
            lblDetailIndiv1PostRet2 = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Pens2AnnualBenefit = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Pens1AnnualBenefit = new CalcTPS.MTXRLabel();
            lblDetailIndiv1PreRet2 = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Pens2AnnualBenefit = new CalcTPS.MTXRLabel();
            lblDetailIndiv2PreRet1 = new CalcTPS.MTXRLabel();
            lblDetailIndiv2PreRet2 = new CalcTPS.MTXRLabel();
            lblDetailIndiv2PostRet2 = new CalcTPS.MTXRLabel();
            lblDetailTaxOnPensions = new CalcTPS.MTXRLabel();
            lblDetailIndiv2PostRet1 = new CalcTPS.MTXRLabel();
            lblDetailNetPensionsAfterTax = new CalcTPS.MTXRLabel();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblDetailNetPensionsAfterTax,
            lblDetailIndiv2PostRet2,
            lblDetailIndiv2PreRet2,
            lblDetailIndiv2PreRet1,
            lblDetailIndiv2PostRet1,
            lblDetailTaxOnPensions,
            lblDetailIndiv2Pens2AnnualBenefit,
            lblDetailIndiv1PostRet2,
            lblDetailIndiv1PreRet1,
            lblDetailIndiv1PostRet1,
            lblDetailIndiv1PreRet2,
            lblDetailIndiv2Pens1AnnualBenefit,
            lblDetailIndiv1Pens2AnnualBenefit,
            lblDetailIndiv1Pens1AnnualBenefit,
            lblDetailIndiv2Age,
            lblDetailIndiv1Age});
            Detail.HeightF = 16.00002F;
            //
            // lblReportTitle
            //
            lblReportTitle.StylePriority.UseTextAlignment = false;
            //
            // lblPageNumber
            //
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            //
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            mtxrLabel11,
            mtxrLabel10,
            mtxrLabel9,
            lblB2,
            lblA2,
            lblA1,
            lblB1,
            mtxrLabel4,
            mtxrLabel3,
            mtxrLabel2,
            mtxrLabel1,
            lblHeaderTaxOnPensionsPreRet,
            lblHeaderIndiv2PostRet2Caption,
            lblHeaderIndiv2PostRet2,
            lblHeaderIndiv2SurvivorBenefit2Caption,
            lblHeaderIndiv2PreRet2Caption,
            lblHeaderIndiv2Pension2Caption,
            lblHeaderIndiv2PreRet2,
            lblHeaderIndiv2PreRet1,
            lblHeaderIndiv2PostRet1,
            lblHeaderIndiv2PostRet1Caption,
            lblHeaderIndiv2SurvivorBenefit1Caption,
            lblHeaderIndiv2Pension1Caption,
            lblHeaderIndiv2PreRet1Caption,
            lblHeaderIndiv1PreRet2Caption,
            lblHeaderIndiv1Pension2Caption,
            lblHeaderIndiv1SurvivorBenefit2Caption,
            lblHeaderIndiv1PostRet2Caption,
            lblHeaderIndiv1PostRet2,
            lblHeaderIndiv1PreRet2,
            lblHeaderIndiv1SurvivorBenefit1Caption,
            xrLine3,
            lblHeaderTaxOnPensionsCaption,
            lblHeaderTaxOnPensionsPostRet,
            lblHeaderIndiv1Pension1Caption,
            lblHeaderIndiv1PreRet1Caption,
            lblHeaderIndiv1PostRet1Caption,
            lblHeaderIndiv1PreRet1,
            lblAuditG9,
            lblTitle,
            lblScenarioName,
            lblHeaderIndiv1PostRet1,
            lblHeaderAges});
            GroupHeader1.HeightF = 128.5F;
            GroupHeader1.Name = "GroupHeader1";
            //
            // mtxrLabel11
            //
            mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel11.CanGrow = false;
            mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 7F);
            mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(649.4583F, 99.73611F);
            mtxrLabel11.Multiline = true;
            mtxrLabel11.Name = "mtxrLabel11";
            mtxrLabel11.NavigateUrl = null;
            mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel11.SizeF = new System.Drawing.SizeF(59.54175F, 12.02779F);
            mtxrLabel11.StyleCaptionPrefix = null;
            mtxrLabel11.StyleDollarSignOnce = true;
            mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel11.StyleOverrideFontSize = 7F;
            mtxrLabel11.StylePriority.UseBorders = false;
            mtxrLabel11.StylePriority.UseFont = false;
            mtxrLabel11.StylePriority.UseTextAlignment = false;
            mtxrLabel11.Tag = null;
            mtxrLabel11.Text = "After tax";
            mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // mtxrLabel10
            //
            mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel10.CanGrow = false;
            mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 7F);
            mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(649.4583F, 87.7361F);
            mtxrLabel10.Multiline = true;
            mtxrLabel10.Name = "mtxrLabel10";
            mtxrLabel10.NavigateUrl = null;
            mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel10.SizeF = new System.Drawing.SizeF(59.54175F, 12.00002F);
            mtxrLabel10.StyleCaptionPrefix = null;
            mtxrLabel10.StyleDollarSignOnce = true;
            mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel10.StyleOverrideFontSize = 7F;
            mtxrLabel10.StylePriority.UseBorders = false;
            mtxrLabel10.StylePriority.UseFont = false;
            mtxrLabel10.StylePriority.UseTextAlignment = false;
            mtxrLabel10.Tag = null;
            mtxrLabel10.Text = "Pensions";
            mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // mtxrLabel9
            //
            mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel9.CanGrow = false;
            mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 7F);
            mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(649.4583F, 75.70834F);
            mtxrLabel9.Multiline = true;
            mtxrLabel9.Name = "mtxrLabel9";
            mtxrLabel9.NavigateUrl = null;
            mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel9.SizeF = new System.Drawing.SizeF(59.54175F, 12.02779F);
            mtxrLabel9.StyleCaptionPrefix = null;
            mtxrLabel9.StyleDollarSignOnce = true;
            mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel9.StyleOverrideFontSize = 7F;
            mtxrLabel9.StylePriority.UseBorders = false;
            mtxrLabel9.StylePriority.UseFont = false;
            mtxrLabel9.StylePriority.UseTextAlignment = false;
            mtxrLabel9.Tag = null;
            mtxrLabel9.Text = "Net";
            mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblB2
            //
            lblB2.BackColor = System.Drawing.Color.Transparent;
            lblB2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblB2.CanGrow = false;
            lblB2.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblB2.ForeColor = System.Drawing.Color.Black;
            lblB2.LocationFloat = new DevExpress.Utils.PointFloat(455.7504F, 113.8194F);
            lblB2.Multiline = true;
            lblB2.Name = "lblB2";
            lblB2.NavigateUrl = null;
            lblB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblB2.SizeF = new System.Drawing.SizeF(46.00002F, 12.00001F);
            lblB2.StyleCaptionPrefix = null;
            lblB2.StyleDollarSignOnce = true;
            lblB2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblB2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblB2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblB2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblB2.StyleOverrideFontSize = 7F;
            lblB2.StylePriority.UseBorders = false;
            lblB2.StylePriority.UseFont = false;
            lblB2.StylePriority.UseTextAlignment = false;
            lblB2.Tag = null;
            lblB2.Text = "Benefit";
            lblB2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblA2
            //
            lblA2.BackColor = System.Drawing.Color.Transparent;
            lblA2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblA2.CanGrow = false;
            lblA2.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblA2.ForeColor = System.Drawing.Color.Black;
            lblA2.LocationFloat = new DevExpress.Utils.PointFloat(455.7503F, 101.7916F);
            lblA2.Multiline = true;
            lblA2.Name = "lblA2";
            lblA2.NavigateUrl = null;
            lblA2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblA2.SizeF = new System.Drawing.SizeF(46.00002F, 12.02779F);
            lblA2.StyleCaptionPrefix = null;
            lblA2.StyleDollarSignOnce = true;
            lblA2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblA2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblA2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblA2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblA2.StyleOverrideFontSize = 7F;
            lblA2.StylePriority.UseBorders = false;
            lblA2.StylePriority.UseFont = false;
            lblA2.StylePriority.UseTextAlignment = false;
            lblA2.Tag = null;
            lblA2.Text = "Annual";
            lblA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblA1
            //
            lblA1.BackColor = System.Drawing.Color.Transparent;
            lblA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblA1.CanGrow = false;
            lblA1.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblA1.ForeColor = System.Drawing.Color.Black;
            lblA1.LocationFloat = new DevExpress.Utils.PointFloat(319.2917F, 101.7916F);
            lblA1.Multiline = true;
            lblA1.Name = "lblA1";
            lblA1.NavigateUrl = null;
            lblA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblA1.SizeF = new System.Drawing.SizeF(46.00002F, 12.02779F);
            lblA1.StyleCaptionPrefix = null;
            lblA1.StyleDollarSignOnce = true;
            lblA1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblA1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblA1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblA1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblA1.StyleOverrideFontSize = 7F;
            lblA1.StylePriority.UseBorders = false;
            lblA1.StylePriority.UseFont = false;
            lblA1.StylePriority.UseTextAlignment = false;
            lblA1.Tag = null;
            lblA1.Text = "Annual";
            lblA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblB1
            //
            lblB1.BackColor = System.Drawing.Color.Transparent;
            lblB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblB1.CanGrow = false;
            lblB1.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblB1.ForeColor = System.Drawing.Color.Black;
            lblB1.LocationFloat = new DevExpress.Utils.PointFloat(319.2917F, 113.8194F);
            lblB1.Multiline = true;
            lblB1.Name = "lblB1";
            lblB1.NavigateUrl = null;
            lblB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblB1.SizeF = new System.Drawing.SizeF(46.00002F, 12.00001F);
            lblB1.StyleCaptionPrefix = null;
            lblB1.StyleDollarSignOnce = true;
            lblB1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblB1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblB1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblB1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblB1.StyleOverrideFontSize = 7F;
            lblB1.StylePriority.UseBorders = false;
            lblB1.StylePriority.UseFont = false;
            lblB1.StylePriority.UseTextAlignment = false;
            lblB1.Tag = null;
            lblB1.Text = "Benefit";
            lblB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // mtxrLabel4
            //
            mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel4.CanGrow = false;
            mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 7F);
            mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(182.9168F, 101.6528F);
            mtxrLabel4.Multiline = true;
            mtxrLabel4.Name = "mtxrLabel4";
            mtxrLabel4.NavigateUrl = null;
            mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel4.SizeF = new System.Drawing.SizeF(46.00002F, 12.02779F);
            mtxrLabel4.StyleCaptionPrefix = null;
            mtxrLabel4.StyleDollarSignOnce = true;
            mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel4.StyleOverrideFontSize = 7F;
            mtxrLabel4.StylePriority.UseBorders = false;
            mtxrLabel4.StylePriority.UseFont = false;
            mtxrLabel4.StylePriority.UseTextAlignment = false;
            mtxrLabel4.Tag = null;
            mtxrLabel4.Text = "Annual";
            mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // mtxrLabel3
            //
            mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 7F);
            mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(182.9168F, 113.6806F);
            mtxrLabel3.Multiline = true;
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.NavigateUrl = null;
            mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel3.SizeF = new System.Drawing.SizeF(46.00002F, 12.00001F);
            mtxrLabel3.StyleCaptionPrefix = null;
            mtxrLabel3.StyleDollarSignOnce = true;
            mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 7F;
            mtxrLabel3.StylePriority.UseBorders = false;
            mtxrLabel3.StylePriority.UseFont = false;
            mtxrLabel3.StylePriority.UseTextAlignment = false;
            mtxrLabel3.Tag = null;
            mtxrLabel3.Text = "Benefit";
            mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // mtxrLabel2
            //
            mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel2.CanGrow = false;
            mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 7F);
            mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(51.00003F, 113.6806F);
            mtxrLabel2.Multiline = true;
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.NavigateUrl = null;
            mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel2.SizeF = new System.Drawing.SizeF(46.00002F, 12.00001F);
            mtxrLabel2.StyleCaptionPrefix = null;
            mtxrLabel2.StyleDollarSignOnce = true;
            mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 7F;
            mtxrLabel2.StylePriority.UseBorders = false;
            mtxrLabel2.StylePriority.UseFont = false;
            mtxrLabel2.StylePriority.UseTextAlignment = false;
            mtxrLabel2.Tag = null;
            mtxrLabel2.Text = "Benefit";
            mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // mtxrLabel1
            //
            mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 7F);
            mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(51.00001F, 101.6528F);
            mtxrLabel1.Multiline = true;
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.NavigateUrl = null;
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel1.SizeF = new System.Drawing.SizeF(46.00002F, 12.02779F);
            mtxrLabel1.StyleCaptionPrefix = null;
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 7F;
            mtxrLabel1.StylePriority.UseBorders = false;
            mtxrLabel1.StylePriority.UseFont = false;
            mtxrLabel1.StylePriority.UseTextAlignment = false;
            mtxrLabel1.Tag = null;
            mtxrLabel1.Text = "Annual";
            mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderTaxOnPensionsPreRet
            //
            lblHeaderTaxOnPensionsPreRet.BackColor = System.Drawing.Color.Transparent;
            lblHeaderTaxOnPensionsPreRet.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderTaxOnPensionsPreRet.CanGrow = false;
            lblHeaderTaxOnPensionsPreRet.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderTaxOnPensionsPreRet.ForeColor = System.Drawing.Color.Black;
            lblHeaderTaxOnPensionsPreRet.LocationFloat = new DevExpress.Utils.PointFloat(603.0834F, 100.7361F);
            lblHeaderTaxOnPensionsPreRet.Multiline = true;
            lblHeaderTaxOnPensionsPreRet.Name = "lblHeaderTaxOnPensionsPreRet";
            lblHeaderTaxOnPensionsPreRet.NavigateUrl = null;
            lblHeaderTaxOnPensionsPreRet.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTaxOnPensionsPreRet.SizeF = new System.Drawing.SizeF(44.45844F, 12F);
            lblHeaderTaxOnPensionsPreRet.StyleCaptionPrefix = null;
            lblHeaderTaxOnPensionsPreRet.StyleDollarSignOnce = true;
            lblHeaderTaxOnPensionsPreRet.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct1;
            lblHeaderTaxOnPensionsPreRet.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderTaxOnPensionsPreRet.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxOnPensionsPreRet.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderTaxOnPensionsPreRet.StyleOverrideFontSize = 7F;
            lblHeaderTaxOnPensionsPreRet.StylePriority.UseBorders = false;
            lblHeaderTaxOnPensionsPreRet.StylePriority.UseFont = false;
            lblHeaderTaxOnPensionsPreRet.StylePriority.UseTextAlignment = false;
            lblHeaderTaxOnPensionsPreRet.Tag = null;
            lblHeaderTaxOnPensionsPreRet.Text = "<<Calc>>";
            lblHeaderTaxOnPensionsPreRet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblHeaderIndiv2PostRet2Caption
            //
            lblHeaderIndiv2PostRet2Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PostRet2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2PostRet2Caption.CanGrow = false;
            lblHeaderIndiv2PostRet2Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv2PostRet2Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2PostRet2Caption.LocationFloat = new DevExpress.Utils.PointFloat(503.5833F, 101.7916F);
            lblHeaderIndiv2PostRet2Caption.Multiline = true;
            lblHeaderIndiv2PostRet2Caption.Name = "lblHeaderIndiv2PostRet2Caption";
            lblHeaderIndiv2PostRet2Caption.NavigateUrl = null;
            lblHeaderIndiv2PostRet2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2PostRet2Caption.SizeF = new System.Drawing.SizeF(41.45837F, 12.02778F);
            lblHeaderIndiv2PostRet2Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv2PostRet2Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv2PostRet2Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2PostRet2Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2PostRet2Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2PostRet2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PostRet2Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv2PostRet2Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv2PostRet2Caption.StylePriority.UseFont = false;
            lblHeaderIndiv2PostRet2Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2PostRet2Caption.Tag = null;
            lblHeaderIndiv2PostRet2Caption.Text = "Post-ret.";
            lblHeaderIndiv2PostRet2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv2PostRet2
            //
            lblHeaderIndiv2PostRet2.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PostRet2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2PostRet2.CanGrow = false;
            lblHeaderIndiv2PostRet2.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv2PostRet2.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2PostRet2.LocationFloat = new DevExpress.Utils.PointFloat(503.5832F, 113.8195F);
            lblHeaderIndiv2PostRet2.Multiline = true;
            lblHeaderIndiv2PostRet2.Name = "lblHeaderIndiv2PostRet2";
            lblHeaderIndiv2PostRet2.NavigateUrl = null;
            lblHeaderIndiv2PostRet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2PostRet2.SizeF = new System.Drawing.SizeF(41.45844F, 12F);
            lblHeaderIndiv2PostRet2.StyleCaptionPrefix = null;
            lblHeaderIndiv2PostRet2.StyleDollarSignOnce = true;
            lblHeaderIndiv2PostRet2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct1;
            lblHeaderIndiv2PostRet2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2PostRet2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2PostRet2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PostRet2.StyleOverrideFontSize = 6F;
            lblHeaderIndiv2PostRet2.StylePriority.UseBorders = false;
            lblHeaderIndiv2PostRet2.StylePriority.UseFont = false;
            lblHeaderIndiv2PostRet2.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2PostRet2.Tag = null;
            lblHeaderIndiv2PostRet2.Text = "<<Calc>>";
            lblHeaderIndiv2PostRet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv2SurvivorBenefit2Caption
            //
            lblHeaderIndiv2SurvivorBenefit2Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2SurvivorBenefit2Caption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderIndiv2SurvivorBenefit2Caption.CanGrow = false;
            lblHeaderIndiv2SurvivorBenefit2Caption.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv2SurvivorBenefit2Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2SurvivorBenefit2Caption.LocationFloat = new DevExpress.Utils.PointFloat(503.7504F, 89.98606F);
            lblHeaderIndiv2SurvivorBenefit2Caption.Multiline = true;
            lblHeaderIndiv2SurvivorBenefit2Caption.Name = "lblHeaderIndiv2SurvivorBenefit2Caption";
            lblHeaderIndiv2SurvivorBenefit2Caption.NavigateUrl = null;
            lblHeaderIndiv2SurvivorBenefit2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2SurvivorBenefit2Caption.SizeF = new System.Drawing.SizeF(87.74963F, 10.27774F);
            lblHeaderIndiv2SurvivorBenefit2Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv2SurvivorBenefit2Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv2SurvivorBenefit2Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2SurvivorBenefit2Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2SurvivorBenefit2Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2SurvivorBenefit2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2SurvivorBenefit2Caption.StyleOverrideFontSize = 6F;
            lblHeaderIndiv2SurvivorBenefit2Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv2SurvivorBenefit2Caption.StylePriority.UseFont = false;
            lblHeaderIndiv2SurvivorBenefit2Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2SurvivorBenefit2Caption.Tag = null;
            lblHeaderIndiv2SurvivorBenefit2Caption.Text = "Survivor Benefit";
            lblHeaderIndiv2SurvivorBenefit2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblHeaderIndiv2PreRet2Caption
            //
            lblHeaderIndiv2PreRet2Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PreRet2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2PreRet2Caption.CanGrow = false;
            lblHeaderIndiv2PreRet2Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv2PreRet2Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2PreRet2Caption.LocationFloat = new DevExpress.Utils.PointFloat(546.0416F, 101.7917F);
            lblHeaderIndiv2PreRet2Caption.Multiline = true;
            lblHeaderIndiv2PreRet2Caption.Name = "lblHeaderIndiv2PreRet2Caption";
            lblHeaderIndiv2PreRet2Caption.NavigateUrl = null;
            lblHeaderIndiv2PreRet2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2PreRet2Caption.SizeF = new System.Drawing.SizeF(45.45837F, 12.02779F);
            lblHeaderIndiv2PreRet2Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv2PreRet2Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv2PreRet2Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2PreRet2Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2PreRet2Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2PreRet2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PreRet2Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv2PreRet2Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv2PreRet2Caption.StylePriority.UseFont = false;
            lblHeaderIndiv2PreRet2Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2PreRet2Caption.Tag = null;
            lblHeaderIndiv2PreRet2Caption.Text = "Pre-ret.";
            lblHeaderIndiv2PreRet2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv2Pension2Caption
            //
            lblHeaderIndiv2Pension2Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2Pension2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2Pension2Caption.CanGrow = false;
            lblHeaderIndiv2Pension2Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv2Pension2Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2Pension2Caption.LocationFloat = new DevExpress.Utils.PointFloat(457.7504F, 75.70834F);
            lblHeaderIndiv2Pension2Caption.Multiline = true;
            lblHeaderIndiv2Pension2Caption.Name = "lblHeaderIndiv2Pension2Caption";
            lblHeaderIndiv2Pension2Caption.NavigateUrl = null;
            lblHeaderIndiv2Pension2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2Pension2Caption.SizeF = new System.Drawing.SizeF(133.7497F, 14.27773F);
            lblHeaderIndiv2Pension2Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv2Pension2Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv2Pension2Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2Pension2Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2Pension2Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2Pension2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2Pension2Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv2Pension2Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv2Pension2Caption.StylePriority.UseFont = false;
            lblHeaderIndiv2Pension2Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2Pension2Caption.Tag = null;
            lblHeaderIndiv2Pension2Caption.Text = "Indiv2 Pension 2";
            lblHeaderIndiv2Pension2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblHeaderIndiv2PreRet2
            //
            lblHeaderIndiv2PreRet2.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PreRet2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2PreRet2.CanGrow = false;
            lblHeaderIndiv2PreRet2.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv2PreRet2.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2PreRet2.LocationFloat = new DevExpress.Utils.PointFloat(546.0416F, 113.8194F);
            lblHeaderIndiv2PreRet2.Multiline = true;
            lblHeaderIndiv2PreRet2.Name = "lblHeaderIndiv2PreRet2";
            lblHeaderIndiv2PreRet2.NavigateUrl = null;
            lblHeaderIndiv2PreRet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2PreRet2.SizeF = new System.Drawing.SizeF(45.45837F, 12F);
            lblHeaderIndiv2PreRet2.StyleCaptionPrefix = null;
            lblHeaderIndiv2PreRet2.StyleDollarSignOnce = true;
            lblHeaderIndiv2PreRet2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblHeaderIndiv2PreRet2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2PreRet2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2PreRet2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PreRet2.StyleOverrideFontSize = 6F;
            lblHeaderIndiv2PreRet2.StylePriority.UseBorders = false;
            lblHeaderIndiv2PreRet2.StylePriority.UseFont = false;
            lblHeaderIndiv2PreRet2.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2PreRet2.Tag = null;
            lblHeaderIndiv2PreRet2.Text = "<<Calc>>";
            lblHeaderIndiv2PreRet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv2PreRet1
            //
            lblHeaderIndiv2PreRet1.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PreRet1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2PreRet1.CanGrow = false;
            lblHeaderIndiv2PreRet1.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv2PreRet1.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2PreRet1.LocationFloat = new DevExpress.Utils.PointFloat(409.2921F, 113.6806F);
            lblHeaderIndiv2PreRet1.Multiline = true;
            lblHeaderIndiv2PreRet1.Name = "lblHeaderIndiv2PreRet1";
            lblHeaderIndiv2PreRet1.NavigateUrl = null;
            lblHeaderIndiv2PreRet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2PreRet1.SizeF = new System.Drawing.SizeF(42.95789F, 12F);
            lblHeaderIndiv2PreRet1.StyleCaptionPrefix = null;
            lblHeaderIndiv2PreRet1.StyleDollarSignOnce = true;
            lblHeaderIndiv2PreRet1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblHeaderIndiv2PreRet1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2PreRet1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2PreRet1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PreRet1.StyleOverrideFontSize = 6F;
            lblHeaderIndiv2PreRet1.StylePriority.UseBorders = false;
            lblHeaderIndiv2PreRet1.StylePriority.UseFont = false;
            lblHeaderIndiv2PreRet1.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2PreRet1.Tag = null;
            lblHeaderIndiv2PreRet1.Text = "<<Calc>>";
            lblHeaderIndiv2PreRet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv2PostRet1
            //
            lblHeaderIndiv2PostRet1.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PostRet1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2PostRet1.CanGrow = false;
            lblHeaderIndiv2PostRet1.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv2PostRet1.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2PostRet1.LocationFloat = new DevExpress.Utils.PointFloat(366.8337F, 113.6806F);
            lblHeaderIndiv2PostRet1.Multiline = true;
            lblHeaderIndiv2PostRet1.Name = "lblHeaderIndiv2PostRet1";
            lblHeaderIndiv2PostRet1.NavigateUrl = null;
            lblHeaderIndiv2PostRet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2PostRet1.SizeF = new System.Drawing.SizeF(41.4584F, 12F);
            lblHeaderIndiv2PostRet1.StyleCaptionPrefix = null;
            lblHeaderIndiv2PostRet1.StyleDollarSignOnce = true;
            lblHeaderIndiv2PostRet1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct1;
            lblHeaderIndiv2PostRet1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2PostRet1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2PostRet1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PostRet1.StyleOverrideFontSize = 6F;
            lblHeaderIndiv2PostRet1.StylePriority.UseBorders = false;
            lblHeaderIndiv2PostRet1.StylePriority.UseFont = false;
            lblHeaderIndiv2PostRet1.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2PostRet1.Tag = null;
            lblHeaderIndiv2PostRet1.Text = "<<Calc>>";
            lblHeaderIndiv2PostRet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv2PostRet1Caption
            //
            lblHeaderIndiv2PostRet1Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PostRet1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2PostRet1Caption.CanGrow = false;
            lblHeaderIndiv2PostRet1Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv2PostRet1Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2PostRet1Caption.LocationFloat = new DevExpress.Utils.PointFloat(366.8337F, 101.6528F);
            lblHeaderIndiv2PostRet1Caption.Multiline = true;
            lblHeaderIndiv2PostRet1Caption.Name = "lblHeaderIndiv2PostRet1Caption";
            lblHeaderIndiv2PostRet1Caption.NavigateUrl = null;
            lblHeaderIndiv2PostRet1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2PostRet1Caption.SizeF = new System.Drawing.SizeF(41.4584F, 12.02778F);
            lblHeaderIndiv2PostRet1Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv2PostRet1Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv2PostRet1Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2PostRet1Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2PostRet1Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2PostRet1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PostRet1Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv2PostRet1Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv2PostRet1Caption.StylePriority.UseFont = false;
            lblHeaderIndiv2PostRet1Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2PostRet1Caption.Tag = null;
            lblHeaderIndiv2PostRet1Caption.Text = "Post-ret.";
            lblHeaderIndiv2PostRet1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv2SurvivorBenefit1Caption
            //
            lblHeaderIndiv2SurvivorBenefit1Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2SurvivorBenefit1Caption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderIndiv2SurvivorBenefit1Caption.CanGrow = false;
            lblHeaderIndiv2SurvivorBenefit1Caption.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv2SurvivorBenefit1Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2SurvivorBenefit1Caption.LocationFloat = new DevExpress.Utils.PointFloat(368.8337F, 89.98606F);
            lblHeaderIndiv2SurvivorBenefit1Caption.Multiline = true;
            lblHeaderIndiv2SurvivorBenefit1Caption.Name = "lblHeaderIndiv2SurvivorBenefit1Caption";
            lblHeaderIndiv2SurvivorBenefit1Caption.NavigateUrl = null;
            lblHeaderIndiv2SurvivorBenefit1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2SurvivorBenefit1Caption.SizeF = new System.Drawing.SizeF(83.41632F, 10.27774F);
            lblHeaderIndiv2SurvivorBenefit1Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv2SurvivorBenefit1Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv2SurvivorBenefit1Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2SurvivorBenefit1Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2SurvivorBenefit1Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2SurvivorBenefit1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2SurvivorBenefit1Caption.StyleOverrideFontSize = 6F;
            lblHeaderIndiv2SurvivorBenefit1Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv2SurvivorBenefit1Caption.StylePriority.UseFont = false;
            lblHeaderIndiv2SurvivorBenefit1Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2SurvivorBenefit1Caption.Tag = null;
            lblHeaderIndiv2SurvivorBenefit1Caption.Text = "Survivor Benefit*";
            lblHeaderIndiv2SurvivorBenefit1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblHeaderIndiv2Pension1Caption
            //
            lblHeaderIndiv2Pension1Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2Pension1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2Pension1Caption.CanGrow = false;
            lblHeaderIndiv2Pension1Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv2Pension1Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2Pension1Caption.LocationFloat = new DevExpress.Utils.PointFloat(322.8336F, 75.70831F);
            lblHeaderIndiv2Pension1Caption.Multiline = true;
            lblHeaderIndiv2Pension1Caption.Name = "lblHeaderIndiv2Pension1Caption";
            lblHeaderIndiv2Pension1Caption.NavigateUrl = null;
            lblHeaderIndiv2Pension1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2Pension1Caption.SizeF = new System.Drawing.SizeF(129.4164F, 14.27776F);
            lblHeaderIndiv2Pension1Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv2Pension1Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv2Pension1Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2Pension1Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2Pension1Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2Pension1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2Pension1Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv2Pension1Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv2Pension1Caption.StylePriority.UseFont = false;
            lblHeaderIndiv2Pension1Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2Pension1Caption.Tag = null;
            lblHeaderIndiv2Pension1Caption.Text = "Indiv2 Pension 1";
            lblHeaderIndiv2Pension1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblHeaderIndiv2PreRet1Caption
            //
            lblHeaderIndiv2PreRet1Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PreRet1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2PreRet1Caption.CanGrow = false;
            lblHeaderIndiv2PreRet1Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv2PreRet1Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2PreRet1Caption.LocationFloat = new DevExpress.Utils.PointFloat(409.2921F, 101.6528F);
            lblHeaderIndiv2PreRet1Caption.Multiline = true;
            lblHeaderIndiv2PreRet1Caption.Name = "lblHeaderIndiv2PreRet1Caption";
            lblHeaderIndiv2PreRet1Caption.NavigateUrl = null;
            lblHeaderIndiv2PreRet1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2PreRet1Caption.SizeF = new System.Drawing.SizeF(42.95789F, 12.02779F);
            lblHeaderIndiv2PreRet1Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv2PreRet1Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv2PreRet1Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2PreRet1Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv2PreRet1Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2PreRet1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2PreRet1Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv2PreRet1Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv2PreRet1Caption.StylePriority.UseFont = false;
            lblHeaderIndiv2PreRet1Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2PreRet1Caption.Tag = null;
            lblHeaderIndiv2PreRet1Caption.Text = "Pre-ret.";
            lblHeaderIndiv2PreRet1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv1PreRet2Caption
            //
            lblHeaderIndiv1PreRet2Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PreRet2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1PreRet2Caption.CanGrow = false;
            lblHeaderIndiv1PreRet2Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv1PreRet2Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1PreRet2Caption.LocationFloat = new DevExpress.Utils.PointFloat(272.3752F, 101.6528F);
            lblHeaderIndiv1PreRet2Caption.Multiline = true;
            lblHeaderIndiv1PreRet2Caption.Name = "lblHeaderIndiv1PreRet2Caption";
            lblHeaderIndiv1PreRet2Caption.NavigateUrl = null;
            lblHeaderIndiv1PreRet2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1PreRet2Caption.SizeF = new System.Drawing.SizeF(42.91647F, 12.02779F);
            lblHeaderIndiv1PreRet2Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv1PreRet2Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv1PreRet2Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1PreRet2Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1PreRet2Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1PreRet2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PreRet2Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv1PreRet2Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv1PreRet2Caption.StylePriority.UseFont = false;
            lblHeaderIndiv1PreRet2Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1PreRet2Caption.Tag = null;
            lblHeaderIndiv1PreRet2Caption.Text = "Pre-ret.";
            lblHeaderIndiv1PreRet2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv1Pension2Caption
            //
            lblHeaderIndiv1Pension2Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1Pension2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1Pension2Caption.CanGrow = false;
            lblHeaderIndiv1Pension2Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv1Pension2Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1Pension2Caption.LocationFloat = new DevExpress.Utils.PointFloat(184.9168F, 75.70831F);
            lblHeaderIndiv1Pension2Caption.Multiline = true;
            lblHeaderIndiv1Pension2Caption.Name = "lblHeaderIndiv1Pension2Caption";
            lblHeaderIndiv1Pension2Caption.NavigateUrl = null;
            lblHeaderIndiv1Pension2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1Pension2Caption.SizeF = new System.Drawing.SizeF(130.3749F, 14.27776F);
            lblHeaderIndiv1Pension2Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv1Pension2Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv1Pension2Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1Pension2Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1Pension2Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1Pension2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1Pension2Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv1Pension2Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv1Pension2Caption.StylePriority.UseFont = false;
            lblHeaderIndiv1Pension2Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1Pension2Caption.Tag = null;
            lblHeaderIndiv1Pension2Caption.Text = "Indiv1 Pension 2";
            lblHeaderIndiv1Pension2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblHeaderIndiv1SurvivorBenefit2Caption
            //
            lblHeaderIndiv1SurvivorBenefit2Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1SurvivorBenefit2Caption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderIndiv1SurvivorBenefit2Caption.CanGrow = false;
            lblHeaderIndiv1SurvivorBenefit2Caption.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv1SurvivorBenefit2Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1SurvivorBenefit2Caption.LocationFloat = new DevExpress.Utils.PointFloat(230.9168F, 89.98606F);
            lblHeaderIndiv1SurvivorBenefit2Caption.Multiline = true;
            lblHeaderIndiv1SurvivorBenefit2Caption.Name = "lblHeaderIndiv1SurvivorBenefit2Caption";
            lblHeaderIndiv1SurvivorBenefit2Caption.NavigateUrl = null;
            lblHeaderIndiv1SurvivorBenefit2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1SurvivorBenefit2Caption.SizeF = new System.Drawing.SizeF(84.37494F, 10.27774F);
            lblHeaderIndiv1SurvivorBenefit2Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv1SurvivorBenefit2Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv1SurvivorBenefit2Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1SurvivorBenefit2Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1SurvivorBenefit2Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1SurvivorBenefit2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1SurvivorBenefit2Caption.StyleOverrideFontSize = 6F;
            lblHeaderIndiv1SurvivorBenefit2Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv1SurvivorBenefit2Caption.StylePriority.UseFont = false;
            lblHeaderIndiv1SurvivorBenefit2Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1SurvivorBenefit2Caption.Tag = null;
            lblHeaderIndiv1SurvivorBenefit2Caption.Text = "Survivor Benefit";
            lblHeaderIndiv1SurvivorBenefit2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblHeaderIndiv1PostRet2Caption
            //
            lblHeaderIndiv1PostRet2Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PostRet2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1PostRet2Caption.CanGrow = false;
            lblHeaderIndiv1PostRet2Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv1PostRet2Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1PostRet2Caption.LocationFloat = new DevExpress.Utils.PointFloat(229.9168F, 101.6528F);
            lblHeaderIndiv1PostRet2Caption.Multiline = true;
            lblHeaderIndiv1PostRet2Caption.Name = "lblHeaderIndiv1PostRet2Caption";
            lblHeaderIndiv1PostRet2Caption.NavigateUrl = null;
            lblHeaderIndiv1PostRet2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1PostRet2Caption.SizeF = new System.Drawing.SizeF(41.4584F, 12.02778F);
            lblHeaderIndiv1PostRet2Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv1PostRet2Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv1PostRet2Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1PostRet2Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1PostRet2Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1PostRet2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PostRet2Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv1PostRet2Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv1PostRet2Caption.StylePriority.UseFont = false;
            lblHeaderIndiv1PostRet2Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1PostRet2Caption.Tag = null;
            lblHeaderIndiv1PostRet2Caption.Text = "Post-ret.";
            lblHeaderIndiv1PostRet2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv1PostRet2
            //
            lblHeaderIndiv1PostRet2.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PostRet2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1PostRet2.CanGrow = false;
            lblHeaderIndiv1PostRet2.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv1PostRet2.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1PostRet2.LocationFloat = new DevExpress.Utils.PointFloat(229.9168F, 113.6806F);
            lblHeaderIndiv1PostRet2.Multiline = true;
            lblHeaderIndiv1PostRet2.Name = "lblHeaderIndiv1PostRet2";
            lblHeaderIndiv1PostRet2.NavigateUrl = null;
            lblHeaderIndiv1PostRet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1PostRet2.SizeF = new System.Drawing.SizeF(41.45837F, 12F);
            lblHeaderIndiv1PostRet2.StyleCaptionPrefix = null;
            lblHeaderIndiv1PostRet2.StyleDollarSignOnce = true;
            lblHeaderIndiv1PostRet2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct1;
            lblHeaderIndiv1PostRet2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1PostRet2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1PostRet2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PostRet2.StyleOverrideFontSize = 6F;
            lblHeaderIndiv1PostRet2.StylePriority.UseBorders = false;
            lblHeaderIndiv1PostRet2.StylePriority.UseFont = false;
            lblHeaderIndiv1PostRet2.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1PostRet2.Tag = null;
            lblHeaderIndiv1PostRet2.Text = "<<Calc>>";
            lblHeaderIndiv1PostRet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv1PreRet2
            //
            lblHeaderIndiv1PreRet2.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PreRet2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1PreRet2.CanGrow = false;
            lblHeaderIndiv1PreRet2.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv1PreRet2.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1PreRet2.LocationFloat = new DevExpress.Utils.PointFloat(272.3751F, 113.6806F);
            lblHeaderIndiv1PreRet2.Multiline = true;
            lblHeaderIndiv1PreRet2.Name = "lblHeaderIndiv1PreRet2";
            lblHeaderIndiv1PreRet2.NavigateUrl = null;
            lblHeaderIndiv1PreRet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1PreRet2.SizeF = new System.Drawing.SizeF(42.9166F, 12F);
            lblHeaderIndiv1PreRet2.StyleCaptionPrefix = null;
            lblHeaderIndiv1PreRet2.StyleDollarSignOnce = true;
            lblHeaderIndiv1PreRet2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblHeaderIndiv1PreRet2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1PreRet2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1PreRet2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PreRet2.StyleOverrideFontSize = 6F;
            lblHeaderIndiv1PreRet2.StylePriority.UseBorders = false;
            lblHeaderIndiv1PreRet2.StylePriority.UseFont = false;
            lblHeaderIndiv1PreRet2.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1PreRet2.Tag = null;
            lblHeaderIndiv1PreRet2.Text = "<<Calc>>";
            lblHeaderIndiv1PreRet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv1SurvivorBenefit1Caption
            //
            lblHeaderIndiv1SurvivorBenefit1Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1SurvivorBenefit1Caption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderIndiv1SurvivorBenefit1Caption.CanGrow = false;
            lblHeaderIndiv1SurvivorBenefit1Caption.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv1SurvivorBenefit1Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1SurvivorBenefit1Caption.LocationFloat = new DevExpress.Utils.PointFloat(97.00009F, 89.98606F);
            lblHeaderIndiv1SurvivorBenefit1Caption.Multiline = true;
            lblHeaderIndiv1SurvivorBenefit1Caption.Name = "lblHeaderIndiv1SurvivorBenefit1Caption";
            lblHeaderIndiv1SurvivorBenefit1Caption.NavigateUrl = null;
            lblHeaderIndiv1SurvivorBenefit1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1SurvivorBenefit1Caption.SizeF = new System.Drawing.SizeF(83.91681F, 10.27774F);
            lblHeaderIndiv1SurvivorBenefit1Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv1SurvivorBenefit1Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv1SurvivorBenefit1Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1SurvivorBenefit1Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1SurvivorBenefit1Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1SurvivorBenefit1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1SurvivorBenefit1Caption.StyleOverrideFontSize = 6F;
            lblHeaderIndiv1SurvivorBenefit1Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv1SurvivorBenefit1Caption.StylePriority.UseFont = false;
            lblHeaderIndiv1SurvivorBenefit1Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1SurvivorBenefit1Caption.Tag = null;
            lblHeaderIndiv1SurvivorBenefit1Caption.Text = "Survivor Benefit*";
            lblHeaderIndiv1SurvivorBenefit1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // xrLine3
            //
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1.000016F, 126.5F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(710.0001F, 2.000031F);
            //
            // lblHeaderTaxOnPensionsCaption
            //
            lblHeaderTaxOnPensionsCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderTaxOnPensionsCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderTaxOnPensionsCaption.CanGrow = false;
            lblHeaderTaxOnPensionsCaption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderTaxOnPensionsCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderTaxOnPensionsCaption.LocationFloat = new DevExpress.Utils.PointFloat(603.0834F, 75.70833F);
            lblHeaderTaxOnPensionsCaption.Multiline = true;
            lblHeaderTaxOnPensionsCaption.Name = "lblHeaderTaxOnPensionsCaption";
            lblHeaderTaxOnPensionsCaption.NavigateUrl = null;
            lblHeaderTaxOnPensionsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTaxOnPensionsCaption.SizeF = new System.Drawing.SizeF(44.45844F, 25.02779F);
            lblHeaderTaxOnPensionsCaption.StyleCaptionPrefix = null;
            lblHeaderTaxOnPensionsCaption.StyleDollarSignOnce = true;
            lblHeaderTaxOnPensionsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTaxOnPensionsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderTaxOnPensionsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxOnPensionsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderTaxOnPensionsCaption.StyleOverrideFontSize = 7F;
            lblHeaderTaxOnPensionsCaption.StylePriority.UseBorders = false;
            lblHeaderTaxOnPensionsCaption.StylePriority.UseFont = false;
            lblHeaderTaxOnPensionsCaption.StylePriority.UseTextAlignment = false;
            lblHeaderTaxOnPensionsCaption.Tag = null;
            lblHeaderTaxOnPensionsCaption.Text = "Tax on Pensions ";
            lblHeaderTaxOnPensionsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblHeaderTaxOnPensionsPostRet
            //
            lblHeaderTaxOnPensionsPostRet.BackColor = System.Drawing.Color.Transparent;
            lblHeaderTaxOnPensionsPostRet.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderTaxOnPensionsPostRet.CanGrow = false;
            lblHeaderTaxOnPensionsPostRet.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderTaxOnPensionsPostRet.ForeColor = System.Drawing.Color.Black;
            lblHeaderTaxOnPensionsPostRet.LocationFloat = new DevExpress.Utils.PointFloat(603.0834F, 112.7361F);
            lblHeaderTaxOnPensionsPostRet.Multiline = true;
            lblHeaderTaxOnPensionsPostRet.Name = "lblHeaderTaxOnPensionsPostRet";
            lblHeaderTaxOnPensionsPostRet.NavigateUrl = null;
            lblHeaderTaxOnPensionsPostRet.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTaxOnPensionsPostRet.SizeF = new System.Drawing.SizeF(44.45844F, 11.99999F);
            lblHeaderTaxOnPensionsPostRet.StyleCaptionPrefix = null;
            lblHeaderTaxOnPensionsPostRet.StyleDollarSignOnce = true;
            lblHeaderTaxOnPensionsPostRet.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct1;
            lblHeaderTaxOnPensionsPostRet.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderTaxOnPensionsPostRet.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxOnPensionsPostRet.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderTaxOnPensionsPostRet.StyleOverrideFontSize = 7F;
            lblHeaderTaxOnPensionsPostRet.StylePriority.UseBorders = false;
            lblHeaderTaxOnPensionsPostRet.StylePriority.UseFont = false;
            lblHeaderTaxOnPensionsPostRet.StylePriority.UseTextAlignment = false;
            lblHeaderTaxOnPensionsPostRet.Tag = null;
            lblHeaderTaxOnPensionsPostRet.Text = "<<Calc>>";
            lblHeaderTaxOnPensionsPostRet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblHeaderIndiv1Pension1Caption
            //
            lblHeaderIndiv1Pension1Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1Pension1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1Pension1Caption.CanGrow = false;
            lblHeaderIndiv1Pension1Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv1Pension1Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1Pension1Caption.LocationFloat = new DevExpress.Utils.PointFloat(51.00002F, 75.70831F);
            lblHeaderIndiv1Pension1Caption.Multiline = true;
            lblHeaderIndiv1Pension1Caption.Name = "lblHeaderIndiv1Pension1Caption";
            lblHeaderIndiv1Pension1Caption.NavigateUrl = null;
            lblHeaderIndiv1Pension1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1Pension1Caption.SizeF = new System.Drawing.SizeF(129.9169F, 14.27776F);
            lblHeaderIndiv1Pension1Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv1Pension1Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv1Pension1Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1Pension1Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1Pension1Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1Pension1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1Pension1Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv1Pension1Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv1Pension1Caption.StylePriority.UseFont = false;
            lblHeaderIndiv1Pension1Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1Pension1Caption.Tag = null;
            lblHeaderIndiv1Pension1Caption.Text = "Indiv1 Pension 1";
            lblHeaderIndiv1Pension1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblHeaderIndiv1PreRet1Caption
            //
            lblHeaderIndiv1PreRet1Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PreRet1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1PreRet1Caption.CanGrow = false;
            lblHeaderIndiv1PreRet1Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv1PreRet1Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1PreRet1Caption.LocationFloat = new DevExpress.Utils.PointFloat(138.4584F, 101.6528F);
            lblHeaderIndiv1PreRet1Caption.Multiline = true;
            lblHeaderIndiv1PreRet1Caption.Name = "lblHeaderIndiv1PreRet1Caption";
            lblHeaderIndiv1PreRet1Caption.NavigateUrl = null;
            lblHeaderIndiv1PreRet1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1PreRet1Caption.SizeF = new System.Drawing.SizeF(42.45848F, 12.02779F);
            lblHeaderIndiv1PreRet1Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv1PreRet1Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv1PreRet1Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1PreRet1Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1PreRet1Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1PreRet1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PreRet1Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv1PreRet1Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv1PreRet1Caption.StylePriority.UseFont = false;
            lblHeaderIndiv1PreRet1Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1PreRet1Caption.Tag = null;
            lblHeaderIndiv1PreRet1Caption.Text = "Pre-ret.";
            lblHeaderIndiv1PreRet1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv1PostRet1Caption
            //
            lblHeaderIndiv1PostRet1Caption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PostRet1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1PostRet1Caption.CanGrow = false;
            lblHeaderIndiv1PostRet1Caption.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderIndiv1PostRet1Caption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1PostRet1Caption.LocationFloat = new DevExpress.Utils.PointFloat(98.00005F, 101.6528F);
            lblHeaderIndiv1PostRet1Caption.Multiline = true;
            lblHeaderIndiv1PostRet1Caption.Name = "lblHeaderIndiv1PostRet1Caption";
            lblHeaderIndiv1PostRet1Caption.NavigateUrl = null;
            lblHeaderIndiv1PostRet1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1PostRet1Caption.SizeF = new System.Drawing.SizeF(39.45842F, 12.02779F);
            lblHeaderIndiv1PostRet1Caption.StyleCaptionPrefix = null;
            lblHeaderIndiv1PostRet1Caption.StyleDollarSignOnce = true;
            lblHeaderIndiv1PostRet1Caption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1PostRet1Caption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1PostRet1Caption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1PostRet1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PostRet1Caption.StyleOverrideFontSize = 7F;
            lblHeaderIndiv1PostRet1Caption.StylePriority.UseBorders = false;
            lblHeaderIndiv1PostRet1Caption.StylePriority.UseFont = false;
            lblHeaderIndiv1PostRet1Caption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1PostRet1Caption.Tag = null;
            lblHeaderIndiv1PostRet1Caption.Text = "Post-ret.";
            lblHeaderIndiv1PostRet1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderIndiv1PreRet1
            //
            lblHeaderIndiv1PreRet1.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PreRet1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1PreRet1.CanGrow = false;
            lblHeaderIndiv1PreRet1.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv1PreRet1.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1PreRet1.LocationFloat = new DevExpress.Utils.PointFloat(138.4584F, 113.6806F);
            lblHeaderIndiv1PreRet1.Multiline = true;
            lblHeaderIndiv1PreRet1.Name = "lblHeaderIndiv1PreRet1";
            lblHeaderIndiv1PreRet1.NavigateUrl = null;
            lblHeaderIndiv1PreRet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1PreRet1.SizeF = new System.Drawing.SizeF(42.45848F, 11.99998F);
            lblHeaderIndiv1PreRet1.StyleCaptionPrefix = null;
            lblHeaderIndiv1PreRet1.StyleDollarSignOnce = true;
            lblHeaderIndiv1PreRet1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblHeaderIndiv1PreRet1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1PreRet1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1PreRet1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PreRet1.StyleOverrideFontSize = 6F;
            lblHeaderIndiv1PreRet1.StylePriority.UseBorders = false;
            lblHeaderIndiv1PreRet1.StylePriority.UseFont = false;
            lblHeaderIndiv1PreRet1.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1PreRet1.Tag = null;
            lblHeaderIndiv1PreRet1.Text = "<<Calc>>";
            lblHeaderIndiv1PreRet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblAuditG9
            //
            lblAuditG9.BackColor = System.Drawing.Color.Transparent;
            lblAuditG9.CanGrow = false;
            lblAuditG9.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblAuditG9.ForeColor = System.Drawing.Color.Black;
            lblAuditG9.LocationFloat = new DevExpress.Utils.PointFloat(702F, 10.00001F);
            lblAuditG9.Name = "lblAuditG9";
            lblAuditG9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditG9.SizeF = new System.Drawing.SizeF(20F, 15F);
            lblAuditG9.StyleCaptionPrefix = "";
            lblAuditG9.StyleDollarSignOnce = true;
            lblAuditG9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditG9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextGeneric;
            lblAuditG9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditG9.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditG9.StyleOverrideFontSize = 0F;
            lblAuditG9.Text = "G9";
            lblAuditG9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblTitle
            //
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReportTitle;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Pensions";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblScenarioName
            //
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Scenario;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblHeaderIndiv1PostRet1
            //
            lblHeaderIndiv1PostRet1.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PostRet1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1PostRet1.CanGrow = false;
            lblHeaderIndiv1PostRet1.Font = new System.Drawing.Font("Times New Roman", 6F);
            lblHeaderIndiv1PostRet1.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1PostRet1.LocationFloat = new DevExpress.Utils.PointFloat(97.99998F, 113.6806F);
            lblHeaderIndiv1PostRet1.Multiline = true;
            lblHeaderIndiv1PostRet1.Name = "lblHeaderIndiv1PostRet1";
            lblHeaderIndiv1PostRet1.NavigateUrl = null;
            lblHeaderIndiv1PostRet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1PostRet1.SizeF = new System.Drawing.SizeF(39.45842F, 12.00001F);
            lblHeaderIndiv1PostRet1.StyleCaptionPrefix = null;
            lblHeaderIndiv1PostRet1.StyleDollarSignOnce = true;
            lblHeaderIndiv1PostRet1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct1;
            lblHeaderIndiv1PostRet1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderIndiv1PostRet1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1PostRet1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1PostRet1.StyleOverrideFontSize = 6F;
            lblHeaderIndiv1PostRet1.StylePriority.UseBorders = false;
            lblHeaderIndiv1PostRet1.StylePriority.UseFont = false;
            lblHeaderIndiv1PostRet1.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1PostRet1.Tag = null;
            lblHeaderIndiv1PostRet1.Text = "<<Calc>>";
            lblHeaderIndiv1PostRet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderAges
            //
            lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 109.3612F);
            lblHeaderAges.Multiline = true;
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.NavigateUrl = null;
            lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAges.SizeF = new System.Drawing.SizeF(35.00001F, 16.31939F);
            lblHeaderAges.StyleCaptionPrefix = null;
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextSmall;
            lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 7F;
            lblHeaderAges.StylePriority.UseBorders = false;
            lblHeaderAges.StylePriority.UseForeColor = false;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.Tag = null;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // GroupFooter1
            //
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblFootnote});
            GroupFooter1.HeightF = 36F;
            GroupFooter1.Name = "GroupFooter1";
            //
            // lblFootnote
            //
            lblFootnote.BackColor = System.Drawing.Color.Transparent;
            lblFootnote.CanGrow = false;
            lblFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            lblFootnote.ForeColor = System.Drawing.Color.Black;
            lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(2.232143F, 13.39286F);
            lblFootnote.Name = "lblFootnote";
            lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFootnote.SizeF = new System.Drawing.SizeF(697.1726F, 17.85714F);
            lblFootnote.StyleCaptionPrefix = "";
            lblFootnote.StyleDollarSignOnce = true;
            lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle1;
            lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 0F;
            lblFootnote.StylePriority.UseTextAlignment = false;
            lblFootnote.Text = "*Post-retire = spouse benefit for normal life expectancy. Pre-retire = if death oc" +
    "curs prior to pension starting age (for survivor reports.)";
            lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // lblDetailIndiv1Age
            //
            lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(22F, 15.68057F);
            lblDetailIndiv1Age.StyleCaptionPrefix = null;
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 8.5F;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv2Age
            //
            lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(24.00001F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(21.99999F, 15.68057F);
            lblDetailIndiv2Age.StyleCaptionPrefix = null;
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 8.5F;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv1Pens1AnnualBenefit
            //
            lblDetailIndiv1Pens1AnnualBenefit.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Pens1AnnualBenefit.CanGrow = false;
            lblDetailIndiv1Pens1AnnualBenefit.Font = new System.Drawing.Font("Times New Roman", 7.5F);
            lblDetailIndiv1Pens1AnnualBenefit.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1Pens1AnnualBenefit.LocationFloat = new DevExpress.Utils.PointFloat(51.00002F, 0F);
            lblDetailIndiv1Pens1AnnualBenefit.Multiline = true;
            lblDetailIndiv1Pens1AnnualBenefit.Name = "lblDetailIndiv1Pens1AnnualBenefit";
            lblDetailIndiv1Pens1AnnualBenefit.NavigateUrl = null;
            lblDetailIndiv1Pens1AnnualBenefit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1Pens1AnnualBenefit.SizeF = new System.Drawing.SizeF(46.00001F, 15.68057F);
            lblDetailIndiv1Pens1AnnualBenefit.StyleCaptionPrefix = null;
            lblDetailIndiv1Pens1AnnualBenefit.StyleDollarSignOnce = true;
            lblDetailIndiv1Pens1AnnualBenefit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv1Pens1AnnualBenefit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1Pens1AnnualBenefit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1Pens1AnnualBenefit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Pens1AnnualBenefit.StyleOverrideFontSize = 7.5F;
            lblDetailIndiv1Pens1AnnualBenefit.StylePriority.UsePadding = false;
            lblDetailIndiv1Pens1AnnualBenefit.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Pens1AnnualBenefit.Tag = null;
            lblDetailIndiv1Pens1AnnualBenefit.Text = "[Indiv1Pension1AnnualBenefit]";
            lblDetailIndiv1Pens1AnnualBenefit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv1PostRet1
            //
            lblDetailIndiv1PostRet1.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1PostRet1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv1PostRet1.CanGrow = false;
            lblDetailIndiv1PostRet1.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblDetailIndiv1PostRet1.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1PostRet1.LocationFloat = new DevExpress.Utils.PointFloat(97.00009F, 0F);
            lblDetailIndiv1PostRet1.Multiline = true;
            lblDetailIndiv1PostRet1.Name = "lblDetailIndiv1PostRet1";
            lblDetailIndiv1PostRet1.NavigateUrl = null;
            lblDetailIndiv1PostRet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1PostRet1.SizeF = new System.Drawing.SizeF(40.45834F, 16F);
            lblDetailIndiv1PostRet1.StyleCaptionPrefix = null;
            lblDetailIndiv1PostRet1.StyleDollarSignOnce = true;
            lblDetailIndiv1PostRet1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv1PostRet1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1PostRet1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1PostRet1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1PostRet1.StyleOverrideFontSize = 7F;
            lblDetailIndiv1PostRet1.StylePriority.UseBorders = false;
            lblDetailIndiv1PostRet1.StylePriority.UseFont = false;
            lblDetailIndiv1PostRet1.StylePriority.UsePadding = false;
            lblDetailIndiv1PostRet1.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1PostRet1.Tag = null;
            lblDetailIndiv1PostRet1.Text = "[Indiv1Pension1PostRet]";
            lblDetailIndiv1PostRet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv1PreRet1
            //
            lblDetailIndiv1PreRet1.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1PreRet1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv1PreRet1.CanGrow = false;
            lblDetailIndiv1PreRet1.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblDetailIndiv1PreRet1.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1PreRet1.LocationFloat = new DevExpress.Utils.PointFloat(137.4584F, 0F);
            lblDetailIndiv1PreRet1.Multiline = true;
            lblDetailIndiv1PreRet1.Name = "lblDetailIndiv1PreRet1";
            lblDetailIndiv1PreRet1.NavigateUrl = null;
            lblDetailIndiv1PreRet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1PreRet1.SizeF = new System.Drawing.SizeF(43.45848F, 16F);
            lblDetailIndiv1PreRet1.StyleCaptionPrefix = null;
            lblDetailIndiv1PreRet1.StyleDollarSignOnce = true;
            lblDetailIndiv1PreRet1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv1PreRet1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1PreRet1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1PreRet1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1PreRet1.StyleOverrideFontSize = 7F;
            lblDetailIndiv1PreRet1.StylePriority.UseBorders = false;
            lblDetailIndiv1PreRet1.StylePriority.UseFont = false;
            lblDetailIndiv1PreRet1.StylePriority.UsePadding = false;
            lblDetailIndiv1PreRet1.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1PreRet1.Tag = null;
            lblDetailIndiv1PreRet1.Text = "[Indiv1Pension1PreRet]";
            lblDetailIndiv1PreRet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv1PostRet2
            //
            lblDetailIndiv1PostRet2.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1PostRet2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv1PostRet2.CanGrow = false;
            lblDetailIndiv1PostRet2.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblDetailIndiv1PostRet2.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1PostRet2.LocationFloat = new DevExpress.Utils.PointFloat(228.9168F, 0F);
            lblDetailIndiv1PostRet2.Multiline = true;
            lblDetailIndiv1PostRet2.Name = "lblDetailIndiv1PostRet2";
            lblDetailIndiv1PostRet2.NavigateUrl = null;
            lblDetailIndiv1PostRet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1PostRet2.SizeF = new System.Drawing.SizeF(42.4583F, 16F);
            lblDetailIndiv1PostRet2.StyleCaptionPrefix = null;
            lblDetailIndiv1PostRet2.StyleDollarSignOnce = true;
            lblDetailIndiv1PostRet2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv1PostRet2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1PostRet2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1PostRet2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1PostRet2.StyleOverrideFontSize = 7F;
            lblDetailIndiv1PostRet2.StylePriority.UseBorders = false;
            lblDetailIndiv1PostRet2.StylePriority.UseFont = false;
            lblDetailIndiv1PostRet2.StylePriority.UsePadding = false;
            lblDetailIndiv1PostRet2.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1PostRet2.Tag = null;
            lblDetailIndiv1PostRet2.Text = "[Indiv1Pension2PostRet]";
            lblDetailIndiv1PostRet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv1Pens2AnnualBenefit
            //
            lblDetailIndiv1Pens2AnnualBenefit.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Pens2AnnualBenefit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv1Pens2AnnualBenefit.CanGrow = false;
            lblDetailIndiv1Pens2AnnualBenefit.Font = new System.Drawing.Font("Times New Roman", 7.5F);
            lblDetailIndiv1Pens2AnnualBenefit.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1Pens2AnnualBenefit.LocationFloat = new DevExpress.Utils.PointFloat(182.9168F, 0F);
            lblDetailIndiv1Pens2AnnualBenefit.Multiline = true;
            lblDetailIndiv1Pens2AnnualBenefit.Name = "lblDetailIndiv1Pens2AnnualBenefit";
            lblDetailIndiv1Pens2AnnualBenefit.NavigateUrl = null;
            lblDetailIndiv1Pens2AnnualBenefit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1Pens2AnnualBenefit.SizeF = new System.Drawing.SizeF(45.99998F, 16F);
            lblDetailIndiv1Pens2AnnualBenefit.StyleCaptionPrefix = null;
            lblDetailIndiv1Pens2AnnualBenefit.StyleDollarSignOnce = true;
            lblDetailIndiv1Pens2AnnualBenefit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv1Pens2AnnualBenefit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1Pens2AnnualBenefit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1Pens2AnnualBenefit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Pens2AnnualBenefit.StyleOverrideFontSize = 7.5F;
            lblDetailIndiv1Pens2AnnualBenefit.StylePriority.UseBorders = false;
            lblDetailIndiv1Pens2AnnualBenefit.StylePriority.UseFont = false;
            lblDetailIndiv1Pens2AnnualBenefit.StylePriority.UsePadding = false;
            lblDetailIndiv1Pens2AnnualBenefit.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Pens2AnnualBenefit.Tag = null;
            lblDetailIndiv1Pens2AnnualBenefit.Text = "[Indiv1Pension2AnnualBenefit]";
            lblDetailIndiv1Pens2AnnualBenefit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv2Pens1AnnualBenefit
            //
            lblDetailIndiv2Pens1AnnualBenefit.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Pens1AnnualBenefit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv2Pens1AnnualBenefit.CanGrow = false;
            lblDetailIndiv2Pens1AnnualBenefit.Font = new System.Drawing.Font("Times New Roman", 7.5F);
            lblDetailIndiv2Pens1AnnualBenefit.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2Pens1AnnualBenefit.LocationFloat = new DevExpress.Utils.PointFloat(316.2917F, 0F);
            lblDetailIndiv2Pens1AnnualBenefit.Multiline = true;
            lblDetailIndiv2Pens1AnnualBenefit.Name = "lblDetailIndiv2Pens1AnnualBenefit";
            lblDetailIndiv2Pens1AnnualBenefit.NavigateUrl = null;
            lblDetailIndiv2Pens1AnnualBenefit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv2Pens1AnnualBenefit.SizeF = new System.Drawing.SizeF(49.00006F, 16F);
            lblDetailIndiv2Pens1AnnualBenefit.StyleCaptionPrefix = null;
            lblDetailIndiv2Pens1AnnualBenefit.StyleDollarSignOnce = true;
            lblDetailIndiv2Pens1AnnualBenefit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv2Pens1AnnualBenefit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2Pens1AnnualBenefit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2Pens1AnnualBenefit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Pens1AnnualBenefit.StyleOverrideFontSize = 7.5F;
            lblDetailIndiv2Pens1AnnualBenefit.StylePriority.UseBorders = false;
            lblDetailIndiv2Pens1AnnualBenefit.StylePriority.UseFont = false;
            lblDetailIndiv2Pens1AnnualBenefit.StylePriority.UsePadding = false;
            lblDetailIndiv2Pens1AnnualBenefit.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Pens1AnnualBenefit.Tag = null;
            lblDetailIndiv2Pens1AnnualBenefit.Text = "[Indiv2Pension1AnnualBenefit]";
            lblDetailIndiv2Pens1AnnualBenefit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv1PreRet2
            //
            lblDetailIndiv1PreRet2.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1PreRet2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv1PreRet2.CanGrow = false;
            lblDetailIndiv1PreRet2.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblDetailIndiv1PreRet2.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1PreRet2.LocationFloat = new DevExpress.Utils.PointFloat(271.3752F, 0F);
            lblDetailIndiv1PreRet2.Multiline = true;
            lblDetailIndiv1PreRet2.Name = "lblDetailIndiv1PreRet2";
            lblDetailIndiv1PreRet2.NavigateUrl = null;
            lblDetailIndiv1PreRet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1PreRet2.SizeF = new System.Drawing.SizeF(43.91653F, 16F);
            lblDetailIndiv1PreRet2.StyleCaptionPrefix = null;
            lblDetailIndiv1PreRet2.StyleDollarSignOnce = true;
            lblDetailIndiv1PreRet2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv1PreRet2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1PreRet2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1PreRet2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1PreRet2.StyleOverrideFontSize = 7F;
            lblDetailIndiv1PreRet2.StylePriority.UseBorders = false;
            lblDetailIndiv1PreRet2.StylePriority.UseFont = false;
            lblDetailIndiv1PreRet2.StylePriority.UsePadding = false;
            lblDetailIndiv1PreRet2.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1PreRet2.Tag = null;
            lblDetailIndiv1PreRet2.Text = "[Indiv1Pension2PreRet]";
            lblDetailIndiv1PreRet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv2Pens2AnnualBenefit
            //
            lblDetailIndiv2Pens2AnnualBenefit.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Pens2AnnualBenefit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv2Pens2AnnualBenefit.CanGrow = false;
            lblDetailIndiv2Pens2AnnualBenefit.Font = new System.Drawing.Font("Times New Roman", 7.5F);
            lblDetailIndiv2Pens2AnnualBenefit.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2Pens2AnnualBenefit.LocationFloat = new DevExpress.Utils.PointFloat(453.25F, 0F);
            lblDetailIndiv2Pens2AnnualBenefit.Multiline = true;
            lblDetailIndiv2Pens2AnnualBenefit.Name = "lblDetailIndiv2Pens2AnnualBenefit";
            lblDetailIndiv2Pens2AnnualBenefit.NavigateUrl = null;
            lblDetailIndiv2Pens2AnnualBenefit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv2Pens2AnnualBenefit.SizeF = new System.Drawing.SizeF(48.50034F, 16F);
            lblDetailIndiv2Pens2AnnualBenefit.StyleCaptionPrefix = null;
            lblDetailIndiv2Pens2AnnualBenefit.StyleDollarSignOnce = true;
            lblDetailIndiv2Pens2AnnualBenefit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv2Pens2AnnualBenefit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2Pens2AnnualBenefit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2Pens2AnnualBenefit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Pens2AnnualBenefit.StyleOverrideFontSize = 7.5F;
            lblDetailIndiv2Pens2AnnualBenefit.StylePriority.UseBorders = false;
            lblDetailIndiv2Pens2AnnualBenefit.StylePriority.UseFont = false;
            lblDetailIndiv2Pens2AnnualBenefit.StylePriority.UsePadding = false;
            lblDetailIndiv2Pens2AnnualBenefit.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Pens2AnnualBenefit.Tag = null;
            lblDetailIndiv2Pens2AnnualBenefit.Text = "[Indiv2Pension2AnnualBenefit]";
            lblDetailIndiv2Pens2AnnualBenefit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv2PreRet1
            //
            lblDetailIndiv2PreRet1.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2PreRet1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv2PreRet1.CanGrow = false;
            lblDetailIndiv2PreRet1.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblDetailIndiv2PreRet1.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2PreRet1.LocationFloat = new DevExpress.Utils.PointFloat(408.2921F, 0F);
            lblDetailIndiv2PreRet1.Multiline = true;
            lblDetailIndiv2PreRet1.Name = "lblDetailIndiv2PreRet1";
            lblDetailIndiv2PreRet1.NavigateUrl = null;
            lblDetailIndiv2PreRet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv2PreRet1.SizeF = new System.Drawing.SizeF(43.95789F, 16F);
            lblDetailIndiv2PreRet1.StyleCaptionPrefix = null;
            lblDetailIndiv2PreRet1.StyleDollarSignOnce = true;
            lblDetailIndiv2PreRet1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv2PreRet1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2PreRet1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2PreRet1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2PreRet1.StyleOverrideFontSize = 7F;
            lblDetailIndiv2PreRet1.StylePriority.UseBorders = false;
            lblDetailIndiv2PreRet1.StylePriority.UseFont = false;
            lblDetailIndiv2PreRet1.StylePriority.UsePadding = false;
            lblDetailIndiv2PreRet1.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2PreRet1.Tag = null;
            lblDetailIndiv2PreRet1.Text = "[Indiv2Pension1PreRet]";
            lblDetailIndiv2PreRet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv2PreRet2
            //
            lblDetailIndiv2PreRet2.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2PreRet2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv2PreRet2.CanGrow = false;
            lblDetailIndiv2PreRet2.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblDetailIndiv2PreRet2.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2PreRet2.LocationFloat = new DevExpress.Utils.PointFloat(545.0415F, 0F);
            lblDetailIndiv2PreRet2.Multiline = true;
            lblDetailIndiv2PreRet2.Name = "lblDetailIndiv2PreRet2";
            lblDetailIndiv2PreRet2.NavigateUrl = null;
            lblDetailIndiv2PreRet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv2PreRet2.SizeF = new System.Drawing.SizeF(46.4585F, 16F);
            lblDetailIndiv2PreRet2.StyleCaptionPrefix = null;
            lblDetailIndiv2PreRet2.StyleDollarSignOnce = true;
            lblDetailIndiv2PreRet2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv2PreRet2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2PreRet2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2PreRet2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2PreRet2.StyleOverrideFontSize = 7F;
            lblDetailIndiv2PreRet2.StylePriority.UseBorders = false;
            lblDetailIndiv2PreRet2.StylePriority.UseFont = false;
            lblDetailIndiv2PreRet2.StylePriority.UsePadding = false;
            lblDetailIndiv2PreRet2.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2PreRet2.Tag = null;
            lblDetailIndiv2PreRet2.Text = "[Indiv2Pension2PreRet]";
            lblDetailIndiv2PreRet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv2PostRet2
            //
            lblDetailIndiv2PostRet2.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2PostRet2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv2PostRet2.CanGrow = false;
            lblDetailIndiv2PostRet2.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblDetailIndiv2PostRet2.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2PostRet2.LocationFloat = new DevExpress.Utils.PointFloat(501.7503F, 0F);
            lblDetailIndiv2PostRet2.Multiline = true;
            lblDetailIndiv2PostRet2.Name = "lblDetailIndiv2PostRet2";
            lblDetailIndiv2PostRet2.NavigateUrl = null;
            lblDetailIndiv2PostRet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv2PostRet2.SizeF = new System.Drawing.SizeF(43.29117F, 16F);
            lblDetailIndiv2PostRet2.StyleCaptionPrefix = null;
            lblDetailIndiv2PostRet2.StyleDollarSignOnce = true;
            lblDetailIndiv2PostRet2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv2PostRet2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2PostRet2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2PostRet2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2PostRet2.StyleOverrideFontSize = 7F;
            lblDetailIndiv2PostRet2.StylePriority.UseBorders = false;
            lblDetailIndiv2PostRet2.StylePriority.UseFont = false;
            lblDetailIndiv2PostRet2.StylePriority.UsePadding = false;
            lblDetailIndiv2PostRet2.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2PostRet2.Tag = null;
            lblDetailIndiv2PostRet2.Text = "[Indiv2Pension2PostRet]";
            lblDetailIndiv2PostRet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailTaxOnPensions
            //
            lblDetailTaxOnPensions.BackColor = System.Drawing.Color.Transparent;
            lblDetailTaxOnPensions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailTaxOnPensions.CanGrow = false;
            lblDetailTaxOnPensions.Font = new System.Drawing.Font("Times New Roman", 7.5F);
            lblDetailTaxOnPensions.ForeColor = System.Drawing.Color.Black;
            lblDetailTaxOnPensions.LocationFloat = new DevExpress.Utils.PointFloat(592.5F, 0F);
            lblDetailTaxOnPensions.Multiline = true;
            lblDetailTaxOnPensions.Name = "lblDetailTaxOnPensions";
            lblDetailTaxOnPensions.NavigateUrl = null;
            lblDetailTaxOnPensions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailTaxOnPensions.SizeF = new System.Drawing.SizeF(55.04181F, 16F);
            lblDetailTaxOnPensions.StyleCaptionPrefix = null;
            lblDetailTaxOnPensions.StyleDollarSignOnce = true;
            lblDetailTaxOnPensions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailTaxOnPensions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailTaxOnPensions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTaxOnPensions.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailTaxOnPensions.StyleOverrideFontSize = 7.5F;
            lblDetailTaxOnPensions.StylePriority.UseBorders = false;
            lblDetailTaxOnPensions.StylePriority.UseFont = false;
            lblDetailTaxOnPensions.StylePriority.UsePadding = false;
            lblDetailTaxOnPensions.StylePriority.UseTextAlignment = false;
            lblDetailTaxOnPensions.Tag = null;
            lblDetailTaxOnPensions.Text = "[TaxOnPensions]";
            lblDetailTaxOnPensions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv2PostRet1
            //
            lblDetailIndiv2PostRet1.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2PostRet1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailIndiv2PostRet1.CanGrow = false;
            lblDetailIndiv2PostRet1.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblDetailIndiv2PostRet1.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2PostRet1.LocationFloat = new DevExpress.Utils.PointFloat(365.2917F, 0F);
            lblDetailIndiv2PostRet1.Multiline = true;
            lblDetailIndiv2PostRet1.Name = "lblDetailIndiv2PostRet1";
            lblDetailIndiv2PostRet1.NavigateUrl = null;
            lblDetailIndiv2PostRet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv2PostRet1.SizeF = new System.Drawing.SizeF(43.00037F, 16F);
            lblDetailIndiv2PostRet1.StyleCaptionPrefix = null;
            lblDetailIndiv2PostRet1.StyleDollarSignOnce = true;
            lblDetailIndiv2PostRet1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailIndiv2PostRet1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2PostRet1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2PostRet1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2PostRet1.StyleOverrideFontSize = 7F;
            lblDetailIndiv2PostRet1.StylePriority.UseBorders = false;
            lblDetailIndiv2PostRet1.StylePriority.UseFont = false;
            lblDetailIndiv2PostRet1.StylePriority.UsePadding = false;
            lblDetailIndiv2PostRet1.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2PostRet1.Tag = null;
            lblDetailIndiv2PostRet1.Text = "[Indiv2Pension1PostRet]";
            lblDetailIndiv2PostRet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailNetPensionsAfterTax
            //
            lblDetailNetPensionsAfterTax.BackColor = System.Drawing.Color.LightYellow;
            lblDetailNetPensionsAfterTax.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailNetPensionsAfterTax.CanGrow = false;
            lblDetailNetPensionsAfterTax.Font = new System.Drawing.Font("Times New Roman", 7.5F);
            lblDetailNetPensionsAfterTax.ForeColor = System.Drawing.Color.Black;
            lblDetailNetPensionsAfterTax.LocationFloat = new DevExpress.Utils.PointFloat(647.5418F, 0.0417119F);
            lblDetailNetPensionsAfterTax.Multiline = true;
            lblDetailNetPensionsAfterTax.Name = "lblDetailNetPensionsAfterTax";
            lblDetailNetPensionsAfterTax.NavigateUrl = null;
            lblDetailNetPensionsAfterTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailNetPensionsAfterTax.SizeF = new System.Drawing.SizeF(61.45831F, 15.95831F);
            lblDetailNetPensionsAfterTax.StyleCaptionPrefix = null;
            lblDetailNetPensionsAfterTax.StyleDollarSignOnce = true;
            lblDetailNetPensionsAfterTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            lblDetailNetPensionsAfterTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailNetPensionsAfterTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailNetPensionsAfterTax.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblDetailNetPensionsAfterTax.StyleOverrideFontSize = 7.5F;
            lblDetailNetPensionsAfterTax.StylePriority.UseBorders = false;
            lblDetailNetPensionsAfterTax.StylePriority.UseFont = false;
            lblDetailNetPensionsAfterTax.StylePriority.UsePadding = false;
            lblDetailNetPensionsAfterTax.StylePriority.UseTextAlignment = false;
            lblDetailNetPensionsAfterTax.Tag = null;
            lblDetailNetPensionsAfterTax.Text = "[NetPensionsAfterTax]";
            lblDetailNetPensionsAfterTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandBox1
            //
            xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 12F);
            xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74.66666F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 74.66666F);
            xrCrossBandBox1.WidthF = 711F;
            //
            // xrCrossBandLine1
            //
            xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine1.EndBand = GroupFooter1;
            xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(49.33333F, 12F);
            xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(49.33333F, 75.66666F);
            xrCrossBandLine1.Name = "xrCrossBandLine1";
            xrCrossBandLine1.StartBand = GroupHeader1;
            xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(49.33333F, 75.66666F);
            xrCrossBandLine1.WidthF = 1F;
            //
            // xrCrossBandLine3
            //
            xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine3.EndBand = GroupFooter1;
            xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(180.9169F, 11.18697F);
            xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(180.9169F, 75.65276F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = GroupHeader1;
            xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(180.9169F, 75.65276F);
            xrCrossBandLine3.WidthF = 1.000015F;
            //
            // xrCrossBandLine4
            //
            xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine4.EndBand = GroupFooter1;
            xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(315.2917F, 12F);
            xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(315.2917F, 75.58334F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartBand = GroupHeader1;
            xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(315.2917F, 75.58334F);
            xrCrossBandLine4.WidthF = 1F;
            //
            // xrCrossBandLine6
            //
            xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine6.EndBand = GroupFooter1;
            xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(452.25F, 10.83976F);
            xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(452.25F, 74.58334F);
            xrCrossBandLine6.Name = "xrCrossBandLine6";
            xrCrossBandLine6.StartBand = GroupHeader1;
            xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(452.25F, 74.58334F);
            xrCrossBandLine6.WidthF = 1F;
            //
            // xrCrossBandLine7
            //
            xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine7.EndBand = GroupFooter1;
            xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(591.5F, 12F);
            xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(591.5F, 75.625F);
            xrCrossBandLine7.Name = "xrCrossBandLine7";
            xrCrossBandLine7.StartBand = GroupHeader1;
            xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(591.5F, 75.625F);
            xrCrossBandLine7.WidthF = 1F;
            //
            // xrCrossBandLine2
            //
            xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine2.EndBand = GroupHeader1;
            xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(4F, 74.65276F);
            xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(4F, 74.65276F);
            xrCrossBandLine2.Name = "xrCrossBandLine2";
            xrCrossBandLine2.StartBand = GroupHeader1;
            xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(4F, 74.65276F);
            xrCrossBandLine2.WidthF = 9F;
            //
            // rA10_EM_Pensions
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            GroupHeader1,
            GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            xrCrossBandLine7,
            xrCrossBandLine6,
            xrCrossBandLine4,
            xrCrossBandLine3,
            xrCrossBandLine1,
            xrCrossBandBox1,
            xrCrossBandLine2});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA07_EM_ItemizedDeductions_BeforePrint);
            this.Controls.SetChildIndex(GroupFooter1, 0);
            this.Controls.SetChildIndex(GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
