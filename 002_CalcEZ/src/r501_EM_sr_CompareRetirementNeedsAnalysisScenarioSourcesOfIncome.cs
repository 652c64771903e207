/*
 * Fills a DevExpress subreport with one detail row per source of income, drawn from the results
 * object given at construction. The results are turned into rows only when the report is about to
 * print, then bound as the data source. Each label in the Detail band shows a field of the current
 * row by naming it in brackets in its Text.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;


namespace CalcEZ
{
    public class r501_EM_sr_CompareRetirementNeedsAnalysisScenarioSourcesOfIncome : DevExpress.XtraReports.UI.XtraReport
    {
        public string Range { get; set; }
        public int RowStart { get; set; }
        public int RowEnd { get; set; }
        public List<RetirementNeedsReportHelper.SourceOfIncomeRow> SourceOfIncomeRows { get; private set; }
        private CalcEngine.Results.EZResults _currentEzResults;

        #region Report Specific Methods
        /// <summary>
        /// The one-argument constructor is the only place that sets the results; the parameterless
        /// one leaves them null.
        /// </summary>
        public r501_EM_sr_CompareRetirementNeedsAnalysisScenarioSourcesOfIncome(CalcEngine.Results.EZResults ezResults)
        {
            _currentEzResults = ezResults;
            InitializeComponent();
        }

        public r501_EM_sr_CompareRetirementNeedsAnalysisScenarioSourcesOfIncome()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before printing, so the rows reflect the results held at that moment.
        /// </summary>
        private void r501_EM_sr_CompareRetirementNeedsAnalysisScenarioSourcesOfIncome_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Reaches two levels up, so this report must sit inside a report that is itself nested
            // in an EasyMoneyMasterPage, or the cast throws.
            EasyMoneyMasterPage masterReport = (EasyMoneyMasterPage)MasterReport.MasterReport;

            masterReport.EMC.BindSubReportStyleSheetToLabels(this);

            var spreadsheetRange = masterReport.SpreadsheetRange;

            SourceOfIncomeRows = RetirementNeedsReportHelper.GetSourceOfIncomeRows(_currentEzResults);

            // Each list item yields one Detail band, and its property values fill the bracketed
            // label fields such as "[NPV]".
            DataSource = SourceOfIncomeRows;
        }
        #endregion


        #region Auto Generated


        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel txtsoiss1_npv;
        private CalcTPS.MTXRLabel txtsoiss1_ti;
        private CalcTPS.MTXRLabel txtsoiss1_iaa;
        private CalcTPS.MTXRLabel txtsoiss1_ir;
        private CalcTPS.MTXRLabel txtsoiss1_tma;
        private CalcTPS.MTXRLabel lblSS_Client;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            txtsoiss1_npv = new CalcTPS.MTXRLabel();
            txtsoiss1_ti = new CalcTPS.MTXRLabel();
            txtsoiss1_iaa = new CalcTPS.MTXRLabel();
            txtsoiss1_ir = new CalcTPS.MTXRLabel();
            txtsoiss1_tma = new CalcTPS.MTXRLabel();
            lblSS_Client = new CalcTPS.MTXRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtsoiss1_npv,
            txtsoiss1_ti,
            txtsoiss1_iaa,
            txtsoiss1_ir,
            txtsoiss1_tma,
            lblSS_Client});
            this.Detail.HeightF = 19.79167F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtsoiss1_npv
            // 
            this.txtsoiss1_npv.BackColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_npv.CanGrow = false;
            this.txtsoiss1_npv.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
            this.txtsoiss1_npv.ForeColor = System.Drawing.Color.Black;
            this.txtsoiss1_npv.LocationFloat = new DevExpress.Utils.PointFloat(605.25F, 0.5F);
            this.txtsoiss1_npv.Name = "txtsoiss1_npv";
            this.txtsoiss1_npv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtsoiss1_npv.SizeF = new System.Drawing.SizeF(86F, 19F);
            this.txtsoiss1_npv.StyleCaptionPrefix = "";
            this.txtsoiss1_npv.StyleDollarSignOnce = true;
            this.txtsoiss1_npv.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IntDollar;
            this.txtsoiss1_npv.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataStandard;
            this.txtsoiss1_npv.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.txtsoiss1_npv.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_npv.StyleOverrideFontSize = 10F;
            this.txtsoiss1_npv.StylePriority.UseFont = false;
            this.txtsoiss1_npv.StylePriority.UsePadding = false;
            this.txtsoiss1_npv.StylePriority.UseTextAlignment = false;
            this.txtsoiss1_npv.StyleShowZeroAsBlank = true;
            this.txtsoiss1_npv.Text = "[NPV]";
            this.txtsoiss1_npv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtsoiss1_ti
            // 
            this.txtsoiss1_ti.BackColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_ti.CanGrow = false;
            this.txtsoiss1_ti.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtsoiss1_ti.ForeColor = System.Drawing.Color.Black;
            this.txtsoiss1_ti.LocationFloat = new DevExpress.Utils.PointFloat(482.75F, 0.5F);
            this.txtsoiss1_ti.Name = "txtsoiss1_ti";
            this.txtsoiss1_ti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtsoiss1_ti.SizeF = new System.Drawing.SizeF(98F, 18.99994F);
            this.txtsoiss1_ti.StyleCaptionPrefix = "";
            this.txtsoiss1_ti.StyleDollarSignOnce = true;
            this.txtsoiss1_ti.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IntDollar;
            this.txtsoiss1_ti.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataStandard;
            this.txtsoiss1_ti.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtsoiss1_ti.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_ti.StyleOverrideFontSize = 10F;
            this.txtsoiss1_ti.StylePriority.UsePadding = false;
            this.txtsoiss1_ti.StylePriority.UseTextAlignment = false;
            this.txtsoiss1_ti.StyleShowZeroAsBlank = true;
            this.txtsoiss1_ti.Text = "[CumulativeIncExp]";
            this.txtsoiss1_ti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtsoiss1_iaa
            // 
            this.txtsoiss1_iaa.BackColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_iaa.CanGrow = false;
            this.txtsoiss1_iaa.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtsoiss1_iaa.ForeColor = System.Drawing.Color.Black;
            this.txtsoiss1_iaa.LocationFloat = new DevExpress.Utils.PointFloat(392.7501F, 0.5F);
            this.txtsoiss1_iaa.Name = "txtsoiss1_iaa";
            this.txtsoiss1_iaa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtsoiss1_iaa.SizeF = new System.Drawing.SizeF(80.99994F, 19F);
            this.txtsoiss1_iaa.StyleCaptionPrefix = "";
            this.txtsoiss1_iaa.StyleDollarSignOnce = true;
            this.txtsoiss1_iaa.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IntDollar;
            this.txtsoiss1_iaa.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataStandard;
            this.txtsoiss1_iaa.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtsoiss1_iaa.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_iaa.StyleOverrideFontSize = 10F;
            this.txtsoiss1_iaa.StylePriority.UsePadding = false;
            this.txtsoiss1_iaa.StylePriority.UseTextAlignment = false;
            this.txtsoiss1_iaa.StyleShowZeroAsBlank = true;
            this.txtsoiss1_iaa.Text = "[InflationAdjustedAmount]";
            this.txtsoiss1_iaa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtsoiss1_ir
            // 
            this.txtsoiss1_ir.BackColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_ir.CanGrow = false;
            this.txtsoiss1_ir.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtsoiss1_ir.ForeColor = System.Drawing.Color.Black;
            this.txtsoiss1_ir.LocationFloat = new DevExpress.Utils.PointFloat(337.2501F, 0.5F);
            this.txtsoiss1_ir.Name = "txtsoiss1_ir";
            this.txtsoiss1_ir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtsoiss1_ir.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.txtsoiss1_ir.StyleCaptionPrefix = "";
            this.txtsoiss1_ir.StyleDollarSignOnce = true;
            this.txtsoiss1_ir.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.txtsoiss1_ir.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataStandard;
            this.txtsoiss1_ir.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtsoiss1_ir.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_ir.StyleOverrideFontSize = 10F;
            this.txtsoiss1_ir.StylePriority.UseTextAlignment = false;
            this.txtsoiss1_ir.StyleShowZeroAsBlank = true;
            this.txtsoiss1_ir.Text = "[InflationRate]";
            this.txtsoiss1_ir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtsoiss1_tma
            // 
            this.txtsoiss1_tma.BackColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_tma.CanGrow = false;
            this.txtsoiss1_tma.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtsoiss1_tma.ForeColor = System.Drawing.Color.Black;
            this.txtsoiss1_tma.LocationFloat = new DevExpress.Utils.PointFloat(257.75F, 0.5F);
            this.txtsoiss1_tma.Name = "txtsoiss1_tma";
            this.txtsoiss1_tma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtsoiss1_tma.SizeF = new System.Drawing.SizeF(70F, 19F);
            this.txtsoiss1_tma.StyleCaptionPrefix = "";
            this.txtsoiss1_tma.StyleDollarSignOnce = true;
            this.txtsoiss1_tma.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IntDollar;
            this.txtsoiss1_tma.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataStandard;
            this.txtsoiss1_tma.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtsoiss1_tma.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtsoiss1_tma.StyleOverrideFontSize = 10F;
            this.txtsoiss1_tma.StylePriority.UsePadding = false;
            this.txtsoiss1_tma.StylePriority.UseTextAlignment = false;
            this.txtsoiss1_tma.StyleShowZeroAsBlank = true;
            this.txtsoiss1_tma.Text = "[MonthlyAmt]";
            this.txtsoiss1_tma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSS_Client
            // 
            this.lblSS_Client.BackColor = System.Drawing.Color.Transparent;
            this.lblSS_Client.CanGrow = false;
            this.lblSS_Client.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblSS_Client.ForeColor = System.Drawing.Color.Black;
            this.lblSS_Client.LocationFloat = new DevExpress.Utils.PointFloat(9.75F, 0.5F);
            this.lblSS_Client.Name = "lblSS_Client";
            this.lblSS_Client.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSS_Client.SizeF = new System.Drawing.SizeF(222F, 19F);
            this.lblSS_Client.StyleCaptionPrefix = "";
            this.lblSS_Client.StyleDollarSignOnce = true;
            this.lblSS_Client.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblSS_Client.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Lead;
            this.lblSS_Client.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSS_Client.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSS_Client.StyleOverrideFontSize = 10F;
            this.lblSS_Client.StyleShowZeroAsBlank = true;
            this.lblSS_Client.Text = "[SourceOfIncome]";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 1.916663F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // r501_EM_sr_CompareRetirementNeedsAnalysisScenarioSourcesOfIncome
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new System.Drawing.Printing.Margins(92, 28, 0, 2);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r501_EM_sr_CompareRetirementNeedsAnalysisScenarioSourcesOfIncome_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }



        /// <summary>
        /// Its property names match the bracketed fields the labels bind to.
        /// </summary>
        public class SourceOfIncomeRow
        {
            public string SourceOfIncome { get; set; }
            public string MonthlyAmt { get; set; }
            public string InflationRate { get; set; }
            public string InflationAdjustedAmount { get; set; }
            public double CumulativeIncExp { get; set; }
            public double NPV { get; set; }
            public string AuditTrail { get; set; }
        }

        #endregion
    }
}
