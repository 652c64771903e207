/*
 * Lays out a static retirement-planning text page as positioned labels in the report's Detail
 * band. Longer paragraph texts load from the class's resources, and the scenario-name label starts
 * with placeholder text. The constructor must call InitializeComponent, which creates each label
 * and adds it to the band.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using CalcEngine;
using System.Data;
namespace CalcEZ
{
    public class r046_EM_RetirementPlanning : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;

        public r046_EM_RetirementPlanning()
        {
            InitializeComponent();
        }

        #region Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing) { if (components != null) { components.Dispose(); } }
            base.Dispose(disposing);
        }

        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblPara2g;
        private CalcTPS.MTXRLabel lblPara2f;
        private CalcTPS.MTXRLabel lblPara2e;
        private CalcTPS.MTXRLabel lblPara2d;
        private CalcTPS.MTXRLabel lblTypicalNew;
        private CalcTPS.MTXRLabel lblPara2c;
        private CalcTPS.MTXRLabel lblPara2b;
        private CalcTPS.MTXRLabel lblPara2a;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditC1;
        private CalcTPS.MTXRLabel lblScenarioName;
        /// <summary>
        /// CanGrow is false on every label, so each one keeps its fixed SizeF. Longer text is not
        /// given extra height and does not push later labels down.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r046_EM_RetirementPlanning));
            this.lblTitle = new MTXRLabel();
            this.lblPara1 = new MTXRLabel();
            this.lblPara2 = new MTXRLabel();
            this.lblPara2a = new MTXRLabel();
            this.lblPara2b = new MTXRLabel();
            this.lblPara2c = new MTXRLabel();
            this.lblTypicalNew = new MTXRLabel();
            this.lblPara2d = new MTXRLabel();
            this.lblPara2e = new MTXRLabel();
            this.lblPara2f = new MTXRLabel();
            this.lblPara2g = new MTXRLabel();
            this.lblPara3 = new MTXRLabel();
            this.lblAuditC1 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblScenarioName,
                this.lblAuditC1,
                this.lblPara3,
                this.lblPara2g,
                this.lblPara2f,
                this.lblPara2e,
                this.lblPara2d,
                this.lblTypicalNew,
                this.lblPara2c,
                this.lblPara2b,
                this.lblPara2a,
                this.lblPara2,
                this.lblPara1,
                this.lblTitle
            });
            this.Detail.HeightF = 1000F;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Planning";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 60.00001F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(661.7084F, 42.25002F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 115F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(661.7084F, 20F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = "In recent years we have seen several trends that will affect your plans and how th" + "ey are achieved.";
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(35.00001F, 142F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(627.71F, 39F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = "In many cases an \"early\" retirement is desired - resulting in a difficult challeng" +
                "e to assure\r\nthat adequate funds are available to last for a significant number" +
                " of years.";
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2b
            // 
            this.lblPara2b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2b.CanGrow = false;
            this.lblPara2b.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2b.ForeColor = System.Drawing.Color.Black;
            this.lblPara2b.LocationFloat = new DevExpress.Utils.PointFloat(35.00001F, 190F);
            this.lblPara2b.Multiline = true;
            this.lblPara2b.Name = "lblPara2b";
            this.lblPara2b.NavigateUrl = null;
            this.lblPara2b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2b.SizeF = new System.Drawing.SizeF(627.7084F, 77F);
            this.lblPara2b.StyleCaptionPrefix = "";
            this.lblPara2b.StyleDollarSignOnce = true;
            this.lblPara2b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2b.StyleOverrideFontSize = 0F;
            this.lblPara2b.StyleShowZeroAsBlank = true;
            this.lblPara2b.Tag = null;
            this.lblPara2b.Text = resources.GetString("lblPara2b.Text");
            this.lblPara2b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2c
            // 
            this.lblPara2c.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2c.CanGrow = false;
            this.lblPara2c.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2c.ForeColor = System.Drawing.Color.Black;
            this.lblPara2c.LocationFloat = new DevExpress.Utils.PointFloat(35.00001F, 276F);
            this.lblPara2c.Multiline = true;
            this.lblPara2c.Name = "lblPara2c";
            this.lblPara2c.NavigateUrl = null;
            this.lblPara2c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2c.SizeF = new System.Drawing.SizeF(627.71F, 76F);
            this.lblPara2c.StyleCaptionPrefix = "";
            this.lblPara2c.StyleDollarSignOnce = true;
            this.lblPara2c.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2c.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2c.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2c.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2c.StyleOverrideFontSize = 0F;
            this.lblPara2c.StyleShowZeroAsBlank = true;
            this.lblPara2c.Tag = null;
            this.lblPara2c.Text = resources.GetString("lblPara2c.Text");
            this.lblPara2c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTypicalNew
            // 
            this.lblTypicalNew.BackColor = System.Drawing.Color.Transparent;
            this.lblTypicalNew.CanGrow = false;
            this.lblTypicalNew.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 11.27F, System.Drawing.FontStyle.Bold);
            this.lblTypicalNew.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTypicalNew.LocationFloat = new DevExpress.Utils.PointFloat(1F, 367F);
            this.lblTypicalNew.Multiline = true;
            this.lblTypicalNew.Name = "lblTypicalNew";
            this.lblTypicalNew.NavigateUrl = null;
            this.lblTypicalNew.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTypicalNew.SizeF = new System.Drawing.SizeF(305F, 25F);
            this.lblTypicalNew.StyleCaptionPrefix = "";
            this.lblTypicalNew.StyleDollarSignOnce = true;
            this.lblTypicalNew.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTypicalNew.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblTypicalNew.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTypicalNew.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTypicalNew.StyleOverrideFontSize = 0F;
            this.lblTypicalNew.StylePriority.UseForeColor = false;
            this.lblTypicalNew.StyleShowZeroAsBlank = true;
            this.lblTypicalNew.Tag = null;
            this.lblTypicalNew.Text = "Typical \"New Retirement\" phases:";
            this.lblTypicalNew.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2d
            // 
            this.lblPara2d.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2d.CanGrow = false;
            this.lblPara2d.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2d.ForeColor = System.Drawing.Color.Black;
            this.lblPara2d.LocationFloat = new DevExpress.Utils.PointFloat(35.00001F, 408F);
            this.lblPara2d.Multiline = true;
            this.lblPara2d.Name = "lblPara2d";
            this.lblPara2d.NavigateUrl = null;
            this.lblPara2d.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2d.SizeF = new System.Drawing.SizeF(627.71F, 58F);
            this.lblPara2d.StyleCaptionPrefix = "";
            this.lblPara2d.StyleDollarSignOnce = true;
            this.lblPara2d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2d.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2d.StyleOverrideFontSize = 0F;
            this.lblPara2d.StyleShowZeroAsBlank = true;
            this.lblPara2d.Tag = null;
            this.lblPara2d.Text = resources.GetString("lblPara2d.Text");
            this.lblPara2d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2e
            // 
            this.lblPara2e.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2e.CanGrow = false;
            this.lblPara2e.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2e.ForeColor = System.Drawing.Color.Black;
            this.lblPara2e.LocationFloat = new DevExpress.Utils.PointFloat(35.00001F, 470F);
            this.lblPara2e.Multiline = true;
            this.lblPara2e.Name = "lblPara2e";
            this.lblPara2e.NavigateUrl = null;
            this.lblPara2e.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2e.SizeF = new System.Drawing.SizeF(627.7084F, 58F);
            this.lblPara2e.StyleCaptionPrefix = "";
            this.lblPara2e.StyleDollarSignOnce = true;
            this.lblPara2e.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2e.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2e.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2e.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2e.StyleOverrideFontSize = 0F;
            this.lblPara2e.StyleShowZeroAsBlank = true;
            this.lblPara2e.Tag = null;
            this.lblPara2e.Text = resources.GetString("lblPara2e.Text");
            this.lblPara2e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2f
            // 
            this.lblPara2f.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2f.CanGrow = false;
            this.lblPara2f.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2f.ForeColor = System.Drawing.Color.Black;
            this.lblPara2f.LocationFloat = new DevExpress.Utils.PointFloat(35.00001F, 535F);
            this.lblPara2f.Multiline = true;
            this.lblPara2f.Name = "lblPara2f";
            this.lblPara2f.NavigateUrl = null;
            this.lblPara2f.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2f.SizeF = new System.Drawing.SizeF(627.71F, 59F);
            this.lblPara2f.StyleCaptionPrefix = "";
            this.lblPara2f.StyleDollarSignOnce = true;
            this.lblPara2f.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2f.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2f.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2f.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2f.StyleOverrideFontSize = 0F;
            this.lblPara2f.StyleShowZeroAsBlank = true;
            this.lblPara2f.Tag = null;
            this.lblPara2f.Text = resources.GetString("lblPara2f.Text");
            this.lblPara2f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2g
            // 
            this.lblPara2g.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2g.CanGrow = false;
            this.lblPara2g.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2g.ForeColor = System.Drawing.Color.Black;
            this.lblPara2g.LocationFloat = new DevExpress.Utils.PointFloat(35.00001F, 601F);
            this.lblPara2g.Multiline = true;
            this.lblPara2g.Name = "lblPara2g";
            this.lblPara2g.NavigateUrl = null;
            this.lblPara2g.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2g.SizeF = new System.Drawing.SizeF(627.7084F, 40F);
            this.lblPara2g.StyleCaptionPrefix = "";
            this.lblPara2g.StyleDollarSignOnce = true;
            this.lblPara2g.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2g.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara2g.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2g.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2g.StyleOverrideFontSize = 0F;
            this.lblPara2g.StyleShowZeroAsBlank = true;
            this.lblPara2g.Tag = null;
            this.lblPara2g.Text = "The later years when health conditions start to take an additional toll and your e" +
                "xpenses again increase as medical costs become a more significant part of your l" +
                "iving expenses.";
            this.lblPara2g.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 658F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(661.7084F, 39F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = "As we have prepared your financial analysis we have tried to anticipate your need" +
                "s and take into consideration how you might most effectively prepare for the gol" +
                "den years of your life.";
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditC1
            // 
            this.lblAuditC1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC1.CanGrow = false;
            this.lblAuditC1.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditC1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC1.LocationFloat = new DevExpress.Utils.PointFloat(703F, 6F);
            this.lblAuditC1.Name = "lblAuditC1";
            this.lblAuditC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC1.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC1.StyleCaptionPrefix = "";
            this.lblAuditC1.StyleDollarSignOnce = true;
            this.lblAuditC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallNote;
            this.lblAuditC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC1.StyleOverrideFontSize = 0F;
            this.lblAuditC1.StyleShowZeroAsBlank = true;
            this.lblAuditC1.Text = "C1";
            this.lblAuditC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.000019F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r046_EM_RetirementPlanning
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail
            });
            this.Margins = (DevExpress.Drawing.DXMargins)new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion Designer generated code
    }
}
