using System.Linq;

namespace TalbeRel
{
    public class r204_GY_sr_RealEstateAssumption_AnnualExpenses : DevExpress.XtraReports.UI.XtraReport
    {
        private System.Collections.Generic.List<DataModels.Scenario_RealEstateExpense> _expenses;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.txtO_A = new CalcTPS.MTXRLabel();
            this.txtO_IR = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.txtP_A = new CalcTPS.MTXRLabel();
            this.txtP_IR = new CalcTPS.MTXRLabel();
            this.txtI_IR = new CalcTPS.MTXRLabel();
            this.txtI_A = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.txtR_IR = new CalcTPS.MTXRLabel();
            this.txtR_A = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.txtM_IR = new CalcTPS.MTXRLabel();
            this.txtM_A = new CalcTPS.MTXRLabel();
            this.lblGeneralAssumption = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel15,
            this.txtO_A,
            this.txtO_IR,
            this.mtxrLabel12,
            this.txtP_A,
            this.txtP_IR,
            this.txtI_IR,
            this.txtI_A,
            this.mtxrLabel7,
            this.txtR_IR,
            this.txtR_A,
            this.mtxrLabel4,
            this.txtM_IR,
            this.txtM_A,
            this.lblGeneralAssumption});
            this.Detail.HeightF = 102F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 82F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 0F;
            this.mtxrLabel15.Text = "Other expenses";
            // 
            // txtO_A
            // 
            this.txtO_A.BackColor = System.Drawing.Color.Transparent;
            this.txtO_A.CanGrow = false;
            this.txtO_A.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtO_A.ForeColor = System.Drawing.Color.Black;
            this.txtO_A.LocationFloat = new DevExpress.Utils.PointFloat(385F, 82F);
            this.txtO_A.Name = "txtO_A";
            this.txtO_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtO_A.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtO_A.StyleCaptionPrefix = "";
            this.txtO_A.StyleDollarSignOnce = true;
            this.txtO_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtO_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtO_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtO_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtO_A.StyleOverrideFontSize = 0F;
            this.txtO_A.StylePriority.UseTextAlignment = false;
            this.txtO_A.Text = "$1,000,000";
            this.txtO_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtO_IR
            // 
            this.txtO_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtO_IR.CanGrow = false;
            this.txtO_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtO_IR.ForeColor = System.Drawing.Color.Black;
            this.txtO_IR.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 82F);
            this.txtO_IR.Name = "txtO_IR";
            this.txtO_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtO_IR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtO_IR.StyleCaptionPrefix = "";
            this.txtO_IR.StyleDollarSignOnce = true;
            this.txtO_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtO_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtO_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtO_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtO_IR.StyleOverrideFontSize = 0F;
            this.txtO_IR.StylePriority.UseTextAlignment = false;
            this.txtO_IR.Text = "1.00%";
            this.txtO_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.5F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 0F;
            this.mtxrLabel12.Text = "Property Tax";
            // 
            // txtP_A
            // 
            this.txtP_A.BackColor = System.Drawing.Color.Transparent;
            this.txtP_A.CanGrow = false;
            this.txtP_A.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtP_A.ForeColor = System.Drawing.Color.Black;
            this.txtP_A.LocationFloat = new DevExpress.Utils.PointFloat(385F, 61.5F);
            this.txtP_A.Name = "txtP_A";
            this.txtP_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtP_A.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtP_A.StyleCaptionPrefix = "";
            this.txtP_A.StyleDollarSignOnce = true;
            this.txtP_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtP_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtP_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtP_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtP_A.StyleOverrideFontSize = 0F;
            this.txtP_A.StylePriority.UseTextAlignment = false;
            this.txtP_A.Text = "$1,000,000";
            this.txtP_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtP_IR
            // 
            this.txtP_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtP_IR.CanGrow = false;
            this.txtP_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtP_IR.ForeColor = System.Drawing.Color.Black;
            this.txtP_IR.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 61.5F);
            this.txtP_IR.Name = "txtP_IR";
            this.txtP_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtP_IR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtP_IR.StyleCaptionPrefix = "";
            this.txtP_IR.StyleDollarSignOnce = true;
            this.txtP_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtP_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtP_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtP_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtP_IR.StyleOverrideFontSize = 0F;
            this.txtP_IR.StylePriority.UseTextAlignment = false;
            this.txtP_IR.Text = "1.00%";
            this.txtP_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtI_IR
            // 
            this.txtI_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtI_IR.CanGrow = false;
            this.txtI_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtI_IR.ForeColor = System.Drawing.Color.Black;
            this.txtI_IR.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 41.5F);
            this.txtI_IR.Name = "txtI_IR";
            this.txtI_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtI_IR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtI_IR.StyleCaptionPrefix = "";
            this.txtI_IR.StyleDollarSignOnce = true;
            this.txtI_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtI_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtI_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtI_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtI_IR.StyleOverrideFontSize = 0F;
            this.txtI_IR.StylePriority.UseTextAlignment = false;
            this.txtI_IR.Text = "1.00%";
            this.txtI_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtI_A
            // 
            this.txtI_A.BackColor = System.Drawing.Color.Transparent;
            this.txtI_A.CanGrow = false;
            this.txtI_A.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtI_A.ForeColor = System.Drawing.Color.Black;
            this.txtI_A.LocationFloat = new DevExpress.Utils.PointFloat(385F, 41.5F);
            this.txtI_A.Name = "txtI_A";
            this.txtI_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtI_A.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtI_A.StyleCaptionPrefix = "";
            this.txtI_A.StyleDollarSignOnce = true;
            this.txtI_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtI_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtI_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtI_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtI_A.StyleOverrideFontSize = 0F;
            this.txtI_A.StylePriority.UseTextAlignment = false;
            this.txtI_A.Text = "$1,000,000";
            this.txtI_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.5F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.Text = "Insurance";
            // 
            // txtR_IR
            // 
            this.txtR_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtR_IR.CanGrow = false;
            this.txtR_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtR_IR.ForeColor = System.Drawing.Color.Black;
            this.txtR_IR.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 20F);
            this.txtR_IR.Name = "txtR_IR";
            this.txtR_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtR_IR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtR_IR.StyleCaptionPrefix = "";
            this.txtR_IR.StyleDollarSignOnce = true;
            this.txtR_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtR_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtR_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtR_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtR_IR.StyleOverrideFontSize = 0F;
            this.txtR_IR.StylePriority.UseTextAlignment = false;
            this.txtR_IR.Text = "1.00%";
            this.txtR_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtR_A
            // 
            this.txtR_A.BackColor = System.Drawing.Color.Transparent;
            this.txtR_A.CanGrow = false;
            this.txtR_A.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtR_A.ForeColor = System.Drawing.Color.Black;
            this.txtR_A.LocationFloat = new DevExpress.Utils.PointFloat(385F, 20F);
            this.txtR_A.Name = "txtR_A";
            this.txtR_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtR_A.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtR_A.StyleCaptionPrefix = "";
            this.txtR_A.StyleDollarSignOnce = true;
            this.txtR_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtR_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtR_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtR_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtR_A.StyleOverrideFontSize = 0F;
            this.txtR_A.StylePriority.UseTextAlignment = false;
            this.txtR_A.Text = "$1,000,000";
            this.txtR_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.Text = "Repair/ Maintenance";
            // 
            // txtM_IR
            // 
            this.txtM_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtM_IR.CanGrow = false;
            this.txtM_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM_IR.ForeColor = System.Drawing.Color.Black;
            this.txtM_IR.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 0F);
            this.txtM_IR.Name = "txtM_IR";
            this.txtM_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM_IR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtM_IR.StyleCaptionPrefix = "";
            this.txtM_IR.StyleDollarSignOnce = true;
            this.txtM_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtM_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtM_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtM_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM_IR.StyleOverrideFontSize = 0F;
            this.txtM_IR.StylePriority.UseTextAlignment = false;
            this.txtM_IR.Text = "1.00%";
            this.txtM_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM_A
            // 
            this.txtM_A.BackColor = System.Drawing.Color.Transparent;
            this.txtM_A.CanGrow = false;
            this.txtM_A.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM_A.ForeColor = System.Drawing.Color.Black;
            this.txtM_A.LocationFloat = new DevExpress.Utils.PointFloat(385F, 0F);
            this.txtM_A.Name = "txtM_A";
            this.txtM_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM_A.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtM_A.StyleCaptionPrefix = "";
            this.txtM_A.StyleDollarSignOnce = true;
            this.txtM_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtM_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.txtM_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.txtM_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM_A.StyleOverrideFontSize = 0F;
            this.txtM_A.StylePriority.UseTextAlignment = false;
            this.txtM_A.Text = "$1,000,000";
            this.txtM_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.lblGeneralAssumption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblGeneralAssumption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblGeneralAssumption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblGeneralAssumption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGeneralAssumption.StyleOverrideFontSize = 0F;
            this.lblGeneralAssumption.Text = "Management";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(535.4167F, 0F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(114.5833F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tiny;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.Text = "Increase Rate";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(397.9167F, 0F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tiny;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.Text = "Amount";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(206.25F, 25F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Medium;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.Text = "Annual Expenses:";
            // 
            // r204_GY_sr_RealEstateAssumption_AnnualExpenses
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 0, 0);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r204_GY_sr_RealEstateAssumption_AnnualExpenses_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        public r204_GY_sr_RealEstateAssumption_AnnualExpenses()
        {
            InitializeComponent();
        }

        private void r204_GY_sr_RealEstateAssumption_AnnualExpenses_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                var rpt = (r204_GY_RealEstateAssumption)MasterReport;
                rpt.GYC.BindSubReportStyleSheetToLabels(this);

                if (rpt.PropertyInformation == null)
                {
                    e.Cancel = true;
                    return;
                }

                _expenses = rpt.PropertyInformation.Expenses;
                txtM_A.ValueAsDouble = GetExpenseAmount(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Management);
                txtM_IR.ValueAsDouble = GetExpenseIncrease(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Management);
                txtR_A.ValueAsDouble = GetExpenseAmount(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.RepairAndMaintenance);
                txtR_IR.ValueAsDouble = GetExpenseIncrease(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.RepairAndMaintenance);
                txtI_A.ValueAsDouble = GetExpenseAmount(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Insurance);
                txtI_IR.ValueAsDouble = GetExpenseIncrease(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Insurance);
                txtP_A.ValueAsDouble = GetExpenseAmount(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.PropertyTax);
                txtP_IR.ValueAsDouble = GetExpenseIncrease(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.PropertyTax);
                txtO_A.ValueAsDouble = GetExpenseAmount(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Other);
                txtO_IR.ValueAsDouble = GetExpenseIncrease(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Other);
            }
            catch (System.Exception ex)
            {
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CE9831A", System.Diagnostics.EventLogEntryType.Error);
                e.Cancel = true;
            }
        }

        private double GetExpenseAmount(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode typeCode)
        {
            return _expenses.Where(t => t.ExpenseTypeCode == (int)typeCode).Sum(t => (t.AnnualAmount + (12 * t.MonthlyAmount)));
        }

        private double GetExpenseIncrease(DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode typeCode)
        {
            return _expenses.Where(t => t.ExpenseTypeCode == (int)typeCode).Average(t => t.IncreaseRate);
        }

        #region mtiDesignerCode
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel txtR_IR;
        private CalcTPS.MTXRLabel txtR_A;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel txtM_IR;
        private CalcTPS.MTXRLabel txtM_A;
        private CalcTPS.MTXRLabel lblGeneralAssumption;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel txtO_A;
        private CalcTPS.MTXRLabel txtO_IR;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel txtP_A;
        private CalcTPS.MTXRLabel txtP_IR;
        private CalcTPS.MTXRLabel txtI_IR;
        private CalcTPS.MTXRLabel txtI_A;
        private CalcTPS.MTXRLabel mtxrLabel7;
    }
}
