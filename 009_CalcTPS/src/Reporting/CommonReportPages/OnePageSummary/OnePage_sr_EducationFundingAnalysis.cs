/*
 * Fills a one-page summary sub-report with education funding figures. When the Detail band is
 * about to print, it applies the parent calculator's style sheet to the labels. It then builds an
 * education view from the calculation result and writes the lump-sum and monthly figures into the
 * value labels. RCB must be set before printing, because every step reads from it.
 */
#region

using System;
using System.ComponentModel;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_EducationFundingAnalysis : XtraReport, IOnePageSubModule
    {
        private IContainer components;

        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private MTXRLabel lblSubheader;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel lblFundsNeeded;
        private MTXRLabel lblFundsAvailable;
        private MTXRLabel lblAdditionalLump;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel lblAdditionalDepositsNeeded;
        private MTXRLabel lblCurrentDeposits;
        private MTXRLabel lblDepositsNeeded;
        private MTXRLabel lblAuditRefLump;
        private MTXRLabel lblAuditRefMonthly;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel4;

        public OnePage_sr_EducationFundingAnalysis()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Supplies the style sheet, the calculation result and the audit-note flag, all read
        /// during Detail_BeforePrint.
        /// </summary>
        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }


        /// <summary>
        /// Hooked to the Detail band's BeforePrint in InitializeComponent. The style sheet is bound
        /// before Populate writes the values.
        /// </summary>
        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);

            Populate();
        }

        private void Populate()
        {
            // EZResults engine results select the EZ view creator. The cast gives both branches of
            // the conditional the common type EducationViewCreator.
            var isEZ = RCB.CalcResultObject.EngineResults is EZResults;
            var ezResult = isEZ
                ? ((EducationViewCreator)new EZEducationViewCreator()).Process(RCB.CalcResultObject)
                : new EducationViewCreator().Process(RCB.CalcResultObject);

            ///ANALYSIS
            lblFundsNeeded.ValueAsDouble = ezResult.Analysis.LumpSumNeeded;
            lblFundsAvailable.ValueAsDouble = ezResult.Analysis.CurrentCollegeSavings;
            lblAdditionalLump.ValueAsDouble = ezResult.Analysis.AdditionalLumpSumNeeded;

            lblDepositsNeeded.ValueAsDouble =
                ezResult.Analysis
                    .MonthlySavingsNeededFactoringInCurrentCollegeSavings;
            // Sums Addition over every per-child entry, so an empty list yields 0.
            var currentMonthly =
                ezResult.Data.PerChildSummary.Sum(z => z.Addition);
            lblCurrentDeposits.ValueAsDouble = currentMonthly;
            // Monthly amount needed minus current deposits, e.g. 500 needed and 350 current gives
            // 150. The result is negative when current deposits exceed the need.
            lblAdditionalDepositsNeeded.ValueAsDouble =
                ezResult.Analysis.MonthlySavingsNeededFactoringInCurrentCollegeSavings - currentMonthly;

            // Both audit labels show the same reference, A22 for EZ results and B20 otherwise.
            var crs = isEZ ? "A22" : "B20";
            lblAuditRefLump.Text = crs;
            lblAuditRefMonthly.Text = crs;
            // The references are only visible when the calculator enables audit-trail notes on the
            // summary.
            lblAuditRefLump.Visible = RCB.ShowAuditTrailNotesOnSummaryReport;
            lblAuditRefMonthly.Visible = RCB.ShowAuditTrailNotesOnSummaryReport;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel4 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.mtxrLabel11 = new MTXRLabel();
            this.lblAuditRefLump = new MTXRLabel();
            this.lblAuditRefMonthly = new MTXRLabel();
            this.lblAdditionalDepositsNeeded = new MTXRLabel();
            this.lblCurrentDeposits = new MTXRLabel();
            this.lblDepositsNeeded = new MTXRLabel();
            this.mtxrLabel10 = new MTXRLabel();
            this.mtxrLabel9 = new MTXRLabel();
            this.mtxrLabel8 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.lblFundsNeeded = new MTXRLabel();
            this.lblFundsAvailable = new MTXRLabel();
            this.lblAdditionalLump = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // TopMargin
            //
            this.TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            this.BottomMargin.HeightF = 45F;
            this.BottomMargin.Name = "BottomMargin";
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel4,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel11,
            this.lblAuditRefLump,
            this.lblAuditRefMonthly,
            this.lblAdditionalDepositsNeeded,
            this.lblCurrentDeposits,
            this.lblDepositsNeeded,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.mtxrLabel1,
            this.mtxrLabel7,
            this.lblFundsNeeded,
            this.lblFundsAvailable,
            this.lblAdditionalLump,
            this.mtxrLabel3});
            this.Detail.HeightF = 261.1667F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            //
            // mtxrLabel4
            //
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 151.9583F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Monthly Funding";
            //
            // mtxrLabel6
            //
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.95833F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Existing Funds";
            //
            // mtxrLabel5
            //
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53.95833F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "Total Funds Needed Today";
            //
            // mtxrLabel11
            //
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122.9583F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(200F, 28.99997F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "- OR -";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblAuditRefLump
            //
            this.lblAuditRefLump.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditRefLump.CanGrow = false;
            this.lblAuditRefLump.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditRefLump.ForeColor = System.Drawing.Color.Black;
            this.lblAuditRefLump.LocationFloat = new DevExpress.Utils.PointFloat(300F, 30.95833F);
            this.lblAuditRefLump.Multiline = true;
            this.lblAuditRefLump.Name = "lblAuditRefLump";
            this.lblAuditRefLump.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditRefLump.SizeF = new System.Drawing.SizeF(49.58344F, 15F);
            this.lblAuditRefLump.StyleCaptionPrefix = "";
            this.lblAuditRefLump.StyleDollarSignOnce = true;
            this.lblAuditRefLump.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAuditRefLump.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditRefLump.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditRefLump.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditRefLump.StyleOverrideFontSize = 0F;
            this.lblAuditRefLump.StylePriority.UseTextAlignment = false;
            this.lblAuditRefLump.StyleShowZeroAsBlank = true;
            this.lblAuditRefLump.Text = "lblAuditRefLump";
            this.lblAuditRefLump.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblAuditRefMonthly
            //
            this.lblAuditRefMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditRefMonthly.CanGrow = false;
            this.lblAuditRefMonthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditRefMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblAuditRefMonthly.LocationFloat = new DevExpress.Utils.PointFloat(300F, 151.9583F);
            this.lblAuditRefMonthly.Multiline = true;
            this.lblAuditRefMonthly.Name = "lblAuditRefMonthly";
            this.lblAuditRefMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditRefMonthly.SizeF = new System.Drawing.SizeF(49.58344F, 15F);
            this.lblAuditRefMonthly.StyleCaptionPrefix = "";
            this.lblAuditRefMonthly.StyleDollarSignOnce = true;
            this.lblAuditRefMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAuditRefMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditRefMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditRefMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditRefMonthly.StyleOverrideFontSize = 0F;
            this.lblAuditRefMonthly.StylePriority.UseTextAlignment = false;
            this.lblAuditRefMonthly.StyleShowZeroAsBlank = true;
            this.lblAuditRefMonthly.Text = "lblAuditRefMonthly";
            this.lblAuditRefMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblAdditionalDepositsNeeded
            //
            this.lblAdditionalDepositsNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblAdditionalDepositsNeeded.CanGrow = false;
            this.lblAdditionalDepositsNeeded.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 220.9583F);
            this.lblAdditionalDepositsNeeded.Multiline = true;
            this.lblAdditionalDepositsNeeded.Name = "lblAdditionalDepositsNeeded";
            this.lblAdditionalDepositsNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdditionalDepositsNeeded.SizeF = new System.Drawing.SizeF(83.33333F, 23F);
            this.lblAdditionalDepositsNeeded.StyleCaptionPrefix = "";
            this.lblAdditionalDepositsNeeded.StyleDollarSignOnce = true;
            this.lblAdditionalDepositsNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAdditionalDepositsNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.lblAdditionalDepositsNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdditionalDepositsNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdditionalDepositsNeeded.StyleOverrideFontSize = 0F;
            this.lblAdditionalDepositsNeeded.StyleShowZeroAsBlank = true;
            this.lblAdditionalDepositsNeeded.Text = "lblAdditionalDepositsNeeded";
            //
            // lblCurrentDeposits
            //
            this.lblCurrentDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentDeposits.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCurrentDeposits.CanGrow = false;
            this.lblCurrentDeposits.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 197.9583F);
            this.lblCurrentDeposits.Multiline = true;
            this.lblCurrentDeposits.Name = "lblCurrentDeposits";
            this.lblCurrentDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentDeposits.SizeF = new System.Drawing.SizeF(83.33333F, 23F);
            this.lblCurrentDeposits.StyleCaptionPrefix = "";
            this.lblCurrentDeposits.StyleDollarSignOnce = true;
            this.lblCurrentDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblCurrentDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.lblCurrentDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCurrentDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentDeposits.StyleOverrideFontSize = 0F;
            this.lblCurrentDeposits.StylePriority.UseBorders = false;
            this.lblCurrentDeposits.StyleShowZeroAsBlank = true;
            this.lblCurrentDeposits.Text = "lblCurrentDeposits";
            //
            // lblDepositsNeeded
            //
            this.lblDepositsNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositsNeeded.CanGrow = false;
            this.lblDepositsNeeded.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 174.9583F);
            this.lblDepositsNeeded.Multiline = true;
            this.lblDepositsNeeded.Name = "lblDepositsNeeded";
            this.lblDepositsNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepositsNeeded.SizeF = new System.Drawing.SizeF(83.33333F, 23F);
            this.lblDepositsNeeded.StyleCaptionPrefix = "";
            this.lblDepositsNeeded.StyleDollarSignOnce = true;
            this.lblDepositsNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDepositsNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.lblDepositsNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepositsNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepositsNeeded.StyleOverrideFontSize = 0F;
            this.lblDepositsNeeded.StyleShowZeroAsBlank = true;
            this.lblDepositsNeeded.Text = "lblDepositsNeeded";
            //
            // mtxrLabel10
            //
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 220.9583F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Additional Deposits Needed";
            //
            // mtxrLabel9
            //
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 197.9583F);
            this.mtxrLabel9.Multiline = true;
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.StylePriority.UseFont = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "Current Deposits";
            //
            // mtxrLabel8
            //
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 174.9583F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "Deposits Needed w/ Existing Funds";
            //
            // mtxrLabel1
            //
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.95833F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Lump Sum Investment";
            //
            // mtxrLabel7
            //
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99.95833F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Additional Lump Sum Needed Now";
            //
            // lblFundsNeeded
            //
            this.lblFundsNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblFundsNeeded.CanGrow = false;
            this.lblFundsNeeded.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 53.95832F);
            this.lblFundsNeeded.Multiline = true;
            this.lblFundsNeeded.Name = "lblFundsNeeded";
            this.lblFundsNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFundsNeeded.SizeF = new System.Drawing.SizeF(83.33333F, 23F);
            this.lblFundsNeeded.StyleCaptionPrefix = "";
            this.lblFundsNeeded.StyleDollarSignOnce = true;
            this.lblFundsNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFundsNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.lblFundsNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFundsNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundsNeeded.StyleOverrideFontSize = 0F;
            this.lblFundsNeeded.StyleShowZeroAsBlank = true;
            this.lblFundsNeeded.Text = "lblFundsNeeded";
            //
            // lblFundsAvailable
            //
            this.lblFundsAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblFundsAvailable.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFundsAvailable.CanGrow = false;
            this.lblFundsAvailable.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 76.95834F);
            this.lblFundsAvailable.Multiline = true;
            this.lblFundsAvailable.Name = "lblFundsAvailable";
            this.lblFundsAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFundsAvailable.SizeF = new System.Drawing.SizeF(83.33333F, 23F);
            this.lblFundsAvailable.StyleCaptionPrefix = "";
            this.lblFundsAvailable.StyleDollarSignOnce = true;
            this.lblFundsAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFundsAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.lblFundsAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFundsAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundsAvailable.StyleOverrideFontSize = 0F;
            this.lblFundsAvailable.StylePriority.UseBorders = false;
            this.lblFundsAvailable.StyleShowZeroAsBlank = true;
            this.lblFundsAvailable.Text = "lblFundsAvailable";
            //
            // lblAdditionalLump
            //
            this.lblAdditionalLump.BackColor = System.Drawing.Color.Transparent;
            this.lblAdditionalLump.CanGrow = false;
            this.lblAdditionalLump.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblAdditionalLump.ForeColor = System.Drawing.Color.Black;
            this.lblAdditionalLump.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 99.95833F);
            this.lblAdditionalLump.Multiline = true;
            this.lblAdditionalLump.Name = "lblAdditionalLump";
            this.lblAdditionalLump.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdditionalLump.SizeF = new System.Drawing.SizeF(83.33333F, 19F);
            this.lblAdditionalLump.StyleCaptionPrefix = "";
            this.lblAdditionalLump.StyleDollarSignOnce = true;
            this.lblAdditionalLump.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAdditionalLump.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblAdditionalLump.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdditionalLump.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdditionalLump.StyleOverrideFontSize = 0F;
            this.lblAdditionalLump.StyleShowZeroAsBlank = true;
            this.lblAdditionalLump.Text = "lblAdditionalLump";
            //
            // mtxrLabel3
            //
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.9583314F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(350F, 30F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Education - Details";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // OnePage_sr_EducationFundingAnalysis
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(100, 380, 100, 45);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
