namespace CalcEZ
{
    partial class r502_EM_sr_CompareRetirementSummaryRA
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.mtxrLabel1 = new CalcTPS.MTXRLabel();
			this.lblDetailValueText = new CalcTPS.MTXRLabel();
			this.lblDetailCaption = new CalcTPS.MTXRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblOtherIncomeExpenseItems = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.lblDetailValueText,
            this.lblDetailCaption});
			this.Detail.HeightF = 18.00003F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// mtxrLabel1
			// 
			this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.CanGrow = false;
			this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
			this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(555.0001F, 3.178914E-05F);
			this.mtxrLabel1.Name = "mtxrLabel1";
			this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel1.SizeF = new System.Drawing.SizeF(152F, 18F);
			this.mtxrLabel1.StyleCaptionPrefix = "";
			this.mtxrLabel1.StyleDollarSignOnce = true;
			this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
			this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.StyleOverrideFontSize = 0F;
			this.mtxrLabel1.StylePriority.UseTextAlignment = false;
			this.mtxrLabel1.Text = "[ValueTextS2]";
			this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailValueText
			// 
			this.lblDetailValueText.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailValueText.CanGrow = false;
			this.lblDetailValueText.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
			this.lblDetailValueText.ForeColor = System.Drawing.Color.Black;
			this.lblDetailValueText.LocationFloat = new DevExpress.Utils.PointFloat(397F, 0F);
			this.lblDetailValueText.Name = "lblDetailValueText";
			this.lblDetailValueText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailValueText.SizeF = new System.Drawing.SizeF(152F, 18F);
			this.lblDetailValueText.StyleCaptionPrefix = "";
			this.lblDetailValueText.StyleDollarSignOnce = true;
			this.lblDetailValueText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.lblDetailValueText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
			this.lblDetailValueText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailValueText.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailValueText.StyleOverrideFontSize = 0F;
			this.lblDetailValueText.StylePriority.UseTextAlignment = false;
			this.lblDetailValueText.Text = "[ValueTextS1]";
			this.lblDetailValueText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailCaption
			// 
			this.lblDetailCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailCaption.CanGrow = false;
			this.lblDetailCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblDetailCaption.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
			this.lblDetailCaption.Name = "lblDetailCaption";
			this.lblDetailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailCaption.SizeF = new System.Drawing.SizeF(376F, 18F);
			this.lblDetailCaption.StyleCaptionPrefix = "";
			this.lblDetailCaption.StyleDollarSignOnce = true;
			this.lblDetailCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.lblDetailCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Medium;
			this.lblDetailCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailCaption.StyleOverrideFontSize = 0F;
			this.lblDetailCaption.Text = "[Name]";
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 0F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 0F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblOtherIncomeExpenseItems});
			this.GroupHeader1.HeightF = 19.79167F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblOtherIncomeExpenseItems
			// 
			this.lblOtherIncomeExpenseItems.BackColor = System.Drawing.Color.Transparent;
			this.lblOtherIncomeExpenseItems.CanGrow = false;
			this.lblOtherIncomeExpenseItems.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			this.lblOtherIncomeExpenseItems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblOtherIncomeExpenseItems.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblOtherIncomeExpenseItems.Multiline = true;
			this.lblOtherIncomeExpenseItems.Name = "lblOtherIncomeExpenseItems";
			this.lblOtherIncomeExpenseItems.NavigateUrl = null;
			this.lblOtherIncomeExpenseItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblOtherIncomeExpenseItems.SizeF = new System.Drawing.SizeF(356.2917F, 19F);
			this.lblOtherIncomeExpenseItems.StyleCaptionPrefix = null;
			this.lblOtherIncomeExpenseItems.StyleDollarSignOnce = true;
			this.lblOtherIncomeExpenseItems.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.lblOtherIncomeExpenseItems.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
			this.lblOtherIncomeExpenseItems.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblOtherIncomeExpenseItems.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblOtherIncomeExpenseItems.StyleOverrideFontSize = 0F;
			this.lblOtherIncomeExpenseItems.Tag = null;
			this.lblOtherIncomeExpenseItems.Text = "RETIREMENT ANALYSIS:";
			this.lblOtherIncomeExpenseItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// r502_EM_sr_CompareRetirementSummaryRA
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
			this.Margins = new DevExpress.Drawing.DXMargins(100, 33, 0, 0);
			this.Version = "11.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r502_EM_sr_CompareRetirementSummaryRA_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblOtherIncomeExpenseItems;
		private CalcTPS.MTXRLabel mtxrLabel1;
		private CalcTPS.MTXRLabel lblDetailValueText;
		private CalcTPS.MTXRLabel lblDetailCaption;
    }
}
