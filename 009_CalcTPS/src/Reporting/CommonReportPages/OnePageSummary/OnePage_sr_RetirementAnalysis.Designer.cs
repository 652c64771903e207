namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    partial class OnePage_sr_RetirementAnalysis
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblBoldedKey = new CalcTPS.MTXRLabel();
            this.lblPreTotal = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 87.5F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1});
            this.Detail.HeightF = 31.25F;
            this.Detail.Name = "Detail";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(350F, 30F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Retirement Analysis";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBoldedKey,
            this.lblPreTotal,
            this.mtxrLabel15,
            this.mtxrLabel14});
            this.Detail1.HeightF = 23F;
            this.Detail1.Name = "Detail1";
            // 
            // lblBoldedKey
            // 
            this.lblBoldedKey.BackColor = System.Drawing.Color.Transparent;
            this.lblBoldedKey.CanGrow = false;
            this.lblBoldedKey.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBoldedKey.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblBoldedKey.Multiline = true;
            this.lblBoldedKey.Name = "lblBoldedKey";
            this.lblBoldedKey.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBoldedKey.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.lblBoldedKey.StyleCaptionPrefix = "";
            this.lblBoldedKey.StyleDollarSignOnce = true;
            this.lblBoldedKey.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBoldedKey.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.lblBoldedKey.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblBoldedKey.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBoldedKey.StyleOverrideFontSize = 0F;
            this.lblBoldedKey.StylePriority.UseFont = false;
            this.lblBoldedKey.StyleShowZeroAsBlank = true;
            this.lblBoldedKey.Text = "[BoldedKey]";
            // 
            // lblPreTotal
            // 
            this.lblPreTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblPreTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblPreTotal.CanGrow = false;
            this.lblPreTotal.LocationFloat = new DevExpress.Utils.PointFloat(215F, 0F);
            this.lblPreTotal.Multiline = true;
            this.lblPreTotal.Name = "lblPreTotal";
            this.lblPreTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPreTotal.SizeF = new System.Drawing.SizeF(80F, 23F);
            this.lblPreTotal.StyleCaptionPrefix = "";
            this.lblPreTotal.StyleDollarSignOnce = true;
            this.lblPreTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblPreTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.lblPreTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPreTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPreTotal.StyleOverrideFontSize = 0F;
            this.lblPreTotal.StylePriority.UseBorders = false;
            this.lblPreTotal.StyleShowZeroAsBlank = true;
            this.lblPreTotal.Text = "[PreTotal]";
            this.lblPreTotal.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.LblPreTotal_BeforePrint);
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(215F, 0F);
            this.mtxrLabel15.Multiline = true;
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(80F, 23F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 0F;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "[Value]";
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel14.Multiline = true;
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 0F;
            this.mtxrLabel14.StylePriority.UseFont = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "[Key]";
            // 
            // OnePage_sr_RetirementAnalysis
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.DetailReport});
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular);
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 88);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.OnePage_sr_RetirementAnalysisDetail_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel14;
        private MTXRLabel lblBoldedKey;
        private MTXRLabel lblPreTotal;

        private class ColumnData
        {
            public string Key { get; set; }

            public string BoldedKey { get; set; }

            public string Value { get; set; }

            public string PreTotal { get; set; }
        }
    }
}
