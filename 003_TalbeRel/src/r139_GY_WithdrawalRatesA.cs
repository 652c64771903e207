/*
 * Builds a printed report page of withdrawal rates across the projection years. When the page is
 * about to print, it draws two charts into picture boxes and fills the high, low and average table
 * labels. The capital chart plots total capital available as columns and the spending withdrawal
 * as a line, with the first individual's age on the x-axis. The moving-average step reads each
 * year's withdrawal rate as a fraction and trims trailing near-zero years. It then computes 1, 3,
 * 5 and 10 year moving averages, writes their extremes and means into the labels as percentages,
 * and plots all four series on one chart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using CalcTPS.Reporting;
using DataModels;
using Microsoft.VisualBasic;

namespace TalbeRel
{
    public class r139_GY_WithdrawalRatesA : GoldenYearsMasterPage
    {
        /// <summary>
        /// Results for one averaging span. The statistics cover only the full windows, while
        /// GraphingSeries is zero-padded to the input length; for input shorter than the span, only
        /// the zero series is set and the statistics stay 0.
        /// </summary>
        private class MovingAverageResults
        {
            public List<double> GraphingSeries { get; set; }
            public double Minimum { get; set; }
            public double Maximum { get; set; }
            public double Average { get; set; }
        }

        /// <summary>
        /// Assigned in CreateMovingAverageChart, and AddMovingAverageSeries adds series to it, so
        /// it must be created before any series is added.
        /// </summary>
        private Chart _movingAverageChart;
        private IContainer components;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditF8a;
        private MTXRLabel lblPara3;
        private MTXRLabel lblAR_H;
        private MTXRLabel lblAR;
        private MTXRLabel lblWithdrawalRateAvgs;
        private MTXRLabel lblPara2;
        private MTXRLabel lblPara1;
        private MTXRLabel lbl10YAR;
        private MTXRLabel lbl10YAR_A;
        private MTXRLabel lbl10YAR_L;
        private MTXRLabel lbl10YAR_H;
        private MTXRLabel lbl5YAR;
        private MTXRLabel lbl5YAR_A;
        private MTXRLabel lbl5YAR_L;
        private MTXRLabel lbl5YAR_H;
        private MTXRLabel lbl3YAR;
        private MTXRLabel lbl3YAR_A;
        private MTXRLabel lbl3YAR_L;
        private MTXRLabel lbl3YAR_H;
        private MTXRLabel lblAR_A;
        private MTXRLabel lblAvg;
        private MTXRLabel lblAR_L;
        private MTXRLabel lblLow;
        private MTXRLabel lblHigh;
        private MTXRLabel lblFootnote;
        private DevExpress.XtraReports.UI.XRPictureBox XRPB1;
        private DevExpress.XtraReports.UI.XRPictureBox XRPB2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;

        #region Windows Designer Generated Code	

        public r139_GY_WithdrawalRatesA()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(r139_GY_WithdrawalRatesA));
            this.lblTitle = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblAuditF8a = new MTXRLabel();
            this.lblPara3 = new MTXRLabel();
            this.lblWithdrawalRateAvgs = new MTXRLabel();
            this.lblAR = new MTXRLabel();
            this.lblAR_H = new MTXRLabel();
            this.lblPara1 = new MTXRLabel();
            this.lblPara2 = new MTXRLabel();
            this.lblHigh = new MTXRLabel();
            this.lblLow = new MTXRLabel();
            this.lblAR_L = new MTXRLabel();
            this.lblAvg = new MTXRLabel();
            this.lblAR_A = new MTXRLabel();
            this.lbl3YAR_L = new MTXRLabel();
            this.lbl3YAR_H = new MTXRLabel();
            this.lbl3YAR = new MTXRLabel();
            this.lbl3YAR_A = new MTXRLabel();
            this.lbl5YAR_L = new MTXRLabel();
            this.lbl5YAR_H = new MTXRLabel();
            this.lbl5YAR = new MTXRLabel();
            this.lbl5YAR_A = new MTXRLabel();
            this.lbl10YAR_L = new MTXRLabel();
            this.lbl10YAR_H = new MTXRLabel();
            this.lbl10YAR = new MTXRLabel();
            this.lbl10YAR_A = new MTXRLabel();
            this.lblFootnote = new MTXRLabel();
            this.XRPB1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XRPB2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrPictureBox4,
                this.xrPictureBox3,
                this.xrPictureBox2,
                this.xrPictureBox1,
                this.XRPB2,
                this.XRPB1,
                this.lblFootnote,
                this.lbl10YAR,
                this.lbl10YAR_A,
                this.lbl10YAR_L,
                this.lbl10YAR_H,
                this.lbl5YAR,
                this.lbl5YAR_A,
                this.lbl5YAR_L,
                this.lbl5YAR_H,
                this.lbl3YAR,
                this.lbl3YAR_A,
                this.lbl3YAR_L,
                this.lbl3YAR_H,
                this.lblAR_A,
                this.lblAvg,
                this.lblAR_L,
                this.lblLow,
                this.lblHigh,
                this.lblPara2,
                this.lblPara1,
                this.lblAR_H,
                this.lblAR,
                this.lblWithdrawalRateAvgs,
                this.lblPara3,
                this.lblAuditF8a,
                this.lblScenarioName,
                this.lblTitle});
            this.Detail.HeightF = 983.9998F;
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
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Withdrawal Rates Analysis";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditF8a
            // 
            this.lblAuditF8a.BackColor = Color.Transparent;
            this.lblAuditF8a.CanGrow = false;
            this.lblAuditF8a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditF8a.ForeColor = Color.Black;
            this.lblAuditF8a.LocationFloat = new DevExpress.Utils.PointFloat(698.6251F, 8.00001F);
            this.lblAuditF8a.Name = "lblAuditF8a";
            this.lblAuditF8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF8a.SizeF = new SizeF(22.375F, 15F);
            this.lblAuditF8a.StyleCaptionPrefix = "";
            this.lblAuditF8a.StyleDollarSignOnce = true;
            this.lblAuditF8a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditF8a.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditF8a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF8a.StyleOverrideColor = Color.Transparent;
            this.lblAuditF8a.StyleOverrideFontSize = 0F;
            this.lblAuditF8a.StyleShowZeroAsBlank = true;
            this.lblAuditF8a.Text = "F8a";
            this.lblAuditF8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(1.907349E-06F, 513.3335F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new SizeF(700F, 38.08319F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = MTXRLabel.StyleLevelCode.BodyText;
            this.lblPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblWithdrawalRateAvgs
            // 
            this.lblWithdrawalRateAvgs.BackColor = Color.Transparent;
            this.lblWithdrawalRateAvgs.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblWithdrawalRateAvgs.CanGrow = false;
            this.lblWithdrawalRateAvgs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblWithdrawalRateAvgs.ForeColor = Color.Black;
            this.lblWithdrawalRateAvgs.LocationFloat = new DevExpress.Utils.PointFloat(261F, 845.2917F);
            this.lblWithdrawalRateAvgs.Multiline = true;
            this.lblWithdrawalRateAvgs.Name = "lblWithdrawalRateAvgs";
            this.lblWithdrawalRateAvgs.NavigateUrl = null;
            this.lblWithdrawalRateAvgs.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWithdrawalRateAvgs.SizeF = new SizeF(189.5002F, 19F);
            this.lblWithdrawalRateAvgs.StyleCaptionPrefix = "";
            this.lblWithdrawalRateAvgs.StyleDollarSignOnce = true;
            this.lblWithdrawalRateAvgs.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblWithdrawalRateAvgs.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeader;
            this.lblWithdrawalRateAvgs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblWithdrawalRateAvgs.StyleOverrideColor = Color.Transparent;
            this.lblWithdrawalRateAvgs.StyleOverrideFontSize = 0F;
            this.lblWithdrawalRateAvgs.StylePriority.UseBorders = false;
            this.lblWithdrawalRateAvgs.StylePriority.UseTextAlignment = false;
            this.lblWithdrawalRateAvgs.StyleShowZeroAsBlank = true;
            this.lblWithdrawalRateAvgs.Tag = null;
            this.lblWithdrawalRateAvgs.Text = "Withdrawal Rate Averages";
            this.lblWithdrawalRateAvgs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAR
            // 
            this.lblAR.BackColor = Color.Transparent;
            this.lblAR.CanGrow = false;
            this.lblAR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAR.ForeColor = Color.Black;
            this.lblAR.LocationFloat = new DevExpress.Utils.PointFloat(76.00014F, 884.2918F);
            this.lblAR.Multiline = true;
            this.lblAR.Name = "lblAR";
            this.lblAR.NavigateUrl = null;
            this.lblAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAR.SizeF = new SizeF(212.5F, 19F);
            this.lblAR.StyleCaptionPrefix = "";
            this.lblAR.StyleDollarSignOnce = true;
            this.lblAR.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAR.StyleLevel = MTXRLabel.StyleLevelCode.BodyText;
            this.lblAR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAR.StyleOverrideColor = Color.Transparent;
            this.lblAR.StyleOverrideFontSize = 0F;
            this.lblAR.StyleShowZeroAsBlank = true;
            this.lblAR.Tag = null;
            this.lblAR.Text = "Annual range (rate for each year)";
            this.lblAR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAR_H
            // 
            this.lblAR_H.BackColor = Color.Transparent;
            this.lblAR_H.CanGrow = false;
            this.lblAR_H.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblAR_H.ForeColor = Color.Black;
            this.lblAR_H.LocationFloat = new DevExpress.Utils.PointFloat(371.1668F, 884.2919F);
            this.lblAR_H.Multiline = true;
            this.lblAR_H.Name = "lblAR_H";
            this.lblAR_H.NavigateUrl = null;
            this.lblAR_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAR_H.SizeF = new SizeF(70.49994F, 19F);
            this.lblAR_H.StyleCaptionPrefix = "";
            this.lblAR_H.StyleDollarSignOnce = true;
            this.lblAR_H.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lblAR_H.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lblAR_H.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAR_H.StyleOverrideColor = Color.Transparent;
            this.lblAR_H.StyleOverrideFontSize = 0F;
            this.lblAR_H.StylePriority.UseTextAlignment = false;
            this.lblAR_H.StyleShowZeroAsBlank = false;
            this.lblAR_H.Tag = null;
            this.lblAR_H.Text = "NN.MM%";
            this.lblAR_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.4584F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new SizeF(700F, 57F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyText;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new SizeF(700F, 38.08319F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.BodyText;
            this.lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = "The bar graph, indicated on the left scale, measures your capital values available at each year.  The line represents the dollar amounts withdrawn from your assets to meet spending requirements.";
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHigh
            // 
            this.lblHigh.BackColor = Color.Transparent;
            this.lblHigh.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHigh.CanGrow = false;
            this.lblHigh.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHigh.ForeColor = Color.Black;
            this.lblHigh.LocationFloat = new DevExpress.Utils.PointFloat(371.1668F, 864.5F);
            this.lblHigh.Multiline = true;
            this.lblHigh.Name = "lblHigh";
            this.lblHigh.NavigateUrl = null;
            this.lblHigh.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHigh.SizeF = new SizeF(70.49991F, 19F);
            this.lblHigh.StyleCaptionPrefix = "";
            this.lblHigh.StyleDollarSignOnce = true;
            this.lblHigh.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHigh.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lblHigh.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.lblHigh.StyleOverrideColor = Color.Transparent;
            this.lblHigh.StyleOverrideFontSize = 0F;
            this.lblHigh.StylePriority.UseBorders = false;
            this.lblHigh.StylePriority.UseTextAlignment = false;
            this.lblHigh.StyleShowZeroAsBlank = true;
            this.lblHigh.Tag = null;
            this.lblHigh.Text = "High";
            this.lblHigh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLow
            // 
            this.lblLow.BackColor = Color.Transparent;
            this.lblLow.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLow.CanGrow = false;
            this.lblLow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Underline);
            this.lblLow.ForeColor = Color.Black;
            this.lblLow.LocationFloat = new DevExpress.Utils.PointFloat(477.9167F, 864.5F);
            this.lblLow.Multiline = true;
            this.lblLow.Name = "lblLow";
            this.lblLow.NavigateUrl = null;
            this.lblLow.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLow.SizeF = new SizeF(70.49994F, 19F);
            this.lblLow.StyleCaptionPrefix = "";
            this.lblLow.StyleDollarSignOnce = true;
            this.lblLow.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLow.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lblLow.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.lblLow.StyleOverrideColor = Color.Transparent;
            this.lblLow.StyleOverrideFontSize = 0F;
            this.lblLow.StylePriority.UseBorders = false;
            this.lblLow.StylePriority.UseTextAlignment = false;
            this.lblLow.StyleShowZeroAsBlank = true;
            this.lblLow.Tag = null;
            this.lblLow.Text = "Low *";
            this.lblLow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAR_L
            // 
            this.lblAR_L.BackColor = Color.Transparent;
            this.lblAR_L.CanGrow = false;
            this.lblAR_L.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblAR_L.ForeColor = Color.Black;
            this.lblAR_L.LocationFloat = new DevExpress.Utils.PointFloat(477.9167F, 884.2919F);
            this.lblAR_L.Multiline = true;
            this.lblAR_L.Name = "lblAR_L";
            this.lblAR_L.NavigateUrl = null;
            this.lblAR_L.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAR_L.SizeF = new SizeF(70.49994F, 19F);
            this.lblAR_L.StyleCaptionPrefix = "";
            this.lblAR_L.StyleDollarSignOnce = true;
            this.lblAR_L.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lblAR_L.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lblAR_L.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAR_L.StyleOverrideColor = Color.Transparent;
            this.lblAR_L.StyleOverrideFontSize = 0F;
            this.lblAR_L.StylePriority.UseTextAlignment = false;
            this.lblAR_L.StyleShowZeroAsBlank = false;
            this.lblAR_L.Tag = null;
            this.lblAR_L.Text = "NN.MM%";
            this.lblAR_L.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAvg
            // 
            this.lblAvg.BackColor = Color.Transparent;
            this.lblAvg.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAvg.CanGrow = false;
            this.lblAvg.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Underline);
            this.lblAvg.ForeColor = Color.Black;
            this.lblAvg.LocationFloat = new DevExpress.Utils.PointFloat(587.5001F, 864.5F);
            this.lblAvg.Multiline = true;
            this.lblAvg.Name = "lblAvg";
            this.lblAvg.NavigateUrl = null;
            this.lblAvg.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAvg.SizeF = new SizeF(70.49988F, 19F);
            this.lblAvg.StyleCaptionPrefix = "";
            this.lblAvg.StyleDollarSignOnce = true;
            this.lblAvg.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAvg.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lblAvg.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.lblAvg.StyleOverrideColor = Color.Transparent;
            this.lblAvg.StyleOverrideFontSize = 0F;
            this.lblAvg.StylePriority.UseBorders = false;
            this.lblAvg.StylePriority.UseTextAlignment = false;
            this.lblAvg.StyleShowZeroAsBlank = true;
            this.lblAvg.Tag = null;
            this.lblAvg.Text = "Average";
            this.lblAvg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAR_A
            // 
            this.lblAR_A.BackColor = Color.Transparent;
            this.lblAR_A.CanGrow = false;
            this.lblAR_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblAR_A.ForeColor = Color.Black;
            this.lblAR_A.LocationFloat = new DevExpress.Utils.PointFloat(587.5001F, 884.2919F);
            this.lblAR_A.Multiline = true;
            this.lblAR_A.Name = "lblAR_A";
            this.lblAR_A.NavigateUrl = null;
            this.lblAR_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAR_A.SizeF = new SizeF(70.49994F, 19F);
            this.lblAR_A.StyleCaptionPrefix = "";
            this.lblAR_A.StyleDollarSignOnce = true;
            this.lblAR_A.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lblAR_A.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lblAR_A.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAR_A.StyleOverrideColor = Color.Transparent;
            this.lblAR_A.StyleOverrideFontSize = 0F;
            this.lblAR_A.StylePriority.UseTextAlignment = false;
            this.lblAR_A.StyleShowZeroAsBlank = false;
            this.lblAR_A.Tag = null;
            this.lblAR_A.Text = "NN.MM%";
            this.lblAR_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3YAR_L
            // 
            this.lbl3YAR_L.BackColor = Color.Transparent;
            this.lbl3YAR_L.CanGrow = false;
            this.lbl3YAR_L.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl3YAR_L.ForeColor = Color.Black;
            this.lbl3YAR_L.LocationFloat = new DevExpress.Utils.PointFloat(477.9167F, 903.7641F);
            this.lbl3YAR_L.Multiline = true;
            this.lbl3YAR_L.Name = "lbl3YAR_L";
            this.lbl3YAR_L.NavigateUrl = null;
            this.lbl3YAR_L.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl3YAR_L.SizeF = new SizeF(70.49994F, 19F);
            this.lbl3YAR_L.StyleCaptionPrefix = "";
            this.lbl3YAR_L.StyleDollarSignOnce = true;
            this.lbl3YAR_L.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl3YAR_L.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl3YAR_L.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl3YAR_L.StyleOverrideColor = Color.Transparent;
            this.lbl3YAR_L.StyleOverrideFontSize = 0F;
            this.lbl3YAR_L.StylePriority.UseTextAlignment = false;
            this.lbl3YAR_L.StyleShowZeroAsBlank = false;
            this.lbl3YAR_L.Tag = null;
            this.lbl3YAR_L.Text = "NN.MM%";
            this.lbl3YAR_L.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3YAR_H
            // 
            this.lbl3YAR_H.BackColor = Color.Transparent;
            this.lbl3YAR_H.CanGrow = false;
            this.lbl3YAR_H.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl3YAR_H.ForeColor = Color.Black;
            this.lbl3YAR_H.LocationFloat = new DevExpress.Utils.PointFloat(371.1668F, 903.7641F);
            this.lbl3YAR_H.Multiline = true;
            this.lbl3YAR_H.Name = "lbl3YAR_H";
            this.lbl3YAR_H.NavigateUrl = null;
            this.lbl3YAR_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl3YAR_H.SizeF = new SizeF(70.49994F, 19F);
            this.lbl3YAR_H.StyleCaptionPrefix = "";
            this.lbl3YAR_H.StyleDollarSignOnce = true;
            this.lbl3YAR_H.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl3YAR_H.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl3YAR_H.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl3YAR_H.StyleOverrideColor = Color.Transparent;
            this.lbl3YAR_H.StyleOverrideFontSize = 0F;
            this.lbl3YAR_H.StylePriority.UseTextAlignment = false;
            this.lbl3YAR_H.StyleShowZeroAsBlank = false;
            this.lbl3YAR_H.Tag = null;
            this.lbl3YAR_H.Text = "NN.MM%";
            this.lbl3YAR_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3YAR
            // 
            this.lbl3YAR.BackColor = Color.Transparent;
            this.lbl3YAR.CanGrow = false;
            this.lbl3YAR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lbl3YAR.ForeColor = Color.Black;
            this.lbl3YAR.LocationFloat = new DevExpress.Utils.PointFloat(76.00013F, 903.7641F);
            this.lbl3YAR.Multiline = true;
            this.lbl3YAR.Name = "lbl3YAR";
            this.lbl3YAR.NavigateUrl = null;
            this.lbl3YAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl3YAR.SizeF = new SizeF(212.5F, 19F);
            this.lbl3YAR.StyleCaptionPrefix = "";
            this.lbl3YAR.StyleDollarSignOnce = true;
            this.lbl3YAR.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl3YAR.StyleLevel = MTXRLabel.StyleLevelCode.BodyText;
            this.lbl3YAR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl3YAR.StyleOverrideColor = Color.Transparent;
            this.lbl3YAR.StyleOverrideFontSize = 0F;
            this.lbl3YAR.StyleShowZeroAsBlank = true;
            this.lbl3YAR.Tag = null;
            this.lbl3YAR.Text = "Three year average range";
            this.lbl3YAR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl3YAR_A
            // 
            this.lbl3YAR_A.BackColor = Color.Transparent;
            this.lbl3YAR_A.CanGrow = false;
            this.lbl3YAR_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl3YAR_A.ForeColor = Color.Black;
            this.lbl3YAR_A.LocationFloat = new DevExpress.Utils.PointFloat(587.5001F, 903.7641F);
            this.lbl3YAR_A.Multiline = true;
            this.lbl3YAR_A.Name = "lbl3YAR_A";
            this.lbl3YAR_A.NavigateUrl = null;
            this.lbl3YAR_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl3YAR_A.SizeF = new SizeF(70.49994F, 19F);
            this.lbl3YAR_A.StyleCaptionPrefix = "";
            this.lbl3YAR_A.StyleDollarSignOnce = true;
            this.lbl3YAR_A.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl3YAR_A.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl3YAR_A.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl3YAR_A.StyleOverrideColor = Color.Transparent;
            this.lbl3YAR_A.StyleOverrideFontSize = 0F;
            this.lbl3YAR_A.StylePriority.UseTextAlignment = false;
            this.lbl3YAR_A.StyleShowZeroAsBlank = false;
            this.lbl3YAR_A.Tag = null;
            this.lbl3YAR_A.Text = "NN.MM%";
            this.lbl3YAR_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5YAR_L
            // 
            this.lbl5YAR_L.BackColor = Color.Transparent;
            this.lbl5YAR_L.CanGrow = false;
            this.lbl5YAR_L.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl5YAR_L.ForeColor = Color.Black;
            this.lbl5YAR_L.LocationFloat = new DevExpress.Utils.PointFloat(477.9167F, 923.2363F);
            this.lbl5YAR_L.Multiline = true;
            this.lbl5YAR_L.Name = "lbl5YAR_L";
            this.lbl5YAR_L.NavigateUrl = null;
            this.lbl5YAR_L.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YAR_L.SizeF = new SizeF(70.49994F, 19F);
            this.lbl5YAR_L.StyleCaptionPrefix = "";
            this.lbl5YAR_L.StyleDollarSignOnce = true;
            this.lbl5YAR_L.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl5YAR_L.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl5YAR_L.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YAR_L.StyleOverrideColor = Color.Transparent;
            this.lbl5YAR_L.StyleOverrideFontSize = 0F;
            this.lbl5YAR_L.StylePriority.UseTextAlignment = false;
            this.lbl5YAR_L.StyleShowZeroAsBlank = false;
            this.lbl5YAR_L.Tag = null;
            this.lbl5YAR_L.Text = "NN.MM%";
            this.lbl5YAR_L.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5YAR_H
            // 
            this.lbl5YAR_H.BackColor = Color.Transparent;
            this.lbl5YAR_H.CanGrow = false;
            this.lbl5YAR_H.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl5YAR_H.ForeColor = Color.Black;
            this.lbl5YAR_H.LocationFloat = new DevExpress.Utils.PointFloat(371.1668F, 923.2363F);
            this.lbl5YAR_H.Multiline = true;
            this.lbl5YAR_H.Name = "lbl5YAR_H";
            this.lbl5YAR_H.NavigateUrl = null;
            this.lbl5YAR_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YAR_H.SizeF = new SizeF(70.49994F, 19F);
            this.lbl5YAR_H.StyleCaptionPrefix = "";
            this.lbl5YAR_H.StyleDollarSignOnce = true;
            this.lbl5YAR_H.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl5YAR_H.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl5YAR_H.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YAR_H.StyleOverrideColor = Color.Transparent;
            this.lbl5YAR_H.StyleOverrideFontSize = 0F;
            this.lbl5YAR_H.StylePriority.UseTextAlignment = false;
            this.lbl5YAR_H.StyleShowZeroAsBlank = false;
            this.lbl5YAR_H.Tag = null;
            this.lbl5YAR_H.Text = "NN.MM%";
            this.lbl5YAR_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5YAR
            // 
            this.lbl5YAR.BackColor = Color.Transparent;
            this.lbl5YAR.CanGrow = false;
            this.lbl5YAR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lbl5YAR.ForeColor = Color.Black;
            this.lbl5YAR.LocationFloat = new DevExpress.Utils.PointFloat(76.00014F, 923.2364F);
            this.lbl5YAR.Multiline = true;
            this.lbl5YAR.Name = "lbl5YAR";
            this.lbl5YAR.NavigateUrl = null;
            this.lbl5YAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YAR.SizeF = new SizeF(212.5F, 19F);
            this.lbl5YAR.StyleCaptionPrefix = "";
            this.lbl5YAR.StyleDollarSignOnce = true;
            this.lbl5YAR.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YAR.StyleLevel = MTXRLabel.StyleLevelCode.BodyText;
            this.lbl5YAR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YAR.StyleOverrideColor = Color.Transparent;
            this.lbl5YAR.StyleOverrideFontSize = 0F;
            this.lbl5YAR.StyleShowZeroAsBlank = true;
            this.lbl5YAR.Tag = null;
            this.lbl5YAR.Text = "Five year average range";
            this.lbl5YAR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl5YAR_A
            // 
            this.lbl5YAR_A.BackColor = Color.Transparent;
            this.lbl5YAR_A.CanGrow = false;
            this.lbl5YAR_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl5YAR_A.ForeColor = Color.Black;
            this.lbl5YAR_A.LocationFloat = new DevExpress.Utils.PointFloat(587.5001F, 923.2365F);
            this.lbl5YAR_A.Multiline = true;
            this.lbl5YAR_A.Name = "lbl5YAR_A";
            this.lbl5YAR_A.NavigateUrl = null;
            this.lbl5YAR_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YAR_A.SizeF = new SizeF(70.49994F, 19F);
            this.lbl5YAR_A.StyleCaptionPrefix = "";
            this.lbl5YAR_A.StyleDollarSignOnce = true;
            this.lbl5YAR_A.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl5YAR_A.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl5YAR_A.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YAR_A.StyleOverrideColor = Color.Transparent;
            this.lbl5YAR_A.StyleOverrideFontSize = 0F;
            this.lbl5YAR_A.StylePriority.UseTextAlignment = false;
            this.lbl5YAR_A.StyleShowZeroAsBlank = false;
            this.lbl5YAR_A.Tag = null;
            this.lbl5YAR_A.Text = "NN.MM%";
            this.lbl5YAR_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl10YAR_L
            // 
            this.lbl10YAR_L.BackColor = Color.Transparent;
            this.lbl10YAR_L.CanGrow = false;
            this.lbl10YAR_L.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl10YAR_L.ForeColor = Color.Black;
            this.lbl10YAR_L.LocationFloat = new DevExpress.Utils.PointFloat(477.9167F, 942.7087F);
            this.lbl10YAR_L.Multiline = true;
            this.lbl10YAR_L.Name = "lbl10YAR_L";
            this.lbl10YAR_L.NavigateUrl = null;
            this.lbl10YAR_L.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YAR_L.SizeF = new SizeF(70.49994F, 19F);
            this.lbl10YAR_L.StyleCaptionPrefix = "";
            this.lbl10YAR_L.StyleDollarSignOnce = true;
            this.lbl10YAR_L.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl10YAR_L.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl10YAR_L.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YAR_L.StyleOverrideColor = Color.Transparent;
            this.lbl10YAR_L.StyleOverrideFontSize = 0F;
            this.lbl10YAR_L.StylePriority.UseTextAlignment = false;
            this.lbl10YAR_L.StyleShowZeroAsBlank = false;
            this.lbl10YAR_L.Tag = null;
            this.lbl10YAR_L.Text = "NN.MM%";
            this.lbl10YAR_L.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl10YAR_H
            // 
            this.lbl10YAR_H.BackColor = Color.Transparent;
            this.lbl10YAR_H.CanGrow = false;
            this.lbl10YAR_H.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl10YAR_H.ForeColor = Color.Black;
            this.lbl10YAR_H.LocationFloat = new DevExpress.Utils.PointFloat(371.1668F, 942.7087F);
            this.lbl10YAR_H.Multiline = true;
            this.lbl10YAR_H.Name = "lbl10YAR_H";
            this.lbl10YAR_H.NavigateUrl = null;
            this.lbl10YAR_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YAR_H.SizeF = new SizeF(70.49994F, 19F);
            this.lbl10YAR_H.StyleCaptionPrefix = "";
            this.lbl10YAR_H.StyleDollarSignOnce = true;
            this.lbl10YAR_H.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl10YAR_H.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl10YAR_H.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YAR_H.StyleOverrideColor = Color.Transparent;
            this.lbl10YAR_H.StyleOverrideFontSize = 0F;
            this.lbl10YAR_H.StylePriority.UseTextAlignment = false;
            this.lbl10YAR_H.StyleShowZeroAsBlank = false;
            this.lbl10YAR_H.Tag = null;
            this.lbl10YAR_H.Text = "NN.MM%";
            this.lbl10YAR_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl10YAR
            // 
            this.lbl10YAR.BackColor = Color.Transparent;
            this.lbl10YAR.CanGrow = false;
            this.lbl10YAR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lbl10YAR.ForeColor = Color.Black;
            this.lbl10YAR.LocationFloat = new DevExpress.Utils.PointFloat(76.00013F, 942.7087F);
            this.lbl10YAR.Multiline = true;
            this.lbl10YAR.Name = "lbl10YAR";
            this.lbl10YAR.NavigateUrl = null;
            this.lbl10YAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YAR.SizeF = new SizeF(212.5F, 19F);
            this.lbl10YAR.StyleCaptionPrefix = "";
            this.lbl10YAR.StyleDollarSignOnce = true;
            this.lbl10YAR.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YAR.StyleLevel = MTXRLabel.StyleLevelCode.BodyText;
            this.lbl10YAR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YAR.StyleOverrideColor = Color.Transparent;
            this.lbl10YAR.StyleOverrideFontSize = 0F;
            this.lbl10YAR.StyleShowZeroAsBlank = true;
            this.lbl10YAR.Tag = null;
            this.lbl10YAR.Text = "Ten year average range";
            this.lbl10YAR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl10YAR_A
            // 
            this.lbl10YAR_A.BackColor = Color.Transparent;
            this.lbl10YAR_A.CanGrow = false;
            this.lbl10YAR_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl10YAR_A.ForeColor = Color.Black;
            this.lbl10YAR_A.LocationFloat = new DevExpress.Utils.PointFloat(587.5001F, 942.7088F);
            this.lbl10YAR_A.Multiline = true;
            this.lbl10YAR_A.Name = "lbl10YAR_A";
            this.lbl10YAR_A.NavigateUrl = null;
            this.lbl10YAR_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YAR_A.SizeF = new SizeF(70.49994F, 19F);
            this.lbl10YAR_A.StyleCaptionPrefix = "";
            this.lbl10YAR_A.StyleDollarSignOnce = true;
            this.lbl10YAR_A.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl10YAR_A.StyleLevel = MTXRLabel.StyleLevelCode.TableText;
            this.lbl10YAR_A.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YAR_A.StyleOverrideColor = Color.Transparent;
            this.lbl10YAR_A.StyleOverrideFontSize = 0F;
            this.lbl10YAR_A.StylePriority.UseTextAlignment = false;
            this.lbl10YAR_A.StyleShowZeroAsBlank = false;
            this.lbl10YAR_A.Tag = null;
            this.lbl10YAR_A.Text = "NN.MM%";
            this.lbl10YAR_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(2.00014F, 964.9999F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new SizeF(700F, 18.99994F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "* Years when there is a positive cash flow and no withdrawals are required result in a 0% withdrawal rate.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XRPB1
            // 
            this.XRPB1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 155F);
            this.XRPB1.Name = "XRPB1";
            this.XRPB1.SizeF = new SizeF(677.0833F, 354F);
            this.XRPB1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // XRPB2
            // 
            this.XRPB2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 555.42F);
            this.XRPB2.Name = "XRPB2";
            this.XRPB2.SizeF = new SizeF(677.08F, 279F);
            this.XRPB2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(32.29167F, 884.2919F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new SizeF(43.70847F, 18.99994F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(32.29167F, 903.7642F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new SizeF(43.70845F, 18.99994F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox3.ImageSource"));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(32.29167F, 923.2366F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new SizeF(43.70845F, 18.99976F);
            this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPictureBox4
            // 
            this.xrPictureBox4.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox4.ImageSource"));
            this.xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(32.29167F, 942.7089F);
            this.xrPictureBox4.Name = "xrPictureBox4";
            this.xrPictureBox4.SizeF = new SizeF(43.70847F, 18.99982F);
            this.xrPictureBox4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // r139_GY_WithdrawalRatesA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r139_GY_WithdrawalRatesA_BeforePrint);
            ((ISupportInitialize)this).EndInit();
        }

        #endregion

        /// <summary>
        /// The capital chart is built first. An exception from either step is logged and swallowed,
        /// so a failure in the first chart also leaves the second chart and the rate labels
        /// unfilled while printing goes on.
        /// </summary>
        private void r139_GY_WithdrawalRatesA_BeforePrint(object sender, CancelEventArgs e)
        {
            try {
                CreateCapitalAvailableChart();
                CreateMovingAverageChart();
            } catch (Exception ex) {
                ErrorRecorder.LogError(ex, "6BBACAD9-78DF-43F3-84E5-9FE120304AA0", EventLogEntryType.Information);
            }
        }

        private void CreateCapitalAvailableChart()
        {
            Chart c = _RCB.Create2DChart(XRPB1.SizeF, ReportCalculatorBase.CreateChartLegendOption.None); //S2422 - We didn't need a legend, we had a series name.

            Title title = new Title("Capital Available -vs- Annual Spending Amounts", Docking.Top);
            title.Font = _RCB.SmallGraphTitleFont;
            c.Titles.Add(title);

            // Add 5-Year Axis Tick Marks
            c.ChartAreas[0].AxisX.Interval = 5;

            Series AvailableSeries = _RCB.CreateColumnSeries("Capital Available", GraphColorPalette.PositiveColor);
            c.Series.Add(AvailableSeries);

            Series ExpenseSeries = _RCB.CreateLineSeries("Withdrawal for Spending", GraphColorPalette.ExpenseLineColor);
            ExpenseSeries.BorderWidth = _RCB.GraphExpenseLineBorderWidth;
            ExpenseSeries.BorderColor = GraphColorPalette.ExpenseLineColorBorder;
            c.Series.Add(ExpenseSeries);

            SummaryResults sumRes = GyResults.Summary;

            for (int i = 0; i < GyResults.ProjectionYearCount; i++) //S2650
            {
                // Years map to ages, e.g. with Indiv1Age 65, year 0 plots at 65 and year 5 at 70.
                double curAge = GyResults.Indiv1Age + i;

                // Plotting ends at the first year capital drops below 0.0001, so later years are
                // skipped on both series even if capital recovers.
                if (sumRes.TotalAvailable(i) < 0.0001) break;
                // Both points share one age. On the expense line, withdrawals plus surplus of
                // -40,000 plot as 40,000, and any positive sum plots as 0.
                AvailableSeries.Points.AddXY(curAge, sumRes.TotalAvailable(i));

                //expenses are entered as positive values which is convenient for the user.
                //The negation here is for the graph.
                ExpenseSeries.Points.AddXY(curAge, -Math.Min(sumRes.PersonalWithdrawals(i) + sumRes.DistributedSurplus(i), 0));
            }

            _RCB.LoadChartToPictureBox(c, XRPB1, ReportCalculatorBase.GraphFinalProcessing.None);
        }

        private void CreateMovingAverageChart()
        {
            List<double> series = new List<double>();

            for (int i = 0; i < GyResults.ProjectionYearCount; i++) {//S2650
                // Rates are divided by 100 into fractions so the "P0" axis format shows them as
                // percents, e.g. 6.0 becomes 0.06, which is shown as "6%".
                series.Add(GyResults.Summary.WithdrawalRate(i) / 100);//S2650
            }      

            // Trailing years at or below 0.001 are dropped so they don't pull the averages down;
            // if every year is zero, the list becomes empty.
            series = RemoveTrailingZeroes(series);

            // Each span is averaged over the same trimmed series. A span longer than the series
            // yields 0 for high, low and average.
            MovingAverageResults g1m = CalculateMovingAverage(series, 1);
            MovingAverageResults g2m = CalculateMovingAverage(series, 3);
            MovingAverageResults g3m = CalculateMovingAverage(series, 5);
            MovingAverageResults g4m = CalculateMovingAverage(series, 10);

            // Statistics are held as fractions and are scaled back by 100 for the
            // percent-formatted labels.
            lblAR_H.ValueAsDouble = g1m.Maximum * 100;
            lblAR_L.ValueAsDouble = g1m.Minimum * 100;
            lblAR_A.ValueAsDouble = g1m.Average * 100;
            lbl3YAR_H.ValueAsDouble = g2m.Maximum * 100;
            lbl3YAR_L.ValueAsDouble = g2m.Minimum * 100;
            lbl3YAR_A.ValueAsDouble = g2m.Average * 100;
            lbl5YAR_H.ValueAsDouble = g3m.Maximum * 100;
            lbl5YAR_L.ValueAsDouble = g3m.Minimum * 100;
            lbl5YAR_A.ValueAsDouble = g3m.Average * 100;
            lbl10YAR_H.ValueAsDouble = g4m.Maximum * 100;
            lbl10YAR_L.ValueAsDouble = g4m.Minimum * 100;
            lbl10YAR_A.ValueAsDouble = g4m.Average * 100;

            _movingAverageChart = _RCB.Create2DChart(XRPB2.SizeF, ReportCalculatorBase.CreateChartLegendOption.None);

            Title movingAvgWdTitle = new Title("Moving Average Withdrawal Rates as Percent of Capital Available", Docking.Top);
            movingAvgWdTitle.Font = _RCB.SmallGraphTitleFont;
            _movingAverageChart.Titles.Add(movingAvgWdTitle);

            var chartArea1 = _movingAverageChart.ChartAreas[0];
            // Places the plot area at 10% from the left and 12% from the top, sized to 85% of the
            // chart's width and 75% of its height.
            chartArea1.Position = new ElementPosition(10, 12, 85, 75);
            chartArea1.AxisX.Interval = 5;
            chartArea1.AxisY.LabelStyle.Format = "P0";
            chartArea1.AxisY.Minimum = 0; //prevents -2.7 %


            Series s1m = AddMovingAverageSeries("Rate/yr", GraphColorPalette.OrangeColor, ChartDashStyle.Dash);
            Series s2m = AddMovingAverageSeries("3yr avg", GraphColorPalette.GreenColor, ChartDashStyle.DashDot);
            Series s3m = AddMovingAverageSeries("5yr avg", GraphColorPalette.BlueColor, ChartDashStyle.Dot);
            Series s4m = AddMovingAverageSeries("10yr avg", GraphColorPalette.MaroonColor, ChartDashStyle.DashDotDot);

            // Every GraphingSeries has the trimmed series' length (span - 1 zeros plus count -
            // span + 1 averages, e.g. 4 + 8 = 12 for span 5 over 12 years), so one index covers
            // all four.
            for (int i = 0; i < g1m.GraphingSeries.Count; i++) {
                int curAge = GyResults.Indiv1Age + i;//S2650
                s1m.Points.AddXY(curAge, g1m.GraphingSeries[i]);
                s2m.Points.AddXY(curAge, g2m.GraphingSeries[i]);
                s3m.Points.AddXY(curAge, g3m.GraphingSeries[i]);
                s4m.Points.AddXY(curAge, g4m.GraphingSeries[i]);
            }

            //Above 80% the graph is scaled to 100%.
            if (g1m.Maximum > 0.8) {
                // The annual maximum is used because it bounds the longer averages; otherwise the
                // axis top is left to the chart.
                chartArea1.AxisY.Maximum = 1;
            }

            _movingAverageChart.Update();

            // This chart is saved straight to an in-memory BMP; under GDI+ a Bitmap built from a
            // stream needs that stream to stay open for the Bitmap's lifetime.
            MemoryStream graphStream = new MemoryStream();
            _movingAverageChart.SaveImage(graphStream, ChartImageFormat.Bmp);
            XRPB2.Image = new Bitmap(graphStream);
        }

        /// <summary>
        /// Makes a width-4 dashed line series and registers it on the moving-average chart.
        /// </summary>
        private Series AddMovingAverageSeries(string name, Color color, ChartDashStyle dashStyle)
        {
            Series s = _RCB.CreateLineSeries(name, color);
            s.BorderDashStyle = dashStyle;
            s.BorderWidth = 4;
            _movingAverageChart.Series.Add(s);
            return s;
        }

        private List<double> RemoveTrailingZeroes(List<double> series)
        {
            // Searches a reversed copy for the last value above 0.001; i is the count of trailing
            // values at or below it. E.g. [0.04, 0.05, 0, 0] gives i = 2, which keeps the first 2
            // values. Negative values also count as trailing.
            int i = series.Select(t => t).Reverse().ToList().FindIndex(f => f > 0.001);

            // A result of -1 means no value exceeds 0.001.
            if ((i == -1)) {
                return new List<double>();
            } else {
                return series.GetRange(0, series.Count - i);
            }
        }

        /// <summary>
        /// Computes trailing-window means. E.g. [0.02, 0.04, 0.06, 0.08] with span 3 gives windows
        /// [0.04, 0.06], so Max is 0.06, Min 0.04, Average 0.05, and GraphingSeries is [0, 0, 0.04,
        /// 0.06].
        /// </summary>
        private MovingAverageResults CalculateMovingAverage(List<double> series, int span)
        {
            // This branch also catches an empty series with span 1, which would otherwise make
            // Max, Min and Average throw on an empty list.
            if (series.Count < span) {
                //these get thrown away after we've displayed N or higher moving averages, we just don't want our prelim Max/Min/Avg calcs bombing out.
                return new MovingAverageResults() {
                    GraphingSeries = Enumerable.Repeat(0.0, series.Count).ToList()
                };
            }

            List<double> result = new List<double>();
            // Each i is the exclusive end of a window, so the last window ends at the final year.
            for (int i = span; i <= series.Count; i++) {
                result.Add(series.GetRange(i - span, span).Average());
            }

            MovingAverageResults res = new MovingAverageResults()
            {
                Maximum = result.Max(),
                Minimum = result.Min(),
                Average = result.Average(),
                GraphingSeries = Enumerable.Repeat(0.0, span - 1).ToList()
            };
            // Because the padding goes first, each average sits at the last year of its window.
            res.GraphingSeries.AddRange(result);
            return res;
        }
    }
}
