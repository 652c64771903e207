/*
 * Builds one fixed-layout report page of static text and drawing that contrasts two kinds of
 * grantor retained trust (GRAT and GRUT). The constructor runs InitializeComponent, which creates
 * every label, shape and line, positions each one by absolute coordinates in the inherited Detail
 * band, and hooks BeforePrint. The only runtime logic is in BeforePrint, which sets the subtitle's
 * alignment and then aligns it against the page title before printing.
 */
namespace TalbeRel
{
    /// <summary>
    /// Summary description for r116_GY_GRT_Illustration.
    /// </summary>
    public class r116_GY_GRT_Illustration : GoldenYearsMasterPage
    {
        /// <summary>
        /// Every label sets CanGrow to false, so text longer than its fixed SizeF is clipped
        /// instead of pushing the controls below it down the 1000-unit Detail band.
        /// </summary>
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditE18;
        private CalcTPS.MTXRLabel lblSubTitle;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel lblAdvantages;
        private CalcTPS.MTXRLabel lblGRAT_Property;
        private CalcTPS.MTXRLabel lblGRUT_Property;
        private CalcTPS.MTXRLabel lblPara2;
        /// <summary>
        /// xrShape1 is a single flat grey bar at y 336 beside the GRAT box, drawing the level
        /// income. xrShape2 to xrShape11 sit around y 437 to 468 beside the GRUT box with differing
        /// heights, forming an uneven bar for the varying income.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape xrShape1;
        private CalcTPS.MTXRLabel lblGRAT_1;
        private CalcTPS.MTXRLabel lblGRUT_1;
        private CalcTPS.MTXRLabel lblTheAnnuityPaymnt;
        private CalcTPS.MTXRLabel lblLevelAnnualInc;
        private CalcTPS.MTXRLabel lblTheAnnualPaymnt;
        private CalcTPS.MTXRLabel lblVariableAnnualInc;
        private DevExpress.XtraReports.UI.XRShape xrShape2;
        private CalcTPS.MTXRLabel lblPara3;
        private DevExpress.XtraReports.UI.XRShape xrShape3;
        private DevExpress.XtraReports.UI.XRShape xrShape4;
        private DevExpress.XtraReports.UI.XRShape xrShape5;
        private DevExpress.XtraReports.UI.XRShape xrShape6;
        private DevExpress.XtraReports.UI.XRShape xrShape7;
        private DevExpress.XtraReports.UI.XRShape xrShape8;
        private DevExpress.XtraReports.UI.XRShape xrShape9;
        private DevExpress.XtraReports.UI.XRShape xrShape10;
        private DevExpress.XtraReports.UI.XRShape xrShape11;
        private CalcTPS.MTXRLabel lblScenarioName;
        /// <summary>
        /// The horizontal lines cap the tops of the stepped GRUT shapes. The BackSlant lines, about
        /// 3 units wide, act as near-vertical risers between steps. Moving one shape means moving
        /// its cap and riser lines with it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine13;
        private DevExpress.XtraReports.UI.XRLine xrLine12;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine23;
        private DevExpress.XtraReports.UI.XRLine xrLine22;
        private DevExpress.XtraReports.UI.XRLine xrLine21;
        private DevExpress.XtraReports.UI.XRLine xrLine20;
        private DevExpress.XtraReports.UI.XRLine xrLine19;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private DevExpress.XtraReports.UI.XRLine xrLine17;
        private DevExpress.XtraReports.UI.XRLine xrLine16;
        private DevExpress.XtraReports.UI.XRLine xrLine15;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        /// <summary>
        /// Each of these labels holds one text line about 17.8 units high. A bullet that wraps is
        /// split across two labels, with the second line indented about 12.5 units. Labels near x
        /// 27 to 45 form the GRAT column and those near x 394 to 409 form the GRUT column.
        /// </summary>
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel21;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel mtxrLabel23;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel lblGRAT_2;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel lblGRUT_2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblDisadvantages;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel2;

