namespace CalcEZ
{
    public class rA02_EM_Appendix : CalcEZ.EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblEstateText;
        private CalcTPS.MTXRLabel lblAssetsText;
        private CalcTPS.MTXRLabel lblEstate;
        private CalcTPS.MTXRLabel lblRetirementText;
        private CalcTPS.MTXRLabel lblAssets;
        private CalcTPS.MTXRLabel lblRetirement;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAuditG1;
        private CalcTPS.MTXRLabel lblLoansText;
        private CalcTPS.MTXRLabel lblLoans;
        private CalcTPS.MTXRLabel lblSurvivorText;
        private CalcTPS.MTXRLabel lblSurvivor;
        private CalcTPS.MTXRLabel lblAuditText;

        public rA02_EM_Appendix()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rA02_EM_Appendix));
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblAuditText = new CalcTPS.MTXRLabel();
            this.lblLoansText = new CalcTPS.MTXRLabel();
            this.lblLoans = new CalcTPS.MTXRLabel();
            this.lblSurvivorText = new CalcTPS.MTXRLabel();
            this.lblSurvivor = new CalcTPS.MTXRLabel();
            this.lblAuditG1 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblEstateText = new CalcTPS.MTXRLabel();
            this.lblAssetsText = new CalcTPS.MTXRLabel();
            this.lblEstate = new CalcTPS.MTXRLabel();
            this.lblRetirementText = new CalcTPS.MTXRLabel();
            this.lblAssets = new CalcTPS.MTXRLabel();
            this.lblRetirement = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 5F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditText,
            this.lblLoansText,
            this.lblLoans,
            this.lblSurvivorText,
            this.lblSurvivor,
            this.lblAuditG1,
            this.lblScenarioName,
            this.lblTitle,
            this.lblPara1,
            this.lblPara2,
            this.lblEstateText,
            this.lblAssetsText,
            this.lblEstate,
            this.lblRetirementText,
            this.lblAssets,
            this.lblRetirement});
            this.GroupHeader1.HeightF = 648.5834F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblAuditText
            // 
            this.lblAuditText.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditText.CanGrow = false;
            this.lblAuditText.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblAuditText.ForeColor = System.Drawing.Color.Black;
            this.lblAuditText.LocationFloat = new DevExpress.Utils.PointFloat(2.002716E-05F, 596.5833F);
            this.lblAuditText.Multiline = true;
            this.lblAuditText.Name = "lblAuditText";
            this.lblAuditText.NavigateUrl = null;
            this.lblAuditText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditText.SizeF = new System.Drawing.SizeF(628.0001F, 52.00006F);
            this.lblAuditText.StyleCaptionPrefix = null;
            this.lblAuditText.StyleDollarSignOnce = true;
            this.lblAuditText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalWrap;
            this.lblAuditText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditText.StyleOverrideFontSize = 0F;
            this.lblAuditText.Tag = null;
            this.lblAuditText.Text = "The following \"Audit Trail\" page will assist you in using the audit trail referen" +
    "ces to trace numbers from the main report pages to the appropriate support pages" +
    " in this appendix section.";
            this.lblAuditText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLoansText
            // 
            this.lblLoansText.BackColor = System.Drawing.Color.Transparent;
            this.lblLoansText.CanGrow = false;
            this.lblLoansText.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblLoansText.ForeColor = System.Drawing.Color.Black;
            this.lblLoansText.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 519.5417F);
            this.lblLoansText.Multiline = true;
            this.lblLoansText.Name = "lblLoansText";
            this.lblLoansText.NavigateUrl = null;
            this.lblLoansText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLoansText.SizeF = new System.Drawing.SizeF(596.7501F, 64.04163F);
            this.lblLoansText.StyleCaptionPrefix = null;
            this.lblLoansText.StyleDollarSignOnce = true;
            this.lblLoansText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLoansText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalWrap;
            this.lblLoansText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLoansText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLoansText.StyleOverrideFontSize = 0F;
            this.lblLoansText.Tag = null;
            this.lblLoansText.Text = resources.GetString("lblLoansText.Text");
            this.lblLoansText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLoans
            // 
            this.lblLoans.BackColor = System.Drawing.Color.Transparent;
            this.lblLoans.CanGrow = false;
            this.lblLoans.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblLoans.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLoans.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 500.5417F);
            this.lblLoans.Multiline = true;
            this.lblLoans.Name = "lblLoans";
            this.lblLoans.NavigateUrl = null;
            this.lblLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLoans.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblLoans.StyleCaptionPrefix = null;
            this.lblLoans.StyleDollarSignOnce = true;
            this.lblLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeadingInvert;
            this.lblLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLoans.StyleOverrideFontSize = 0F;
            this.lblLoans.StylePriority.UseForeColor = false;
            this.lblLoans.Tag = null;
            this.lblLoans.Text = "Loans";
            this.lblLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSurvivorText
            // 
            this.lblSurvivorText.BackColor = System.Drawing.Color.Transparent;
            this.lblSurvivorText.CanGrow = false;
            this.lblSurvivorText.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblSurvivorText.ForeColor = System.Drawing.Color.Black;
            this.lblSurvivorText.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 445.6666F);
            this.lblSurvivorText.Multiline = true;
            this.lblSurvivorText.Name = "lblSurvivorText";
            this.lblSurvivorText.NavigateUrl = null;
            this.lblSurvivorText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSurvivorText.SizeF = new System.Drawing.SizeF(596.7501F, 44.37497F);
            this.lblSurvivorText.StyleCaptionPrefix = null;
            this.lblSurvivorText.StyleDollarSignOnce = true;
            this.lblSurvivorText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSurvivorText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalWrap;
            this.lblSurvivorText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSurvivorText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSurvivorText.StyleOverrideFontSize = 0F;
            this.lblSurvivorText.Tag = null;
            this.lblSurvivorText.Text = "Estimates of immediate cash needed, income and expenses, life insurance available" +
    ", and special calculations of itemized deductions for survivors.";
            this.lblSurvivorText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSurvivor
            // 
            this.lblSurvivor.BackColor = System.Drawing.Color.Transparent;
            this.lblSurvivor.CanGrow = false;
            this.lblSurvivor.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblSurvivor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSurvivor.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 426.6666F);
            this.lblSurvivor.Multiline = true;
            this.lblSurvivor.Name = "lblSurvivor";
            this.lblSurvivor.NavigateUrl = null;
            this.lblSurvivor.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSurvivor.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblSurvivor.StyleCaptionPrefix = null;
            this.lblSurvivor.StyleDollarSignOnce = true;
            this.lblSurvivor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSurvivor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeadingInvert;
            this.lblSurvivor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSurvivor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSurvivor.StyleOverrideFontSize = 0F;
            this.lblSurvivor.StylePriority.UseForeColor = false;
            this.lblSurvivor.Tag = null;
            this.lblSurvivor.Text = "Survivor";
            this.lblSurvivor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditG1
            // 
            this.lblAuditG1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG1.CanGrow = false;
            this.lblAuditG1.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditG1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG1.LocationFloat = new DevExpress.Utils.PointFloat(703.375F, 9.54167F);
            this.lblAuditG1.Name = "lblAuditG1";
            this.lblAuditG1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG1.SizeF = new System.Drawing.SizeF(20.29169F, 15F);
            this.lblAuditG1.StyleCaptionPrefix = "";
            this.lblAuditG1.StyleDollarSignOnce = true;
            this.lblAuditG1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCellNorm;
            this.lblAuditG1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG1.StyleOverrideFontSize = 0F;
            this.lblAuditG1.Text = "G1";
            this.lblAuditG1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 31.37499F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622.9167F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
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
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Appendix";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(2.002716E-05F, 62.99998F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(628F, 63.00003F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalWrap;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(2.002716E-05F, 143F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StylePriority.UseForeColor = false;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = "The appendix section includes the following reports:";
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEstateText
            // 
            this.lblEstateText.BackColor = System.Drawing.Color.Transparent;
            this.lblEstateText.CanGrow = false;
            this.lblEstateText.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblEstateText.ForeColor = System.Drawing.Color.Black;
            this.lblEstateText.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 373.3334F);
            this.lblEstateText.Multiline = true;
            this.lblEstateText.Name = "lblEstateText";
            this.lblEstateText.NavigateUrl = null;
            this.lblEstateText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstateText.SizeF = new System.Drawing.SizeF(596.7501F, 53.33316F);
            this.lblEstateText.StyleCaptionPrefix = null;
            this.lblEstateText.StyleDollarSignOnce = true;
            this.lblEstateText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstateText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalWrap;
            this.lblEstateText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEstateText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstateText.StyleOverrideFontSize = 0F;
            this.lblEstateText.Tag = null;
            this.lblEstateText.Text = "Estimates of future asset balances by ownership, potential future estate settleme" +
    "nt costs, life insurance and liabilities.";
            this.lblEstateText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAssetsText
            // 
            this.lblAssetsText.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetsText.CanGrow = false;
            this.lblAssetsText.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblAssetsText.ForeColor = System.Drawing.Color.Black;
            this.lblAssetsText.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 286.4583F);
            this.lblAssetsText.Multiline = true;
            this.lblAssetsText.Name = "lblAssetsText";
            this.lblAssetsText.NavigateUrl = null;
            this.lblAssetsText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetsText.SizeF = new System.Drawing.SizeF(596.7501F, 56.41666F);
            this.lblAssetsText.StyleCaptionPrefix = null;
            this.lblAssetsText.StyleDollarSignOnce = true;
            this.lblAssetsText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAssetsText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalWrap;
            this.lblAssetsText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAssetsText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetsText.StyleOverrideFontSize = 0F;
            this.lblAssetsText.Tag = null;
            this.lblAssetsText.Text = resources.GetString("lblAssetsText.Text");
            this.lblAssetsText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEstate
            // 
            this.lblEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblEstate.CanGrow = false;
            this.lblEstate.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblEstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEstate.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 354.3333F);
            this.lblEstate.Multiline = true;
            this.lblEstate.Name = "lblEstate";
            this.lblEstate.NavigateUrl = null;
            this.lblEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstate.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblEstate.StyleCaptionPrefix = null;
            this.lblEstate.StyleDollarSignOnce = true;
            this.lblEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeadingInvert;
            this.lblEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstate.StyleOverrideFontSize = 0F;
            this.lblEstate.StylePriority.UseForeColor = false;
            this.lblEstate.Tag = null;
            this.lblEstate.Text = "Estate";
            this.lblEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRetirementText
            // 
            this.lblRetirementText.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementText.CanGrow = false;
            this.lblRetirementText.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblRetirementText.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementText.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 194F);
            this.lblRetirementText.Multiline = true;
            this.lblRetirementText.Name = "lblRetirementText";
            this.lblRetirementText.NavigateUrl = null;
            this.lblRetirementText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirementText.SizeF = new System.Drawing.SizeF(596.7501F, 56.25F);
            this.lblRetirementText.StyleCaptionPrefix = null;
            this.lblRetirementText.StyleDollarSignOnce = true;
            this.lblRetirementText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRetirementText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalWrap;
            this.lblRetirementText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementText.StyleOverrideFontSize = 0F;
            this.lblRetirementText.Tag = null;
            this.lblRetirementText.Text = resources.GetString("lblRetirementText.Text");
            this.lblRetirementText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAssets
            // 
            this.lblAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblAssets.CanGrow = false;
            this.lblAssets.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblAssets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAssets.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 267.4583F);
            this.lblAssets.Multiline = true;
            this.lblAssets.Name = "lblAssets";
            this.lblAssets.NavigateUrl = null;
            this.lblAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssets.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblAssets.StyleCaptionPrefix = null;
            this.lblAssets.StyleDollarSignOnce = true;
            this.lblAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeadingInvert;
            this.lblAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssets.StyleOverrideFontSize = 0F;
            this.lblAssets.StylePriority.UseForeColor = false;
            this.lblAssets.Tag = null;
            this.lblAssets.Text = "Assets";
            this.lblAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRetirement
            // 
            this.lblRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirement.CanGrow = false;
            this.lblRetirement.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblRetirement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRetirement.LocationFloat = new DevExpress.Utils.PointFloat(31.25002F, 175F);
            this.lblRetirement.Multiline = true;
            this.lblRetirement.Name = "lblRetirement";
            this.lblRetirement.NavigateUrl = null;
            this.lblRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirement.SizeF = new System.Drawing.SizeF(181F, 19F);
            this.lblRetirement.StyleCaptionPrefix = null;
            this.lblRetirement.StyleDollarSignOnce = true;
            this.lblRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallHeadingInvert;
            this.lblRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirement.StyleOverrideFontSize = 0F;
            this.lblRetirement.StylePriority.UseForeColor = false;
            this.lblRetirement.Tag = null;
            this.lblRetirement.Text = "Retirement";
            this.lblRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rA02_EM_Appendix
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.Detail});
            this.Version = "10.1";
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
