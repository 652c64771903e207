/*
 * A DevExpress subreport that lists liability groups with an amount and a percent for each, then
 * closes with group totals. Before printing, it takes the calculator from the master report page,
 * applies its style sheet to the labels, binds the footer totals and sets the data source to one
 * row per liability group that has values. Detail labels show Description, Amount and Percent, and
 * the footer labels sum Amount and Percent over the group. An exception during this setup is
 * logged, and the report prints with whatever state it had reached.
 */
namespace CalcTPS.Reporting.CommonReportPages
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using CalcEngine.Results;
    using DevExpress.XtraReports.UI;

    public class r008_sr_NetWorth1_Liabilities : XtraReport
    {
        protected EngineResults EngineResults;
        protected ReportCalculatorBase RCB;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblDetailIndiv2;
        private MTXRLabel lblDetailIndiv1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblDetailAccountType;
        private MTXRLabel lblFooterPercent;
        private MTXRLabel lblFooterAmount;
        private MTXRLabel lblFooterTotalLiabilitiesCaption;
        private MTXRLabel lblHeaderIndiv2;
        private MTXRLabel lblHeaderAmount;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private MTXRLabel lblLiabilities;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private System.ComponentModel.IContainer components = null;

        public r008_sr_NetWorth1_Liabilities()
        {
            InitializeComponent();
        }

        private void r008_sr_NetWorth_Liabilities_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The cast requires the master report to be a MasterReportPage; if it is not, the
                // exception is caught below and DataSource is never set.
                RCB = ((MasterReportPage) MasterReport)._RCB;
                
                RCB.BindSubReportStyleSheetToLabels(this);
                
                // EngineResults must be assigned before GetNetworthLiabilityRows runs, because
                // that method reads it.
                EngineResults = RCB.CalcResultObject.EngineResults;

                // set footer totals
                lblFooterAmount.DataBindings.Add("Text", null, "Amount");
                // A null data source binds these labels to the report's own DataSource, so the
                // group summaries total the rows assigned next.
                lblFooterPercent.DataBindings.Add("Text", null, "Percent");

                var networthLiabilityRows = GetNetworthLiabilityRows();
                DataSource = networthLiabilityRows;
            }
            catch (Exception ex)
            {
                // The error is logged at Information level and not rethrown.
                ErrorRecorder.LogError(ex, "C5422244-1470-40B2-ADDB-2B6CB9C727B0", EventLogEntryType.Information);
            }
        }

        protected List<NetWorthLiabilityRow> GetNetworthLiabilityRows()
        {
            List<CalcEngine.Results.Report.NetworthGroupInfo> liabilities = EngineResults.AssetBase.NetworthReportValues.Liabilities;

            List<NetWorthLiabilityRow> networthLiabilityRows = new List<NetWorthLiabilityRow>();
            foreach (CalcEngine.Results.Report.NetworthGroupInfo liability in liabilities)
            {
                // Groups without values are skipped, so if every group is skipped the report has
                // no detail rows and the totals cover nothing.
                if (liability.HasValues)
                {
                    networthLiabilityRows.Add(new NetWorthLiabilityRow(liability));
                }
            }
            return networthLiabilityRows;
        }

        protected class NetWorthLiabilityRow
        {
            public string Description { get; set; }
            public double Amount { get; set; }
            public double Percent { get; set; }

            public NetWorthLiabilityRow(CalcEngine.Results.Report.NetworthGroupInfo liability)
            {
                Description = liability.SubGroupDisplay;
                Amount = liability.TotalBalance;
                // The stored value is multiplied by -100, so -0.25 becomes 25.
                Percent = liability.PercentOfAssets * -100;
            }
        }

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
        /// Amount columns sit at x=325 and percent columns at x=475 in every band, so the header,
        /// detail and footer line up.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lblDetailAccountType = new MTXRLabel();
            lblDetailIndiv2 = new MTXRLabel();
            lblDetailIndiv1 = new MTXRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblLiabilities = new MTXRLabel();
            lblHeaderIndiv2 = new MTXRLabel();
            lblHeaderAmount = new MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblFooterTotalLiabilitiesCaption = new MTXRLabel();
            lblFooterPercent = new MTXRLabel();
            lblFooterAmount = new MTXRLabel();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblDetailAccountType,
            lblDetailIndiv2,
            lblDetailIndiv1});
            Detail.HeightF = 16F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAccountType
            // 
            lblDetailAccountType.BackColor = System.Drawing.Color.Transparent;
            lblDetailAccountType.CanGrow = false;
            lblDetailAccountType.Font = new Font("Times New Roman", 10.25F);
            lblDetailAccountType.ForeColor = System.Drawing.Color.Black;
            lblDetailAccountType.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 0F);
            lblDetailAccountType.Name = "lblDetailAccountType";
            lblDetailAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAccountType.SizeF = new System.Drawing.SizeF(291.4167F, 16F);
            lblDetailAccountType.StyleCaptionPrefix = null;
            lblDetailAccountType.StyleDollarSignOnce = true;
            lblDetailAccountType.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailAccountType.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailAccountType.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAccountType.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAccountType.StyleOverrideFontSize = 0F;
            lblDetailAccountType.Text = "[Description]";
            // 
            // lblDetailIndiv2
            // 
            lblDetailIndiv2.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2.CanGrow = false;
            lblDetailIndiv2.Font = new Font("Times New Roman", 10.75F);
            lblDetailIndiv2.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
            lblDetailIndiv2.Multiline = true;
            lblDetailIndiv2.Name = "lblDetailIndiv2";
            lblDetailIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailIndiv2.SizeF = new System.Drawing.SizeF(120F, 16F);
            lblDetailIndiv2.StyleCaptionPrefix = null;
            lblDetailIndiv2.StyleDollarSignOnce = true;
            lblDetailIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblDetailIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblDetailIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2.StyleOverrideFontSize = 0F;
            lblDetailIndiv2.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2.Tag = null;
            lblDetailIndiv2.Text = "[Percent]";
            lblDetailIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1
            // 
            lblDetailIndiv1.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1.CanGrow = false;
            lblDetailIndiv1.Font = new Font("Times New Roman", 10.75F);
            lblDetailIndiv1.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            lblDetailIndiv1.Multiline = true;
            lblDetailIndiv1.Name = "lblDetailIndiv1";
            lblDetailIndiv1.NavigateUrl = null;
            lblDetailIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailIndiv1.SizeF = new System.Drawing.SizeF(120F, 16F);
            lblDetailIndiv1.StyleCaptionPrefix = null;
            lblDetailIndiv1.StyleDollarSignOnce = true;
            lblDetailIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblDetailIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1.StyleOverrideFontSize = 0F;
            lblDetailIndiv1.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1.Tag = null;
            lblDetailIndiv1.Text = "[Amount]";
            lblDetailIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblLiabilities,
            lblHeaderIndiv2,
            lblHeaderAmount});
            GroupHeader1.HeightF = 19F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblLiabilities
            // 
            lblLiabilities.BackColor = System.Drawing.Color.Transparent;
            lblLiabilities.CanGrow = false;
            lblLiabilities.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            lblLiabilities.ForeColor = Color.FromArgb(0, 0, 192);
            lblLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblLiabilities.Multiline = true;
            lblLiabilities.Name = "lblLiabilities";
            lblLiabilities.NavigateUrl = null;
            lblLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblLiabilities.SizeF = new System.Drawing.SizeF(162.5F, 19F);
            lblLiabilities.StyleCaptionPrefix = null;
            lblLiabilities.StyleDollarSignOnce = true;
            lblLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblLiabilities.StyleOverrideFontSize = 0F;
            lblLiabilities.StylePriority.UseForeColor = false;
            lblLiabilities.StylePriority.UseTextAlignment = false;
            lblLiabilities.Tag = null;
            lblLiabilities.Text = "LIABILITIES";
            lblLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderIndiv2
            // 
            lblHeaderIndiv2.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2.CanGrow = false;
            lblHeaderIndiv2.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold);
            lblHeaderIndiv2.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
            lblHeaderIndiv2.Multiline = true;
            lblHeaderIndiv2.Name = "lblHeaderIndiv2";
            lblHeaderIndiv2.NavigateUrl = null;
            lblHeaderIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2.SizeF = new System.Drawing.SizeF(120F, 19F);
            lblHeaderIndiv2.StyleCaptionPrefix = null;
            lblHeaderIndiv2.StyleDollarSignOnce = true;
            lblHeaderIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblHeaderIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2.StyleOverrideFontSize = 0F;
            lblHeaderIndiv2.StylePriority.UseBorders = false;
            lblHeaderIndiv2.StylePriority.UseFont = false;
            lblHeaderIndiv2.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2.Tag = null;
            lblHeaderIndiv2.Text = "Percent of Assets";
            lblHeaderIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAmount
            // 
            lblHeaderAmount.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAmount.CanGrow = false;
            lblHeaderAmount.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold);
            lblHeaderAmount.ForeColor = System.Drawing.Color.Black;
            lblHeaderAmount.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            lblHeaderAmount.Multiline = true;
            lblHeaderAmount.Name = "lblHeaderAmount";
            lblHeaderAmount.NavigateUrl = null;
            lblHeaderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAmount.SizeF = new System.Drawing.SizeF(120F, 19F);
            lblHeaderAmount.StyleCaptionPrefix = null;
            lblHeaderAmount.StyleDollarSignOnce = true;
            lblHeaderAmount.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAmount.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblHeaderAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAmount.StyleOverrideFontSize = 0F;
            lblHeaderAmount.StylePriority.UseBorders = false;
            lblHeaderAmount.StylePriority.UseFont = false;
            lblHeaderAmount.StylePriority.UseTextAlignment = false;
            lblHeaderAmount.Tag = null;
            lblHeaderAmount.Text = "Amount";
            lblHeaderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPanel1,
            xrLine2,
            xrLine1,
            lblFooterTotalLiabilitiesCaption,
            lblFooterPercent,
            lblFooterAmount});
            GroupFooter1.HeightF = 26F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel1
            // 
            xrPanel1.BackColor = System.Drawing.Color.LightYellow;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(445.359F, 1.602564F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(29.64102F, 17.6282F);
            xrPanel1.StylePriority.UseBackColor = false;
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(475F, 21F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(118.7083F, 2F);
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(326.0833F, 21F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(118.7083F, 2F);
            // 
            // lblFooterTotalLiabilitiesCaption
            // 
            lblFooterTotalLiabilitiesCaption.BackColor = System.Drawing.Color.LightYellow;
            lblFooterTotalLiabilitiesCaption.CanGrow = false;
            lblFooterTotalLiabilitiesCaption.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold);
            lblFooterTotalLiabilitiesCaption.ForeColor = System.Drawing.Color.Black;
            lblFooterTotalLiabilitiesCaption.LocationFloat = new DevExpress.Utils.PointFloat(17.00005F, 0F);
            lblFooterTotalLiabilitiesCaption.Name = "lblFooterTotalLiabilitiesCaption";
            lblFooterTotalLiabilitiesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 12, 0, 0, 100F);
            lblFooterTotalLiabilitiesCaption.SizeF = new System.Drawing.SizeF(307.9999F, 19F);
            lblFooterTotalLiabilitiesCaption.StyleCaptionPrefix = null;
            lblFooterTotalLiabilitiesCaption.StyleDollarSignOnce = true;
            lblFooterTotalLiabilitiesCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFooterTotalLiabilitiesCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblFooterTotalLiabilitiesCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblFooterTotalLiabilitiesCaption.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblFooterTotalLiabilitiesCaption.StyleOverrideFontSize = 0F;
            lblFooterTotalLiabilitiesCaption.StylePriority.UsePadding = false;
            lblFooterTotalLiabilitiesCaption.StylePriority.UseTextAlignment = false;
            lblFooterTotalLiabilitiesCaption.Text = "TOTAL LIABILITIES";
            lblFooterTotalLiabilitiesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterPercent
            // 
            lblFooterPercent.BackColor = System.Drawing.Color.LightYellow;
            lblFooterPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblFooterPercent.BorderWidth = 1F;
            lblFooterPercent.CanGrow = false;
            lblFooterPercent.Font = new Font("Times New Roman", 10.75F);
            lblFooterPercent.ForeColor = System.Drawing.Color.Black;
            lblFooterPercent.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
            lblFooterPercent.Multiline = true;
            lblFooterPercent.Name = "lblFooterPercent";
            lblFooterPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterPercent.SizeF = new System.Drawing.SizeF(120F, 19F);
            lblFooterPercent.StyleCaptionPrefix = null;
            lblFooterPercent.StyleDollarSignOnce = true;
            lblFooterPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblFooterPercent.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblFooterPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFooterPercent.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblFooterPercent.StyleOverrideFontSize = 0F;
            lblFooterPercent.StylePriority.UseBorders = false;
            lblFooterPercent.StylePriority.UseBorderWidth = false;
            lblFooterPercent.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblFooterPercent.Summary = xrSummary3;
            lblFooterPercent.Tag = null;
            lblFooterPercent.Text = "[Percent]";
            lblFooterPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterAmount
            // 
            lblFooterAmount.BackColor = System.Drawing.Color.LightYellow;
            lblFooterAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblFooterAmount.BorderWidth = 1F;
            lblFooterAmount.CanGrow = false;
            lblFooterAmount.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold);
            lblFooterAmount.ForeColor = System.Drawing.Color.Black;
            lblFooterAmount.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            lblFooterAmount.Multiline = true;
            lblFooterAmount.Name = "lblFooterAmount";
            lblFooterAmount.NavigateUrl = null;
            lblFooterAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterAmount.SizeF = new System.Drawing.SizeF(120F, 19F);
            lblFooterAmount.StyleCaptionPrefix = null;
            lblFooterAmount.StyleDollarSignOnce = false;
            lblFooterAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblFooterAmount.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblFooterAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblFooterAmount.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblFooterAmount.StyleOverrideFontSize = 0F;
            lblFooterAmount.StylePriority.UseBorders = false;
            lblFooterAmount.StylePriority.UseBorderWidth = false;
            lblFooterAmount.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblFooterAmount.Summary = xrSummary4;
            lblFooterAmount.Tag = null;
            lblFooterAmount.Text = "[Amount]";
            lblFooterAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 0F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r008_sr_NetWorth1_Liabilities
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            GroupHeader1,
            GroupFooter1,
            topMarginBand1,
            bottomMarginBand1});
            Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            Version = "10.1";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r008_sr_NetWorth_Liabilities_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
