namespace CalcTPS.Reporting.CommonReportPages
{
    using System;
    using CalcEngine.Results.Report;
    using DevExpress.XtraPrinting;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;

    public class r008_NetWorth1 : MasterReportPage
    {
        private IContainer components = null;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreportAssets;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreportLiabilities;
        private MTXRLabel lblFooterTotalNetWorth;
        private MTXRLabel lblFooterNetWorth;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAssets;
        private MTXRLabel lblTotalAssetAmount;
        private MTXRLabel lblTotalAssetPercent;
        private MTXRLabel lblTotalAssetsCaption;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;

        public r008_NetWorth1()
        {
            this.InitializeComponent();
            this.CanGrowToMultiplePages = true;
        }

        private void r008_NetWorth_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var netWorthReportValues = this.EngineResults.AssetBase.NetworthReportValues;

                this.lblTotalAssetAmount.ValueAsDouble = netWorthReportValues.AllAssetTotal;
                this.lblTotalAssetPercent.ValueAsDouble = 100;
                this.lblFooterTotalNetWorth.ValueAsDouble = netWorthReportValues.AllAssetTotal +
                                                            netWorthReportValues.Liabilities.Sum(t => t.TotalBalance);

                this.SetAudit();
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "ED627CA5-884F-4B36-B930-C6F8DD0FFC33", EventLogEntryType.Information);
            }
        }

        private void SetAudit()
        {
            lblAudit.Text = this.EngineResults is CalcEngine.Results.GYResults ? "A3" : "A5";
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.xrSubreportAssets = new DevExpress.XtraReports.UI.XRSubreport();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFooterTotalNetWorth = new CalcTPS.MTXRLabel();
            this.lblFooterNetWorth = new CalcTPS.MTXRLabel();
            this.xrSubreportLiabilities = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAssets = new CalcTPS.MTXRLabel();
            this.lblTotalAssetAmount = new CalcTPS.MTXRLabel();
            this.lblTotalAssetPercent = new CalcTPS.MTXRLabel();
            this.lblTotalAssetsCaption = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLine2,
            this.lblTotalAssetsCaption,
            this.lblTotalAssetAmount,
            this.lblTotalAssetPercent,
            this.lblAssets,
            this.lblScenarioName,
            this.xrSubreportLiabilities,
            this.xrSubreportAssets,
            this.lblAudit,
            this.lblTitle});
            this.Detail.HeightF = 187.5F;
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
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Net Worth Statement";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(699F, 15F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(19F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A3";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreportAssets
            // 
            this.xrSubreportAssets.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69F);
            this.xrSubreportAssets.Name = "xrSubreportAssets";
            this.xrSubreportAssets.ReportSource = new r008_sr_NetWorth1_Assets();
            this.xrSubreportAssets.SizeF = new System.Drawing.SizeF(718F, 49F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblFooterTotalNetWorth,
            this.lblFooterNetWorth});
            this.GroupFooter1.HeightF = 24F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(326.6458F, 19F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(118.7083F, 2F);
            // 
            // lblFooterTotalNetWorth
            // 
            this.lblFooterTotalNetWorth.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalNetWorth.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFooterTotalNetWorth.BorderWidth = 1F;
            this.lblFooterTotalNetWorth.CanGrow = false;
            this.lblFooterTotalNetWorth.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblFooterTotalNetWorth.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalNetWorth.LocationFloat = new DevExpress.Utils.PointFloat(325.625F, 0F);
            this.lblFooterTotalNetWorth.Multiline = true;
            this.lblFooterTotalNetWorth.Name = "lblFooterTotalNetWorth";
            this.lblFooterTotalNetWorth.NavigateUrl = null;
            this.lblFooterTotalNetWorth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotalNetWorth.SizeF = new System.Drawing.SizeF(120F, 19F);
            this.lblFooterTotalNetWorth.StyleCaptionPrefix = null;
            this.lblFooterTotalNetWorth.StyleDollarSignOnce = true;
            this.lblFooterTotalNetWorth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTotalNetWorth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterTotalNetWorth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTotalNetWorth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalNetWorth.StyleOverrideFontSize = 0F;
            this.lblFooterTotalNetWorth.StylePriority.UseBorders = false;
            this.lblFooterTotalNetWorth.StylePriority.UseBorderWidth = false;
            this.lblFooterTotalNetWorth.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalNetWorth.StyleShowZeroAsBlank = true;
            this.lblFooterTotalNetWorth.Tag = null;
            this.lblFooterTotalNetWorth.Text = "$9,999,999";
            this.lblFooterTotalNetWorth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterNetWorth
            // 
            this.lblFooterNetWorth.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterNetWorth.CanGrow = false;
            this.lblFooterNetWorth.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblFooterNetWorth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFooterNetWorth.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblFooterNetWorth.Name = "lblFooterNetWorth";
            this.lblFooterNetWorth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterNetWorth.SizeF = new System.Drawing.SizeF(311F, 19F);
            this.lblFooterNetWorth.StyleCaptionPrefix = null;
            this.lblFooterNetWorth.StyleDollarSignOnce = true;
            this.lblFooterNetWorth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterNetWorth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblFooterNetWorth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterNetWorth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterNetWorth.StyleOverrideFontSize = 0F;
            this.lblFooterNetWorth.StylePriority.UseTextAlignment = false;
            this.lblFooterNetWorth.StyleShowZeroAsBlank = true;
            this.lblFooterNetWorth.Text = "NET WORTH (Assets less Liabilities)";
            this.lblFooterNetWorth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreportLiabilities
            // 
            this.xrSubreportLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.xrSubreportLiabilities.Name = "xrSubreportLiabilities";
            this.xrSubreportLiabilities.ReportSource = new r008_sr_NetWorth1_Liabilities();
            this.xrSubreportLiabilities.SizeF = new System.Drawing.SizeF(718F, 44F);
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAssets
            // 
            this.lblAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblAssets.CanGrow = false;
            this.lblAssets.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblAssets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAssets.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.5F);
            this.lblAssets.Multiline = true;
            this.lblAssets.Name = "lblAssets";
            this.lblAssets.NavigateUrl = null;
            this.lblAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssets.SizeF = new System.Drawing.SizeF(175F, 19F);
            this.lblAssets.StyleCaptionPrefix = null;
            this.lblAssets.StyleDollarSignOnce = true;
            this.lblAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssets.StyleOverrideFontSize = 0F;
            this.lblAssets.StylePriority.UseForeColor = false;
            this.lblAssets.StylePriority.UseTextAlignment = false;
            this.lblAssets.StyleShowZeroAsBlank = true;
            this.lblAssets.Tag = null;
            this.lblAssets.Text = "ASSETS";
            this.lblAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblTotalAssetAmount
            // 
            this.lblTotalAssetAmount.BackColor = System.Drawing.Color.LightYellow;
            this.lblTotalAssetAmount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTotalAssetAmount.BorderWidth = 1F;
            this.lblTotalAssetAmount.CanGrow = false;
            this.lblTotalAssetAmount.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblTotalAssetAmount.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAssetAmount.LocationFloat = new DevExpress.Utils.PointFloat(325F, 119F);
            this.lblTotalAssetAmount.Multiline = true;
            this.lblTotalAssetAmount.Name = "lblTotalAssetAmount";
            this.lblTotalAssetAmount.NavigateUrl = null;
            this.lblTotalAssetAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalAssetAmount.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.lblTotalAssetAmount.StyleCaptionPrefix = null;
            this.lblTotalAssetAmount.StyleDollarSignOnce = true;
            this.lblTotalAssetAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalAssetAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalAssetAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalAssetAmount.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTotalAssetAmount.StyleOverrideFontSize = 0F;
            this.lblTotalAssetAmount.StylePriority.UseBorders = false;
            this.lblTotalAssetAmount.StylePriority.UseBorderWidth = false;
            this.lblTotalAssetAmount.StylePriority.UseTextAlignment = false;
            this.lblTotalAssetAmount.StyleShowZeroAsBlank = true;
            this.lblTotalAssetAmount.Tag = null;
            this.lblTotalAssetAmount.Text = " ";
            this.lblTotalAssetAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalAssetPercent
            // 
            this.lblTotalAssetPercent.BackColor = System.Drawing.Color.LightYellow;
            this.lblTotalAssetPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTotalAssetPercent.BorderWidth = 1F;
            this.lblTotalAssetPercent.CanGrow = false;
            this.lblTotalAssetPercent.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblTotalAssetPercent.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAssetPercent.LocationFloat = new DevExpress.Utils.PointFloat(475F, 119F);
            this.lblTotalAssetPercent.Multiline = true;
            this.lblTotalAssetPercent.Name = "lblTotalAssetPercent";
            this.lblTotalAssetPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalAssetPercent.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.lblTotalAssetPercent.StyleCaptionPrefix = null;
            this.lblTotalAssetPercent.StyleDollarSignOnce = true;
            this.lblTotalAssetPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblTotalAssetPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalAssetPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalAssetPercent.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTotalAssetPercent.StyleOverrideFontSize = 0F;
            this.lblTotalAssetPercent.StylePriority.UseBorders = false;
            this.lblTotalAssetPercent.StylePriority.UseBorderWidth = false;
            this.lblTotalAssetPercent.StylePriority.UseTextAlignment = false;
            this.lblTotalAssetPercent.StyleShowZeroAsBlank = true;
            this.lblTotalAssetPercent.Tag = null;
            this.lblTotalAssetPercent.Text = " ";
            this.lblTotalAssetPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalAssetsCaption
            // 
            this.lblTotalAssetsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAssetsCaption.CanGrow = false;
            this.lblTotalAssetsCaption.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalAssetsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAssetsCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119F);
            this.lblTotalAssetsCaption.Multiline = true;
            this.lblTotalAssetsCaption.Name = "lblTotalAssetsCaption";
            this.lblTotalAssetsCaption.NavigateUrl = null;
            this.lblTotalAssetsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalAssetsCaption.SizeF = new System.Drawing.SizeF(311F, 19F);
            this.lblTotalAssetsCaption.StyleCaptionPrefix = null;
            this.lblTotalAssetsCaption.StyleDollarSignOnce = true;
            this.lblTotalAssetsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalAssetsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblTotalAssetsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalAssetsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAssetsCaption.StyleOverrideFontSize = 0F;
            this.lblTotalAssetsCaption.StylePriority.UseTextAlignment = false;
            this.lblTotalAssetsCaption.StyleShowZeroAsBlank = true;
            this.lblTotalAssetsCaption.Tag = null;
            this.lblTotalAssetsCaption.Text = "TOTAL ASSETS";
            this.lblTotalAssetsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(326.0833F, 137.75F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(118.7083F, 2F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(475F, 137.75F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(118.7083F, 2F);
            // 
            // r008_NetWorth1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupFooter1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_NetWorth_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
