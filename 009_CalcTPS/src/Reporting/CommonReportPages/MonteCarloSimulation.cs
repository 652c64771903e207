/*
 * Fills a report page with Monte Carlo results each time it prints. The BeforePrint handler reads
 * the simulation object from _RCB's calculation result, writes amounts and percentages into labels
 * placed by InitializeComponent, builds sentences from those labels' text, and renders a chart of
 * simulated paths into the picture box. If any step throws, the page is cancelled.
 * DetermineYAxisMaximum rounds the chart's top value up to a round number.
 */
using CalcEngine;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SSS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class MonteCarloSimulation : MasterReportPage
    {
        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private MTXRLabel lblPara6a;
        private MTXRLabel lblPara5c;
        private MTXRLabel lblPara5b;
        private MTXRLabel lblPara5a;
        private MTXRLabel lblPara3d;
        private MTXRLabel lblPara3c;
        private MTXRLabel lblPara3b;
        private MTXRLabel lblPara3a;
        private MTXRLabel lblFootNote2;
        private MTXRLabel lblP0;
        /// <summary>
        /// lblP90, lblP85 and lblP80 show the percentages for PosAge1, PosAge2 and PosAge3
        /// respectively; lblP0 shows the overall fraction above zero.
        /// </summary>
        private MTXRLabel lblP80;
        private MTXRLabel lblP85;
        private MTXRLabel lblP90;
        private MTXRLabel lblMaximum;
        private MTXRLabel lblAverage;
        private MTXRLabel lblMininmum;
        private MTXRLabel lblFootNote1;
        private MTXRLabel lblList2d;
        private MTXRLabel lblList1a;
        private MTXRLabel lblList1b;
        private MTXRLabel lblList2b;
        private MTXRLabel lblList2c;
        private MTXRLabel lblList1c;
        private MTXRLabel lblList1d;
        private MTXRLabel lblList2a;
        private MTXRLabel lblOriginal;
        private MTXRLabel lblResults;
        private MTXRLabel lblPara2a;
        private MTXRLabel lblPara1a;
        private MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private MTXRLabel lblAuditC9;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblPara4;
        private DevExpress.XtraReports.UI.XRPictureBox XRPB;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonteCarloSimulation));
            this.lblTitle = new MTXRLabel();
            this.lblPara1a = new MTXRLabel();
            this.lblPara2a = new MTXRLabel();
            this.lblResults = new MTXRLabel();
            this.lblOriginal = new MTXRLabel();
            this.lblList2a = new MTXRLabel();
            this.lblList1d = new MTXRLabel();
            this.lblList1c = new MTXRLabel();
            this.lblList2c = new MTXRLabel();
            this.lblList2b = new MTXRLabel();
            this.lblList1b = new MTXRLabel();
            this.lblList1a = new MTXRLabel();
            this.lblList2d = new MTXRLabel();
            this.lblFootNote1 = new MTXRLabel();
            this.lblMininmum = new MTXRLabel();
            this.lblAverage = new MTXRLabel();
            this.lblMaximum = new MTXRLabel();
            this.lblP90 = new MTXRLabel();
            this.lblP85 = new MTXRLabel();
            this.lblP80 = new MTXRLabel();
            this.lblP0 = new MTXRLabel();
            this.lblFootNote2 = new MTXRLabel();
            this.lblPara3a = new MTXRLabel();
            this.lblPara3b = new MTXRLabel();
            this.lblPara3c = new MTXRLabel();
            this.lblPara3d = new MTXRLabel();
            this.lblPara5a = new MTXRLabel();
            this.lblPara5b = new MTXRLabel();
            this.lblPara5c = new MTXRLabel();
            this.lblPara6a = new MTXRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblAuditC9 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblPara4 = new MTXRLabel();
            this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRPB,
            this.lblPara4,
            this.lblScenarioName,
            this.lblPara6a,
            this.lblPara5c,
            this.lblPara5b,
            this.lblPara5a,
            this.lblPara3d,
            this.lblPara3c,
            this.lblPara3b,
            this.lblPara3a,
            this.lblFootNote2,
            this.lblP0,
            this.lblP80,
            this.lblP85,
            this.lblP90,
            this.lblMaximum,
            this.lblAverage,
            this.lblMininmum,
            this.lblFootNote1,
            this.lblList2d,
            this.lblList1a,
            this.lblList1b,
            this.lblList2b,
            this.lblList2c,
            this.lblList1c,
            this.lblList1d,
            this.lblList2a,
            this.lblOriginal,
            this.lblResults,
            this.lblPara2a,
            this.lblPara1a,
            this.lblTitle,
            this.lblAuditC9});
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
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Monte Carlo Retirement Simulation";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 50F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(705F, 93.625F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleOverrideForeColor = null;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(1.000011F, 144.2083F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(705.0002F, 75.7917F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleOverrideForeColor = null;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblResults
            // 
            this.lblResults.BackColor = System.Drawing.Color.Transparent;
            this.lblResults.CanGrow = false;
            this.lblResults.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblResults.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblResults.LocationFloat = new DevExpress.Utils.PointFloat(0F, 221F);
            this.lblResults.Multiline = true;
            this.lblResults.Name = "lblResults";
            this.lblResults.NavigateUrl = null;
            this.lblResults.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblResults.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblResults.StyleCaptionPrefix = "";
            this.lblResults.StyleDollarSignOnce = true;
            this.lblResults.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblResults.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblResults.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblResults.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblResults.StyleOverrideFontSize = 0F;
            this.lblResults.StyleOverrideForeColor = null;
            this.lblResults.StylePriority.UseForeColor = false;
            this.lblResults.StyleShowZeroAsBlank = true;
            this.lblResults.Tag = null;
            this.lblResults.Text = "Results from 10,000 Monte Carlo Simulations:";
            this.lblResults.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginal.CanGrow = false;
            this.lblOriginal.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblOriginal.ForeColor = System.Drawing.Color.Black;
            this.lblOriginal.LocationFloat = new DevExpress.Utils.PointFloat(238F, 240F);
            this.lblOriginal.Multiline = true;
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOriginal.SizeF = new System.Drawing.SizeF(95F, 19F);
            this.lblOriginal.StyleCaptionPrefix = "";
            this.lblOriginal.StyleDollarSignOnce = true;
            this.lblOriginal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblOriginal.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblOriginal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOriginal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOriginal.StyleOverrideFontSize = 9.5F;
            this.lblOriginal.StyleOverrideForeColor = null;
            this.lblOriginal.StyleShowZeroAsBlank = false;
            this.lblOriginal.Tag = null;
            this.lblOriginal.Text = "$1,500,000";
            this.lblOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblList2a
            // 
            this.lblList2a.BackColor = System.Drawing.Color.Transparent;
            this.lblList2a.CanGrow = false;
            this.lblList2a.Font = new System.Drawing.Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblList2a.ForeColor = System.Drawing.Color.Black;
            this.lblList2a.LocationFloat = new DevExpress.Utils.PointFloat(343F, 240F);
            this.lblList2a.Multiline = true;
            this.lblList2a.Name = "lblList2a";
            this.lblList2a.NavigateUrl = null;
            this.lblList2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList2a.SizeF = new System.Drawing.SizeF(309.6249F, 19F);
            this.lblList2a.StyleCaptionPrefix = "";
            this.lblList2a.StyleDollarSignOnce = true;
            this.lblList2a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblList2a.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblList2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblList2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList2a.StyleOverrideFontSize = 9.5F;
            this.lblList2a.StyleOverrideForeColor = null;
            this.lblList2a.StyleShowZeroAsBlank = true;
            this.lblList2a.Tag = null;
            this.lblList2a.Text = "Percentage of results above zero*";
            this.lblList2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList1d
            // 
            this.lblList1d.BackColor = System.Drawing.Color.Transparent;
            this.lblList1d.CanGrow = false;
            this.lblList1d.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblList1d.ForeColor = System.Drawing.Color.Black;
            this.lblList1d.LocationFloat = new DevExpress.Utils.PointFloat(0.99998F, 297F);
            this.lblList1d.Multiline = true;
            this.lblList1d.Name = "lblList1d";
            this.lblList1d.NavigateUrl = null;
            this.lblList1d.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList1d.SizeF = new System.Drawing.SizeF(237F, 19F);
            this.lblList1d.StyleCaptionPrefix = "";
            this.lblList1d.StyleDollarSignOnce = true;
            this.lblList1d.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblList1d.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblList1d.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblList1d.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList1d.StyleOverrideFontSize = 9.5F;
            this.lblList1d.StyleOverrideForeColor = null;
            this.lblList1d.StyleShowZeroAsBlank = true;
            this.lblList1d.Tag = null;
            this.lblList1d.Text = "Maximum Monte Carlo result";
            this.lblList1d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList1c
            // 
            this.lblList1c.BackColor = System.Drawing.Color.Transparent;
            this.lblList1c.CanGrow = false;
            this.lblList1c.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblList1c.ForeColor = System.Drawing.Color.Black;
            this.lblList1c.LocationFloat = new DevExpress.Utils.PointFloat(0.99998F, 278F);
            this.lblList1c.Multiline = true;
            this.lblList1c.Name = "lblList1c";
            this.lblList1c.NavigateUrl = null;
            this.lblList1c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList1c.SizeF = new System.Drawing.SizeF(237F, 19F);
            this.lblList1c.StyleCaptionPrefix = "";
            this.lblList1c.StyleDollarSignOnce = true;
            this.lblList1c.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblList1c.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblList1c.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblList1c.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList1c.StyleOverrideFontSize = 9.5F;
            this.lblList1c.StyleOverrideForeColor = null;
            this.lblList1c.StyleShowZeroAsBlank = true;
            this.lblList1c.Tag = null;
            this.lblList1c.Text = "Average Monte Carlo result";
            this.lblList1c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList2c
            // 
            this.lblList2c.BackColor = System.Drawing.Color.Transparent;
            this.lblList2c.CanGrow = false;
            this.lblList2c.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblList2c.ForeColor = System.Drawing.Color.Black;
            this.lblList2c.LocationFloat = new DevExpress.Utils.PointFloat(343F, 278F);
            this.lblList2c.Multiline = true;
            this.lblList2c.Name = "lblList2c";
            this.lblList2c.NavigateUrl = null;
            this.lblList2c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList2c.SizeF = new System.Drawing.SizeF(309.625F, 19F);
            this.lblList2c.StyleCaptionPrefix = "";
            this.lblList2c.StyleDollarSignOnce = true;
            this.lblList2c.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblList2c.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblList2c.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblList2c.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList2c.StyleOverrideFontSize = 9.5F;
            this.lblList2c.StyleOverrideForeColor = null;
            this.lblList2c.StyleShowZeroAsBlank = true;
            this.lblList2c.Tag = null;
            this.lblList2c.Text = "<<Calculated Text>>";
            this.lblList2c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList2b
            // 
            this.lblList2b.BackColor = System.Drawing.Color.Transparent;
            this.lblList2b.CanGrow = false;
            this.lblList2b.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblList2b.ForeColor = System.Drawing.Color.Black;
            this.lblList2b.LocationFloat = new DevExpress.Utils.PointFloat(343F, 259F);
            this.lblList2b.Multiline = true;
            this.lblList2b.Name = "lblList2b";
            this.lblList2b.NavigateUrl = null;
            this.lblList2b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList2b.SizeF = new System.Drawing.SizeF(309.625F, 19F);
            this.lblList2b.StyleCaptionPrefix = "";
            this.lblList2b.StyleDollarSignOnce = true;
            this.lblList2b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblList2b.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblList2b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblList2b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList2b.StyleOverrideFontSize = 9.5F;
            this.lblList2b.StyleOverrideForeColor = null;
            this.lblList2b.StyleShowZeroAsBlank = true;
            this.lblList2b.Tag = null;
            this.lblList2b.Text = "<<Calculated Text>>";
            this.lblList2b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList1b
            // 
            this.lblList1b.BackColor = System.Drawing.Color.Transparent;
            this.lblList1b.CanGrow = false;
            this.lblList1b.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblList1b.ForeColor = System.Drawing.Color.Black;
            this.lblList1b.LocationFloat = new DevExpress.Utils.PointFloat(0.99998F, 259F);
            this.lblList1b.Multiline = true;
            this.lblList1b.Name = "lblList1b";
            this.lblList1b.NavigateUrl = null;
            this.lblList1b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList1b.SizeF = new System.Drawing.SizeF(237F, 19F);
            this.lblList1b.StyleCaptionPrefix = "";
            this.lblList1b.StyleDollarSignOnce = true;
            this.lblList1b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblList1b.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblList1b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblList1b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList1b.StyleOverrideFontSize = 9.5F;
            this.lblList1b.StyleOverrideForeColor = null;
            this.lblList1b.StyleShowZeroAsBlank = true;
            this.lblList1b.Tag = null;
            this.lblList1b.Text = "Minimum (worst case) result";
            this.lblList1b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList1a
            // 
            this.lblList1a.BackColor = System.Drawing.Color.Transparent;
            this.lblList1a.CanGrow = false;
            this.lblList1a.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblList1a.ForeColor = System.Drawing.Color.Black;
            this.lblList1a.LocationFloat = new DevExpress.Utils.PointFloat(0.99998F, 240F);
            this.lblList1a.Multiline = true;
            this.lblList1a.Name = "lblList1a";
            this.lblList1a.NavigateUrl = null;
            this.lblList1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList1a.SizeF = new System.Drawing.SizeF(237F, 19F);
            this.lblList1a.StyleCaptionPrefix = "";
            this.lblList1a.StyleDollarSignOnce = true;
            this.lblList1a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblList1a.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblList1a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblList1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList1a.StyleOverrideFontSize = 9.5F;
            this.lblList1a.StyleOverrideForeColor = null;
            this.lblList1a.StyleShowZeroAsBlank = true;
            this.lblList1a.Tag = null;
            this.lblList1a.Text = "Original Retirement Capital estimate";
            this.lblList1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList2d
            // 
            this.lblList2d.BackColor = System.Drawing.Color.Transparent;
            this.lblList2d.CanGrow = false;
            this.lblList2d.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblList2d.ForeColor = System.Drawing.Color.Black;
            this.lblList2d.LocationFloat = new DevExpress.Utils.PointFloat(343F, 297F);
            this.lblList2d.Multiline = true;
            this.lblList2d.Name = "lblList2d";
            this.lblList2d.NavigateUrl = null;
            this.lblList2d.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList2d.SizeF = new System.Drawing.SizeF(309.625F, 19F);
            this.lblList2d.StyleCaptionPrefix = "";
            this.lblList2d.StyleDollarSignOnce = true;
            this.lblList2d.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblList2d.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblList2d.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblList2d.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList2d.StyleOverrideFontSize = 9.5F;
            this.lblList2d.StyleOverrideForeColor = null;
            this.lblList2d.StyleShowZeroAsBlank = true;
            this.lblList2d.Tag = null;
            this.lblList2d.Text = "<<Calculated Text>>";
            this.lblList2d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(343F, 316F);
            this.lblFootNote1.Multiline = true;
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.NavigateUrl = null;
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(340.625F, 19F);
            this.lblFootNote1.StyleCaptionPrefix = "";
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootNote1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 0F;
            this.lblFootNote1.StyleOverrideForeColor = null;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.Tag = null;
            this.lblFootNote1.Text = "*Percent of times money is remaining at last life expectancy.";
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMininmum
            // 
            this.lblMininmum.BackColor = System.Drawing.Color.Transparent;
            this.lblMininmum.CanGrow = false;
            this.lblMininmum.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblMininmum.ForeColor = System.Drawing.Color.Black;
            this.lblMininmum.LocationFloat = new DevExpress.Utils.PointFloat(238F, 259F);
            this.lblMininmum.Multiline = true;
            this.lblMininmum.Name = "lblMininmum";
            this.lblMininmum.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMininmum.SizeF = new System.Drawing.SizeF(95F, 19F);
            this.lblMininmum.StyleCaptionPrefix = "";
            this.lblMininmum.StyleDollarSignOnce = true;
            this.lblMininmum.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblMininmum.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblMininmum.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMininmum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMininmum.StyleOverrideFontSize = 9.5F;
            this.lblMininmum.StyleOverrideForeColor = null;
            this.lblMininmum.StyleShowZeroAsBlank = false;
            this.lblMininmum.Tag = null;
            this.lblMininmum.Text = "$1,500,000";
            this.lblMininmum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAverage
            // 
            this.lblAverage.BackColor = System.Drawing.Color.Transparent;
            this.lblAverage.CanGrow = false;
            this.lblAverage.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblAverage.ForeColor = System.Drawing.Color.Black;
            this.lblAverage.LocationFloat = new DevExpress.Utils.PointFloat(238F, 278F);
            this.lblAverage.Multiline = true;
            this.lblAverage.Name = "lblAverage";
            this.lblAverage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAverage.SizeF = new System.Drawing.SizeF(95F, 19F);
            this.lblAverage.StyleCaptionPrefix = "";
            this.lblAverage.StyleDollarSignOnce = true;
            this.lblAverage.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAverage.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAverage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAverage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAverage.StyleOverrideFontSize = 9.5F;
            this.lblAverage.StyleOverrideForeColor = null;
            this.lblAverage.StyleShowZeroAsBlank = false;
            this.lblAverage.Tag = null;
            this.lblAverage.Text = "$1,500,000";
            this.lblAverage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMaximum
            // 
            this.lblMaximum.BackColor = System.Drawing.Color.Transparent;
            this.lblMaximum.CanGrow = false;
            this.lblMaximum.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblMaximum.ForeColor = System.Drawing.Color.Black;
            this.lblMaximum.LocationFloat = new DevExpress.Utils.PointFloat(238F, 297F);
            this.lblMaximum.Multiline = true;
            this.lblMaximum.Name = "lblMaximum";
            this.lblMaximum.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMaximum.SizeF = new System.Drawing.SizeF(95F, 19F);
            this.lblMaximum.StyleCaptionPrefix = "";
            this.lblMaximum.StyleDollarSignOnce = true;
            this.lblMaximum.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblMaximum.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblMaximum.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMaximum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMaximum.StyleOverrideFontSize = 9.5F;
            this.lblMaximum.StyleOverrideForeColor = null;
            this.lblMaximum.StyleShowZeroAsBlank = false;
            this.lblMaximum.Tag = null;
            this.lblMaximum.Text = "$1,991,500,000";
            this.lblMaximum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblP90
            // 
            this.lblP90.BackColor = System.Drawing.Color.Transparent;
            this.lblP90.CanGrow = false;
            this.lblP90.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblP90.ForeColor = System.Drawing.Color.Black;
            this.lblP90.LocationFloat = new DevExpress.Utils.PointFloat(654F, 259F);
            this.lblP90.Multiline = true;
            this.lblP90.Name = "lblP90";
            this.lblP90.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblP90.SizeF = new System.Drawing.SizeF(49F, 19F);
            this.lblP90.StyleCaptionPrefix = "";
            this.lblP90.StyleDollarSignOnce = true;
            this.lblP90.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblP90.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblP90.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblP90.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblP90.StyleOverrideFontSize = 9.5F;
            this.lblP90.StyleOverrideForeColor = null;
            this.lblP90.StyleShowZeroAsBlank = false;
            this.lblP90.Tag = null;
            this.lblP90.Text = "99%";
            this.lblP90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblP85
            // 
            this.lblP85.BackColor = System.Drawing.Color.Transparent;
            this.lblP85.CanGrow = false;
            this.lblP85.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblP85.ForeColor = System.Drawing.Color.Black;
            this.lblP85.LocationFloat = new DevExpress.Utils.PointFloat(654F, 278F);
            this.lblP85.Multiline = true;
            this.lblP85.Name = "lblP85";
            this.lblP85.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblP85.SizeF = new System.Drawing.SizeF(49F, 19F);
            this.lblP85.StyleCaptionPrefix = "";
            this.lblP85.StyleDollarSignOnce = true;
            this.lblP85.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblP85.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblP85.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblP85.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblP85.StyleOverrideFontSize = 9.5F;
            this.lblP85.StyleOverrideForeColor = null;
            this.lblP85.StyleShowZeroAsBlank = false;
            this.lblP85.Tag = null;
            this.lblP85.Text = "99%";
            this.lblP85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblP80
            // 
            this.lblP80.BackColor = System.Drawing.Color.Transparent;
            this.lblP80.CanGrow = false;
            this.lblP80.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblP80.ForeColor = System.Drawing.Color.Black;
            this.lblP80.LocationFloat = new DevExpress.Utils.PointFloat(654F, 297F);
            this.lblP80.Multiline = true;
            this.lblP80.Name = "lblP80";
            this.lblP80.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblP80.SizeF = new System.Drawing.SizeF(49F, 19F);
            this.lblP80.StyleCaptionPrefix = "";
            this.lblP80.StyleDollarSignOnce = true;
            this.lblP80.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblP80.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblP80.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblP80.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblP80.StyleOverrideFontSize = 9.5F;
            this.lblP80.StyleOverrideForeColor = null;
            this.lblP80.StyleShowZeroAsBlank = false;
            this.lblP80.Tag = null;
            this.lblP80.Text = "99%";
            this.lblP80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblP0
            // 
            this.lblP0.BackColor = System.Drawing.Color.Transparent;
            this.lblP0.CanGrow = false;
            this.lblP0.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblP0.ForeColor = System.Drawing.Color.Black;
            this.lblP0.LocationFloat = new DevExpress.Utils.PointFloat(654F, 240F);
            this.lblP0.Multiline = true;
            this.lblP0.Name = "lblP0";
            this.lblP0.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblP0.SizeF = new System.Drawing.SizeF(49F, 19F);
            this.lblP0.StyleCaptionPrefix = "";
            this.lblP0.StyleDollarSignOnce = true;
            this.lblP0.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblP0.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblP0.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblP0.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblP0.StyleOverrideFontSize = 9.5F;
            this.lblP0.StyleOverrideForeColor = null;
            this.lblP0.StyleShowZeroAsBlank = false;
            this.lblP0.Tag = null;
            this.lblP0.Text = "99%";
            this.lblP0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.CanGrow = false;
            this.lblFootNote2.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 711F);
            this.lblFootNote2.Multiline = true;
            this.lblFootNote2.Name = "lblFootNote2";
            this.lblFootNote2.NavigateUrl = null;
            this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote2.SizeF = new System.Drawing.SizeF(704.0002F, 12.92365F);
            this.lblFootNote2.StyleCaptionPrefix = "";
            this.lblFootNote2.StyleDollarSignOnce = true;
            this.lblFootNote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootNote2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFootNote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.StyleOverrideFontSize = 8F;
            this.lblFootNote2.StyleOverrideForeColor = null;
            this.lblFootNote2.StylePriority.UseTextAlignment = false;
            this.lblFootNote2.StyleShowZeroAsBlank = true;
            this.lblFootNote2.Tag = null;
            this.lblFootNote2.Text = "The bold line is the estimated retirement capital value over time using defined rates.";
            this.lblFootNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Italic);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 724F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(704.0002F, 15F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3a.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara3a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 8.5F;
            this.lblPara3a.StyleOverrideForeColor = null;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = "Current rate of return is 6.58% in the original estimate and varies from 4.20% to 7.73%, with portfolio changes.";
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPara3b
            // 
            this.lblPara3b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3b.CanGrow = false;
            this.lblPara3b.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Italic);
            this.lblPara3b.ForeColor = System.Drawing.Color.Black;
            this.lblPara3b.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 739F);
            this.lblPara3b.Multiline = true;
            this.lblPara3b.Name = "lblPara3b";
            this.lblPara3b.NavigateUrl = null;
            this.lblPara3b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3b.SizeF = new System.Drawing.SizeF(704.0002F, 15F);
            this.lblPara3b.StyleCaptionPrefix = "";
            this.lblPara3b.StyleDollarSignOnce = true;
            this.lblPara3b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3b.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara3b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblPara3b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3b.StyleOverrideFontSize = 8.5F;
            this.lblPara3b.StyleOverrideForeColor = null;
            this.lblPara3b.StyleShowZeroAsBlank = true;
            this.lblPara3b.Tag = null;
            this.lblPara3b.Text = "This simulation used a 4.50% standard deviation to create ten thousand sets of normally distributed random rates of return";
            this.lblPara3b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPara3c
            // 
            this.lblPara3c.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3c.CanGrow = false;
            this.lblPara3c.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Italic);
            this.lblPara3c.ForeColor = System.Drawing.Color.Black;
            this.lblPara3c.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 754F);
            this.lblPara3c.Multiline = true;
            this.lblPara3c.Name = "lblPara3c";
            this.lblPara3c.NavigateUrl = null;
            this.lblPara3c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3c.SizeF = new System.Drawing.SizeF(704.0002F, 15F);
            this.lblPara3c.StyleCaptionPrefix = "";
            this.lblPara3c.StyleDollarSignOnce = true;
            this.lblPara3c.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3c.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara3c.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblPara3c.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3c.StyleOverrideFontSize = 8.5F;
            this.lblPara3c.StyleOverrideForeColor = null;
            this.lblPara3c.StyleShowZeroAsBlank = true;
            this.lblPara3c.Tag = null;
            this.lblPara3c.Text = "based on the annual rates of return in the original estimate (95% of the rates fall between -4.80% and 16.73%).";
            this.lblPara3c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPara3d
            // 
            this.lblPara3d.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3d.CanGrow = false;
            this.lblPara3d.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Italic);
            this.lblPara3d.ForeColor = System.Drawing.Color.Black;
            this.lblPara3d.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 769F);
            this.lblPara3d.Multiline = true;
            this.lblPara3d.Name = "lblPara3d";
            this.lblPara3d.NavigateUrl = null;
            this.lblPara3d.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3d.SizeF = new System.Drawing.SizeF(704.0002F, 15F);
            this.lblPara3d.StyleCaptionPrefix = "";
            this.lblPara3d.StyleDollarSignOnce = true;
            this.lblPara3d.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3d.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara3d.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblPara3d.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3d.StyleOverrideFontSize = 8.5F;
            this.lblPara3d.StyleOverrideForeColor = null;
            this.lblPara3d.StyleShowZeroAsBlank = true;
            this.lblPara3d.Tag = null;
            this.lblPara3d.Text = "A standard deviation rate of 2.00% was applied to the inflation rate used on personal expenses.";
            this.lblPara3d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(0.7708549F, 850F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(705.2291F, 17F);
            this.lblPara5a.StyleCaptionPrefix = "";
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara5a.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara5a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleOverrideForeColor = null;
            this.lblPara5a.StylePriority.UseFont = false;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = "The Monte Carlo illustration above points out the uncertainty of future retirement capital outcomes.";
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPara5b
            // 
            this.lblPara5b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5b.CanGrow = false;
            this.lblPara5b.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblPara5b.ForeColor = System.Drawing.Color.Black;
            this.lblPara5b.LocationFloat = new DevExpress.Utils.PointFloat(0.7708549F, 867F);
            this.lblPara5b.Multiline = true;
            this.lblPara5b.Name = "lblPara5b";
            this.lblPara5b.NavigateUrl = null;
            this.lblPara5b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5b.SizeF = new System.Drawing.SizeF(705.2291F, 17F);
            this.lblPara5b.StyleCaptionPrefix = "";
            this.lblPara5b.StyleDollarSignOnce = true;
            this.lblPara5b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara5b.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara5b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPara5b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5b.StyleOverrideFontSize = 0F;
            this.lblPara5b.StyleOverrideForeColor = null;
            this.lblPara5b.StylePriority.UseFont = false;
            this.lblPara5b.StyleShowZeroAsBlank = true;
            this.lblPara5b.Tag = null;
            this.lblPara5b.Text = "It is important that you return regularly for a review of your goals and financial condition, in order";
            this.lblPara5b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPara5c
            // 
            this.lblPara5c.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5c.CanGrow = false;
            this.lblPara5c.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblPara5c.ForeColor = System.Drawing.Color.Black;
            this.lblPara5c.LocationFloat = new DevExpress.Utils.PointFloat(0.7708549F, 884F);
            this.lblPara5c.Multiline = true;
            this.lblPara5c.Name = "lblPara5c";
            this.lblPara5c.NavigateUrl = null;
            this.lblPara5c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5c.SizeF = new System.Drawing.SizeF(705.2291F, 17F);
            this.lblPara5c.StyleCaptionPrefix = "";
            this.lblPara5c.StyleDollarSignOnce = true;
            this.lblPara5c.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara5c.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara5c.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPara5c.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5c.StyleOverrideFontSize = 0F;
            this.lblPara5c.StyleOverrideForeColor = null;
            this.lblPara5c.StylePriority.UseFont = false;
            this.lblPara5c.StyleShowZeroAsBlank = true;
            this.lblPara5c.Tag = null;
            this.lblPara5c.Text = "to assure that appropriate periodic adjustments are made to your financial affairs.";
            this.lblPara5c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPara6a
            // 
            this.lblPara6a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6a.CanGrow = false;
            this.lblPara6a.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblPara6a.ForeColor = System.Drawing.Color.Black;
            this.lblPara6a.LocationFloat = new DevExpress.Utils.PointFloat(3.000001F, 904.0001F);
            this.lblPara6a.Multiline = true;
            this.lblPara6a.Name = "lblPara6a";
            this.lblPara6a.NavigateUrl = null;
            this.lblPara6a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara6a.SizeF = new System.Drawing.SizeF(702.9999F, 88.83325F);
            this.lblPara6a.StyleCaptionPrefix = "";
            this.lblPara6a.StyleDollarSignOnce = true;
            this.lblPara6a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara6a.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara6a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6a.StyleOverrideFontSize = 0F;
            this.lblPara6a.StyleOverrideForeColor = null;
            this.lblPara6a.StylePriority.UseTextAlignment = false;
            this.lblPara6a.StyleShowZeroAsBlank = true;
            this.lblPara6a.Tag = null;
            this.lblPara6a.Text = resources.GetString("lblPara6a.Text");
            this.lblPara6a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Name = "PageFooter";
            // 
            // lblAuditC9
            // 
            this.lblAuditC9.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC9.CanGrow = false;
            this.lblAuditC9.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditC9.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC9.LocationFloat = new DevExpress.Utils.PointFloat(704F, 6F);
            this.lblAuditC9.Name = "lblAuditC9";
            this.lblAuditC9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC9.SizeF = new System.Drawing.SizeF(19F, 15F);
            this.lblAuditC9.StyleCaptionPrefix = "";
            this.lblAuditC9.StyleDollarSignOnce = true;
            this.lblAuditC9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditC9.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditC9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC9.StyleOverrideFontSize = 0F;
            this.lblAuditC9.StyleOverrideForeColor = null;
            this.lblAuditC9.StyleShowZeroAsBlank = true;
            this.lblAuditC9.Text = "C9";
            this.lblAuditC9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 786F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(706F, 64.00006F);
            this.lblPara4.StyleCaptionPrefix = "";
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleOverrideForeColor = null;
            this.lblPara4.StylePriority.UsePadding = false;
            this.lblPara4.StylePriority.UseTextAlignment = false;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XRPB
            // 
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0.7708549F, 345.2708F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new System.Drawing.SizeF(705.2292F, 354F);
            this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // MonteCarloSimulation
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MonteCarloSimulation_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        public MonteCarloSimulation() => InitializeComponent();
        /// <summary>
        /// Runs before this page prints. Every value and sentence shown here is set in this one
        /// pass, and the labels it reads back are assigned earlier in the same pass.
        /// </summary>
        private void MonteCarloSimulation_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Maps SpreadsheetRange to an audit anchor. First throws if the range matches
                // neither entry, which sends control to the catch and cancels the page.
                var audit = new[] {
                    new {range = "gymontecarlo", audit = "F4"},
                    new {range = "montepage", audit = "C9"}}
                    .First(t => t.range == SpreadsheetRange);

                var mo = _RCB.CalcResultObject.MonteObject;
                lblAuditC9.Text = audit.audit;

                // Zero and negative results are raised to 1e-05, so these labels never receive a
                // negative amount. NetWorth.Last() throws on an empty sequence, which also cancels
                // the page.
                lblOriginal.ValueAsDouble = Math.Max((double)_RCB.CalcResultObject.NetWorth.Last(), 1e-05);
                lblMininmum.ValueAsDouble = Math.Max(mo.MinResult, 1e-05);
                lblAverage.ValueAsDouble = Math.Max(mo.AvgResult, 1e-05);
                lblMaximum.ValueAsDouble = Math.Max(mo.MaxResult, 1e-05);

                lblList2b.Text = $"Percentage with $ remaining at {_RCB.CalcResultObject.ClientName}'s age {mo.PosAge1}";
                lblList2c.Text = $"Percentage with $ remaining at {_RCB.CalcResultObject.ClientName}'s age {mo.PosAge2}";
                lblList2d.Text = $"Percentage with $ remaining at {_RCB.CalcResultObject.ClientName}'s age {mo.PosAge3}";

                // The simulation stores fractions, so a value of 0.87 becomes 87 for the
                // percentage labels.
                lblP0.ValueAsDouble = mo.FractionAboveZero * 100.0;
                lblP90.ValueAsDouble = mo.PosAge1PCT * 100.0;
                lblP85.ValueAsDouble = mo.PosAge2PCT * 100.0;
                lblP80.ValueAsDouble = mo.PosAge3PCT * 100.0;

                // The rates are already in percent units, so N2 formatting plus a literal % sign
                // prints 6.58 as "6.58%".
                lblPara3a.Text = $"Current rate of return is {mo.OrigRate:N2}% in the original estimate and varies from {mo.MinRate:N2}% to {mo.MaxRate:N2}%, with portfolio changes.";
                lblPara3b.Text = $"This simulation used a {mo.StandardDeviationOfPortfolioRate:N2}% standard deviation to create ten thousand sets of {(mo.MonteCarloDistributionReportStyle == 1 ? "equally" : "normally")} distributed random rates of return";
                // The band widens the rate range by two standard deviations on each side. For
                // example, with MinRate 4.20, MaxRate 7.73 and SD 4.50, it prints -4.80% and
                // 16.73%.
                lblPara3c.Text = $"   based on the annual rates of return in the original estimate (95% of the rates fall between {mo.MinRate - 2.0 * mo.StandardDeviationOfPortfolioRate:N2}% and {mo.MaxRate + 2.0 * mo.StandardDeviationOfPortfolioRate:N2}%).";
                // When fat tails are used, this line replaces the inflation standard-deviation
                // sentence.
                lblPara3d.Text = mo.UseFatTails ? "Random rates of returns used include excess negative occurrences; this model may be described as a fat tail distribution." : $"A standard deviation rate of {mo.StandardDeviationOfInflation:N2}% was applied to the inflation rate used on personal expenses.";

                // Reads the Text of lblOriginal, lblP0 and lblAverage, so their values must be
                // assigned above before this line runs.
                lblPara4.Text = $"The original capital estimate indicated a possibility of having {lblOriginal.Text} in assets remaining at last life expectancy." + " " +
                                $"Monte Carlo simulation, using 10,000 trials of the same assets, income and expenses, resulted in a {lblP0.Text}" + " " +
                                $"probability of having funds remaining at last life expectancy, and an average amount of {lblAverage.Text} remaining.";

                var chart = _RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.None);
                var ca = chart.ChartAreas[0];
                ca.AxisX.Interval = 5.0;
                ca.AxisX.LabelStyle.IsEndLabelVisible = false;
                ca.AxisX.IsMarginVisible = false;

                var maxYValue = 0.0;
                var totYMax = 0.0;
                // maxAge is the year cap for the engine result type. The two flags below test
                // whether each person's remaining years fall under it, and a missing second person
                // counts as true.
                var maxAge = EngineResults is CalcEngine.Results.EZResults ? SocialSecuritySettings.MaxYearsEZ : SocialSecuritySettings.MaxYearsGY;
                var maxAge1 = EngineResults.Scenario.LifeExpectancy - EngineResults.Indiv1Age < maxAge;
                var maxAge2 = _RCB.Indiv2Exists ? (EngineResults.Scenario.LifeExpectancy2 - EngineResults.Indiv2Age) < maxAge : true;
                // If either remaining life span reaches the cap, the footnote names a capped age
                // instead. For example, with Indiv1Age 60 and maxAge 40, it prints age 100.
                lblFootNote1.Text = maxAge1 && maxAge2 ? "*Percent of times money is remaining at last life expectancy" : $"*Percent of times money is remaining at {EngineResults.Indiv1Name}'s age {EngineResults.Indiv1Age + maxAge}";

                // Every series starts at the client's age and advances one year per column, so
                // xPos is reset from xPos2 at the start of each series.
                var xPos = mo.ClientAge;
                var xPos2 = xPos;
                // Rows 100 down to 0 are drawn in that order, so row 0 is added last and appears
                // on top as the thick dark-blue line. MonteGraphData needs at least 101 rows.
                for (int i = 100; i >= 0; i--)
                {
                    xPos = xPos2;
                    var s = _RCB.CreateLineSeries("MCSeries" + i, GraphColorPalette.GrayColor);
                    if (i == 0)
                    {
                        s.Color = Color.DarkBlue;
                        s.BorderWidth = 4;
                    }
                    chart.Series.Add(s);
                    for (int xs = 0; xs < mo.MonteGraphData.GetLength(1); xs++)
                    {
                        var yVal = mo.MonteGraphData[i, xs];
                        if (i == 0) if (maxYValue < yVal) maxYValue = yVal;
                        // totYMax covers every series, so the axis fits the highest simulated path
                        // and not just row 0.
                        if (totYMax < yVal) totYMax = yVal;
                        s.Points.AddXY(xPos, yVal);
                        xPos++;
                    }
                }
                chart.ChartAreas[0].AxisY.Maximum = DetermineYAxisMaximum(totYMax);
                // The chart was created at the picture box's size at the start of this step, and
                // here it is rendered into that box.
                _RCB.LoadChartToPictureBox(chart, XRPB, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);
                // Each print sets the override size to 99% of the label's current Font.Size.
                this.lblPara6a.StyleOverrideFontSize = this.lblPara6a.Font.Size * 0.99F;

            }
            catch (Exception err)
            {
                // Any failure is logged at Information level and the page is not printed, so
                // designer placeholder values never appear as results.
                ErrorRecorder.LogError(err, "E4BB3092-19EE-4622-AC30-CB9F980C4F4F", EventLogEntryType.Information);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Rounds up to one order of magnitude below the input. For example, 1,234,567 gives order
        /// 5 and scale 100,000, so ceil(12.35) times 100,000 is 1,300,000. For 57, the order is
        /// clamped to 1 and scale 10 gives 60. An input of 0 returns 0.
        /// </summary>
        double DetermineYAxisMaximum(double maxYValue)
        {
            double order = Math.Max(Math.Floor(Math.Log10(maxYValue)) - 1.0, 1.0); // One order below the value's magnitude, at least 1 (tens)
            double scale = Math.Pow(10, order); // Calculate the corresponding power of 10
            return (Math.Ceiling(maxYValue / scale) * scale); // Round up to the nearest multiple of the determined scale
        }
    }
}
