namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    partial class OnePage_sr_AssetAllocationAnalysis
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
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblAuditRef = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.lblCurrentTotal = new CalcTPS.MTXRLabel();
            this.lblRecommendedTotal = new CalcTPS.MTXRLabel();
            this.lblDetailAssetClass = new CalcTPS.MTXRLabel();
            this.lblDetailSuggestedAmount = new CalcTPS.MTXRLabel();
            this.lblDetailPresentAmount = new CalcTPS.MTXRLabel();
            this.lblDetailAmountToMove = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditRef,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel2,
            this.mtxrLabel1});
            this.Detail.HeightF = 64.27406F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.mtxrLabel11,
            this.lblCurrentTotal,
            this.lblRecommendedTotal});
            this.GroupFooter1.HeightF = 23.22591F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(50.00338F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(153.1433F, 2.003206F);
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
            this.lblDetailAssetClass,
            this.lblDetailSuggestedAmount,
            this.lblDetailPresentAmount,
            this.lblDetailAmountToMove});
            this.Detail1.HeightF = 23F;
            this.Detail1.Name = "Detail1";
            // 
            // lblAuditRef
            // 
            this.lblAuditRef.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditRef.CanGrow = false;
            this.lblAuditRef.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditRef.ForeColor = System.Drawing.Color.Black;
            this.lblAuditRef.LocationFloat = new DevExpress.Utils.PointFloat(300F, 30F);
            this.lblAuditRef.Multiline = true;
            this.lblAuditRef.Name = "lblAuditRef";
            this.lblAuditRef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditRef.SizeF = new System.Drawing.SizeF(50F, 15F);
            this.lblAuditRef.StyleCaptionPrefix = "";
            this.lblAuditRef.StyleDollarSignOnce = true;
            this.lblAuditRef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAuditRef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditRef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditRef.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditRef.StyleOverrideFontSize = 0F;
            this.lblAuditRef.StylePriority.UseTextAlignment = false;
            this.lblAuditRef.StyleShowZeroAsBlank = true;
            this.lblAuditRef.Text = "lblAuditRef";
            this.lblAuditRef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(210.1425F, 41.10741F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(89.85748F, 23.00002F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Move In/Out";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(130.22F, 41.11F);
            this.mtxrLabel9.Multiline = true;
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(72.91667F, 23F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.StylePriority.UseBorders = false;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "Suggested";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(50.00005F, 41.10741F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(72.92003F, 23.00001F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Current";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.mtxrLabel1.Text = "Asset Allocation - Details";
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0.003382365F, 0F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(50F, 23F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "Total";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCurrentTotal
            // 
            this.lblCurrentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCurrentTotal.BorderWidth = 1F;
            this.lblCurrentTotal.CanGrow = false;
            this.lblCurrentTotal.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblCurrentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentTotal.LocationFloat = new DevExpress.Utils.PointFloat(50.00337F, 0F);
            this.lblCurrentTotal.Multiline = true;
            this.lblCurrentTotal.Name = "lblCurrentTotal";
            this.lblCurrentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCurrentTotal.SizeF = new System.Drawing.SizeF(72.92F, 23F);
            this.lblCurrentTotal.StyleCaptionPrefix = "";
            this.lblCurrentTotal.StyleDollarSignOnce = true;
            this.lblCurrentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblCurrentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTotalValue;
            this.lblCurrentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblCurrentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentTotal.StyleOverrideFontSize = 0F;
            this.lblCurrentTotal.StylePriority.UseBorders = false;
            this.lblCurrentTotal.StylePriority.UseTextAlignment = false;
            this.lblCurrentTotal.StyleShowZeroAsBlank = true;
            this.lblCurrentTotal.Tag = null;
            this.lblCurrentTotal.Text = "lblCurrentTotal";
            this.lblCurrentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRecommendedTotal
            // 
            this.lblRecommendedTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblRecommendedTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecommendedTotal.BorderWidth = 1F;
            this.lblRecommendedTotal.CanGrow = false;
            this.lblRecommendedTotal.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRecommendedTotal.ForeColor = System.Drawing.Color.Black;
            this.lblRecommendedTotal.LocationFloat = new DevExpress.Utils.PointFloat(130.23F, 0F);
            this.lblRecommendedTotal.Multiline = true;
            this.lblRecommendedTotal.Name = "lblRecommendedTotal";
            this.lblRecommendedTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRecommendedTotal.SizeF = new System.Drawing.SizeF(72.9167F, 23.00003F);
            this.lblRecommendedTotal.StyleCaptionPrefix = "";
            this.lblRecommendedTotal.StyleDollarSignOnce = true;
            this.lblRecommendedTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblRecommendedTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTotalValue;
            this.lblRecommendedTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblRecommendedTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRecommendedTotal.StyleOverrideFontSize = 0F;
            this.lblRecommendedTotal.StylePriority.UseBorders = false;
            this.lblRecommendedTotal.StylePriority.UseTextAlignment = false;
            this.lblRecommendedTotal.StyleShowZeroAsBlank = true;
            this.lblRecommendedTotal.Tag = null;
            this.lblRecommendedTotal.Text = "lblRecommendedTotal";
            this.lblRecommendedTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailAssetClass
            // 
            this.lblDetailAssetClass.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetClass.CanGrow = false;
            this.lblDetailAssetClass.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailAssetClass.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailAssetClass.Multiline = true;
            this.lblDetailAssetClass.Name = "lblDetailAssetClass";
            this.lblDetailAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAssetClass.SizeF = new System.Drawing.SizeF(50F, 23F);
            this.lblDetailAssetClass.StyleCaptionPrefix = "";
            this.lblDetailAssetClass.StyleDollarSignOnce = true;
            this.lblDetailAssetClass.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailAssetClass.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAssetClass.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetClass.StyleOverrideFontSize = 0F;
            this.lblDetailAssetClass.StylePriority.UseTextAlignment = false;
            this.lblDetailAssetClass.StyleShowZeroAsBlank = true;
            this.lblDetailAssetClass.Tag = null;
            this.lblDetailAssetClass.Text = "[AssetClass]";
            this.lblDetailAssetClass.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSuggestedAmount
            // 
            this.lblDetailSuggestedAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSuggestedAmount.CanGrow = false;
            this.lblDetailSuggestedAmount.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailSuggestedAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSuggestedAmount.LocationFloat = new DevExpress.Utils.PointFloat(130.22F, 0F);
            this.lblDetailSuggestedAmount.Multiline = true;
            this.lblDetailSuggestedAmount.Name = "lblDetailSuggestedAmount";
            this.lblDetailSuggestedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSuggestedAmount.SizeF = new System.Drawing.SizeF(72.92F, 23F);
            this.lblDetailSuggestedAmount.StyleCaptionPrefix = "";
            this.lblDetailSuggestedAmount.StyleDollarSignOnce = true;
            this.lblDetailSuggestedAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailSuggestedAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailSuggestedAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSuggestedAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSuggestedAmount.StyleOverrideFontSize = 0F;
            this.lblDetailSuggestedAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailSuggestedAmount.StyleShowZeroAsBlank = true;
            this.lblDetailSuggestedAmount.Tag = null;
            this.lblDetailSuggestedAmount.Text = "[SuggestedAmount]";
            this.lblDetailSuggestedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailPresentAmount
            // 
            this.lblDetailPresentAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPresentAmount.CanGrow = false;
            this.lblDetailPresentAmount.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailPresentAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPresentAmount.LocationFloat = new DevExpress.Utils.PointFloat(50.00337F, 0F);
            this.lblDetailPresentAmount.Multiline = true;
            this.lblDetailPresentAmount.Name = "lblDetailPresentAmount";
            this.lblDetailPresentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPresentAmount.SizeF = new System.Drawing.SizeF(72.92F, 23F);
            this.lblDetailPresentAmount.StyleCaptionPrefix = "";
            this.lblDetailPresentAmount.StyleDollarSignOnce = true;
            this.lblDetailPresentAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailPresentAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPresentAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPresentAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPresentAmount.StyleOverrideFontSize = 0F;
            this.lblDetailPresentAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailPresentAmount.StyleShowZeroAsBlank = true;
            this.lblDetailPresentAmount.Tag = null;
            this.lblDetailPresentAmount.Text = "[PresentAmount]";
            this.lblDetailPresentAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailAmountToMove
            // 
            this.lblDetailAmountToMove.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountToMove.CanGrow = false;
            this.lblDetailAmountToMove.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailAmountToMove.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountToMove.LocationFloat = new DevExpress.Utils.PointFloat(227.08F, 0F);
            this.lblDetailAmountToMove.Multiline = true;
            this.lblDetailAmountToMove.Name = "lblDetailAmountToMove";
            this.lblDetailAmountToMove.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAmountToMove.SizeF = new System.Drawing.SizeF(72.92F, 23F);
            this.lblDetailAmountToMove.StyleCaptionPrefix = "";
            this.lblDetailAmountToMove.StyleDollarSignOnce = true;
            this.lblDetailAmountToMove.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAmountToMove.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAmountToMove.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmountToMove.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountToMove.StyleOverrideFontSize = 0F;
            this.lblDetailAmountToMove.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountToMove.StyleShowZeroAsBlank = true;
            this.lblDetailAmountToMove.Tag = null;
            this.lblDetailAmountToMove.Text = "[AmountToMove]";
            this.lblDetailAmountToMove.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // OnePage_sr_AssetAllocationAnalysis
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupFooter1,
            this.DetailReport});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(99, 365, 100, 100);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.OnePage_sr_AssetAllocationAnalysis_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel lblAuditRef;
        private MTXRLabel lblDetailAssetClass;
        private MTXRLabel lblDetailPresentAmount;
        private MTXRLabel lblDetailSuggestedAmount;
        private MTXRLabel lblDetailAmountToMove;
        private MTXRLabel lblRecommendedTotal;
        private MTXRLabel lblCurrentTotal;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
    }
}