        /// <summary>
        /// All layout and the BeforePrint hookup happen in InitializeComponent, so no control
        /// exists before it returns.
        /// </summary>
        public r116_GY_GRT_Illustration()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and Dispose is called explicitly,
            // not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r116_GY_GRT_Illustration));
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle9 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle10 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle11 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle12 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle13 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle14 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle15 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle16 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE18 = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.lblGRAT_Property = new CalcTPS.MTXRLabel();
            this.lblAdvantages = new CalcTPS.MTXRLabel();
            this.lblGRUT_Property = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.lblGRAT_1 = new CalcTPS.MTXRLabel();
            this.lblGRUT_1 = new CalcTPS.MTXRLabel();
            this.lblTheAnnuityPaymnt = new CalcTPS.MTXRLabel();
            this.lblLevelAnnualInc = new CalcTPS.MTXRLabel();
            this.lblTheAnnualPaymnt = new CalcTPS.MTXRLabel();
            this.lblVariableAnnualInc = new CalcTPS.MTXRLabel();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape4 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape5 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape6 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape7 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape8 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape9 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape10 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape11 = new DevExpress.XtraReports.UI.XRShape();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine21 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblDisadvantages = new CalcTPS.MTXRLabel();
            this.lblGRUT_2 = new CalcTPS.MTXRLabel();
            this.lblGRAT_2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel21 = new CalcTPS.MTXRLabel();
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            this.mtxrLabel23 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel10,
            this.mtxrLabel12,
            this.mtxrLabel15,
            this.mtxrLabel9,
            this.mtxrLabel6,
            this.mtxrLabel7,
            this.mtxrLabel8,
            this.mtxrLabel21,
            this.mtxrLabel22,
            this.mtxrLabel23,
            this.mtxrLabel20,
            this.mtxrLabel16,
            this.mtxrLabel17,
            this.mtxrLabel18,
            this.lblGRAT_2,
            this.mtxrLabel11,
            this.mtxrLabel13,
            this.lblGRUT_2,
            this.xrLine4,
            this.xrLine3,
            this.lblDisadvantages,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel5,
            this.mtxrLabel1,
            this.mtxrLabel14,
            this.mtxrLabel19,
            this.mtxrLabel2,
            this.xrLine23,
            this.xrLine22,
            this.xrLine21,
            this.xrLine20,
            this.xrLine19,
            this.xrLine18,
            this.xrLine17,
            this.xrLine16,
            this.xrLine15,
            this.xrLine14,
            this.xrLine13,
            this.xrLine12,
            this.xrLine11,
            this.xrLine10,
            this.xrLine9,
            this.xrLine8,
            this.xrLine7,
            this.xrLine6,
            this.xrLine5,
            this.xrLine2,
            this.xrLine1,
            this.lblScenarioName,
            this.lblGRAT_Property,
            this.lblAdvantages,
            this.lblAuditE18,
            this.lblPara1,
            this.lblTitle,
            this.lblSubTitle,
            this.lblPara4,
            this.lblGRUT_Property,
            this.lblPara2,
            this.xrShape1,
            this.lblGRAT_1,
            this.lblGRUT_1,
            this.lblTheAnnuityPaymnt,
            this.lblLevelAnnualInc,
            this.lblTheAnnualPaymnt,
            this.lblVariableAnnualInc,
            this.xrShape2,
            this.lblPara3,
            this.xrShape3,
            this.xrShape4,
            this.xrShape5,
            this.xrShape6,
            this.xrShape7,
            this.xrShape8,
            this.xrShape9,
            this.xrShape10,
            this.xrShape11});
            this.Detail.HeightF = 1000F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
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
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Dpi = 100F;
            this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(674.0001F, 92.29166F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Text;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Document_Title75;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Grantor Retained Trusts (GRT)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE18
            // 
            this.lblAuditE18.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE18.CanGrow = false;
            this.lblAuditE18.Dpi = 100F;
            this.lblAuditE18.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditE18.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE18.LocationFloat = new DevExpress.Utils.PointFloat(697F, 9F);
            this.lblAuditE18.Name = "lblAuditE18";
            this.lblAuditE18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE18.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE18.StyleCaptionPrefix = null;
            this.lblAuditE18.StyleDollarSignOnce = true;
            this.lblAuditE18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblAuditE18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TinyPrint;
            this.lblAuditE18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblAuditE18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE18.StyleOverrideFontSize = 0F;
            this.lblAuditE18.Text = "E18";
            this.lblAuditE18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Dpi = 100F;
            this.lblSubTitle.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(647F, 19F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Headline3;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Dpi = 100F;
            this.lblPara4.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 907F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(674.0001F, 63.91669F);
            this.lblPara4.StyleCaptionPrefix = null;
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Text;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblGRAT_Property
            // 
            this.lblGRAT_Property.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblGRAT_Property.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGRAT_Property.BorderWidth = 1F;
            this.lblGRAT_Property.CanGrow = false;
            this.lblGRAT_Property.Dpi = 100F;
            this.lblGRAT_Property.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblGRAT_Property.ForeColor = System.Drawing.Color.Black;
            this.lblGRAT_Property.LocationFloat = new DevExpress.Utils.PointFloat(7F, 281F);
            this.lblGRAT_Property.Multiline = true;
            this.lblGRAT_Property.Name = "lblGRAT_Property";
            this.lblGRAT_Property.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGRAT_Property.SizeF = new System.Drawing.SizeF(164F, 73F);
            this.lblGRAT_Property.StyleCaptionPrefix = "";
            this.lblGRAT_Property.StyleDollarSignOnce = true;
            this.lblGRAT_Property.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblGRAT_Property.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.lblGRAT_Property.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.HighlightsOnlyNONE;
            this.lblGRAT_Property.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblGRAT_Property.StyleOverrideFontSize = 0F;
            this.lblGRAT_Property.StylePriority.UseBackColor = false;
            this.lblGRAT_Property.StylePriority.UseBorders = false;
            this.lblGRAT_Property.StylePriority.UseBorderWidth = false;
            this.lblGRAT_Property.StylePriority.UseFont = false;
            this.lblGRAT_Property.StylePriority.UseTextAlignment = false;
            this.lblGRAT_Property.Text = "Property placed \r\ninto GRAT";
            this.lblGRAT_Property.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAdvantages
            // 
            this.lblAdvantages.BackColor = System.Drawing.Color.Transparent;
            this.lblAdvantages.CanGrow = false;
            this.lblAdvantages.Dpi = 100F;
            this.lblAdvantages.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblAdvantages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAdvantages.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 491F);
            this.lblAdvantages.Multiline = true;
            this.lblAdvantages.Name = "lblAdvantages";
            this.lblAdvantages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdvantages.SizeF = new System.Drawing.SizeF(630.5F, 19F);
            this.lblAdvantages.StyleCaptionPrefix = "";
            this.lblAdvantages.StyleDollarSignOnce = true;
            this.lblAdvantages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblAdvantages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Headline3;
            this.lblAdvantages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblAdvantages.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdvantages.StyleOverrideFontSize = 0F;
            this.lblAdvantages.StylePriority.UseFont = false;
            this.lblAdvantages.StylePriority.UseTextAlignment = false;
            this.lblAdvantages.Text = "Advantages";
            this.lblAdvantages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblGRUT_Property
            // 
            this.lblGRUT_Property.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblGRUT_Property.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGRUT_Property.BorderWidth = 1F;
            this.lblGRUT_Property.CanGrow = false;
            this.lblGRUT_Property.Dpi = 100F;
            this.lblGRUT_Property.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblGRUT_Property.ForeColor = System.Drawing.Color.Black;
            this.lblGRUT_Property.LocationFloat = new DevExpress.Utils.PointFloat(7F, 399F);
            this.lblGRUT_Property.Multiline = true;
            this.lblGRUT_Property.Name = "lblGRUT_Property";
            this.lblGRUT_Property.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGRUT_Property.SizeF = new System.Drawing.SizeF(162F, 69F);
            this.lblGRUT_Property.StyleCaptionPrefix = "";
            this.lblGRUT_Property.StyleDollarSignOnce = true;
            this.lblGRUT_Property.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblGRUT_Property.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.lblGRUT_Property.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.HighlightsOnlyNONE;
            this.lblGRUT_Property.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblGRUT_Property.StyleOverrideFontSize = 0F;
            this.lblGRUT_Property.StylePriority.UseBackColor = false;
            this.lblGRUT_Property.StylePriority.UseBorders = false;
            this.lblGRUT_Property.StylePriority.UseBorderWidth = false;
            this.lblGRUT_Property.StylePriority.UseFont = false;
            this.lblGRUT_Property.StylePriority.UseTextAlignment = false;
            this.lblGRUT_Property.Text = "Property placed \r\ninto GRUT";
            this.lblGRUT_Property.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Dpi = 100F;
            this.lblPara2.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 202F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(674.0001F, 51.625F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Text;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = "Two types of trusts are commonly used - Grantor Retained Annuity Trust (GRAT) and" +
    " Grantor Retained\r\nUnitrust (GRUT).";
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape1
            // 
            this.xrShape1.BorderColor = System.Drawing.Color.Black;
            this.xrShape1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrShape1.BorderWidth = 1F;
            this.xrShape1.Dpi = 100F;
            this.xrShape1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape1.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape1.LineWidth = 2;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(171F, 336F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = shapeRectangle1;
            this.xrShape1.SizeF = new System.Drawing.SizeF(505F, 18F);
            this.xrShape1.StylePriority.UseBorderColor = false;
            this.xrShape1.StylePriority.UseBorders = false;
            this.xrShape1.StylePriority.UseBorderWidth = false;
            this.xrShape1.StylePriority.UseForeColor = false;
            // 
            // lblGRAT_1
            // 
            this.lblGRAT_1.BackColor = System.Drawing.Color.Transparent;
            this.lblGRAT_1.CanGrow = false;
            this.lblGRAT_1.Dpi = 100F;
            this.lblGRAT_1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblGRAT_1.ForeColor = System.Drawing.Color.Black;
            this.lblGRAT_1.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 253.625F);
            this.lblGRAT_1.Name = "lblGRAT_1";
            this.lblGRAT_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGRAT_1.SizeF = new System.Drawing.SizeF(162F, 27.37502F);
            this.lblGRAT_1.StyleCaptionPrefix = "";
            this.lblGRAT_1.StyleDollarSignOnce = true;
            this.lblGRAT_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblGRAT_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.lblGRAT_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblGRAT_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGRAT_1.StyleOverrideFontSize = 0F;
            this.lblGRAT_1.StylePriority.UseFont = false;
            this.lblGRAT_1.StylePriority.UseTextAlignment = false;
            this.lblGRAT_1.Text = "GRAT";
            this.lblGRAT_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblGRUT_1
            // 
            this.lblGRUT_1.BackColor = System.Drawing.Color.Transparent;
            this.lblGRUT_1.CanGrow = false;
            this.lblGRUT_1.Dpi = 100F;
            this.lblGRUT_1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblGRUT_1.ForeColor = System.Drawing.Color.Black;
            this.lblGRUT_1.LocationFloat = new DevExpress.Utils.PointFloat(7.000001F, 369.5417F);
            this.lblGRUT_1.Name = "lblGRUT_1";
            this.lblGRUT_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGRUT_1.SizeF = new System.Drawing.SizeF(162F, 29.45831F);
            this.lblGRUT_1.StyleCaptionPrefix = "";
            this.lblGRUT_1.StyleDollarSignOnce = true;
            this.lblGRUT_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblGRUT_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.lblGRUT_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblGRUT_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGRUT_1.StyleOverrideFontSize = 0F;
            this.lblGRUT_1.StylePriority.UseFont = false;
            this.lblGRUT_1.StylePriority.UseTextAlignment = false;
            this.lblGRUT_1.Text = "GRUT";
            this.lblGRUT_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTheAnnuityPaymnt
            // 
            this.lblTheAnnuityPaymnt.BackColor = System.Drawing.Color.Transparent;
            this.lblTheAnnuityPaymnt.CanGrow = false;
            this.lblTheAnnuityPaymnt.Dpi = 100F;
            this.lblTheAnnuityPaymnt.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblTheAnnuityPaymnt.ForeColor = System.Drawing.Color.Black;
            this.lblTheAnnuityPaymnt.LocationFloat = new DevExpress.Utils.PointFloat(175F, 265F);
            this.lblTheAnnuityPaymnt.Multiline = true;
            this.lblTheAnnuityPaymnt.Name = "lblTheAnnuityPaymnt";
            this.lblTheAnnuityPaymnt.NavigateUrl = null;
            this.lblTheAnnuityPaymnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTheAnnuityPaymnt.SizeF = new System.Drawing.SizeF(476F, 51.99997F);
            this.lblTheAnnuityPaymnt.StyleCaptionPrefix = null;
            this.lblTheAnnuityPaymnt.StyleDollarSignOnce = true;
            this.lblTheAnnuityPaymnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblTheAnnuityPaymnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Text;
            this.lblTheAnnuityPaymnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblTheAnnuityPaymnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTheAnnuityPaymnt.StyleOverrideFontSize = 0F;
            this.lblTheAnnuityPaymnt.Tag = null;
            this.lblTheAnnuityPaymnt.Text = "The annuity payment is a fixed dollar amount specified at the time the trust is e" +
    "stablished.";
            this.lblTheAnnuityPaymnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLevelAnnualInc
            // 
            this.lblLevelAnnualInc.BackColor = System.Drawing.Color.Transparent;
            this.lblLevelAnnualInc.CanGrow = false;
            this.lblLevelAnnualInc.Dpi = 100F;
            this.lblLevelAnnualInc.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblLevelAnnualInc.ForeColor = System.Drawing.Color.Black;
            this.lblLevelAnnualInc.LocationFloat = new DevExpress.Utils.PointFloat(202F, 319F);
            this.lblLevelAnnualInc.Name = "lblLevelAnnualInc";
            this.lblLevelAnnualInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLevelAnnualInc.SizeF = new System.Drawing.SizeF(204F, 15F);
            this.lblLevelAnnualInc.StyleCaptionPrefix = "";
            this.lblLevelAnnualInc.StyleDollarSignOnce = true;
            this.lblLevelAnnualInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblLevelAnnualInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FOOTNOTES;
            this.lblLevelAnnualInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblLevelAnnualInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLevelAnnualInc.StyleOverrideFontSize = 0F;
            this.lblLevelAnnualInc.StylePriority.UseFont = false;
            this.lblLevelAnnualInc.Text = "Level annual income amount";
            // 
            // lblTheAnnualPaymnt
            // 
            this.lblTheAnnualPaymnt.BackColor = System.Drawing.Color.Transparent;
            this.lblTheAnnualPaymnt.CanGrow = false;
            this.lblTheAnnualPaymnt.Dpi = 100F;
            this.lblTheAnnualPaymnt.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblTheAnnualPaymnt.ForeColor = System.Drawing.Color.Black;
            this.lblTheAnnualPaymnt.LocationFloat = new DevExpress.Utils.PointFloat(174F, 383F);
            this.lblTheAnnualPaymnt.Multiline = true;
            this.lblTheAnnualPaymnt.Name = "lblTheAnnualPaymnt";
            this.lblTheAnnualPaymnt.NavigateUrl = null;
            this.lblTheAnnualPaymnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTheAnnualPaymnt.SizeF = new System.Drawing.SizeF(502F, 47F);
            this.lblTheAnnualPaymnt.StyleCaptionPrefix = null;
            this.lblTheAnnualPaymnt.StyleDollarSignOnce = true;
            this.lblTheAnnualPaymnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblTheAnnualPaymnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Text;
            this.lblTheAnnualPaymnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblTheAnnualPaymnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTheAnnualPaymnt.StyleOverrideFontSize = 0F;
            this.lblTheAnnualPaymnt.Tag = null;
            this.lblTheAnnualPaymnt.Text = "The annual payment is a predetermined percent of the fair market value of the tru" +
    "st assets each year and will increase or decrease as the trust assets change.";
            this.lblTheAnnualPaymnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblVariableAnnualInc
            // 
            this.lblVariableAnnualInc.BackColor = System.Drawing.Color.Transparent;
            this.lblVariableAnnualInc.CanGrow = false;
            this.lblVariableAnnualInc.Dpi = 100F;
            this.lblVariableAnnualInc.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblVariableAnnualInc.ForeColor = System.Drawing.Color.Black;
            this.lblVariableAnnualInc.LocationFloat = new DevExpress.Utils.PointFloat(201F, 431F);
            this.lblVariableAnnualInc.Name = "lblVariableAnnualInc";
            this.lblVariableAnnualInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVariableAnnualInc.SizeF = new System.Drawing.SizeF(185F, 15F);
            this.lblVariableAnnualInc.StyleCaptionPrefix = "";
            this.lblVariableAnnualInc.StyleDollarSignOnce = true;
            this.lblVariableAnnualInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblVariableAnnualInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FOOTNOTES;
            this.lblVariableAnnualInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblVariableAnnualInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblVariableAnnualInc.StyleOverrideFontSize = 0F;
            this.lblVariableAnnualInc.StylePriority.UseFont = false;
            this.lblVariableAnnualInc.Text = "Variable annual income amount";
            // 
            // xrShape2
            // 
            this.xrShape2.Dpi = 100F;
            this.xrShape2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape2.LineWidth = 2;
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(169F, 450F);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.Shape = shapeRectangle2;
            this.xrShape2.SizeF = new System.Drawing.SizeF(49F, 18F);
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Dpi = 100F;
            this.lblPara3.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 806F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(674.0001F, 81.20831F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Text;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrShape3
            // 
            this.xrShape3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape3.Dpi = 100F;
            this.xrShape3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(402F, 437F);
            this.xrShape3.Name = "xrShape3";
            this.xrShape3.Shape = shapeRectangle3;
            this.xrShape3.SizeF = new System.Drawing.SizeF(13F, 31F);
            this.xrShape3.StylePriority.UseBorderColor = false;
            this.xrShape3.StylePriority.UseForeColor = false;
            // 
            // xrShape4
            // 
            this.xrShape4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape4.Dpi = 100F;
            this.xrShape4.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape4.LocationFloat = new DevExpress.Utils.PointFloat(415F, 443F);
            this.xrShape4.Name = "xrShape4";
            this.xrShape4.Shape = shapeRectangle9;
            this.xrShape4.SizeF = new System.Drawing.SizeF(13F, 25F);
            this.xrShape4.StylePriority.UseBorderColor = false;
            this.xrShape4.StylePriority.UseForeColor = false;
            // 
            // xrShape5
            // 
            this.xrShape5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape5.Dpi = 100F;
            this.xrShape5.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(279F, 459F);
            this.xrShape5.Name = "xrShape5";
            this.xrShape5.Shape = shapeRectangle10;
            this.xrShape5.SizeF = new System.Drawing.SizeF(102F, 9F);
            this.xrShape5.StylePriority.UseBorderColor = false;
            this.xrShape5.StylePriority.UseForeColor = false;
            // 
            // xrShape6
            // 
            this.xrShape6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape6.Dpi = 100F;
            this.xrShape6.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape6.LocationFloat = new DevExpress.Utils.PointFloat(348F, 448F);
            this.xrShape6.Name = "xrShape6";
            this.xrShape6.Shape = shapeRectangle11;
            this.xrShape6.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.xrShape6.StylePriority.UseBorderColor = false;
            this.xrShape6.StylePriority.UseForeColor = false;
            // 
            // xrShape7
            // 
            this.xrShape7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape7.Dpi = 100F;
            this.xrShape7.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape7.LocationFloat = new DevExpress.Utils.PointFloat(218F, 456F);
            this.xrShape7.Name = "xrShape7";
            this.xrShape7.Shape = shapeRectangle12;
            this.xrShape7.SizeF = new System.Drawing.SizeF(99F, 12F);
            this.xrShape7.StylePriority.UseBorderColor = false;
            this.xrShape7.StylePriority.UseForeColor = false;
            // 
            // xrShape8
            // 
            this.xrShape8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape8.Dpi = 100F;
            this.xrShape8.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape8.LocationFloat = new DevExpress.Utils.PointFloat(588F, 443F);
            this.xrShape8.Name = "xrShape8";
            this.xrShape8.Shape = shapeRectangle13;
            this.xrShape8.SizeF = new System.Drawing.SizeF(86F, 25F);
            this.xrShape8.StylePriority.UseBorderColor = false;
            this.xrShape8.StylePriority.UseForeColor = false;
            // 
            // xrShape9
            // 
            this.xrShape9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape9.Dpi = 100F;
            this.xrShape9.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape9.LocationFloat = new DevExpress.Utils.PointFloat(406F, 457F);
            this.xrShape9.Name = "xrShape9";
            this.xrShape9.Shape = shapeRectangle14;
            this.xrShape9.SizeF = new System.Drawing.SizeF(102F, 11F);
            this.xrShape9.StylePriority.UseBorderColor = false;
            this.xrShape9.StylePriority.UseForeColor = false;
            // 
            // xrShape10
            // 
            this.xrShape10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape10.Dpi = 100F;
            this.xrShape10.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape10.LocationFloat = new DevExpress.Utils.PointFloat(447F, 448F);
            this.xrShape10.Name = "xrShape10";
            this.xrShape10.Shape = shapeRectangle15;
            this.xrShape10.SizeF = new System.Drawing.SizeF(53F, 20F);
            this.xrShape10.StylePriority.UseBorderColor = false;
            this.xrShape10.StylePriority.UseForeColor = false;
            // 
            // xrShape11
            // 
            this.xrShape11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape11.Dpi = 100F;
            this.xrShape11.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape11.LocationFloat = new DevExpress.Utils.PointFloat(498F, 437F);
            this.xrShape11.Name = "xrShape11";
            this.xrShape11.Shape = shapeRectangle16;
            this.xrShape11.SizeF = new System.Drawing.SizeF(91F, 31F);
            this.xrShape11.StylePriority.UseBorderColor = false;
            this.xrShape11.StylePriority.UseForeColor = false;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Dpi = 100F;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(646.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Headline1;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 100F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(169F, 448F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(49.00002F, 3.000031F);
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 100F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(498F, 434.9999F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(90.99997F, 3.000031F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 100F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(588.9999F, 441F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(85.00006F, 3F);
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 100F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(447F, 445.9999F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(51.00003F, 3.000031F);
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 100F;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(218F, 454F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(99F, 3.000031F);
            // 
            // xrLine8
            // 
            this.xrLine8.Dpi = 100F;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(169F, 466F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(504.9999F, 3F);
            // 
            // xrLine9
            // 
            this.xrLine9.Dpi = 100F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(348F, 445.9999F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(54F, 3.000031F);
            // 
            // xrLine10
            // 
            this.xrLine10.Dpi = 100F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(402F, 436F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(13.00003F, 2F);
            // 
            // xrLine11
            // 
            this.xrLine11.Dpi = 100F;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(415F, 441F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(12.99997F, 3.000031F);
            // 
            // xrLine12
            // 
            this.xrLine12.Dpi = 100F;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(317F, 456.9999F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(31F, 3.000031F);
            // 
            // xrLine13
            // 
            this.xrLine13.Dpi = 100F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(428F, 455F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(19.00006F, 3.000031F);
            // 
            // xrLine14
            // 
            this.xrLine14.Dpi = 100F;
            this.xrLine14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(427F, 442F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(3.01F, 15F);
            // 
            // xrLine15
            // 
            this.xrLine15.Dpi = 100F;
            this.xrLine15.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(414F, 436.5F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(3.01001F, 6.5F);
            // 
            // xrLine16
            // 
            this.xrLine16.Dpi = 100F;
            this.xrLine16.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(399.99F, 436.5F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.SizeF = new System.Drawing.SizeF(3.01001F, 10.50003F);
            // 
            // xrLine17
            // 
            this.xrLine17.Dpi = 100F;
            this.xrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(345.99F, 447F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(3.01001F, 12.00006F);
            // 
            // xrLine18
            // 
            this.xrLine18.Dpi = 100F;
            this.xrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(315.99F, 455F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(3.01001F, 4.000031F);
            // 
            // xrLine19
            // 
            this.xrLine19.Dpi = 100F;
            this.xrLine19.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(217F, 449F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.SizeF = new System.Drawing.SizeF(3.009979F, 6.999969F);
            // 
            // xrLine20
            // 
            this.xrLine20.Dpi = 100F;
            this.xrLine20.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine20.LocationFloat = new DevExpress.Utils.PointFloat(444.99F, 447F);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.SizeF = new System.Drawing.SizeF(3.01001F, 10.00006F);
            // 
            // xrLine21
            // 
            this.xrLine21.Dpi = 100F;
            this.xrLine21.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine21.LocationFloat = new DevExpress.Utils.PointFloat(672.99F, 442F);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.SizeF = new System.Drawing.SizeF(3.01001F, 26.00003F);
            // 
            // xrLine22
            // 
            this.xrLine22.Dpi = 100F;
            this.xrLine22.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(495.99F, 436F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.SizeF = new System.Drawing.SizeF(3.01004F, 12F);
            // 
            // xrLine23
            // 
            this.xrLine23.Dpi = 100F;
            this.xrLine23.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(587.9999F, 436F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.SizeF = new System.Drawing.SizeF(3.01001F, 7.000031F);
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 100F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(396.5F, 533.4998F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(275F, 2F);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 100F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(27.49997F, 532.4998F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(284F, 2F);
            // 
            // lblDisadvantages
            // 
            this.lblDisadvantages.BackColor = System.Drawing.Color.Transparent;
            this.lblDisadvantages.CanGrow = false;
            this.lblDisadvantages.Dpi = 100F;
            this.lblDisadvantages.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblDisadvantages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDisadvantages.LocationFloat = new DevExpress.Utils.PointFloat(0F, 636.4998F);
            this.lblDisadvantages.Multiline = true;
            this.lblDisadvantages.Name = "lblDisadvantages";
            this.lblDisadvantages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDisadvantages.SizeF = new System.Drawing.SizeF(703F, 19F);
            this.lblDisadvantages.StyleCaptionPrefix = "";
            this.lblDisadvantages.StyleDollarSignOnce = true;
            this.lblDisadvantages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblDisadvantages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Headline3;
            this.lblDisadvantages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblDisadvantages.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisadvantages.StyleOverrideFontSize = 0F;
            this.lblDisadvantages.StylePriority.UseFont = false;
            this.lblDisadvantages.StylePriority.UseTextAlignment = false;
            this.lblDisadvantages.Text = "Disadvantages";
            this.lblDisadvantages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblGRUT_2
            // 
            this.lblGRUT_2.BackColor = System.Drawing.Color.Transparent;
            this.lblGRUT_2.CanGrow = false;
            this.lblGRUT_2.Dpi = 100F;
            this.lblGRUT_2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblGRUT_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblGRUT_2.LocationFloat = new DevExpress.Utils.PointFloat(395.5F, 514.4998F);
            this.lblGRUT_2.Multiline = true;
            this.lblGRUT_2.Name = "lblGRUT_2";
            this.lblGRUT_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGRUT_2.SizeF = new System.Drawing.SizeF(277F, 19F);
            this.lblGRUT_2.StyleCaptionPrefix = "";
            this.lblGRUT_2.StyleDollarSignOnce = true;
            this.lblGRUT_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblGRUT_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Headline3;
            this.lblGRUT_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblGRUT_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGRUT_2.StyleOverrideFontSize = 0F;
            this.lblGRUT_2.StylePriority.UseFont = false;
            this.lblGRUT_2.StylePriority.UseTextAlignment = false;
            this.lblGRUT_2.Text = "GRUT";
            this.lblGRUT_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblGRAT_2
            // 
            this.lblGRAT_2.BackColor = System.Drawing.Color.Transparent;
            this.lblGRAT_2.CanGrow = false;
            this.lblGRAT_2.Dpi = 100F;
            this.lblGRAT_2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblGRAT_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblGRAT_2.LocationFloat = new DevExpress.Utils.PointFloat(26.49997F, 513.4998F);
            this.lblGRAT_2.Multiline = true;
            this.lblGRAT_2.Name = "lblGRAT_2";
            this.lblGRAT_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGRAT_2.SizeF = new System.Drawing.SizeF(287F, 19F);
            this.lblGRAT_2.StyleCaptionPrefix = "";
            this.lblGRAT_2.StyleDollarSignOnce = true;
            this.lblGRAT_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.lblGRAT_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Headline3;
            this.lblGRAT_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.lblGRAT_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGRAT_2.StyleOverrideFontSize = 0F;
            this.lblGRAT_2.StylePriority.UseFont = false;
            this.lblGRAT_2.StylePriority.UseTextAlignment = false;
            this.lblGRAT_2.Text = "GRAT";
            this.lblGRAT_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Dpi = 100F;
            this.mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(32.50004F, 552.7082F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.Text = "Removal of future appreciation from estate.";
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Dpi = 100F;
            this.mtxrLabel13.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(32.50004F, 570.4998F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 0F;
            this.mtxrLabel13.Text = "Continued receipt of the income generated";
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Dpi = 100F;
            this.mtxrLabel14.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(45.00007F, 588.2915F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(282.2917F, 17.79169F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 0F;
            this.mtxrLabel14.Text = "by the property in the trust.";
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Dpi = 100F;
            this.mtxrLabel19.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(32.50004F, 534.4998F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 0F;
            this.mtxrLabel19.Text = "Reduce transfer tax cost.";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Dpi = 100F;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(395.5F, 571.4997F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.Text = "A hedge against inflation. (If the assets";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Dpi = 100F;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(395.5F, 553.7082F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.Text = "Removal of future appreciation from estate.";
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Dpi = 100F;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(395.4999F, 535.4997F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.Text = "Reduce transfer tax cost.";
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Dpi = 100F;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(408F, 589.2915F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(282.2917F, 17.79169F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.Text = "increase in value, the income increases)";
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Dpi = 100F;
            this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(395.4999F, 607.0832F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.Text = "Additional contributions allowed.";
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Dpi = 100F;
            this.mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(27.49997F, 674.2497F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.Text = "Inclusion in Gross Estate. (If grantor";
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Dpi = 100F;
            this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(27.49997F, 656.4581F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.Text = "Assets belong to the trust.";
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Dpi = 100F;
            this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(40F, 692.0415F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(282.2917F, 17.79169F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.Text = "dies prior to termination trust).";
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Dpi = 100F;
            this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(26.49997F, 727.6248F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.Text = "No allocation of Generation Skipping Tax";
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Dpi = 100F;
            this.mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(26.49997F, 709.8332F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.Text = "Additional contributions prohibited.";
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Dpi = 100F;
            this.mtxrLabel12.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(39.00001F, 745.4165F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(282.2917F, 17.79169F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 0F;
            this.mtxrLabel12.Text = "until end of trust term.";
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Dpi = 100F;
            this.mtxrLabel15.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(396.5F, 674.2497F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 0F;
            this.mtxrLabel15.Text = "Inclusion in Gross Estate. (If grantor";
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Dpi = 100F;
            this.mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(396.5F, 656.4581F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 0F;
            this.mtxrLabel16.Text = "Assets belong to the trust.";
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Dpi = 100F;
            this.mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(409F, 692.0415F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(282.2917F, 17.79169F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 0F;
            this.mtxrLabel17.Text = "dies prior to termination trust).";
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Dpi = 100F;
            this.mtxrLabel18.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(395.5001F, 709.8332F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 0F;
            this.mtxrLabel18.Text = "Unstable income stream. (amount may";
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Dpi = 100F;
            this.mtxrLabel20.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(408.0001F, 727.6249F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(282.2917F, 17.79169F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 0F;
            this.mtxrLabel20.Text = "increase or decrease)";
            // 
            // mtxrLabel21
            // 
            this.mtxrLabel21.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.CanGrow = false;
            this.mtxrLabel21.Dpi = 100F;
            this.mtxrLabel21.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel21.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(393.5F, 745.4166F);
            this.mtxrLabel21.Name = "mtxrLabel21";
            this.mtxrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel21.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel21.StyleCaptionPrefix = "";
            this.mtxrLabel21.StyleDollarSignOnce = true;
            this.mtxrLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.StyleOverrideFontSize = 0F;
            this.mtxrLabel21.Text = "Annual valuation of trust assets required.";
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Dpi = 100F;
            this.mtxrLabel22.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(393.5F, 763.2083F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FourDigitNumber;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 0F;
            this.mtxrLabel22.Text = "No allocation of Generation Skipping Tax";
            // 
            // mtxrLabel23
            // 
            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Dpi = 100F;
            this.mtxrLabel23.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(406F, 781F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(282.2917F, 17.79169F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoChange;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnLabel;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 0F;
            this.mtxrLabel23.Text = "until end of trust term.";
            // 
            // r116_GY_GRT_Illustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r116_GY_GRT_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// Runs before the report renders. The designer leaves lblSubTitle at TopLeft, and this
        /// handler replaces that with the shared GYC.ReportPageTitleTextAlignment value. The
        /// alignment is set before AlignLabelWithTitle is called, so that call receives the label
        /// with its updated alignment.
        /// </summary>
        private void r116_GY_GRT_Illustration_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            lblSubTitle.TextAlignment = GYC.ReportPageTitleTextAlignment;
            AlignLabelWithTitle(lblSubTitle);
        }    
    }    
}
