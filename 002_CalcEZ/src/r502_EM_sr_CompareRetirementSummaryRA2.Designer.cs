namespace CalcEZ {
    public partial class r502_EM_sr_CompareRetirementSummaryRA2 : DevExpress.XtraReports.UI.XtraReport {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblScenario2Single = new CalcTPS.MTXRLabel();
            this.lblScenario1Single = new CalcTPS.MTXRLabel();
            this.lblScenario2Indiv2 = new CalcTPS.MTXRLabel();
            this.lblScenario1Indiv2 = new CalcTPS.MTXRLabel();
            this.lblScenario2Indiv1 = new CalcTPS.MTXRLabel();
            this.lblScenario1Indiv1 = new CalcTPS.MTXRLabel();
            this.lblDetailCaption = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenario2Single,
            this.lblScenario1Single,
            this.lblScenario2Indiv2,
            this.lblScenario1Indiv2,
            this.lblScenario2Indiv1,
            this.lblScenario1Indiv1,
            this.lblDetailCaption});
            this.Detail.Dpi = 100F;
            this.Detail.HeightF = 19.00001F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenario2Single
            // 
            this.lblScenario2Single.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario2Single.CanGrow = false;
            this.lblScenario2Single.Dpi = 100F;
            this.lblScenario2Single.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblScenario2Single.ForeColor = System.Drawing.Color.Black;
            this.lblScenario2Single.LocationFloat = new DevExpress.Utils.PointFloat(550.9999F, 0F);
            this.lblScenario2Single.Name = "lblScenario2Single";
            this.lblScenario2Single.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario2Single.SizeF = new System.Drawing.SizeF(155.5001F, 19.00001F);
            this.lblScenario2Single.StyleCaptionPrefix = "";
            this.lblScenario2Single.StyleDollarSignOnce = true;
            this.lblScenario2Single.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenario2Single.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading2;
            this.lblScenario2Single.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenario2Single.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario2Single.StyleOverrideFontSize = 0F;
            this.lblScenario2Single.StylePriority.UseTextAlignment = false;
            this.lblScenario2Single.Text = "[ValueTextS2I1]";
            this.lblScenario2Single.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblScenario2Single.Visible = false;
            // 
            // lblScenario1Single
            // 
            this.lblScenario1Single.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario1Single.CanGrow = false;
            this.lblScenario1Single.Dpi = 100F;
            this.lblScenario1Single.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblScenario1Single.ForeColor = System.Drawing.Color.Black;
            this.lblScenario1Single.LocationFloat = new DevExpress.Utils.PointFloat(396.625F, 0F);
            this.lblScenario1Single.Name = "lblScenario1Single";
            this.lblScenario1Single.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario1Single.SizeF = new System.Drawing.SizeF(154.375F, 19F);
            this.lblScenario1Single.StyleCaptionPrefix = "";
            this.lblScenario1Single.StyleDollarSignOnce = true;
            this.lblScenario1Single.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenario1Single.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading2;
            this.lblScenario1Single.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenario1Single.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario1Single.StyleOverrideFontSize = 0F;
            this.lblScenario1Single.StylePriority.UseTextAlignment = false;
            this.lblScenario1Single.Text = "[ValueTextS1I1]";
            this.lblScenario1Single.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblScenario1Single.Visible = false;
            // 
            // lblScenario2Indiv2
            // 
            this.lblScenario2Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario2Indiv2.CanGrow = false;
            this.lblScenario2Indiv2.Dpi = 100F;
            this.lblScenario2Indiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblScenario2Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblScenario2Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(635F, 0F);
            this.lblScenario2Indiv2.Name = "lblScenario2Indiv2";
            this.lblScenario2Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario2Indiv2.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblScenario2Indiv2.StyleCaptionPrefix = "";
            this.lblScenario2Indiv2.StyleDollarSignOnce = true;
            this.lblScenario2Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenario2Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading2;
            this.lblScenario2Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenario2Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario2Indiv2.StyleOverrideFontSize = 0F;
            this.lblScenario2Indiv2.StylePriority.UseTextAlignment = false;
            this.lblScenario2Indiv2.Text = "[ValueTextS2I2]";
            this.lblScenario2Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenario1Indiv2
            // 
            this.lblScenario1Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario1Indiv2.CanGrow = false;
            this.lblScenario1Indiv2.Dpi = 100F;
            this.lblScenario1Indiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblScenario1Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblScenario1Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(465F, 0F);
            this.lblScenario1Indiv2.Name = "lblScenario1Indiv2";
            this.lblScenario1Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario1Indiv2.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblScenario1Indiv2.StyleCaptionPrefix = "";
            this.lblScenario1Indiv2.StyleDollarSignOnce = true;
            this.lblScenario1Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenario1Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading2;
            this.lblScenario1Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenario1Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario1Indiv2.StyleOverrideFontSize = 0F;
            this.lblScenario1Indiv2.StylePriority.UseTextAlignment = false;
            this.lblScenario1Indiv2.Text = "[ValueTextS1I2]";
            this.lblScenario1Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenario2Indiv1
            // 
            this.lblScenario2Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario2Indiv1.CanGrow = false;
            this.lblScenario2Indiv1.Dpi = 100F;
            this.lblScenario2Indiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblScenario2Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblScenario2Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(551F, 0F);
            this.lblScenario2Indiv1.Name = "lblScenario2Indiv1";
            this.lblScenario2Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario2Indiv1.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblScenario2Indiv1.StyleCaptionPrefix = "";
            this.lblScenario2Indiv1.StyleDollarSignOnce = true;
            this.lblScenario2Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenario2Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading2;
            this.lblScenario2Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenario2Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario2Indiv1.StyleOverrideFontSize = 0F;
            this.lblScenario2Indiv1.StylePriority.UseTextAlignment = false;
            this.lblScenario2Indiv1.Text = "[ValueTextS2I1]";
            this.lblScenario2Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenario1Indiv1
            // 
            this.lblScenario1Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario1Indiv1.CanGrow = false;
            this.lblScenario1Indiv1.Dpi = 100F;
            this.lblScenario1Indiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblScenario1Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblScenario1Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(381F, 0F);
            this.lblScenario1Indiv1.Name = "lblScenario1Indiv1";
            this.lblScenario1Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario1Indiv1.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblScenario1Indiv1.StyleCaptionPrefix = "";
            this.lblScenario1Indiv1.StyleDollarSignOnce = true;
            this.lblScenario1Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenario1Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading2;
            this.lblScenario1Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenario1Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario1Indiv1.StyleOverrideFontSize = 0F;
            this.lblScenario1Indiv1.StylePriority.UseTextAlignment = false;
            this.lblScenario1Indiv1.Text = "[ValueTextS1I1]";
            this.lblScenario1Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailCaption
            // 
            this.lblDetailCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCaption.CanGrow = false;
            this.lblDetailCaption.Dpi = 100F;
            this.lblDetailCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblDetailCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.lblDetailCaption.Name = "lblDetailCaption";
            this.lblDetailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCaption.SizeF = new System.Drawing.SizeF(356F, 19F);
            this.lblDetailCaption.StyleCaptionPrefix = "";
            this.lblDetailCaption.StyleDollarSignOnce = true;
            this.lblDetailCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblDetailCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCaption.StyleOverrideFontSize = 0F;
            this.lblDetailCaption.Text = "[Name]";
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 100F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 100F;
            this.BottomMargin.HeightF = 1.833344F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r502_EM_sr_CompareRetirementSummaryRA2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 29, 0, 2);
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r502_EM_sr_CompareRetirementSummaryRA_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel lblScenario2Indiv1;
        private CalcTPS.MTXRLabel lblScenario1Indiv1;
        private CalcTPS.MTXRLabel lblDetailCaption;
        private CalcTPS.MTXRLabel lblScenario2Indiv2;
        private CalcTPS.MTXRLabel lblScenario1Indiv2;
        private CalcTPS.MTXRLabel lblScenario1Single;
        private CalcTPS.MTXRLabel lblScenario2Single;
    }
}
