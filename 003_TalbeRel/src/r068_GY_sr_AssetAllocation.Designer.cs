namespace TalbeRel
{
    partial class r068_GY_sr_AssetAllocation
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblDifference;
        private CalcTPS.MTXRLabel lblRecommended;
        private CalcTPS.MTXRLabel lblCurrent;
        private CalcTPS.MTXRLabel lblAssetClass;
        private CalcTPS.MTXRLabel label2;
        private CalcTPS.MTXRLabel label3;
        private CalcTPS.MTXRLabel Lable1;
        private DevExpress.XtraReports.UI.XRShape xrShape1;
        private DevExpress.XtraReports.UI.XRShape xrShapeCurrentColor;
        private CalcTPS.MTXRLabel mtxrLabel1;

        public r068_GY_sr_AssetAllocation()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDifference = new CalcTPS.MTXRLabel();
            this.lblRecommended = new CalcTPS.MTXRLabel();
            this.lblCurrent = new CalcTPS.MTXRLabel();
            this.lblAssetClass = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShapeCurrentColor = new DevExpress.XtraReports.UI.XRShape();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.label2 = new CalcTPS.MTXRLabel();
            this.label3 = new CalcTPS.MTXRLabel();
            this.Lable1 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDifference,
            this.lblRecommended,
            this.lblCurrent,
            this.lblAssetClass});
            this.Detail.HeightF = 19F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDifference
            // 
            this.lblDifference.BackColor = System.Drawing.Color.Transparent;
            this.lblDifference.CanGrow = false;
            this.lblDifference.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDifference.ForeColor = System.Drawing.Color.Black;
            this.lblDifference.LocationFloat = new DevExpress.Utils.PointFloat(478.3334F, 0F);
            this.lblDifference.Multiline = true;
            this.lblDifference.Name = "lblDifference";
            this.lblDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDifference.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblDifference.StyleCaptionPrefix = null;
            this.lblDifference.StyleDollarSignOnce = true;
            this.lblDifference.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FmtCurrency;
            this.lblDifference.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)((int)(0));
            this.lblDifference.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDifference.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDifference.StyleOverrideFontSize = 0F;
            this.lblDifference.StylePriority.UseFont = false;
            this.lblDifference.StylePriority.UseForeColor = false;
            this.lblDifference.StylePriority.UseTextAlignment = false;
            this.lblDifference.StyleShowZeroAsBlank = false;
            this.lblDifference.Tag = null;
            this.lblDifference.Text = "[Difference]";
            this.lblDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDifference.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lblDifference_BeforePrint);
            // 
            // lblRecommended
            // 
            this.lblRecommended.BackColor = System.Drawing.Color.Transparent;
            this.lblRecommended.CanGrow = false;
            this.lblRecommended.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblRecommended.ForeColor = System.Drawing.Color.Black;
            this.lblRecommended.LocationFloat = new DevExpress.Utils.PointFloat(370.9583F, 0F);
            this.lblRecommended.Multiline = true;
            this.lblRecommended.Name = "lblRecommended";
            this.lblRecommended.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRecommended.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblRecommended.StyleCaptionPrefix = null;
            this.lblRecommended.StyleDollarSignOnce = true;
            this.lblRecommended.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FmtCurrency;
            this.lblRecommended.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)((int)(24));
            this.lblRecommended.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRecommended.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRecommended.StyleOverrideFontSize = 0F;
            this.lblRecommended.StylePriority.UseFont = false;
            this.lblRecommended.StylePriority.UseTextAlignment = false;
            this.lblRecommended.StyleShowZeroAsBlank = false;
            this.lblRecommended.Tag = null;
            this.lblRecommended.Text = "[SuggestedAllocation]";
            this.lblRecommended.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCurrent
            // 
            this.lblCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrent.CanGrow = false;
            this.lblCurrent.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblCurrent.ForeColor = System.Drawing.Color.Black;
            this.lblCurrent.LocationFloat = new DevExpress.Utils.PointFloat(229.6669F, 0F);
            this.lblCurrent.Multiline = true;
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCurrent.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblCurrent.StyleCaptionPrefix = null;
            this.lblCurrent.StyleDollarSignOnce = true;
            this.lblCurrent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FmtCurrency;
            this.lblCurrent.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)((int)(0));
            this.lblCurrent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCurrent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrent.StyleOverrideFontSize = 0F;
            this.lblCurrent.StylePriority.UseFont = false;
            this.lblCurrent.StylePriority.UseTextAlignment = false;
            this.lblCurrent.StyleShowZeroAsBlank = false;
            this.lblCurrent.Tag = null;
            this.lblCurrent.Text = "[CurrentAllocation]";
            this.lblCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAssetClass
            // 
            this.lblAssetClass.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetClass.CanGrow = false;
            this.lblAssetClass.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblAssetClass.ForeColor = System.Drawing.Color.Black;
            this.lblAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(62.5002F, 0F);
            this.lblAssetClass.Multiline = true;
            this.lblAssetClass.Name = "lblAssetClass";
            this.lblAssetClass.NavigateUrl = null;
            this.lblAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetClass.SizeF = new System.Drawing.SizeF(127.2917F, 19F);
            this.lblAssetClass.StyleCaptionPrefix = null;
            this.lblAssetClass.StyleDollarSignOnce = true;
            this.lblAssetClass.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FmtText;
            this.lblAssetClass.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)((int)(0));
            this.lblAssetClass.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetClass.StyleOverrideFontSize = 0F;
            this.lblAssetClass.StylePriority.UseFont = false;
            this.lblAssetClass.StyleShowZeroAsBlank = false;
            this.lblAssetClass.Tag = null;
            this.lblAssetClass.Text = "[AssetClass]";
            this.lblAssetClass.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape1,
            this.xrShapeCurrentColor,
            this.mtxrLabel1,
            this.label2,
            this.label3,
            this.Lable1});
            this.GroupHeader1.HeightF = 22.33332F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrShape1
            // 
            this.xrShape1.BorderWidth = 3F;
            this.xrShape1.LineWidth = 2;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(336.1249F, 0F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = shapeRectangle1;
            this.xrShape1.SizeF = new System.Drawing.SizeF(19F, 19F);
            this.xrShape1.StylePriority.UseBorderWidth = false;
            // 
            // xrShapeCurrentColor
            // 
            this.xrShapeCurrentColor.BorderWidth = 0F;
            this.xrShapeCurrentColor.LineWidth = 0;
            this.xrShapeCurrentColor.LocationFloat = new DevExpress.Utils.PointFloat(234.0419F, 0F);
            this.xrShapeCurrentColor.Name = "xrShapeCurrentColor";
            this.xrShapeCurrentColor.Shape = shapeRectangle2;
            this.xrShapeCurrentColor.SizeF = new System.Drawing.SizeF(19F, 19F);
            this.xrShapeCurrentColor.StylePriority.UseBorderWidth = false;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(480.3333F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(81.00006F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FmtText;
            this.mtxrLabel1.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)((int)(22));
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Reset;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = false;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Difference";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label2.CanGrow = false;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(253.0418F, 0F);
            this.label2.Multiline = true;
            this.label2.Name = "label2";
            this.label2.NavigateUrl = null;
            this.label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.label2.SizeF = new System.Drawing.SizeF(59.62502F, 19F);
            this.label2.StyleCaptionPrefix = null;
            this.label2.StyleDollarSignOnce = true;
            this.label2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FmtText;
            this.label2.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)((int)(22));
            this.label2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Reset;
            this.label2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.label2.StyleOverrideFontSize = 0F;
            this.label2.StylePriority.UseBorders = false;
            this.label2.StylePriority.UseFont = false;
            this.label2.StylePriority.UseTextAlignment = false;
            this.label2.StyleShowZeroAsBlank = false;
            this.label2.Tag = null;
            this.label2.Text = "Current";
            this.label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label3.CanGrow = false;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.LocationFloat = new DevExpress.Utils.PointFloat(355.1249F, 0F);
            this.label3.Multiline = true;
            this.label3.Name = "label3";
            this.label3.NavigateUrl = null;
            this.label3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.label3.SizeF = new System.Drawing.SizeF(98.83344F, 19F);
            this.label3.StyleCaptionPrefix = null;
            this.label3.StyleDollarSignOnce = true;
            this.label3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FmtText;
            this.label3.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)((int)(22));
            this.label3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Reset;
            this.label3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.label3.StyleOverrideFontSize = 0F;
            this.label3.StylePriority.UseBorders = false;
            this.label3.StylePriority.UseFont = false;
            this.label3.StylePriority.UseTextAlignment = false;
            this.label3.StyleShowZeroAsBlank = false;
            this.label3.Tag = null;
            this.label3.Text = "Recommended";
            this.label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // Lable1
            // 
            this.Lable1.BackColor = System.Drawing.Color.Transparent;
            this.Lable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Lable1.CanGrow = false;
            this.Lable1.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Lable1.ForeColor = System.Drawing.Color.Black;
            this.Lable1.LocationFloat = new DevExpress.Utils.PointFloat(62.5F, 0F);
            this.Lable1.Multiline = true;
            this.Lable1.Name = "Lable1";
            this.Lable1.NavigateUrl = null;
            this.Lable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Lable1.SizeF = new System.Drawing.SizeF(74.50001F, 19F);
            this.Lable1.StyleCaptionPrefix = null;
            this.Lable1.StyleDollarSignOnce = true;
            this.Lable1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FmtText;
            this.Lable1.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)((int)(22));
            this.Lable1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Reset;
            this.Lable1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Lable1.StyleOverrideFontSize = 0F;
            this.Lable1.StylePriority.UseBorders = false;
            this.Lable1.StylePriority.UseFont = false;
            this.Lable1.StylePriority.UseTextAlignment = false;
            this.Lable1.StyleShowZeroAsBlank = false;
            this.Lable1.Tag = null;
            this.Lable1.Text = "Asset Class";
            this.Lable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // r068_GY_sr_AssetAllocation
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r068_EM_sr_AssetAllocation_BeforePrint);
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
            this.Version = "17.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
