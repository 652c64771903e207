/*
 * A DevExpress sub-report that prints an income block: scheduled rent, its increase rate, vacancy,
 * other income and its increase rate, all read from the master report's property scenario. The
 * constructor runs InitializeComponent, which lays out the labels and wires the BeforePrint
 * handler. Before printing, that handler binds the master's style sheet to the labels and fills
 * the value labels. It cancels the sub-report when the property information is missing or when any
 * step throws.
 */
namespace TalbeRel
{
    public class r204_GY_sr_RealEstateAssumption_Income : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel txtI_SR_V;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel txtI_SR_IR;
        private CalcTPS.MTXRLabel txtI_SR;
        private CalcTPS.MTXRLabel lblGeneralAssumption;
        private CalcTPS.MTXRLabel txtI_OI_IR;
        private CalcTPS.MTXRLabel txtI_OI;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;

        public r204_GY_sr_RealEstateAssumption_Income()
        {
            InitializeComponent();
        }


        private void r204_GY_sr_RealEstateAssumption_Income_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Dev note -- so we can set sub report style sheets
                var rpt = (TalbeRel.r204_GY_RealEstateAssumption)MasterReport;                
                // Styling is applied before the null check, so it still runs when printing is then
                // cancelled.
                rpt.GYC.BindSubReportStyleSheetToLabels(this);

                if (rpt.PropertyInformation == null)
                {
                    e.Cancel = true;
                    return;
                }
                DataModels.Scenario_RealEstate sr = rpt.PropertyInformation.Property;

