namespace CalcTPS.Reporting.CommonReportPages
{
    partial class Insurance_CashFlow_Expense_sr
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblAuditD3 = new CalcTPS.MTXRLabel();
            this.lblFAST = new CalcTPS.MTXRLabel();
            this.txtEA_1 = new CalcTPS.MTXRLabel();
            this.lblTSAS = new CalcTPS.MTXRLabel();
            this.txtTSAS_1 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblExpenditures = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.txtEA_2 = new CalcTPS.MTXRLabel();
            this.txtEA_4 = new CalcTPS.MTXRLabel();
            this.txtEA_3 = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.txtTSAS_2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.txtTSAS_3 = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.txtTSAS_4 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtEA_3,
            this.txtEA_4,
            this.txtEA_2,
            this.lblAuditD3,
            this.lblFAST,
            this.txtEA_1});
            this.Detail.HeightF = 19F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditD3
            // 
            this.lblAuditD3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD3.CanGrow = false;
            this.lblAuditD3.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditD3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD3.LocationFloat = new DevExpress.Utils.PointFloat(683.39F, 0F);
            this.lblAuditD3.Name = "lblAuditD3";
            this.lblAuditD3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD3.SizeF = new System.Drawing.SizeF(30.61F, 15F);
            this.lblAuditD3.StyleCaptionPrefix = "";
            this.lblAuditD3.StyleDollarSignOnce = true;
            this.lblAuditD3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditD3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD3.StyleOverrideFontSize = 0F;
            this.lblAuditD3.StylePriority.UseTextAlignment = false;
            this.lblAuditD3.StyleShowZeroAsBlank = true;
            this.lblAuditD3.Text = "[ExpenditureAudit]";
            this.lblAuditD3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFAST
            // 
            this.lblFAST.BackColor = System.Drawing.Color.Transparent;
            this.lblFAST.CanGrow = false;
            this.lblFAST.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblFAST.ForeColor = System.Drawing.Color.Black;
            this.lblFAST.LocationFloat = new DevExpress.Utils.PointFloat(25.96F, 0F);
            this.lblFAST.Multiline = true;
            this.lblFAST.Name = "lblFAST";
            this.lblFAST.NavigateUrl = null;
            this.lblFAST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFAST.SizeF = new System.Drawing.SizeF(309.75F, 18F);
            this.lblFAST.StyleCaptionPrefix = null;
            this.lblFAST.StyleDollarSignOnce = true;
            this.lblFAST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFAST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFAST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFAST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFAST.StyleOverrideFontSize = 0F;
            this.lblFAST.StyleShowZeroAsBlank = true;
            this.lblFAST.Tag = null;
            this.lblFAST.Text = "[ExpenditureName]";
            this.lblFAST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtEA_1
            // 
            this.txtEA_1.BackColor = System.Drawing.Color.Transparent;
            this.txtEA_1.CanGrow = false;
            this.txtEA_1.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtEA_1.ForeColor = System.Drawing.Color.Black;
            this.txtEA_1.LocationFloat = new DevExpress.Utils.PointFloat(335.71F, 0F);
            this.txtEA_1.Multiline = true;
            this.txtEA_1.Name = "txtEA_1";
            this.txtEA_1.NavigateUrl = null;
            this.txtEA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtEA_1.SizeF = new System.Drawing.SizeF(86.92F, 19F);
            this.txtEA_1.StyleCaptionPrefix = null;
            this.txtEA_1.StyleDollarSignOnce = true;
            this.txtEA_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtEA_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtEA_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtEA_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtEA_1.StyleOverrideFontSize = 0F;
            this.txtEA_1.StylePriority.UseTextAlignment = false;
            this.txtEA_1.StyleShowZeroAsBlank = true;
            this.txtEA_1.Tag = null;
            this.txtEA_1.Text = "[ExpenditureAmount1]";
            this.txtEA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTSAS
            // 
            this.lblTSAS.BackColor = System.Drawing.Color.Transparent;
            this.lblTSAS.CanGrow = false;
            this.lblTSAS.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblTSAS.ForeColor = System.Drawing.Color.Black;
            this.lblTSAS.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.lblTSAS.Multiline = true;
            this.lblTSAS.Name = "lblTSAS";
            this.lblTSAS.NavigateUrl = null;
            this.lblTSAS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTSAS.SizeF = new System.Drawing.SizeF(300F, 19F);
            this.lblTSAS.StyleCaptionPrefix = null;
            this.lblTSAS.StyleDollarSignOnce = true;
            this.lblTSAS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTSAS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblTSAS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTSAS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTSAS.StyleOverrideFontSize = 0F;
            this.lblTSAS.StylePriority.UseTextAlignment = false;
            this.lblTSAS.StyleShowZeroAsBlank = true;
            this.lblTSAS.Tag = null;
            this.lblTSAS.Text = "Total spending and savings";
            this.lblTSAS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtTSAS_1
            // 
            this.txtTSAS_1.BackColor = System.Drawing.Color.LightYellow;
            this.txtTSAS_1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTSAS_1.BorderWidth = 1F;
            this.txtTSAS_1.CanGrow = false;
            this.txtTSAS_1.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtTSAS_1.ForeColor = System.Drawing.Color.Black;
            this.txtTSAS_1.LocationFloat = new DevExpress.Utils.PointFloat(335.71F, 1F);
            this.txtTSAS_1.Multiline = true;
            this.txtTSAS_1.Name = "txtTSAS_1";
            this.txtTSAS_1.NavigateUrl = null;
            this.txtTSAS_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.txtTSAS_1.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.txtTSAS_1.StyleCaptionPrefix = null;
            this.txtTSAS_1.StyleDollarSignOnce = true;
            this.txtTSAS_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtTSAS_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtTSAS_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTSAS_1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTSAS_1.StyleOverrideFontSize = 0F;
            this.txtTSAS_1.StylePriority.UseBackColor = false;
            this.txtTSAS_1.StylePriority.UseBorders = false;
            this.txtTSAS_1.StylePriority.UseBorderWidth = false;
            this.txtTSAS_1.StylePriority.UsePadding = false;
            this.txtTSAS_1.StylePriority.UseTextAlignment = false;
            this.txtTSAS_1.StyleShowZeroAsBlank = true;
            this.txtTSAS_1.Tag = null;
            this.txtTSAS_1.Text = "$999,999,999";
            this.txtTSAS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblExpenditures});
            this.GroupHeader1.HeightF = 46.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblExpenditures
            // 
            this.lblExpenditures.BackColor = System.Drawing.Color.Transparent;
            this.lblExpenditures.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExpenditures.CanGrow = false;
            this.lblExpenditures.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblExpenditures.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblExpenditures.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27F);
            this.lblExpenditures.Multiline = true;
            this.lblExpenditures.Name = "lblExpenditures";
            this.lblExpenditures.NavigateUrl = null;
            this.lblExpenditures.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblExpenditures.SizeF = new System.Drawing.SizeF(164F, 19F);
            this.lblExpenditures.StyleCaptionPrefix = null;
            this.lblExpenditures.StyleDollarSignOnce = true;
            this.lblExpenditures.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblExpenditures.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblExpenditures.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblExpenditures.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExpenditures.StyleOverrideFontSize = 0F;
            this.lblExpenditures.StylePriority.UseBorders = false;
            this.lblExpenditures.StylePriority.UseFont = false;
            this.lblExpenditures.StylePriority.UseForeColor = false;
            this.lblExpenditures.StylePriority.UseTextAlignment = false;
            this.lblExpenditures.StyleShowZeroAsBlank = true;
            this.lblExpenditures.Tag = null;
            this.lblExpenditures.Text = "EXPENDITURES:";
            this.lblExpenditures.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.txtTSAS_4,
            this.xrLine3,
            this.txtTSAS_3,
            this.xrLine2,
            this.txtTSAS_2,
            this.xrLine1,
            this.lblTSAS,
            this.txtTSAS_1});
            this.GroupFooter1.HeightF = 34F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(335.71F, 21.99999F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(87F, 2F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 21F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // txtEA_2
            // 
            this.txtEA_2.BackColor = System.Drawing.Color.Transparent;
            this.txtEA_2.CanGrow = false;
            this.txtEA_2.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtEA_2.ForeColor = System.Drawing.Color.Black;
            this.txtEA_2.LocationFloat = new DevExpress.Utils.PointFloat(422.63F, 0F);
            this.txtEA_2.Multiline = true;
            this.txtEA_2.Name = "txtEA_2";
            this.txtEA_2.NavigateUrl = null;
            this.txtEA_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtEA_2.SizeF = new System.Drawing.SizeF(86.92F, 19F);
            this.txtEA_2.StyleCaptionPrefix = null;
            this.txtEA_2.StyleDollarSignOnce = true;
            this.txtEA_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtEA_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtEA_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtEA_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtEA_2.StyleOverrideFontSize = 0F;
            this.txtEA_2.StylePriority.UseTextAlignment = false;
            this.txtEA_2.StyleShowZeroAsBlank = true;
            this.txtEA_2.Tag = null;
            this.txtEA_2.Text = "[ExpenditureAmount2]";
            this.txtEA_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtEA_4
            // 
            this.txtEA_4.BackColor = System.Drawing.Color.Transparent;
            this.txtEA_4.CanGrow = false;
            this.txtEA_4.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtEA_4.ForeColor = System.Drawing.Color.Black;
            this.txtEA_4.LocationFloat = new DevExpress.Utils.PointFloat(596.47F, 0F);
            this.txtEA_4.Multiline = true;
            this.txtEA_4.Name = "txtEA_4";
            this.txtEA_4.NavigateUrl = null;
            this.txtEA_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtEA_4.SizeF = new System.Drawing.SizeF(86.92F, 19F);
            this.txtEA_4.StyleCaptionPrefix = null;
            this.txtEA_4.StyleDollarSignOnce = true;
            this.txtEA_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtEA_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtEA_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtEA_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtEA_4.StyleOverrideFontSize = 0F;
            this.txtEA_4.StylePriority.UseTextAlignment = false;
            this.txtEA_4.StyleShowZeroAsBlank = true;
            this.txtEA_4.Tag = null;
            this.txtEA_4.Text = "[ExpenditureAmount4]";
            this.txtEA_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtEA_3
            // 
            this.txtEA_3.BackColor = System.Drawing.Color.Transparent;
            this.txtEA_3.CanGrow = false;
            this.txtEA_3.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtEA_3.ForeColor = System.Drawing.Color.Black;
            this.txtEA_3.LocationFloat = new DevExpress.Utils.PointFloat(509.55F, 0F);
            this.txtEA_3.Multiline = true;
            this.txtEA_3.Name = "txtEA_3";
            this.txtEA_3.NavigateUrl = null;
            this.txtEA_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtEA_3.SizeF = new System.Drawing.SizeF(86.92F, 19F);
            this.txtEA_3.StyleCaptionPrefix = null;
            this.txtEA_3.StyleDollarSignOnce = true;
            this.txtEA_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtEA_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtEA_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtEA_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtEA_3.StyleOverrideFontSize = 0F;
            this.txtEA_3.StylePriority.UseTextAlignment = false;
            this.txtEA_3.StyleShowZeroAsBlank = true;
            this.txtEA_3.Tag = null;
            this.txtEA_3.Text = "[ExpenditureAmount3]";
            this.txtEA_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(422.71F, 21.99999F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(87F, 2F);
            // 
            // txtTSAS_2
            // 
            this.txtTSAS_2.BackColor = System.Drawing.Color.LightYellow;
            this.txtTSAS_2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTSAS_2.BorderWidth = 1F;
            this.txtTSAS_2.CanGrow = false;
            this.txtTSAS_2.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtTSAS_2.ForeColor = System.Drawing.Color.Black;
            this.txtTSAS_2.LocationFloat = new DevExpress.Utils.PointFloat(422.71F, 1F);
            this.txtTSAS_2.Multiline = true;
            this.txtTSAS_2.Name = "txtTSAS_2";
            this.txtTSAS_2.NavigateUrl = null;
            this.txtTSAS_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.txtTSAS_2.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.txtTSAS_2.StyleCaptionPrefix = null;
            this.txtTSAS_2.StyleDollarSignOnce = true;
            this.txtTSAS_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtTSAS_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtTSAS_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTSAS_2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTSAS_2.StyleOverrideFontSize = 0F;
            this.txtTSAS_2.StylePriority.UseBackColor = false;
            this.txtTSAS_2.StylePriority.UseBorders = false;
            this.txtTSAS_2.StylePriority.UseBorderWidth = false;
            this.txtTSAS_2.StylePriority.UsePadding = false;
            this.txtTSAS_2.StylePriority.UseTextAlignment = false;
            this.txtTSAS_2.StyleShowZeroAsBlank = true;
            this.txtTSAS_2.Tag = null;
            this.txtTSAS_2.Text = "$999,999,999";
            this.txtTSAS_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(509.71F, 21.99999F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(87F, 2F);
            // 
            // txtTSAS_3
            // 
            this.txtTSAS_3.BackColor = System.Drawing.Color.LightYellow;
            this.txtTSAS_3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTSAS_3.BorderWidth = 1F;
            this.txtTSAS_3.CanGrow = false;
            this.txtTSAS_3.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtTSAS_3.ForeColor = System.Drawing.Color.Black;
            this.txtTSAS_3.LocationFloat = new DevExpress.Utils.PointFloat(509.71F, 1F);
            this.txtTSAS_3.Multiline = true;
            this.txtTSAS_3.Name = "txtTSAS_3";
            this.txtTSAS_3.NavigateUrl = null;
            this.txtTSAS_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.txtTSAS_3.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.txtTSAS_3.StyleCaptionPrefix = null;
            this.txtTSAS_3.StyleDollarSignOnce = true;
            this.txtTSAS_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtTSAS_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtTSAS_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTSAS_3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTSAS_3.StyleOverrideFontSize = 0F;
            this.txtTSAS_3.StylePriority.UseBackColor = false;
            this.txtTSAS_3.StylePriority.UseBorders = false;
            this.txtTSAS_3.StylePriority.UseBorderWidth = false;
            this.txtTSAS_3.StylePriority.UsePadding = false;
            this.txtTSAS_3.StylePriority.UseTextAlignment = false;
            this.txtTSAS_3.StyleShowZeroAsBlank = true;
            this.txtTSAS_3.Tag = null;
            this.txtTSAS_3.Text = "$999,999,999";
            this.txtTSAS_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(596.71F, 21.99999F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(87F, 2F);
            // 
            // txtTSAS_4
            // 
            this.txtTSAS_4.BackColor = System.Drawing.Color.LightYellow;
            this.txtTSAS_4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTSAS_4.BorderWidth = 1F;
            this.txtTSAS_4.CanGrow = false;
            this.txtTSAS_4.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.txtTSAS_4.ForeColor = System.Drawing.Color.Black;
            this.txtTSAS_4.LocationFloat = new DevExpress.Utils.PointFloat(596.71F, 1F);
            this.txtTSAS_4.Multiline = true;
            this.txtTSAS_4.Name = "txtTSAS_4";
            this.txtTSAS_4.NavigateUrl = null;
            this.txtTSAS_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.txtTSAS_4.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.txtTSAS_4.StyleCaptionPrefix = null;
            this.txtTSAS_4.StyleDollarSignOnce = true;
            this.txtTSAS_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtTSAS_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtTSAS_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTSAS_4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTSAS_4.StyleOverrideFontSize = 0F;
            this.txtTSAS_4.StylePriority.UseBackColor = false;
            this.txtTSAS_4.StylePriority.UseBorders = false;
            this.txtTSAS_4.StylePriority.UseBorderWidth = false;
            this.txtTSAS_4.StylePriority.UsePadding = false;
            this.txtTSAS_4.StylePriority.UseTextAlignment = false;
            this.txtTSAS_4.StyleShowZeroAsBlank = true;
            this.txtTSAS_4.Tag = null;
            this.txtTSAS_4.Text = "$999,999,999";
            this.txtTSAS_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Insurance_CashFlow_Expense_sr
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 21);
            this.SnapGridSize = 6.25F;
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_CashFlow_Expense_sr_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblExpenditures;
        private MTXRLabel lblFAST;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel txtEA_1;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private MTXRLabel lblTSAS;
        private MTXRLabel txtTSAS_1;
        private MTXRLabel lblAuditD3;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private MTXRLabel txtEA_3;
        private MTXRLabel txtEA_4;
        private MTXRLabel txtEA_2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private MTXRLabel txtTSAS_4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel txtTSAS_3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private MTXRLabel txtTSAS_2;
    }
}
