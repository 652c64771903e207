using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

using DevExpress.XtraPrinting;

namespace CalcEZ
{
    public class SocialSecurityOptimization : CalcEZ.EasyMoneyMasterPage
    {
        #region Designer Variables 'Don't Delete

        private System.ComponentModel.IContainer components;
        private CalcTPS.MTXRLabel lblTitle;

        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAuditG17;
        
        private CalcTPS.MTXRLabel paragraph1;
        private CalcTPS.MTXRLabel paragraph2;
        private CalcTPS.MTXRLabel paragraph3;
        private CalcTPS.MTXRLabel paragraph5;
        private CalcTPS.MTXRLabel paragraph4;
        #endregion

        public SocialSecurityOptimization()
        {           
            InitializeComponent();           
        }

        #region Designer Events

        private void SocialSecurityOptimization_BeforePrint(object sender, CancelEventArgs e)
        {

        }

        #endregion

        #region Designer Helpers

        public override bool CanNotGenerate(string range)
        {
            return !EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.Benefits.Any(d => d.Benefits.Any(t => t > 0));
        }

        #endregion
        #region Designer Generated Code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = 
                    new System.ComponentModel.ComponentResourceManager(typeof(SocialSecurityOptimization));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditG17 = new CalcTPS.MTXRLabel();
            this.paragraph1 = new CalcTPS.MTXRLabel();
            this.paragraph2 = new CalcTPS.MTXRLabel();
            this.paragraph3 = new CalcTPS.MTXRLabel();
            this.paragraph4 = new CalcTPS.MTXRLabel();
            this.paragraph5 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.paragraph5,
            this.paragraph4,
            this.paragraph3,
            this.paragraph2,
            this.paragraph1,
            this.lblTitle,
            this.lblScenarioName,
            this.lblAuditG17});
            this.Detail.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
            this.Detail.HeightF = 998.521F;
            this.Detail.StylePriority.UseFont = false;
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
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cfDefault;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.On;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotUsed;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Social Security Optimization";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cfDefault;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotUsed;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditG17
            // 
            this.lblAuditG17.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG17.CanGrow = false;
            this.lblAuditG17.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditG17.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG17.LocationFloat = new DevExpress.Utils.PointFloat(697.2916F, 7.000001F);
            this.lblAuditG17.Name = "lblAuditG17";
            this.lblAuditG17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG17.SizeF = new System.Drawing.SizeF(24.20831F, 15F);
            this.lblAuditG17.StyleCaptionPrefix = null;
            this.lblAuditG17.StyleDollarSignOnce = true;
            this.lblAuditG17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cfDefault;
            this.lblAuditG17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.One;
            this.lblAuditG17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotUsed;
            this.lblAuditG17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG17.StyleOverrideFontSize = 0F;
            this.lblAuditG17.StyleShowZeroAsBlank = true;
            this.lblAuditG17.Text = "G17";
            this.lblAuditG17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // paragraph1
            // 
            this.paragraph1.BackColor = System.Drawing.Color.Transparent;
            this.paragraph1.CanGrow = false;
            this.paragraph1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.paragraph1.ForeColor = System.Drawing.Color.Black;
            this.paragraph1.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 84.29165F);
            this.paragraph1.Name = "paragraph1";
            this.paragraph1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.paragraph1.SizeF = new System.Drawing.SizeF(697.46F, 59F);
            this.paragraph1.StyleCaptionPrefix = "";
            this.paragraph1.StyleDollarSignOnce = true;
            this.paragraph1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cfDefault;
            this.paragraph1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Four;
            this.paragraph1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotUsed;
            this.paragraph1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.paragraph1.StyleOverrideFontSize = 0F;
            this.paragraph1.StyleShowZeroAsBlank = true;
            this.paragraph1.Text = resources.GetString("paragraph1.Text");
            this.paragraph1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // paragraph2
            // 
            this.paragraph2.BackColor = System.Drawing.Color.Transparent;
            this.paragraph2.CanGrow = false;
            this.paragraph2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.paragraph2.ForeColor = System.Drawing.Color.Black;
            this.paragraph2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 155.1667F);
            this.paragraph2.Name = "paragraph2";
            this.paragraph2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.paragraph2.SizeF = new System.Drawing.SizeF(697.46F, 62F);
            this.paragraph2.StyleCaptionPrefix = "";
            this.paragraph2.StyleDollarSignOnce = true;
            this.paragraph2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cfDefault;
            this.paragraph2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Four;
            this.paragraph2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotUsed;
            this.paragraph2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.paragraph2.StyleOverrideFontSize = 0F;
            this.paragraph2.StyleShowZeroAsBlank = true;
            this.paragraph2.Text = resources.GetString("paragraph2.Text");
            this.paragraph2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // paragraph3
            // 
            this.paragraph3.BackColor = System.Drawing.Color.Transparent;
            this.paragraph3.CanGrow = false;
            this.paragraph3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.paragraph3.ForeColor = System.Drawing.Color.Black;
            this.paragraph3.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 233.1459F);
            this.paragraph3.Name = "paragraph3";
            this.paragraph3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.paragraph3.SizeF = new System.Drawing.SizeF(695.46F, 97F);
            this.paragraph3.StyleCaptionPrefix = "";
            this.paragraph3.StyleDollarSignOnce = true;
            this.paragraph3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cfDefault;
            this.paragraph3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Four;
            this.paragraph3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotUsed;
            this.paragraph3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.paragraph3.StyleOverrideFontSize = 0F;
            this.paragraph3.StyleShowZeroAsBlank = true;
            this.paragraph3.Text = resources.GetString("paragraph3.Text");
            this.paragraph3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // paragraph4
            // 
            this.paragraph4.BackColor = System.Drawing.Color.Transparent;
            this.paragraph4.CanGrow = false;
            this.paragraph4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.paragraph4.ForeColor = System.Drawing.Color.Black;
            this.paragraph4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 344.8333F);
            this.paragraph4.Name = "paragraph4";
            this.paragraph4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.paragraph4.SizeF = new System.Drawing.SizeF(697.4583F, 116F);
            this.paragraph4.StyleCaptionPrefix = "";
            this.paragraph4.StyleDollarSignOnce = true;
            this.paragraph4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cfDefault;
            this.paragraph4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Four;
            this.paragraph4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotUsed;
            this.paragraph4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.paragraph4.StyleOverrideFontSize = 0F;
            this.paragraph4.StyleShowZeroAsBlank = true;
            this.paragraph4.Text = resources.GetString("paragraph4.Text");
            this.paragraph4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // paragraph5
            // 
            this.paragraph5.BackColor = System.Drawing.Color.Transparent;
            this.paragraph5.CanGrow = false;
            this.paragraph5.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.paragraph5.ForeColor = System.Drawing.Color.Black;
            this.paragraph5.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 479.4375F);
            this.paragraph5.Name = "paragraph5";
            this.paragraph5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.paragraph5.SizeF = new System.Drawing.SizeF(697.46F, 97F);
            this.paragraph5.StyleCaptionPrefix = "";
            this.paragraph5.StyleDollarSignOnce = true;
            this.paragraph5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cfDefault;
            this.paragraph5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Four;
            this.paragraph5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotUsed;
            this.paragraph5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.paragraph5.StyleOverrideFontSize = 0F;
            this.paragraph5.StyleShowZeroAsBlank = true;
            this.paragraph5.Text = resources.GetString("paragraph5.Text");
            this.paragraph5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // SocialSecurityOptimization
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SocialSecurityOptimization_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion


    }
}
