namespace CalcEZ
{
    public class r102_EM_PropCasualtyInsurance : CalcEZ.EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components = null;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditF9;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblHomeownerInsurance;
        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel lblAutoRecreational;
        private CalcTPS.MTXRLabel lblPara5;
        private CalcTPS.MTXRLabel lblPara6;
        private CalcTPS.MTXRLabel lblPersonalExcess;
        private CalcTPS.MTXRLabel lblPara7;
        private CalcTPS.MTXRLabel lblScenarioName;

        public r102_EM_PropCasualtyInsurance()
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

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r102_EM_PropCasualtyInsurance));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditF9 = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblHomeownerInsurance = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.lblAutoRecreational = new CalcTPS.MTXRLabel();
            this.lblPara5 = new CalcTPS.MTXRLabel();
            this.lblPara6 = new CalcTPS.MTXRLabel();
            this.lblPersonalExcess = new CalcTPS.MTXRLabel();
            this.lblPara7 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.BorderWidth = 2;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditF9,
            this.lblTitle,
            this.lblPara1,
            this.lblPara2,
            this.lblHomeownerInsurance,
            this.lblPara3,
            this.lblPara4,
            this.lblAutoRecreational,
            this.lblPara5,
            this.lblPara6,
            this.lblPersonalExcess,
            this.lblPara7});
            this.Detail.HeightF = 722F;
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
            // lblTitle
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
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Property and Casualty Insurance";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditF9
            // 
            this.lblAuditF9.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF9.CanGrow = false;
            this.lblAuditF9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditF9.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF9.LocationFloat = new DevExpress.Utils.PointFloat(697F, 7F);
            this.lblAuditF9.Name = "lblAuditF9";
            this.lblAuditF9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF9.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditF9.StyleCaptionPrefix = null;
            this.lblAuditF9.StyleDollarSignOnce = true;
            this.lblAuditF9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditF9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblAuditF9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF9.StyleOverrideFontSize = 0F;
            this.lblAuditF9.StylePriority.UseTextAlignment = false;
            this.lblAuditF9.StyleShowZeroAsBlank = true;
            this.lblAuditF9.Text = "F9";
            this.lblAuditF9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 75.66668F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(645.08F, 39F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StylePriority.UseFont = false;
            this.lblPara1.StylePriority.UseTextAlignment = false;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Text = "A substantial portion of your assets is represented by your residence and other p" +
    "ersonal property such as autos, recreational vehicles, jewelry, etc.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 121.6667F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(645.08F, 58F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StylePriority.UseFont = false;
            this.lblPara2.StylePriority.UseTextAlignment = false;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHomeownerInsurance
            // 
            this.lblHomeownerInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblHomeownerInsurance.CanGrow = false;
            this.lblHomeownerInsurance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHomeownerInsurance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHomeownerInsurance.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 200F);
            this.lblHomeownerInsurance.Name = "lblHomeownerInsurance";
            this.lblHomeownerInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHomeownerInsurance.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.lblHomeownerInsurance.StyleCaptionPrefix = "";
            this.lblHomeownerInsurance.StyleDollarSignOnce = true;
            this.lblHomeownerInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHomeownerInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblHomeownerInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHomeownerInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHomeownerInsurance.StyleOverrideFontSize = 0F;
            this.lblHomeownerInsurance.StylePriority.UseBackColor = false;
            this.lblHomeownerInsurance.StylePriority.UseFont = false;
            this.lblHomeownerInsurance.StylePriority.UseForeColor = false;
            this.lblHomeownerInsurance.StyleShowZeroAsBlank = true;
            this.lblHomeownerInsurance.Text = "Homeowner Insurance";
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 220F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(645.08F, 58F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StylePriority.UseFont = false;
            this.lblPara3.StylePriority.UseTextAlignment = false;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 287F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(645.08F, 59F);
            this.lblPara4.StyleCaptionPrefix = "";
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StylePriority.UseFont = false;
            this.lblPara4.StylePriority.UseTextAlignment = false;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAutoRecreational
            // 
            this.lblAutoRecreational.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoRecreational.CanGrow = false;
            this.lblAutoRecreational.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAutoRecreational.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAutoRecreational.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 363F);
            this.lblAutoRecreational.Name = "lblAutoRecreational";
            this.lblAutoRecreational.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAutoRecreational.SizeF = new System.Drawing.SizeF(446.5833F, 19F);
            this.lblAutoRecreational.StyleCaptionPrefix = "";
            this.lblAutoRecreational.StyleDollarSignOnce = true;
            this.lblAutoRecreational.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAutoRecreational.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblAutoRecreational.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAutoRecreational.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAutoRecreational.StyleOverrideFontSize = 0F;
            this.lblAutoRecreational.StylePriority.UseFont = false;
            this.lblAutoRecreational.StylePriority.UseForeColor = false;
            this.lblAutoRecreational.StyleShowZeroAsBlank = true;
            this.lblAutoRecreational.Text = "Automobile and Recreational Vehicle Coverage";
            // 
            // lblPara5
            // 
            this.lblPara5.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5.CanGrow = false;
            this.lblPara5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5.ForeColor = System.Drawing.Color.Black;
            this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 382F);
            this.lblPara5.Multiline = true;
            this.lblPara5.Name = "lblPara5";
            this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara5.SizeF = new System.Drawing.SizeF(645.0833F, 19.04166F);
            this.lblPara5.StyleCaptionPrefix = "";
            this.lblPara5.StyleDollarSignOnce = true;
            this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5.StyleOverrideFontSize = 0F;
            this.lblPara5.StylePriority.UseFont = false;
            this.lblPara5.StyleShowZeroAsBlank = true;
            this.lblPara5.Text = "Auto policies generally include several types of coverage:\r\n";
            this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblPara6
            // 
            this.lblPara6.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6.CanGrow = false;
            this.lblPara6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara6.ForeColor = System.Drawing.Color.Black;
            this.lblPara6.LocationFloat = new DevExpress.Utils.PointFloat(33.00001F, 401.0416F);
            this.lblPara6.Multiline = true;
            this.lblPara6.Name = "lblPara6";
            this.lblPara6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara6.SizeF = new System.Drawing.SizeF(613.08F, 115F);
            this.lblPara6.StyleCaptionPrefix = "";
            this.lblPara6.StyleDollarSignOnce = true;
            this.lblPara6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6.StyleOverrideFontSize = 0F;
            this.lblPara6.StylePriority.UseFont = false;
            this.lblPara6.StyleShowZeroAsBlank = true;
            this.lblPara6.Text = resources.GetString("lblPara6.Text");
            this.lblPara6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblPersonalExcess
            // 
            this.lblPersonalExcess.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonalExcess.CanGrow = false;
            this.lblPersonalExcess.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblPersonalExcess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblPersonalExcess.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 525.5417F);
            this.lblPersonalExcess.Name = "lblPersonalExcess";
            this.lblPersonalExcess.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalExcess.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.lblPersonalExcess.StyleCaptionPrefix = "";
            this.lblPersonalExcess.StyleDollarSignOnce = true;
            this.lblPersonalExcess.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPersonalExcess.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblPersonalExcess.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPersonalExcess.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPersonalExcess.StyleOverrideFontSize = 0F;
            this.lblPersonalExcess.StylePriority.UseFont = false;
            this.lblPersonalExcess.StylePriority.UseForeColor = false;
            this.lblPersonalExcess.StyleShowZeroAsBlank = true;
            this.lblPersonalExcess.Text = "Personal Excess Liability Coverage";
            // 
            // lblPara7
            // 
            this.lblPara7.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7.CanGrow = false;
            this.lblPara7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara7.ForeColor = System.Drawing.Color.Black;
            this.lblPara7.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 545.5417F);
            this.lblPara7.Multiline = true;
            this.lblPara7.Name = "lblPara7";
            this.lblPara7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara7.SizeF = new System.Drawing.SizeF(645.0833F, 124.75F);
            this.lblPara7.StyleCaptionPrefix = "";
            this.lblPara7.StyleDollarSignOnce = true;
            this.lblPara7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7.StyleOverrideFontSize = 0F;
            this.lblPara7.StylePriority.UseFont = false;
            this.lblPara7.StyleShowZeroAsBlank = true;
            this.lblPara7.Text = resources.GetString("lblPara7.Text");
            this.lblPara7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // r102_EM_PropCasualtyInsurance
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 50F, 50F);
            this.Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
