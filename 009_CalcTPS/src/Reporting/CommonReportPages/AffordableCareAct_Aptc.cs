/*
 * Prints a DevExpress table with one row per family size and one income column for each header
 * percentage from 100% to 400%, plus a footer row of benchmark premium percentages. Nothing is
 * loaded at construction. Just before printing, the handler reads the ACA data from the first tax
 * setting of the supplied calculator result. It then fills the seven footer labels and binds a
 * list of AptcRow objects, whose fields the detail labels name in brackets, such as [Magi100] or
 * [FamilySize]. Any exception during this preparation is logged, and the report then prints
 * without data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine.Results;
using CalcEngine.Taxes;
using System.ComponentModel;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class AffordableCareAct_Aptc : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Assigned only in the BeforePrint handler; SetFooterText and GetAptcRows read it, so they
        /// must run after that assignment.
        /// </summary>
        private CalcEngine.Taxes.AffordableCareAct _aca;
        private ReportCalculatorBase _rcb;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblFamilySize;
        private MTXRLabel lblFooterTotalCaption;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private MTXRLabel lblHeader_1;
        private MTXRLabel lblHeader1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblHeader_7;
        private MTXRLabel lblHeader_6;
        private MTXRLabel lblHeader_5;
        private MTXRLabel lblHeader_4;
        private MTXRLabel lblHeader_3;
        private MTXRLabel lblHeader_2;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel12;
        private MTXRLabel mtxrLabel13;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private MTXRLabel lblFooter5;
        private MTXRLabel lblFooter6;
        private MTXRLabel lblFooter7;
        private MTXRLabel lblFooter4;
        private MTXRLabel lblFooter1;
        private MTXRLabel lblFooter2;
        private MTXRLabel lblFooter3;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine4;

        /// <summary>
        /// Leaves _rcb null, so the BeforePrint handler fails on its first line, logs the error and
        /// the report prints empty.
        /// </summary>
        public AffordableCareAct_Aptc()
        {
            this.InitializeComponent();
        }

        public AffordableCareAct_Aptc(ReportCalculatorBase rcb)
        {
            this.InitializeComponent();
            _rcb = rcb;
        }

        private void AffordableCareAct_APTC_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var results = _rcb.CalcResultObject.EngineResults;
                // First() throws if TaxSetting is empty; the catch below absorbs it.
                _aca = results.PreCalc.TaxSetting.First().AffordableCareAct;

                this.SetFooterText();

                var dataSource = this.GetAptcRows();

                this.DataSource = dataSource;
            }
            catch (Exception ex)
            {
                // The exception is swallowed, so DataSource stays unset and the footer may be only
                // partly filled if the failure came mid-way.
                ErrorRecorder.LogError(ex, "8B7E22C6-1F2E-49E4-96C7-79EA5E7EC423", EventLogEntryType.Information);
            }
        }

        private void SetFooterText()
        {
            // Footer labels 1 to 7 sit under the 100% to 400% header columns by matching x
            // positions, so the order of BenchmarkPremiumLimits must follow the header order.
            // Percentages are stored as whole numbers and divided by 100 before formatting, so 9.5
            // becomes 0.095. Fewer than seven entries makes an index throw.
            this.lblFooter1.Text = _rcb.ToPercentFormat(_aca.BenchmarkPremiumLimits[0].ApplicablePercentage / 100m, false);
            this.lblFooter2.Text = _rcb.ToPercentFormat(_aca.BenchmarkPremiumLimits[1].ApplicablePercentage / 100m, false);
            this.lblFooter3.Text = _rcb.ToPercentFormat(_aca.BenchmarkPremiumLimits[2].ApplicablePercentage / 100m, false);
            this.lblFooter4.Text = _rcb.ToPercentFormat(_aca.BenchmarkPremiumLimits[3].ApplicablePercentage / 100m, false);
            this.lblFooter5.Text = _rcb.ToPercentFormat(_aca.BenchmarkPremiumLimits[4].ApplicablePercentage / 100m, false);
            this.lblFooter6.Text = _rcb.ToPercentFormat(_aca.BenchmarkPremiumLimits[5].ApplicablePercentage / 100m, false);
            this.lblFooter7.Text = _rcb.ToPercentFormat(_aca.BenchmarkPremiumLimits[6].ApplicablePercentage / 100m, false);
        }

        /// <summary>
        /// Rows keep the order of FederalPovertyLevels, and an extra "Each add'l" row from
        /// AdditionalFamilyLevel always comes last, so an empty list still yields one row. "N0"
        /// renders a family size of 3 as "3".
        /// </summary>
        private List<AptcRow> GetAptcRows()
        {
            var dataset = new List<AptcRow>();
            foreach (var pl in _aca.FederalPovertyLevels)
            {
                var row = new AptcRow(pl.FamilySize.ToString("N0"), pl.IncomeLevel, _aca.BenchmarkPremiumLimits);
                dataset.Add(row);
            }
            dataset.Add(new AptcRow("Each add'l", _aca.AdditionalFamilyLevel, _aca.BenchmarkPremiumLimits));

            return dataset;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three cross-band lines draw vertical rules from GroupHeader1 down to GroupFooter1,
        /// framing every detail row.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel11 = new MTXRLabel();
            this.mtxrLabel12 = new MTXRLabel();
            this.mtxrLabel13 = new MTXRLabel();
            this.mtxrLabel10 = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.mtxrLabel8 = new MTXRLabel();
            this.mtxrLabel9 = new MTXRLabel();
            this.lblFamilySize = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFooter5 = new MTXRLabel();
            this.lblFooter6 = new MTXRLabel();
            this.lblFooter7 = new MTXRLabel();
            this.lblFooter4 = new MTXRLabel();
            this.lblFooter1 = new MTXRLabel();
            this.lblFooter2 = new MTXRLabel();
            this.lblFooter3 = new MTXRLabel();
            this.lblFooterTotalCaption = new MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblHeader_1 = new MTXRLabel();
            this.lblHeader1 = new MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel1 = new MTXRLabel();
            this.lblHeader_7 = new MTXRLabel();
            this.lblHeader_6 = new MTXRLabel();
            this.lblHeader_5 = new MTXRLabel();
            this.lblHeader_4 = new MTXRLabel();
            this.lblHeader_3 = new MTXRLabel();
            this.lblHeader_2 = new MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel11,
            this.mtxrLabel12,
            this.mtxrLabel13,
            this.mtxrLabel10,
            this.mtxrLabel7,
            this.mtxrLabel8,
            this.mtxrLabel9,
            this.lblFamilySize});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(421.2777F, 0F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.NavigateUrl = null;
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.mtxrLabel11.StyleCaptionPrefix = null;
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StylePriority.UseBorders = false;
            this.mtxrLabel11.StylePriority.UseFont = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Tag = null;
            this.mtxrLabel11.Text = "[Magi250]";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(486.9443F, 0F);
            this.mtxrLabel12.Multiline = true;
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.NavigateUrl = null;
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.mtxrLabel12.StyleCaptionPrefix = null;
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 0F;
            this.mtxrLabel12.StylePriority.UseBorders = false;
            this.mtxrLabel12.StylePriority.UseFont = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Tag = null;
            this.mtxrLabel12.Text = "[Magi300]";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(552.611F, 0F);
            this.mtxrLabel13.Multiline = true;
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.NavigateUrl = null;
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.mtxrLabel13.StyleCaptionPrefix = null;
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel13.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel13.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 0F;
            this.mtxrLabel13.StylePriority.UseBorders = false;
            this.mtxrLabel13.StylePriority.UseFont = false;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Tag = null;
            this.mtxrLabel13.Text = "[Magi400]";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(355.6111F, 0F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.NavigateUrl = null;
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.mtxrLabel10.StyleCaptionPrefix = null;
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Tag = null;
            this.mtxrLabel10.Text = "[Magi200]";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(158.6111F, 0F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.NavigateUrl = null;
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.mtxrLabel7.StyleCaptionPrefix = null;
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Tag = null;
            this.mtxrLabel7.Text = "[Magi100]";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(224.2778F, 0F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.NavigateUrl = null;
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.mtxrLabel8.StyleCaptionPrefix = null;
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Tag = null;
            this.mtxrLabel8.Text = "[Magi133]";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(289.9444F, 0F);
            this.mtxrLabel9.Multiline = true;
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.NavigateUrl = null;
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.mtxrLabel9.StyleCaptionPrefix = null;
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.StylePriority.UseBorders = false;
            this.mtxrLabel9.StylePriority.UseFont = false;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Tag = null;
            this.mtxrLabel9.Text = "[Magi150]";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFamilySize
            // 
            this.lblFamilySize.BackColor = System.Drawing.Color.Transparent;
            this.lblFamilySize.CanGrow = false;
            this.lblFamilySize.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFamilySize.ForeColor = System.Drawing.Color.Black;
            this.lblFamilySize.LocationFloat = new DevExpress.Utils.PointFloat(70.72218F, 0F);
            this.lblFamilySize.Name = "lblFamilySize";
            this.lblFamilySize.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFamilySize.SizeF = new System.Drawing.SizeF(74.66676F, 17F);
            this.lblFamilySize.StyleCaptionPrefix = null;
            this.lblFamilySize.StyleDollarSignOnce = true;
            this.lblFamilySize.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFamilySize.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFamilySize.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFamilySize.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFamilySize.StyleOverrideFontSize = 0F;
            this.lblFamilySize.StylePriority.UseFont = false;
            this.lblFamilySize.StylePriority.UseTextAlignment = false;
            this.lblFamilySize.StyleShowZeroAsBlank = true;
            this.lblFamilySize.Text = "[FamilySize]";
            this.lblFamilySize.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblFamilySize.WordWrap = false;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.lblFooter5,
            this.lblFooter6,
            this.lblFooter7,
            this.lblFooter4,
            this.lblFooter1,
            this.lblFooter2,
            this.lblFooter3,
            this.lblFooterTotalCaption,
            this.xrLine2,
            this.xrLine3});
            this.GroupFooter1.HeightF = 23F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine4
            // 
            this.xrLine4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.5F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2F, 21.33F);
            this.xrLine4.StylePriority.UseBorders = false;
            // 
            // lblFooter5
            // 
            this.lblFooter5.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooter5.CanGrow = false;
            this.lblFooter5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFooter5.ForeColor = System.Drawing.Color.Black;
            this.lblFooter5.LocationFloat = new DevExpress.Utils.PointFloat(421.2777F, 3F);
            this.lblFooter5.Multiline = true;
            this.lblFooter5.Name = "lblFooter5";
            this.lblFooter5.NavigateUrl = null;
            this.lblFooter5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter5.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblFooter5.StyleCaptionPrefix = null;
            this.lblFooter5.StyleDollarSignOnce = true;
            this.lblFooter5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooter5.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFooter5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooter5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter5.StyleOverrideFontSize = 0F;
            this.lblFooter5.StylePriority.UseBorders = false;
            this.lblFooter5.StylePriority.UseFont = false;
            this.lblFooter5.StylePriority.UseTextAlignment = false;
            this.lblFooter5.StyleShowZeroAsBlank = true;
            this.lblFooter5.Tag = null;
            this.lblFooter5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooter6
            // 
            this.lblFooter6.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooter6.CanGrow = false;
            this.lblFooter6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFooter6.ForeColor = System.Drawing.Color.Black;
            this.lblFooter6.LocationFloat = new DevExpress.Utils.PointFloat(486.9443F, 3F);
            this.lblFooter6.Multiline = true;
            this.lblFooter6.Name = "lblFooter6";
            this.lblFooter6.NavigateUrl = null;
            this.lblFooter6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter6.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblFooter6.StyleCaptionPrefix = null;
            this.lblFooter6.StyleDollarSignOnce = true;
            this.lblFooter6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooter6.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFooter6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooter6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter6.StyleOverrideFontSize = 0F;
            this.lblFooter6.StylePriority.UseBorders = false;
            this.lblFooter6.StylePriority.UseFont = false;
            this.lblFooter6.StylePriority.UseTextAlignment = false;
            this.lblFooter6.StyleShowZeroAsBlank = true;
            this.lblFooter6.Tag = null;
            this.lblFooter6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooter7
            // 
            this.lblFooter7.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooter7.CanGrow = false;
            this.lblFooter7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFooter7.ForeColor = System.Drawing.Color.Black;
            this.lblFooter7.LocationFloat = new DevExpress.Utils.PointFloat(552.611F, 3F);
            this.lblFooter7.Multiline = true;
            this.lblFooter7.Name = "lblFooter7";
            this.lblFooter7.NavigateUrl = null;
            this.lblFooter7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter7.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblFooter7.StyleCaptionPrefix = null;
            this.lblFooter7.StyleDollarSignOnce = true;
            this.lblFooter7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooter7.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFooter7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooter7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter7.StyleOverrideFontSize = 0F;
            this.lblFooter7.StylePriority.UseBorders = false;
            this.lblFooter7.StylePriority.UseFont = false;
            this.lblFooter7.StylePriority.UseTextAlignment = false;
            this.lblFooter7.StyleShowZeroAsBlank = true;
            this.lblFooter7.Tag = null;
            this.lblFooter7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooter4
            // 
            this.lblFooter4.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooter4.CanGrow = false;
            this.lblFooter4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFooter4.ForeColor = System.Drawing.Color.Black;
            this.lblFooter4.LocationFloat = new DevExpress.Utils.PointFloat(355.6111F, 3F);
            this.lblFooter4.Multiline = true;
            this.lblFooter4.Name = "lblFooter4";
            this.lblFooter4.NavigateUrl = null;
            this.lblFooter4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter4.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblFooter4.StyleCaptionPrefix = null;
            this.lblFooter4.StyleDollarSignOnce = true;
            this.lblFooter4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooter4.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFooter4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooter4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter4.StyleOverrideFontSize = 0F;
            this.lblFooter4.StylePriority.UseBorders = false;
            this.lblFooter4.StylePriority.UseFont = false;
            this.lblFooter4.StylePriority.UseTextAlignment = false;
            this.lblFooter4.StyleShowZeroAsBlank = true;
            this.lblFooter4.Tag = null;
            this.lblFooter4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooter1
            // 
            this.lblFooter1.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooter1.CanGrow = false;
            this.lblFooter1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFooter1.ForeColor = System.Drawing.Color.Black;
            this.lblFooter1.LocationFloat = new DevExpress.Utils.PointFloat(158.6111F, 3F);
            this.lblFooter1.Multiline = true;
            this.lblFooter1.Name = "lblFooter1";
            this.lblFooter1.NavigateUrl = null;
            this.lblFooter1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter1.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblFooter1.StyleCaptionPrefix = null;
            this.lblFooter1.StyleDollarSignOnce = true;
            this.lblFooter1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooter1.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFooter1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooter1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter1.StyleOverrideFontSize = 0F;
            this.lblFooter1.StylePriority.UseBorders = false;
            this.lblFooter1.StylePriority.UseFont = false;
            this.lblFooter1.StylePriority.UseTextAlignment = false;
            this.lblFooter1.StyleShowZeroAsBlank = true;
            this.lblFooter1.Tag = null;
            this.lblFooter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooter2
            // 
            this.lblFooter2.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooter2.CanGrow = false;
            this.lblFooter2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFooter2.ForeColor = System.Drawing.Color.Black;
            this.lblFooter2.LocationFloat = new DevExpress.Utils.PointFloat(224.2778F, 3F);
            this.lblFooter2.Multiline = true;
            this.lblFooter2.Name = "lblFooter2";
            this.lblFooter2.NavigateUrl = null;
            this.lblFooter2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter2.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblFooter2.StyleCaptionPrefix = null;
            this.lblFooter2.StyleDollarSignOnce = true;
            this.lblFooter2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooter2.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFooter2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooter2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter2.StyleOverrideFontSize = 0F;
            this.lblFooter2.StylePriority.UseBorders = false;
            this.lblFooter2.StylePriority.UseFont = false;
            this.lblFooter2.StylePriority.UseTextAlignment = false;
            this.lblFooter2.StyleShowZeroAsBlank = true;
            this.lblFooter2.Tag = null;
            this.lblFooter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooter3
            // 
            this.lblFooter3.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooter3.CanGrow = false;
            this.lblFooter3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFooter3.ForeColor = System.Drawing.Color.Black;
            this.lblFooter3.LocationFloat = new DevExpress.Utils.PointFloat(289.9444F, 3F);
            this.lblFooter3.Multiline = true;
            this.lblFooter3.Name = "lblFooter3";
            this.lblFooter3.NavigateUrl = null;
            this.lblFooter3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooter3.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblFooter3.StyleCaptionPrefix = null;
            this.lblFooter3.StyleDollarSignOnce = true;
            this.lblFooter3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooter3.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFooter3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooter3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter3.StyleOverrideFontSize = 0F;
            this.lblFooter3.StylePriority.UseBorders = false;
            this.lblFooter3.StylePriority.UseFont = false;
            this.lblFooter3.StylePriority.UseTextAlignment = false;
            this.lblFooter3.StyleShowZeroAsBlank = true;
            this.lblFooter3.Tag = null;
            this.lblFooter3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooterTotalCaption
            // 
            this.lblFooterTotalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.CanGrow = false;
            this.lblFooterTotalCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFooterTotalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.999998F, 3.000005F);
            this.lblFooterTotalCaption.Name = "lblFooterTotalCaption";
            this.lblFooterTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalCaption.SizeF = new System.Drawing.SizeF(152.6667F, 17F);
            this.lblFooterTotalCaption.StyleCaptionPrefix = null;
            this.lblFooterTotalCaption.StyleDollarSignOnce = true;
            this.lblFooterTotalCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotalCaption.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblFooterTotalCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTotalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.StyleOverrideFontSize = 0F;
            this.lblFooterTotalCaption.StylePriority.UseFont = false;
            this.lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalCaption.StyleShowZeroAsBlank = true;
            this.lblFooterTotalCaption.Text = "Benchmark Premium Limit";
            this.lblFooterTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(623.67F, 2F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 20F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(623F, 2.67F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // lblHeader_1
            // 
            this.lblHeader_1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeader_1.CanGrow = false;
            this.lblHeader_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeader_1.ForeColor = System.Drawing.Color.Black;
            this.lblHeader_1.LocationFloat = new DevExpress.Utils.PointFloat(158.6111F, 18.49999F);
            this.lblHeader_1.Name = "lblHeader_1";
            this.lblHeader_1.NavigateUrl = null;
            this.lblHeader_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader_1.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblHeader_1.StyleCaptionPrefix = null;
            this.lblHeader_1.StyleDollarSignOnce = true;
            this.lblHeader_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeader_1.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblHeader_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeader_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader_1.StyleOverrideFontSize = 0F;
            this.lblHeader_1.StylePriority.UseBorders = false;
            this.lblHeader_1.StylePriority.UseFont = false;
            this.lblHeader_1.StylePriority.UseTextAlignment = false;
            this.lblHeader_1.StyleShowZeroAsBlank = true;
            this.lblHeader_1.Tag = null;
            this.lblHeader_1.Text = "100%";
            this.lblHeader_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeader1
            // 
            this.lblHeader1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader1.CanGrow = false;
            this.lblHeader1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeader1.ForeColor = System.Drawing.Color.Black;
            this.lblHeader1.LocationFloat = new DevExpress.Utils.PointFloat(70.72218F, 1.999998F);
            this.lblHeader1.Multiline = true;
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.NavigateUrl = null;
            this.lblHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader1.SizeF = new System.Drawing.SizeF(74.66676F, 32.00001F);
            this.lblHeader1.StyleCaptionPrefix = null;
            this.lblHeader1.StyleDollarSignOnce = true;
            this.lblHeader1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeader1.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblHeader1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader1.StyleOverrideFontSize = 0F;
            this.lblHeader1.StylePriority.UseFont = false;
            this.lblHeader1.StylePriority.UseTextAlignment = false;
            this.lblHeader1.StyleShowZeroAsBlank = true;
            this.lblHeader1.Tag = null;
            this.lblHeader1.Text = "Family Size";
            this.lblHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine5,
            this.xrLabel1,
            this.lblHeader_7,
            this.lblHeader_6,
            this.lblHeader_5,
            this.lblHeader_4,
            this.lblHeader_3,
            this.lblHeader_2,
            this.lblHeader1,
            this.lblHeader_1,
            this.xrLine1});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            this.GroupHeader1.HeightF = 38.99999F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseBorders = false;
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(64.33327F, 0F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(560.33F, 2F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Black;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(158.61F, 1.999995F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(459.67F, 16F);
            this.xrLabel1.StyleCaptionPrefix = "";
            this.xrLabel1.StyleDollarSignOnce = true;
            this.xrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.xrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.xrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.xrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel1.StyleOverrideFontSize = 0F;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.StyleShowZeroAsBlank = true;
            this.xrLabel1.Text = "Percent of Federal Poverty Level and related APTC benchmark";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeader_7
            // 
            this.lblHeader_7.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader_7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeader_7.CanGrow = false;
            this.lblHeader_7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeader_7.ForeColor = System.Drawing.Color.Black;
            this.lblHeader_7.LocationFloat = new DevExpress.Utils.PointFloat(552.6108F, 18.49999F);
            this.lblHeader_7.Name = "lblHeader_7";
            this.lblHeader_7.NavigateUrl = null;
            this.lblHeader_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader_7.SizeF = new System.Drawing.SizeF(65.66663F, 17F);
            this.lblHeader_7.StyleCaptionPrefix = null;
            this.lblHeader_7.StyleDollarSignOnce = true;
            this.lblHeader_7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeader_7.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblHeader_7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeader_7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader_7.StyleOverrideFontSize = 0F;
            this.lblHeader_7.StylePriority.UseBorders = false;
            this.lblHeader_7.StylePriority.UseFont = false;
            this.lblHeader_7.StylePriority.UseTextAlignment = false;
            this.lblHeader_7.StyleShowZeroAsBlank = true;
            this.lblHeader_7.Tag = null;
            this.lblHeader_7.Text = "400%";
            this.lblHeader_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeader_6
            // 
            this.lblHeader_6.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader_6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeader_6.CanGrow = false;
            this.lblHeader_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeader_6.ForeColor = System.Drawing.Color.Black;
            this.lblHeader_6.LocationFloat = new DevExpress.Utils.PointFloat(486.9442F, 18.49999F);
            this.lblHeader_6.Name = "lblHeader_6";
            this.lblHeader_6.NavigateUrl = null;
            this.lblHeader_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader_6.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblHeader_6.StyleCaptionPrefix = null;
            this.lblHeader_6.StyleDollarSignOnce = true;
            this.lblHeader_6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeader_6.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblHeader_6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeader_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader_6.StyleOverrideFontSize = 0F;
            this.lblHeader_6.StylePriority.UseBorders = false;
            this.lblHeader_6.StylePriority.UseFont = false;
            this.lblHeader_6.StylePriority.UseTextAlignment = false;
            this.lblHeader_6.StyleShowZeroAsBlank = true;
            this.lblHeader_6.Tag = null;
            this.lblHeader_6.Text = "300%";
            this.lblHeader_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeader_5
            // 
            this.lblHeader_5.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader_5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeader_5.CanGrow = false;
            this.lblHeader_5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeader_5.ForeColor = System.Drawing.Color.Black;
            this.lblHeader_5.LocationFloat = new DevExpress.Utils.PointFloat(421.2776F, 18.49999F);
            this.lblHeader_5.Name = "lblHeader_5";
            this.lblHeader_5.NavigateUrl = null;
            this.lblHeader_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader_5.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblHeader_5.StyleCaptionPrefix = null;
            this.lblHeader_5.StyleDollarSignOnce = true;
            this.lblHeader_5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeader_5.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblHeader_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeader_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader_5.StyleOverrideFontSize = 0F;
            this.lblHeader_5.StylePriority.UseBorders = false;
            this.lblHeader_5.StylePriority.UseFont = false;
            this.lblHeader_5.StylePriority.UseTextAlignment = false;
            this.lblHeader_5.StyleShowZeroAsBlank = true;
            this.lblHeader_5.Tag = null;
            this.lblHeader_5.Text = "250%";
            this.lblHeader_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeader_4
            // 
            this.lblHeader_4.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader_4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeader_4.CanGrow = false;
            this.lblHeader_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeader_4.ForeColor = System.Drawing.Color.Black;
            this.lblHeader_4.LocationFloat = new DevExpress.Utils.PointFloat(355.611F, 18.49999F);
            this.lblHeader_4.Name = "lblHeader_4";
            this.lblHeader_4.NavigateUrl = null;
            this.lblHeader_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader_4.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblHeader_4.StyleCaptionPrefix = null;
            this.lblHeader_4.StyleDollarSignOnce = true;
            this.lblHeader_4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeader_4.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblHeader_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeader_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader_4.StyleOverrideFontSize = 0F;
            this.lblHeader_4.StylePriority.UseBorders = false;
            this.lblHeader_4.StylePriority.UseFont = false;
            this.lblHeader_4.StylePriority.UseTextAlignment = false;
            this.lblHeader_4.StyleShowZeroAsBlank = true;
            this.lblHeader_4.Tag = null;
            this.lblHeader_4.Text = "200%";
            this.lblHeader_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeader_3
            // 
            this.lblHeader_3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader_3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeader_3.CanGrow = false;
            this.lblHeader_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeader_3.ForeColor = System.Drawing.Color.Black;
            this.lblHeader_3.LocationFloat = new DevExpress.Utils.PointFloat(289.9443F, 18.49999F);
            this.lblHeader_3.Name = "lblHeader_3";
            this.lblHeader_3.NavigateUrl = null;
            this.lblHeader_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader_3.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblHeader_3.StyleCaptionPrefix = null;
            this.lblHeader_3.StyleDollarSignOnce = true;
            this.lblHeader_3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeader_3.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblHeader_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeader_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader_3.StyleOverrideFontSize = 0F;
            this.lblHeader_3.StylePriority.UseBorders = false;
            this.lblHeader_3.StylePriority.UseFont = false;
            this.lblHeader_3.StylePriority.UseTextAlignment = false;
            this.lblHeader_3.StyleShowZeroAsBlank = true;
            this.lblHeader_3.Tag = null;
            this.lblHeader_3.Text = "150%";
            this.lblHeader_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeader_2
            // 
            this.lblHeader_2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeader_2.CanGrow = false;
            this.lblHeader_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeader_2.ForeColor = System.Drawing.Color.Black;
            this.lblHeader_2.LocationFloat = new DevExpress.Utils.PointFloat(224.2778F, 18.49999F);
            this.lblHeader_2.Name = "lblHeader_2";
            this.lblHeader_2.NavigateUrl = null;
            this.lblHeader_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader_2.SizeF = new System.Drawing.SizeF(65.66666F, 17F);
            this.lblHeader_2.StyleCaptionPrefix = null;
            this.lblHeader_2.StyleDollarSignOnce = true;
            this.lblHeader_2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeader_2.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblHeader_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeader_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader_2.StyleOverrideFontSize = 0F;
            this.lblHeader_2.StylePriority.UseBorders = false;
            this.lblHeader_2.StylePriority.UseFont = false;
            this.lblHeader_2.StylePriority.UseTextAlignment = false;
            this.lblHeader_2.StyleShowZeroAsBlank = true;
            this.lblHeader_2.Tag = null;
            this.lblHeader_2.Text = "133%";
            this.lblHeader_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(63.99999F, 36.41665F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(560.6666F, 2.58334F);
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(154.6667F, 21.67F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(154.6667F, 0.8300017F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(64F, 1F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(64F, 1F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(623.6666F, 21.67F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(623.6666F, 1.041667F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // AffordableCareAct_Aptc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine1,
            this.xrCrossBandLine2});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 123, 0, 0);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.AffordableCareAct_APTC_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
