using CalcTPS;

namespace CalcEZ
{

    public class r032_EM_AssetManagement : EasyMoneyMasterPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        public r032_EM_AssetManagement()
            : base()
        {
            this.InitializeComponent();
        }
        private CalcTPS.MTXRLabel lblPara7a;
        private CalcTPS.MTXRLabel lblPara6a;
        private CalcTPS.MTXRLabel lblPara5a;
        private CalcTPS.MTXRLabel lblPara4a;
        private CalcTPS.MTXRLabel lblList5;
        private CalcTPS.MTXRLabel lblList4;
        private CalcTPS.MTXRLabel lblList3;
        private CalcTPS.MTXRLabel lblPara3a;
        private CalcTPS.MTXRLabel lblList2;
        private CalcTPS.MTXRLabel lblList1;
        private CalcTPS.MTXRLabel lblPara1a;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditB1;
        private CalcTPS.MTXRLabel lblPara2a;
        private CalcTPS.MTXRLabel lblScenarioName;
        private void lblPara2a_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            this.lblPara2a.ForeColor = EMC.ActiveReportStyleSheet.SubheadingStyle.ForegroundColor;
        }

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r032_EM_AssetManagement));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblList1 = new CalcTPS.MTXRLabel();
            this.lblList2 = new CalcTPS.MTXRLabel();
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblList3 = new CalcTPS.MTXRLabel();
            this.lblList4 = new CalcTPS.MTXRLabel();
            this.lblList5 = new CalcTPS.MTXRLabel();
            this.lblPara4a = new CalcTPS.MTXRLabel();
            this.lblPara5a = new CalcTPS.MTXRLabel();
            this.lblPara6a = new CalcTPS.MTXRLabel();
            this.lblPara7a = new CalcTPS.MTXRLabel();
            this.lblAuditB1 = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblPara2a,
            this.lblAuditB1,
            this.lblPara7a,
            this.lblPara6a,
            this.lblPara5a,
            this.lblPara4a,
            this.lblList5,
            this.lblList4,
            this.lblList3,
            this.lblPara3a,
            this.lblList2,
            this.lblList1,
            this.lblPara1a,
            this.lblTitle});
            this.Detail.HeightF = 997F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Management";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 60.00001F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(624F, 19F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1_B;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No_Bold;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = "Asset Management has sometimes been defined as:";
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList1
            // 
            this.lblList1.BackColor = System.Drawing.Color.Transparent;
            this.lblList1.CanGrow = false;
            this.lblList1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblList1.ForeColor = System.Drawing.Color.Black;
            this.lblList1.LocationFloat = new DevExpress.Utils.PointFloat(45F, 475F);
            this.lblList1.Multiline = true;
            this.lblList1.Name = "lblList1";
            this.lblList1.NavigateUrl = null;
            this.lblList1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList1.SizeF = new System.Drawing.SizeF(566F, 19F);
            this.lblList1.StyleCaptionPrefix = "";
            this.lblList1.StyleDollarSignOnce = true;
            this.lblList1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblList1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1_B;
            this.lblList1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblList1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList1.StyleOverrideFontSize = 0F;
            this.lblList1.StyleShowZeroAsBlank = true;
            this.lblList1.Tag = null;
            this.lblList1.Text = "Your investment time horizon (time left to accumulate or use investments.)";
            this.lblList1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList2
            // 
            this.lblList2.BackColor = System.Drawing.Color.Transparent;
            this.lblList2.CanGrow = false;
            this.lblList2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblList2.ForeColor = System.Drawing.Color.Black;
            this.lblList2.LocationFloat = new DevExpress.Utils.PointFloat(45F, 494F);
            this.lblList2.Multiline = true;
            this.lblList2.Name = "lblList2";
            this.lblList2.NavigateUrl = null;
            this.lblList2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList2.SizeF = new System.Drawing.SizeF(566F, 19F);
            this.lblList2.StyleCaptionPrefix = "";
            this.lblList2.StyleDollarSignOnce = true;
            this.lblList2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblList2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1_B;
            this.lblList2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblList2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList2.StyleOverrideFontSize = 0F;
            this.lblList2.StyleShowZeroAsBlank = true;
            this.lblList2.Tag = null;
            this.lblList2.Text = "Your risk tolerance level.";
            this.lblList2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 165F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(676.4584F, 76.54167F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = resources.GetString("lblPara3a.Text");
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList3
            // 
            this.lblList3.BackColor = System.Drawing.Color.Transparent;
            this.lblList3.CanGrow = false;
            this.lblList3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblList3.ForeColor = System.Drawing.Color.Black;
            this.lblList3.LocationFloat = new DevExpress.Utils.PointFloat(45F, 513F);
            this.lblList3.Multiline = true;
            this.lblList3.Name = "lblList3";
            this.lblList3.NavigateUrl = null;
            this.lblList3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList3.SizeF = new System.Drawing.SizeF(566F, 19F);
            this.lblList3.StyleCaptionPrefix = "";
            this.lblList3.StyleDollarSignOnce = true;
            this.lblList3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblList3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1_B;
            this.lblList3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblList3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList3.StyleOverrideFontSize = 0F;
            this.lblList3.StyleShowZeroAsBlank = true;
            this.lblList3.Tag = null;
            this.lblList3.Text = "Your experience and training in investment management.";
            this.lblList3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList4
            // 
            this.lblList4.BackColor = System.Drawing.Color.Transparent;
            this.lblList4.CanGrow = false;
            this.lblList4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblList4.ForeColor = System.Drawing.Color.Black;
            this.lblList4.LocationFloat = new DevExpress.Utils.PointFloat(45F, 532F);
            this.lblList4.Multiline = true;
            this.lblList4.Name = "lblList4";
            this.lblList4.NavigateUrl = null;
            this.lblList4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList4.SizeF = new System.Drawing.SizeF(566F, 19F);
            this.lblList4.StyleCaptionPrefix = "";
            this.lblList4.StyleDollarSignOnce = true;
            this.lblList4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblList4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1_B;
            this.lblList4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblList4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList4.StyleOverrideFontSize = 0F;
            this.lblList4.StyleShowZeroAsBlank = true;
            this.lblList4.Tag = null;
            this.lblList4.Text = "The amount of time or interest you have for investment analysis or research.";
            this.lblList4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList5
            // 
            this.lblList5.BackColor = System.Drawing.Color.Transparent;
            this.lblList5.CanGrow = false;
            this.lblList5.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblList5.ForeColor = System.Drawing.Color.Black;
            this.lblList5.LocationFloat = new DevExpress.Utils.PointFloat(45F, 551F);
            this.lblList5.Multiline = true;
            this.lblList5.Name = "lblList5";
            this.lblList5.NavigateUrl = null;
            this.lblList5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList5.SizeF = new System.Drawing.SizeF(566F, 19F);
            this.lblList5.StyleCaptionPrefix = "";
            this.lblList5.StyleDollarSignOnce = true;
            this.lblList5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblList5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1_B;
            this.lblList5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblList5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList5.StyleOverrideFontSize = 0F;
            this.lblList5.StyleShowZeroAsBlank = true;
            this.lblList5.Tag = null;
            this.lblList5.Text = "The amount of funds available relative to the amount required to achieve your goa" +
    "ls.";
            this.lblList5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 255F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(676.4584F, 58.54167F);
            this.lblPara4a.StyleCaptionPrefix = "";
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblPara4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblPara4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 325F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(676.4584F, 61.375F);
            this.lblPara5a.StyleCaptionPrefix = "";
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblPara5a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblPara5a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = resources.GetString("lblPara5a.Text");
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara6a
            // 
            this.lblPara6a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6a.CanGrow = false;
            this.lblPara6a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara6a.ForeColor = System.Drawing.Color.Black;
            this.lblPara6a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 399F);
            this.lblPara6a.Multiline = true;
            this.lblPara6a.Name = "lblPara6a";
            this.lblPara6a.NavigateUrl = null;
            this.lblPara6a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara6a.SizeF = new System.Drawing.SizeF(676.4584F, 62.79172F);
            this.lblPara6a.StyleCaptionPrefix = "";
            this.lblPara6a.StyleDollarSignOnce = true;
            this.lblPara6a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblPara6a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblPara6a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6a.StyleOverrideFontSize = 0F;
            this.lblPara6a.StyleShowZeroAsBlank = true;
            this.lblPara6a.Tag = null;
            this.lblPara6a.Text = resources.GetString("lblPara6a.Text");
            this.lblPara6a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara7a
            // 
            this.lblPara7a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7a.CanGrow = false;
            this.lblPara7a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara7a.ForeColor = System.Drawing.Color.Black;
            this.lblPara7a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 583F);
            this.lblPara7a.Multiline = true;
            this.lblPara7a.Name = "lblPara7a";
            this.lblPara7a.NavigateUrl = null;
            this.lblPara7a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara7a.SizeF = new System.Drawing.SizeF(676.4584F, 85.625F);
            this.lblPara7a.StyleCaptionPrefix = "";
            this.lblPara7a.StyleDollarSignOnce = true;
            this.lblPara7a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblPara7a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblPara7a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara7a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7a.StyleOverrideFontSize = 0F;
            this.lblPara7a.StyleShowZeroAsBlank = true;
            this.lblPara7a.Tag = null;
            this.lblPara7a.Text = resources.GetString("lblPara7a.Text");
            this.lblPara7a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditB1
            // 
            this.lblAuditB1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB1.CanGrow = false;
            this.lblAuditB1.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditB1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB1.LocationFloat = new DevExpress.Utils.PointFloat(701F, 9F);
            this.lblAuditB1.Name = "lblAuditB1";
            this.lblAuditB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB1.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAuditB1.StyleCaptionPrefix = "";
            this.lblAuditB1.StyleDollarSignOnce = true;
            this.lblAuditB1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblAuditB1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1_Small;
            this.lblAuditB1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditB1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB1.StyleOverrideFontSize = 0F;
            this.lblAuditB1.StyleShowZeroAsBlank = true;
            this.lblAuditB1.Text = "B1";
            this.lblAuditB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(155F, 92.00001F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(363.875F, 68.62501F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2_B;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StylePriority.UseForeColor = false;
            this.lblPara2a.StylePriority.UsePadding = false;
            this.lblPara2a.StylePriority.UseTextAlignment = false;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = "Managing assets and resources in relationship to your personal and financial goal" +
    "s, in order to most efficiently accomplish desired results.";
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblPara2a.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblPara2a_PrintOnPage);
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.166662F, 31.33335F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(623.8333F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1_B;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // r032_EM_AssetManagement
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50F, 50F);
            this.Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
