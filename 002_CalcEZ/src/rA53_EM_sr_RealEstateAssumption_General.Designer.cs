namespace CalcEZ
{
  partial class rA53_EM_sr_RealEstateAssumption_General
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

    private void InitializeComponent()
    {
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.txtACGR = new CalcTPS.MTXRLabel();
      this.txtATR = new CalcTPS.MTXRLabel();
      this.txtSC = new CalcTPS.MTXRLabel();
      this.txtCAAS = new CalcTPS.MTXRLabel();
      this.txtRY = new CalcTPS.MTXRLabel();
      this.txtAD = new CalcTPS.MTXRLabel();
      this.txtCE = new CalcTPS.MTXRLabel();
      this.txtACB = new CalcTPS.MTXRLabel();
      this.txtOD = new CalcTPS.MTXRLabel();
      this.txtYP = new CalcTPS.MTXRLabel();
      this.txtPP = new CalcTPS.MTXRLabel();
      this.txtAR = new CalcTPS.MTXRLabel();
      this.txtCMV = new CalcTPS.MTXRLabel();
      this.MTXRLabel14 = new CalcTPS.MTXRLabel();
      this.MTXRLabel13 = new CalcTPS.MTXRLabel();
      this.MTXRLabel12 = new CalcTPS.MTXRLabel();
      this.MTXRLabel11 = new CalcTPS.MTXRLabel();
      this.MTXRLabel10 = new CalcTPS.MTXRLabel();
      this.MTXRLabel9 = new CalcTPS.MTXRLabel();
      this.MTXRLabel8 = new CalcTPS.MTXRLabel();
      this.MTXRLabel7 = new CalcTPS.MTXRLabel();
      this.MTXRLabel6 = new CalcTPS.MTXRLabel();
      this.MTXRLabel5 = new CalcTPS.MTXRLabel();
      this.MTXRLabel4 = new CalcTPS.MTXRLabel();
      this.MTXRLabel2 = new CalcTPS.MTXRLabel();
      this.lblGeneralAssumption = new CalcTPS.MTXRLabel();
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.MTXRLabel1 = new CalcTPS.MTXRLabel();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtACGR,
            this.txtATR,
            this.txtSC,
            this.txtCAAS,
            this.txtRY,
            this.txtAD,
            this.txtCE,
            this.txtACB,
            this.txtOD,
            this.txtYP,
            this.txtPP,
            this.txtAR,
            this.txtCMV,
            this.MTXRLabel14,
            this.MTXRLabel13,
            this.MTXRLabel12,
            this.MTXRLabel11,
            this.MTXRLabel10,
            this.MTXRLabel9,
            this.MTXRLabel8,
            this.MTXRLabel7,
            this.MTXRLabel6,
            this.MTXRLabel5,
            this.MTXRLabel4,
            this.MTXRLabel2,
            this.lblGeneralAssumption});
      this.Detail.HeightF = 260.0001F;
      this.Detail.Name = "Detail";
      this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // txtACGR
      // 
      this.txtACGR.BackColor = System.Drawing.Color.Transparent;
      this.txtACGR.CanGrow = false;
      this.txtACGR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtACGR.ForeColor = System.Drawing.Color.Black;
      this.txtACGR.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 240.0001F);
      this.txtACGR.Name = "txtACGR";
      this.txtACGR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
      this.txtACGR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtACGR.StyleCaptionPrefix = "";
      this.txtACGR.StyleDollarSignOnce = true;
      this.txtACGR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
      this.txtACGR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.txtACGR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.txtACGR.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.txtACGR.StyleOverrideFontSize = 0F;
      this.txtACGR.StylePriority.UsePadding = false;
      this.txtACGR.StylePriority.UseTextAlignment = false;
      this.txtACGR.Text = "1.50%";
      this.txtACGR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // txtATR
      // 
      this.txtATR.BackColor = System.Drawing.Color.Transparent;
      this.txtATR.CanGrow = false;
      this.txtATR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtATR.ForeColor = System.Drawing.Color.Black;
      this.txtATR.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 220F);
      this.txtATR.Name = "txtATR";
      this.txtATR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
      this.txtATR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtATR.StyleCaptionPrefix = "";
      this.txtATR.StyleDollarSignOnce = true;
      this.txtATR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
      this.txtATR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.txtATR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.txtATR.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.txtATR.StyleOverrideFontSize = 0F;
      this.txtATR.StylePriority.UsePadding = false;
      this.txtATR.StylePriority.UseTextAlignment = false;
      this.txtATR.Text = "1.50%";
      this.txtATR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // txtSC
      // 
      this.txtSC.BackColor = System.Drawing.Color.Transparent;
      this.txtSC.CanGrow = false;
      this.txtSC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtSC.ForeColor = System.Drawing.Color.Black;
      this.txtSC.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 200F);
      this.txtSC.Name = "txtSC";
      this.txtSC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
      this.txtSC.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtSC.StyleCaptionPrefix = "";
      this.txtSC.StyleDollarSignOnce = true;
      this.txtSC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
      this.txtSC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.txtSC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.txtSC.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.txtSC.StyleOverrideFontSize = 0F;
      this.txtSC.StylePriority.UsePadding = false;
      this.txtSC.StylePriority.UseTextAlignment = false;
      this.txtSC.Text = "1.50%";
      this.txtSC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // txtCAAS
      // 
      this.txtCAAS.BackColor = System.Drawing.Color.Transparent;
      this.txtCAAS.CanGrow = false;
      this.txtCAAS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtCAAS.ForeColor = System.Drawing.Color.Black;
      this.txtCAAS.LocationFloat = new DevExpress.Utils.PointFloat(538.5416F, 180F);
      this.txtCAAS.Name = "txtCAAS";
      this.txtCAAS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
      this.txtCAAS.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtCAAS.StyleCaptionPrefix = "";
      this.txtCAAS.StyleDollarSignOnce = true;
      this.txtCAAS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.txtCAAS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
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
      this.txtRY.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtRY.ForeColor = System.Drawing.Color.Black;
      this.txtRY.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 160F);
      this.txtRY.Name = "txtRY";
      this.txtRY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
      this.txtRY.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtRY.StyleCaptionPrefix = "";
      this.txtRY.StyleDollarSignOnce = true;
      this.txtRY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.txtRY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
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
      this.txtAD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtAD.ForeColor = System.Drawing.Color.Black;
      this.txtAD.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 140F);
      this.txtAD.Name = "txtAD";
      this.txtAD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.txtAD.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtAD.StyleCaptionPrefix = "";
      this.txtAD.StyleDollarSignOnce = true;
      this.txtAD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.txtAD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.txtAD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.txtAD.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.txtAD.StyleOverrideFontSize = 0F;
      this.txtAD.StylePriority.UseTextAlignment = false;
      this.txtAD.Text = "$1,000,000";
      this.txtAD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // txtCE
      // 
      this.txtCE.BackColor = System.Drawing.Color.Transparent;
      this.txtCE.CanGrow = false;
      this.txtCE.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtCE.ForeColor = System.Drawing.Color.Black;
      this.txtCE.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 120F);
      this.txtCE.Name = "txtCE";
      this.txtCE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.txtCE.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtCE.StyleCaptionPrefix = "";
      this.txtCE.StyleDollarSignOnce = true;
      this.txtCE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.txtCE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.txtCE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.txtCE.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.txtCE.StyleOverrideFontSize = 0F;
      this.txtCE.StylePriority.UseTextAlignment = false;
      this.txtCE.Text = "$1,000,000";
      this.txtCE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // txtACB
      // 
      this.txtACB.BackColor = System.Drawing.Color.Transparent;
      this.txtACB.CanGrow = false;
      this.txtACB.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtACB.ForeColor = System.Drawing.Color.Black;
      this.txtACB.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 100F);
      this.txtACB.Name = "txtACB";
      this.txtACB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.txtACB.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtACB.StyleCaptionPrefix = "";
      this.txtACB.StyleDollarSignOnce = true;
      this.txtACB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.txtACB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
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
      this.txtOD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtOD.ForeColor = System.Drawing.Color.Black;
      this.txtOD.LocationFloat = new DevExpress.Utils.PointFloat(538.5416F, 60.00001F);
      this.txtOD.Name = "txtOD";
      this.txtOD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.txtOD.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtOD.StyleCaptionPrefix = "";
      this.txtOD.StyleDollarSignOnce = true;
      this.txtOD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.txtOD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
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
      this.txtYP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtYP.ForeColor = System.Drawing.Color.Black;
      this.txtYP.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 80.00002F);
      this.txtYP.Name = "txtYP";
      this.txtYP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
      this.txtYP.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtYP.StyleCaptionPrefix = "";
      this.txtYP.StyleDollarSignOnce = true;
      this.txtYP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.txtYP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.txtYP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.txtYP.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.txtYP.StyleOverrideFontSize = 0F;
      this.txtYP.StylePriority.UsePadding = false;
      this.txtYP.StylePriority.UseTextAlignment = false;
      this.txtYP.Text = "1991";
      this.txtYP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // txtPP
      // 
      this.txtPP.BackColor = System.Drawing.Color.Transparent;
      this.txtPP.CanGrow = false;
      this.txtPP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtPP.ForeColor = System.Drawing.Color.Black;
      this.txtPP.LocationFloat = new DevExpress.Utils.PointFloat(538.5416F, 39.99999F);
      this.txtPP.Name = "txtPP";
      this.txtPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.txtPP.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtPP.StyleCaptionPrefix = "";
      this.txtPP.StyleDollarSignOnce = true;
      this.txtPP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.txtPP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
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
      this.txtAR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtAR.ForeColor = System.Drawing.Color.Black;
      this.txtAR.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 20F);
      this.txtAR.Name = "txtAR";
      this.txtAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 8, 0, 0, 100F);
      this.txtAR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtAR.StyleCaptionPrefix = "";
      this.txtAR.StyleDollarSignOnce = true;
      this.txtAR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
      this.txtAR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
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
      this.txtCMV.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.txtCMV.ForeColor = System.Drawing.Color.Black;
      this.txtCMV.LocationFloat = new DevExpress.Utils.PointFloat(538.5416F, 0F);
      this.txtCMV.Name = "txtCMV";
      this.txtCMV.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.txtCMV.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
      this.txtCMV.StyleCaptionPrefix = "";
      this.txtCMV.StyleDollarSignOnce = true;
      this.txtCMV.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.txtCMV.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.txtCMV.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.txtCMV.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.txtCMV.StyleOverrideFontSize = 0F;
      this.txtCMV.StylePriority.UseTextAlignment = false;
      this.txtCMV.Text = "$1,000,000";
      this.txtCMV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // MTXRLabel14
      // 
      this.MTXRLabel14.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel14.CanGrow = false;
      this.MTXRLabel14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel14.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240F);
      this.MTXRLabel14.Name = "MTXRLabel14";
      this.MTXRLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel14.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel14.StyleCaptionPrefix = "";
      this.MTXRLabel14.StyleDollarSignOnce = true;
      this.MTXRLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel14.StyleOverrideFontSize = 0F;
      this.MTXRLabel14.Text = "Assumed Cap Gain Rate";
      // 
      // MTXRLabel13
      // 
      this.MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel13.CanGrow = false;
      this.MTXRLabel13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel13.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 220F);
      this.MTXRLabel13.Name = "MTXRLabel13";
      this.MTXRLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel13.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel13.StyleCaptionPrefix = "";
      this.MTXRLabel13.StyleDollarSignOnce = true;
      this.MTXRLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel13.StyleOverrideFontSize = 0F;
      this.MTXRLabel13.Text = "Assumed Tax Rate";
      // 
      // MTXRLabel12
      // 
      this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel12.CanGrow = false;
      this.MTXRLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
      this.MTXRLabel12.Name = "MTXRLabel12";
      this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel12.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel12.StyleCaptionPrefix = "";
      this.MTXRLabel12.StyleDollarSignOnce = true;
      this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel12.StyleOverrideFontSize = 0F;
      this.MTXRLabel12.Text = "Sales cost";
      // 
      // MTXRLabel11
      // 
      this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel11.CanGrow = false;
      this.MTXRLabel11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel11.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
      this.MTXRLabel11.Name = "MTXRLabel11";
      this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel11.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel11.StyleCaptionPrefix = "";
      this.MTXRLabel11.StyleDollarSignOnce = true;
      this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel11.StyleOverrideFontSize = 0F;
      this.MTXRLabel11.Text = "Client age at sale";
      // 
      // MTXRLabel10
      // 
      this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel10.CanGrow = false;
      this.MTXRLabel10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel10.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(25F, 160F);
      this.MTXRLabel10.Name = "MTXRLabel10";
      this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel10.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel10.StyleCaptionPrefix = "";
      this.MTXRLabel10.StyleDollarSignOnce = true;
      this.MTXRLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel10.StyleOverrideFontSize = 0F;
      this.MTXRLabel10.Text = "Remaining years";
      // 
      // MTXRLabel9
      // 
      this.MTXRLabel9.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel9.CanGrow = false;
      this.MTXRLabel9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel9.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
      this.MTXRLabel9.Name = "MTXRLabel9";
      this.MTXRLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel9.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel9.StyleCaptionPrefix = "";
      this.MTXRLabel9.StyleDollarSignOnce = true;
      this.MTXRLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel9.StyleOverrideFontSize = 0F;
      this.MTXRLabel9.Text = "Annual Depreciation";
      // 
      // MTXRLabel8
      // 
      this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel8.CanGrow = false;
      this.MTXRLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
      this.MTXRLabel8.Name = "MTXRLabel8";
      this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel8.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel8.StyleCaptionPrefix = "";
      this.MTXRLabel8.StyleDollarSignOnce = true;
      this.MTXRLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel8.StyleOverrideFontSize = 0F;
      this.MTXRLabel8.Text = "Current Equity";
      // 
      // MTXRLabel7
      // 
      this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel7.CanGrow = false;
      this.MTXRLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
      this.MTXRLabel7.Name = "MTXRLabel7";
      this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel7.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel7.StyleCaptionPrefix = "";
      this.MTXRLabel7.StyleDollarSignOnce = true;
      this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel7.StyleOverrideFontSize = 0F;
      this.MTXRLabel7.Text = "Adjusted cost basis";
      // 
      // MTXRLabel6
      // 
      this.MTXRLabel6.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel6.CanGrow = false;
      this.MTXRLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel6.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.00002F);
      this.MTXRLabel6.Name = "MTXRLabel6";
      this.MTXRLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel6.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel6.StyleCaptionPrefix = "";
      this.MTXRLabel6.StyleDollarSignOnce = true;
      this.MTXRLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel6.StyleOverrideFontSize = 0F;
      this.MTXRLabel6.Text = "Year purchased";
      // 
      // MTXRLabel5
      // 
      this.MTXRLabel5.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel5.CanGrow = false;
      this.MTXRLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel5.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
      this.MTXRLabel5.Name = "MTXRLabel5";
      this.MTXRLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel5.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel5.StyleCaptionPrefix = "";
      this.MTXRLabel5.StyleDollarSignOnce = true;
      this.MTXRLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel5.StyleOverrideFontSize = 0F;
      this.MTXRLabel5.Text = "Original downpayment";
      // 
      // MTXRLabel4
      // 
      this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel4.CanGrow = false;
      this.MTXRLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.99999F);
      this.MTXRLabel4.Name = "MTXRLabel4";
      this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel4.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel4.StyleCaptionPrefix = "";
      this.MTXRLabel4.StyleDollarSignOnce = true;
      this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel4.StyleOverrideFontSize = 0F;
      this.MTXRLabel4.Text = "Purchase Price";
      // 
      // MTXRLabel2
      // 
      this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel2.CanGrow = false;
      this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 20F);
      this.MTXRLabel2.Name = "MTXRLabel2";
      this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel2.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.MTXRLabel2.StyleCaptionPrefix = "";
      this.MTXRLabel2.StyleDollarSignOnce = true;
      this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
      this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel2.StyleOverrideFontSize = 0F;
      this.MTXRLabel2.Text = "Appreciation rate";
      // 
      // lblGeneralAssumption
      // 
      this.lblGeneralAssumption.BackColor = System.Drawing.Color.Transparent;
      this.lblGeneralAssumption.CanGrow = false;
      this.lblGeneralAssumption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
      this.lblGeneralAssumption.ForeColor = System.Drawing.Color.Black;
      this.lblGeneralAssumption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.lblGeneralAssumption.Name = "lblGeneralAssumption";
      this.lblGeneralAssumption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblGeneralAssumption.SizeF = new System.Drawing.SizeF(203.125F, 20F);
      this.lblGeneralAssumption.StyleCaptionPrefix = "";
      this.lblGeneralAssumption.StyleDollarSignOnce = true;
      this.lblGeneralAssumption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblGeneralAssumption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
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
      // MTXRLabel1
      // 
      this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel1.CanGrow = false;
      this.MTXRLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
      this.MTXRLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.MTXRLabel1.Name = "MTXRLabel1";
      this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel1.SizeF = new System.Drawing.SizeF(100F, 25F);
      this.MTXRLabel1.StyleCaptionPrefix = "";
      this.MTXRLabel1.StyleDollarSignOnce = true;
      this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
      this.MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
      this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel1.StyleOverrideFontSize = 0F;
      this.MTXRLabel1.Text = "General";
      // 
      // BottomMargin
      // 
      this.BottomMargin.HeightF = 3F;
      this.BottomMargin.Name = "BottomMargin";
      this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // GroupHeader1
      // 
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.MTXRLabel1});
      this.GroupHeader1.HeightF = 25F;
      this.GroupHeader1.Name = "GroupHeader1";
      // 
      // rA53_EM_sr_RealEstateAssumption_General
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
      this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 0F, 3F);
      this.Version = "10.1";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA53_EM_sr_RealEstateAssumption_General_BeforePrint);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    private DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    private CalcTPS.MTXRLabel lblGeneralAssumption;
    private CalcTPS.MTXRLabel MTXRLabel1;
    private CalcTPS.MTXRLabel txtCMV;
    private CalcTPS.MTXRLabel MTXRLabel14;
    private CalcTPS.MTXRLabel MTXRLabel13;
    private CalcTPS.MTXRLabel MTXRLabel12;
    private CalcTPS.MTXRLabel MTXRLabel11;
    private CalcTPS.MTXRLabel MTXRLabel10;
    private CalcTPS.MTXRLabel MTXRLabel9;
    private CalcTPS.MTXRLabel MTXRLabel8;
    private CalcTPS.MTXRLabel MTXRLabel7;
    private CalcTPS.MTXRLabel MTXRLabel6;
    private CalcTPS.MTXRLabel MTXRLabel5;
    private CalcTPS.MTXRLabel MTXRLabel4;
    private CalcTPS.MTXRLabel MTXRLabel2;
    private CalcTPS.MTXRLabel txtYP;
    private CalcTPS.MTXRLabel txtPP;
    private CalcTPS.MTXRLabel txtAR;
    private CalcTPS.MTXRLabel txtOD;
    private CalcTPS.MTXRLabel txtACB;
    private CalcTPS.MTXRLabel txtACGR;
    private CalcTPS.MTXRLabel txtATR;
    private CalcTPS.MTXRLabel txtSC;
    private CalcTPS.MTXRLabel txtCAAS;
    private CalcTPS.MTXRLabel txtRY;
    private CalcTPS.MTXRLabel txtAD;
    private CalcTPS.MTXRLabel txtCE;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
  }
}
