using System.Drawing;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
namespace CalcEZ
{
    partial class r006a_EM_PersonalAdvisors
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblDetailEmail;
        private MTXRLabel lblDetailPhone;
        private MTXRLabel lblDetailType;
        private MTXRLabel lblDetailAdvisorName;
        private MTXRLabel lblHeaderPhoneCell;
        private MTXRLabel lblHeaderOwner;
        private MTXRLabel lblHeaderDescription;
        private MTXRLabel lblHeaderEmailWeb;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private MTXRLabel lblDetailMobile;
        private MTXRLabel lblDetailWeb;
        private MTXRLabel lblDetailAdvisorCompany;
        private MTXRLabel lblDetailAdvisorAddress;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditA6a;
        private MTXRLabel lblDetailCityState;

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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditA6a = new CalcTPS.MTXRLabel();
            this.lblHeaderEmailWeb = new CalcTPS.MTXRLabel();
            this.lblHeaderPhoneCell = new CalcTPS.MTXRLabel();
            this.lblHeaderOwner = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailAdvisorName = new CalcTPS.MTXRLabel();
            this.lblDetailType = new CalcTPS.MTXRLabel();
            this.lblDetailPhone = new CalcTPS.MTXRLabel();
            this.lblDetailEmail = new CalcTPS.MTXRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblDetailAdvisorCompany = new CalcTPS.MTXRLabel();
            this.lblDetailAdvisorAddress = new CalcTPS.MTXRLabel();
            this.lblDetailMobile = new CalcTPS.MTXRLabel();
            this.lblDetailWeb = new CalcTPS.MTXRLabel();
            this.lblDetailCityState = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailCityState,
            this.lblDetailMobile,
            this.lblDetailWeb,
            this.lblDetailAdvisorCompany,
            this.lblDetailAdvisorAddress,
            this.lblDetailEmail,
            this.lblDetailPhone,
            this.lblDetailType,
            this.lblDetailAdvisorName});
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail)).HeightF = 64F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblReportTitle)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblReportTitle)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblReportHeader)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblPageNumber)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblPageNumber)).StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader1)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditA6a,
            this.lblHeaderEmailWeb,
            this.lblHeaderPhoneCell,
            this.lblHeaderOwner,
            this.lblHeaderDescription,
            this.lblTitle});
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader1)).HeightF = 83.00001F;
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader1)).Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).Font = new System.Drawing.Font("Times New Roman", 11F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).LocationFloat = new DevExpress.Utils.PointFloat(0.25F, 32.33333F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).Name = "lblScenarioName";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).SizeF = new System.Drawing.SizeF(465.625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.grey;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblScenarioName)).Text = "<<ScenarioName>>";
            // 
            // lblAuditA6a
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).Font = new System.Drawing.Font("Times New Roman", 7F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).LocationFloat = new DevExpress.Utils.PointFloat(695.0833F, 9.00001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).Name = "lblAuditA6a";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).SizeF = new System.Drawing.SizeF(25.91669F, 15F);
            this.lblAuditA6a.StyleCaptionPrefix = "";
            this.lblAuditA6a.StyleDollarSignOnce = true;
            this.lblAuditA6a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblAuditA6a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.auditLeft;
            this.lblAuditA6a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblAuditA6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA6a.StyleOverrideFontSize = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).Text = "A6a";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblAuditA6a)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderEmailWeb
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).LocationFloat = new DevExpress.Utils.PointFloat(515F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).Name = "lblHeaderEmailWeb";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).SizeF = new System.Drawing.SizeF(183F, 19F);
            this.lblHeaderEmailWeb.StyleCaptionPrefix = null;
            this.lblHeaderEmailWeb.StyleDollarSignOnce = false;
            this.lblHeaderEmailWeb.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblHeaderEmailWeb.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblHeaderEmailWeb.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold_underline;
            this.lblHeaderEmailWeb.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEmailWeb.StyleOverrideFontSize = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).Text = "Email / Web";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderEmailWeb)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderPhoneCell
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).LocationFloat = new DevExpress.Utils.PointFloat(405F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).Name = "lblHeaderPhoneCell";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).SizeF = new System.Drawing.SizeF(98F, 19F);
            this.lblHeaderPhoneCell.StyleCaptionPrefix = null;
            this.lblHeaderPhoneCell.StyleDollarSignOnce = false;
            this.lblHeaderPhoneCell.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblHeaderPhoneCell.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblHeaderPhoneCell.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold_underline;
            this.lblHeaderPhoneCell.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPhoneCell.StyleOverrideFontSize = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).Text = "Phone / Cell";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderPhoneCell)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderOwner
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).LocationFloat = new DevExpress.Utils.PointFloat(189F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).Name = "lblHeaderOwner";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblHeaderOwner.StyleCaptionPrefix = null;
            this.lblHeaderOwner.StyleDollarSignOnce = false;
            this.lblHeaderOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblHeaderOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblHeaderOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold_underline;
            this.lblHeaderOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.StyleOverrideFontSize = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).Text = "Type / Address";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderOwner)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderDescription
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).Name = "lblHeaderDescription";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).SizeF = new System.Drawing.SizeF(178.5833F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = false;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold_underline;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).Text = "Advisor Name / Company";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderDescription)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 0F);
            this.lblTitle.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).Name = "lblTitle";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = false;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).Text = "Personal Advisors";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTitle)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupFooter1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupFooter1)).HeightF = 25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.GroupFooter1)).Name = "GroupFooter1";
            // 
            // lblDetailAdvisorName
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).Name = "lblDetailAdvisorName";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).SizeF = new System.Drawing.SizeF(178.5833F, 19F);
            this.lblDetailAdvisorName.StyleCaptionPrefix = null;
            this.lblDetailAdvisorName.StyleDollarSignOnce = false;
            this.lblDetailAdvisorName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblDetailAdvisorName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblDetailAdvisorName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailAdvisorName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorName.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).Text = "[AdvisorName]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorName)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailType
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).LocationFloat = new DevExpress.Utils.PointFloat(189F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).Name = "lblDetailType";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblDetailType.StyleCaptionPrefix = null;
            this.lblDetailType.StyleDollarSignOnce = false;
            this.lblDetailType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblDetailType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblDetailType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailType.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).Text = "[AdvisorType]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailType)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailPhone
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).LocationFloat = new DevExpress.Utils.PointFloat(405F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).Name = "lblDetailPhone";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).SizeF = new System.Drawing.SizeF(101F, 19F);
            this.lblDetailPhone.StyleCaptionPrefix = null;
            this.lblDetailPhone.StyleDollarSignOnce = false;
            this.lblDetailPhone.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.phone;
            this.lblDetailPhone.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).StyleName = "xrControlStyle1";
            this.lblDetailPhone.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailPhone.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPhone.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).Text = "[Phone]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailPhone)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailEmail
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).LocationFloat = new DevExpress.Utils.PointFloat(515F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).Name = "lblDetailEmail";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).SizeF = new System.Drawing.SizeF(183F, 19F);
            this.lblDetailEmail.StyleCaptionPrefix = null;
            this.lblDetailEmail.StyleDollarSignOnce = false;
            this.lblDetailEmail.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.email;
            this.lblDetailEmail.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblDetailEmail.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailEmail.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEmail.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).Text = "[Email]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailEmail)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            ((DevExpress.XtraPrinting.BrickStyle)(this.xrControlStyle1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.Name = "xrControlStyle2";
            ((DevExpress.XtraPrinting.BrickStyle)(this.xrControlStyle2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblDetailAdvisorCompany
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.5F);
            this.lblDetailAdvisorCompany.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).Name = "lblDetailAdvisorCompany";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).SizeF = new System.Drawing.SizeF(178.5833F, 19F);
            this.lblDetailAdvisorCompany.StyleCaptionPrefix = null;
            this.lblDetailAdvisorCompany.StyleDollarSignOnce = false;
            this.lblDetailAdvisorCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblDetailAdvisorCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblDetailAdvisorCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailAdvisorCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorCompany.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).Text = "[Company]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorCompany)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailAdvisorAddress
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).LocationFloat = new DevExpress.Utils.PointFloat(189F, 19.5F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).Name = "lblDetailAdvisorAddress";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblDetailAdvisorAddress.StyleCaptionPrefix = null;
            this.lblDetailAdvisorAddress.StyleDollarSignOnce = false;
            this.lblDetailAdvisorAddress.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblDetailAdvisorAddress.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblDetailAdvisorAddress.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailAdvisorAddress.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorAddress.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).Text = "[Address]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAdvisorAddress)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailMobile
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).LocationFloat = new DevExpress.Utils.PointFloat(405F, 19.5F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).Name = "lblDetailMobile";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).SizeF = new System.Drawing.SizeF(101F, 19F);
            this.lblDetailMobile.StyleCaptionPrefix = null;
            this.lblDetailMobile.StyleDollarSignOnce = false;
            this.lblDetailMobile.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.phone;
            this.lblDetailMobile.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).StyleName = "xrControlStyle1";
            this.lblDetailMobile.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailMobile.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMobile.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).Text = "[Mobile]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailMobile)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailWeb
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).LocationFloat = new DevExpress.Utils.PointFloat(514.5F, 19.5F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).Name = "lblDetailWeb";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).SizeF = new System.Drawing.SizeF(183F, 19F);
            this.lblDetailWeb.StyleCaptionPrefix = null;
            this.lblDetailWeb.StyleDollarSignOnce = false;
            this.lblDetailWeb.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.email;
            this.lblDetailWeb.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblDetailWeb.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailWeb.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailWeb.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).Text = "[Web]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailWeb)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailCityState
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).Font = new System.Drawing.Font("Times New Roman", 9.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).LocationFloat = new DevExpress.Utils.PointFloat(189F, 38.5F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).Name = "lblDetailCityState";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblDetailCityState.StyleCaptionPrefix = null;
            this.lblDetailCityState.StyleDollarSignOnce = false;
            this.lblDetailCityState.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.regular;
            this.lblDetailCityState.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblDetailCityState.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.regular;
            this.lblDetailCityState.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCityState.StyleOverrideFontSize = 9.25F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).Text = "[CityState]";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblDetailCityState)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // r006a_EM_PersonalAdvisors
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r006a_EM_PersonalAdvisors_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
