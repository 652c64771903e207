namespace CalcTPS.Reporting.CommonReportPages
{
    partial class r699_EstateTaxes
    {
        private const string FootnoteText = @"*May include insurance held outside of estate";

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
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.lblTitle = new MTXRLabel();
            this.lblAllAssetsIncluding = new MTXRLabel();
            this.lblIndiv1_NE = new MTXRLabel();
            this.lblIndiv1_GUT = new MTXRLabel();
            this.lblToHeirs = new MTXRLabel();
            this.lblAuditE3 = new MTXRLabel();
            this.lblDebtsAndExpenses = new MTXRLabel();
            this.lblNetEstate = new MTXRLabel();
            this.lblLessCST = new MTXRLabel();
            this.lblEstateTax = new MTXRLabel();
            this.lblGainUsingTrust = new MTXRLabel();
            this.lblIndiv1_Title = new MTXRLabel();
            this.lblIndiv1_CurrentSituation = new MTXRLabel();
            this.lblIndiv1_WithTrusts = new MTXRLabel();
            this.lblIndiv1_AAI = new MTXRLabel();
            this.lblIndiv1_DAE = new MTXRLabel();
            this.lblIndiv1_LCST = new MTXRLabel();
            this.lblIndiv1_CS_ET = new MTXRLabel();
            this.lblIndiv1_WT_ET = new MTXRLabel();
            this.lblIndiv1_WT_TH = new MTXRLabel();
            this.lblIndiv1_CS_TH = new MTXRLabel();
            this.lblIndiv2_WT_TH = new MTXRLabel();
            this.lblIndiv2_WT_ET = new MTXRLabel();
            this.lblIndiv2_CS_TH = new MTXRLabel();
            this.lblIndiv2_CS_ET = new MTXRLabel();
            this.lblIndiv2_LCST = new MTXRLabel();
            this.lblIndiv2_DAE = new MTXRLabel();
            this.lblIndiv2_AAI = new MTXRLabel();
            this.lblIndiv2_WT = new MTXRLabel();
            this.lblIndiv2_CS = new MTXRLabel();
            this.lblIndiv2_Title = new MTXRLabel();
            this.lblIndiv2_NE = new MTXRLabel();
            this.lblIndiv2_GUT = new MTXRLabel();
            this.shpBox1 = new DevExpress.XtraReports.UI.XRShape();
            this.shpBox2 = new DevExpress.XtraReports.UI.XRShape();
            this.lblScenarioName = new MTXRLabel();
            this.lblIndiv2_LBOTS = new MTXRLabel();
            this.lblIndiv1_LBOTS = new MTXRLabel();
            this.lblLessBequest = new MTXRLabel();
            this.lblFootnote1 = new MTXRLabel();
            this.XRPB1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRPB1,
            this.lblFootnote1,
            this.lblIndiv2_LBOTS,
            this.lblIndiv1_LBOTS,
            this.lblLessBequest,
            this.lblScenarioName,
            this.lblAuditE3,
            this.lblToHeirs,
            this.lblIndiv1_GUT,
            this.lblIndiv1_NE,
            this.lblAllAssetsIncluding,
            this.lblTitle,
            this.lblDebtsAndExpenses,
            this.lblNetEstate,
            this.lblLessCST,
            this.lblEstateTax,
            this.lblGainUsingTrust,
            this.lblIndiv1_Title,
            this.lblIndiv1_CurrentSituation,
            this.lblIndiv1_WithTrusts,
            this.lblIndiv1_AAI,
            this.lblIndiv1_DAE,
            this.lblIndiv1_LCST,
            this.lblIndiv1_CS_ET,
            this.lblIndiv1_CS_TH,
            this.lblIndiv1_WT_ET,
            this.lblIndiv1_WT_TH,
            this.lblIndiv2_WT_TH,
            this.lblIndiv2_WT_ET,
            this.lblIndiv2_CS_TH,
            this.lblIndiv2_CS_ET,
            this.lblIndiv2_LCST,
            this.lblIndiv2_DAE,
            this.lblIndiv2_AAI,
            this.lblIndiv2_WT,
            this.lblIndiv2_CS,
            this.lblIndiv2_Title,
            this.lblIndiv2_NE,
            this.lblIndiv2_GUT,
            this.shpBox1,
            this.shpBox2});
            this.Detail.HeightF = 999F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Estate Taxes";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAllAssetsIncluding
            // 
            this.lblAllAssetsIncluding.BackColor = System.Drawing.Color.Transparent;
            this.lblAllAssetsIncluding.CanGrow = false;
            this.lblAllAssetsIncluding.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAllAssetsIncluding.ForeColor = System.Drawing.Color.Black;
            this.lblAllAssetsIncluding.LocationFloat = new DevExpress.Utils.PointFloat(3.083333F, 588.8333F);
            this.lblAllAssetsIncluding.Multiline = true;
            this.lblAllAssetsIncluding.Name = "lblAllAssetsIncluding";
            this.lblAllAssetsIncluding.NavigateUrl = null;
            this.lblAllAssetsIncluding.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAllAssetsIncluding.SizeF = new System.Drawing.SizeF(226F, 19F);
            this.lblAllAssetsIncluding.StyleCaptionPrefix = null;
            this.lblAllAssetsIncluding.StyleDollarSignOnce = true;
            this.lblAllAssetsIncluding.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAllAssetsIncluding.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAllAssetsIncluding.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAllAssetsIncluding.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAllAssetsIncluding.StyleOverrideFontSize = 0F;
            this.lblAllAssetsIncluding.StylePriority.UseFont = false;
            this.lblAllAssetsIncluding.StylePriority.UseTextAlignment = false;
            this.lblAllAssetsIncluding.StyleShowZeroAsBlank = true;
            this.lblAllAssetsIncluding.Tag = null;
            this.lblAllAssetsIncluding.Text = "All assets including life insurance";
            this.lblAllAssetsIncluding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_NE
            // 
            this.lblIndiv1_NE.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_NE.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv1_NE.CanGrow = false;
            this.lblIndiv1_NE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_NE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_NE.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 669.8333F);
            this.lblIndiv1_NE.Multiline = true;
            this.lblIndiv1_NE.Name = "lblIndiv1_NE";
            this.lblIndiv1_NE.NavigateUrl = null;
            this.lblIndiv1_NE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_NE.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv1_NE.StyleCaptionPrefix = null;
            this.lblIndiv1_NE.StyleDollarSignOnce = true;
            this.lblIndiv1_NE.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_NE.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_NE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_NE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_NE.StyleOverrideFontSize = 0F;
            this.lblIndiv1_NE.StylePriority.UseFont = false;
            this.lblIndiv1_NE.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_NE.StyleShowZeroAsBlank = true;
            this.lblIndiv1_NE.Tag = null;
            this.lblIndiv1_NE.Text = "$9,999,999";
            this.lblIndiv1_NE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_GUT
            // 
            this.lblIndiv1_GUT.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1_GUT.CanGrow = false;
            this.lblIndiv1_GUT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIndiv1_GUT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_GUT.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 779.8332F);
            this.lblIndiv1_GUT.Multiline = true;
            this.lblIndiv1_GUT.Name = "lblIndiv1_GUT";
            this.lblIndiv1_GUT.NavigateUrl = null;
            this.lblIndiv1_GUT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_GUT.SizeF = new System.Drawing.SizeF(177.0001F, 19F);
            this.lblIndiv1_GUT.StyleCaptionPrefix = null;
            this.lblIndiv1_GUT.StyleDollarSignOnce = true;
            this.lblIndiv1_GUT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_GUT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblIndiv1_GUT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_GUT.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1_GUT.StyleOverrideFontSize = 0F;
            this.lblIndiv1_GUT.StylePriority.UseBackColor = false;
            this.lblIndiv1_GUT.StylePriority.UseFont = false;
            this.lblIndiv1_GUT.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_GUT.StyleShowZeroAsBlank = false;
            this.lblIndiv1_GUT.Tag = null;
            this.lblIndiv1_GUT.Text = "$99,999,999";
            this.lblIndiv1_GUT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblToHeirs
            // 
            this.lblToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.lblToHeirs.CanGrow = false;
            this.lblToHeirs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblToHeirs.ForeColor = System.Drawing.Color.Black;
            this.lblToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(21.08335F, 755.8334F);
            this.lblToHeirs.Multiline = true;
            this.lblToHeirs.Name = "lblToHeirs";
            this.lblToHeirs.NavigateUrl = null;
            this.lblToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblToHeirs.SizeF = new System.Drawing.SizeF(208F, 19F);
            this.lblToHeirs.StyleCaptionPrefix = null;
            this.lblToHeirs.StyleDollarSignOnce = true;
            this.lblToHeirs.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblToHeirs.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblToHeirs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblToHeirs.StyleOverrideFontSize = 0F;
            this.lblToHeirs.StylePriority.UseFont = false;
            this.lblToHeirs.StylePriority.UseTextAlignment = false;
            this.lblToHeirs.StyleShowZeroAsBlank = true;
            this.lblToHeirs.Tag = null;
            this.lblToHeirs.Text = "To heirs";
            this.lblToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditE3
            // 
            this.lblAuditE3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE3.CanGrow = false;
            this.lblAuditE3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditE3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE3.LocationFloat = new DevExpress.Utils.PointFloat(703F, 7F);
            this.lblAuditE3.Name = "lblAuditE3";
            this.lblAuditE3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE3.SizeF = new System.Drawing.SizeF(19F, 15F);
            this.lblAuditE3.StyleCaptionPrefix = null;
            this.lblAuditE3.StyleDollarSignOnce = true;
            this.lblAuditE3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE3.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditE3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE3.StyleOverrideFontSize = 0F;
            this.lblAuditE3.StyleShowZeroAsBlank = true;
            this.lblAuditE3.Text = "E3";
            this.lblAuditE3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDebtsAndExpenses
            // 
            this.lblDebtsAndExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblDebtsAndExpenses.CanGrow = false;
            this.lblDebtsAndExpenses.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblDebtsAndExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDebtsAndExpenses.LocationFloat = new DevExpress.Utils.PointFloat(3.083333F, 608.8333F);
            this.lblDebtsAndExpenses.Multiline = true;
            this.lblDebtsAndExpenses.Name = "lblDebtsAndExpenses";
            this.lblDebtsAndExpenses.NavigateUrl = null;
            this.lblDebtsAndExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDebtsAndExpenses.SizeF = new System.Drawing.SizeF(226F, 19F);
            this.lblDebtsAndExpenses.StyleCaptionPrefix = null;
            this.lblDebtsAndExpenses.StyleDollarSignOnce = true;
            this.lblDebtsAndExpenses.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDebtsAndExpenses.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblDebtsAndExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDebtsAndExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDebtsAndExpenses.StyleOverrideFontSize = 0F;
            this.lblDebtsAndExpenses.StylePriority.UseFont = false;
            this.lblDebtsAndExpenses.StylePriority.UseTextAlignment = false;
            this.lblDebtsAndExpenses.StyleShowZeroAsBlank = true;
            this.lblDebtsAndExpenses.Tag = null;
            this.lblDebtsAndExpenses.Text = "Debts and expenses";
            this.lblDebtsAndExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNetEstate
            // 
            this.lblNetEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblNetEstate.CanGrow = false;
            this.lblNetEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblNetEstate.ForeColor = System.Drawing.Color.Black;
            this.lblNetEstate.LocationFloat = new DevExpress.Utils.PointFloat(3.083333F, 671.8334F);
            this.lblNetEstate.Multiline = true;
            this.lblNetEstate.Name = "lblNetEstate";
            this.lblNetEstate.NavigateUrl = null;
            this.lblNetEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblNetEstate.SizeF = new System.Drawing.SizeF(226F, 19F);
            this.lblNetEstate.StyleCaptionPrefix = null;
            this.lblNetEstate.StyleDollarSignOnce = true;
            this.lblNetEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNetEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblNetEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNetEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetEstate.StyleOverrideFontSize = 0F;
            this.lblNetEstate.StylePriority.UseFont = false;
            this.lblNetEstate.StylePriority.UseTextAlignment = false;
            this.lblNetEstate.StyleShowZeroAsBlank = true;
            this.lblNetEstate.Tag = null;
            this.lblNetEstate.Text = "Net estate";
            this.lblNetEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblLessCST
            // 
            this.lblLessCST.BackColor = System.Drawing.Color.Transparent;
            this.lblLessCST.CanGrow = false;
            this.lblLessCST.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLessCST.ForeColor = System.Drawing.Color.Black;
            this.lblLessCST.LocationFloat = new DevExpress.Utils.PointFloat(3.083333F, 629.8334F);
            this.lblLessCST.Multiline = true;
            this.lblLessCST.Name = "lblLessCST";
            this.lblLessCST.NavigateUrl = null;
            this.lblLessCST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLessCST.SizeF = new System.Drawing.SizeF(226F, 19F);
            this.lblLessCST.StyleCaptionPrefix = null;
            this.lblLessCST.StyleDollarSignOnce = true;
            this.lblLessCST.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLessCST.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblLessCST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLessCST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLessCST.StyleOverrideFontSize = 0F;
            this.lblLessCST.StylePriority.UseFont = false;
            this.lblLessCST.StylePriority.UseTextAlignment = false;
            this.lblLessCST.StyleShowZeroAsBlank = true;
            this.lblLessCST.Tag = null;
            this.lblLessCST.Text = "Less CST";
            this.lblLessCST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEstateTax
            // 
            this.lblEstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblEstateTax.CanGrow = false;
            this.lblEstateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblEstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(21.08335F, 735.8333F);
            this.lblEstateTax.Multiline = true;
            this.lblEstateTax.Name = "lblEstateTax";
            this.lblEstateTax.NavigateUrl = null;
            this.lblEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstateTax.SizeF = new System.Drawing.SizeF(208F, 19F);
            this.lblEstateTax.StyleCaptionPrefix = null;
            this.lblEstateTax.StyleDollarSignOnce = true;
            this.lblEstateTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblEstateTax.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblEstateTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstateTax.StyleOverrideFontSize = 0F;
            this.lblEstateTax.StylePriority.UseFont = false;
            this.lblEstateTax.StylePriority.UseTextAlignment = false;
            this.lblEstateTax.StyleShowZeroAsBlank = true;
            this.lblEstateTax.Tag = null;
            this.lblEstateTax.Text = "Estate tax";
            this.lblEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblGainUsingTrust
            // 
            this.lblGainUsingTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblGainUsingTrust.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGainUsingTrust.BorderWidth = 1F;
            this.lblGainUsingTrust.CanGrow = false;
            this.lblGainUsingTrust.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGainUsingTrust.ForeColor = System.Drawing.Color.Black;
            this.lblGainUsingTrust.LocationFloat = new DevExpress.Utils.PointFloat(22.08334F, 781.8332F);
            this.lblGainUsingTrust.Multiline = true;
            this.lblGainUsingTrust.Name = "lblGainUsingTrust";
            this.lblGainUsingTrust.NavigateUrl = null;
            this.lblGainUsingTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblGainUsingTrust.SizeF = new System.Drawing.SizeF(207F, 19F);
            this.lblGainUsingTrust.StyleCaptionPrefix = null;
            this.lblGainUsingTrust.StyleDollarSignOnce = true;
            this.lblGainUsingTrust.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGainUsingTrust.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblGainUsingTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGainUsingTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGainUsingTrust.StyleOverrideFontSize = 0F;
            this.lblGainUsingTrust.StylePriority.UseBorders = false;
            this.lblGainUsingTrust.StylePriority.UseFont = false;
            this.lblGainUsingTrust.StylePriority.UseTextAlignment = false;
            this.lblGainUsingTrust.StyleShowZeroAsBlank = true;
            this.lblGainUsingTrust.Tag = null;
            this.lblGainUsingTrust.Text = "Gain using trust";
            this.lblGainUsingTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1_Title
            // 
            this.lblIndiv1_Title.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1_Title.CanGrow = false;
            this.lblIndiv1_Title.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblIndiv1_Title.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_Title.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 558.8333F);
            this.lblIndiv1_Title.Multiline = true;
            this.lblIndiv1_Title.Name = "lblIndiv1_Title";
            this.lblIndiv1_Title.NavigateUrl = null;
            this.lblIndiv1_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_Title.SizeF = new System.Drawing.SizeF(177.0001F, 19F);
            this.lblIndiv1_Title.StyleCaptionPrefix = null;
            this.lblIndiv1_Title.StyleDollarSignOnce = true;
            this.lblIndiv1_Title.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_Title.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblIndiv1_Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv1_Title.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Title.StyleOverrideFontSize = 0F;
            this.lblIndiv1_Title.StylePriority.UseBorders = false;
            this.lblIndiv1_Title.StylePriority.UseFont = false;
            this.lblIndiv1_Title.StylePriority.UseForeColor = false;
            this.lblIndiv1_Title.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_Title.StyleShowZeroAsBlank = true;
            this.lblIndiv1_Title.Tag = null;
            this.lblIndiv1_Title.Text = "<<Indiv1>> dies first";
            this.lblIndiv1_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIndiv1_CurrentSituation
            // 
            this.lblIndiv1_CurrentSituation.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CurrentSituation.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1_CurrentSituation.CanGrow = false;
            this.lblIndiv1_CurrentSituation.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIndiv1_CurrentSituation.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_CurrentSituation.LocationFloat = new DevExpress.Utils.PointFloat(255.0833F, 691.8334F);
            this.lblIndiv1_CurrentSituation.Multiline = true;
            this.lblIndiv1_CurrentSituation.Name = "lblIndiv1_CurrentSituation";
            this.lblIndiv1_CurrentSituation.NavigateUrl = null;
            this.lblIndiv1_CurrentSituation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_CurrentSituation.SizeF = new System.Drawing.SizeF(77.00003F, 40F);
            this.lblIndiv1_CurrentSituation.StyleCaptionPrefix = null;
            this.lblIndiv1_CurrentSituation.StyleDollarSignOnce = true;
            this.lblIndiv1_CurrentSituation.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_CurrentSituation.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblIndiv1_CurrentSituation.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_CurrentSituation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CurrentSituation.StyleOverrideFontSize = 0F;
            this.lblIndiv1_CurrentSituation.StylePriority.UseFont = false;
            this.lblIndiv1_CurrentSituation.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_CurrentSituation.StyleShowZeroAsBlank = true;
            this.lblIndiv1_CurrentSituation.Tag = null;
            this.lblIndiv1_CurrentSituation.Text = "Current\r\nSituation";
            this.lblIndiv1_CurrentSituation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_WithTrusts
            // 
            this.lblIndiv1_WithTrusts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_WithTrusts.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1_WithTrusts.CanGrow = false;
            this.lblIndiv1_WithTrusts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIndiv1_WithTrusts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_WithTrusts.LocationFloat = new DevExpress.Utils.PointFloat(345.0833F, 691.8334F);
            this.lblIndiv1_WithTrusts.Multiline = true;
            this.lblIndiv1_WithTrusts.Name = "lblIndiv1_WithTrusts";
            this.lblIndiv1_WithTrusts.NavigateUrl = null;
            this.lblIndiv1_WithTrusts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_WithTrusts.SizeF = new System.Drawing.SizeF(77.00003F, 40F);
            this.lblIndiv1_WithTrusts.StyleCaptionPrefix = null;
            this.lblIndiv1_WithTrusts.StyleDollarSignOnce = true;
            this.lblIndiv1_WithTrusts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_WithTrusts.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblIndiv1_WithTrusts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_WithTrusts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_WithTrusts.StyleOverrideFontSize = 0F;
            this.lblIndiv1_WithTrusts.StylePriority.UseFont = false;
            this.lblIndiv1_WithTrusts.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_WithTrusts.StyleShowZeroAsBlank = true;
            this.lblIndiv1_WithTrusts.Tag = null;
            this.lblIndiv1_WithTrusts.Text = "With\r\nTrusts";
            this.lblIndiv1_WithTrusts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_AAI
            // 
            this.lblIndiv1_AAI.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AAI.CanGrow = false;
            this.lblIndiv1_AAI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_AAI.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_AAI.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 585.8334F);
            this.lblIndiv1_AAI.Multiline = true;
            this.lblIndiv1_AAI.Name = "lblIndiv1_AAI";
            this.lblIndiv1_AAI.NavigateUrl = null;
            this.lblIndiv1_AAI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_AAI.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv1_AAI.StyleCaptionPrefix = null;
            this.lblIndiv1_AAI.StyleDollarSignOnce = true;
            this.lblIndiv1_AAI.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_AAI.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_AAI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_AAI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AAI.StyleOverrideFontSize = 0F;
            this.lblIndiv1_AAI.StylePriority.UseFont = false;
            this.lblIndiv1_AAI.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_AAI.StyleShowZeroAsBlank = true;
            this.lblIndiv1_AAI.Tag = null;
            this.lblIndiv1_AAI.Text = "$999,999,999";
            this.lblIndiv1_AAI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_DAE
            // 
            this.lblIndiv1_DAE.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_DAE.CanGrow = false;
            this.lblIndiv1_DAE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_DAE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_DAE.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 606.8333F);
            this.lblIndiv1_DAE.Multiline = true;
            this.lblIndiv1_DAE.Name = "lblIndiv1_DAE";
            this.lblIndiv1_DAE.NavigateUrl = null;
            this.lblIndiv1_DAE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_DAE.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv1_DAE.StyleCaptionPrefix = null;
            this.lblIndiv1_DAE.StyleDollarSignOnce = true;
            this.lblIndiv1_DAE.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_DAE.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_DAE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_DAE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_DAE.StyleOverrideFontSize = 0F;
            this.lblIndiv1_DAE.StylePriority.UseFont = false;
            this.lblIndiv1_DAE.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_DAE.StyleShowZeroAsBlank = true;
            this.lblIndiv1_DAE.Tag = null;
            this.lblIndiv1_DAE.Text = "$999,999,999";
            this.lblIndiv1_DAE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_LCST
            // 
            this.lblIndiv1_LCST.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_LCST.CanGrow = false;
            this.lblIndiv1_LCST.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_LCST.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_LCST.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 627.8333F);
            this.lblIndiv1_LCST.Multiline = true;
            this.lblIndiv1_LCST.Name = "lblIndiv1_LCST";
            this.lblIndiv1_LCST.NavigateUrl = null;
            this.lblIndiv1_LCST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_LCST.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv1_LCST.StyleCaptionPrefix = null;
            this.lblIndiv1_LCST.StyleDollarSignOnce = true;
            this.lblIndiv1_LCST.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_LCST.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_LCST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_LCST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_LCST.StyleOverrideFontSize = 0F;
            this.lblIndiv1_LCST.StylePriority.UseFont = false;
            this.lblIndiv1_LCST.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_LCST.StyleShowZeroAsBlank = true;
            this.lblIndiv1_LCST.Tag = null;
            this.lblIndiv1_LCST.Text = "$999,999,999";
            this.lblIndiv1_LCST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_CS_ET
            // 
            this.lblIndiv1_CS_ET.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CS_ET.CanGrow = false;
            this.lblIndiv1_CS_ET.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_CS_ET.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_CS_ET.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 736.8334F);
            this.lblIndiv1_CS_ET.Multiline = true;
            this.lblIndiv1_CS_ET.Name = "lblIndiv1_CS_ET";
            this.lblIndiv1_CS_ET.NavigateUrl = null;
            this.lblIndiv1_CS_ET.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_CS_ET.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIndiv1_CS_ET.StyleCaptionPrefix = null;
            this.lblIndiv1_CS_ET.StyleDollarSignOnce = true;
            this.lblIndiv1_CS_ET.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_CS_ET.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_CS_ET.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_CS_ET.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CS_ET.StyleOverrideFontSize = 0F;
            this.lblIndiv1_CS_ET.StylePriority.UseFont = false;
            this.lblIndiv1_CS_ET.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_CS_ET.StyleShowZeroAsBlank = true;
            this.lblIndiv1_CS_ET.Tag = null;
            this.lblIndiv1_CS_ET.Text = "$999,999,999";
            this.lblIndiv1_CS_ET.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1_WT_ET
            // 
            this.lblIndiv1_WT_ET.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_WT_ET.CanGrow = false;
            this.lblIndiv1_WT_ET.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_WT_ET.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_WT_ET.LocationFloat = new DevExpress.Utils.PointFloat(334.0833F, 736.8334F);
            this.lblIndiv1_WT_ET.Multiline = true;
            this.lblIndiv1_WT_ET.Name = "lblIndiv1_WT_ET";
            this.lblIndiv1_WT_ET.NavigateUrl = null;
            this.lblIndiv1_WT_ET.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_WT_ET.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIndiv1_WT_ET.StyleCaptionPrefix = null;
            this.lblIndiv1_WT_ET.StyleDollarSignOnce = true;
            this.lblIndiv1_WT_ET.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_WT_ET.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_WT_ET.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_WT_ET.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_WT_ET.StyleOverrideFontSize = 0F;
            this.lblIndiv1_WT_ET.StylePriority.UseFont = false;
            this.lblIndiv1_WT_ET.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_WT_ET.StyleShowZeroAsBlank = true;
            this.lblIndiv1_WT_ET.Tag = null;
            this.lblIndiv1_WT_ET.Text = "$999,999,999";
            this.lblIndiv1_WT_ET.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1_WT_TH
            // 
            this.lblIndiv1_WT_TH.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_WT_TH.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1_WT_TH.CanGrow = false;
            this.lblIndiv1_WT_TH.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_WT_TH.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_WT_TH.LocationFloat = new DevExpress.Utils.PointFloat(334.0833F, 755.8334F);
            this.lblIndiv1_WT_TH.Multiline = true;
            this.lblIndiv1_WT_TH.Name = "lblIndiv1_WT_TH";
            this.lblIndiv1_WT_TH.NavigateUrl = null;
            this.lblIndiv1_WT_TH.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_WT_TH.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIndiv1_WT_TH.StyleCaptionPrefix = null;
            this.lblIndiv1_WT_TH.StyleDollarSignOnce = true;
            this.lblIndiv1_WT_TH.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_WT_TH.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_WT_TH.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_WT_TH.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_WT_TH.StyleOverrideFontSize = 0F;
            this.lblIndiv1_WT_TH.StylePriority.UseBorders = false;
            this.lblIndiv1_WT_TH.StylePriority.UseFont = false;
            this.lblIndiv1_WT_TH.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_WT_TH.StyleShowZeroAsBlank = true;
            this.lblIndiv1_WT_TH.Tag = null;
            this.lblIndiv1_WT_TH.Text = "$999,999,999";
            this.lblIndiv1_WT_TH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1_CS_TH
            // 
            this.lblIndiv1_CS_TH.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CS_TH.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1_CS_TH.CanGrow = false;
            this.lblIndiv1_CS_TH.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_CS_TH.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_CS_TH.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 755.8334F);
            this.lblIndiv1_CS_TH.Multiline = true;
            this.lblIndiv1_CS_TH.Name = "lblIndiv1_CS_TH";
            this.lblIndiv1_CS_TH.NavigateUrl = null;
            this.lblIndiv1_CS_TH.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_CS_TH.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIndiv1_CS_TH.StyleCaptionPrefix = null;
            this.lblIndiv1_CS_TH.StyleDollarSignOnce = true;
            this.lblIndiv1_CS_TH.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_CS_TH.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_CS_TH.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_CS_TH.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CS_TH.StyleOverrideFontSize = 0F;
            this.lblIndiv1_CS_TH.StylePriority.UseBorders = false;
            this.lblIndiv1_CS_TH.StylePriority.UseFont = false;
            this.lblIndiv1_CS_TH.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_CS_TH.StyleShowZeroAsBlank = true;
            this.lblIndiv1_CS_TH.Tag = null;
            this.lblIndiv1_CS_TH.Text = "$999,999,999";
            this.lblIndiv1_CS_TH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_WT_TH
            // 
            this.lblIndiv2_WT_TH.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_WT_TH.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2_WT_TH.CanGrow = false;
            this.lblIndiv2_WT_TH.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_WT_TH.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_WT_TH.LocationFloat = new DevExpress.Utils.PointFloat(555.0834F, 755.8334F);
            this.lblIndiv2_WT_TH.Multiline = true;
            this.lblIndiv2_WT_TH.Name = "lblIndiv2_WT_TH";
            this.lblIndiv2_WT_TH.NavigateUrl = null;
            this.lblIndiv2_WT_TH.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_WT_TH.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIndiv2_WT_TH.StyleCaptionPrefix = null;
            this.lblIndiv2_WT_TH.StyleDollarSignOnce = true;
            this.lblIndiv2_WT_TH.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_WT_TH.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_WT_TH.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_WT_TH.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_WT_TH.StyleOverrideFontSize = 0F;
            this.lblIndiv2_WT_TH.StylePriority.UseBorders = false;
            this.lblIndiv2_WT_TH.StylePriority.UseFont = false;
            this.lblIndiv2_WT_TH.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_WT_TH.StyleShowZeroAsBlank = true;
            this.lblIndiv2_WT_TH.Tag = null;
            this.lblIndiv2_WT_TH.Text = "$999,999,999";
            this.lblIndiv2_WT_TH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_WT_ET
            // 
            this.lblIndiv2_WT_ET.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_WT_ET.CanGrow = false;
            this.lblIndiv2_WT_ET.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_WT_ET.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_WT_ET.LocationFloat = new DevExpress.Utils.PointFloat(555.0834F, 736.8334F);
            this.lblIndiv2_WT_ET.Multiline = true;
            this.lblIndiv2_WT_ET.Name = "lblIndiv2_WT_ET";
            this.lblIndiv2_WT_ET.NavigateUrl = null;
            this.lblIndiv2_WT_ET.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_WT_ET.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIndiv2_WT_ET.StyleCaptionPrefix = null;
            this.lblIndiv2_WT_ET.StyleDollarSignOnce = true;
            this.lblIndiv2_WT_ET.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2_WT_ET.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_WT_ET.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_WT_ET.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_WT_ET.StyleOverrideFontSize = 0F;
            this.lblIndiv2_WT_ET.StylePriority.UseFont = false;
            this.lblIndiv2_WT_ET.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_WT_ET.StyleShowZeroAsBlank = true;
            this.lblIndiv2_WT_ET.Tag = null;
            this.lblIndiv2_WT_ET.Text = "$999,999,999";
            this.lblIndiv2_WT_ET.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_CS_TH
            // 
            this.lblIndiv2_CS_TH.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_CS_TH.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2_CS_TH.CanGrow = false;
            this.lblIndiv2_CS_TH.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_CS_TH.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_CS_TH.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 755.8334F);
            this.lblIndiv2_CS_TH.Multiline = true;
            this.lblIndiv2_CS_TH.Name = "lblIndiv2_CS_TH";
            this.lblIndiv2_CS_TH.NavigateUrl = null;
            this.lblIndiv2_CS_TH.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_CS_TH.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIndiv2_CS_TH.StyleCaptionPrefix = null;
            this.lblIndiv2_CS_TH.StyleDollarSignOnce = true;
            this.lblIndiv2_CS_TH.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_CS_TH.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_CS_TH.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_CS_TH.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_CS_TH.StyleOverrideFontSize = 0F;
            this.lblIndiv2_CS_TH.StylePriority.UseBorders = false;
            this.lblIndiv2_CS_TH.StylePriority.UseFont = false;
            this.lblIndiv2_CS_TH.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_CS_TH.StyleShowZeroAsBlank = true;
            this.lblIndiv2_CS_TH.Tag = null;
            this.lblIndiv2_CS_TH.Text = "$999,999,999";
            this.lblIndiv2_CS_TH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_CS_ET
            // 
            this.lblIndiv2_CS_ET.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_CS_ET.CanGrow = false;
            this.lblIndiv2_CS_ET.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_CS_ET.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_CS_ET.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 736.8334F);
            this.lblIndiv2_CS_ET.Multiline = true;
            this.lblIndiv2_CS_ET.Name = "lblIndiv2_CS_ET";
            this.lblIndiv2_CS_ET.NavigateUrl = null;
            this.lblIndiv2_CS_ET.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_CS_ET.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblIndiv2_CS_ET.StyleCaptionPrefix = null;
            this.lblIndiv2_CS_ET.StyleDollarSignOnce = true;
            this.lblIndiv2_CS_ET.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2_CS_ET.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_CS_ET.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_CS_ET.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_CS_ET.StyleOverrideFontSize = 0F;
            this.lblIndiv2_CS_ET.StylePriority.UseFont = false;
            this.lblIndiv2_CS_ET.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_CS_ET.StyleShowZeroAsBlank = true;
            this.lblIndiv2_CS_ET.Tag = null;
            this.lblIndiv2_CS_ET.Text = "$999,999,999";
            this.lblIndiv2_CS_ET.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_LCST
            // 
            this.lblIndiv2_LCST.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_LCST.CanGrow = false;
            this.lblIndiv2_LCST.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_LCST.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_LCST.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 627.8333F);
            this.lblIndiv2_LCST.Multiline = true;
            this.lblIndiv2_LCST.Name = "lblIndiv2_LCST";
            this.lblIndiv2_LCST.NavigateUrl = null;
            this.lblIndiv2_LCST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_LCST.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv2_LCST.StyleCaptionPrefix = null;
            this.lblIndiv2_LCST.StyleDollarSignOnce = true;
            this.lblIndiv2_LCST.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_LCST.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_LCST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_LCST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_LCST.StyleOverrideFontSize = 0F;
            this.lblIndiv2_LCST.StylePriority.UseFont = false;
            this.lblIndiv2_LCST.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_LCST.StyleShowZeroAsBlank = true;
            this.lblIndiv2_LCST.Tag = null;
            this.lblIndiv2_LCST.Text = "$999,999,999";
            this.lblIndiv2_LCST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2_DAE
            // 
            this.lblIndiv2_DAE.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_DAE.CanGrow = false;
            this.lblIndiv2_DAE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_DAE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_DAE.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 606.8333F);
            this.lblIndiv2_DAE.Multiline = true;
            this.lblIndiv2_DAE.Name = "lblIndiv2_DAE";
            this.lblIndiv2_DAE.NavigateUrl = null;
            this.lblIndiv2_DAE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_DAE.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv2_DAE.StyleCaptionPrefix = null;
            this.lblIndiv2_DAE.StyleDollarSignOnce = true;
            this.lblIndiv2_DAE.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_DAE.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_DAE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_DAE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_DAE.StyleOverrideFontSize = 0F;
            this.lblIndiv2_DAE.StylePriority.UseFont = false;
            this.lblIndiv2_DAE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_DAE.StyleShowZeroAsBlank = true;
            this.lblIndiv2_DAE.Tag = null;
            this.lblIndiv2_DAE.Text = "$999,999,999";
            this.lblIndiv2_DAE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2_AAI
            // 
            this.lblIndiv2_AAI.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AAI.CanGrow = false;
            this.lblIndiv2_AAI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_AAI.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_AAI.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 585.8334F);
            this.lblIndiv2_AAI.Multiline = true;
            this.lblIndiv2_AAI.Name = "lblIndiv2_AAI";
            this.lblIndiv2_AAI.NavigateUrl = null;
            this.lblIndiv2_AAI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_AAI.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv2_AAI.StyleCaptionPrefix = null;
            this.lblIndiv2_AAI.StyleDollarSignOnce = true;
            this.lblIndiv2_AAI.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2_AAI.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_AAI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_AAI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AAI.StyleOverrideFontSize = 0F;
            this.lblIndiv2_AAI.StylePriority.UseFont = false;
            this.lblIndiv2_AAI.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_AAI.StyleShowZeroAsBlank = true;
            this.lblIndiv2_AAI.Tag = null;
            this.lblIndiv2_AAI.Text = "$999,999,999";
            this.lblIndiv2_AAI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2_WT
            // 
            this.lblIndiv2_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_WT.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2_WT.CanGrow = false;
            this.lblIndiv2_WT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIndiv2_WT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_WT.LocationFloat = new DevExpress.Utils.PointFloat(566.0834F, 692.8751F);
            this.lblIndiv2_WT.Multiline = true;
            this.lblIndiv2_WT.Name = "lblIndiv2_WT";
            this.lblIndiv2_WT.NavigateUrl = null;
            this.lblIndiv2_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_WT.SizeF = new System.Drawing.SizeF(77F, 38.95831F);
            this.lblIndiv2_WT.StyleCaptionPrefix = null;
            this.lblIndiv2_WT.StyleDollarSignOnce = true;
            this.lblIndiv2_WT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_WT.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblIndiv2_WT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_WT.StyleOverrideFontSize = 0F;
            this.lblIndiv2_WT.StylePriority.UseFont = false;
            this.lblIndiv2_WT.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_WT.StyleShowZeroAsBlank = true;
            this.lblIndiv2_WT.Tag = null;
            this.lblIndiv2_WT.Text = "With\r\nTrusts";
            this.lblIndiv2_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2_CS
            // 
            this.lblIndiv2_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_CS.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2_CS.CanGrow = false;
            this.lblIndiv2_CS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIndiv2_CS.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_CS.LocationFloat = new DevExpress.Utils.PointFloat(476.0833F, 690.7917F);
            this.lblIndiv2_CS.Multiline = true;
            this.lblIndiv2_CS.Name = "lblIndiv2_CS";
            this.lblIndiv2_CS.NavigateUrl = null;
            this.lblIndiv2_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_CS.SizeF = new System.Drawing.SizeF(77.00006F, 41.04169F);
            this.lblIndiv2_CS.StyleCaptionPrefix = null;
            this.lblIndiv2_CS.StyleDollarSignOnce = true;
            this.lblIndiv2_CS.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_CS.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblIndiv2_CS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_CS.StyleOverrideFontSize = 0F;
            this.lblIndiv2_CS.StylePriority.UseFont = false;
            this.lblIndiv2_CS.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_CS.StyleShowZeroAsBlank = true;
            this.lblIndiv2_CS.Tag = null;
            this.lblIndiv2_CS.Text = "Current\r\nSituation";
            this.lblIndiv2_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2_Title
            // 
            this.lblIndiv2_Title.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv2_Title.CanGrow = false;
            this.lblIndiv2_Title.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblIndiv2_Title.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_Title.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 557.8334F);
            this.lblIndiv2_Title.Multiline = true;
            this.lblIndiv2_Title.Name = "lblIndiv2_Title";
            this.lblIndiv2_Title.NavigateUrl = null;
            this.lblIndiv2_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_Title.SizeF = new System.Drawing.SizeF(177.0001F, 19F);
            this.lblIndiv2_Title.StyleCaptionPrefix = null;
            this.lblIndiv2_Title.StyleDollarSignOnce = true;
            this.lblIndiv2_Title.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_Title.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblIndiv2_Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv2_Title.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Title.StyleOverrideFontSize = 0F;
            this.lblIndiv2_Title.StylePriority.UseBorders = false;
            this.lblIndiv2_Title.StylePriority.UseFont = false;
            this.lblIndiv2_Title.StylePriority.UseForeColor = false;
            this.lblIndiv2_Title.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_Title.StyleShowZeroAsBlank = true;
            this.lblIndiv2_Title.Tag = null;
            this.lblIndiv2_Title.Text = "<<Indiv2>> dies first";
            this.lblIndiv2_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIndiv2_NE
            // 
            this.lblIndiv2_NE.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_NE.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv2_NE.CanGrow = false;
            this.lblIndiv2_NE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_NE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_NE.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 669.8333F);
            this.lblIndiv2_NE.Multiline = true;
            this.lblIndiv2_NE.Name = "lblIndiv2_NE";
            this.lblIndiv2_NE.NavigateUrl = null;
            this.lblIndiv2_NE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_NE.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv2_NE.StyleCaptionPrefix = null;
            this.lblIndiv2_NE.StyleDollarSignOnce = true;
            this.lblIndiv2_NE.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2_NE.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_NE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_NE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_NE.StyleOverrideFontSize = 0F;
            this.lblIndiv2_NE.StylePriority.UseFont = false;
            this.lblIndiv2_NE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_NE.StyleShowZeroAsBlank = true;
            this.lblIndiv2_NE.Tag = null;
            this.lblIndiv2_NE.Text = "$9,999,999";
            this.lblIndiv2_NE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2_GUT
            // 
            this.lblIndiv2_GUT.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2_GUT.CanGrow = false;
            this.lblIndiv2_GUT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIndiv2_GUT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_GUT.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 779.8332F);
            this.lblIndiv2_GUT.Multiline = true;
            this.lblIndiv2_GUT.Name = "lblIndiv2_GUT";
            this.lblIndiv2_GUT.NavigateUrl = null;
            this.lblIndiv2_GUT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_GUT.SizeF = new System.Drawing.SizeF(177.0001F, 19F);
            this.lblIndiv2_GUT.StyleCaptionPrefix = null;
            this.lblIndiv2_GUT.StyleDollarSignOnce = true;
            this.lblIndiv2_GUT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2_GUT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblIndiv2_GUT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_GUT.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2_GUT.StyleOverrideFontSize = 0F;
            this.lblIndiv2_GUT.StylePriority.UseBackColor = false;
            this.lblIndiv2_GUT.StylePriority.UseFont = false;
            this.lblIndiv2_GUT.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_GUT.StyleShowZeroAsBlank = false;
            this.lblIndiv2_GUT.Tag = null;
            this.lblIndiv2_GUT.Text = "$99,999,999";
            this.lblIndiv2_GUT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // shpBox1
            // 
            this.shpBox1.ForeColor = System.Drawing.Color.Transparent;
            this.shpBox1.LineWidth = 2;
            this.shpBox1.LocationFloat = new DevExpress.Utils.PointFloat(234.0833F, 543.8334F);
            this.shpBox1.Name = "shpBox1";
            this.shpBox1.Shape = shapeRectangle1;
            this.shpBox1.SizeF = new System.Drawing.SizeF(199F, 263F);
            this.shpBox1.StylePriority.UseForeColor = false;
            // 
            // shpBox2
            // 
            this.shpBox2.BorderColor = System.Drawing.Color.Transparent;
            this.shpBox2.ForeColor = System.Drawing.Color.Transparent;
            this.shpBox2.LineWidth = 2;
            this.shpBox2.LocationFloat = new DevExpress.Utils.PointFloat(454.0833F, 543.8334F);
            this.shpBox2.Name = "shpBox2";
            this.shpBox2.Shape = shapeRectangle2;
            this.shpBox2.SizeF = new System.Drawing.SizeF(199F, 263F);
            this.shpBox2.StylePriority.UseBorderColor = false;
            this.shpBox2.StylePriority.UseForeColor = false;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2_LBOTS
            // 
            this.lblIndiv2_LBOTS.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_LBOTS.CanGrow = false;
            this.lblIndiv2_LBOTS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2_LBOTS.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_LBOTS.LocationFloat = new DevExpress.Utils.PointFloat(466.0833F, 648.8333F);
            this.lblIndiv2_LBOTS.Multiline = true;
            this.lblIndiv2_LBOTS.Name = "lblIndiv2_LBOTS";
            this.lblIndiv2_LBOTS.NavigateUrl = null;
            this.lblIndiv2_LBOTS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_LBOTS.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv2_LBOTS.StyleCaptionPrefix = null;
            this.lblIndiv2_LBOTS.StyleDollarSignOnce = true;
            this.lblIndiv2_LBOTS.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_LBOTS.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_LBOTS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_LBOTS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_LBOTS.StyleOverrideFontSize = 0F;
            this.lblIndiv2_LBOTS.StylePriority.UseFont = false;
            this.lblIndiv2_LBOTS.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_LBOTS.StyleShowZeroAsBlank = true;
            this.lblIndiv2_LBOTS.Tag = null;
            this.lblIndiv2_LBOTS.Text = "$999,999,999";
            this.lblIndiv2_LBOTS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_LBOTS
            // 
            this.lblIndiv1_LBOTS.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_LBOTS.CanGrow = false;
            this.lblIndiv1_LBOTS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1_LBOTS.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_LBOTS.LocationFloat = new DevExpress.Utils.PointFloat(245.0833F, 648.8333F);
            this.lblIndiv1_LBOTS.Multiline = true;
            this.lblIndiv1_LBOTS.Name = "lblIndiv1_LBOTS";
            this.lblIndiv1_LBOTS.NavigateUrl = null;
            this.lblIndiv1_LBOTS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_LBOTS.SizeF = new System.Drawing.SizeF(177.0001F, 21F);
            this.lblIndiv1_LBOTS.StyleCaptionPrefix = null;
            this.lblIndiv1_LBOTS.StyleDollarSignOnce = true;
            this.lblIndiv1_LBOTS.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_LBOTS.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_LBOTS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_LBOTS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_LBOTS.StyleOverrideFontSize = 0F;
            this.lblIndiv1_LBOTS.StylePriority.UseFont = false;
            this.lblIndiv1_LBOTS.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_LBOTS.StyleShowZeroAsBlank = true;
            this.lblIndiv1_LBOTS.Tag = null;
            this.lblIndiv1_LBOTS.Text = "$999,999,999";
            this.lblIndiv1_LBOTS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblLessBequest
            // 
            this.lblLessBequest.BackColor = System.Drawing.Color.Transparent;
            this.lblLessBequest.CanGrow = false;
            this.lblLessBequest.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLessBequest.ForeColor = System.Drawing.Color.Black;
            this.lblLessBequest.LocationFloat = new DevExpress.Utils.PointFloat(3.083333F, 650.8333F);
            this.lblLessBequest.Multiline = true;
            this.lblLessBequest.Name = "lblLessBequest";
            this.lblLessBequest.NavigateUrl = null;
            this.lblLessBequest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLessBequest.SizeF = new System.Drawing.SizeF(226F, 19F);
            this.lblLessBequest.StyleCaptionPrefix = null;
            this.lblLessBequest.StyleDollarSignOnce = true;
            this.lblLessBequest.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLessBequest.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblLessBequest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLessBequest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLessBequest.StyleOverrideFontSize = 0F;
            this.lblLessBequest.StylePriority.UseFont = false;
            this.lblLessBequest.StylePriority.UseTextAlignment = false;
            this.lblLessBequest.StyleShowZeroAsBlank = true;
            this.lblLessBequest.Tag = null;
            this.lblLessBequest.Text = "Less bequests to other than spouse";
            this.lblLessBequest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(21.0834F, 806.8334F);
            this.lblFootnote1.Multiline = true;
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.NavigateUrl = null;
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(525.9999F, 19F);
            this.lblFootnote1.StyleCaptionPrefix = null;
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StylePriority.UseFont = false;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Tag = null;
            this.lblFootnote1.Text = FootnoteText;
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XRPB1
            // 
            this.XRPB1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52F);
            this.XRPB1.Name = "XRPB1";
            this.XRPB1.SizeF = new System.Drawing.SizeF(674F, 453.9583F);
            this.XRPB1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // r699_EstateTaxes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r699_EstateTaxes_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        private MTXRLabel lblToHeirs;
        private MTXRLabel lblIndiv1_GUT;
        private MTXRLabel lblIndiv1_NE;
        private MTXRLabel lblAllAssetsIncluding;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE3;
        private MTXRLabel lblDebtsAndExpenses;
        private MTXRLabel lblNetEstate;
        private MTXRLabel lblLessCST;
        private MTXRLabel lblEstateTax;
        private MTXRLabel lblGainUsingTrust;
        private MTXRLabel lblIndiv1_Title;
        private MTXRLabel lblIndiv1_CurrentSituation;
        private MTXRLabel lblIndiv1_WithTrusts;
        private MTXRLabel lblIndiv1_AAI;
        private MTXRLabel lblIndiv1_DAE;
        private MTXRLabel lblIndiv1_LCST;
        private MTXRLabel lblIndiv1_CS_ET;
        private MTXRLabel lblIndiv1_WT_ET;
        private MTXRLabel lblIndiv1_CS_TH;
        private MTXRLabel lblIndiv1_WT_TH;
        private MTXRLabel lblIndiv2_WT_TH;
        private MTXRLabel lblIndiv2_WT_ET;
        private MTXRLabel lblIndiv2_CS_TH;
        private MTXRLabel lblIndiv2_CS_ET;
        private MTXRLabel lblIndiv2_LCST;
        private MTXRLabel lblIndiv2_DAE;
        private MTXRLabel lblIndiv2_AAI;
        private MTXRLabel lblIndiv2_WT;
        private MTXRLabel lblIndiv2_CS;
        private MTXRLabel lblIndiv2_Title;
        private MTXRLabel lblIndiv2_NE;
        private MTXRLabel lblIndiv2_GUT;
        private DevExpress.XtraReports.UI.XRShape shpBox1;
        private DevExpress.XtraReports.UI.XRShape shpBox2;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblIndiv2_LBOTS;
        private MTXRLabel lblIndiv1_LBOTS;
        private MTXRLabel lblLessBequest;
        private MTXRLabel lblFootnote1;
        private DevExpress.XtraReports.UI.XRPictureBox XRPB1;
    }
}
