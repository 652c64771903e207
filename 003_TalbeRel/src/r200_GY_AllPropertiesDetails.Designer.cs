using CalcTPS;

namespace TalbeRel
{
    public partial class r200_GY_AllPropertiesDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        private MTXRLabel lblAuditC22;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private r200_GY_sr_AllPropertiesDetailsLiabilities r200_GY_sr_AllPropertiesDetailsLiabilities1;
        private r200_GY_sr_AllPropertiesDetailsAssets r200_GY_sr_AllPropertiesDetailsAssets1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditC22 = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.r200_GY_sr_AllPropertiesDetailsAssets1 = new r200_GY_sr_AllPropertiesDetailsAssets();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.r200_GY_sr_AllPropertiesDetailsLiabilities1 = new r200_GY_sr_AllPropertiesDetailsLiabilities();
            ((System.ComponentModel.ISupportInitialize)(this.r200_GY_sr_AllPropertiesDetailsAssets1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r200_GY_sr_AllPropertiesDetailsLiabilities1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport2,
            this.xrSubreport1,
            this.lblAuditC22,
            this.lblScenarioName,
            this.lblTitle});
            this.Detail.HeightF = 210F;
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
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.Text = "Details - All Properties";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditC22
            // 
            this.lblAuditC22.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC22.CanGrow = false;
            this.lblAuditC22.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditC22.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC22.LocationFloat = new DevExpress.Utils.PointFloat(684.4167F, 6F);
            this.lblAuditC22.Name = "lblAuditC22";
            this.lblAuditC22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC22.SizeF = new System.Drawing.SizeF(36.58331F, 15F);
            this.lblAuditC22.StyleCaptionPrefix = "";
            this.lblAuditC22.StyleDollarSignOnce = true;
            this.lblAuditC22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC22.StyleOverrideFontSize = 0F;
            this.lblAuditC22.Text = "C26";
            this.lblAuditC22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.45832F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = this.r200_GY_sr_AllPropertiesDetailsAssets1;
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(723F, 51.125F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 146.875F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = this.r200_GY_sr_AllPropertiesDetailsLiabilities1;
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(723F, 51.125F);
            // 
            // r200_GY_AllPropertiesDetails
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this.r200_GY_sr_AllPropertiesDetailsAssets1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r200_GY_sr_AllPropertiesDetailsLiabilities1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
