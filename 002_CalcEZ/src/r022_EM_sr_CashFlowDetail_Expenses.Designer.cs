namespace CalcEZ {
    partial class r022_EM_sr_CashFlowDetail_Expenses {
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
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lblDetailAudit = new CalcTPS.MTXRLabel();
            lblDetailPercent = new CalcTPS.MTXRLabel();
            lblDetailIncomeType = new CalcTPS.MTXRLabel();
            lblDetailAnnual = new CalcTPS.MTXRLabel();
            lblDetailMonthly = new CalcTPS.MTXRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblIncome = new CalcTPS.MTXRLabel();
            lblHeaderPercent = new CalcTPS.MTXRLabel();
            lblHeaderAnnual = new CalcTPS.MTXRLabel();
            lblHeaderMonthly = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblFooterPercent = new CalcTPS.MTXRLabel();
            lblFooterAnnual = new CalcTPS.MTXRLabel();
            lblFooterMonthly = new CalcTPS.MTXRLabel();
            lblFooterTotalCaption = new CalcTPS.MTXRLabel();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailAudit, lblDetailPercent, lblDetailIncomeType, lblDetailAnnual, lblDetailMonthly });
            Detail.HeightF = 19F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAudit
            // 
            lblDetailAudit.BackColor = System.Drawing.Color.Transparent;
            lblDetailAudit.CanGrow = false;
            lblDetailAudit.CanShrink = true;
            lblDetailAudit.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            lblDetailAudit.ForeColor = System.Drawing.Color.Black;
            lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(675F, 0F);
            lblDetailAudit.Name = "lblDetailAudit";
            lblDetailAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAudit.SizeF = new System.Drawing.SizeF(46F, 15F);
            lblDetailAudit.StyleCaptionPrefix = null;
            lblDetailAudit.StyleDollarSignOnce = true;
            lblDetailAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblDetailAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAudit.StyleOverrideFontSize = 0F;
            lblDetailAudit.StylePriority.UseTextAlignment = false;
            lblDetailAudit.StyleShowZeroAsBlank = true;
            lblDetailAudit.Text = "[Audit]";
            lblDetailAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailPercent
            // 
            lblDetailPercent.BackColor = System.Drawing.Color.Transparent;
            lblDetailPercent.CanGrow = false;
            lblDetailPercent.Font = new System.Drawing.Font("Times New Roman", 10F);
            lblDetailPercent.ForeColor = System.Drawing.Color.Black;
            lblDetailPercent.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
            lblDetailPercent.Multiline = true;
            lblDetailPercent.Name = "lblDetailPercent";
            lblDetailPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailPercent.SizeF = new System.Drawing.SizeF(83F, 16F);
            lblDetailPercent.StyleCaptionPrefix = null;
            lblDetailPercent.StyleDollarSignOnce = true;
            lblDetailPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            lblDetailPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailPercent.StyleOverrideFontSize = 10F;
            lblDetailPercent.StylePriority.UseTextAlignment = false;
            lblDetailPercent.StyleShowZeroAsBlank = true;
            lblDetailPercent.Tag = null;
            lblDetailPercent.Text = "[PercentOfIncome]";
            lblDetailPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIncomeType
            // 
            lblDetailIncomeType.BackColor = System.Drawing.Color.Transparent;
            lblDetailIncomeType.CanGrow = false;
            lblDetailIncomeType.Font = new System.Drawing.Font("Times New Roman", 10F);
            lblDetailIncomeType.ForeColor = System.Drawing.Color.Black;
            lblDetailIncomeType.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            lblDetailIncomeType.Name = "lblDetailIncomeType";
            lblDetailIncomeType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIncomeType.SizeF = new System.Drawing.SizeF(325F, 16F);
            lblDetailIncomeType.StyleCaptionPrefix = null;
            lblDetailIncomeType.StyleDollarSignOnce = true;
            lblDetailIncomeType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblDetailIncomeType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailIncomeType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIncomeType.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIncomeType.StyleOverrideFontSize = 10F;
            lblDetailIncomeType.StyleShowZeroAsBlank = true;
            lblDetailIncomeType.Text = "[Description]";
            // 
            // lblDetailAnnual
            // 
            lblDetailAnnual.BackColor = System.Drawing.Color.Transparent;
            lblDetailAnnual.CanGrow = false;
            lblDetailAnnual.Font = new System.Drawing.Font("Times New Roman", 10F);
            lblDetailAnnual.ForeColor = System.Drawing.Color.Black;
            lblDetailAnnual.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
            lblDetailAnnual.Multiline = true;
            lblDetailAnnual.Name = "lblDetailAnnual";
            lblDetailAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAnnual.SizeF = new System.Drawing.SizeF(88F, 16F);
            lblDetailAnnual.StyleCaptionPrefix = null;
            lblDetailAnnual.StyleDollarSignOnce = true;
            lblDetailAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            lblDetailAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAnnual.StyleOverrideFontSize = 10F;
            lblDetailAnnual.StylePriority.UseTextAlignment = false;
            lblDetailAnnual.StyleShowZeroAsBlank = true;
            lblDetailAnnual.Tag = null;
            lblDetailAnnual.Text = "[AnnualAmount]";
            lblDetailAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMonthly
            // 
            lblDetailMonthly.BackColor = System.Drawing.Color.Transparent;
            lblDetailMonthly.CanGrow = false;
            lblDetailMonthly.Font = new System.Drawing.Font("Times New Roman", 10F);
            lblDetailMonthly.ForeColor = System.Drawing.Color.Black;
            lblDetailMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
            lblDetailMonthly.Multiline = true;
            lblDetailMonthly.Name = "lblDetailMonthly";
            lblDetailMonthly.NavigateUrl = null;
            lblDetailMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailMonthly.SizeF = new System.Drawing.SizeF(75F, 16F);
            lblDetailMonthly.StyleCaptionPrefix = null;
            lblDetailMonthly.StyleDollarSignOnce = true;
            lblDetailMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            lblDetailMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailMonthly.StyleOverrideFontSize = 10F;
            lblDetailMonthly.StylePriority.UseTextAlignment = false;
            lblDetailMonthly.StyleShowZeroAsBlank = true;
            lblDetailMonthly.Tag = null;
            lblDetailMonthly.Text = "[MonthlyAmount]";
            lblDetailMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblIncome, lblHeaderPercent, lblHeaderAnnual, lblHeaderMonthly });
            GroupHeader1.HeightF = 40F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // lblIncome
            // 
            lblIncome.BackColor = System.Drawing.Color.Transparent;
            lblIncome.CanGrow = false;
            lblIncome.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            lblIncome.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblIncome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19F);
            lblIncome.Multiline = true;
            lblIncome.Name = "lblIncome";
            lblIncome.NavigateUrl = null;
            lblIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblIncome.SizeF = new System.Drawing.SizeF(175F, 19F);
            lblIncome.StyleCaptionPrefix = null;
            lblIncome.StyleDollarSignOnce = true;
            lblIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            lblIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIncome.StyleOverrideFontSize = 0F;
            lblIncome.StylePriority.UseForeColor = false;
            lblIncome.StyleShowZeroAsBlank = true;
            lblIncome.Tag = null;
            lblIncome.Text = "EXPENSES";
            lblIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderPercent
            // 
            lblHeaderPercent.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderPercent.CanGrow = false;
            lblHeaderPercent.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            lblHeaderPercent.ForeColor = System.Drawing.Color.Black;
            lblHeaderPercent.LocationFloat = new DevExpress.Utils.PointFloat(575F, 0F);
            lblHeaderPercent.Multiline = true;
            lblHeaderPercent.Name = "lblHeaderPercent";
            lblHeaderPercent.NavigateUrl = null;
            lblHeaderPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPercent.SizeF = new System.Drawing.SizeF(75F, 38F);
            lblHeaderPercent.StyleCaptionPrefix = null;
            lblHeaderPercent.StyleDollarSignOnce = true;
            lblHeaderPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            lblHeaderPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderPercent.StyleOverrideFontSize = 0F;
            lblHeaderPercent.StylePriority.UseBorders = false;
            lblHeaderPercent.StylePriority.UseFont = false;
            lblHeaderPercent.StylePriority.UseTextAlignment = false;
            lblHeaderPercent.StyleShowZeroAsBlank = true;
            lblHeaderPercent.Tag = null;
            lblHeaderPercent.Text = "Percent of Income";
            lblHeaderPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnual
            // 
            lblHeaderAnnual.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderAnnual.CanGrow = false;
            lblHeaderAnnual.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            lblHeaderAnnual.ForeColor = System.Drawing.Color.Black;
            lblHeaderAnnual.LocationFloat = new DevExpress.Utils.PointFloat(463F, 0F);
            lblHeaderAnnual.Multiline = true;
            lblHeaderAnnual.Name = "lblHeaderAnnual";
            lblHeaderAnnual.NavigateUrl = null;
            lblHeaderAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAnnual.SizeF = new System.Drawing.SizeF(81F, 38F);
            lblHeaderAnnual.StyleCaptionPrefix = null;
            lblHeaderAnnual.StyleDollarSignOnce = true;
            lblHeaderAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            lblHeaderAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAnnual.StyleOverrideFontSize = 0F;
            lblHeaderAnnual.StylePriority.UseBorders = false;
            lblHeaderAnnual.StylePriority.UseFont = false;
            lblHeaderAnnual.StylePriority.UseTextAlignment = false;
            lblHeaderAnnual.StyleShowZeroAsBlank = true;
            lblHeaderAnnual.Tag = null;
            lblHeaderAnnual.Text = "Annual Amount";
            lblHeaderAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMonthly
            // 
            lblHeaderMonthly.BackColor = System.Drawing.Color.Transparent;
            lblHeaderMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderMonthly.CanGrow = false;
            lblHeaderMonthly.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            lblHeaderMonthly.ForeColor = System.Drawing.Color.Black;
            lblHeaderMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
            lblHeaderMonthly.Multiline = true;
            lblHeaderMonthly.Name = "lblHeaderMonthly";
            lblHeaderMonthly.NavigateUrl = null;
            lblHeaderMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMonthly.SizeF = new System.Drawing.SizeF(75F, 38F);
            lblHeaderMonthly.StyleCaptionPrefix = null;
            lblHeaderMonthly.StyleDollarSignOnce = true;
            lblHeaderMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            lblHeaderMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderMonthly.StyleOverrideFontSize = 0F;
            lblHeaderMonthly.StylePriority.UseBorders = false;
            lblHeaderMonthly.StylePriority.UseFont = false;
            lblHeaderMonthly.StylePriority.UseTextAlignment = false;
            lblHeaderMonthly.StyleShowZeroAsBlank = true;
            lblHeaderMonthly.Tag = null;
            lblHeaderMonthly.Text = "Monthly Amount";
            lblHeaderMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine6, xrLine5, xrLine4, xrLine3, xrLine2, xrLine1, lblFooterPercent, lblFooterAnnual, lblFooterMonthly, lblFooterTotalCaption });
            GroupFooter1.HeightF = 26F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine6
            // 
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(568.9999F, 19F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new System.Drawing.SizeF(83F, 2F);
            // 
            // xrLine5
            // 
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(568.9999F, 21F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(83F, 2F);
            // 
            // xrLine4
            // 
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(456F, 21F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(88F, 2F);
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(456F, 19F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(88F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(362F, 21F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(75.52081F, 2F);
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(362F, 19F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(75.52081F, 2F);
            // 
            // lblFooterPercent
            // 
            lblFooterPercent.BackColor = System.Drawing.Color.Transparent;
            lblFooterPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblFooterPercent.BorderWidth = 1F;
            lblFooterPercent.CanGrow = false;
            lblFooterPercent.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            lblFooterPercent.ForeColor = System.Drawing.Color.Black;
            lblFooterPercent.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
            lblFooterPercent.Multiline = true;
            lblFooterPercent.Name = "lblFooterPercent";
            lblFooterPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterPercent.SizeF = new System.Drawing.SizeF(83F, 19F);
            lblFooterPercent.StyleCaptionPrefix = null;
            lblFooterPercent.StyleDollarSignOnce = true;
            lblFooterPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            lblFooterPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailAlt;
            lblFooterPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFooterPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFooterPercent.StyleOverrideFontSize = 10F;
            lblFooterPercent.StylePriority.UseBorders = false;
            lblFooterPercent.StylePriority.UseTextAlignment = false;
            lblFooterPercent.StyleShowZeroAsBlank = true;
            lblFooterPercent.Tag = null;
            lblFooterPercent.Text = "[Percent]";
            lblFooterPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAnnual
            // 
            lblFooterAnnual.BackColor = System.Drawing.Color.LightYellow;
            lblFooterAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblFooterAnnual.BorderWidth = 1F;
            lblFooterAnnual.CanGrow = false;
            lblFooterAnnual.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            lblFooterAnnual.ForeColor = System.Drawing.Color.Black;
            lblFooterAnnual.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
            lblFooterAnnual.Multiline = true;
            lblFooterAnnual.Name = "lblFooterAnnual";
            lblFooterAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterAnnual.SizeF = new System.Drawing.SizeF(88F, 19F);
            lblFooterAnnual.StyleCaptionPrefix = null;
            lblFooterAnnual.StyleDollarSignOnce = true;
            lblFooterAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            lblFooterAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailAlt;
            lblFooterAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFooterAnnual.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblFooterAnnual.StyleOverrideFontSize = 10F;
            lblFooterAnnual.StylePriority.UseBackColor = false;
            lblFooterAnnual.StylePriority.UseBorders = false;
            lblFooterAnnual.StylePriority.UseTextAlignment = false;
            lblFooterAnnual.StyleShowZeroAsBlank = true;
            lblFooterAnnual.Tag = null;
            lblFooterAnnual.Text = "[Annual]";
            lblFooterAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterMonthly
            // 
            lblFooterMonthly.BackColor = System.Drawing.Color.LightYellow;
            lblFooterMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblFooterMonthly.BorderWidth = 1F;
            lblFooterMonthly.CanGrow = false;
            lblFooterMonthly.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            lblFooterMonthly.ForeColor = System.Drawing.Color.Black;
            lblFooterMonthly.LocationFloat = new DevExpress.Utils.PointFloat(362F, 0F);
            lblFooterMonthly.Multiline = true;
            lblFooterMonthly.Name = "lblFooterMonthly";
            lblFooterMonthly.NavigateUrl = null;
            lblFooterMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterMonthly.SizeF = new System.Drawing.SizeF(75F, 19F);
            lblFooterMonthly.StyleCaptionPrefix = null;
            lblFooterMonthly.StyleDollarSignOnce = true;
            lblFooterMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            lblFooterMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailAlt;
            lblFooterMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFooterMonthly.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblFooterMonthly.StyleOverrideFontSize = 10F;
            lblFooterMonthly.StylePriority.UseBackColor = false;
            lblFooterMonthly.StylePriority.UseBorders = false;
            lblFooterMonthly.StylePriority.UseTextAlignment = false;
            lblFooterMonthly.StyleShowZeroAsBlank = true;
            lblFooterMonthly.Tag = null;
            lblFooterMonthly.Text = "[Monthly]";
            lblFooterMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterTotalCaption
            // 
            lblFooterTotalCaption.BackColor = System.Drawing.Color.Transparent;
            lblFooterTotalCaption.CanGrow = false;
            lblFooterTotalCaption.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            lblFooterTotalCaption.ForeColor = System.Drawing.Color.Black;
            lblFooterTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(131.25F, 0F);
            lblFooterTotalCaption.Name = "lblFooterTotalCaption";
            lblFooterTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterTotalCaption.SizeF = new System.Drawing.SizeF(193.75F, 19F);
            lblFooterTotalCaption.StyleCaptionPrefix = null;
            lblFooterTotalCaption.StyleDollarSignOnce = true;
            lblFooterTotalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFooterTotalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TotalAlt;
            lblFooterTotalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFooterTotalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFooterTotalCaption.StyleOverrideFontSize = 0F;
            lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
            lblFooterTotalCaption.StyleShowZeroAsBlank = true;
            lblFooterTotalCaption.Text = "Total spending and savings";
            lblFooterTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 7F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r022_EM_sr_CashFlowDetail_Expenses
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1, topMarginBand1, bottomMarginBand1 });
            Margins = new System.Drawing.Printing.Margins(100, 26, 0, 7);
            Version = "18.2";
            BeforePrint += r022_EM_sr_CashFlowDetail_ExpensesNew_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblHeaderAnnual;
        private CalcTPS.MTXRLabel lblHeaderMonthly;
        private CalcTPS.MTXRLabel lblDetailAnnual;
        private CalcTPS.MTXRLabel lblDetailMonthly;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblDetailIncomeType;
        private CalcTPS.MTXRLabel lblHeaderPercent;
        private CalcTPS.MTXRLabel lblDetailPercent;
        private CalcTPS.MTXRLabel lblFooterPercent;
        private CalcTPS.MTXRLabel lblFooterAnnual;
        private CalcTPS.MTXRLabel lblFooterMonthly;
        private CalcTPS.MTXRLabel lblFooterTotalCaption;
        private CalcTPS.MTXRLabel lblIncome;
        private CalcTPS.MTXRLabel lblDetailAudit;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
    }
}
