/*
 * Lays out the retirement-capital subreport. A group header holds a bold blue caption, and each
 * data item gets one detail row with a caption, a value, two further value columns and a small
 * italic audit label. The margins have zero height. Each label's bracketed text binds to the
 * same-named field of the row, and BeforePrint is wired to the handler that supplies those rows.
 */
namespace CalcEZ
{
    partial class r045_EM_sr_RetirementSummaryA2a_RC {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblDetailAudit = new CalcTPS.MTXRLabel();
            this.lblDetailCaption = new CalcTPS.MTXRLabel();
            this.lblDetailValueText = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblOtherIncomeExpenseItems = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblDetailAudit,
            this.lblDetailCaption,
            this.lblDetailValueText});
            this.Detail.HeightF = 21.99998F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(547.8934F, 0F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(102.1067F, 18.99998F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotApplicable;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Bold;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.Text = "[indiv2]";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(449.1622F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(98.7312F, 18.99998F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotApplicable;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Bold;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Text = "[indiv1]";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailAudit
            // 
            this.lblDetailAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAudit.CanGrow = false;
            this.lblDetailAudit.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblDetailAudit.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(650F, 3F);
            this.lblDetailAudit.Name = "lblDetailAudit";
            this.lblDetailAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAudit.SizeF = new System.Drawing.SizeF(49F, 15F);
            this.lblDetailAudit.StyleCaptionPrefix = null;
            this.lblDetailAudit.StyleDollarSignOnce = true;
            this.lblDetailAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotApplicable;
            this.lblDetailAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Super;
            this.lblDetailAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAudit.StyleOverrideFontSize = 0F;
            this.lblDetailAudit.Text = "[Audit]";
            this.lblDetailAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCaption
            // 
            this.lblDetailCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCaption.CanGrow = false;
            this.lblDetailCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblDetailCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCaption.LocationFloat = new DevExpress.Utils.PointFloat(12.99996F, 0F);
            this.lblDetailCaption.Name = "lblDetailCaption";
            this.lblDetailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCaption.SizeF = new System.Drawing.SizeF(323.8592F, 19F);
            this.lblDetailCaption.StyleCaptionPrefix = "";
            this.lblDetailCaption.StyleDollarSignOnce = true;
            this.lblDetailCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotApplicable;
            this.lblDetailCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Major;
            this.lblDetailCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCaption.StyleOverrideFontSize = 0F;
            this.lblDetailCaption.Text = "[Name]";
            // 
            // lblDetailValueText
            // 
            this.lblDetailValueText.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailValueText.CanGrow = false;
            this.lblDetailValueText.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailValueText.ForeColor = System.Drawing.Color.Black;
            this.lblDetailValueText.LocationFloat = new DevExpress.Utils.PointFloat(350.431F, 0F);
            this.lblDetailValueText.Name = "lblDetailValueText";
            this.lblDetailValueText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailValueText.SizeF = new System.Drawing.SizeF(98.7312F, 18.99998F);
            this.lblDetailValueText.StyleCaptionPrefix = "";
            this.lblDetailValueText.StyleDollarSignOnce = true;
            this.lblDetailValueText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotApplicable;
            this.lblDetailValueText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Bold;
            this.lblDetailValueText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailValueText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailValueText.StyleOverrideFontSize = 0F;
            this.lblDetailValueText.StylePriority.UseTextAlignment = false;
            this.lblDetailValueText.Text = "[ValueText]";
            this.lblDetailValueText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.lblOtherIncomeExpenseItems});
            this.GroupHeader1.HeightF = 19F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblOtherIncomeExpenseItems
            // 
            this.lblOtherIncomeExpenseItems.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncomeExpenseItems.CanGrow = false;
            this.lblOtherIncomeExpenseItems.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblOtherIncomeExpenseItems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblOtherIncomeExpenseItems.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblOtherIncomeExpenseItems.Multiline = true;
            this.lblOtherIncomeExpenseItems.Name = "lblOtherIncomeExpenseItems";
            this.lblOtherIncomeExpenseItems.NavigateUrl = null;
            this.lblOtherIncomeExpenseItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOtherIncomeExpenseItems.SizeF = new System.Drawing.SizeF(320.1925F, 19F);
            this.lblOtherIncomeExpenseItems.StyleCaptionPrefix = null;
            this.lblOtherIncomeExpenseItems.StyleDollarSignOnce = true;
            this.lblOtherIncomeExpenseItems.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotApplicable;
            this.lblOtherIncomeExpenseItems.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.EmphasisLevel;
            this.lblOtherIncomeExpenseItems.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherIncomeExpenseItems.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherIncomeExpenseItems.StyleOverrideFontSize = 0F;
            this.lblOtherIncomeExpenseItems.Tag = null;
            this.lblOtherIncomeExpenseItems.Text = "RETIREMENT CAPITAL:";
            this.lblOtherIncomeExpenseItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r045_EM_sr_RetirementSummaryA2a_RC
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r045_EM_sr_RetirementSummaryA2a_RC_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel lblDetailAudit;
        private CalcTPS.MTXRLabel lblDetailCaption;
        private CalcTPS.MTXRLabel lblDetailValueText;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblOtherIncomeExpenseItems;
        /// <summary>
        /// mtxrLabel1 starts at x 449.16, exactly where the value column (350.43 plus width 98.73)
        /// ends, and mtxrLabel2 follows it at 547.89.
        /// </summary>
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
    }
}
