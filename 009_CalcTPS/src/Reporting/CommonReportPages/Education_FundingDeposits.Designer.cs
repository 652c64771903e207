namespace CalcTPS.Reporting.CommonReportPages
{
    partial class Education_FundingDeposits
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblTitle = new MTXRLabel();
            this.lblFundingCost = new MTXRLabel();
            this.mtxrLabel4 = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.lblLevelAdditionalRequried = new MTXRLabel();
            this.lblLevelRequired = new MTXRLabel();
            this.lblLevelCurrent = new MTXRLabel();
            this.lblMonthlyFunding = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.SeparateAccountsPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.LevelPaymentsPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.mtxrLabel1 = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.lblSeperateAdditionalRequired = new MTXRLabel();
            this.lblSeperateRequired = new MTXRLabel();
            this.lblSeperateCurrent = new MTXRLabel();
            this.lblPara2a = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.lblNote = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNote,
            this.mtxrLabel7,
            this.lblPara2a,
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.mtxrLabel3,
            this.lblSeperateAdditionalRequired,
            this.lblSeperateRequired,
            this.lblSeperateCurrent,
            this.LevelPaymentsPictureBox,
            this.SeparateAccountsPictureBox,
            this.lblScenarioName,
            this.lblAudit,
            this.lblMonthlyFunding,
            this.lblLevelCurrent,
            this.lblLevelRequired,
            this.lblLevelAdditionalRequried,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.lblFundingCost,
            this.lblTitle});
            this.Detail.HeightF = 1016.458F;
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
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Education Funding";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFundingCost
            // 
            this.lblFundingCost.BackColor = System.Drawing.Color.Transparent;
            this.lblFundingCost.CanGrow = false;
            this.lblFundingCost.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFundingCost.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblFundingCost.LocationFloat = new DevExpress.Utils.PointFloat(1F, 532F);
            this.lblFundingCost.Multiline = true;
            this.lblFundingCost.Name = "lblFundingCost";
            this.lblFundingCost.NavigateUrl = null;
            this.lblFundingCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundingCost.SizeF = new System.Drawing.SizeF(515.9999F, 19F);
            this.lblFundingCost.StyleCaptionPrefix = null;
            this.lblFundingCost.StyleDollarSignOnce = true;
            this.lblFundingCost.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFundingCost.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblFundingCost.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFundingCost.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundingCost.StyleOverrideFontSize = 0F;
            this.lblFundingCost.StylePriority.UseFont = false;
            this.lblFundingCost.StylePriority.UseForeColor = false;
            this.lblFundingCost.StyleShowZeroAsBlank = true;
            this.lblFundingCost.Tag = null;
            this.lblFundingCost.Text = "Monthly Deposits - Level Payments";
            this.lblFundingCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1F, 862F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(427F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "Total Required Monthly Savings**";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1F, 882F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(427F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = null;
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "Current Total Monthly Savings";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1F, 901F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.NavigateUrl = null;
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(427.0001F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = null;
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Tag = null;
            this.mtxrLabel6.Text = "Additional Required Monthly Savings";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLevelAdditionalRequried
            // 
            this.lblLevelAdditionalRequried.BackColor = System.Drawing.Color.Transparent;
            this.lblLevelAdditionalRequried.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblLevelAdditionalRequried.CanGrow = false;
            this.lblLevelAdditionalRequried.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblLevelAdditionalRequried.ForeColor = System.Drawing.Color.Black;
            this.lblLevelAdditionalRequried.LocationFloat = new DevExpress.Utils.PointFloat(507F, 901F);
            this.lblLevelAdditionalRequried.Multiline = true;
            this.lblLevelAdditionalRequried.Name = "lblLevelAdditionalRequried";
            this.lblLevelAdditionalRequried.NavigateUrl = null;
            this.lblLevelAdditionalRequried.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLevelAdditionalRequried.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblLevelAdditionalRequried.StyleCaptionPrefix = null;
            this.lblLevelAdditionalRequried.StyleDollarSignOnce = true;
            this.lblLevelAdditionalRequried.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblLevelAdditionalRequried.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLevelAdditionalRequried.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLevelAdditionalRequried.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLevelAdditionalRequried.StyleOverrideFontSize = 0F;
            this.lblLevelAdditionalRequried.StyleShowZeroAsBlank = true;
            this.lblLevelAdditionalRequried.Tag = null;
            this.lblLevelAdditionalRequried.Text = " ";
            this.lblLevelAdditionalRequried.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLevelRequired
            // 
            this.lblLevelRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblLevelRequired.CanGrow = false;
            this.lblLevelRequired.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblLevelRequired.ForeColor = System.Drawing.Color.Black;
            this.lblLevelRequired.LocationFloat = new DevExpress.Utils.PointFloat(507F, 862F);
            this.lblLevelRequired.Multiline = true;
            this.lblLevelRequired.Name = "lblLevelRequired";
            this.lblLevelRequired.NavigateUrl = null;
            this.lblLevelRequired.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLevelRequired.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblLevelRequired.StyleCaptionPrefix = null;
            this.lblLevelRequired.StyleDollarSignOnce = true;
            this.lblLevelRequired.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblLevelRequired.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLevelRequired.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLevelRequired.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLevelRequired.StyleOverrideFontSize = 0F;
            this.lblLevelRequired.StyleShowZeroAsBlank = true;
            this.lblLevelRequired.Tag = null;
            this.lblLevelRequired.Text = " ";
            this.lblLevelRequired.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLevelCurrent
            // 
            this.lblLevelCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblLevelCurrent.CanGrow = false;
            this.lblLevelCurrent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblLevelCurrent.ForeColor = System.Drawing.Color.Black;
            this.lblLevelCurrent.LocationFloat = new DevExpress.Utils.PointFloat(507F, 882F);
            this.lblLevelCurrent.Multiline = true;
            this.lblLevelCurrent.Name = "lblLevelCurrent";
            this.lblLevelCurrent.NavigateUrl = null;
            this.lblLevelCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLevelCurrent.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblLevelCurrent.StyleCaptionPrefix = null;
            this.lblLevelCurrent.StyleDollarSignOnce = true;
            this.lblLevelCurrent.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblLevelCurrent.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLevelCurrent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLevelCurrent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLevelCurrent.StyleOverrideFontSize = 0F;
            this.lblLevelCurrent.StyleShowZeroAsBlank = true;
            this.lblLevelCurrent.Tag = null;
            this.lblLevelCurrent.Text = " ";
            this.lblLevelCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyFunding
            // 
            this.lblMonthlyFunding.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyFunding.CanGrow = false;
            this.lblMonthlyFunding.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblMonthlyFunding.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblMonthlyFunding.LocationFloat = new DevExpress.Utils.PointFloat(1F, 104F);
            this.lblMonthlyFunding.Multiline = true;
            this.lblMonthlyFunding.Name = "lblMonthlyFunding";
            this.lblMonthlyFunding.NavigateUrl = null;
            this.lblMonthlyFunding.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyFunding.SizeF = new System.Drawing.SizeF(516F, 19F);
            this.lblMonthlyFunding.StyleCaptionPrefix = null;
            this.lblMonthlyFunding.StyleDollarSignOnce = true;
            this.lblMonthlyFunding.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblMonthlyFunding.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblMonthlyFunding.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthlyFunding.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyFunding.StyleOverrideFontSize = 0F;
            this.lblMonthlyFunding.StylePriority.UseFont = false;
            this.lblMonthlyFunding.StylePriority.UseForeColor = false;
            this.lblMonthlyFunding.StyleShowZeroAsBlank = true;
            this.lblMonthlyFunding.Tag = null;
            this.lblMonthlyFunding.Text = "Monthly Deposits - Seperate Accounts";
            this.lblMonthlyFunding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(692F, 7F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A20a";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.29168F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // SeparateAccountsPictureBox
            // 
            this.SeparateAccountsPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(1F, 126F);
            this.SeparateAccountsPictureBox.Name = "SeparateAccountsPictureBox";
            this.SeparateAccountsPictureBox.SizeF = new System.Drawing.SizeF(695F, 310F);
            this.SeparateAccountsPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // LevelPaymentsPictureBox
            // 
            this.LevelPaymentsPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(1F, 551.6933F);
            this.LevelPaymentsPictureBox.Name = "LevelPaymentsPictureBox";
            this.LevelPaymentsPictureBox.SizeF = new System.Drawing.SizeF(695F, 310F);
            this.LevelPaymentsPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1F, 436F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(427F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Total Required Monthly Savings*";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1F, 456F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(427F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Current Total Monthly Savings";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 475F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.NavigateUrl = null;
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(427.0001F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = "Additional Required Monthly Savings";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSeperateAdditionalRequired
            // 
            this.lblSeperateAdditionalRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblSeperateAdditionalRequired.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSeperateAdditionalRequired.CanGrow = false;
            this.lblSeperateAdditionalRequired.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeperateAdditionalRequired.ForeColor = System.Drawing.Color.Black;
            this.lblSeperateAdditionalRequired.LocationFloat = new DevExpress.Utils.PointFloat(507F, 475F);
            this.lblSeperateAdditionalRequired.Multiline = true;
            this.lblSeperateAdditionalRequired.Name = "lblSeperateAdditionalRequired";
            this.lblSeperateAdditionalRequired.NavigateUrl = null;
            this.lblSeperateAdditionalRequired.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSeperateAdditionalRequired.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblSeperateAdditionalRequired.StyleCaptionPrefix = null;
            this.lblSeperateAdditionalRequired.StyleDollarSignOnce = true;
            this.lblSeperateAdditionalRequired.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSeperateAdditionalRequired.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSeperateAdditionalRequired.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblSeperateAdditionalRequired.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSeperateAdditionalRequired.StyleOverrideFontSize = 0F;
            this.lblSeperateAdditionalRequired.StyleShowZeroAsBlank = true;
            this.lblSeperateAdditionalRequired.Tag = null;
            this.lblSeperateAdditionalRequired.Text = " ";
            this.lblSeperateAdditionalRequired.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSeperateRequired
            // 
            this.lblSeperateRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblSeperateRequired.CanGrow = false;
            this.lblSeperateRequired.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSeperateRequired.ForeColor = System.Drawing.Color.Black;
            this.lblSeperateRequired.LocationFloat = new DevExpress.Utils.PointFloat(507F, 436F);
            this.lblSeperateRequired.Multiline = true;
            this.lblSeperateRequired.Name = "lblSeperateRequired";
            this.lblSeperateRequired.NavigateUrl = null;
            this.lblSeperateRequired.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSeperateRequired.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblSeperateRequired.StyleCaptionPrefix = null;
            this.lblSeperateRequired.StyleDollarSignOnce = true;
            this.lblSeperateRequired.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSeperateRequired.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSeperateRequired.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSeperateRequired.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSeperateRequired.StyleOverrideFontSize = 0F;
            this.lblSeperateRequired.StyleShowZeroAsBlank = true;
            this.lblSeperateRequired.Tag = null;
            this.lblSeperateRequired.Text = " ";
            this.lblSeperateRequired.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSeperateCurrent
            // 
            this.lblSeperateCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblSeperateCurrent.CanGrow = false;
            this.lblSeperateCurrent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSeperateCurrent.ForeColor = System.Drawing.Color.Black;
            this.lblSeperateCurrent.LocationFloat = new DevExpress.Utils.PointFloat(507F, 456F);
            this.lblSeperateCurrent.Multiline = true;
            this.lblSeperateCurrent.Name = "lblSeperateCurrent";
            this.lblSeperateCurrent.NavigateUrl = null;
            this.lblSeperateCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSeperateCurrent.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblSeperateCurrent.StyleCaptionPrefix = null;
            this.lblSeperateCurrent.StyleDollarSignOnce = true;
            this.lblSeperateCurrent.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSeperateCurrent.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSeperateCurrent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSeperateCurrent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSeperateCurrent.StyleOverrideFontSize = 0F;
            this.lblSeperateCurrent.StyleShowZeroAsBlank = true;
            this.lblSeperateCurrent.Tag = null;
            this.lblSeperateCurrent.Text = " ";
            this.lblSeperateCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(1F, 503.8333F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(544F, 28F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblPara2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = false;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = "* This is the required savings starting today, with each account funded separately. Monthly deposits will descrease as each student finishes school.";
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1F, 929.8334F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.NavigateUrl = null;
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(544F, 28F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.StyleShowZeroAsBlank = false;
            this.mtxrLabel7.Tag = null;
            this.mtxrLabel7.Text = "** This is the required savings starting today if all funds are consolidated into a single account. Monthly deposits will remain level until the last student finishes school.";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.CanGrow = false;
            this.lblNote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.LocationFloat = new DevExpress.Utils.PointFloat(0.9999911F, 51.25F);
            this.lblNote.Multiline = true;
            this.lblNote.Name = "lblNote";
            this.lblNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNote.SizeF = new System.Drawing.SizeF(677.08F, 52.75F);
            this.lblNote.StyleCaptionPrefix = "";
            this.lblNote.StyleDollarSignOnce = true;
            this.lblNote.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNote.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblNote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNote.StyleOverrideFontSize = 0F;
            this.lblNote.StylePriority.UseTextAlignment = false;
            this.lblNote.StyleShowZeroAsBlank = true;
            this.lblNote.Text = "The following analyses assume that education costs increase at X%. Education funds assume the use of a 529 college fund or an after tax rate of return on funds at Y%.";
            this.lblNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Education_FundingDeposits
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Education_FundingDeposits_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private MTXRLabel lblMonthlyFunding;
        private MTXRLabel lblLevelCurrent;
        private MTXRLabel lblLevelRequired;
        private MTXRLabel lblLevelAdditionalRequried;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel lblFundingCost;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private MTXRLabel lblScenarioName;
        private DevExpress.XtraReports.UI.XRPictureBox SeparateAccountsPictureBox;
        private DevExpress.XtraReports.UI.XRPictureBox LevelPaymentsPictureBox;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel lblSeperateAdditionalRequired;
        private MTXRLabel lblSeperateRequired;
        private MTXRLabel lblSeperateCurrent;
        private MTXRLabel lblPara2a;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel lblNote;
    }
}
