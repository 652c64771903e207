using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing;

namespace TalbeRel
{
    partial class r088_GY_AltMinTaxWorksheet
    {
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailTaxableIncome;
        private GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditD12;
        private CalcTPS.MTXRLabel lblHeaderTaxableIncome;
        private CalcTPS.MTXRLabel lblDetailMuniBondIncome;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderItemized;
        private CalcTPS.MTXRLabel lblHeaderMuniBondIncome;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl11;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblDetailTMT;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lblHeaderTMT;
        private CalcTPS.MTXRLabel lblHeaderTaxCG;
        private CalcTPS.MTXRLabel lblDetailItemized;
        private CalcTPS.MTXRLabel lblHeaderTax;
        private CalcTPS.MTXRLabel lblHeaderTaxRate;
        private XRCrossBandLine xrCrossBandLine4;
        private CalcTPS.MTXRLabel lbl10;
        private CalcTPS.MTXRLabel lblDetailExempt;
        private XRCrossBandLine xrCrossBandLine8;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel lbl12;
        private CalcTPS.MTXRLabel lblDetailOtherPref;
        private CalcTPS.MTXRLabel lblHeaderOtherPref;
        private CalcTPS.MTXRLabel lblDetailTax;
        private CalcTPS.MTXRLabel lblDetailTaxRate;
        private CalcTPS.MTXRLabel lblDetailTax26;
        private CalcTPS.MTXRLabel lblDetailTaxableCG;
        private CalcTPS.MTXRLabel lblDetailTax28;
        private CalcTPS.MTXRLabel lblDetailTaxCG;
        private CalcTPS.MTXRLabel lblAuditD10;
        private CalcTPS.MTXRLabel lblAuditD7_1;
        private XRCrossBandLine xrCrossBandLine9;
        private CalcTPS.MTXRLabel lblHeaderTax28;
        private CalcTPS.MTXRLabel lblHeaderTax26;
        private CalcTPS.MTXRLabel lblHeaderTaxableCG;
        private CalcTPS.MTXRLabel lblHeaderExempt;
        private CalcTPS.MTXRLabel lblATOI;
        private XRLine xrLine6;
        private CalcTPS.MTXRLabel lblATCG;
        private XRCrossBandBox xrCrossBandBox1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Web Form Designer generated code

