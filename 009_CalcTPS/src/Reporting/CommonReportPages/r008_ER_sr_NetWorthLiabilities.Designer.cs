using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages {
    partial class r008_ER_sr_NetWorthLiabilities {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary percentSummary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary balanceSummary = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailBalance = new MTXRLabel();
            this.lblDetailPercentTotal = new MTXRLabel();
            this.lblDetailStartAge = new MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblGroupPercentTotal = new MTXRLabel();
            this.lblGroupLiabilityValueTotal = new MTXRLabel();
            this.lblFooterLiabilitiesTotal = new MTXRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderPercentTotal = new MTXRLabel();
            this.lblHeaderBalance = new MTXRLabel();
            this.lblGroupHeaderLiability = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailBalance,
            this.lblDetailPercentTotal,
            this.lblDetailStartAge});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailBalance
            // 
            this.lblDetailBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBalance.CanGrow = false;
            this.lblDetailBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(524.75F, 0.9999911F);
            this.lblDetailBalance.Name = "lblDetailBalance";
            this.lblDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailBalance.SizeF = new System.Drawing.SizeF(72.79F, 19F);
            this.lblDetailBalance.StyleCaptionPrefix = "";
            this.lblDetailBalance.StyleDollarSignOnce = true;
            this.lblDetailBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBalance.StyleOverrideFontSize = 9F;
            this.lblDetailBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailBalance.Text = "[Balance]";
            this.lblDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPercentTotal
            // 
            this.lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.CanGrow = false;
            this.lblDetailPercentTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.83F, 0.9999911F);
            this.lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            this.lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(84.25F, 19F);
            this.lblDetailPercentTotal.StyleCaptionPrefix = "";
            this.lblDetailPercentTotal.StyleDollarSignOnce = true;
            this.lblDetailPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblDetailPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.StyleOverrideFontSize = 9F;
            this.lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailPercentTotal.Text = "[PercentOfTotal]";
            this.lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStartAge
            // 
            this.lblDetailStartAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStartAge.CanGrow = false;
            this.lblDetailStartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailStartAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStartAge.LocationFloat = new DevExpress.Utils.PointFloat(33.99997F, 0F);
            this.lblDetailStartAge.Name = "lblDetailStartAge";
            this.lblDetailStartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStartAge.SizeF = new System.Drawing.SizeF(292.3333F, 18.99999F);
            this.lblDetailStartAge.StyleCaptionPrefix = "";
            this.lblDetailStartAge.StyleDollarSignOnce = true;
            this.lblDetailStartAge.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailStartAge.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailStartAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailStartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStartAge.StyleOverrideFontSize = 9F;
            this.lblDetailStartAge.StylePriority.UseTextAlignment = false;
            this.lblDetailStartAge.Text = "[LiabilityName]";
            this.lblDetailStartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.BottomMargin.HeightF = 2F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 20.66667F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGroupPercentTotal,
            this.lblGroupLiabilityValueTotal,
            this.lblFooterLiabilitiesTotal});
            this.GroupFooter1.HeightF = 29F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblGroupPercentTotal
            // 
            this.lblGroupPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupPercentTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblGroupPercentTotal.CanGrow = false;
            this.lblGroupPercentTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblGroupPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblGroupPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(597.54F, 3.999964F);
            this.lblGroupPercentTotal.Name = "lblGroupPercentTotal";
            this.lblGroupPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupPercentTotal.SizeF = new System.Drawing.SizeF(85.24994F, 19F);
            this.lblGroupPercentTotal.StyleCaptionPrefix = "";
            this.lblGroupPercentTotal.StyleDollarSignOnce = true;
            this.lblGroupPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblGroupPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblGroupPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGroupPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGroupPercentTotal.StyleOverrideFontSize = 9F;
            this.lblGroupPercentTotal.StylePriority.UseBorders = false;
            this.lblGroupPercentTotal.StylePriority.UseTextAlignment = false;
            percentSummary.FormatString = "{0:0.00}%";
            percentSummary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblGroupPercentTotal.Summary = percentSummary;
            this.lblGroupPercentTotal.Text = "[PercentOfTotal]";
            this.lblGroupPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGroupLiabilityValueTotal
            // 
            this.lblGroupLiabilityValueTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupLiabilityValueTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblGroupLiabilityValueTotal.CanGrow = false;
            this.lblGroupLiabilityValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblGroupLiabilityValueTotal.ForeColor = System.Drawing.Color.Black;
            this.lblGroupLiabilityValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(524.75F, 3.999964F);
            this.lblGroupLiabilityValueTotal.Name = "lblGroupLiabilityValueTotal";
            this.lblGroupLiabilityValueTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupLiabilityValueTotal.SizeF = new System.Drawing.SizeF(72.79004F, 19F);
            this.lblGroupLiabilityValueTotal.StyleCaptionPrefix = "";
            this.lblGroupLiabilityValueTotal.StyleDollarSignOnce = false;
            this.lblGroupLiabilityValueTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblGroupLiabilityValueTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblGroupLiabilityValueTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGroupLiabilityValueTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGroupLiabilityValueTotal.StyleOverrideFontSize = 9F;
            this.lblGroupLiabilityValueTotal.StylePriority.UseBorders = false;
            this.lblGroupLiabilityValueTotal.StylePriority.UseTextAlignment = false;
            balanceSummary.FormatString = "{0:$0}";
            balanceSummary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblGroupLiabilityValueTotal.Summary = balanceSummary;
            this.lblGroupLiabilityValueTotal.Text = "[Balance]";
            this.lblGroupLiabilityValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterLiabilitiesTotal
            // 
            this.lblFooterLiabilitiesTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterLiabilitiesTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterLiabilitiesTotal.CanGrow = false;
            this.lblFooterLiabilitiesTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterLiabilitiesTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterLiabilitiesTotal.LocationFloat = new DevExpress.Utils.PointFloat(413.2917F, 3.999964F);
            this.lblFooterLiabilitiesTotal.Name = "lblFooterLiabilitiesTotal";
            this.lblFooterLiabilitiesTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterLiabilitiesTotal.SizeF = new System.Drawing.SizeF(111.4583F, 19F);
            this.lblFooterLiabilitiesTotal.StyleCaptionPrefix = "";
            this.lblFooterLiabilitiesTotal.StyleDollarSignOnce = true;
            this.lblFooterLiabilitiesTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterLiabilitiesTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblFooterLiabilitiesTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterLiabilitiesTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterLiabilitiesTotal.StyleOverrideFontSize = 9F;
            this.lblFooterLiabilitiesTotal.StylePriority.UseBorders = false;
            this.lblFooterLiabilitiesTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterLiabilitiesTotal.Text = "Liabilities Total:";
            this.lblFooterLiabilitiesTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblHeaderPercentTotal,
            this.lblHeaderBalance,
            this.lblGroupHeaderLiability});
            this.GroupHeader2.HeightF = 32F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.66668F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(686.0801F, 5.208334F);
            // 
            // lblHeaderPercentTotal
            // 
            this.lblHeaderPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercentTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPercentTotal.CanGrow = false;
            this.lblHeaderPercentTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.8301F, 6.00001F);
            this.lblHeaderPercentTotal.Name = "lblHeaderPercentTotal";
            this.lblHeaderPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPercentTotal.SizeF = new System.Drawing.SizeF(86.25F, 19.66667F);
            this.lblHeaderPercentTotal.StyleCaptionPrefix = "";
            this.lblHeaderPercentTotal.StyleDollarSignOnce = true;
            this.lblHeaderPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercentTotal.StyleOverrideFontSize = 9F;
            this.lblHeaderPercentTotal.StylePriority.UseBorders = false;
            this.lblHeaderPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderPercentTotal.Text = "% of Total";
            this.lblHeaderPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBalance
            // 
            this.lblHeaderBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBalance.CanGrow = false;
            this.lblHeaderBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBalance.LocationFloat = new DevExpress.Utils.PointFloat(542.6649F, 6.00001F);
            this.lblHeaderBalance.Name = "lblHeaderBalance";
            this.lblHeaderBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBalance.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            this.lblHeaderBalance.StyleCaptionPrefix = "";
            this.lblHeaderBalance.StyleDollarSignOnce = true;
            this.lblHeaderBalance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderBalance.StylePriority.UseBorders = false;
            this.lblHeaderBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderBalance.Text = "Balance";
            this.lblHeaderBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblGroupHeaderLiability
            // 
            this.lblGroupHeaderLiability.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupHeaderLiability.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGroupHeaderLiability.CanGrow = false;
            this.lblGroupHeaderLiability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGroupHeaderLiability.ForeColor = System.Drawing.Color.Black;
            this.lblGroupHeaderLiability.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.000007F);
            this.lblGroupHeaderLiability.Name = "lblGroupHeaderLiability";
            this.lblGroupHeaderLiability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupHeaderLiability.SizeF = new System.Drawing.SizeF(80.875F, 19.66667F);
            this.lblGroupHeaderLiability.StyleCaptionPrefix = "";
            this.lblGroupHeaderLiability.StyleDollarSignOnce = true;
            this.lblGroupHeaderLiability.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGroupHeaderLiability.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblGroupHeaderLiability.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblGroupHeaderLiability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGroupHeaderLiability.StyleOverrideFontSize = 9F;
            this.lblGroupHeaderLiability.StylePriority.UseBorders = false;
            this.lblGroupHeaderLiability.StylePriority.UseTextAlignment = false;
            this.lblGroupHeaderLiability.Text = "Liabilities";
            this.lblGroupHeaderLiability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // r008_ER_sr_NetWorthLiabilities
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupHeader2});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 50F, 0F, 2F);
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_ER_sr_NetWorthLiabilities_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblDetailBalance;
        private MTXRLabel lblDetailPercentTotal;
        private MTXRLabel lblDetailStartAge;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private MTXRLabel lblHeaderBalance;
        private MTXRLabel lblGroupHeaderLiability;
        private MTXRLabel lblHeaderPercentTotal;
        private MTXRLabel lblGroupLiabilityValueTotal;
        private MTXRLabel lblFooterLiabilitiesTotal;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private MTXRLabel lblGroupPercentTotal;
    }
}
