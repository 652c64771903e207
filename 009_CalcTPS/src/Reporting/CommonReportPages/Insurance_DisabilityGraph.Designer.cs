namespace CalcTPS.Reporting.CommonReportPages
{
    partial class Insurance_DisabilityGraph
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Insurance_DisabilityGraph));
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeLine shapeLine1 = new DevExpress.XtraPrinting.Shape.ShapeLine();
            DevExpress.XtraPrinting.Shape.ShapeLine shapeLine2 = new DevExpress.XtraPrinting.Shape.ShapeLine();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPageAudit = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblDisabilityAudit = new CalcTPS.MTXRLabel();
            this.titleBlockA = new DevExpress.XtraReports.UI.XRShape();
            this.titleBlockB = new DevExpress.XtraReports.UI.XRShape();
            this.lblIndiv1Disabled = new CalcTPS.MTXRLabel();
            this.lblIndiv2Disabled = new CalcTPS.MTXRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            this.txtAN_AD_LT = new CalcTPS.MTXRLabel();
            this.lblLT_BD = new CalcTPS.MTXRLabel();
            this.txtIN_BD_ST = new CalcTPS.MTXRLabel();
            this.txtAA_BD_ST = new CalcTPS.MTXRLabel();
            this.txtIN_BD_LT = new CalcTPS.MTXRLabel();
            this.txtAA_BD_LT = new CalcTPS.MTXRLabel();
            this.txtAA_AD_LT = new CalcTPS.MTXRLabel();
            this.txtIN_AD_LT = new CalcTPS.MTXRLabel();
            this.txtAA_AD_ST = new CalcTPS.MTXRLabel();
            this.txtIN_AD_ST = new CalcTPS.MTXRLabel();
            this.lblLT_AD = new CalcTPS.MTXRLabel();
            this.lblST_AD = new CalcTPS.MTXRLabel();
            this.lblAN = new CalcTPS.MTXRLabel();
            this.lblAA = new CalcTPS.MTXRLabel();
            this.lblIN = new CalcTPS.MTXRLabel();
            this.txtAN_BD_ST = new CalcTPS.MTXRLabel();
            this.txtAN_BD_LT = new CalcTPS.MTXRLabel();
            this.txtAN_AD_ST = new CalcTPS.MTXRLabel();
            this.lblST_BD = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtAN_AD_LT,
            this.lblLT_BD,
            this.txtIN_BD_ST,
            this.txtAA_BD_ST,
            this.txtIN_BD_LT,
            this.txtAA_BD_LT,
            this.txtAA_AD_LT,
            this.txtIN_AD_LT,
            this.txtAA_AD_ST,
            this.txtIN_AD_ST,
            this.lblLT_AD,
            this.lblST_AD,
            this.lblAN,
            this.lblAA,
            this.lblIN,
            this.txtAN_BD_ST,
            this.txtAN_BD_LT,
            this.txtAN_AD_ST,
            this.lblST_BD,
            this.xrShape2,
            this.xrShape1,
            this.lblIndiv2Disabled,
            this.lblIndiv1Disabled,
            this.titleBlockB,
            this.titleBlockA,
            this.lblDisabilityAudit,
            this.lblPara2,
            this.lblPara1,
            this.XRPB,
            this.lblScenarioName,
            this.lblPageAudit,
            this.lblTitle});
            this.Detail.HeightF = 733F;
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
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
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
            this.lblTitle.Text = "Disability Income Insurance";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(689.5417F, 7.000001F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(30.45831F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = null;
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPageAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblPageAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.StyleShowZeroAsBlank = true;
            this.lblPageAudit.Text = "F7";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(617.7083F, 19F);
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
            // XRPB
            // 
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new System.Drawing.SizeF(670.21F, 404F);
            this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 461F);
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(670.21F, 76F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 542F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(670.2084F, 40.625F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Text = "Careful planning should be made to assure that you will have adequate income in t" +
    "he event of disability due to serious illness or accident.";
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDisabilityAudit
            // 
            this.lblDisabilityAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblDisabilityAudit.CanGrow = false;
            this.lblDisabilityAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblDisabilityAudit.ForeColor = System.Drawing.Color.Black;
            this.lblDisabilityAudit.LocationFloat = new DevExpress.Utils.PointFloat(684.4166F, 587.5F);
            this.lblDisabilityAudit.Name = "lblDisabilityAudit";
            this.lblDisabilityAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDisabilityAudit.SizeF = new System.Drawing.SizeF(34.58337F, 15F);
            this.lblDisabilityAudit.StyleCaptionPrefix = null;
            this.lblDisabilityAudit.StyleDollarSignOnce = true;
            this.lblDisabilityAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDisabilityAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblDisabilityAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDisabilityAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisabilityAudit.StyleOverrideFontSize = 0F;
            this.lblDisabilityAudit.StyleShowZeroAsBlank = true;
            this.lblDisabilityAudit.Text = "F8";
            this.lblDisabilityAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // titleBlockA
            // 
            this.titleBlockA.BackColor = System.Drawing.Color.Transparent;
            this.titleBlockA.BorderColor = System.Drawing.Color.Transparent;
            this.titleBlockA.BorderWidth = 0F;
            this.titleBlockA.FillColor = System.Drawing.Color.Green;
            this.titleBlockA.ForeColor = System.Drawing.Color.Transparent;
            this.titleBlockA.LocationFloat = new DevExpress.Utils.PointFloat(194.79F, 598.5F);
            this.titleBlockA.Name = "titleBlockA";
            this.titleBlockA.Shape = shapeRectangle1;
            this.titleBlockA.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.titleBlockA.StylePriority.UseBackColor = false;
            this.titleBlockA.StylePriority.UseBorderColor = false;
            this.titleBlockA.StylePriority.UseBorderWidth = false;
            this.titleBlockA.StylePriority.UseForeColor = false;
            // 
            // titleBlockB
            // 
            this.titleBlockB.BackColor = System.Drawing.Color.Transparent;
            this.titleBlockB.BorderColor = System.Drawing.Color.Transparent;
            this.titleBlockB.BorderWidth = 0F;
            this.titleBlockB.FillColor = System.Drawing.Color.Green;
            this.titleBlockB.ForeColor = System.Drawing.Color.Transparent;
            this.titleBlockB.LocationFloat = new DevExpress.Utils.PointFloat(413.79F, 598.5F);
            this.titleBlockB.Name = "titleBlockB";
            this.titleBlockB.Shape = shapeRectangle2;
            this.titleBlockB.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.titleBlockB.StylePriority.UseBackColor = false;
            this.titleBlockB.StylePriority.UseBorderColor = false;
            this.titleBlockB.StylePriority.UseBorderWidth = false;
            this.titleBlockB.StylePriority.UseForeColor = false;
            // 
            // lblIndiv1Disabled
            // 
            this.lblIndiv1Disabled.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Disabled.BorderColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Disabled.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1Disabled.CanGrow = false;
            this.lblIndiv1Disabled.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblIndiv1Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1Disabled.LocationFloat = new DevExpress.Utils.PointFloat(209.79F, 596.5F);
            this.lblIndiv1Disabled.Multiline = true;
            this.lblIndiv1Disabled.Name = "lblIndiv1Disabled";
            this.lblIndiv1Disabled.NavigateUrl = null;
            this.lblIndiv1Disabled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1Disabled.SizeF = new System.Drawing.SizeF(175.9999F, 19F);
            this.lblIndiv1Disabled.StyleCaptionPrefix = null;
            this.lblIndiv1Disabled.StyleDollarSignOnce = true;
            this.lblIndiv1Disabled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Disabled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1Disabled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv1Disabled.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Disabled.StyleOverrideFontSize = 0F;
            this.lblIndiv1Disabled.StylePriority.UseBorderColor = false;
            this.lblIndiv1Disabled.StylePriority.UseBorders = false;
            this.lblIndiv1Disabled.StylePriority.UseFont = false;
            this.lblIndiv1Disabled.StylePriority.UseForeColor = false;
            this.lblIndiv1Disabled.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Disabled.StyleShowZeroAsBlank = true;
            this.lblIndiv1Disabled.Tag = null;
            this.lblIndiv1Disabled.Text = "<<CALC>> Disabled";
            this.lblIndiv1Disabled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2Disabled
            // 
            this.lblIndiv2Disabled.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Disabled.BorderColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Disabled.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2Disabled.CanGrow = false;
            this.lblIndiv2Disabled.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblIndiv2Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2Disabled.LocationFloat = new DevExpress.Utils.PointFloat(428.79F, 596.5F);
            this.lblIndiv2Disabled.Multiline = true;
            this.lblIndiv2Disabled.Name = "lblIndiv2Disabled";
            this.lblIndiv2Disabled.NavigateUrl = null;
            this.lblIndiv2Disabled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2Disabled.SizeF = new System.Drawing.SizeF(176F, 19F);
            this.lblIndiv2Disabled.StyleCaptionPrefix = null;
            this.lblIndiv2Disabled.StyleDollarSignOnce = true;
            this.lblIndiv2Disabled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Disabled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2Disabled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv2Disabled.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Disabled.StyleOverrideFontSize = 0F;
            this.lblIndiv2Disabled.StylePriority.UseBorderColor = false;
            this.lblIndiv2Disabled.StylePriority.UseBorders = false;
            this.lblIndiv2Disabled.StylePriority.UseFont = false;
            this.lblIndiv2Disabled.StylePriority.UseForeColor = false;
            this.lblIndiv2Disabled.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Disabled.StyleShowZeroAsBlank = true;
            this.lblIndiv2Disabled.Tag = null;
            this.lblIndiv2Disabled.Text = "<<CALC>> Disabled";
            this.lblIndiv2Disabled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape1
            // 
            this.xrShape1.Angle = 270;
            this.xrShape1.BackColor = System.Drawing.Color.Transparent;
            this.xrShape1.BorderColor = System.Drawing.Color.Black;
            this.xrShape1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape1.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(194.79F, 618.5F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = shapeLine1;
            this.xrShape1.SizeF = new System.Drawing.SizeF(191F, 2F);
            this.xrShape1.StylePriority.UseBackColor = false;
            this.xrShape1.StylePriority.UseBorderColor = false;
            this.xrShape1.StylePriority.UseBorders = false;
            this.xrShape1.StylePriority.UseForeColor = false;
            // 
            // xrShape2
            // 
            this.xrShape2.Angle = 270;
            this.xrShape2.BackColor = System.Drawing.Color.Transparent;
            this.xrShape2.BorderColor = System.Drawing.Color.Black;
            this.xrShape2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape2.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(413.79F, 618.5F);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.Shape = shapeLine2;
            this.xrShape2.SizeF = new System.Drawing.SizeF(191F, 2F);
            this.xrShape2.StylePriority.UseBackColor = false;
            this.xrShape2.StylePriority.UseBorderColor = false;
            this.xrShape2.StylePriority.UseBorders = false;
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // txtAN_AD_LT
            // 
            this.txtAN_AD_LT.BackColor = System.Drawing.Color.Transparent;
            this.txtAN_AD_LT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtAN_AD_LT.CanGrow = false;
            this.txtAN_AD_LT.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtAN_AD_LT.ForeColor = System.Drawing.Color.Black;
            this.txtAN_AD_LT.LocationFloat = new DevExpress.Utils.PointFloat(294.79F, 679.54F);
            this.txtAN_AD_LT.Multiline = true;
            this.txtAN_AD_LT.Name = "txtAN_AD_LT";
            this.txtAN_AD_LT.NavigateUrl = null;
            this.txtAN_AD_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAN_AD_LT.SizeF = new System.Drawing.SizeF(92.20834F, 19F);
            this.txtAN_AD_LT.StyleCaptionPrefix = null;
            this.txtAN_AD_LT.StyleDollarSignOnce = true;
            this.txtAN_AD_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtAN_AD_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAN_AD_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAN_AD_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAN_AD_LT.StyleOverrideFontSize = 0F;
            this.txtAN_AD_LT.StylePriority.UseBorders = false;
            this.txtAN_AD_LT.StylePriority.UseFont = false;
            this.txtAN_AD_LT.StylePriority.UseTextAlignment = false;
            this.txtAN_AD_LT.StyleShowZeroAsBlank = true;
            this.txtAN_AD_LT.Tag = null;
            this.txtAN_AD_LT.Text = "$999,999,999";
            this.txtAN_AD_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLT_BD
            // 
            this.lblLT_BD.BackColor = System.Drawing.Color.Transparent;
            this.lblLT_BD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLT_BD.CanGrow = false;
            this.lblLT_BD.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblLT_BD.ForeColor = System.Drawing.Color.Black;
            this.lblLT_BD.LocationFloat = new DevExpress.Utils.PointFloat(514.21F, 622.5F);
            this.lblLT_BD.Multiline = true;
            this.lblLT_BD.Name = "lblLT_BD";
            this.lblLT_BD.NavigateUrl = null;
            this.lblLT_BD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLT_BD.SizeF = new System.Drawing.SizeF(91.79315F, 19F);
            this.lblLT_BD.StyleCaptionPrefix = null;
            this.lblLT_BD.StyleDollarSignOnce = true;
            this.lblLT_BD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLT_BD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLT_BD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblLT_BD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLT_BD.StyleOverrideFontSize = 0F;
            this.lblLT_BD.StylePriority.UseBorders = false;
            this.lblLT_BD.StylePriority.UseFont = false;
            this.lblLT_BD.StylePriority.UseTextAlignment = false;
            this.lblLT_BD.StyleShowZeroAsBlank = true;
            this.lblLT_BD.Tag = null;
            this.lblLT_BD.Text = "Long term";
            this.lblLT_BD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtIN_BD_ST
            // 
            this.txtIN_BD_ST.BackColor = System.Drawing.Color.Transparent;
            this.txtIN_BD_ST.CanGrow = false;
            this.txtIN_BD_ST.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtIN_BD_ST.ForeColor = System.Drawing.Color.Black;
            this.txtIN_BD_ST.LocationFloat = new DevExpress.Utils.PointFloat(413.79F, 641.54F);
            this.txtIN_BD_ST.Multiline = true;
            this.txtIN_BD_ST.Name = "txtIN_BD_ST";
            this.txtIN_BD_ST.NavigateUrl = null;
            this.txtIN_BD_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtIN_BD_ST.SizeF = new System.Drawing.SizeF(92.21F, 19F);
            this.txtIN_BD_ST.StyleCaptionPrefix = null;
            this.txtIN_BD_ST.StyleDollarSignOnce = true;
            this.txtIN_BD_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtIN_BD_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtIN_BD_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtIN_BD_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIN_BD_ST.StyleOverrideFontSize = 0F;
            this.txtIN_BD_ST.StylePriority.UseFont = false;
            this.txtIN_BD_ST.StylePriority.UseTextAlignment = false;
            this.txtIN_BD_ST.StyleShowZeroAsBlank = true;
            this.txtIN_BD_ST.Tag = null;
            this.txtIN_BD_ST.Text = "$999,999,999";
            this.txtIN_BD_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAA_BD_ST
            // 
            this.txtAA_BD_ST.BackColor = System.Drawing.Color.Transparent;
            this.txtAA_BD_ST.CanGrow = false;
            this.txtAA_BD_ST.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtAA_BD_ST.ForeColor = System.Drawing.Color.Black;
            this.txtAA_BD_ST.LocationFloat = new DevExpress.Utils.PointFloat(413.79F, 660.54F);
            this.txtAA_BD_ST.Multiline = true;
            this.txtAA_BD_ST.Name = "txtAA_BD_ST";
            this.txtAA_BD_ST.NavigateUrl = null;
            this.txtAA_BD_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAA_BD_ST.SizeF = new System.Drawing.SizeF(92.21002F, 19F);
            this.txtAA_BD_ST.StyleCaptionPrefix = null;
            this.txtAA_BD_ST.StyleDollarSignOnce = true;
            this.txtAA_BD_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.txtAA_BD_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAA_BD_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAA_BD_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAA_BD_ST.StyleOverrideFontSize = 0F;
            this.txtAA_BD_ST.StylePriority.UseFont = false;
            this.txtAA_BD_ST.StylePriority.UseTextAlignment = false;
            this.txtAA_BD_ST.StyleShowZeroAsBlank = true;
            this.txtAA_BD_ST.Tag = null;
            this.txtAA_BD_ST.Text = "$999,999,999";
            this.txtAA_BD_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtIN_BD_LT
            // 
            this.txtIN_BD_LT.BackColor = System.Drawing.Color.Transparent;
            this.txtIN_BD_LT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtIN_BD_LT.CanGrow = false;
            this.txtIN_BD_LT.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtIN_BD_LT.ForeColor = System.Drawing.Color.Black;
            this.txtIN_BD_LT.LocationFloat = new DevExpress.Utils.PointFloat(514.21F, 641.54F);
            this.txtIN_BD_LT.Multiline = true;
            this.txtIN_BD_LT.Name = "txtIN_BD_LT";
            this.txtIN_BD_LT.NavigateUrl = null;
            this.txtIN_BD_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtIN_BD_LT.SizeF = new System.Drawing.SizeF(91.79321F, 19F);
            this.txtIN_BD_LT.StyleCaptionPrefix = null;
            this.txtIN_BD_LT.StyleDollarSignOnce = true;
            this.txtIN_BD_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtIN_BD_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtIN_BD_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtIN_BD_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIN_BD_LT.StyleOverrideFontSize = 0F;
            this.txtIN_BD_LT.StylePriority.UseBorders = false;
            this.txtIN_BD_LT.StylePriority.UseFont = false;
            this.txtIN_BD_LT.StylePriority.UseTextAlignment = false;
            this.txtIN_BD_LT.StyleShowZeroAsBlank = true;
            this.txtIN_BD_LT.Tag = null;
            this.txtIN_BD_LT.Text = "$999,999,999";
            this.txtIN_BD_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAA_BD_LT
            // 
            this.txtAA_BD_LT.BackColor = System.Drawing.Color.Transparent;
            this.txtAA_BD_LT.CanGrow = false;
            this.txtAA_BD_LT.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtAA_BD_LT.ForeColor = System.Drawing.Color.Black;
            this.txtAA_BD_LT.LocationFloat = new DevExpress.Utils.PointFloat(514.21F, 660.54F);
            this.txtAA_BD_LT.Multiline = true;
            this.txtAA_BD_LT.Name = "txtAA_BD_LT";
            this.txtAA_BD_LT.NavigateUrl = null;
            this.txtAA_BD_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAA_BD_LT.SizeF = new System.Drawing.SizeF(91.79327F, 19F);
            this.txtAA_BD_LT.StyleCaptionPrefix = null;
            this.txtAA_BD_LT.StyleDollarSignOnce = true;
            this.txtAA_BD_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.txtAA_BD_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAA_BD_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAA_BD_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAA_BD_LT.StyleOverrideFontSize = 0F;
            this.txtAA_BD_LT.StylePriority.UseFont = false;
            this.txtAA_BD_LT.StylePriority.UseTextAlignment = false;
            this.txtAA_BD_LT.StyleShowZeroAsBlank = true;
            this.txtAA_BD_LT.Tag = null;
            this.txtAA_BD_LT.Text = "$999,999,999";
            this.txtAA_BD_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAA_AD_LT
            // 
            this.txtAA_AD_LT.BackColor = System.Drawing.Color.Transparent;
            this.txtAA_AD_LT.CanGrow = false;
            this.txtAA_AD_LT.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtAA_AD_LT.ForeColor = System.Drawing.Color.Black;
            this.txtAA_AD_LT.LocationFloat = new DevExpress.Utils.PointFloat(294.79F, 660.54F);
            this.txtAA_AD_LT.Multiline = true;
            this.txtAA_AD_LT.Name = "txtAA_AD_LT";
            this.txtAA_AD_LT.NavigateUrl = null;
            this.txtAA_AD_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAA_AD_LT.SizeF = new System.Drawing.SizeF(92.20834F, 19F);
            this.txtAA_AD_LT.StyleCaptionPrefix = null;
            this.txtAA_AD_LT.StyleDollarSignOnce = true;
            this.txtAA_AD_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.txtAA_AD_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAA_AD_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAA_AD_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAA_AD_LT.StyleOverrideFontSize = 0F;
            this.txtAA_AD_LT.StylePriority.UseFont = false;
            this.txtAA_AD_LT.StylePriority.UseTextAlignment = false;
            this.txtAA_AD_LT.StyleShowZeroAsBlank = true;
            this.txtAA_AD_LT.Tag = null;
            this.txtAA_AD_LT.Text = "$999,999,999";
            this.txtAA_AD_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtIN_AD_LT
            // 
            this.txtIN_AD_LT.BackColor = System.Drawing.Color.Transparent;
            this.txtIN_AD_LT.CanGrow = false;
            this.txtIN_AD_LT.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtIN_AD_LT.ForeColor = System.Drawing.Color.Black;
            this.txtIN_AD_LT.LocationFloat = new DevExpress.Utils.PointFloat(294.79F, 641.54F);
            this.txtIN_AD_LT.Multiline = true;
            this.txtIN_AD_LT.Name = "txtIN_AD_LT";
            this.txtIN_AD_LT.NavigateUrl = null;
            this.txtIN_AD_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtIN_AD_LT.SizeF = new System.Drawing.SizeF(92.20822F, 19F);
            this.txtIN_AD_LT.StyleCaptionPrefix = null;
            this.txtIN_AD_LT.StyleDollarSignOnce = true;
            this.txtIN_AD_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtIN_AD_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtIN_AD_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtIN_AD_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIN_AD_LT.StyleOverrideFontSize = 0F;
            this.txtIN_AD_LT.StylePriority.UseFont = false;
            this.txtIN_AD_LT.StylePriority.UseTextAlignment = false;
            this.txtIN_AD_LT.StyleShowZeroAsBlank = true;
            this.txtIN_AD_LT.Tag = null;
            this.txtIN_AD_LT.Text = "$999,999,999";
            this.txtIN_AD_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAA_AD_ST
            // 
            this.txtAA_AD_ST.BackColor = System.Drawing.Color.Transparent;
            this.txtAA_AD_ST.CanGrow = false;
            this.txtAA_AD_ST.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtAA_AD_ST.ForeColor = System.Drawing.Color.Black;
            this.txtAA_AD_ST.LocationFloat = new DevExpress.Utils.PointFloat(194.79F, 660.54F);
            this.txtAA_AD_ST.Multiline = true;
            this.txtAA_AD_ST.Name = "txtAA_AD_ST";
            this.txtAA_AD_ST.NavigateUrl = null;
            this.txtAA_AD_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAA_AD_ST.SizeF = new System.Drawing.SizeF(92.20988F, 19F);
            this.txtAA_AD_ST.StyleCaptionPrefix = null;
            this.txtAA_AD_ST.StyleDollarSignOnce = true;
            this.txtAA_AD_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.txtAA_AD_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAA_AD_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAA_AD_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAA_AD_ST.StyleOverrideFontSize = 0F;
            this.txtAA_AD_ST.StylePriority.UseFont = false;
            this.txtAA_AD_ST.StylePriority.UseTextAlignment = false;
            this.txtAA_AD_ST.StyleShowZeroAsBlank = true;
            this.txtAA_AD_ST.Tag = null;
            this.txtAA_AD_ST.Text = "$999,999,999";
            this.txtAA_AD_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtIN_AD_ST
            // 
            this.txtIN_AD_ST.BackColor = System.Drawing.Color.Transparent;
            this.txtIN_AD_ST.CanGrow = false;
            this.txtIN_AD_ST.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtIN_AD_ST.ForeColor = System.Drawing.Color.Black;
            this.txtIN_AD_ST.LocationFloat = new DevExpress.Utils.PointFloat(194.79F, 641.54F);
            this.txtIN_AD_ST.Multiline = true;
            this.txtIN_AD_ST.Name = "txtIN_AD_ST";
            this.txtIN_AD_ST.NavigateUrl = null;
            this.txtIN_AD_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtIN_AD_ST.SizeF = new System.Drawing.SizeF(92.21F, 19F);
            this.txtIN_AD_ST.StyleCaptionPrefix = null;
            this.txtIN_AD_ST.StyleDollarSignOnce = true;
            this.txtIN_AD_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtIN_AD_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtIN_AD_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtIN_AD_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIN_AD_ST.StyleOverrideFontSize = 0F;
            this.txtIN_AD_ST.StylePriority.UseFont = false;
            this.txtIN_AD_ST.StylePriority.UseTextAlignment = false;
            this.txtIN_AD_ST.StyleShowZeroAsBlank = true;
            this.txtIN_AD_ST.Tag = null;
            this.txtIN_AD_ST.Text = "$999,999,999";
            this.txtIN_AD_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLT_AD
            // 
            this.lblLT_AD.BackColor = System.Drawing.Color.Transparent;
            this.lblLT_AD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLT_AD.CanGrow = false;
            this.lblLT_AD.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblLT_AD.ForeColor = System.Drawing.Color.Black;
            this.lblLT_AD.LocationFloat = new DevExpress.Utils.PointFloat(293.79F, 622.5F);
            this.lblLT_AD.Multiline = true;
            this.lblLT_AD.Name = "lblLT_AD";
            this.lblLT_AD.NavigateUrl = null;
            this.lblLT_AD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLT_AD.SizeF = new System.Drawing.SizeF(93.20837F, 19F);
            this.lblLT_AD.StyleCaptionPrefix = null;
            this.lblLT_AD.StyleDollarSignOnce = true;
            this.lblLT_AD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLT_AD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLT_AD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblLT_AD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLT_AD.StyleOverrideFontSize = 0F;
            this.lblLT_AD.StylePriority.UseBorders = false;
            this.lblLT_AD.StylePriority.UseFont = false;
            this.lblLT_AD.StylePriority.UseTextAlignment = false;
            this.lblLT_AD.StyleShowZeroAsBlank = true;
            this.lblLT_AD.Tag = null;
            this.lblLT_AD.Text = "Long term";
            this.lblLT_AD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblST_AD
            // 
            this.lblST_AD.BackColor = System.Drawing.Color.Transparent;
            this.lblST_AD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblST_AD.CanGrow = false;
            this.lblST_AD.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblST_AD.ForeColor = System.Drawing.Color.Black;
            this.lblST_AD.LocationFloat = new DevExpress.Utils.PointFloat(194.79F, 622.5F);
            this.lblST_AD.Multiline = true;
            this.lblST_AD.Name = "lblST_AD";
            this.lblST_AD.NavigateUrl = null;
            this.lblST_AD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblST_AD.SizeF = new System.Drawing.SizeF(92.20995F, 19F);
            this.lblST_AD.StyleCaptionPrefix = null;
            this.lblST_AD.StyleDollarSignOnce = true;
            this.lblST_AD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblST_AD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblST_AD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblST_AD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblST_AD.StyleOverrideFontSize = 0F;
            this.lblST_AD.StylePriority.UseBorders = false;
            this.lblST_AD.StylePriority.UseFont = false;
            this.lblST_AD.StylePriority.UseTextAlignment = false;
            this.lblST_AD.StyleShowZeroAsBlank = true;
            this.lblST_AD.Tag = null;
            this.lblST_AD.Text = "Short term";
            this.lblST_AD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAN
            // 
            this.lblAN.BackColor = System.Drawing.Color.Transparent;
            this.lblAN.CanGrow = false;
            this.lblAN.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblAN.ForeColor = System.Drawing.Color.Black;
            this.lblAN.LocationFloat = new DevExpress.Utils.PointFloat(0.79F, 679.54F);
            this.lblAN.Multiline = true;
            this.lblAN.Name = "lblAN";
            this.lblAN.NavigateUrl = null;
            this.lblAN.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAN.SizeF = new System.Drawing.SizeF(189F, 19F);
            this.lblAN.StyleCaptionPrefix = null;
            this.lblAN.StyleDollarSignOnce = true;
            this.lblAN.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAN.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAN.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAN.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAN.StyleOverrideFontSize = 0F;
            this.lblAN.StylePriority.UseFont = false;
            this.lblAN.StylePriority.UseTextAlignment = false;
            this.lblAN.StyleShowZeroAsBlank = true;
            this.lblAN.Tag = null;
            this.lblAN.Text = "Additional Needed";
            this.lblAN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAA
            // 
            this.lblAA.BackColor = System.Drawing.Color.Transparent;
            this.lblAA.CanGrow = false;
            this.lblAA.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblAA.ForeColor = System.Drawing.Color.Black;
            this.lblAA.LocationFloat = new DevExpress.Utils.PointFloat(0.79F, 660.54F);
            this.lblAA.Multiline = true;
            this.lblAA.Name = "lblAA";
            this.lblAA.NavigateUrl = null;
            this.lblAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAA.SizeF = new System.Drawing.SizeF(189F, 19F);
            this.lblAA.StyleCaptionPrefix = null;
            this.lblAA.StyleDollarSignOnce = true;
            this.lblAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAA.StyleOverrideFontSize = 0F;
            this.lblAA.StylePriority.UseFont = false;
            this.lblAA.StylePriority.UseTextAlignment = false;
            this.lblAA.StyleShowZeroAsBlank = true;
            this.lblAA.Tag = null;
            this.lblAA.Text = "Amount Available";
            this.lblAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIN
            // 
            this.lblIN.BackColor = System.Drawing.Color.Transparent;
            this.lblIN.CanGrow = false;
            this.lblIN.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIN.ForeColor = System.Drawing.Color.Black;
            this.lblIN.LocationFloat = new DevExpress.Utils.PointFloat(0.79F, 641.54F);
            this.lblIN.Multiline = true;
            this.lblIN.Name = "lblIN";
            this.lblIN.NavigateUrl = null;
            this.lblIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIN.SizeF = new System.Drawing.SizeF(189F, 19F);
            this.lblIN.StyleCaptionPrefix = null;
            this.lblIN.StyleDollarSignOnce = true;
            this.lblIN.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIN.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIN.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIN.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIN.StyleOverrideFontSize = 0F;
            this.lblIN.StylePriority.UseFont = false;
            this.lblIN.StylePriority.UseTextAlignment = false;
            this.lblIN.StyleShowZeroAsBlank = true;
            this.lblIN.Tag = null;
            this.lblIN.Text = "Income Needed";
            this.lblIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtAN_BD_ST
            // 
            this.txtAN_BD_ST.BackColor = System.Drawing.Color.Transparent;
            this.txtAN_BD_ST.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtAN_BD_ST.CanGrow = false;
            this.txtAN_BD_ST.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtAN_BD_ST.ForeColor = System.Drawing.Color.Black;
            this.txtAN_BD_ST.LocationFloat = new DevExpress.Utils.PointFloat(413.79F, 679.54F);
            this.txtAN_BD_ST.Multiline = true;
            this.txtAN_BD_ST.Name = "txtAN_BD_ST";
            this.txtAN_BD_ST.NavigateUrl = null;
            this.txtAN_BD_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAN_BD_ST.SizeF = new System.Drawing.SizeF(92.21002F, 19F);
            this.txtAN_BD_ST.StyleCaptionPrefix = null;
            this.txtAN_BD_ST.StyleDollarSignOnce = true;
            this.txtAN_BD_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtAN_BD_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAN_BD_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAN_BD_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAN_BD_ST.StyleOverrideFontSize = 0F;
            this.txtAN_BD_ST.StylePriority.UseBorders = false;
            this.txtAN_BD_ST.StylePriority.UseFont = false;
            this.txtAN_BD_ST.StylePriority.UseTextAlignment = false;
            this.txtAN_BD_ST.StyleShowZeroAsBlank = true;
            this.txtAN_BD_ST.Tag = null;
            this.txtAN_BD_ST.Text = "$999,999,999";
            this.txtAN_BD_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAN_BD_LT
            // 
            this.txtAN_BD_LT.BackColor = System.Drawing.Color.Transparent;
            this.txtAN_BD_LT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtAN_BD_LT.CanGrow = false;
            this.txtAN_BD_LT.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtAN_BD_LT.ForeColor = System.Drawing.Color.Black;
            this.txtAN_BD_LT.LocationFloat = new DevExpress.Utils.PointFloat(514.21F, 679.54F);
            this.txtAN_BD_LT.Multiline = true;
            this.txtAN_BD_LT.Name = "txtAN_BD_LT";
            this.txtAN_BD_LT.NavigateUrl = null;
            this.txtAN_BD_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAN_BD_LT.SizeF = new System.Drawing.SizeF(91.79327F, 19F);
            this.txtAN_BD_LT.StyleCaptionPrefix = null;
            this.txtAN_BD_LT.StyleDollarSignOnce = true;
            this.txtAN_BD_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtAN_BD_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAN_BD_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAN_BD_LT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAN_BD_LT.StyleOverrideFontSize = 0F;
            this.txtAN_BD_LT.StylePriority.UseBorders = false;
            this.txtAN_BD_LT.StylePriority.UseFont = false;
            this.txtAN_BD_LT.StylePriority.UseTextAlignment = false;
            this.txtAN_BD_LT.StyleShowZeroAsBlank = true;
            this.txtAN_BD_LT.Tag = null;
            this.txtAN_BD_LT.Text = "$999,999,999";
            this.txtAN_BD_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAN_AD_ST
            // 
            this.txtAN_AD_ST.BackColor = System.Drawing.Color.Transparent;
            this.txtAN_AD_ST.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtAN_AD_ST.CanGrow = false;
            this.txtAN_AD_ST.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtAN_AD_ST.ForeColor = System.Drawing.Color.Black;
            this.txtAN_AD_ST.LocationFloat = new DevExpress.Utils.PointFloat(194.79F, 679.54F);
            this.txtAN_AD_ST.Multiline = true;
            this.txtAN_AD_ST.Name = "txtAN_AD_ST";
            this.txtAN_AD_ST.NavigateUrl = null;
            this.txtAN_AD_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAN_AD_ST.SizeF = new System.Drawing.SizeF(92.20988F, 19F);
            this.txtAN_AD_ST.StyleCaptionPrefix = null;
            this.txtAN_AD_ST.StyleDollarSignOnce = true;
            this.txtAN_AD_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtAN_AD_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAN_AD_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAN_AD_ST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAN_AD_ST.StyleOverrideFontSize = 0F;
            this.txtAN_AD_ST.StylePriority.UseBorders = false;
            this.txtAN_AD_ST.StylePriority.UseFont = false;
            this.txtAN_AD_ST.StylePriority.UseTextAlignment = false;
            this.txtAN_AD_ST.StyleShowZeroAsBlank = true;
            this.txtAN_AD_ST.Tag = null;
            this.txtAN_AD_ST.Text = "$999,999,999";
            this.txtAN_AD_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblST_BD
            // 
            this.lblST_BD.BackColor = System.Drawing.Color.Transparent;
            this.lblST_BD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblST_BD.CanGrow = false;
            this.lblST_BD.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblST_BD.ForeColor = System.Drawing.Color.Black;
            this.lblST_BD.LocationFloat = new DevExpress.Utils.PointFloat(413.79F, 622.5F);
            this.lblST_BD.Multiline = true;
            this.lblST_BD.Name = "lblST_BD";
            this.lblST_BD.NavigateUrl = null;
            this.lblST_BD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblST_BD.SizeF = new System.Drawing.SizeF(92.21002F, 19F);
            this.lblST_BD.StyleCaptionPrefix = null;
            this.lblST_BD.StyleDollarSignOnce = true;
            this.lblST_BD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblST_BD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblST_BD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblST_BD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblST_BD.StyleOverrideFontSize = 0F;
            this.lblST_BD.StylePriority.UseBorders = false;
            this.lblST_BD.StylePriority.UseFont = false;
            this.lblST_BD.StylePriority.UseTextAlignment = false;
            this.lblST_BD.StyleShowZeroAsBlank = true;
            this.lblST_BD.Tag = null;
            this.lblST_BD.Text = "Short term";
            this.lblST_BD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Insurance_DisabilityGraph
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_DisabilityGraph_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private MTXRLabel lblTitle;
        private MTXRLabel lblPageAudit;
        private MTXRLabel lblScenarioName;
        private DevExpress.XtraReports.UI.XRPictureBox XRPB;
        private MTXRLabel lblPara1;
        private MTXRLabel lblPara2;
        private MTXRLabel lblDisabilityAudit;
        private DevExpress.XtraReports.UI.XRShape titleBlockA;
        private DevExpress.XtraReports.UI.XRShape titleBlockB;
        private MTXRLabel lblIndiv1Disabled;
        private MTXRLabel lblIndiv2Disabled;
        private DevExpress.XtraReports.UI.XRShape xrShape1;
        private DevExpress.XtraReports.UI.XRShape xrShape2;
        private MTXRLabel txtAN_AD_LT;
        private MTXRLabel lblLT_BD;
        private MTXRLabel txtIN_BD_ST;
        private MTXRLabel txtAA_BD_ST;
        private MTXRLabel txtIN_BD_LT;
        private MTXRLabel txtAA_BD_LT;
        private MTXRLabel txtAA_AD_LT;
        private MTXRLabel txtIN_AD_LT;
        private MTXRLabel txtAA_AD_ST;
        private MTXRLabel txtIN_AD_ST;
        private MTXRLabel lblLT_AD;
        private MTXRLabel lblST_AD;
        private MTXRLabel lblAN;
        private MTXRLabel lblAA;
        private MTXRLabel lblIN;
        private MTXRLabel txtAN_BD_ST;
        private MTXRLabel txtAN_BD_LT;
        private MTXRLabel txtAN_AD_ST;
        private MTXRLabel lblST_BD;
    }
}