        private void InitializeComponent()
        {
            #region Create Controls

            GroupHeader1 = new GroupHeaderBand();
            xrLine6 = new XRLine();
            lblATCG = new CalcTPS.MTXRLabel();
            lblATOI = new CalcTPS.MTXRLabel();
            lblHeaderTax28 = new CalcTPS.MTXRLabel();
            lblHeaderTax26 = new CalcTPS.MTXRLabel();
            lblHeaderTaxableCG = new CalcTPS.MTXRLabel();
            lblHeaderExempt = new CalcTPS.MTXRLabel();
            lblHeaderOtherPref = new CalcTPS.MTXRLabel();
            lbl12 = new CalcTPS.MTXRLabel();
            mtxrLabel1 = new CalcTPS.MTXRLabel();
            lbl10 = new CalcTPS.MTXRLabel();
            lblHeaderTax = new CalcTPS.MTXRLabel();
            lblHeaderTaxRate = new CalcTPS.MTXRLabel();
            lblHeaderTaxCG = new CalcTPS.MTXRLabel();
            lblHeaderTMT = new CalcTPS.MTXRLabel();
            lbl8 = new CalcTPS.MTXRLabel();
            lbl11 = new CalcTPS.MTXRLabel();
            lbl9 = new CalcTPS.MTXRLabel();
            lbl6 = new CalcTPS.MTXRLabel();
            lbl5 = new CalcTPS.MTXRLabel();
            lbl4 = new CalcTPS.MTXRLabel();
            lbl3 = new CalcTPS.MTXRLabel();
            lbl2 = new CalcTPS.MTXRLabel();
            lbl1 = new CalcTPS.MTXRLabel();
            xrLine3 = new XRLine();
            lblHeaderItemized = new CalcTPS.MTXRLabel();
            lblHeaderMuniBondIncome = new CalcTPS.MTXRLabel();
            lblHeaderTaxableIncome = new CalcTPS.MTXRLabel();
            lblAuditD12 = new CalcTPS.MTXRLabel();
            lblHeaderAges = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            lblDetailTaxableIncome = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            lblAuditD10 = new CalcTPS.MTXRLabel();
            lblAuditD7_1 = new CalcTPS.MTXRLabel();
            lblDetailMuniBondIncome = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            xrCrossBandLine3 = new XRCrossBandLine();
            lblDetailTMT = new CalcTPS.MTXRLabel();
            lblDetailItemized = new CalcTPS.MTXRLabel();
            xrCrossBandLine4 = new XRCrossBandLine();
            lblDetailExempt = new CalcTPS.MTXRLabel();
            xrCrossBandLine8 = new XRCrossBandLine();
            lblDetailOtherPref = new CalcTPS.MTXRLabel();
            lblDetailTax = new CalcTPS.MTXRLabel();
            lblDetailTaxRate = new CalcTPS.MTXRLabel();
            lblDetailTaxableCG = new CalcTPS.MTXRLabel();
            lblDetailTax26 = new CalcTPS.MTXRLabel();
            lblDetailTaxCG = new CalcTPS.MTXRLabel();
            lblDetailTax28 = new CalcTPS.MTXRLabel();
            xrCrossBandLine9 = new XRCrossBandLine();
            xrCrossBandBox1 = new XRCrossBandBox();
            #endregion
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            //
            Detail.BackColor = Color.Transparent;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            Detail.Controls.AddRange(new XRControl[] { lblDetailTax28, lblDetailTaxCG, lblDetailTax26, lblDetailTaxableCG, lblDetailIndiv2Age, lblDetailMuniBondIncome, lblDetailIndiv1Age, lblDetailTaxableIncome, lblDetailTMT, lblDetailItemized, lblDetailExempt, lblDetailOtherPref, lblDetailTaxRate, lblDetailTax });
            Detail.HeightF = 15F;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrLine6, lblATCG, lblATOI, lblHeaderTax28, lblHeaderTax26, lblHeaderTaxableCG, lblHeaderExempt, lblHeaderOtherPref, lbl12, mtxrLabel1, lbl10, lblHeaderTax, lblHeaderTaxRate, lblHeaderTaxCG, lblHeaderTMT, lbl8, lbl11, lbl9, lbl6, lbl5, lbl4, lbl3, lbl2, lbl1, xrLine3, lblHeaderItemized, lblHeaderMuniBondIncome, lblHeaderTaxableIncome, lblAuditD12, lblHeaderAges, lblScenarioName, lblTitle });
            GroupHeader1.HeightF = 120.4167F;
            GroupHeader1.Name = "GroupHeader1";
            lblReportHeader.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // xrLine6
            // 
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(334.4167F, 74.79166F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new SizeF(329.125F, 2F);
            // 
            // lblATCG
            // 
            lblATCG.BackColor = Color.Transparent;
            lblATCG.Borders = BorderSide.None;
            lblATCG.CanGrow = false;
            lblATCG.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblATCG.ForeColor = Color.Black;
            lblATCG.LocationFloat = new DevExpress.Utils.PointFloat(498.0309F, 56.93759F);
            lblATCG.Multiline = true;
            lblATCG.Name = "lblATCG";
            lblATCG.NavigateUrl = null;
            lblATCG.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblATCG.SizeF = new SizeF(159.6355F, 15.12486F);
            lblATCG.StyleCaptionPrefix = null;
            lblATCG.StyleDollarSignOnce = true;
            lblATCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblATCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblATCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblATCG.StyleOverrideColor = Color.Transparent;
            lblATCG.StyleOverrideFontSize = 7F;
            lblATCG.StylePriority.UseBorders = false;
            lblATCG.StylePriority.UseFont = false;
            lblATCG.StylePriority.UseTextAlignment = false;
            lblATCG.StyleShowZeroAsBlank = true;
            lblATCG.Tag = null;
            lblATCG.Text = "AMT Tax on Capital Gains";
            lblATCG.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblATOI
            // 
            lblATOI.BackColor = Color.Transparent;
            lblATOI.Borders = BorderSide.None;
            lblATOI.CanGrow = false;
            lblATOI.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblATOI.ForeColor = Color.Black;
            lblATOI.LocationFloat = new DevExpress.Utils.PointFloat(335.4169F, 56.93759F);
            lblATOI.Multiline = true;
            lblATOI.Name = "lblATOI";
            lblATOI.NavigateUrl = null;
            lblATOI.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblATOI.SizeF = new SizeF(159.6355F, 15.12486F);
            lblATOI.StyleCaptionPrefix = null;
            lblATOI.StyleDollarSignOnce = true;
            lblATOI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblATOI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblATOI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblATOI.StyleOverrideColor = Color.Transparent;
            lblATOI.StyleOverrideFontSize = 7F;
            lblATOI.StylePriority.UseBorders = false;
            lblATOI.StylePriority.UseFont = false;
            lblATOI.StylePriority.UseTextAlignment = false;
            lblATOI.StyleShowZeroAsBlank = true;
            lblATOI.Tag = null;
            lblATOI.Text = "AMT Tax on Ordinary Income";
            lblATOI.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderTax28
            // 
            lblHeaderTax28.BackColor = Color.Transparent;
            lblHeaderTax28.Borders = BorderSide.None;
            lblHeaderTax28.CanGrow = false;
            lblHeaderTax28.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderTax28.ForeColor = Color.Black;
            lblHeaderTax28.LocationFloat = new DevExpress.Utils.PointFloat(445.8863F, 78.87493F);
            lblHeaderTax28.Multiline = true;
            lblHeaderTax28.Name = "lblHeaderTax28";
            lblHeaderTax28.NavigateUrl = null;
            lblHeaderTax28.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTax28.SizeF = new SizeF(49.16614F, 25.54153F);
            lblHeaderTax28.StyleCaptionPrefix = null;
            lblHeaderTax28.StyleDollarSignOnce = true;
            lblHeaderTax28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTax28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderTax28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTax28.StyleOverrideColor = Color.Transparent;
            lblHeaderTax28.StyleOverrideFontSize = 7F;
            lblHeaderTax28.StylePriority.UseBorders = false;
            lblHeaderTax28.StylePriority.UseFont = false;
            lblHeaderTax28.StylePriority.UseTextAlignment = false;
            lblHeaderTax28.StyleShowZeroAsBlank = true;
            lblHeaderTax28.Tag = null;
            lblHeaderTax28.Text = "Tax\r\nat 28%";
            lblHeaderTax28.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderTax26
            // 
            lblHeaderTax26.BackColor = Color.Transparent;
            lblHeaderTax26.Borders = BorderSide.None;
            lblHeaderTax26.CanGrow = false;
            lblHeaderTax26.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderTax26.ForeColor = Color.Black;
            lblHeaderTax26.LocationFloat = new DevExpress.Utils.PointFloat(392.7088F, 78.87496F);
            lblHeaderTax26.Multiline = true;
            lblHeaderTax26.Name = "lblHeaderTax26";
            lblHeaderTax26.NavigateUrl = null;
            lblHeaderTax26.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTax26.SizeF = new SizeF(49.16614F, 25.54153F);
            lblHeaderTax26.StyleCaptionPrefix = null;
            lblHeaderTax26.StyleDollarSignOnce = true;
            lblHeaderTax26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTax26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderTax26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTax26.StyleOverrideColor = Color.Transparent;
            lblHeaderTax26.StyleOverrideFontSize = 7F;
            lblHeaderTax26.StylePriority.UseBorders = false;
            lblHeaderTax26.StylePriority.UseFont = false;
            lblHeaderTax26.StylePriority.UseTextAlignment = false;
            lblHeaderTax26.StyleShowZeroAsBlank = true;
            lblHeaderTax26.Tag = null;
            lblHeaderTax26.Text = "Tax\r\nat 26%";
            lblHeaderTax26.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableCG
            // 
            lblHeaderTaxableCG.BackColor = Color.Transparent;
            lblHeaderTaxableCG.Borders = BorderSide.None;
            lblHeaderTaxableCG.CanGrow = false;
            lblHeaderTaxableCG.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderTaxableCG.ForeColor = Color.Black;
            lblHeaderTaxableCG.LocationFloat = new DevExpress.Utils.PointFloat(339.8337F, 78.87515F);
            lblHeaderTaxableCG.Multiline = true;
            lblHeaderTaxableCG.Name = "lblHeaderTaxableCG";
            lblHeaderTaxableCG.NavigateUrl = null;
            lblHeaderTaxableCG.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTaxableCG.SizeF = new SizeF(49.16614F, 25.54153F);
            lblHeaderTaxableCG.StyleCaptionPrefix = null;
            lblHeaderTaxableCG.StyleDollarSignOnce = true;
            lblHeaderTaxableCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTaxableCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderTaxableCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxableCG.StyleOverrideColor = Color.Transparent;
            lblHeaderTaxableCG.StyleOverrideFontSize = 7F;
            lblHeaderTaxableCG.StylePriority.UseBorders = false;
            lblHeaderTaxableCG.StylePriority.UseFont = false;
            lblHeaderTaxableCG.StylePriority.UseTextAlignment = false;
            lblHeaderTaxableCG.StyleShowZeroAsBlank = true;
            lblHeaderTaxableCG.Tag = null;
            lblHeaderTaxableCG.Text = "Taxable\r\n(less CG)";
            lblHeaderTaxableCG.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Times New Roman", 18.25F, FontStyle.Bold, GraphicsUnit.Point);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Alternative Minimum Tax Worksheet";
            lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Times New Roman", 11F, FontStyle.Regular, GraphicsUnit.Point);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblDetailIndiv1Age
            // 
            lblDetailIndiv1Age.BackColor = Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailIndiv1Age.ForeColor = Color.Black;
            lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new SizeF(25F, 15F);
            lblDetailIndiv1Age.StyleCaptionPrefix = null;
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 7F;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { lblAuditD10, lblAuditD7_1 });
            GroupFooter1.HeightF = 28F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditD12
            // 
            lblAuditD12.BackColor = Color.Transparent;
            lblAuditD12.CanGrow = false;
            lblAuditD12.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblAuditD12.ForeColor = Color.Black;
            lblAuditD12.LocationFloat = new DevExpress.Utils.PointFloat(692.2499F, 9.00001F);
            lblAuditD12.Name = "lblAuditD12";
            lblAuditD12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditD12.SizeF = new SizeF(27.75F, 15F);
            lblAuditD12.StyleCaptionPrefix = "";
            lblAuditD12.StyleDollarSignOnce = true;
            lblAuditD12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditD12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            lblAuditD12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditD12.StyleOverrideColor = Color.Transparent;
            lblAuditD12.StyleOverrideFontSize = 0F;
            lblAuditD12.StyleShowZeroAsBlank = true;
            lblAuditD12.Text = Audit;
            lblAuditD12.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            lblHeaderAges.BackColor = Color.Transparent;
            lblHeaderAges.Borders = BorderSide.None;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Font = new Font("Times New Roman", 8F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderAges.ForeColor = Color.Black;
            lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(6.999982F, 78.87515F);
            lblHeaderAges.Multiline = true;
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.NavigateUrl = null;
            lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAges.SizeF = new SizeF(50F, 25.54166F);
            lblHeaderAges.StyleCaptionPrefix = null;
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAges.StyleOverrideColor = Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 8F;
            lblHeaderAges.StylePriority.UseBorders = false;
            lblHeaderAges.StylePriority.UseForeColor = false;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.StyleShowZeroAsBlank = true;
            lblHeaderAges.Tag = null;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxableIncome
            // 
            lblHeaderTaxableIncome.BackColor = Color.Transparent;
            lblHeaderTaxableIncome.Borders = BorderSide.None;
            lblHeaderTaxableIncome.CanGrow = false;
            lblHeaderTaxableIncome.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderTaxableIncome.ForeColor = Color.Black;
            lblHeaderTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(58.41665F, 56.9376F);
            lblHeaderTaxableIncome.Multiline = true;
            lblHeaderTaxableIncome.Name = "lblHeaderTaxableIncome";
            lblHeaderTaxableIncome.NavigateUrl = null;
            lblHeaderTaxableIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTaxableIncome.SizeF = new SizeF(58.33333F, 47.47916F);
            lblHeaderTaxableIncome.StyleCaptionPrefix = null;
            lblHeaderTaxableIncome.StyleDollarSignOnce = true;
            lblHeaderTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxableIncome.StyleOverrideColor = Color.Transparent;
            lblHeaderTaxableIncome.StyleOverrideFontSize = 7F;
            lblHeaderTaxableIncome.StylePriority.UseBorders = false;
            lblHeaderTaxableIncome.StylePriority.UseFont = false;
            lblHeaderTaxableIncome.StylePriority.UseTextAlignment = false;
            lblHeaderTaxableIncome.StyleShowZeroAsBlank = true;
            lblHeaderTaxableIncome.Tag = null;
            lblHeaderTaxableIncome.Text = "Taxable\r\nIncome\r\n+ Exemptions";
            lblHeaderTaxableIncome.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderMuniBondIncome
            // 
            lblHeaderMuniBondIncome.BackColor = Color.Transparent;
            lblHeaderMuniBondIncome.Borders = BorderSide.None;
            lblHeaderMuniBondIncome.CanGrow = false;
            lblHeaderMuniBondIncome.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderMuniBondIncome.ForeColor = Color.Black;
            lblHeaderMuniBondIncome.LocationFloat = new DevExpress.Utils.PointFloat(116.75F, 67.04184F);
            lblHeaderMuniBondIncome.Multiline = true;
            lblHeaderMuniBondIncome.Name = "lblHeaderMuniBondIncome";
            lblHeaderMuniBondIncome.NavigateUrl = null;
            lblHeaderMuniBondIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMuniBondIncome.SizeF = new SizeF(47.58323F, 37.37497F);
            lblHeaderMuniBondIncome.StyleCaptionPrefix = null;
            lblHeaderMuniBondIncome.StyleDollarSignOnce = true;
            lblHeaderMuniBondIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderMuniBondIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderMuniBondIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderMuniBondIncome.StyleOverrideColor = Color.Transparent;
            lblHeaderMuniBondIncome.StyleOverrideFontSize = 7F;
            lblHeaderMuniBondIncome.StylePriority.UseBorders = false;
            lblHeaderMuniBondIncome.StylePriority.UseFont = false;
            lblHeaderMuniBondIncome.StylePriority.UseTextAlignment = false;
            lblHeaderMuniBondIncome.StyleShowZeroAsBlank = true;
            lblHeaderMuniBondIncome.Tag = null;
            lblHeaderMuniBondIncome.Text = "Municipal\r\nBond\r\nIncome";
            lblHeaderMuniBondIncome.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderItemized
            // 
            lblHeaderItemized.BackColor = Color.Transparent;
            lblHeaderItemized.Borders = BorderSide.None;
            lblHeaderItemized.CanGrow = false;
            lblHeaderItemized.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderItemized.ForeColor = Color.Black;
            lblHeaderItemized.LocationFloat = new DevExpress.Utils.PointFloat(166.6664F, 67.04184F);
            lblHeaderItemized.Multiline = true;
            lblHeaderItemized.Name = "lblHeaderItemized";
            lblHeaderItemized.NavigateUrl = null;
            lblHeaderItemized.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderItemized.SizeF = new SizeF(53.41699F, 37.37502F);
            lblHeaderItemized.StyleCaptionPrefix = null;
            lblHeaderItemized.StyleDollarSignOnce = true;
            lblHeaderItemized.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderItemized.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderItemized.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderItemized.StyleOverrideColor = Color.Transparent;
            lblHeaderItemized.StyleOverrideFontSize = 7F;
            lblHeaderItemized.StylePriority.UseBorders = false;
            lblHeaderItemized.StylePriority.UseFont = false;
            lblHeaderItemized.StylePriority.UseTextAlignment = false;
            lblHeaderItemized.StyleShowZeroAsBlank = true;
            lblHeaderItemized.Tag = null;
            lblHeaderItemized.Text = "Item. Ded.\r\nAdjustments";
            lblHeaderItemized.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 104.4167F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(713.7083F, 2F);
            // 
            // lbl1
            // 
            lbl1.BackColor = Color.Transparent;
            lbl1.CanGrow = false;
            lbl1.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl1.ForeColor = Color.Black;
            lbl1.LocationFloat = new DevExpress.Utils.PointFloat(90.74999F, 106.4167F);
            lbl1.Name = "lbl1";
            lbl1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl1.SizeF = new SizeF(25F, 14F);
            lbl1.StyleCaptionPrefix = null;
            lbl1.StyleDollarSignOnce = true;
            lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl1.StyleOverrideColor = Color.Transparent;
            lbl1.StyleOverrideFontSize = 6F;
            lbl1.StylePriority.UseTextAlignment = false;
            lbl1.StyleShowZeroAsBlank = true;
            lbl1.Text = "1";
            lbl1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            lbl2.BackColor = Color.Transparent;
            lbl2.CanGrow = false;
            lbl2.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl2.ForeColor = Color.Black;
            lbl2.LocationFloat = new DevExpress.Utils.PointFloat(138.3332F, 106.4167F);
            lbl2.Name = "lbl2";
            lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl2.SizeF = new SizeF(25F, 14F);
            lbl2.StyleCaptionPrefix = null;
            lbl2.StyleDollarSignOnce = true;
            lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl2.StyleOverrideColor = Color.Transparent;
            lbl2.StyleOverrideFontSize = 6F;
            lbl2.StylePriority.UseTextAlignment = false;
            lbl2.StyleShowZeroAsBlank = true;
            lbl2.Text = "2";
            lbl2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            lbl3.BackColor = Color.Transparent;
            lbl3.CanGrow = false;
            lbl3.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl3.ForeColor = Color.Black;
            lbl3.LocationFloat = new DevExpress.Utils.PointFloat(194.0833F, 106.4167F);
            lbl3.Name = "lbl3";
            lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl3.SizeF = new SizeF(25F, 14F);
            lbl3.StyleCaptionPrefix = null;
            lbl3.StyleDollarSignOnce = true;
            lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl3.StyleOverrideColor = Color.Transparent;
            lbl3.StyleOverrideFontSize = 6F;
            lbl3.StylePriority.UseTextAlignment = false;
            lbl3.StyleShowZeroAsBlank = true;
            lbl3.Text = "3";
            lbl3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            lbl4.BackColor = Color.Transparent;
            lbl4.CanGrow = false;
            lbl4.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl4.ForeColor = Color.Black;
            lbl4.LocationFloat = new DevExpress.Utils.PointFloat(252.8748F, 106.4166F);
            lbl4.Name = "lbl4";
            lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl4.SizeF = new SizeF(25F, 14F);
            lbl4.StyleCaptionPrefix = null;
            lbl4.StyleDollarSignOnce = true;
            lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl4.StyleOverrideColor = Color.Transparent;
            lbl4.StyleOverrideFontSize = 6F;
            lbl4.StylePriority.UseTextAlignment = false;
            lbl4.StyleShowZeroAsBlank = true;
            lbl4.Text = "4";
            lbl4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            lbl5.BackColor = Color.Transparent;
            lbl5.CanGrow = false;
            lbl5.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl5.ForeColor = Color.Black;
            lbl5.LocationFloat = new DevExpress.Utils.PointFloat(304.3333F, 106.4166F);
            lbl5.Name = "lbl5";
            lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl5.SizeF = new SizeF(25F, 14F);
            lbl5.StyleCaptionPrefix = null;
            lbl5.StyleDollarSignOnce = true;
            lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl5.StyleOverrideColor = Color.Transparent;
            lbl5.StyleOverrideFontSize = 6F;
            lbl5.StylePriority.UseTextAlignment = false;
            lbl5.StyleShowZeroAsBlank = true;
            lbl5.Text = "5";
            lbl5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            lbl6.BackColor = Color.Transparent;
            lbl6.CanGrow = false;
            lbl6.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl6.ForeColor = Color.Black;
            lbl6.LocationFloat = new DevExpress.Utils.PointFloat(362.9998F, 106.4166F);
            lbl6.Name = "lbl6";
            lbl6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl6.SizeF = new SizeF(25F, 14F);
            lbl6.StyleCaptionPrefix = null;
            lbl6.StyleDollarSignOnce = true;
            lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl6.StyleOverrideColor = Color.Transparent;
            lbl6.StyleOverrideFontSize = 6F;
            lbl6.StylePriority.UseTextAlignment = false;
            lbl6.StyleShowZeroAsBlank = true;
            lbl6.Text = "6";
            lbl6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            lbl9.BackColor = Color.Transparent;
            lbl9.CanGrow = false;
            lbl9.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl9.ForeColor = Color.Black;
            lbl9.LocationFloat = new DevExpress.Utils.PointFloat(523.7809F, 106.4166F);
            lbl9.Name = "lbl9";
            lbl9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl9.SizeF = new SizeF(36.78168F, 14F);
            lbl9.StyleCaptionPrefix = null;
            lbl9.StyleDollarSignOnce = true;
            lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl9.StyleOverrideColor = Color.Transparent;
            lbl9.StyleOverrideFontSize = 6F;
            lbl9.StylePriority.UseTextAlignment = false;
            lbl9.StyleShowZeroAsBlank = true;
            lbl9.Text = "9";
            lbl9.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl11
            // 
            lbl11.BackColor = Color.Transparent;
            lbl11.CanGrow = false;
            lbl11.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl11.ForeColor = Color.Black;
            lbl11.LocationFloat = new DevExpress.Utils.PointFloat(636.375F, 106.4167F);
            lbl11.Name = "lbl11";
            lbl11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl11.SizeF = new SizeF(25F, 14F);
            lbl11.StyleCaptionPrefix = null;
            lbl11.StyleDollarSignOnce = true;
            lbl11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl11.StyleOverrideColor = Color.Transparent;
            lbl11.StyleOverrideFontSize = 6F;
            lbl11.StylePriority.UseTextAlignment = false;
            lbl11.StyleShowZeroAsBlank = true;
            lbl11.Text = "11";
            lbl11.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl8
            // 
            lbl8.BackColor = Color.Transparent;
            lbl8.CanGrow = false;
            lbl8.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl8.ForeColor = Color.Black;
            lbl8.LocationFloat = new DevExpress.Utils.PointFloat(470.0525F, 106.4167F);
            lbl8.Name = "lbl8";
            lbl8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl8.SizeF = new SizeF(25F, 14F);
            lbl8.StyleCaptionPrefix = null;
            lbl8.StyleDollarSignOnce = true;
            lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl8.StyleOverrideColor = Color.Transparent;
            lbl8.StyleOverrideFontSize = 6F;
            lbl8.StylePriority.UseTextAlignment = false;
            lbl8.StyleShowZeroAsBlank = true;
            lbl8.Text = "8";
            lbl8.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderTMT
            // 
            lblHeaderTMT.BackColor = Color.Transparent;
            lblHeaderTMT.Borders = BorderSide.None;
            lblHeaderTMT.CanGrow = false;
            lblHeaderTMT.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderTMT.ForeColor = Color.Black;
            lblHeaderTMT.LocationFloat = new DevExpress.Utils.PointFloat(668.9473F, 67.0419F);
            lblHeaderTMT.Multiline = true;
            lblHeaderTMT.Name = "lblHeaderTMT";
            lblHeaderTMT.NavigateUrl = null;
            lblHeaderTMT.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTMT.SizeF = new SizeF(46.05255F, 37.37473F);
            lblHeaderTMT.StyleCaptionPrefix = null;
            lblHeaderTMT.StyleDollarSignOnce = true;
            lblHeaderTMT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTMT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderTMT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTMT.StyleOverrideColor = Color.Transparent;
            lblHeaderTMT.StyleOverrideFontSize = 7F;
            lblHeaderTMT.StylePriority.UseBorders = false;
            lblHeaderTMT.StylePriority.UseFont = false;
            lblHeaderTMT.StylePriority.UseTextAlignment = false;
            lblHeaderTMT.StyleShowZeroAsBlank = true;
            lblHeaderTMT.Tag = null;
            lblHeaderTMT.Text = "Tentative\r\nMinimum\r\nTax";
            lblHeaderTMT.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderTaxRate
            // 
            lblHeaderTaxRate.BackColor = Color.Transparent;
            lblHeaderTaxRate.Borders = BorderSide.None;
            lblHeaderTaxRate.CanGrow = false;
            lblHeaderTaxRate.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderTaxRate.ForeColor = Color.Black;
            lblHeaderTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(560.5627F, 78.87522F);
            lblHeaderTaxRate.Multiline = true;
            lblHeaderTaxRate.Name = "lblHeaderTaxRate";
            lblHeaderTaxRate.NavigateUrl = null;
            lblHeaderTaxRate.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTaxRate.SizeF = new SizeF(41.91644F, 25.54126F);
            lblHeaderTaxRate.StyleCaptionPrefix = null;
            lblHeaderTaxRate.StyleDollarSignOnce = true;
            lblHeaderTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxRate.StyleOverrideColor = Color.Transparent;
            lblHeaderTaxRate.StyleOverrideFontSize = 7F;
            lblHeaderTaxRate.StylePriority.UseBorders = false;
            lblHeaderTaxRate.StylePriority.UseFont = false;
            lblHeaderTaxRate.StylePriority.UseTextAlignment = false;
            lblHeaderTaxRate.StyleShowZeroAsBlank = true;
            lblHeaderTaxRate.Tag = null;
            lblHeaderTaxRate.Text = "Tax\r\nRate";
            lblHeaderTaxRate.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderTaxCG
            // 
            lblHeaderTaxCG.BackColor = Color.Transparent;
            lblHeaderTaxCG.Borders = BorderSide.None;
            lblHeaderTaxCG.CanGrow = false;
            lblHeaderTaxCG.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderTaxCG.ForeColor = Color.Black;
            lblHeaderTaxCG.LocationFloat = new DevExpress.Utils.PointFloat(498.0309F, 78.87516F);
            lblHeaderTaxCG.Multiline = true;
            lblHeaderTaxCG.Name = "lblHeaderTaxCG";
            lblHeaderTaxCG.NavigateUrl = null;
            lblHeaderTaxCG.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTaxCG.SizeF = new SizeF(62.53165F, 25.5415F);
            lblHeaderTaxCG.StyleCaptionPrefix = null;
            lblHeaderTaxCG.StyleDollarSignOnce = true;
            lblHeaderTaxCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTaxCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderTaxCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxCG.StyleOverrideColor = Color.Transparent;
            lblHeaderTaxCG.StyleOverrideFontSize = 7F;
            lblHeaderTaxCG.StylePriority.UseBorders = false;
            lblHeaderTaxCG.StylePriority.UseFont = false;
            lblHeaderTaxCG.StylePriority.UseTextAlignment = false;
            lblHeaderTaxCG.StyleShowZeroAsBlank = true;
            lblHeaderTaxCG.Tag = null;
            lblHeaderTaxCG.Text = "Taxable\r\nCap. Gain";
            lblHeaderTaxCG.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderTax
            // 
            lblHeaderTax.BackColor = Color.Transparent;
            lblHeaderTax.Borders = BorderSide.None;
            lblHeaderTax.CanGrow = false;
            lblHeaderTax.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderTax.ForeColor = Color.Black;
            lblHeaderTax.LocationFloat = new DevExpress.Utils.PointFloat(612.3225F, 78.87521F);
            lblHeaderTax.Multiline = true;
            lblHeaderTax.Name = "lblHeaderTax";
            lblHeaderTax.NavigateUrl = null;
            lblHeaderTax.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTax.SizeF = new SizeF(49.05237F, 25.54131F);
            lblHeaderTax.StyleCaptionPrefix = null;
            lblHeaderTax.StyleDollarSignOnce = true;
            lblHeaderTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTax.StyleOverrideColor = Color.Transparent;
            lblHeaderTax.StyleOverrideFontSize = 7F;
            lblHeaderTax.StylePriority.UseBorders = false;
            lblHeaderTax.StylePriority.UseFont = false;
            lblHeaderTax.StylePriority.UseTextAlignment = false;
            lblHeaderTax.StyleShowZeroAsBlank = true;
            lblHeaderTax.Tag = null;
            lblHeaderTax.Text = "Tax";
            lblHeaderTax.TextAlignment = TextAlignment.BottomRight;
            // 
            // lbl10
            // 
            lbl10.BackColor = Color.Transparent;
            lbl10.CanGrow = false;
            lbl10.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl10.ForeColor = Color.Black;
            lbl10.LocationFloat = new DevExpress.Utils.PointFloat(577.2708F, 106.4166F);
            lbl10.Name = "lbl10";
            lbl10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl10.SizeF = new SizeF(25.20831F, 14F);
            lbl10.StyleCaptionPrefix = null;
            lbl10.StyleDollarSignOnce = true;
            lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl10.StyleOverrideColor = Color.Transparent;
            lbl10.StyleOverrideFontSize = 6F;
            lbl10.StylePriority.UseTextAlignment = false;
            lbl10.StyleShowZeroAsBlank = true;
            lbl10.Text = "10";
            lbl10.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderExempt
            // 
            lblHeaderExempt.BackColor = Color.Transparent;
            lblHeaderExempt.Borders = BorderSide.None;
            lblHeaderExempt.CanGrow = false;
            lblHeaderExempt.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderExempt.ForeColor = Color.Black;
            lblHeaderExempt.LocationFloat = new DevExpress.Utils.PointFloat(278.8748F, 67.04184F);
            lblHeaderExempt.Multiline = true;
            lblHeaderExempt.Name = "lblHeaderExempt";
            lblHeaderExempt.NavigateUrl = null;
            lblHeaderExempt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderExempt.SizeF = new SizeF(51.45856F, 37.37484F);
            lblHeaderExempt.StyleCaptionPrefix = null;
            lblHeaderExempt.StyleDollarSignOnce = true;
            lblHeaderExempt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderExempt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderExempt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderExempt.StyleOverrideColor = Color.Transparent;
            lblHeaderExempt.StyleOverrideFontSize = 7F;
            lblHeaderExempt.StylePriority.UseBorders = false;
            lblHeaderExempt.StylePriority.UseFont = false;
            lblHeaderExempt.StylePriority.UseTextAlignment = false;
            lblHeaderExempt.StyleShowZeroAsBlank = true;
            lblHeaderExempt.Tag = null;
            lblHeaderExempt.Text = "Less\r\nExempt.\r\nAmount*";
            lblHeaderExempt.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderOtherPref
            // 
            lblHeaderOtherPref.BackColor = Color.Transparent;
            lblHeaderOtherPref.Borders = BorderSide.None;
            lblHeaderOtherPref.CanGrow = false;
            lblHeaderOtherPref.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblHeaderOtherPref.ForeColor = Color.Black;
            lblHeaderOtherPref.LocationFloat = new DevExpress.Utils.PointFloat(223.75F, 67.04184F);
            lblHeaderOtherPref.Multiline = true;
            lblHeaderOtherPref.Name = "lblHeaderOtherPref";
            lblHeaderOtherPref.NavigateUrl = null;
            lblHeaderOtherPref.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderOtherPref.SizeF = new SizeF(55.12482F, 37.37485F);
            lblHeaderOtherPref.StyleCaptionPrefix = null;
            lblHeaderOtherPref.StyleDollarSignOnce = true;
            lblHeaderOtherPref.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderOtherPref.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            lblHeaderOtherPref.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderOtherPref.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherPref.StyleOverrideFontSize = 7F;
            lblHeaderOtherPref.StylePriority.UseBorders = false;
            lblHeaderOtherPref.StylePriority.UseFont = false;
            lblHeaderOtherPref.StylePriority.UseTextAlignment = false;
            lblHeaderOtherPref.StyleShowZeroAsBlank = true;
            lblHeaderOtherPref.Tag = null;
            lblHeaderOtherPref.Text = "Other\r\nPref. Item\r\n+ St. Opt.";
            lblHeaderOtherPref.TextAlignment = TextAlignment.BottomRight;
            // 
            // lbl12
            // 
            lbl12.BackColor = Color.Transparent;
            lbl12.CanGrow = false;
            lbl12.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            lbl12.ForeColor = Color.Black;
            lbl12.LocationFloat = new DevExpress.Utils.PointFloat(689.9999F, 106.4166F);
            lbl12.Name = "lbl12";
            lbl12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl12.SizeF = new SizeF(25F, 14F);
            lbl12.StyleCaptionPrefix = null;
            lbl12.StyleDollarSignOnce = true;
            lbl12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lbl12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl12.StyleOverrideColor = Color.Transparent;
            lbl12.StyleOverrideFontSize = 6F;
            lbl12.StylePriority.UseTextAlignment = false;
            lbl12.StyleShowZeroAsBlank = true;
            lbl12.Text = "12";
            lbl12.TextAlignment = TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            mtxrLabel1.BackColor = Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new Font("Times New Roman", 6F, FontStyle.Regular, GraphicsUnit.Point);
            mtxrLabel1.ForeColor = Color.Black;
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(416.875F, 106.4166F);
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new SizeF(25F, 14F);
            mtxrLabel1.StyleCaptionPrefix = null;
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 6F;
            mtxrLabel1.StylePriority.UseTextAlignment = false;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "7";
            mtxrLabel1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableIncome
            // 
            lblDetailTaxableIncome.BackColor = Color.Transparent;
            lblDetailTaxableIncome.CanGrow = false;
            lblDetailTaxableIncome.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailTaxableIncome.ForeColor = Color.Black;
            lblDetailTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(58.41665F, 0F);
            lblDetailTaxableIncome.Multiline = true;
            lblDetailTaxableIncome.Name = "lblDetailTaxableIncome";
            lblDetailTaxableIncome.NavigateUrl = null;
            lblDetailTaxableIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailTaxableIncome.SizeF = new SizeF(52.91667F, 15F);
            lblDetailTaxableIncome.StyleCaptionPrefix = null;
            lblDetailTaxableIncome.StyleDollarSignOnce = true;
            lblDetailTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTaxableIncome.StyleOverrideColor = Color.Transparent;
            lblDetailTaxableIncome.StyleOverrideFontSize = 7F;
            lblDetailTaxableIncome.StylePriority.UseBackColor = false;
            lblDetailTaxableIncome.StylePriority.UseTextAlignment = false;
            lblDetailTaxableIncome.StyleShowZeroAsBlank = true;
            lblDetailTaxableIncome.Tag = null;
            lblDetailTaxableIncome.Text = "[TaxableIncomeExpensesAmt]";
            lblDetailTaxableIncome.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailMuniBondIncome
            // 
            lblDetailMuniBondIncome.BackColor = Color.Transparent;
            lblDetailMuniBondIncome.CanGrow = false;
            lblDetailMuniBondIncome.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailMuniBondIncome.ForeColor = Color.Black;
            lblDetailMuniBondIncome.LocationFloat = new DevExpress.Utils.PointFloat(111.3333F, 0F);
            lblDetailMuniBondIncome.Name = "lblDetailMuniBondIncome";
            lblDetailMuniBondIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailMuniBondIncome.SizeF = new SizeF(51.9999F, 15F);
            lblDetailMuniBondIncome.StyleCaptionPrefix = null;
            lblDetailMuniBondIncome.StyleDollarSignOnce = true;
            lblDetailMuniBondIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailMuniBondIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailMuniBondIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailMuniBondIncome.StyleOverrideColor = Color.Transparent;
            lblDetailMuniBondIncome.StyleOverrideFontSize = 7F;
            lblDetailMuniBondIncome.StylePriority.UseTextAlignment = false;
            lblDetailMuniBondIncome.StyleShowZeroAsBlank = true;
            lblDetailMuniBondIncome.Text = "[MuncipalBondIncomeAmt]";
            lblDetailMuniBondIncome.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            lblDetailIndiv2Age.BackColor = Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailIndiv2Age.ForeColor = Color.Black;
            lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(30.99999F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new SizeF(25F, 15F);
            lblDetailIndiv2Age.StyleCaptionPrefix = null;
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 7F;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine3.EndBand = GroupFooter1;
            xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(56.99998F, 16.83333F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = GroupHeader1;
            xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(56.99998F, 54.91669F);
            xrCrossBandLine3.WidthF = 1F;
            // 
            // lblDetailItemized
            // 
            lblDetailItemized.BackColor = Color.Transparent;
            lblDetailItemized.CanGrow = false;
            lblDetailItemized.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailItemized.ForeColor = Color.Black;
            lblDetailItemized.LocationFloat = new DevExpress.Utils.PointFloat(163.3331F, 0F);
            lblDetailItemized.Name = "lblDetailItemized";
            lblDetailItemized.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailItemized.SizeF = new SizeF(55.75012F, 14.99999F);
            lblDetailItemized.StyleCaptionPrefix = null;
            lblDetailItemized.StyleDollarSignOnce = true;
            lblDetailItemized.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailItemized.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailItemized.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailItemized.StyleOverrideColor = Color.Transparent;
            lblDetailItemized.StyleOverrideFontSize = 7F;
            lblDetailItemized.StylePriority.UseTextAlignment = false;
            lblDetailItemized.StyleShowZeroAsBlank = true;
            lblDetailItemized.Text = "[ItemDedAdjustmentAmt]";
            lblDetailItemized.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailOtherPref
            // 
            lblDetailOtherPref.BackColor = Color.Transparent;
            lblDetailOtherPref.CanGrow = false;
            lblDetailOtherPref.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailOtherPref.ForeColor = Color.Black;
            lblDetailOtherPref.LocationFloat = new DevExpress.Utils.PointFloat(227.75F, 0F);
            lblDetailOtherPref.Name = "lblDetailOtherPref";
            lblDetailOtherPref.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailOtherPref.SizeF = new SizeF(50.12483F, 15F);
            lblDetailOtherPref.StyleCaptionPrefix = null;
            lblDetailOtherPref.StyleDollarSignOnce = true;
            lblDetailOtherPref.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailOtherPref.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailOtherPref.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailOtherPref.StyleOverrideColor = Color.Transparent;
            lblDetailOtherPref.StyleOverrideFontSize = 7F;
            lblDetailOtherPref.StylePriority.UseTextAlignment = false;
            lblDetailOtherPref.StyleShowZeroAsBlank = true;
            lblDetailOtherPref.Text = "[OtherPrefItemAmt]";
            lblDetailOtherPref.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailExempt
            // 
            lblDetailExempt.BackColor = Color.Transparent;
            lblDetailExempt.CanGrow = false;
            lblDetailExempt.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailExempt.ForeColor = Color.Black;
            lblDetailExempt.LocationFloat = new DevExpress.Utils.PointFloat(277.8748F, 0F);
            lblDetailExempt.Name = "lblDetailExempt";
            lblDetailExempt.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailExempt.SizeF = new SizeF(51.45853F, 15F);
            lblDetailExempt.StyleCaptionPrefix = null;
            lblDetailExempt.StyleDollarSignOnce = true;
            lblDetailExempt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailExempt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailExempt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailExempt.StyleOverrideColor = Color.Transparent;
            lblDetailExempt.StyleOverrideFontSize = 7F;
            lblDetailExempt.StylePriority.UseTextAlignment = false;
            lblDetailExempt.StyleShowZeroAsBlank = true;
            lblDetailExempt.Text = "[LessExemptAmt]";
            lblDetailExempt.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine4.EndBand = GroupFooter1;
            xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(496.4895F, 15.79166F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartBand = GroupHeader1;
            xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(496.4895F, 54.91669F);
            xrCrossBandLine4.WidthF = 1F;
            // 
            // lblDetailTaxableCG
            // 
            lblDetailTaxableCG.BackColor = Color.Transparent;
            lblDetailTaxableCG.CanGrow = false;
            lblDetailTaxableCG.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailTaxableCG.ForeColor = Color.Black;
            lblDetailTaxableCG.LocationFloat = new DevExpress.Utils.PointFloat(335.4169F, 0F);
            lblDetailTaxableCG.Multiline = true;
            lblDetailTaxableCG.Name = "lblDetailTaxableCG";
            lblDetailTaxableCG.NavigateUrl = null;
            lblDetailTaxableCG.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailTaxableCG.SizeF = new SizeF(52.58295F, 14.99999F);
            lblDetailTaxableCG.StyleCaptionPrefix = null;
            lblDetailTaxableCG.StyleDollarSignOnce = true;
            lblDetailTaxableCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailTaxableCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailTaxableCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTaxableCG.StyleOverrideColor = Color.Transparent;
            lblDetailTaxableCG.StyleOverrideFontSize = 7F;
            lblDetailTaxableCG.StylePriority.UseBackColor = false;
            lblDetailTaxableCG.StylePriority.UseTextAlignment = false;
            lblDetailTaxableCG.StyleShowZeroAsBlank = true;
            lblDetailTaxableCG.Tag = null;
            lblDetailTaxableCG.Text = "[AMTOI_TaxableAmt]";
            lblDetailTaxableCG.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTax26
            // 
            lblDetailTax26.BackColor = Color.Transparent;
            lblDetailTax26.CanGrow = false;
            lblDetailTax26.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailTax26.ForeColor = Color.Black;
            lblDetailTax26.LocationFloat = new DevExpress.Utils.PointFloat(387.9998F, 0F);
            lblDetailTax26.Multiline = true;
            lblDetailTax26.Name = "lblDetailTax26";
            lblDetailTax26.NavigateUrl = null;
            lblDetailTax26.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailTax26.SizeF = new SizeF(53.87512F, 14.99999F);
            lblDetailTax26.StyleCaptionPrefix = null;
            lblDetailTax26.StyleDollarSignOnce = true;
            lblDetailTax26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailTax26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailTax26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTax26.StyleOverrideColor = Color.Transparent;
            lblDetailTax26.StyleOverrideFontSize = 7F;
            lblDetailTax26.StylePriority.UseBackColor = false;
            lblDetailTax26.StylePriority.UseTextAlignment = false;
            lblDetailTax26.StyleShowZeroAsBlank = true;
            lblDetailTax26.Tag = null;
            lblDetailTax26.Text = "[AMTOI_TaxatTwentySixAmt]";
            lblDetailTax26.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTaxCG
            // 
            lblDetailTaxCG.BackColor = Color.Transparent;
            lblDetailTaxCG.CanGrow = false;
            lblDetailTaxCG.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailTaxCG.ForeColor = Color.Black;
            lblDetailTaxCG.LocationFloat = new DevExpress.Utils.PointFloat(501.4897F, 0F);
            lblDetailTaxCG.Multiline = true;
            lblDetailTaxCG.Name = "lblDetailTaxCG";
            lblDetailTaxCG.NavigateUrl = null;
            lblDetailTaxCG.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailTaxCG.SizeF = new SizeF(59.07297F, 14.99999F);
            lblDetailTaxCG.StyleCaptionPrefix = null;
            lblDetailTaxCG.StyleDollarSignOnce = true;
            lblDetailTaxCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailTaxCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailTaxCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTaxCG.StyleOverrideColor = Color.Transparent;
            lblDetailTaxCG.StyleOverrideFontSize = 7F;
            lblDetailTaxCG.StylePriority.UseBackColor = false;
            lblDetailTaxCG.StylePriority.UseTextAlignment = false;
            lblDetailTaxCG.StyleShowZeroAsBlank = true;
            lblDetailTaxCG.Tag = null;
            lblDetailTaxCG.Text = "[AMTCG_TaxableCapGainAmt]";
            lblDetailTaxCG.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTax28
            // 
            lblDetailTax28.BackColor = Color.Transparent;
            lblDetailTax28.CanGrow = false;
            lblDetailTax28.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailTax28.ForeColor = Color.Black;
            lblDetailTax28.LocationFloat = new DevExpress.Utils.PointFloat(441.8749F, 0F);
            lblDetailTax28.Multiline = true;
            lblDetailTax28.Name = "lblDetailTax28";
            lblDetailTax28.NavigateUrl = null;
            lblDetailTax28.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailTax28.SizeF = new SizeF(53.17752F, 14.99999F);
            lblDetailTax28.StyleCaptionPrefix = null;
            lblDetailTax28.StyleDollarSignOnce = true;
            lblDetailTax28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailTax28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailTax28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTax28.StyleOverrideColor = Color.Transparent;
            lblDetailTax28.StyleOverrideFontSize = 7F;
            lblDetailTax28.StylePriority.UseBackColor = false;
            lblDetailTax28.StylePriority.UseTextAlignment = false;
            lblDetailTax28.StyleShowZeroAsBlank = true;
            lblDetailTax28.Tag = null;
            lblDetailTax28.Text = "[AMTOI_TaxatTwentyEightAmt]";
            lblDetailTax28.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine8
            // 
            xrCrossBandLine8.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine8.EndBand = GroupFooter1;
            xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(663.4583F, 15.87509F);
            xrCrossBandLine8.Name = "xrCrossBandLine8";
            xrCrossBandLine8.StartBand = GroupHeader1;
            xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(663.4583F, 54.91669F);
            xrCrossBandLine8.WidthF = 1.041626F;
            // 
            // lblDetailTax
            // 
            lblDetailTax.BackColor = Color.Transparent;
            lblDetailTax.CanGrow = false;
            lblDetailTax.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailTax.ForeColor = Color.Black;
            lblDetailTax.LocationFloat = new DevExpress.Utils.PointFloat(602.4791F, 0F);
            lblDetailTax.Multiline = true;
            lblDetailTax.Name = "lblDetailTax";
            lblDetailTax.NavigateUrl = null;
            lblDetailTax.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailTax.SizeF = new SizeF(58.89587F, 14.99999F);
            lblDetailTax.StyleCaptionPrefix = null;
            lblDetailTax.StyleDollarSignOnce = true;
            lblDetailTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTax.StyleOverrideColor = Color.Transparent;
            lblDetailTax.StyleOverrideFontSize = 7F;
            lblDetailTax.StylePriority.UseBackColor = false;
            lblDetailTax.StylePriority.UseTextAlignment = false;
            lblDetailTax.StyleShowZeroAsBlank = true;
            lblDetailTax.Tag = null;
            lblDetailTax.Text = "[AMTCG_TaxAmt]";
            lblDetailTax.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTaxRate
            // 
            lblDetailTaxRate.BackColor = Color.Transparent;
            lblDetailTaxRate.CanGrow = false;
            lblDetailTaxRate.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailTaxRate.ForeColor = Color.Black;
            lblDetailTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(560.5627F, 0F);
            lblDetailTaxRate.Multiline = true;
            lblDetailTaxRate.Name = "lblDetailTaxRate";
            lblDetailTaxRate.NavigateUrl = null;
            lblDetailTaxRate.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailTaxRate.SizeF = new SizeF(41.91644F, 14.99999F);
            lblDetailTaxRate.StyleCaptionPrefix = null;
            lblDetailTaxRate.StyleDollarSignOnce = true;
            lblDetailTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentageFiveHundredths;
            lblDetailTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTaxRate.StyleOverrideColor = Color.Transparent;
            lblDetailTaxRate.StyleOverrideFontSize = 7F;
            lblDetailTaxRate.StylePriority.UseBackColor = false;
            lblDetailTaxRate.StylePriority.UseTextAlignment = false;
            lblDetailTaxRate.StyleShowZeroAsBlank = true;
            lblDetailTaxRate.Tag = null;
            lblDetailTaxRate.Text = "[AMTCG_TaxRate]";
            lblDetailTaxRate.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTMT
            // 
            lblDetailTMT.BackColor = Color.LightYellow;
            lblDetailTMT.CanGrow = false;
            lblDetailTMT.Font = new Font("Times New Roman", 7F, FontStyle.Regular, GraphicsUnit.Point);
            lblDetailTMT.ForeColor = Color.Black;
            lblDetailTMT.LocationFloat = new DevExpress.Utils.PointFloat(665.2499F, 0F);
            lblDetailTMT.Multiline = true;
            lblDetailTMT.Name = "lblDetailTMT";
            lblDetailTMT.NavigateUrl = null;
            lblDetailTMT.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailTMT.SizeF = new SizeF(51.46F, 15F);
            lblDetailTMT.StyleCaptionPrefix = null;
            lblDetailTMT.StyleDollarSignOnce = true;
            lblDetailTMT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            lblDetailTMT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Transaction;
            lblDetailTMT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTMT.StyleOverrideColor = Color.LightYellow;
            lblDetailTMT.StyleOverrideFontSize = 7F;
            lblDetailTMT.StylePriority.UseBackColor = false;
            lblDetailTMT.StylePriority.UsePadding = false;
            lblDetailTMT.StylePriority.UseTextAlignment = false;
            lblDetailTMT.StyleShowZeroAsBlank = true;
            lblDetailTMT.Tag = null;
            lblDetailTMT.Text = "[AMTCG_MinimumTaxAmt]";
            lblDetailTMT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine9
            // 
            xrCrossBandLine9.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine9.EndBand = GroupFooter1;
            xrCrossBandLine9.EndPointFloat = new DevExpress.Utils.PointFloat(333.9583F, 15.83363F);
            xrCrossBandLine9.Name = "xrCrossBandLine9";
            xrCrossBandLine9.StartBand = GroupHeader1;
            xrCrossBandLine9.StartPointFloat = new DevExpress.Utils.PointFloat(333.9583F, 54.8753F);
            xrCrossBandLine9.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.999964F, 16.95833F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.999964F, 55.20833F);
            xrCrossBandBox1.WidthF = 714.3749F;
            // 
            // lblAuditD10
            // 
            lblAuditD10.BackColor = Color.Transparent;
            lblAuditD10.CanGrow = false;
            lblAuditD10.Font = new Font("Times New Roman", 7F, FontStyle.Italic, GraphicsUnit.Point);
            lblAuditD10.ForeColor = Color.Black;
            lblAuditD10.LocationFloat = new DevExpress.Utils.PointFloat(136.3331F, 0.6250081F);
            lblAuditD10.Name = "lblAuditD10";
            lblAuditD10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditD10.SizeF = new SizeF(25.00006F, 15F);
            lblAuditD10.StyleCaptionPrefix = "";
            lblAuditD10.StyleDollarSignOnce = true;
            lblAuditD10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditD10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblAuditD10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditD10.StyleOverrideColor = Color.Transparent;
            lblAuditD10.StyleOverrideFontSize = 0F;
            lblAuditD10.StyleShowZeroAsBlank = true;
            lblAuditD10.Text = "C7";
            lblAuditD10.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAuditD7_1
            // 
            lblAuditD7_1.BackColor = Color.Transparent;
            lblAuditD7_1.CanGrow = false;
            lblAuditD7_1.Font = new Font("Times New Roman", 7F, FontStyle.Italic, GraphicsUnit.Point);
            lblAuditD7_1.ForeColor = Color.Black;
            lblAuditD7_1.LocationFloat = new DevExpress.Utils.PointFloat(89.33333F, 0.6250081F);
            lblAuditD7_1.Name = "lblAuditD7_1";
            lblAuditD7_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditD7_1.SizeF = new SizeF(20F, 15F);
            lblAuditD7_1.StyleCaptionPrefix = "";
            lblAuditD7_1.StyleDollarSignOnce = true;
            lblAuditD7_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditD7_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblAuditD7_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditD7_1.StyleOverrideColor = Color.Transparent;
            lblAuditD7_1.StyleOverrideFontSize = 0F;
            lblAuditD7_1.StyleShowZeroAsBlank = true;
            lblAuditD7_1.Text = "D7";
            lblAuditD7_1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // r088_GY_AltMinTaxWorksheet
            // 
            Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
            CrossBandControls.AddRange(new XRCrossBandControl[] { xrCrossBandBox1, xrCrossBandLine9, xrCrossBandLine8, xrCrossBandLine4, xrCrossBandLine3 });
            Version = "18.2";
            BeforePrint += r088_GY_AltMinTaxWorksheet_BeforePrint;
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
