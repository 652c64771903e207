namespace TalbeRel {

    public class r070_GY_Risk : GoldenYearsMasterPage {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private CalcTPS.MTXRLabel lblIlliquidity;
        private CalcTPS.MTXRLabel lblPara1d;
        private CalcTPS.MTXRLabel lblPara2a;
        private CalcTPS.MTXRLabel lblLossOfPrincipal;
        private CalcTPS.MTXRLabel lblPara6a;
        private CalcTPS.MTXRLabel lblTaxLoss;
        private CalcTPS.MTXRLabel lblPara5a;
        private CalcTPS.MTXRLabel lblLossOfPurchasingPower;
        private CalcTPS.MTXRLabel lblPara4a;
        private CalcTPS.MTXRLabel lblPara3a;
        private CalcTPS.MTXRLabel lblPara1a;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditB2;
        private CalcTPS.MTXRLabel lblScenarioName;

        public r070_GY_Risk() {
            InitializeComponent();
        }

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r070_GY_Risk));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblPara4a = new CalcTPS.MTXRLabel();
            this.lblLossOfPurchasingPower = new CalcTPS.MTXRLabel();
            this.lblPara5a = new CalcTPS.MTXRLabel();
            this.lblTaxLoss = new CalcTPS.MTXRLabel();
            this.lblPara6a = new CalcTPS.MTXRLabel();
            this.lblLossOfPrincipal = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblPara1d = new CalcTPS.MTXRLabel();
            this.lblIlliquidity = new CalcTPS.MTXRLabel();
            this.lblAuditB2 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            //_detail
            //
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditB2,
            this.lblIlliquidity,
            this.lblPara1d,
            this.lblPara2a,
            this.lblLossOfPrincipal,
            this.lblPara6a,
            this.lblTaxLoss,
            this.lblPara5a,
            this.lblLossOfPurchasingPower,
            this.lblPara4a,
            this.lblPara3a,
            this.lblPara1a,
            this.lblTitle});
            this.Detail.HeightF = 1000F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // _reportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            //
            //_reportHeader
            //
            this.lblReportHeader.StylePriority.UsePadding = false;
            //
            //_pageNumber
            //
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            //
            //_reportDate
            //
            this.lblReportDate.StylePriority.UsePadding = false;
            //
            //lblTitle
            //
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Risk";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblPara1a
            //
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57.99999F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(674F, 60.29166F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style4;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleOverrideForeColor = null;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblPara3a
            //
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(27.99998F, 317F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(611.9999F, 134F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style4;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleOverrideForeColor = null;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = resources.GetString("lblPara3a.Text");
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblPara4a
            //
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(27.99998F, 470F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(612F, 68F);
            this.lblPara4a.StyleCaptionPrefix = "";
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style4;
            this.lblPara4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleOverrideForeColor = null;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblLossOfPurchasingPower
            //
            this.lblLossOfPurchasingPower.BackColor = System.Drawing.Color.Transparent;
            this.lblLossOfPurchasingPower.CanGrow = false;
            this.lblLossOfPurchasingPower.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblLossOfPurchasingPower.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLossOfPurchasingPower.LocationFloat = new DevExpress.Utils.PointFloat(28F, 297F);
            this.lblLossOfPurchasingPower.Multiline = true;
            this.lblLossOfPurchasingPower.Name = "lblLossOfPurchasingPower";
            this.lblLossOfPurchasingPower.NavigateUrl = null;
            this.lblLossOfPurchasingPower.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLossOfPurchasingPower.SizeF = new System.Drawing.SizeF(206F, 19F);
            this.lblLossOfPurchasingPower.StyleCaptionPrefix = "";
            this.lblLossOfPurchasingPower.StyleDollarSignOnce = true;
            this.lblLossOfPurchasingPower.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLossOfPurchasingPower.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style18;
            this.lblLossOfPurchasingPower.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLossOfPurchasingPower.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLossOfPurchasingPower.StyleOverrideFontSize = 0F;
            this.lblLossOfPurchasingPower.StyleOverrideForeColor = null;
            this.lblLossOfPurchasingPower.StylePriority.UseForeColor = false;
            this.lblLossOfPurchasingPower.StyleShowZeroAsBlank = true;
            this.lblLossOfPurchasingPower.Tag = null;
            this.lblLossOfPurchasingPower.Text = "Loss of Purchasing Power:";
            this.lblLossOfPurchasingPower.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblPara5a
            //
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(27.99997F, 566F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(612F, 138.4584F);
            this.lblPara5a.StyleCaptionPrefix = "";
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara5a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style4;
            this.lblPara5a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleOverrideForeColor = null;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = resources.GetString("lblPara5a.Text");
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblTaxLoss
            //
            this.lblTaxLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxLoss.CanGrow = false;
            this.lblTaxLoss.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxLoss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxLoss.LocationFloat = new DevExpress.Utils.PointFloat(28F, 451F);
            this.lblTaxLoss.Multiline = true;
            this.lblTaxLoss.Name = "lblTaxLoss";
            this.lblTaxLoss.NavigateUrl = null;
            this.lblTaxLoss.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxLoss.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblTaxLoss.StyleCaptionPrefix = "";
            this.lblTaxLoss.StyleDollarSignOnce = true;
            this.lblTaxLoss.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxLoss.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style18;
            this.lblTaxLoss.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxLoss.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxLoss.StyleOverrideFontSize = 0F;
            this.lblTaxLoss.StyleOverrideForeColor = null;
            this.lblTaxLoss.StylePriority.UseForeColor = false;
            this.lblTaxLoss.StyleShowZeroAsBlank = true;
            this.lblTaxLoss.Tag = null;
            this.lblTaxLoss.Text = "Tax Loss:";
            this.lblTaxLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblPara6a
            //
            this.lblPara6a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6a.CanGrow = false;
            this.lblPara6a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara6a.ForeColor = System.Drawing.Color.Black;
            this.lblPara6a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 711F);
            this.lblPara6a.Multiline = true;
            this.lblPara6a.Name = "lblPara6a";
            this.lblPara6a.NavigateUrl = null;
            this.lblPara6a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara6a.SizeF = new System.Drawing.SizeF(674.0001F, 147.1251F);
            this.lblPara6a.StyleCaptionPrefix = "";
            this.lblPara6a.StyleDollarSignOnce = true;
            this.lblPara6a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara6a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style4;
            this.lblPara6a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6a.StyleOverrideFontSize = 0F;
            this.lblPara6a.StyleOverrideForeColor = null;
            this.lblPara6a.StyleShowZeroAsBlank = true;
            this.lblPara6a.Tag = null;
            this.lblPara6a.Text = resources.GetString("lblPara6a.Text");
            this.lblPara6a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblLossOfPrincipal
            //
            this.lblLossOfPrincipal.BackColor = System.Drawing.Color.Transparent;
            this.lblLossOfPrincipal.CanGrow = false;
            this.lblLossOfPrincipal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblLossOfPrincipal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLossOfPrincipal.LocationFloat = new DevExpress.Utils.PointFloat(28F, 181F);
            this.lblLossOfPrincipal.Multiline = true;
            this.lblLossOfPrincipal.Name = "lblLossOfPrincipal";
            this.lblLossOfPrincipal.NavigateUrl = null;
            this.lblLossOfPrincipal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLossOfPrincipal.SizeF = new System.Drawing.SizeF(256F, 19F);
            this.lblLossOfPrincipal.StyleCaptionPrefix = "";
            this.lblLossOfPrincipal.StyleDollarSignOnce = true;
            this.lblLossOfPrincipal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLossOfPrincipal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style18;
            this.lblLossOfPrincipal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLossOfPrincipal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLossOfPrincipal.StyleOverrideFontSize = 0F;
            this.lblLossOfPrincipal.StyleOverrideForeColor = null;
            this.lblLossOfPrincipal.StylePriority.UseForeColor = false;
            this.lblLossOfPrincipal.StyleShowZeroAsBlank = true;
            this.lblLossOfPrincipal.Tag = null;
            this.lblLossOfPrincipal.Text = "Loss of Principal:";
            this.lblLossOfPrincipal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblPara2a
            //
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(27.99998F, 200F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(612F, 80.00003F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style4;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleOverrideForeColor = null;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblPara1d
            //
            this.lblPara1d.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1d.CanGrow = false;
            this.lblPara1d.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1d.ForeColor = System.Drawing.Color.Black;
            this.lblPara1d.LocationFloat = new DevExpress.Utils.PointFloat(0F, 121F);
            this.lblPara1d.Multiline = true;
            this.lblPara1d.Name = "lblPara1d";
            this.lblPara1d.NavigateUrl = null;
            this.lblPara1d.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1d.SizeF = new System.Drawing.SizeF(674F, 47.99998F);
            this.lblPara1d.StyleCaptionPrefix = "";
            this.lblPara1d.StyleDollarSignOnce = true;
            this.lblPara1d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style4;
            this.lblPara1d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1d.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1d.StyleOverrideFontSize = 0F;
            this.lblPara1d.StyleOverrideForeColor = null;
            this.lblPara1d.StyleShowZeroAsBlank = true;
            this.lblPara1d.Tag = null;
            this.lblPara1d.Text = "It is important to recognize that the term \"Risk\" can refer to more than simply t" +
    "he loss of your money. Some of the different types of risk are described below.";
            this.lblPara1d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblIlliquidity
            //
            this.lblIlliquidity.BackColor = System.Drawing.Color.Transparent;
            this.lblIlliquidity.CanGrow = false;
            this.lblIlliquidity.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIlliquidity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIlliquidity.LocationFloat = new DevExpress.Utils.PointFloat(28F, 547F);
            this.lblIlliquidity.Multiline = true;
            this.lblIlliquidity.Name = "lblIlliquidity";
            this.lblIlliquidity.NavigateUrl = null;
            this.lblIlliquidity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIlliquidity.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblIlliquidity.StyleCaptionPrefix = "";
            this.lblIlliquidity.StyleDollarSignOnce = true;
            this.lblIlliquidity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIlliquidity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style18;
            this.lblIlliquidity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIlliquidity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIlliquidity.StyleOverrideFontSize = 0F;
            this.lblIlliquidity.StyleOverrideForeColor = null;
            this.lblIlliquidity.StylePriority.UseForeColor = false;
            this.lblIlliquidity.StyleShowZeroAsBlank = true;
            this.lblIlliquidity.Tag = null;
            this.lblIlliquidity.Text = "Illiquidity:";
            this.lblIlliquidity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblAuditB2
            //
            this.lblAuditB2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB2.CanGrow = false;
            this.lblAuditB2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditB2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB2.LocationFloat = new DevExpress.Utils.PointFloat(690.6667F, 7.999992F);
            this.lblAuditB2.Name = "lblAuditB2";
            this.lblAuditB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB2.SizeF = new System.Drawing.SizeF(31.33337F, 15F);
            this.lblAuditB2.StyleCaptionPrefix = "";
            this.lblAuditB2.StyleDollarSignOnce = true;
            this.lblAuditB2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style1;
            this.lblAuditB2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB2.StyleOverrideFontSize = 0F;
            this.lblAuditB2.StyleOverrideForeColor = null;
            this.lblAuditB2.StyleShowZeroAsBlank = true;
            this.lblAuditB2.Text = "C23";
            this.lblAuditB2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblScenarioName
            //
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 31.33335F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(647.9167F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Style3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            //
            // r070_GY_Risk
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