                // Labels keep their designer sample text ("$1,000,000", "1.00%") until these
                // assignments run, so a failure before this point cancels the sub-report rather
                // than printing the samples instead of real values.
                this.txtI_SR.ValueAsDouble = sr.RentYr;
                this.txtI_SR_IR.ValueAsDouble = sr.RentIncRate;
                this.txtI_SR_V.ValueAsDouble = sr.VacancyRate;
                // OtherIncYr needs an explicit conversion to double, so its type differs from the
                // other four source fields.
                this.txtI_OI.ValueAsDouble = (double)sr.OtherIncYr;
                this.txtI_OI_IR.ValueAsDouble = sr.OtherIncomeIncRate;
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged and the sub-report is cancelled, so labels that may still
                // hold designer sample values are not printed.
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CED331A", System.Diagnostics.EventLogEntryType.Error);
                // Setting Cancel skips only this sub-report; the exception is not rethrown to the
                // master.
                e.Cancel = true;
            }

        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the labels themselves are released
            // through the base report.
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtI_OI_IR = new CalcTPS.MTXRLabel();
            this.txtI_OI = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.txtI_SR_V = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.txtI_SR_IR = new CalcTPS.MTXRLabel();
            this.txtI_SR = new CalcTPS.MTXRLabel();
            this.lblGeneralAssumption = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtI_OI_IR,
            this.txtI_OI,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.txtI_SR_V,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.txtI_SR_IR,
            this.txtI_SR,
            this.lblGeneralAssumption});
            this.Detail.HeightF = 101F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtI_OI_IR
            // 
            this.txtI_OI_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtI_OI_IR.CanGrow = false;
            this.txtI_OI_IR.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtI_OI_IR.ForeColor = System.Drawing.Color.Black;
            this.txtI_OI_IR.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 80.00002F);
            this.txtI_OI_IR.Name = "txtI_OI_IR";
            this.txtI_OI_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtI_OI_IR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtI_OI_IR.StyleCaptionPrefix = "";
            this.txtI_OI_IR.StyleDollarSignOnce = true;
            this.txtI_OI_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtI_OI_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.txtI_OI_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.txtI_OI_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtI_OI_IR.StyleOverrideFontSize = 0F;
            this.txtI_OI_IR.StylePriority.UseTextAlignment = false;
            this.txtI_OI_IR.Text = "1.00%";
            this.txtI_OI_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtI_OI
            // 
            this.txtI_OI.BackColor = System.Drawing.Color.Transparent;
            this.txtI_OI.CanGrow = false;
            this.txtI_OI.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtI_OI.ForeColor = System.Drawing.Color.Black;
            this.txtI_OI.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 60.00001F);
            this.txtI_OI.Name = "txtI_OI";
            this.txtI_OI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtI_OI.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtI_OI.StyleCaptionPrefix = "";
            this.txtI_OI.StyleDollarSignOnce = true;
            this.txtI_OI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.txtI_OI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.txtI_OI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.txtI_OI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtI_OI.StyleOverrideFontSize = 0F;
            this.txtI_OI.StylePriority.UseTextAlignment = false;
            this.txtI_OI.Text = "$1,000,000";
            this.txtI_OI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(32F, 80.00002F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.Text = "Increase rate";
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.Text = "Other income";
            // 
            // txtI_SR_V
            // 
            this.txtI_SR_V.BackColor = System.Drawing.Color.Transparent;
            this.txtI_SR_V.CanGrow = false;
            this.txtI_SR_V.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtI_SR_V.ForeColor = System.Drawing.Color.Black;
            this.txtI_SR_V.LocationFloat = new DevExpress.Utils.PointFloat(538F, 40F);
            this.txtI_SR_V.Name = "txtI_SR_V";
            this.txtI_SR_V.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtI_SR_V.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtI_SR_V.StyleCaptionPrefix = "";
            this.txtI_SR_V.StyleDollarSignOnce = true;
            this.txtI_SR_V.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtI_SR_V.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.txtI_SR_V.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.txtI_SR_V.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtI_SR_V.StyleOverrideFontSize = 0F;
            this.txtI_SR_V.StylePriority.UseTextAlignment = false;
            this.txtI_SR_V.Text = "1.00%";
            this.txtI_SR_V.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(32F, 40F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.Text = "Vacancy";
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(32.29167F, 20F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(203.125F, 20F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.Text = "Increase rate";
            // 
            // txtI_SR_IR
            // 
            this.txtI_SR_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtI_SR_IR.CanGrow = false;
            this.txtI_SR_IR.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtI_SR_IR.ForeColor = System.Drawing.Color.Black;
            this.txtI_SR_IR.LocationFloat = new DevExpress.Utils.PointFloat(538.5417F, 20F);
            this.txtI_SR_IR.Name = "txtI_SR_IR";
            this.txtI_SR_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtI_SR_IR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtI_SR_IR.StyleCaptionPrefix = "";
            this.txtI_SR_IR.StyleDollarSignOnce = true;
            this.txtI_SR_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtI_SR_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.txtI_SR_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.txtI_SR_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtI_SR_IR.StyleOverrideFontSize = 0F;
            this.txtI_SR_IR.StylePriority.UseTextAlignment = false;
            this.txtI_SR_IR.Text = "1.00%";
            this.txtI_SR_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtI_SR
            // 
            this.txtI_SR.BackColor = System.Drawing.Color.Transparent;
            this.txtI_SR.CanGrow = false;
            this.txtI_SR.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.txtI_SR.ForeColor = System.Drawing.Color.Black;
            this.txtI_SR.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 0F);
            this.txtI_SR.Name = "txtI_SR";
            this.txtI_SR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtI_SR.SizeF = new System.Drawing.SizeF(111.4583F, 20F);
            this.txtI_SR.StyleCaptionPrefix = "";
            this.txtI_SR.StyleDollarSignOnce = true;
            this.txtI_SR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.txtI_SR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.txtI_SR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.txtI_SR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtI_SR.StyleOverrideFontSize = 0F;
            this.txtI_SR.StylePriority.UseTextAlignment = false;
            this.txtI_SR.Text = "$1,000,000";
            this.txtI_SR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.lblGeneralAssumption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblGeneralAssumption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Contract;
            this.lblGeneralAssumption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblGeneralAssumption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGeneralAssumption.StyleOverrideFontSize = 0F;
            this.lblGeneralAssumption.Text = "Scheduled rents";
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
            this.BottomMargin.HeightF = 2F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel2,
            this.mtxrLabel1});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Underline);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoBold_NoUnderline;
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
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 12.25F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(100F, 25F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.Text = "Income:";
            // 
            // r204_GY_sr_RealEstateAssumption_Income
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 0, 2);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r204_GY_sr_RealEstateAssumption_Income_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
