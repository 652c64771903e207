using System.Collections.Generic;
using System.Drawing;

namespace CalcTPS.Reporting.ManagementReports {
    partial class AdvisorDetail_sr_Advisor {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel Insurance;
        private MTXRLabel Liabilities;
        private MTXRLabel NonQualifiedAssets;
        private MTXRLabel QualifiedAssets;
        private MTXRLabel TotalAssets;
        private MTXRLabel lblClientName;
        private MTXRLabel lblAdvisorName;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblClientsCount;
        private MTXRLabel lblFooterInsurance;
        private MTXRLabel lblFooterLiabilities;
        private MTXRLabel lblFooterNonQualified;
        private MTXRLabel lblFooterQualifiedAssets;
        private MTXRLabel lblFooterTotalAssets;
        private MTXRLabel lblSubTotal;
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Insurance = new MTXRLabel();
            this.Liabilities = new MTXRLabel();
            this.NonQualifiedAssets = new MTXRLabel();
            this.QualifiedAssets = new MTXRLabel();
            this.TotalAssets = new MTXRLabel();
            this.lblClientName = new MTXRLabel();
            this.lblAdvisorName = new MTXRLabel();
            this.lblFooterInsurance = new MTXRLabel();
            this.lblFooterLiabilities = new MTXRLabel();
            this.lblFooterNonQualified = new MTXRLabel();
            this.lblFooterQualifiedAssets = new MTXRLabel();
            this.lblFooterTotalAssets = new MTXRLabel();
            this.lblSubTotal = new MTXRLabel();
            this.lblClientsCount = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 156.25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Insurance,
            this.Liabilities,
            this.NonQualifiedAssets,
            this.QualifiedAssets,
            this.TotalAssets,
            this.lblClientName});
            this.Detail.HeightF = 23.95833F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAdvisorName});
            this.GroupHeader1.HeightF = 32.29167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterInsurance,
            this.lblFooterLiabilities,
            this.lblFooterNonQualified,
            this.lblFooterQualifiedAssets,
            this.lblFooterTotalAssets,
            this.lblSubTotal,
            this.lblClientsCount});
            this.GroupFooter1.HeightF = 42.70833F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // Insurance
            // 
            this.Insurance.BackColor = System.Drawing.Color.Transparent;
            this.Insurance.CanGrow = false;
            this.Insurance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.Insurance.ForeColor = System.Drawing.Color.Black;
            this.Insurance.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.Insurance.Multiline = true;
            this.Insurance.Name = "Insurance";
            this.Insurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Insurance.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.Insurance.StyleCaptionPrefix = "";
            this.Insurance.StyleDollarSignOnce = true;
            this.Insurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.Insurance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.Insurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Insurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Insurance.StyleOverrideFontSize = 0F;
            this.Insurance.StyleOverrideForeColor = null;
            this.Insurance.StyleShowZeroAsBlank = true;
            this.Insurance.Text = "[Insurance]";
            // 
            // Liabilities
            // 
            this.Liabilities.BackColor = System.Drawing.Color.Transparent;
            this.Liabilities.CanGrow = false;
            this.Liabilities.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.Liabilities.ForeColor = System.Drawing.Color.Black;
            this.Liabilities.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.Liabilities.Multiline = true;
            this.Liabilities.Name = "Liabilities";
            this.Liabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Liabilities.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.Liabilities.StyleCaptionPrefix = "";
            this.Liabilities.StyleDollarSignOnce = true;
            this.Liabilities.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.Liabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.Liabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Liabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Liabilities.StyleOverrideFontSize = 0F;
            this.Liabilities.StyleOverrideForeColor = null;
            this.Liabilities.StyleShowZeroAsBlank = true;
            this.Liabilities.Text = "[Liabilities]";
            // 
            // NonQualifiedAssets
            // 
            this.NonQualifiedAssets.BackColor = System.Drawing.Color.Transparent;
            this.NonQualifiedAssets.CanGrow = false;
            this.NonQualifiedAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.NonQualifiedAssets.ForeColor = System.Drawing.Color.Black;
            this.NonQualifiedAssets.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.NonQualifiedAssets.Multiline = true;
            this.NonQualifiedAssets.Name = "NonQualifiedAssets";
            this.NonQualifiedAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NonQualifiedAssets.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.NonQualifiedAssets.StyleCaptionPrefix = "";
            this.NonQualifiedAssets.StyleDollarSignOnce = true;
            this.NonQualifiedAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.NonQualifiedAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.NonQualifiedAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.NonQualifiedAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.NonQualifiedAssets.StyleOverrideFontSize = 0F;
            this.NonQualifiedAssets.StyleOverrideForeColor = null;
            this.NonQualifiedAssets.StyleShowZeroAsBlank = true;
            this.NonQualifiedAssets.Text = "[NonQualifiedAssets]";
            // 
            // QualifiedAssets
            // 
            this.QualifiedAssets.BackColor = System.Drawing.Color.Transparent;
            this.QualifiedAssets.CanGrow = false;
            this.QualifiedAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.QualifiedAssets.ForeColor = System.Drawing.Color.Black;
            this.QualifiedAssets.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.QualifiedAssets.Multiline = true;
            this.QualifiedAssets.Name = "QualifiedAssets";
            this.QualifiedAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.QualifiedAssets.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.QualifiedAssets.StyleCaptionPrefix = "";
            this.QualifiedAssets.StyleDollarSignOnce = true;
            this.QualifiedAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.QualifiedAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.QualifiedAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.QualifiedAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.QualifiedAssets.StyleOverrideFontSize = 0F;
            this.QualifiedAssets.StyleOverrideForeColor = null;
            this.QualifiedAssets.StyleShowZeroAsBlank = true;
            this.QualifiedAssets.Text = "[QualifiedAssets]";
            // 
            // TotalAssets
            // 
            this.TotalAssets.BackColor = System.Drawing.Color.Transparent;
            this.TotalAssets.CanGrow = false;
            this.TotalAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalAssets.ForeColor = System.Drawing.Color.Black;
            this.TotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.TotalAssets.Multiline = true;
            this.TotalAssets.Name = "TotalAssets";
            this.TotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalAssets.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.TotalAssets.StyleCaptionPrefix = "";
            this.TotalAssets.StyleDollarSignOnce = true;
            this.TotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.TotalAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.TotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalAssets.StyleOverrideFontSize = 0F;
            this.TotalAssets.StyleOverrideForeColor = null;
            this.TotalAssets.StyleShowZeroAsBlank = true;
            this.TotalAssets.Text = "[TotalAssets]";
            // 
            // lblClientName
            // 
            this.lblClientName.BackColor = System.Drawing.Color.Transparent;
            this.lblClientName.CanGrow = false;
            this.lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblClientName.Multiline = true;
            this.lblClientName.Name = "lblClientName";
            this.lblClientName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientName.SizeF = new System.Drawing.SizeF(117.7083F, 23F);
            this.lblClientName.StyleCaptionPrefix = "";
            this.lblClientName.StyleDollarSignOnce = true;
            this.lblClientName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblClientName.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblClientName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblClientName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientName.StyleOverrideFontSize = 0F;
            this.lblClientName.StyleOverrideForeColor = null;
            this.lblClientName.StyleShowZeroAsBlank = true;
            this.lblClientName.Text = "[ClientName]";
            // 
            // lblAdvisorName
            // 
            this.lblAdvisorName.BackColor = System.Drawing.Color.Transparent;
            this.lblAdvisorName.CanGrow = false;
            this.lblAdvisorName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.541674F);
            this.lblAdvisorName.Multiline = true;
            this.lblAdvisorName.Name = "lblAdvisorName";
            this.lblAdvisorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdvisorName.SizeF = new System.Drawing.SizeF(650F, 23F);
            this.lblAdvisorName.StyleCaptionPrefix = "";
            this.lblAdvisorName.StyleDollarSignOnce = true;
            this.lblAdvisorName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAdvisorName.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblAdvisorName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAdvisorName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdvisorName.StyleOverrideFontSize = 0F;
            this.lblAdvisorName.StyleOverrideForeColor = null;
            this.lblAdvisorName.StylePriority.UseBackColor = false;
            this.lblAdvisorName.StyleShowZeroAsBlank = true;
            this.lblAdvisorName.Text = "[AdvisorName]";
            // 
            // lblFooterInsurance
            // 
            this.lblFooterInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterInsurance.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterInsurance.CanGrow = false;
            this.lblFooterInsurance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblFooterInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblFooterInsurance.LocationFloat = new DevExpress.Utils.PointFloat(569.7917F, 0F);
            this.lblFooterInsurance.Multiline = true;
            this.lblFooterInsurance.Name = "lblFooterInsurance";
            this.lblFooterInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterInsurance.SizeF = new System.Drawing.SizeF(80.20831F, 19F);
            this.lblFooterInsurance.StyleCaptionPrefix = "";
            this.lblFooterInsurance.StyleDollarSignOnce = false;
            this.lblFooterInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterInsurance.StyleOverrideFontSize = 0F;
            this.lblFooterInsurance.StyleOverrideForeColor = null;
            this.lblFooterInsurance.StylePriority.UseBorders = false;
            this.lblFooterInsurance.StyleShowZeroAsBlank = false;
            this.lblFooterInsurance.Text = "lblFooterInsurance";
            // 
            // lblFooterLiabilities
            // 
            this.lblFooterLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterLiabilities.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterLiabilities.CanGrow = false;
            this.lblFooterLiabilities.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblFooterLiabilities.ForeColor = System.Drawing.Color.Black;
            this.lblFooterLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(469.7917F, 0F);
            this.lblFooterLiabilities.Multiline = true;
            this.lblFooterLiabilities.Name = "lblFooterLiabilities";
            this.lblFooterLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterLiabilities.SizeF = new System.Drawing.SizeF(80.20834F, 19F);
            this.lblFooterLiabilities.StyleCaptionPrefix = "";
            this.lblFooterLiabilities.StyleDollarSignOnce = false;
            this.lblFooterLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterLiabilities.StyleOverrideFontSize = 0F;
            this.lblFooterLiabilities.StyleOverrideForeColor = null;
            this.lblFooterLiabilities.StylePriority.UseBorders = false;
            this.lblFooterLiabilities.StyleShowZeroAsBlank = false;
            this.lblFooterLiabilities.Text = "lblFooterLiabilities";
            // 
            // lblFooterNonQualified
            // 
            this.lblFooterNonQualified.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterNonQualified.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterNonQualified.CanGrow = false;
            this.lblFooterNonQualified.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblFooterNonQualified.ForeColor = System.Drawing.Color.Black;
            this.lblFooterNonQualified.LocationFloat = new DevExpress.Utils.PointFloat(369.79F, 0F);
            this.lblFooterNonQualified.Multiline = true;
            this.lblFooterNonQualified.Name = "lblFooterNonQualified";
            this.lblFooterNonQualified.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterNonQualified.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.lblFooterNonQualified.StyleCaptionPrefix = "";
            this.lblFooterNonQualified.StyleDollarSignOnce = false;
            this.lblFooterNonQualified.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterNonQualified.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterNonQualified.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterNonQualified.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterNonQualified.StyleOverrideFontSize = 0F;
            this.lblFooterNonQualified.StyleOverrideForeColor = null;
            this.lblFooterNonQualified.StylePriority.UseBorders = false;
            this.lblFooterNonQualified.StyleShowZeroAsBlank = false;
            this.lblFooterNonQualified.Text = "lblFooterNonQualified";
            // 
            // lblFooterQualifiedAssets
            // 
            this.lblFooterQualifiedAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterQualifiedAssets.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterQualifiedAssets.CanGrow = false;
            this.lblFooterQualifiedAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblFooterQualifiedAssets.ForeColor = System.Drawing.Color.Black;
            this.lblFooterQualifiedAssets.LocationFloat = new DevExpress.Utils.PointFloat(269.79F, 0F);
            this.lblFooterQualifiedAssets.Multiline = true;
            this.lblFooterQualifiedAssets.Name = "lblFooterQualifiedAssets";
            this.lblFooterQualifiedAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterQualifiedAssets.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.lblFooterQualifiedAssets.StyleCaptionPrefix = "";
            this.lblFooterQualifiedAssets.StyleDollarSignOnce = false;
            this.lblFooterQualifiedAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterQualifiedAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterQualifiedAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterQualifiedAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterQualifiedAssets.StyleOverrideFontSize = 0F;
            this.lblFooterQualifiedAssets.StyleOverrideForeColor = null;
            this.lblFooterQualifiedAssets.StylePriority.UseBorders = false;
            this.lblFooterQualifiedAssets.StyleShowZeroAsBlank = false;
            this.lblFooterQualifiedAssets.Text = "lblFooterQualifiedAssets";
            // 
            // lblFooterTotalAssets
            // 
            this.lblFooterTotalAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalAssets.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTotalAssets.CanGrow = false;
            this.lblFooterTotalAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblFooterTotalAssets.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(169.79F, 0F);
            this.lblFooterTotalAssets.Multiline = true;
            this.lblFooterTotalAssets.Name = "lblFooterTotalAssets";
            this.lblFooterTotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalAssets.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.lblFooterTotalAssets.StyleCaptionPrefix = "";
            this.lblFooterTotalAssets.StyleDollarSignOnce = false;
            this.lblFooterTotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTotalAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterTotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalAssets.StyleOverrideFontSize = 0F;
            this.lblFooterTotalAssets.StyleOverrideForeColor = null;
            this.lblFooterTotalAssets.StylePriority.UseBorders = false;
            this.lblFooterTotalAssets.StyleShowZeroAsBlank = false;
            this.lblFooterTotalAssets.Text = "lblFooterTotalAssets";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTotal.CanGrow = false;
            this.lblSubTotal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblSubTotal.ForeColor = System.Drawing.Color.Black;
            this.lblSubTotal.LocationFloat = new DevExpress.Utils.PointFloat(108.125F, 2.861023E-06F);
            this.lblSubTotal.Multiline = true;
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTotal.SizeF = new System.Drawing.SizeF(59.375F, 19F);
            this.lblSubTotal.StyleCaptionPrefix = "";
            this.lblSubTotal.StyleDollarSignOnce = true;
            this.lblSubTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSubTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblSubTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSubTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTotal.StyleOverrideFontSize = 0F;
            this.lblSubTotal.StyleOverrideForeColor = null;
            this.lblSubTotal.StyleShowZeroAsBlank = true;
            this.lblSubTotal.Text = "Subtotal:";
            // 
            // lblClientsCount
            // 
            this.lblClientsCount.BackColor = System.Drawing.Color.Transparent;
            this.lblClientsCount.CanGrow = false;
            this.lblClientsCount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblClientsCount.ForeColor = System.Drawing.Color.Black;
            this.lblClientsCount.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.861023E-06F);
            this.lblClientsCount.Multiline = true;
            this.lblClientsCount.Name = "lblClientsCount";
            this.lblClientsCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientsCount.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblClientsCount.StyleCaptionPrefix = "";
            this.lblClientsCount.StyleDollarSignOnce = true;
            this.lblClientsCount.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblClientsCount.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblClientsCount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblClientsCount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientsCount.StyleOverrideFontSize = 0F;
            this.lblClientsCount.StyleOverrideForeColor = null;
            this.lblClientsCount.StyleShowZeroAsBlank = true;
            this.lblClientsCount.Text = "lblClientsCount";
            // 
            // AdvisorDetail_sr_Advisor
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 156.25F, 100F);
            this.Version = "24.1";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.AdvisorDetail_sr_Advisor_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
