using System.ComponentModel;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using System.Drawing;
using DevExpress.XtraPrinting;
using CalcEngine;
using DataModels;
using SpreadsheetGear;
using TelteTec;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class Education_SeparateAccounts : CalcTPS.MasterReportPage
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Education_SeparateAccounts));
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblPerYear_5 = new MTXRLabel();
            this.lblChildName_5 = new MTXRLabel();
            this.lblLumpSum_5 = new MTXRLabel();
            this.lblChildName_6 = new MTXRLabel();
            this.lblMonthly_5 = new MTXRLabel();
            this.lblChildName_4 = new MTXRLabel();
            this.lblMonthly_3 = new MTXRLabel();
            this.lblPerYear_4 = new MTXRLabel();
            this.lblMonthly_4 = new MTXRLabel();
            this.lblLumpSum_4 = new MTXRLabel();
            this.lblPerYear_6 = new MTXRLabel();
            this.lblChildName_8 = new MTXRLabel();
            this.lblMonthly_7 = new MTXRLabel();
            this.lblPerYear_8 = new MTXRLabel();
            this.lblMonthly_8 = new MTXRLabel();
            this.lblLumpSum_8 = new MTXRLabel();
            this.lblMonthly_6 = new MTXRLabel();
            this.lblLumpSum_6 = new MTXRLabel();
            this.lblChildName_7 = new MTXRLabel();
            this.lblLumpSum_7 = new MTXRLabel();
            this.lblPerYear_7 = new MTXRLabel();
            this.lblLumpSum_3 = new MTXRLabel();
            this.lblHeaderMonthly1 = new MTXRLabel();
            this.lblHeaderTotalLumpSum = new MTXRLabel();
            this.lblHeaderMonthly2 = new MTXRLabel();
            this.lblHeaderByYear = new MTXRLabel();
            this.lblHeaderDeposits = new MTXRLabel();
            this.lblHeaderPerYear = new MTXRLabel();
            this.lblHeaderChild = new MTXRLabel();
            this.lblHeaderLumpSum = new MTXRLabel();
            this.lblHeaderTotalPerYear = new MTXRLabel();
            this.lblHeaderTotals = new MTXRLabel();
            this.lblHeaderTotalMonthly = new MTXRLabel();
            this.lblLumpSum_2 = new MTXRLabel();
            this.lblPerYear_2 = new MTXRLabel();
            this.lblMonthly_2 = new MTXRLabel();
            this.lblPerYear_3 = new MTXRLabel();
            this.lblChildName_3 = new MTXRLabel();
            this.lblPerYear_1 = new MTXRLabel();
            this.lblChildName_1 = new MTXRLabel();
            this.lblLumpSum_1 = new MTXRLabel();
            this.lblChildName_2 = new MTXRLabel();
            this.lblMonthly_1 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.lblPara2 = new MTXRLabel();
            this.lblPara1 = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblJustYellow = new MTXRLabel();
            this.lblFooterChild_7 = new MTXRLabel();
            this.lblFooterChild_6 = new MTXRLabel();
            this.lblFooterTotal = new MTXRLabel();
            this.lblFooterChild_8 = new MTXRLabel();
            this.lblFooterChild_5 = new MTXRLabel();
            this.lblFooterChild_2 = new MTXRLabel();
            this.lblFooterChild_1 = new MTXRLabel();
            this.lblFooterChild_4 = new MTXRLabel();
            this.lblFooterChild_3 = new MTXRLabel();
            this.lblFooterTotalsCaption = new MTXRLabel();
            this.lblFootnote3 = new MTXRLabel();
            this.lblFootnote2 = new MTXRLabel();
            this.lblFootnote1 = new MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailYear = new MTXRLabel();
            this.lblDetailChild_1 = new MTXRLabel();
            this.lblDetailChild_2 = new MTXRLabel();
            this.lblDetailChild_3 = new MTXRLabel();
            this.lblDetailChild_4 = new MTXRLabel();
            this.lblDetailChild_5 = new MTXRLabel();
            this.lblDetailChild_6 = new MTXRLabel();
            this.lblDetailChild_7 = new MTXRLabel();
            this.lblDetailChild_8 = new MTXRLabel();
            this.lblDetailTotal = new MTXRLabel();
            this.lblDetailMonthlyDeposits = new MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailChild_7, this.lblDetailChild_6, this.lblDetailChild_8, this.lblDetailMonthlyDeposits, this.lblDetailTotal, this.lblDetailChild_5, this.lblDetailChild_1, this.lblDetailYear, this.lblDetailChild_2, this.lblDetailChild_4, this.lblDetailChild_3 });
            this.Detail.HeightF = 17.00001F;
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
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLine3, this.lblPerYear_5, this.lblChildName_5, this.lblLumpSum_5, this.lblChildName_6, this.lblMonthly_5, this.lblChildName_4, this.lblMonthly_3, this.lblPerYear_4, this.lblMonthly_4, this.lblLumpSum_4, this.lblPerYear_6, this.lblChildName_8, this.lblMonthly_7, this.lblPerYear_8, this.lblMonthly_8, this.lblLumpSum_8, this.lblMonthly_6, this.lblLumpSum_6, this.lblChildName_7, this.lblLumpSum_7, this.lblPerYear_7, this.lblLumpSum_3, this.lblHeaderMonthly1, this.lblHeaderTotalLumpSum, this.lblHeaderMonthly2, this.lblHeaderByYear, this.lblHeaderDeposits, this.lblHeaderPerYear, this.lblHeaderChild, this.lblHeaderLumpSum, this.lblHeaderTotalPerYear, this.lblHeaderTotals, this.lblHeaderTotalMonthly, this.lblLumpSum_2, this.lblPerYear_2, this.lblMonthly_2, this.lblPerYear_3, this.lblChildName_3, this.lblPerYear_1, this.lblChildName_1, this.lblLumpSum_1, this.lblChildName_2, this.lblMonthly_1, this.lblScenarioName, this.lblAudit, this.lblPara2, this.lblPara1, this.lblTitle});
            this.GroupHeader1.HeightF = 241.4584F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.333333F, 234.5417F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(703.1667F, 2F);
            // 
            // lblPerYear_5
            // 
            this.lblPerYear_5.BackColor = System.Drawing.Color.Transparent;
            this.lblPerYear_5.CanGrow = false;
            this.lblPerYear_5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPerYear_5.ForeColor = System.Drawing.Color.Black;
            this.lblPerYear_5.LocationFloat = new DevExpress.Utils.PointFloat(326F, 177F);
            this.lblPerYear_5.Multiline = true;
            this.lblPerYear_5.Name = "lblPerYear_5";
            this.lblPerYear_5.NavigateUrl = null;
            this.lblPerYear_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPerYear_5.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblPerYear_5.StyleCaptionPrefix = "";
            this.lblPerYear_5.StyleDollarSignOnce = true;
            this.lblPerYear_5.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblPerYear_5.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPerYear_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPerYear_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPerYear_5.StyleOverrideFontSize = 9F;
            this.lblPerYear_5.StylePriority.UseTextAlignment = false;
            this.lblPerYear_5.StyleShowZeroAsBlank = true;
            this.lblPerYear_5.Tag = null;
            this.lblPerYear_5.Text = "$22,000";
            this.lblPerYear_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPerYear_5.Visible = false;
            // 
            // lblChildName_5
            // 
            this.lblChildName_5.BackColor = System.Drawing.Color.Transparent;
            this.lblChildName_5.CanGrow = false;
            this.lblChildName_5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblChildName_5.ForeColor = System.Drawing.Color.Black;
            this.lblChildName_5.LocationFloat = new DevExpress.Utils.PointFloat(326F, 159F);
            this.lblChildName_5.Multiline = true;
            this.lblChildName_5.Name = "lblChildName_5";
            this.lblChildName_5.NavigateUrl = null;
            this.lblChildName_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChildName_5.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblChildName_5.StyleCaptionPrefix = "";
            this.lblChildName_5.StyleDollarSignOnce = true;
            this.lblChildName_5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChildName_5.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblChildName_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblChildName_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChildName_5.StyleOverrideFontSize = 9F;
            this.lblChildName_5.StylePriority.UseTextAlignment = false;
            this.lblChildName_5.StyleShowZeroAsBlank = true;
            this.lblChildName_5.Tag = null;
            this.lblChildName_5.Text = "Name";
            this.lblChildName_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblChildName_5.Visible = false;
            // 
            // lblLumpSum_5
            // 
            this.lblLumpSum_5.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_5.CanGrow = false;
            this.lblLumpSum_5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLumpSum_5.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSum_5.LocationFloat = new DevExpress.Utils.PointFloat(326F, 195F);
            this.lblLumpSum_5.Multiline = true;
            this.lblLumpSum_5.Name = "lblLumpSum_5";
            this.lblLumpSum_5.NavigateUrl = null;
            this.lblLumpSum_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSum_5.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblLumpSum_5.StyleCaptionPrefix = "";
            this.lblLumpSum_5.StyleDollarSignOnce = true;
            this.lblLumpSum_5.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblLumpSum_5.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLumpSum_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSum_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_5.StyleOverrideFontSize = 9F;
            this.lblLumpSum_5.StylePriority.UseTextAlignment = false;
            this.lblLumpSum_5.StyleShowZeroAsBlank = true;
            this.lblLumpSum_5.Tag = null;
            this.lblLumpSum_5.Text = "$99,999";
            this.lblLumpSum_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLumpSum_5.Visible = false;
            // 
            // lblChildName_6
            // 
            this.lblChildName_6.BackColor = System.Drawing.Color.Transparent;
            this.lblChildName_6.CanGrow = false;
            this.lblChildName_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblChildName_6.ForeColor = System.Drawing.Color.Black;
            this.lblChildName_6.LocationFloat = new DevExpress.Utils.PointFloat(388F, 159F);
            this.lblChildName_6.Multiline = true;
            this.lblChildName_6.Name = "lblChildName_6";
            this.lblChildName_6.NavigateUrl = null;
            this.lblChildName_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChildName_6.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblChildName_6.StyleCaptionPrefix = "";
            this.lblChildName_6.StyleDollarSignOnce = true;
            this.lblChildName_6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChildName_6.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblChildName_6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblChildName_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChildName_6.StyleOverrideFontSize = 9F;
            this.lblChildName_6.StylePriority.UseTextAlignment = false;
            this.lblChildName_6.StyleShowZeroAsBlank = true;
            this.lblChildName_6.Tag = null;
            this.lblChildName_6.Text = "Name";
            this.lblChildName_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblChildName_6.Visible = false;
            // 
            // lblMonthly_5
            // 
            this.lblMonthly_5.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly_5.CanGrow = false;
            this.lblMonthly_5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonthly_5.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly_5.LocationFloat = new DevExpress.Utils.PointFloat(326F, 213F);
            this.lblMonthly_5.Multiline = true;
            this.lblMonthly_5.Name = "lblMonthly_5";
            this.lblMonthly_5.NavigateUrl = null;
            this.lblMonthly_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly_5.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblMonthly_5.StyleCaptionPrefix = "";
            this.lblMonthly_5.StyleDollarSignOnce = true;
            this.lblMonthly_5.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblMonthly_5.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblMonthly_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthly_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly_5.StyleOverrideFontSize = 9F;
            this.lblMonthly_5.StylePriority.UseTextAlignment = false;
            this.lblMonthly_5.StyleShowZeroAsBlank = true;
            this.lblMonthly_5.Tag = null;
            this.lblMonthly_5.Text = "$999";
            this.lblMonthly_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMonthly_5.Visible = false;
            // 
            // lblChildName_4
            // 
            this.lblChildName_4.BackColor = System.Drawing.Color.Transparent;
            this.lblChildName_4.CanGrow = false;
            this.lblChildName_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblChildName_4.ForeColor = System.Drawing.Color.Black;
            this.lblChildName_4.LocationFloat = new DevExpress.Utils.PointFloat(262.9999F, 159F);
            this.lblChildName_4.Multiline = true;
            this.lblChildName_4.Name = "lblChildName_4";
            this.lblChildName_4.NavigateUrl = null;
            this.lblChildName_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChildName_4.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblChildName_4.StyleCaptionPrefix = "";
            this.lblChildName_4.StyleDollarSignOnce = true;
            this.lblChildName_4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChildName_4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblChildName_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblChildName_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChildName_4.StyleOverrideFontSize = 9F;
            this.lblChildName_4.StylePriority.UseTextAlignment = false;
            this.lblChildName_4.StyleShowZeroAsBlank = true;
            this.lblChildName_4.Tag = null;
            this.lblChildName_4.Text = "Name";
            this.lblChildName_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblChildName_4.Visible = false;
            // 
            // lblMonthly_3
            // 
            this.lblMonthly_3.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly_3.CanGrow = false;
            this.lblMonthly_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonthly_3.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly_3.LocationFloat = new DevExpress.Utils.PointFloat(199.9999F, 213F);
            this.lblMonthly_3.Multiline = true;
            this.lblMonthly_3.Name = "lblMonthly_3";
            this.lblMonthly_3.NavigateUrl = null;
            this.lblMonthly_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly_3.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblMonthly_3.StyleCaptionPrefix = "";
            this.lblMonthly_3.StyleDollarSignOnce = true;
            this.lblMonthly_3.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblMonthly_3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblMonthly_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthly_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly_3.StyleOverrideFontSize = 9F;
            this.lblMonthly_3.StylePriority.UseTextAlignment = false;
            this.lblMonthly_3.StyleShowZeroAsBlank = true;
            this.lblMonthly_3.Tag = null;
            this.lblMonthly_3.Text = "$999";
            this.lblMonthly_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMonthly_3.Visible = false;
            // 
            // lblPerYear_4
            // 
            this.lblPerYear_4.BackColor = System.Drawing.Color.Transparent;
            this.lblPerYear_4.CanGrow = false;
            this.lblPerYear_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPerYear_4.ForeColor = System.Drawing.Color.Black;
            this.lblPerYear_4.LocationFloat = new DevExpress.Utils.PointFloat(262.9999F, 177F);
            this.lblPerYear_4.Multiline = true;
            this.lblPerYear_4.Name = "lblPerYear_4";
            this.lblPerYear_4.NavigateUrl = null;
            this.lblPerYear_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPerYear_4.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblPerYear_4.StyleCaptionPrefix = "";
            this.lblPerYear_4.StyleDollarSignOnce = true;
            this.lblPerYear_4.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblPerYear_4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPerYear_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPerYear_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPerYear_4.StyleOverrideFontSize = 9F;
            this.lblPerYear_4.StylePriority.UseTextAlignment = false;
            this.lblPerYear_4.StyleShowZeroAsBlank = true;
            this.lblPerYear_4.Tag = null;
            this.lblPerYear_4.Text = "$22,000";
            this.lblPerYear_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPerYear_4.Visible = false;
            // 
            // lblMonthly_4
            // 
            this.lblMonthly_4.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly_4.CanGrow = false;
            this.lblMonthly_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonthly_4.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly_4.LocationFloat = new DevExpress.Utils.PointFloat(262.9999F, 213F);
            this.lblMonthly_4.Multiline = true;
            this.lblMonthly_4.Name = "lblMonthly_4";
            this.lblMonthly_4.NavigateUrl = null;
            this.lblMonthly_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly_4.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblMonthly_4.StyleCaptionPrefix = "";
            this.lblMonthly_4.StyleDollarSignOnce = true;
            this.lblMonthly_4.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblMonthly_4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblMonthly_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthly_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly_4.StyleOverrideFontSize = 9F;
            this.lblMonthly_4.StylePriority.UseTextAlignment = false;
            this.lblMonthly_4.StyleShowZeroAsBlank = true;
            this.lblMonthly_4.Tag = null;
            this.lblMonthly_4.Text = "$999";
            this.lblMonthly_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMonthly_4.Visible = false;
            // 
            // lblLumpSum_4
            // 
            this.lblLumpSum_4.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_4.CanGrow = false;
            this.lblLumpSum_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLumpSum_4.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSum_4.LocationFloat = new DevExpress.Utils.PointFloat(262.9999F, 195F);
            this.lblLumpSum_4.Multiline = true;
            this.lblLumpSum_4.Name = "lblLumpSum_4";
            this.lblLumpSum_4.NavigateUrl = null;
            this.lblLumpSum_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSum_4.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblLumpSum_4.StyleCaptionPrefix = "";
            this.lblLumpSum_4.StyleDollarSignOnce = true;
            this.lblLumpSum_4.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblLumpSum_4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLumpSum_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSum_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_4.StyleOverrideFontSize = 9F;
            this.lblLumpSum_4.StylePriority.UseTextAlignment = false;
            this.lblLumpSum_4.StyleShowZeroAsBlank = true;
            this.lblLumpSum_4.Tag = null;
            this.lblLumpSum_4.Text = "$99,999";
            this.lblLumpSum_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLumpSum_4.Visible = false;
            // 
            // lblPerYear_6
            // 
            this.lblPerYear_6.BackColor = System.Drawing.Color.Transparent;
            this.lblPerYear_6.CanGrow = false;
            this.lblPerYear_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPerYear_6.ForeColor = System.Drawing.Color.Black;
            this.lblPerYear_6.LocationFloat = new DevExpress.Utils.PointFloat(388F, 177F);
            this.lblPerYear_6.Multiline = true;
            this.lblPerYear_6.Name = "lblPerYear_6";
            this.lblPerYear_6.NavigateUrl = null;
            this.lblPerYear_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPerYear_6.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblPerYear_6.StyleCaptionPrefix = "";
            this.lblPerYear_6.StyleDollarSignOnce = true;
            this.lblPerYear_6.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblPerYear_6.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPerYear_6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPerYear_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPerYear_6.StyleOverrideFontSize = 9F;
            this.lblPerYear_6.StylePriority.UseTextAlignment = false;
            this.lblPerYear_6.StyleShowZeroAsBlank = true;
            this.lblPerYear_6.Tag = null;
            this.lblPerYear_6.Text = "$22,000";
            this.lblPerYear_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPerYear_6.Visible = false;
            // 
            // lblChildName_8
            // 
            this.lblChildName_8.BackColor = System.Drawing.Color.Transparent;
            this.lblChildName_8.CanGrow = false;
            this.lblChildName_8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblChildName_8.ForeColor = System.Drawing.Color.Black;
            this.lblChildName_8.LocationFloat = new DevExpress.Utils.PointFloat(511.9999F, 159F);
            this.lblChildName_8.Multiline = true;
            this.lblChildName_8.Name = "lblChildName_8";
            this.lblChildName_8.NavigateUrl = null;
            this.lblChildName_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChildName_8.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblChildName_8.StyleCaptionPrefix = "";
            this.lblChildName_8.StyleDollarSignOnce = true;
            this.lblChildName_8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChildName_8.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblChildName_8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblChildName_8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChildName_8.StyleOverrideFontSize = 9F;
            this.lblChildName_8.StylePriority.UseTextAlignment = false;
            this.lblChildName_8.StyleShowZeroAsBlank = true;
            this.lblChildName_8.Tag = null;
            this.lblChildName_8.Text = "Name";
            this.lblChildName_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblChildName_8.Visible = false;
            // 
            // lblMonthly_7
            // 
            this.lblMonthly_7.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly_7.CanGrow = false;
            this.lblMonthly_7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonthly_7.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly_7.LocationFloat = new DevExpress.Utils.PointFloat(451F, 213F);
            this.lblMonthly_7.Multiline = true;
            this.lblMonthly_7.Name = "lblMonthly_7";
            this.lblMonthly_7.NavigateUrl = null;
            this.lblMonthly_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly_7.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblMonthly_7.StyleCaptionPrefix = "";
            this.lblMonthly_7.StyleDollarSignOnce = true;
            this.lblMonthly_7.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblMonthly_7.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblMonthly_7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthly_7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly_7.StyleOverrideFontSize = 9F;
            this.lblMonthly_7.StylePriority.UseTextAlignment = false;
            this.lblMonthly_7.StyleShowZeroAsBlank = true;
            this.lblMonthly_7.Tag = null;
            this.lblMonthly_7.Text = "$999";
            this.lblMonthly_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMonthly_7.Visible = false;
            // 
            // lblPerYear_8
            // 
            this.lblPerYear_8.BackColor = System.Drawing.Color.Transparent;
            this.lblPerYear_8.CanGrow = false;
            this.lblPerYear_8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPerYear_8.ForeColor = System.Drawing.Color.Black;
            this.lblPerYear_8.LocationFloat = new DevExpress.Utils.PointFloat(511.9999F, 177F);
            this.lblPerYear_8.Multiline = true;
            this.lblPerYear_8.Name = "lblPerYear_8";
            this.lblPerYear_8.NavigateUrl = null;
            this.lblPerYear_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPerYear_8.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblPerYear_8.StyleCaptionPrefix = "";
            this.lblPerYear_8.StyleDollarSignOnce = true;
            this.lblPerYear_8.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblPerYear_8.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPerYear_8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPerYear_8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPerYear_8.StyleOverrideFontSize = 9F;
            this.lblPerYear_8.StylePriority.UseTextAlignment = false;
            this.lblPerYear_8.StyleShowZeroAsBlank = true;
            this.lblPerYear_8.Tag = null;
            this.lblPerYear_8.Text = "$22,000";
            this.lblPerYear_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPerYear_8.Visible = false;
            // 
            // lblMonthly_8
            // 
            this.lblMonthly_8.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly_8.CanGrow = false;
            this.lblMonthly_8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonthly_8.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly_8.LocationFloat = new DevExpress.Utils.PointFloat(511.9999F, 213F);
            this.lblMonthly_8.Multiline = true;
            this.lblMonthly_8.Name = "lblMonthly_8";
            this.lblMonthly_8.NavigateUrl = null;
            this.lblMonthly_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly_8.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblMonthly_8.StyleCaptionPrefix = "";
            this.lblMonthly_8.StyleDollarSignOnce = true;
            this.lblMonthly_8.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblMonthly_8.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblMonthly_8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthly_8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly_8.StyleOverrideFontSize = 9F;
            this.lblMonthly_8.StylePriority.UseTextAlignment = false;
            this.lblMonthly_8.StyleShowZeroAsBlank = true;
            this.lblMonthly_8.Tag = null;
            this.lblMonthly_8.Text = "$999";
            this.lblMonthly_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMonthly_8.Visible = false;
            // 
            // lblLumpSum_8
            // 
            this.lblLumpSum_8.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_8.CanGrow = false;
            this.lblLumpSum_8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLumpSum_8.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSum_8.LocationFloat = new DevExpress.Utils.PointFloat(511.9999F, 195F);
            this.lblLumpSum_8.Multiline = true;
            this.lblLumpSum_8.Name = "lblLumpSum_8";
            this.lblLumpSum_8.NavigateUrl = null;
            this.lblLumpSum_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSum_8.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblLumpSum_8.StyleCaptionPrefix = "";
            this.lblLumpSum_8.StyleDollarSignOnce = true;
            this.lblLumpSum_8.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblLumpSum_8.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLumpSum_8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSum_8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_8.StyleOverrideFontSize = 9F;
            this.lblLumpSum_8.StylePriority.UseTextAlignment = false;
            this.lblLumpSum_8.StyleShowZeroAsBlank = true;
            this.lblLumpSum_8.Tag = null;
            this.lblLumpSum_8.Text = "$99,999";
            this.lblLumpSum_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLumpSum_8.Visible = false;
            // 
            // lblMonthly_6
            // 
            this.lblMonthly_6.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly_6.CanGrow = false;
            this.lblMonthly_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonthly_6.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly_6.LocationFloat = new DevExpress.Utils.PointFloat(388F, 213F);
            this.lblMonthly_6.Multiline = true;
            this.lblMonthly_6.Name = "lblMonthly_6";
            this.lblMonthly_6.NavigateUrl = null;
            this.lblMonthly_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly_6.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblMonthly_6.StyleCaptionPrefix = "";
            this.lblMonthly_6.StyleDollarSignOnce = true;
            this.lblMonthly_6.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblMonthly_6.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblMonthly_6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthly_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly_6.StyleOverrideFontSize = 9F;
            this.lblMonthly_6.StylePriority.UseTextAlignment = false;
            this.lblMonthly_6.StyleShowZeroAsBlank = true;
            this.lblMonthly_6.Tag = null;
            this.lblMonthly_6.Text = "$999";
            this.lblMonthly_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMonthly_6.Visible = false;
            // 
            // lblLumpSum_6
            // 
            this.lblLumpSum_6.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_6.CanGrow = false;
            this.lblLumpSum_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLumpSum_6.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSum_6.LocationFloat = new DevExpress.Utils.PointFloat(388F, 195F);
            this.lblLumpSum_6.Multiline = true;
            this.lblLumpSum_6.Name = "lblLumpSum_6";
            this.lblLumpSum_6.NavigateUrl = null;
            this.lblLumpSum_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSum_6.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblLumpSum_6.StyleCaptionPrefix = "";
            this.lblLumpSum_6.StyleDollarSignOnce = true;
            this.lblLumpSum_6.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblLumpSum_6.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLumpSum_6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSum_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_6.StyleOverrideFontSize = 9F;
            this.lblLumpSum_6.StylePriority.UseTextAlignment = false;
            this.lblLumpSum_6.StyleShowZeroAsBlank = true;
            this.lblLumpSum_6.Tag = null;
            this.lblLumpSum_6.Text = "$99,999";
            this.lblLumpSum_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLumpSum_6.Visible = false;
            // 
            // lblChildName_7
            // 
            this.lblChildName_7.BackColor = System.Drawing.Color.Transparent;
            this.lblChildName_7.CanGrow = false;
            this.lblChildName_7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblChildName_7.ForeColor = System.Drawing.Color.Black;
            this.lblChildName_7.LocationFloat = new DevExpress.Utils.PointFloat(451F, 159F);
            this.lblChildName_7.Multiline = true;
            this.lblChildName_7.Name = "lblChildName_7";
            this.lblChildName_7.NavigateUrl = null;
            this.lblChildName_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChildName_7.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblChildName_7.StyleCaptionPrefix = "";
            this.lblChildName_7.StyleDollarSignOnce = true;
            this.lblChildName_7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChildName_7.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblChildName_7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblChildName_7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChildName_7.StyleOverrideFontSize = 9F;
            this.lblChildName_7.StylePriority.UseTextAlignment = false;
            this.lblChildName_7.StyleShowZeroAsBlank = true;
            this.lblChildName_7.Tag = null;
            this.lblChildName_7.Text = "Name";
            this.lblChildName_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblChildName_7.Visible = false;
            // 
            // lblLumpSum_7
            // 
            this.lblLumpSum_7.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_7.CanGrow = false;
            this.lblLumpSum_7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLumpSum_7.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSum_7.LocationFloat = new DevExpress.Utils.PointFloat(451F, 195F);
            this.lblLumpSum_7.Multiline = true;
            this.lblLumpSum_7.Name = "lblLumpSum_7";
            this.lblLumpSum_7.NavigateUrl = null;
            this.lblLumpSum_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSum_7.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblLumpSum_7.StyleCaptionPrefix = "";
            this.lblLumpSum_7.StyleDollarSignOnce = true;
            this.lblLumpSum_7.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblLumpSum_7.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLumpSum_7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSum_7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_7.StyleOverrideFontSize = 9F;
            this.lblLumpSum_7.StylePriority.UseTextAlignment = false;
            this.lblLumpSum_7.StyleShowZeroAsBlank = true;
            this.lblLumpSum_7.Tag = null;
            this.lblLumpSum_7.Text = "$99,999";
            this.lblLumpSum_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLumpSum_7.Visible = false;
            // 
            // lblPerYear_7
            // 
            this.lblPerYear_7.BackColor = System.Drawing.Color.Transparent;
            this.lblPerYear_7.CanGrow = false;
            this.lblPerYear_7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPerYear_7.ForeColor = System.Drawing.Color.Black;
            this.lblPerYear_7.LocationFloat = new DevExpress.Utils.PointFloat(451F, 177F);
            this.lblPerYear_7.Multiline = true;
            this.lblPerYear_7.Name = "lblPerYear_7";
            this.lblPerYear_7.NavigateUrl = null;
            this.lblPerYear_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPerYear_7.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblPerYear_7.StyleCaptionPrefix = "";
            this.lblPerYear_7.StyleDollarSignOnce = true;
            this.lblPerYear_7.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblPerYear_7.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPerYear_7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPerYear_7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPerYear_7.StyleOverrideFontSize = 9F;
            this.lblPerYear_7.StylePriority.UseTextAlignment = false;
            this.lblPerYear_7.StyleShowZeroAsBlank = true;
            this.lblPerYear_7.Tag = null;
            this.lblPerYear_7.Text = "$22,000";
            this.lblPerYear_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPerYear_7.Visible = false;
            // 
            // lblLumpSum_3
            // 
            this.lblLumpSum_3.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_3.CanGrow = false;
            this.lblLumpSum_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLumpSum_3.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSum_3.LocationFloat = new DevExpress.Utils.PointFloat(199.9999F, 195F);
            this.lblLumpSum_3.Multiline = true;
            this.lblLumpSum_3.Name = "lblLumpSum_3";
            this.lblLumpSum_3.NavigateUrl = null;
            this.lblLumpSum_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSum_3.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblLumpSum_3.StyleCaptionPrefix = "";
            this.lblLumpSum_3.StyleDollarSignOnce = true;
            this.lblLumpSum_3.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblLumpSum_3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLumpSum_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSum_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_3.StyleOverrideFontSize = 9F;
            this.lblLumpSum_3.StylePriority.UseTextAlignment = false;
            this.lblLumpSum_3.StyleShowZeroAsBlank = true;
            this.lblLumpSum_3.Tag = null;
            this.lblLumpSum_3.Text = "$99,999";
            this.lblLumpSum_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLumpSum_3.Visible = false;
            // 
            // lblHeaderMonthly1
            // 
            this.lblHeaderMonthly1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly1.CanGrow = false;
            this.lblHeaderMonthly1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderMonthly1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMonthly1.LocationFloat = new DevExpress.Utils.PointFloat(2.00004F, 213F);
            this.lblHeaderMonthly1.Multiline = true;
            this.lblHeaderMonthly1.Name = "lblHeaderMonthly1";
            this.lblHeaderMonthly1.NavigateUrl = null;
            this.lblHeaderMonthly1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMonthly1.SizeF = new System.Drawing.SizeF(71.24998F, 17.99998F);
            this.lblHeaderMonthly1.StyleCaptionPrefix = "";
            this.lblHeaderMonthly1.StyleDollarSignOnce = true;
            this.lblHeaderMonthly1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMonthly1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMonthly1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMonthly1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly1.StyleOverrideFontSize = 9F;
            this.lblHeaderMonthly1.StylePriority.UseTextAlignment = false;
            this.lblHeaderMonthly1.StyleShowZeroAsBlank = true;
            this.lblHeaderMonthly1.Tag = null;
            this.lblHeaderMonthly1.Text = "Monthly**";
            this.lblHeaderMonthly1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderTotalLumpSum
            // 
            this.lblHeaderTotalLumpSum.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalLumpSum.CanGrow = false;
            this.lblHeaderTotalLumpSum.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTotalLumpSum.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalLumpSum.LocationFloat = new DevExpress.Utils.PointFloat(574F, 196F);
            this.lblHeaderTotalLumpSum.Multiline = true;
            this.lblHeaderTotalLumpSum.Name = "lblHeaderTotalLumpSum";
            this.lblHeaderTotalLumpSum.NavigateUrl = null;
            this.lblHeaderTotalLumpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalLumpSum.SizeF = new System.Drawing.SizeF(64F, 18F);
            this.lblHeaderTotalLumpSum.StyleCaptionPrefix = "";
            this.lblHeaderTotalLumpSum.StyleDollarSignOnce = true;
            this.lblHeaderTotalLumpSum.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblHeaderTotalLumpSum.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTotalLumpSum.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderTotalLumpSum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalLumpSum.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalLumpSum.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalLumpSum.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalLumpSum.Tag = null;
            this.lblHeaderTotalLumpSum.Text = "<<CALC>>";
            this.lblHeaderTotalLumpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderMonthly2
            // 
            this.lblHeaderMonthly2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly2.CanGrow = false;
            this.lblHeaderMonthly2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderMonthly2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMonthly2.LocationFloat = new DevExpress.Utils.PointFloat(645F, 158F);
            this.lblHeaderMonthly2.Multiline = true;
            this.lblHeaderMonthly2.Name = "lblHeaderMonthly2";
            this.lblHeaderMonthly2.NavigateUrl = null;
            this.lblHeaderMonthly2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMonthly2.SizeF = new System.Drawing.SizeF(56F, 18F);
            this.lblHeaderMonthly2.StyleCaptionPrefix = "";
            this.lblHeaderMonthly2.StyleDollarSignOnce = true;
            this.lblHeaderMonthly2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMonthly2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMonthly2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderMonthly2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly2.StyleOverrideFontSize = 9F;
            this.lblHeaderMonthly2.StylePriority.UseTextAlignment = false;
            this.lblHeaderMonthly2.StyleShowZeroAsBlank = true;
            this.lblHeaderMonthly2.Tag = null;
            this.lblHeaderMonthly2.Text = "Monthly";
            this.lblHeaderMonthly2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderByYear
            // 
            this.lblHeaderByYear.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderByYear.CanGrow = false;
            this.lblHeaderByYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderByYear.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderByYear.LocationFloat = new DevExpress.Utils.PointFloat(645F, 196F);
            this.lblHeaderByYear.Multiline = true;
            this.lblHeaderByYear.Name = "lblHeaderByYear";
            this.lblHeaderByYear.NavigateUrl = null;
            this.lblHeaderByYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderByYear.SizeF = new System.Drawing.SizeF(56F, 18F);
            this.lblHeaderByYear.StyleCaptionPrefix = "";
            this.lblHeaderByYear.StyleDollarSignOnce = true;
            this.lblHeaderByYear.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderByYear.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderByYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderByYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderByYear.StyleOverrideFontSize = 9F;
            this.lblHeaderByYear.StylePriority.UseTextAlignment = false;
            this.lblHeaderByYear.StyleShowZeroAsBlank = true;
            this.lblHeaderByYear.Tag = null;
            this.lblHeaderByYear.Text = "by Year";
            this.lblHeaderByYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderDeposits
            // 
            this.lblHeaderDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.CanGrow = false;
            this.lblHeaderDeposits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeposits.LocationFloat = new DevExpress.Utils.PointFloat(645F, 176F);
            this.lblHeaderDeposits.Multiline = true;
            this.lblHeaderDeposits.Name = "lblHeaderDeposits";
            this.lblHeaderDeposits.NavigateUrl = null;
            this.lblHeaderDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDeposits.SizeF = new System.Drawing.SizeF(56F, 18F);
            this.lblHeaderDeposits.StyleCaptionPrefix = "";
            this.lblHeaderDeposits.StyleDollarSignOnce = true;
            this.lblHeaderDeposits.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDeposits.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderDeposits.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.StyleOverrideFontSize = 9F;
            this.lblHeaderDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderDeposits.Tag = null;
            this.lblHeaderDeposits.Text = "Deposits";
            this.lblHeaderDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderPerYear
            // 
            this.lblHeaderPerYear.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPerYear.CanGrow = false;
            this.lblHeaderPerYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderPerYear.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPerYear.LocationFloat = new DevExpress.Utils.PointFloat(2.00004F, 177F);
            this.lblHeaderPerYear.Multiline = true;
            this.lblHeaderPerYear.Name = "lblHeaderPerYear";
            this.lblHeaderPerYear.NavigateUrl = null;
            this.lblHeaderPerYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPerYear.SizeF = new System.Drawing.SizeF(71.24998F, 18F);
            this.lblHeaderPerYear.StyleCaptionPrefix = "";
            this.lblHeaderPerYear.StyleDollarSignOnce = true;
            this.lblHeaderPerYear.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPerYear.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPerYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPerYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPerYear.StyleOverrideFontSize = 9F;
            this.lblHeaderPerYear.StylePriority.UseTextAlignment = false;
            this.lblHeaderPerYear.StyleShowZeroAsBlank = true;
            this.lblHeaderPerYear.Tag = null;
            this.lblHeaderPerYear.Text = "Per Year";
            this.lblHeaderPerYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderChild
            // 
            this.lblHeaderChild.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderChild.CanGrow = false;
            this.lblHeaderChild.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderChild.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderChild.LocationFloat = new DevExpress.Utils.PointFloat(2.00004F, 159F);
            this.lblHeaderChild.Multiline = true;
            this.lblHeaderChild.Name = "lblHeaderChild";
            this.lblHeaderChild.NavigateUrl = null;
            this.lblHeaderChild.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderChild.SizeF = new System.Drawing.SizeF(71.24998F, 17.99998F);
            this.lblHeaderChild.StyleCaptionPrefix = "";
            this.lblHeaderChild.StyleDollarSignOnce = true;
            this.lblHeaderChild.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderChild.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderChild.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderChild.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderChild.StyleOverrideFontSize = 9F;
            this.lblHeaderChild.StylePriority.UseTextAlignment = false;
            this.lblHeaderChild.StyleShowZeroAsBlank = true;
            this.lblHeaderChild.Tag = null;
            this.lblHeaderChild.Text = "Child";
            this.lblHeaderChild.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderLumpSum
            // 
            this.lblHeaderLumpSum.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLumpSum.CanGrow = false;
            this.lblHeaderLumpSum.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderLumpSum.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLumpSum.LocationFloat = new DevExpress.Utils.PointFloat(2.00004F, 195F);
            this.lblHeaderLumpSum.Multiline = true;
            this.lblHeaderLumpSum.Name = "lblHeaderLumpSum";
            this.lblHeaderLumpSum.NavigateUrl = null;
            this.lblHeaderLumpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderLumpSum.SizeF = new System.Drawing.SizeF(71.24998F, 17.99998F);
            this.lblHeaderLumpSum.StyleCaptionPrefix = "";
            this.lblHeaderLumpSum.StyleDollarSignOnce = true;
            this.lblHeaderLumpSum.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLumpSum.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLumpSum.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLumpSum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLumpSum.StyleOverrideFontSize = 9F;
            this.lblHeaderLumpSum.StylePriority.UseTextAlignment = false;
            this.lblHeaderLumpSum.StyleShowZeroAsBlank = true;
            this.lblHeaderLumpSum.Tag = null;
            this.lblHeaderLumpSum.Text = "Lump Sum*";
            this.lblHeaderLumpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderTotalPerYear
            // 
            this.lblHeaderTotalPerYear.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalPerYear.CanGrow = false;
            this.lblHeaderTotalPerYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTotalPerYear.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalPerYear.LocationFloat = new DevExpress.Utils.PointFloat(574F, 177F);
            this.lblHeaderTotalPerYear.Multiline = true;
            this.lblHeaderTotalPerYear.Name = "lblHeaderTotalPerYear";
            this.lblHeaderTotalPerYear.NavigateUrl = null;
            this.lblHeaderTotalPerYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalPerYear.SizeF = new System.Drawing.SizeF(64F, 18F);
            this.lblHeaderTotalPerYear.StyleCaptionPrefix = "";
            this.lblHeaderTotalPerYear.StyleDollarSignOnce = true;
            this.lblHeaderTotalPerYear.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblHeaderTotalPerYear.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTotalPerYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderTotalPerYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalPerYear.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalPerYear.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalPerYear.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalPerYear.Tag = null;
            this.lblHeaderTotalPerYear.Text = "<<CALC>>";
            this.lblHeaderTotalPerYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTotals
            // 
            this.lblHeaderTotals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotals.CanGrow = false;
            this.lblHeaderTotals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTotals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotals.LocationFloat = new DevExpress.Utils.PointFloat(574F, 159F);
            this.lblHeaderTotals.Multiline = true;
            this.lblHeaderTotals.Name = "lblHeaderTotals";
            this.lblHeaderTotals.NavigateUrl = null;
            this.lblHeaderTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotals.SizeF = new System.Drawing.SizeF(64F, 17.99998F);
            this.lblHeaderTotals.StyleCaptionPrefix = "";
            this.lblHeaderTotals.StyleDollarSignOnce = true;
            this.lblHeaderTotals.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotals.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTotals.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderTotals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotals.StyleOverrideFontSize = 9F;
            this.lblHeaderTotals.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotals.StyleShowZeroAsBlank = true;
            this.lblHeaderTotals.Tag = null;
            this.lblHeaderTotals.Text = "Totals";
            this.lblHeaderTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTotalMonthly
            // 
            this.lblHeaderTotalMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalMonthly.CanGrow = false;
            this.lblHeaderTotalMonthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTotalMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalMonthly.LocationFloat = new DevExpress.Utils.PointFloat(645F, 214F);
            this.lblHeaderTotalMonthly.Multiline = true;
            this.lblHeaderTotalMonthly.Name = "lblHeaderTotalMonthly";
            this.lblHeaderTotalMonthly.NavigateUrl = null;
            this.lblHeaderTotalMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalMonthly.SizeF = new System.Drawing.SizeF(56F, 18F);
            this.lblHeaderTotalMonthly.StyleCaptionPrefix = "";
            this.lblHeaderTotalMonthly.StyleDollarSignOnce = true;
            this.lblHeaderTotalMonthly.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblHeaderTotalMonthly.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTotalMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderTotalMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalMonthly.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalMonthly.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalMonthly.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalMonthly.Tag = null;
            this.lblHeaderTotalMonthly.Text = "<<CALC>>";
            this.lblHeaderTotalMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLumpSum_2
            // 
            this.lblLumpSum_2.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_2.CanGrow = false;
            this.lblLumpSum_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLumpSum_2.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSum_2.LocationFloat = new DevExpress.Utils.PointFloat(137.9999F, 195F);
            this.lblLumpSum_2.Multiline = true;
            this.lblLumpSum_2.Name = "lblLumpSum_2";
            this.lblLumpSum_2.NavigateUrl = null;
            this.lblLumpSum_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSum_2.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblLumpSum_2.StyleCaptionPrefix = "";
            this.lblLumpSum_2.StyleDollarSignOnce = true;
            this.lblLumpSum_2.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblLumpSum_2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLumpSum_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSum_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_2.StyleOverrideFontSize = 9F;
            this.lblLumpSum_2.StylePriority.UseTextAlignment = false;
            this.lblLumpSum_2.StyleShowZeroAsBlank = true;
            this.lblLumpSum_2.Tag = null;
            this.lblLumpSum_2.Text = "$99,999";
            this.lblLumpSum_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLumpSum_2.Visible = false;
            // 
            // lblPerYear_2
            // 
            this.lblPerYear_2.BackColor = System.Drawing.Color.Transparent;
            this.lblPerYear_2.CanGrow = false;
            this.lblPerYear_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPerYear_2.ForeColor = System.Drawing.Color.Black;
            this.lblPerYear_2.LocationFloat = new DevExpress.Utils.PointFloat(137.9999F, 177F);
            this.lblPerYear_2.Multiline = true;
            this.lblPerYear_2.Name = "lblPerYear_2";
            this.lblPerYear_2.NavigateUrl = null;
            this.lblPerYear_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPerYear_2.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblPerYear_2.StyleCaptionPrefix = "";
            this.lblPerYear_2.StyleDollarSignOnce = true;
            this.lblPerYear_2.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblPerYear_2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPerYear_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPerYear_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPerYear_2.StyleOverrideFontSize = 9F;
            this.lblPerYear_2.StylePriority.UseTextAlignment = false;
            this.lblPerYear_2.StyleShowZeroAsBlank = true;
            this.lblPerYear_2.Tag = null;
            this.lblPerYear_2.Text = "$22,000";
            this.lblPerYear_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPerYear_2.Visible = false;
            // 
            // lblMonthly_2
            // 
            this.lblMonthly_2.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly_2.CanGrow = false;
            this.lblMonthly_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonthly_2.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly_2.LocationFloat = new DevExpress.Utils.PointFloat(137.9999F, 213F);
            this.lblMonthly_2.Multiline = true;
            this.lblMonthly_2.Name = "lblMonthly_2";
            this.lblMonthly_2.NavigateUrl = null;
            this.lblMonthly_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly_2.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblMonthly_2.StyleCaptionPrefix = "";
            this.lblMonthly_2.StyleDollarSignOnce = true;
            this.lblMonthly_2.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblMonthly_2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblMonthly_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthly_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly_2.StyleOverrideFontSize = 9F;
            this.lblMonthly_2.StylePriority.UseTextAlignment = false;
            this.lblMonthly_2.StyleShowZeroAsBlank = true;
            this.lblMonthly_2.Tag = null;
            this.lblMonthly_2.Text = "$999";
            this.lblMonthly_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMonthly_2.Visible = false;
            // 
            // lblPerYear_3
            // 
            this.lblPerYear_3.BackColor = System.Drawing.Color.Transparent;
            this.lblPerYear_3.CanGrow = false;
            this.lblPerYear_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPerYear_3.ForeColor = System.Drawing.Color.Black;
            this.lblPerYear_3.LocationFloat = new DevExpress.Utils.PointFloat(199.9999F, 177F);
            this.lblPerYear_3.Multiline = true;
            this.lblPerYear_3.Name = "lblPerYear_3";
            this.lblPerYear_3.NavigateUrl = null;
            this.lblPerYear_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPerYear_3.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblPerYear_3.StyleCaptionPrefix = "";
            this.lblPerYear_3.StyleDollarSignOnce = true;
            this.lblPerYear_3.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblPerYear_3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPerYear_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPerYear_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPerYear_3.StyleOverrideFontSize = 9F;
            this.lblPerYear_3.StylePriority.UseTextAlignment = false;
            this.lblPerYear_3.StyleShowZeroAsBlank = true;
            this.lblPerYear_3.Tag = null;
            this.lblPerYear_3.Text = "$22,000";
            this.lblPerYear_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPerYear_3.Visible = false;
            // 
            // lblChildName_3
            // 
            this.lblChildName_3.BackColor = System.Drawing.Color.Transparent;
            this.lblChildName_3.CanGrow = false;
            this.lblChildName_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblChildName_3.ForeColor = System.Drawing.Color.Black;
            this.lblChildName_3.LocationFloat = new DevExpress.Utils.PointFloat(199.9999F, 159F);
            this.lblChildName_3.Multiline = true;
            this.lblChildName_3.Name = "lblChildName_3";
            this.lblChildName_3.NavigateUrl = null;
            this.lblChildName_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChildName_3.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblChildName_3.StyleCaptionPrefix = "";
            this.lblChildName_3.StyleDollarSignOnce = true;
            this.lblChildName_3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChildName_3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblChildName_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblChildName_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChildName_3.StyleOverrideFontSize = 9F;
            this.lblChildName_3.StylePriority.UseTextAlignment = false;
            this.lblChildName_3.StyleShowZeroAsBlank = true;
            this.lblChildName_3.Tag = null;
            this.lblChildName_3.Text = "Name";
            this.lblChildName_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblChildName_3.Visible = false;
            // 
            // lblPerYear_1
            // 
            this.lblPerYear_1.BackColor = System.Drawing.Color.Transparent;
            this.lblPerYear_1.CanGrow = false;
            this.lblPerYear_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPerYear_1.ForeColor = System.Drawing.Color.Black;
            this.lblPerYear_1.LocationFloat = new DevExpress.Utils.PointFloat(76.00002F, 177F);
            this.lblPerYear_1.Multiline = true;
            this.lblPerYear_1.Name = "lblPerYear_1";
            this.lblPerYear_1.NavigateUrl = null;
            this.lblPerYear_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPerYear_1.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblPerYear_1.StyleCaptionPrefix = "";
            this.lblPerYear_1.StyleDollarSignOnce = true;
            this.lblPerYear_1.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblPerYear_1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPerYear_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPerYear_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPerYear_1.StyleOverrideFontSize = 9F;
            this.lblPerYear_1.StylePriority.UseTextAlignment = false;
            this.lblPerYear_1.StyleShowZeroAsBlank = true;
            this.lblPerYear_1.Tag = null;
            this.lblPerYear_1.Text = "$22,000";
            this.lblPerYear_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPerYear_1.Visible = false;
            // 
            // lblChildName_1
            // 
            this.lblChildName_1.BackColor = System.Drawing.Color.Transparent;
            this.lblChildName_1.CanGrow = false;
            this.lblChildName_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblChildName_1.ForeColor = System.Drawing.Color.Black;
            this.lblChildName_1.LocationFloat = new DevExpress.Utils.PointFloat(76.00002F, 159F);
            this.lblChildName_1.Multiline = true;
            this.lblChildName_1.Name = "lblChildName_1";
            this.lblChildName_1.NavigateUrl = null;
            this.lblChildName_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChildName_1.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblChildName_1.StyleCaptionPrefix = "";
            this.lblChildName_1.StyleDollarSignOnce = true;
            this.lblChildName_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChildName_1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblChildName_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblChildName_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChildName_1.StyleOverrideFontSize = 9F;
            this.lblChildName_1.StylePriority.UseTextAlignment = false;
            this.lblChildName_1.StyleShowZeroAsBlank = true;
            this.lblChildName_1.Tag = null;
            this.lblChildName_1.Text = "Name";
            this.lblChildName_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblChildName_1.Visible = false;
            // 
            // lblLumpSum_1
            // 
            this.lblLumpSum_1.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_1.CanGrow = false;
            this.lblLumpSum_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLumpSum_1.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSum_1.LocationFloat = new DevExpress.Utils.PointFloat(76.00002F, 195F);
            this.lblLumpSum_1.Multiline = true;
            this.lblLumpSum_1.Name = "lblLumpSum_1";
            this.lblLumpSum_1.NavigateUrl = null;
            this.lblLumpSum_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSum_1.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblLumpSum_1.StyleCaptionPrefix = "";
            this.lblLumpSum_1.StyleDollarSignOnce = true;
            this.lblLumpSum_1.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblLumpSum_1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLumpSum_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSum_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSum_1.StyleOverrideFontSize = 9F;
            this.lblLumpSum_1.StylePriority.UseTextAlignment = false;
            this.lblLumpSum_1.StyleShowZeroAsBlank = true;
            this.lblLumpSum_1.Tag = null;
            this.lblLumpSum_1.Text = "$99,999";
            this.lblLumpSum_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLumpSum_1.Visible = false;
            // 
            // lblChildName_2
            // 
            this.lblChildName_2.BackColor = System.Drawing.Color.Transparent;
            this.lblChildName_2.CanGrow = false;
            this.lblChildName_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblChildName_2.ForeColor = System.Drawing.Color.Black;
            this.lblChildName_2.LocationFloat = new DevExpress.Utils.PointFloat(137.9999F, 159F);
            this.lblChildName_2.Multiline = true;
            this.lblChildName_2.Name = "lblChildName_2";
            this.lblChildName_2.NavigateUrl = null;
            this.lblChildName_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChildName_2.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblChildName_2.StyleCaptionPrefix = "";
            this.lblChildName_2.StyleDollarSignOnce = true;
            this.lblChildName_2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChildName_2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblChildName_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblChildName_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChildName_2.StyleOverrideFontSize = 9F;
            this.lblChildName_2.StylePriority.UseTextAlignment = false;
            this.lblChildName_2.StyleShowZeroAsBlank = true;
            this.lblChildName_2.Tag = null;
            this.lblChildName_2.Text = "Name";
            this.lblChildName_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblChildName_2.Visible = false;
            // 
            // lblMonthly_1
            // 
            this.lblMonthly_1.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly_1.CanGrow = false;
            this.lblMonthly_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonthly_1.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly_1.LocationFloat = new DevExpress.Utils.PointFloat(76.00002F, 213F);
            this.lblMonthly_1.Multiline = true;
            this.lblMonthly_1.Name = "lblMonthly_1";
            this.lblMonthly_1.NavigateUrl = null;
            this.lblMonthly_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly_1.SizeF = new System.Drawing.SizeF(55F, 18F);
            this.lblMonthly_1.StyleCaptionPrefix = "";
            this.lblMonthly_1.StyleDollarSignOnce = true;
            this.lblMonthly_1.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblMonthly_1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblMonthly_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthly_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly_1.StyleOverrideFontSize = 9F;
            this.lblMonthly_1.StylePriority.UseTextAlignment = false;
            this.lblMonthly_1.StyleShowZeroAsBlank = true;
            this.lblMonthly_1.Tag = null;
            this.lblMonthly_1.Text = "$999";
            this.lblMonthly_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMonthly_1.Visible = false;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.124954F, 31.33335F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(623.875F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(686.4583F, 10.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(35.54169F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A23";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 124F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(669F, 19F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = "<<Calculated>>";
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(672F, 59F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Education - Separate Accounts";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblJustYellow, this.lblFooterChild_7, this.lblFooterChild_6, this.lblFooterTotal, this.lblFooterChild_8, this.lblFooterChild_5, this.lblFooterChild_2, this.lblFooterChild_1, this.lblFooterChild_4, this.lblFooterChild_3, this.lblFooterTotalsCaption, this.lblFootnote3, this.lblFootnote2, this.lblFootnote1 });
            this.GroupFooter1.HeightF = 79F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblJustYellow
            // 
            this.lblJustYellow.BackColor = System.Drawing.Color.LightYellow;
            this.lblJustYellow.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblJustYellow.CanGrow = false;
            this.lblJustYellow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblJustYellow.ForeColor = System.Drawing.Color.Black;
            this.lblJustYellow.LocationFloat = new DevExpress.Utils.PointFloat(643.4999F, 0F);
            this.lblJustYellow.Multiline = true;
            this.lblJustYellow.Name = "lblJustYellow";
            this.lblJustYellow.NavigateUrl = null;
            this.lblJustYellow.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblJustYellow.SizeF = new System.Drawing.SizeF(59F, 19F);
            this.lblJustYellow.StyleCaptionPrefix = "";
            this.lblJustYellow.StyleDollarSignOnce = true;
            this.lblJustYellow.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblJustYellow.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblJustYellow.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblJustYellow.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblJustYellow.StyleOverrideFontSize = 9F;
            this.lblJustYellow.StylePriority.UseBackColor = false;
            this.lblJustYellow.StylePriority.UseBorders = false;
            this.lblJustYellow.StylePriority.UseTextAlignment = false;
            this.lblJustYellow.StyleShowZeroAsBlank = true;
            this.lblJustYellow.Tag = null;
            this.lblJustYellow.Text = " ";
            this.lblJustYellow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterChild_7
            // 
            this.lblFooterChild_7.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_7.CanGrow = false;
            this.lblFooterChild_7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterChild_7.ForeColor = System.Drawing.Color.Black;
            this.lblFooterChild_7.LocationFloat = new DevExpress.Utils.PointFloat(450.9999F, 0F);
            this.lblFooterChild_7.Multiline = true;
            this.lblFooterChild_7.Name = "lblFooterChild_7";
            this.lblFooterChild_7.NavigateUrl = null;
            this.lblFooterChild_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterChild_7.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.lblFooterChild_7.StyleCaptionPrefix = "";
            this.lblFooterChild_7.StyleDollarSignOnce = true;
            this.lblFooterChild_7.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterChild_7.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterChild_7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterChild_7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_7.StyleOverrideFontSize = 9F;
            this.lblFooterChild_7.StylePriority.UseTextAlignment = false;
            this.lblFooterChild_7.StyleShowZeroAsBlank = true;
            this.lblFooterChild_7.Tag = null;
            this.lblFooterChild_7.Text = " ";
            this.lblFooterChild_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFooterChild_7.Visible = false;
            // 
            // lblFooterChild_6
            // 
            this.lblFooterChild_6.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_6.CanGrow = false;
            this.lblFooterChild_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterChild_6.ForeColor = System.Drawing.Color.Black;
            this.lblFooterChild_6.LocationFloat = new DevExpress.Utils.PointFloat(387.9999F, 0F);
            this.lblFooterChild_6.Multiline = true;
            this.lblFooterChild_6.Name = "lblFooterChild_6";
            this.lblFooterChild_6.NavigateUrl = null;
            this.lblFooterChild_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterChild_6.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.lblFooterChild_6.StyleCaptionPrefix = "";
            this.lblFooterChild_6.StyleDollarSignOnce = true;
            this.lblFooterChild_6.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterChild_6.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterChild_6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterChild_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_6.StyleOverrideFontSize = 9F;
            this.lblFooterChild_6.StylePriority.UseTextAlignment = false;
            this.lblFooterChild_6.StyleShowZeroAsBlank = true;
            this.lblFooterChild_6.Tag = null;
            this.lblFooterChild_6.Text = " ";
            this.lblFooterChild_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFooterChild_6.Visible = false;
            // 
            // lblFooterTotal
            // 
            this.lblFooterTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblFooterTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterTotal.CanGrow = false;
            this.lblFooterTotal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(573F, 0F);
            this.lblFooterTotal.Multiline = true;
            this.lblFooterTotal.Name = "lblFooterTotal";
            this.lblFooterTotal.NavigateUrl = null;
            this.lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblFooterTotal.SizeF = new System.Drawing.SizeF(69F, 19F);
            this.lblFooterTotal.StyleCaptionPrefix = "";
            this.lblFooterTotal.StyleDollarSignOnce = true;
            this.lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblFooterTotal.StyleOverrideFontSize = 9F;
            this.lblFooterTotal.StylePriority.UseBackColor = false;
            this.lblFooterTotal.StylePriority.UseBorders = false;
            this.lblFooterTotal.StylePriority.UsePadding = false;
            this.lblFooterTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal.StyleShowZeroAsBlank = true;
            this.lblFooterTotal.Tag = null;
            this.lblFooterTotal.Text = " ";
            this.lblFooterTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterChild_8
            // 
            this.lblFooterChild_8.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_8.CanGrow = false;
            this.lblFooterChild_8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterChild_8.ForeColor = System.Drawing.Color.Black;
            this.lblFooterChild_8.LocationFloat = new DevExpress.Utils.PointFloat(511.9999F, 0F);
            this.lblFooterChild_8.Multiline = true;
            this.lblFooterChild_8.Name = "lblFooterChild_8";
            this.lblFooterChild_8.NavigateUrl = null;
            this.lblFooterChild_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterChild_8.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.lblFooterChild_8.StyleCaptionPrefix = "";
            this.lblFooterChild_8.StyleDollarSignOnce = true;
            this.lblFooterChild_8.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterChild_8.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterChild_8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterChild_8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_8.StyleOverrideFontSize = 9F;
            this.lblFooterChild_8.StylePriority.UseTextAlignment = false;
            this.lblFooterChild_8.StyleShowZeroAsBlank = true;
            this.lblFooterChild_8.Tag = null;
            this.lblFooterChild_8.Text = " ";
            this.lblFooterChild_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFooterChild_8.Visible = false;
            // 
            // lblFooterChild_5
            // 
            this.lblFooterChild_5.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_5.CanGrow = false;
            this.lblFooterChild_5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterChild_5.ForeColor = System.Drawing.Color.Black;
            this.lblFooterChild_5.LocationFloat = new DevExpress.Utils.PointFloat(325.9999F, 0F);
            this.lblFooterChild_5.Multiline = true;
            this.lblFooterChild_5.Name = "lblFooterChild_5";
            this.lblFooterChild_5.NavigateUrl = null;
            this.lblFooterChild_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterChild_5.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.lblFooterChild_5.StyleCaptionPrefix = "";
            this.lblFooterChild_5.StyleDollarSignOnce = true;
            this.lblFooterChild_5.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterChild_5.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterChild_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterChild_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_5.StyleOverrideFontSize = 9F;
            this.lblFooterChild_5.StylePriority.UseTextAlignment = false;
            this.lblFooterChild_5.StyleShowZeroAsBlank = true;
            this.lblFooterChild_5.Tag = null;
            this.lblFooterChild_5.Text = " ";
            this.lblFooterChild_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFooterChild_5.Visible = false;
            // 
            // lblFooterChild_2
            // 
            this.lblFooterChild_2.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_2.CanGrow = false;
            this.lblFooterChild_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterChild_2.ForeColor = System.Drawing.Color.Black;
            this.lblFooterChild_2.LocationFloat = new DevExpress.Utils.PointFloat(137.9999F, 0F);
            this.lblFooterChild_2.Multiline = true;
            this.lblFooterChild_2.Name = "lblFooterChild_2";
            this.lblFooterChild_2.NavigateUrl = null;
            this.lblFooterChild_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterChild_2.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.lblFooterChild_2.StyleCaptionPrefix = "";
            this.lblFooterChild_2.StyleDollarSignOnce = true;
            this.lblFooterChild_2.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterChild_2.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterChild_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterChild_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_2.StyleOverrideFontSize = 9F;
            this.lblFooterChild_2.StylePriority.UseTextAlignment = false;
            this.lblFooterChild_2.StyleShowZeroAsBlank = true;
            this.lblFooterChild_2.Tag = null;
            this.lblFooterChild_2.Text = " ";
            this.lblFooterChild_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFooterChild_2.Visible = false;
            // 
            // lblFooterChild_1
            // 
            this.lblFooterChild_1.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_1.CanGrow = false;
            this.lblFooterChild_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterChild_1.ForeColor = System.Drawing.Color.Black;
            this.lblFooterChild_1.LocationFloat = new DevExpress.Utils.PointFloat(76.00002F, 0F);
            this.lblFooterChild_1.Multiline = true;
            this.lblFooterChild_1.Name = "lblFooterChild_1";
            this.lblFooterChild_1.NavigateUrl = null;
            this.lblFooterChild_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterChild_1.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.lblFooterChild_1.StyleCaptionPrefix = "";
            this.lblFooterChild_1.StyleDollarSignOnce = true;
            this.lblFooterChild_1.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterChild_1.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterChild_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterChild_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_1.StyleOverrideFontSize = 9F;
            this.lblFooterChild_1.StylePriority.UseTextAlignment = false;
            this.lblFooterChild_1.StyleShowZeroAsBlank = true;
            this.lblFooterChild_1.Tag = null;
            this.lblFooterChild_1.Text = " ";
            this.lblFooterChild_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFooterChild_1.Visible = false;
            // 
            // lblFooterChild_4
            // 
            this.lblFooterChild_4.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_4.CanGrow = false;
            this.lblFooterChild_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterChild_4.ForeColor = System.Drawing.Color.Black;
            this.lblFooterChild_4.LocationFloat = new DevExpress.Utils.PointFloat(262.9999F, 0F);
            this.lblFooterChild_4.Multiline = true;
            this.lblFooterChild_4.Name = "lblFooterChild_4";
            this.lblFooterChild_4.NavigateUrl = null;
            this.lblFooterChild_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterChild_4.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.lblFooterChild_4.StyleCaptionPrefix = "";
            this.lblFooterChild_4.StyleDollarSignOnce = true;
            this.lblFooterChild_4.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterChild_4.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterChild_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterChild_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_4.StyleOverrideFontSize = 9F;
            this.lblFooterChild_4.StylePriority.UseTextAlignment = false;
            this.lblFooterChild_4.StyleShowZeroAsBlank = true;
            this.lblFooterChild_4.Tag = null;
            this.lblFooterChild_4.Text = " ";
            this.lblFooterChild_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFooterChild_4.Visible = false;
            // 
            // lblFooterChild_3
            // 
            this.lblFooterChild_3.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_3.CanGrow = false;
            this.lblFooterChild_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterChild_3.ForeColor = System.Drawing.Color.Black;
            this.lblFooterChild_3.LocationFloat = new DevExpress.Utils.PointFloat(199.9999F, 0F);
            this.lblFooterChild_3.Multiline = true;
            this.lblFooterChild_3.Name = "lblFooterChild_3";
            this.lblFooterChild_3.NavigateUrl = null;
            this.lblFooterChild_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterChild_3.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.lblFooterChild_3.StyleCaptionPrefix = "";
            this.lblFooterChild_3.StyleDollarSignOnce = true;
            this.lblFooterChild_3.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterChild_3.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterChild_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterChild_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterChild_3.StyleOverrideFontSize = 9F;
            this.lblFooterChild_3.StylePriority.UseTextAlignment = false;
            this.lblFooterChild_3.StyleShowZeroAsBlank = true;
            this.lblFooterChild_3.Tag = null;
            this.lblFooterChild_3.Text = " ";
            this.lblFooterChild_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFooterChild_3.Visible = false;
            // 
            // lblFooterTotalsCaption
            // 
            this.lblFooterTotalsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalsCaption.CanGrow = false;
            this.lblFooterTotalsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterTotalsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalsCaption.LocationFloat = new DevExpress.Utils.PointFloat(12.00008F, 0F);
            this.lblFooterTotalsCaption.Multiline = true;
            this.lblFooterTotalsCaption.Name = "lblFooterTotalsCaption";
            this.lblFooterTotalsCaption.NavigateUrl = null;
            this.lblFooterTotalsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotalsCaption.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblFooterTotalsCaption.StyleCaptionPrefix = "";
            this.lblFooterTotalsCaption.StyleDollarSignOnce = true;
            this.lblFooterTotalsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotalsCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblFooterTotalsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTotalsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalsCaption.StyleOverrideFontSize = 9F;
            this.lblFooterTotalsCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalsCaption.StyleShowZeroAsBlank = true;
            this.lblFooterTotalsCaption.Tag = null;
            this.lblFooterTotalsCaption.Text = "Totals";
            this.lblFooterTotalsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootnote3
            // 
            this.lblFootnote3.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote3.CanGrow = false;
            this.lblFootnote3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote3.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote3.LocationFloat = new DevExpress.Utils.PointFloat(12.00002F, 60.99999F);
            this.lblFootnote3.Multiline = true;
            this.lblFootnote3.Name = "lblFootnote3";
            this.lblFootnote3.NavigateUrl = null;
            this.lblFootnote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote3.SizeF = new System.Drawing.SizeF(698.4999F, 15.99998F);
            this.lblFootnote3.StyleCaptionPrefix = "";
            this.lblFootnote3.StyleDollarSignOnce = true;
            this.lblFootnote3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote3.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote3.StyleOverrideFontSize = 0F;
            this.lblFootnote3.StylePriority.UseTextAlignment = false;
            this.lblFootnote3.StyleShowZeroAsBlank = true;
            this.lblFootnote3.Tag = null;
            this.lblFootnote3.Text = "**Monthly deposit needed from now through the last year of school to fund the expe" +
    "nses.";
            this.lblFootnote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(12.00002F, 45F);
            this.lblFootnote2.Multiline = true;
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.NavigateUrl = null;
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(698.4999F, 15.99999F);
            this.lblFootnote2.StyleCaptionPrefix = "";
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 0F;
            this.lblFootnote2.StylePriority.UseTextAlignment = false;
            this.lblFootnote2.StyleShowZeroAsBlank = true;
            this.lblFootnote2.Tag = null;
            this.lblFootnote2.Text = "<<Calculated>>";
            this.lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(12F, 29F);
            this.lblFootnote1.Multiline = true;
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.NavigateUrl = null;
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(698.4999F, 16F);
            this.lblFootnote1.StyleCaptionPrefix = "";
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Tag = null;
            this.lblFootnote1.Text = "Note: If existing education fund balances or monthly additions exist then the amo" +
    "unts shown above would be reduced accordingly.";
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 25.91667F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 155.2917F);
            this.xrCrossBandBox1.WidthF = 705F;
            // 
            // lblDetailYear
            // 
            this.lblDetailYear.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailYear.CanGrow = false;
            this.lblDetailYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailYear.ForeColor = System.Drawing.Color.Black;
            this.lblDetailYear.LocationFloat = new DevExpress.Utils.PointFloat(3.5F, 0F);
            this.lblDetailYear.Multiline = true;
            this.lblDetailYear.Name = "lblDetailYear";
            this.lblDetailYear.NavigateUrl = null;
            this.lblDetailYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailYear.SizeF = new System.Drawing.SizeF(66F, 17F);
            this.lblDetailYear.StyleCaptionPrefix = "";
            this.lblDetailYear.StyleDollarSignOnce = true;
            this.lblDetailYear.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailYear.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblDetailYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailYear.StyleOverrideFontSize = 9F;
            this.lblDetailYear.StylePriority.UseTextAlignment = false;
            this.lblDetailYear.StyleShowZeroAsBlank = true;
            this.lblDetailYear.Tag = null;
            this.lblDetailYear.Text = "[Year]";
            this.lblDetailYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailChild_1
            // 
            this.lblDetailChild_1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_1.CanGrow = false;
            this.lblDetailChild_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailChild_1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailChild_1.LocationFloat = new DevExpress.Utils.PointFloat(75.5F, 0F);
            this.lblDetailChild_1.Multiline = true;
            this.lblDetailChild_1.Name = "lblDetailChild_1";
            this.lblDetailChild_1.NavigateUrl = null;
            this.lblDetailChild_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailChild_1.SizeF = new System.Drawing.SizeF(55F, 17F);
            this.lblDetailChild_1.StyleCaptionPrefix = "";
            this.lblDetailChild_1.StyleDollarSignOnce = true;
            this.lblDetailChild_1.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailChild_1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailChild_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailChild_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_1.StyleOverrideFontSize = 9F;
            this.lblDetailChild_1.StylePriority.UseTextAlignment = false;
            this.lblDetailChild_1.StyleShowZeroAsBlank = true;
            this.lblDetailChild_1.Tag = null;
            this.lblDetailChild_1.Text = "[Child1]";
            this.lblDetailChild_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailChild_1.Visible = false;
            // 
            // lblDetailChild_2
            // 
            this.lblDetailChild_2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_2.CanGrow = false;
            this.lblDetailChild_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailChild_2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailChild_2.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 0F);
            this.lblDetailChild_2.Multiline = true;
            this.lblDetailChild_2.Name = "lblDetailChild_2";
            this.lblDetailChild_2.NavigateUrl = null;
            this.lblDetailChild_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailChild_2.SizeF = new System.Drawing.SizeF(55F, 17F);
            this.lblDetailChild_2.StyleCaptionPrefix = "";
            this.lblDetailChild_2.StyleDollarSignOnce = true;
            this.lblDetailChild_2.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailChild_2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailChild_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailChild_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_2.StyleOverrideFontSize = 9F;
            this.lblDetailChild_2.StylePriority.UseTextAlignment = false;
            this.lblDetailChild_2.StyleShowZeroAsBlank = true;
            this.lblDetailChild_2.Tag = null;
            this.lblDetailChild_2.Text = "[Child2]";
            this.lblDetailChild_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailChild_2.Visible = false;
            // 
            // lblDetailChild_3
            // 
            this.lblDetailChild_3.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_3.CanGrow = false;
            this.lblDetailChild_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailChild_3.ForeColor = System.Drawing.Color.Black;
            this.lblDetailChild_3.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 0F);
            this.lblDetailChild_3.Multiline = true;
            this.lblDetailChild_3.Name = "lblDetailChild_3";
            this.lblDetailChild_3.NavigateUrl = null;
            this.lblDetailChild_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailChild_3.SizeF = new System.Drawing.SizeF(55F, 17F);
            this.lblDetailChild_3.StyleCaptionPrefix = "";
            this.lblDetailChild_3.StyleDollarSignOnce = true;
            this.lblDetailChild_3.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailChild_3.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailChild_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailChild_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_3.StyleOverrideFontSize = 9F;
            this.lblDetailChild_3.StylePriority.UseTextAlignment = false;
            this.lblDetailChild_3.StyleShowZeroAsBlank = true;
            this.lblDetailChild_3.Tag = null;
            this.lblDetailChild_3.Text = "[Child3]";
            this.lblDetailChild_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailChild_3.Visible = false;
            // 
            // lblDetailChild_4
            // 
            this.lblDetailChild_4.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_4.CanGrow = false;
            this.lblDetailChild_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailChild_4.ForeColor = System.Drawing.Color.Black;
            this.lblDetailChild_4.LocationFloat = new DevExpress.Utils.PointFloat(262.5F, 0F);
            this.lblDetailChild_4.Multiline = true;
            this.lblDetailChild_4.Name = "lblDetailChild_4";
            this.lblDetailChild_4.NavigateUrl = null;
            this.lblDetailChild_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailChild_4.SizeF = new System.Drawing.SizeF(55F, 17F);
            this.lblDetailChild_4.StyleCaptionPrefix = "";
            this.lblDetailChild_4.StyleDollarSignOnce = true;
            this.lblDetailChild_4.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailChild_4.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailChild_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailChild_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_4.StyleOverrideFontSize = 9F;
            this.lblDetailChild_4.StylePriority.UseTextAlignment = false;
            this.lblDetailChild_4.StyleShowZeroAsBlank = true;
            this.lblDetailChild_4.Tag = null;
            this.lblDetailChild_4.Text = "[Child4]";
            this.lblDetailChild_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailChild_4.Visible = false;
            // 
            // lblDetailChild_5
            // 
            this.lblDetailChild_5.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_5.CanGrow = false;
            this.lblDetailChild_5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailChild_5.ForeColor = System.Drawing.Color.Black;
            this.lblDetailChild_5.LocationFloat = new DevExpress.Utils.PointFloat(325.5F, 0F);
            this.lblDetailChild_5.Multiline = true;
            this.lblDetailChild_5.Name = "lblDetailChild_5";
            this.lblDetailChild_5.NavigateUrl = null;
            this.lblDetailChild_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailChild_5.SizeF = new System.Drawing.SizeF(55F, 17F);
            this.lblDetailChild_5.StyleCaptionPrefix = "";
            this.lblDetailChild_5.StyleDollarSignOnce = true;
            this.lblDetailChild_5.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailChild_5.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailChild_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailChild_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_5.StyleOverrideFontSize = 9F;
            this.lblDetailChild_5.StylePriority.UseTextAlignment = false;
            this.lblDetailChild_5.StyleShowZeroAsBlank = true;
            this.lblDetailChild_5.Tag = null;
            this.lblDetailChild_5.Text = "[Child5]";
            this.lblDetailChild_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailChild_5.Visible = false;
            // 
            // lblDetailChild_6
            // 
            this.lblDetailChild_6.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_6.CanGrow = false;
            this.lblDetailChild_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailChild_6.ForeColor = System.Drawing.Color.Black;
            this.lblDetailChild_6.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 0F);
            this.lblDetailChild_6.Multiline = true;
            this.lblDetailChild_6.Name = "lblDetailChild_6";
            this.lblDetailChild_6.NavigateUrl = null;
            this.lblDetailChild_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailChild_6.SizeF = new System.Drawing.SizeF(55F, 17F);
            this.lblDetailChild_6.StyleCaptionPrefix = "";
            this.lblDetailChild_6.StyleDollarSignOnce = true;
            this.lblDetailChild_6.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailChild_6.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailChild_6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailChild_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_6.StyleOverrideFontSize = 9F;
            this.lblDetailChild_6.StylePriority.UseTextAlignment = false;
            this.lblDetailChild_6.StyleShowZeroAsBlank = true;
            this.lblDetailChild_6.Tag = null;
            this.lblDetailChild_6.Text = "[Child6]";
            this.lblDetailChild_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailChild_6.Visible = false;
            // 
            // lblDetailChild_7
            // 
            this.lblDetailChild_7.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_7.CanGrow = false;
            this.lblDetailChild_7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailChild_7.ForeColor = System.Drawing.Color.Black;
            this.lblDetailChild_7.LocationFloat = new DevExpress.Utils.PointFloat(450.5F, 0F);
            this.lblDetailChild_7.Multiline = true;
            this.lblDetailChild_7.Name = "lblDetailChild_7";
            this.lblDetailChild_7.NavigateUrl = null;
            this.lblDetailChild_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailChild_7.SizeF = new System.Drawing.SizeF(55F, 17F);
            this.lblDetailChild_7.StyleCaptionPrefix = "";
            this.lblDetailChild_7.StyleDollarSignOnce = true;
            this.lblDetailChild_7.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailChild_7.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailChild_7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailChild_7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_7.StyleOverrideFontSize = 9F;
            this.lblDetailChild_7.StylePriority.UseTextAlignment = false;
            this.lblDetailChild_7.StyleShowZeroAsBlank = true;
            this.lblDetailChild_7.Tag = null;
            this.lblDetailChild_7.Text = "[Child7]";
            this.lblDetailChild_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailChild_7.Visible = false;
            // 
            // lblDetailChild_8
            // 
            this.lblDetailChild_8.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_8.CanGrow = false;
            this.lblDetailChild_8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailChild_8.ForeColor = System.Drawing.Color.Black;
            this.lblDetailChild_8.LocationFloat = new DevExpress.Utils.PointFloat(511.5F, 0F);
            this.lblDetailChild_8.Multiline = true;
            this.lblDetailChild_8.Name = "lblDetailChild_8";
            this.lblDetailChild_8.NavigateUrl = null;
            this.lblDetailChild_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailChild_8.SizeF = new System.Drawing.SizeF(55F, 17F);
            this.lblDetailChild_8.StyleCaptionPrefix = "";
            this.lblDetailChild_8.StyleDollarSignOnce = true;
            this.lblDetailChild_8.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailChild_8.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailChild_8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailChild_8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailChild_8.StyleOverrideFontSize = 9F;
            this.lblDetailChild_8.StylePriority.UseTextAlignment = false;
            this.lblDetailChild_8.StyleShowZeroAsBlank = true;
            this.lblDetailChild_8.Tag = null;
            this.lblDetailChild_8.Text = "[Child8]";
            this.lblDetailChild_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailChild_8.Visible = false;
            // 
            // lblDetailTotal
            // 
            this.lblDetailTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTotal.BorderWidth = 1F;
            this.lblDetailTotal.CanGrow = false;
            this.lblDetailTotal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(572.1666F, 0F);
            this.lblDetailTotal.Multiline = true;
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.NavigateUrl = null;
            this.lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(69.83337F, 17.00001F);
            this.lblDetailTotal.StyleCaptionPrefix = "";
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailTotal.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDetailTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.StyleOverrideFontSize = 9F;
            this.lblDetailTotal.StylePriority.UseBorders = false;
            this.lblDetailTotal.StylePriority.UsePadding = false;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.StyleShowZeroAsBlank = true;
            this.lblDetailTotal.Tag = null;
            this.lblDetailTotal.Text = "[Total]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMonthlyDeposits
            // 
            this.lblDetailMonthlyDeposits.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailMonthlyDeposits.CanGrow = false;
            this.lblDetailMonthlyDeposits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailMonthlyDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMonthlyDeposits.LocationFloat = new DevExpress.Utils.PointFloat(642.9999F, 0F);
            this.lblDetailMonthlyDeposits.Multiline = true;
            this.lblDetailMonthlyDeposits.Name = "lblDetailMonthlyDeposits";
            this.lblDetailMonthlyDeposits.NavigateUrl = null;
            this.lblDetailMonthlyDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailMonthlyDeposits.SizeF = new System.Drawing.SizeF(59.50006F, 17.00001F);
            this.lblDetailMonthlyDeposits.StyleCaptionPrefix = "";
            this.lblDetailMonthlyDeposits.StyleDollarSignOnce = true;
            this.lblDetailMonthlyDeposits.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailMonthlyDeposits.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailMonthlyDeposits.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMonthlyDeposits.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailMonthlyDeposits.StyleOverrideFontSize = 9F;
            this.lblDetailMonthlyDeposits.StylePriority.UsePadding = false;
            this.lblDetailMonthlyDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailMonthlyDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailMonthlyDeposits.Tag = null;
            this.lblDetailMonthlyDeposits.Text = "[MonthlyDeposit]";
            this.lblDetailMonthlyDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(73.25F, 25.33333F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(73.25F, 156.2917F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(571.1667F, 25.33333F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(571.1667F, 155.2917F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(642F, 25.29167F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(642F, 155.2917F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // Education_SeparateAccounts
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.GroupHeader1, this.GroupFooter1 });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { this.xrCrossBandLine3, this.xrCrossBandLine2, this.xrCrossBandLine1, this.xrCrossBandBox1 });
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Education_SeparateAccounts_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
