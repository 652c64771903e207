#region

using System.Collections.Generic;
using System.Drawing;
using CalcEngine;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace TalbeRel {
    /// <summary>
    /// Class to create Adjustments to Income Report
    /// </summary>
    public partial class r085_GY_AdjustmentsToIncome {
        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblLCF = new CalcTPS.MTXRLabel();
            this.lblAA = new CalcTPS.MTXRLabel();
            this.lblTA = new CalcTPS.MTXRLabel();
            this.lblPGOL = new CalcTPS.MTXRLabel();
            this.lblA = new CalcTPS.MTXRLabel();
            this.lblOA = new CalcTPS.MTXRLabel();
            this.lblSEMP = new CalcTPS.MTXRLabel();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblQPC = new CalcTPS.MTXRLabel();
            this.lblAuditD9 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblOHSET = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditC24 = new CalcTPS.MTXRLabel();
            this.txtAuditD15 = new CalcTPS.MTXRLabel();
            this.txtAuditC10C10e = new CalcTPS.MTXRLabel();
            this.lblAuditD14 = new CalcTPS.MTXRLabel();
            this.lblDetailQualPlanContrib = new CalcTPS.MTXRLabel();
            this.lblDetailAlimony = new CalcTPS.MTXRLabel();
            this.lblDetailPassiveGain = new CalcTPS.MTXRLabel();
            this.lblDetailOther = new CalcTPS.MTXRLabel();
            this.lblDetailSelfMedical = new CalcTPS.MTXRLabel();
            this.lblDetailAllowableAmount = new CalcTPS.MTXRLabel();
            this.lblDetailLossCarryForward = new CalcTPS.MTXRLabel();
            this.lblDetailSelfEmpl = new CalcTPS.MTXRLabel();
            this.lblDetailTotal = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Age,
            this.lblDetailSelfEmpl,
            this.lblDetailLossCarryForward,
            this.lblDetailAllowableAmount,
            this.lblDetailOther,
            this.lblDetailPassiveGain,
            this.lblDetailAlimony,
            this.lblDetailQualPlanContrib,
            this.lblDetailIndiv1Age,
            this.lblDetailTotal,
            this.lblDetailSelfMedical});
            this.Detail.HeightF = 15F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.lblLCF,
            this.lblAA,
            this.lblTA,
            this.lblPGOL,
            this.lblA,
            this.lblOA,
            this.lblSEMP,
            this.lbl10,
            this.lbl8,
            this.lbl9,
            this.lbl7,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblQPC,
            this.lblAuditD9,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle,
            this.lblOHSET});
            this.GroupHeader1.HeightF = 129F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(514.7083F, 109.42F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(201.9584F, 2F);
            // 
            // lblLCF
            // 
            this.lblLCF.BackColor = System.Drawing.Color.Transparent;
            this.lblLCF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLCF.CanGrow = false;
            this.lblLCF.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblLCF.ForeColor = System.Drawing.Color.Black;
            this.lblLCF.LocationFloat = new DevExpress.Utils.PointFloat(655.0002F, 54.5417F);
            this.lblLCF.Multiline = true;
            this.lblLCF.Name = "lblLCF";
            this.lblLCF.NavigateUrl = null;
            this.lblLCF.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLCF.SizeF = new System.Drawing.SizeF(56.70807F, 52.83327F);
            this.lblLCF.StyleCaptionPrefix = null;
            this.lblLCF.StyleDollarSignOnce = true;
            this.lblLCF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblLCF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblLCF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLCF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLCF.StyleOverrideFontSize = 9F;
            this.lblLCF.StylePriority.UseBorders = false;
            this.lblLCF.StylePriority.UseFont = false;
            this.lblLCF.StylePriority.UseTextAlignment = false;
            this.lblLCF.Tag = null;
            this.lblLCF.Text = "Loss\r\nCarry\r\nForward";
            this.lblLCF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAA
            // 
            this.lblAA.BackColor = System.Drawing.Color.Transparent;
            this.lblAA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAA.CanGrow = false;
            this.lblAA.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblAA.ForeColor = System.Drawing.Color.Black;
            this.lblAA.LocationFloat = new DevExpress.Utils.PointFloat(584.2919F, 75.54166F);
            this.lblAA.Multiline = true;
            this.lblAA.Name = "lblAA";
            this.lblAA.NavigateUrl = null;
            this.lblAA.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblAA.SizeF = new System.Drawing.SizeF(58.70813F, 31.83331F);
            this.lblAA.StyleCaptionPrefix = null;
            this.lblAA.StyleDollarSignOnce = true;
            this.lblAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAA.StyleOverrideFontSize = 9F;
            this.lblAA.StylePriority.UseBorders = false;
            this.lblAA.StylePriority.UseFont = false;
            this.lblAA.StylePriority.UsePadding = false;
            this.lblAA.StylePriority.UseTextAlignment = false;
            this.lblAA.Tag = null;
            this.lblAA.Text = "Allowable Amount";
            this.lblAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTA
            // 
            this.lblTA.BackColor = System.Drawing.Color.Transparent;
            this.lblTA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTA.CanGrow = false;
            this.lblTA.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblTA.ForeColor = System.Drawing.Color.Black;
            this.lblTA.LocationFloat = new DevExpress.Utils.PointFloat(423.0195F, 55.54167F);
            this.lblTA.Multiline = true;
            this.lblTA.Name = "lblTA";
            this.lblTA.NavigateUrl = null;
            this.lblTA.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTA.SizeF = new System.Drawing.SizeF(70.39661F, 51.8333F);
            this.lblTA.StyleCaptionPrefix = null;
            this.lblTA.StyleDollarSignOnce = true;
            this.lblTA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblTA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTA.StyleOverrideFontSize = 9F;
            this.lblTA.StylePriority.UseBorders = false;
            this.lblTA.StylePriority.UseFont = false;
            this.lblTA.StylePriority.UseTextAlignment = false;
            this.lblTA.Tag = null;
            this.lblTA.Text = "Total Adjustments";
            this.lblTA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblPGOL
            // 
            this.lblPGOL.BackColor = System.Drawing.Color.Transparent;
            this.lblPGOL.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPGOL.CanGrow = false;
            this.lblPGOL.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPGOL.ForeColor = System.Drawing.Color.Black;
            this.lblPGOL.LocationFloat = new DevExpress.Utils.PointFloat(521.3542F, 55.54167F);
            this.lblPGOL.Multiline = true;
            this.lblPGOL.Name = "lblPGOL";
            this.lblPGOL.NavigateUrl = null;
            this.lblPGOL.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPGOL.SizeF = new System.Drawing.SizeF(55.70807F, 51.8333F);
            this.lblPGOL.StyleCaptionPrefix = null;
            this.lblPGOL.StyleDollarSignOnce = true;
            this.lblPGOL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPGOL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblPGOL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPGOL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPGOL.StyleOverrideFontSize = 9F;
            this.lblPGOL.StylePriority.UseBorders = false;
            this.lblPGOL.StylePriority.UseFont = false;
            this.lblPGOL.StylePriority.UseTextAlignment = false;
            this.lblPGOL.Tag = null;
            this.lblPGOL.Text = "Passive Gain or (Loss)";
            this.lblPGOL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblA
            // 
            this.lblA.BackColor = System.Drawing.Color.Transparent;
            this.lblA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblA.CanGrow = false;
            this.lblA.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblA.ForeColor = System.Drawing.Color.Black;
            this.lblA.LocationFloat = new DevExpress.Utils.PointFloat(290.7502F, 78.54166F);
            this.lblA.Multiline = true;
            this.lblA.Name = "lblA";
            this.lblA.NavigateUrl = null;
            this.lblA.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblA.SizeF = new System.Drawing.SizeF(50.47888F, 28.83331F);
            this.lblA.StyleCaptionPrefix = null;
            this.lblA.StyleDollarSignOnce = true;
            this.lblA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblA.StyleOverrideFontSize = 9F;
            this.lblA.StylePriority.UseBorders = false;
            this.lblA.StylePriority.UseFont = false;
            this.lblA.StylePriority.UseTextAlignment = false;
            this.lblA.Tag = null;
            this.lblA.Text = "Alimony";
            this.lblA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOA
            // 
            this.lblOA.BackColor = System.Drawing.Color.Transparent;
            this.lblOA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOA.CanGrow = false;
            this.lblOA.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblOA.ForeColor = System.Drawing.Color.Black;
            this.lblOA.LocationFloat = new DevExpress.Utils.PointFloat(348.5833F, 74.54167F);
            this.lblOA.Multiline = true;
            this.lblOA.Name = "lblOA";
            this.lblOA.NavigateUrl = null;
            this.lblOA.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOA.SizeF = new System.Drawing.SizeF(69.12473F, 32.8333F);
            this.lblOA.StyleCaptionPrefix = null;
            this.lblOA.StyleDollarSignOnce = true;
            this.lblOA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblOA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblOA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOA.StyleOverrideFontSize = 9F;
            this.lblOA.StylePriority.UseBorders = false;
            this.lblOA.StylePriority.UseFont = false;
            this.lblOA.StylePriority.UseTextAlignment = false;
            this.lblOA.Tag = null;
            this.lblOA.Text = "Other Adjustments";
            this.lblOA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblSEMP
            // 
            this.lblSEMP.BackColor = System.Drawing.Color.Transparent;
            this.lblSEMP.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSEMP.CanGrow = false;
            this.lblSEMP.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSEMP.ForeColor = System.Drawing.Color.Black;
            this.lblSEMP.LocationFloat = new DevExpress.Utils.PointFloat(211.8336F, 55.54169F);
            this.lblSEMP.Multiline = true;
            this.lblSEMP.Name = "lblSEMP";
            this.lblSEMP.NavigateUrl = null;
            this.lblSEMP.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSEMP.SizeF = new System.Drawing.SizeF(59.7081F, 51.83328F);
            this.lblSEMP.StyleCaptionPrefix = null;
            this.lblSEMP.StyleDollarSignOnce = true;
            this.lblSEMP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblSEMP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblSEMP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSEMP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSEMP.StyleOverrideFontSize = 9F;
            this.lblSEMP.StylePriority.UseBorders = false;
            this.lblSEMP.StylePriority.UseFont = false;
            this.lblSEMP.StylePriority.UseTextAlignment = false;
            this.lblSEMP.Tag = null;
            this.lblSEMP.Text = "Self Empl Medical Premiums";
            this.lblSEMP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(681.7083F, 114F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.Text = "10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(552.0623F, 114F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(618F, 114F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(468.4161F, 112.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(392.708F, 112.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(316.2291F, 112.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(246.5417F, 112.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(174.8334F, 112.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new System.Drawing.Font("Times New Roman", 6F, System.Drawing.FontStyle.Italic);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(104.6251F, 112.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.999996F, 109.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(492.8333F, 2.083328F);
            // 
            // lblQPC
            // 
            this.lblQPC.BackColor = System.Drawing.Color.Transparent;
            this.lblQPC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblQPC.CanGrow = false;
            this.lblQPC.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblQPC.ForeColor = System.Drawing.Color.Black;
            this.lblQPC.LocationFloat = new DevExpress.Utils.PointFloat(74.00003F, 55.54167F);
            this.lblQPC.Multiline = true;
            this.lblQPC.Name = "lblQPC";
            this.lblQPC.NavigateUrl = null;
            this.lblQPC.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblQPC.SizeF = new System.Drawing.SizeF(55.62508F, 51.8333F);
            this.lblQPC.StyleCaptionPrefix = null;
            this.lblQPC.StyleDollarSignOnce = true;
            this.lblQPC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblQPC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblQPC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblQPC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblQPC.StyleOverrideFontSize = 9F;
            this.lblQPC.StylePriority.UseBorders = false;
            this.lblQPC.StylePriority.UseFont = false;
            this.lblQPC.StylePriority.UseTextAlignment = false;
            this.lblQPC.Tag = null;
            this.lblQPC.Text = "Qualified Plan Contrib.";
            this.lblQPC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditD9
            // 
            this.lblAuditD9.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD9.CanGrow = false;
            this.lblAuditD9.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditD9.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD9.LocationFloat = new DevExpress.Utils.PointFloat(700.9999F, 9.00001F);
            this.lblAuditD9.Name = "lblAuditD9";
            this.lblAuditD9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD9.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditD9.StyleCaptionPrefix = "";
            this.lblAuditD9.StyleDollarSignOnce = true;
            this.lblAuditD9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditD9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblAuditD9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD9.StyleOverrideFontSize = 0F;
            this.lblAuditD9.Text = "D9";
            this.lblAuditD9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 70.37498F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50F, 36.99998F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header11;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header17;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Adjustments to Income, Passive Income";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblOHSET
            // 
            this.lblOHSET.BackColor = System.Drawing.Color.Transparent;
            this.lblOHSET.CanGrow = false;
            this.lblOHSET.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblOHSET.ForeColor = System.Drawing.Color.Black;
            this.lblOHSET.LocationFloat = new DevExpress.Utils.PointFloat(140.146F, 57.37497F);
            this.lblOHSET.Multiline = true;
            this.lblOHSET.Name = "lblOHSET";
            this.lblOHSET.NavigateUrl = null;
            this.lblOHSET.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOHSET.SizeF = new System.Drawing.SizeF(59.68741F, 50F);
            this.lblOHSET.StyleCaptionPrefix = null;
            this.lblOHSET.StyleDollarSignOnce = true;
            this.lblOHSET.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblOHSET.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header16;
            this.lblOHSET.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOHSET.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOHSET.StyleOverrideFontSize = 9F;
            this.lblOHSET.StylePriority.UseTextAlignment = false;
            this.lblOHSET.Tag = null;
            this.lblOHSET.Text = "One Half Self Empl Taxes";
            this.lblOHSET.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(7.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Int;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditC24,
            this.txtAuditD15,
            this.txtAuditC10C10e,
            this.lblAuditD14});
            this.GroupFooter1.HeightF = 21.00001F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditC24
            // 
            this.lblAuditC24.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC24.CanGrow = false;
            this.lblAuditC24.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC24.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC24.LocationFloat = new DevExpress.Utils.PointFloat(526.3544F, 0F);
            this.lblAuditC24.Name = "lblAuditC24";
            this.lblAuditC24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC24.SizeF = new System.Drawing.SizeF(45.70801F, 15F);
            this.lblAuditC24.StyleCaptionPrefix = "";
            this.lblAuditC24.StyleDollarSignOnce = true;
            this.lblAuditC24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblAuditC24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC24.StyleOverrideFontSize = 0F;
            this.lblAuditC24.Text = "C26";
            this.lblAuditC24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAuditD15
            // 
            this.txtAuditD15.BackColor = System.Drawing.Color.Transparent;
            this.txtAuditD15.CanGrow = false;
            this.txtAuditD15.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.txtAuditD15.ForeColor = System.Drawing.Color.Black;
            this.txtAuditD15.LocationFloat = new DevExpress.Utils.PointFloat(150.146F, 0F);
            this.txtAuditD15.Name = "txtAuditD15";
            this.txtAuditD15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAuditD15.SizeF = new System.Drawing.SizeF(50.68744F, 15F);
            this.txtAuditD15.StyleCaptionPrefix = "";
            this.txtAuditD15.StyleDollarSignOnce = true;
            this.txtAuditD15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.txtAuditD15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.txtAuditD15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAuditD15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAuditD15.StyleOverrideFontSize = 0F;
            this.txtAuditD15.Text = "D15";
            this.txtAuditD15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAuditC10C10e
            // 
            this.txtAuditC10C10e.BackColor = System.Drawing.Color.Transparent;
            this.txtAuditC10C10e.CanGrow = false;
            this.txtAuditC10C10e.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.txtAuditC10C10e.ForeColor = System.Drawing.Color.Black;
            this.txtAuditC10C10e.LocationFloat = new DevExpress.Utils.PointFloat(72.625F, 0F);
            this.txtAuditC10C10e.Name = "txtAuditC10C10e";
            this.txtAuditC10C10e.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAuditC10C10e.SizeF = new System.Drawing.SizeF(58.00012F, 15F);
            this.txtAuditC10C10e.StyleCaptionPrefix = "";
            this.txtAuditC10C10e.StyleDollarSignOnce = true;
            this.txtAuditC10C10e.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.txtAuditC10C10e.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.txtAuditC10C10e.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAuditC10C10e.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAuditC10C10e.StyleOverrideFontSize = 0F;
            this.txtAuditC10C10e.Text = "C10...C10e";
            this.txtAuditC10C10e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD14
            // 
            this.lblAuditD14.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD14.CanGrow = false;
            this.lblAuditD14.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditD14.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD14.LocationFloat = new DevExpress.Utils.PointFloat(361.9998F, 0F);
            this.lblAuditD14.Name = "lblAuditD14";
            this.lblAuditD14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD14.SizeF = new System.Drawing.SizeF(55.70816F, 15F);
            this.lblAuditD14.StyleCaptionPrefix = "";
            this.lblAuditD14.StyleDollarSignOnce = true;
            this.lblAuditD14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditD14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblAuditD14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD14.StyleOverrideFontSize = 0F;
            this.lblAuditD14.Text = "D14";
            this.lblAuditD14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailQualPlanContrib
            // 
            this.lblDetailQualPlanContrib.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailQualPlanContrib.CanGrow = false;
            this.lblDetailQualPlanContrib.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailQualPlanContrib.ForeColor = System.Drawing.Color.Black;
            this.lblDetailQualPlanContrib.LocationFloat = new DevExpress.Utils.PointFloat(72.62499F, 0F);
            this.lblDetailQualPlanContrib.Name = "lblDetailQualPlanContrib";
            this.lblDetailQualPlanContrib.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.lblDetailQualPlanContrib.SizeF = new System.Drawing.SizeF(58.00011F, 15F);
            this.lblDetailQualPlanContrib.StyleCaptionPrefix = null;
            this.lblDetailQualPlanContrib.StyleDollarSignOnce = true;
            this.lblDetailQualPlanContrib.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailQualPlanContrib.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailQualPlanContrib.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailQualPlanContrib.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailQualPlanContrib.StyleOverrideFontSize = 9F;
            this.lblDetailQualPlanContrib.StylePriority.UseBackColor = false;
            this.lblDetailQualPlanContrib.StylePriority.UsePadding = false;
            this.lblDetailQualPlanContrib.StylePriority.UseTextAlignment = false;
            this.lblDetailQualPlanContrib.Text = "[QualPlan]";
            this.lblDetailQualPlanContrib.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAlimony
            // 
            this.lblDetailAlimony.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAlimony.CanGrow = false;
            this.lblDetailAlimony.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAlimony.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAlimony.LocationFloat = new DevExpress.Utils.PointFloat(286.521F, 0F);
            this.lblDetailAlimony.Name = "lblDetailAlimony";
            this.lblDetailAlimony.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.lblDetailAlimony.SizeF = new System.Drawing.SizeF(55.70807F, 15F);
            this.lblDetailAlimony.StyleCaptionPrefix = null;
            this.lblDetailAlimony.StyleDollarSignOnce = true;
            this.lblDetailAlimony.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailAlimony.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailAlimony.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAlimony.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAlimony.StyleOverrideFontSize = 9F;
            this.lblDetailAlimony.StylePriority.UsePadding = false;
            this.lblDetailAlimony.StylePriority.UseTextAlignment = false;
            this.lblDetailAlimony.Text = "[Alimony]";
            this.lblDetailAlimony.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPassiveGain
            // 
            this.lblDetailPassiveGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPassiveGain.CanGrow = false;
            this.lblDetailPassiveGain.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailPassiveGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPassiveGain.LocationFloat = new DevExpress.Utils.PointFloat(516.3749F, 0F);
            this.lblDetailPassiveGain.Multiline = true;
            this.lblDetailPassiveGain.Name = "lblDetailPassiveGain";
            this.lblDetailPassiveGain.NavigateUrl = null;
            this.lblDetailPassiveGain.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPassiveGain.SizeF = new System.Drawing.SizeF(61.68744F, 15F);
            this.lblDetailPassiveGain.StyleCaptionPrefix = null;
            this.lblDetailPassiveGain.StyleDollarSignOnce = true;
            this.lblDetailPassiveGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailPassiveGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailPassiveGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPassiveGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPassiveGain.StyleOverrideFontSize = 9F;
            this.lblDetailPassiveGain.StylePriority.UseTextAlignment = false;
            this.lblDetailPassiveGain.Tag = null;
            this.lblDetailPassiveGain.Text = "[PassiveGain]";
            this.lblDetailPassiveGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOther
            // 
            this.lblDetailOther.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.CanGrow = false;
            this.lblDetailOther.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailOther.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOther.LocationFloat = new DevExpress.Utils.PointFloat(353.9999F, 0F);
            this.lblDetailOther.Name = "lblDetailOther";
            this.lblDetailOther.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.lblDetailOther.SizeF = new System.Drawing.SizeF(64.70807F, 15F);
            this.lblDetailOther.StyleCaptionPrefix = null;
            this.lblDetailOther.StyleDollarSignOnce = true;
            this.lblDetailOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.StyleOverrideFontSize = 9F;
            this.lblDetailOther.StylePriority.UsePadding = false;
            this.lblDetailOther.StylePriority.UseTextAlignment = false;
            this.lblDetailOther.Text = "[Other]";
            this.lblDetailOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSelfMedical
            // 
            this.lblDetailSelfMedical.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfMedical.CanGrow = false;
            this.lblDetailSelfMedical.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailSelfMedical.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelfMedical.LocationFloat = new DevExpress.Utils.PointFloat(216.8336F, 0F);
            this.lblDetailSelfMedical.Name = "lblDetailSelfMedical";
            this.lblDetailSelfMedical.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.lblDetailSelfMedical.SizeF = new System.Drawing.SizeF(55.70807F, 15F);
            this.lblDetailSelfMedical.StyleCaptionPrefix = null;
            this.lblDetailSelfMedical.StyleDollarSignOnce = true;
            this.lblDetailSelfMedical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailSelfMedical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailSelfMedical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSelfMedical.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfMedical.StyleOverrideFontSize = 9F;
            this.lblDetailSelfMedical.StylePriority.UsePadding = false;
            this.lblDetailSelfMedical.StylePriority.UseTextAlignment = false;
            this.lblDetailSelfMedical.Text = "[SelfMedical]";
            this.lblDetailSelfMedical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAllowableAmount
            // 
            this.lblDetailAllowableAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAllowableAmount.CanGrow = false;
            this.lblDetailAllowableAmount.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAllowableAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAllowableAmount.LocationFloat = new DevExpress.Utils.PointFloat(581.2919F, 0F);
            this.lblDetailAllowableAmount.Name = "lblDetailAllowableAmount";
            this.lblDetailAllowableAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAllowableAmount.SizeF = new System.Drawing.SizeF(61.70807F, 14.99999F);
            this.lblDetailAllowableAmount.StyleCaptionPrefix = null;
            this.lblDetailAllowableAmount.StyleDollarSignOnce = true;
            this.lblDetailAllowableAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailAllowableAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailAllowableAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAllowableAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAllowableAmount.StyleOverrideFontSize = 9F;
            this.lblDetailAllowableAmount.StylePriority.UseBackColor = false;
            this.lblDetailAllowableAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAllowableAmount.Text = "[Allowable]";
            this.lblDetailAllowableAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLossCarryForward
            // 
            this.lblDetailLossCarryForward.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLossCarryForward.CanGrow = false;
            this.lblDetailLossCarryForward.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailLossCarryForward.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLossCarryForward.LocationFloat = new DevExpress.Utils.PointFloat(645.0002F, 0F);
            this.lblDetailLossCarryForward.Name = "lblDetailLossCarryForward";
            this.lblDetailLossCarryForward.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailLossCarryForward.SizeF = new System.Drawing.SizeF(68.70807F, 15F);
            this.lblDetailLossCarryForward.StyleCaptionPrefix = null;
            this.lblDetailLossCarryForward.StyleDollarSignOnce = true;
            this.lblDetailLossCarryForward.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailLossCarryForward.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailLossCarryForward.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLossCarryForward.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLossCarryForward.StyleOverrideFontSize = 9F;
            this.lblDetailLossCarryForward.StylePriority.UseTextAlignment = false;
            this.lblDetailLossCarryForward.Text = "[LossCarryForward]";
            this.lblDetailLossCarryForward.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSelfEmpl
            // 
            this.lblDetailSelfEmpl.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfEmpl.CanGrow = false;
            this.lblDetailSelfEmpl.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailSelfEmpl.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelfEmpl.LocationFloat = new DevExpress.Utils.PointFloat(138.4167F, 0F);
            this.lblDetailSelfEmpl.Name = "lblDetailSelfEmpl";
            this.lblDetailSelfEmpl.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.lblDetailSelfEmpl.SizeF = new System.Drawing.SizeF(62.41674F, 15F);
            this.lblDetailSelfEmpl.StyleCaptionPrefix = null;
            this.lblDetailSelfEmpl.StyleDollarSignOnce = true;
            this.lblDetailSelfEmpl.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailSelfEmpl.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailSelfEmpl.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSelfEmpl.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfEmpl.StyleOverrideFontSize = 9F;
            this.lblDetailSelfEmpl.StylePriority.UsePadding = false;
            this.lblDetailSelfEmpl.StylePriority.UseTextAlignment = false;
            this.lblDetailSelfEmpl.Text = "[SelfEmplTax]";
            this.lblDetailSelfEmpl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotal
            // 
            this.lblDetailTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.CanGrow = false;
            this.lblDetailTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(422.2914F, 0F);
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(72.12473F, 15F);
            this.lblDetailTotal.StyleCaptionPrefix = null;
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignDollar;
            this.lblDetailTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.StyleOverrideFontSize = 9F;
            this.lblDetailTotal.StylePriority.UseBackColor = false;
            this.lblDetailTotal.StylePriority.UsePadding = false;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.Text = "[Total]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(514.4792F, 17.75F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(514.4792F, 50.91667F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(514.4792F, 50.91667F);
            this.xrCrossBandBox1.WidthF = 203.2291F;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 16.70833F);
            this.xrCrossBandBox2.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 50.95833F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 50.95833F);
            this.xrCrossBandBox2.WidthF = 493.9583F;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(33.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Int;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail16;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(65.83334F, 15.66667F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(65.83334F, 51.04167F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(65.83334F, 51.04167F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // r085_GY_AdjustmentsToIncome
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox2,
            this.xrCrossBandBox1});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r085_GY_AdjustmentsToIncome_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Fields

        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblOHSET;
        private GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditD9;
        private CalcTPS.MTXRLabel lblQPC;
        private CalcTPS.MTXRLabel lblDetailQualPlanContrib;
        private XRLine xrLine3;
        private CalcTPS.MTXRLabel lbl10;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lblAA;
        private CalcTPS.MTXRLabel lblTA;
        private CalcTPS.MTXRLabel lblPGOL;
        private CalcTPS.MTXRLabel lblA;
        private CalcTPS.MTXRLabel lblOA;
        private CalcTPS.MTXRLabel lblSEMP;
        private CalcTPS.MTXRLabel lblLCF;
        private CalcTPS.MTXRLabel lblDetailOther;
        private CalcTPS.MTXRLabel lblDetailPassiveGain;
        private CalcTPS.MTXRLabel lblDetailAlimony;
        private CalcTPS.MTXRLabel lblDetailLossCarryForward;
        private CalcTPS.MTXRLabel lblDetailAllowableAmount;
        private CalcTPS.MTXRLabel lblDetailSelfMedical;
        private CalcTPS.MTXRLabel lblDetailSelfEmpl;
        private CalcTPS.MTXRLabel lblDetailTotal;
        private CalcTPS.MTXRLabel lblAuditD14;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandBox xrCrossBandBox2;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private XRLine xrLine4;
        private CalcTPS.MTXRLabel lblAuditC24;
        private CalcTPS.MTXRLabel txtAuditD15;
        private CalcTPS.MTXRLabel txtAuditC10C10e;
        private XRCrossBandLine xrCrossBandLine1;

        #endregion
    }
}
