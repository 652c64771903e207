namespace TalbeRel
{
    partial class r204_GY_sr_RealEstateAssumption_General
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel lblGeneralAssumption;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel txtCAAS;
        private CalcTPS.MTXRLabel txtRY;
        private CalcTPS.MTXRLabel txtAD;
        private CalcTPS.MTXRLabel txtSC;
        private CalcTPS.MTXRLabel txtCE;
        private CalcTPS.MTXRLabel txtPP;
        private CalcTPS.MTXRLabel txtAR;
        private CalcTPS.MTXRLabel txtCMV;
        private CalcTPS.MTXRLabel txtACB;
        private CalcTPS.MTXRLabel txtOD;
        private CalcTPS.MTXRLabel txtYP;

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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtCAAS = new CalcTPS.MTXRLabel();
            this.txtRY = new CalcTPS.MTXRLabel();
            this.txtAD = new CalcTPS.MTXRLabel();
            this.txtSC = new CalcTPS.MTXRLabel();
            this.txtCE = new CalcTPS.MTXRLabel();
            this.txtPP = new CalcTPS.MTXRLabel();
            this.txtAR = new CalcTPS.MTXRLabel();
            this.txtCMV = new CalcTPS.MTXRLabel();
            this.txtACB = new CalcTPS.MTXRLabel();
            this.txtOD = new CalcTPS.MTXRLabel();
            this.txtYP = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblGeneralAssumption = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCAAS,
            this.txtRY,
            this.txtAD,
            this.txtSC,
            this.txtCE,
            this.txtPP,
            this.txtAR,
            this.txtCMV,
            this.txtACB,
            this.txtOD,
            this.txtYP,
            this.mtxrLabel12,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel2,
            this.lblGeneralAssumption});
            this.Detail.HeightF = 221.4584F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtCAAS
            // 
            this.txtCAAS.BackColor = System.Drawing.Color.Transparent;
            this.txtCAAS.CanGrow = false;
            this.txtCAAS.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtCAAS.ForeColor = System.Drawing.Color.Black;
            this.txtCAAS.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 180F);
            this.txtCAAS.Name = "txtCAAS";
            this.txtCAAS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
            this.txtCAAS.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtCAAS.StyleCaptionPrefix = "";
            this.txtCAAS.StyleDollarSignOnce = true;
            this.txtCAAS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.txtCAAS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtCAAS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCAAS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCAAS.StyleOverrideFontSize = 0F;
            this.txtCAAS.StylePriority.UsePadding = false;
            this.txtCAAS.StylePriority.UseTextAlignment = false;
            this.txtCAAS.Text = "1991";
            this.txtCAAS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtRY
            // 
            this.txtRY.BackColor = System.Drawing.Color.Transparent;
            this.txtRY.CanGrow = false;
            this.txtRY.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtRY.ForeColor = System.Drawing.Color.Black;
            this.txtRY.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 160F);
            this.txtRY.Name = "txtRY";
            this.txtRY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
            this.txtRY.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtRY.StyleCaptionPrefix = "";
            this.txtRY.StyleDollarSignOnce = true;
            this.txtRY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.txtRY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtRY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtRY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtRY.StyleOverrideFontSize = 0F;
            this.txtRY.StylePriority.UsePadding = false;
            this.txtRY.StylePriority.UseTextAlignment = false;
            this.txtRY.Text = "1991";
            this.txtRY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtAD
            // 
            this.txtAD.BackColor = System.Drawing.Color.Transparent;
            this.txtAD.CanGrow = false;
            this.txtAD.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtAD.ForeColor = System.Drawing.Color.Black;
            this.txtAD.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 140F);
            this.txtAD.Name = "txtAD";
            this.txtAD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAD.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtAD.StyleCaptionPrefix = "";
            this.txtAD.StyleDollarSignOnce = true;
            this.txtAD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtAD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtAD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAD.StyleOverrideFontSize = 0F;
            this.txtAD.StylePriority.UseTextAlignment = false;
            this.txtAD.Text = "$1,000,000";
            this.txtAD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSC
            // 
            this.txtSC.BackColor = System.Drawing.Color.Transparent;
            this.txtSC.CanGrow = false;
            this.txtSC.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtSC.ForeColor = System.Drawing.Color.Black;
            this.txtSC.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 200F);
            this.txtSC.Name = "txtSC";
            this.txtSC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
            this.txtSC.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtSC.StyleCaptionPrefix = "";
            this.txtSC.StyleDollarSignOnce = true;
            this.txtSC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtSC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtSC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSC.StyleOverrideFontSize = 0F;
            this.txtSC.StylePriority.UsePadding = false;
            this.txtSC.StylePriority.UseTextAlignment = false;
            this.txtSC.Text = "1.50%";
            this.txtSC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtCE
            // 
            this.txtCE.BackColor = System.Drawing.Color.Transparent;
            this.txtCE.CanGrow = false;
            this.txtCE.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtCE.ForeColor = System.Drawing.Color.Black;
            this.txtCE.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 120F);
            this.txtCE.Name = "txtCE";
            this.txtCE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCE.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtCE.StyleCaptionPrefix = "";
            this.txtCE.StyleDollarSignOnce = true;
            this.txtCE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtCE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtCE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCE.StyleOverrideFontSize = 0F;
            this.txtCE.StylePriority.UseTextAlignment = false;
            this.txtCE.Text = "$1,000,000";
            this.txtCE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtPP
            // 
            this.txtPP.BackColor = System.Drawing.Color.Transparent;
            this.txtPP.CanGrow = false;
            this.txtPP.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtPP.ForeColor = System.Drawing.Color.Black;
            this.txtPP.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 40F);
            this.txtPP.Name = "txtPP";
            this.txtPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtPP.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtPP.StyleCaptionPrefix = "";
            this.txtPP.StyleDollarSignOnce = true;
            this.txtPP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtPP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtPP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtPP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtPP.StyleOverrideFontSize = 0F;
            this.txtPP.StylePriority.UseTextAlignment = false;
            this.txtPP.Text = "$1,000,000";
            this.txtPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtAR
            // 
            this.txtAR.BackColor = System.Drawing.Color.Transparent;
            this.txtAR.CanGrow = false;
            this.txtAR.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtAR.ForeColor = System.Drawing.Color.Black;
            this.txtAR.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 20F);
            this.txtAR.Name = "txtAR";
            this.txtAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
            this.txtAR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtAR.StyleCaptionPrefix = "";
            this.txtAR.StyleDollarSignOnce = true;
            this.txtAR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtAR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtAR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAR.StyleOverrideFontSize = 0F;
            this.txtAR.StylePriority.UsePadding = false;
            this.txtAR.StylePriority.UseTextAlignment = false;
            this.txtAR.Text = "1.50%";
            this.txtAR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtCMV
            // 
            this.txtCMV.BackColor = System.Drawing.Color.Transparent;
            this.txtCMV.CanGrow = false;
            this.txtCMV.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtCMV.ForeColor = System.Drawing.Color.Black;
            this.txtCMV.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 0F);
            this.txtCMV.Name = "txtCMV";
            this.txtCMV.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCMV.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtCMV.StyleCaptionPrefix = "";
            this.txtCMV.StyleDollarSignOnce = true;
            this.txtCMV.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtCMV.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtCMV.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCMV.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCMV.StyleOverrideFontSize = 0F;
            this.txtCMV.StylePriority.UseTextAlignment = false;
            this.txtCMV.Text = "$1,000,000";
            this.txtCMV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtACB
            // 
            this.txtACB.BackColor = System.Drawing.Color.Transparent;
            this.txtACB.CanGrow = false;
            this.txtACB.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtACB.ForeColor = System.Drawing.Color.Black;
            this.txtACB.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 100F);
            this.txtACB.Name = "txtACB";
            this.txtACB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtACB.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtACB.StyleCaptionPrefix = "";
            this.txtACB.StyleDollarSignOnce = true;
            this.txtACB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtACB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtACB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtACB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtACB.StyleOverrideFontSize = 0F;
            this.txtACB.StylePriority.UseTextAlignment = false;
            this.txtACB.Text = "$1,000,000";
            this.txtACB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtOD
            // 
            this.txtOD.BackColor = System.Drawing.Color.Transparent;
            this.txtOD.CanGrow = false;
            this.txtOD.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtOD.ForeColor = System.Drawing.Color.Black;
            this.txtOD.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 60.00002F);
            this.txtOD.Name = "txtOD";
            this.txtOD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtOD.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtOD.StyleCaptionPrefix = "";
            this.txtOD.StyleDollarSignOnce = true;
            this.txtOD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtOD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtOD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtOD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtOD.StyleOverrideFontSize = 0F;
            this.txtOD.StylePriority.UseTextAlignment = false;
            this.txtOD.Text = "$1,000,000";
            this.txtOD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtYP
            // 
            this.txtYP.BackColor = System.Drawing.Color.Transparent;
            this.txtYP.CanGrow = false;
            this.txtYP.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtYP.ForeColor = System.Drawing.Color.Black;
            this.txtYP.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 80.00002F);
            this.txtYP.Name = "txtYP";
            this.txtYP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
            this.txtYP.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtYP.StyleCaptionPrefix = "";
            this.txtYP.StyleDollarSignOnce = true;
            this.txtYP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.txtYP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtYP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtYP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtYP.StyleOverrideFontSize = 0F;
            this.txtYP.StylePriority.UsePadding = false;
            this.txtYP.StylePriority.UseTextAlignment = false;
            this.txtYP.Text = "1991";
            this.txtYP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 0F;
            this.mtxrLabel12.Text = "Sales cost";
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.Text = "Client age at sale";
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(25F, 160F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.Text = "Remaining years";
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.Text = "Annual Depreciation";
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.Text = "Current Equity";
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.Text = "Adjusted cost basis";
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.00002F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.Text = "Year purchased";
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.Text = "Original downpayment";
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.99999F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.Text = "Purchase Price";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 20F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.Text = "Appreciation rate";
            // 
            // lblGeneralAssumption
            // 
            this.lblGeneralAssumption.BackColor = System.Drawing.Color.Transparent;
            this.lblGeneralAssumption.CanGrow = false;
            this.lblGeneralAssumption.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblGeneralAssumption.ForeColor = System.Drawing.Color.Black;
            this.lblGeneralAssumption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblGeneralAssumption.Name = "lblGeneralAssumption";
            this.lblGeneralAssumption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGeneralAssumption.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.lblGeneralAssumption.StyleCaptionPrefix = "";
            this.lblGeneralAssumption.StyleDollarSignOnce = true;
            this.lblGeneralAssumption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblGeneralAssumption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblGeneralAssumption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGeneralAssumption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGeneralAssumption.StyleOverrideFontSize = 0F;
            this.lblGeneralAssumption.Text = "Current market value";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 12.25F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(100F, 25F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeader;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.Text = "General";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // r204_GY_sr_RealEstateAssumption_General
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 0, 0);
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r204_GY_sr_RealEstateAssumption_General_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
