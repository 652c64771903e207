using CalcTPS;

namespace TalbeRel;

public partial class r069_GY_AllocationWorksheet
{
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r069_GY_AllocationWorksheet));
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderAssetClass = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountToMove = new CalcTPS.MTXRLabel();
            this.lblHeaderOrOut = new CalcTPS.MTXRLabel();
            this.lblHeaderPresentAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderSuggestedPercent = new CalcTPS.MTXRLabel();
            this.lblHeaderPresentPercent = new CalcTPS.MTXRLabel();
            this.lblHeaderPresent = new CalcTPS.MTXRLabel();
            this.lblHeaderSuggestedAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderSuggested = new CalcTPS.MTXRLabel();
            this.lblAuditC18 = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterSuggestedAmount = new CalcTPS.MTXRLabel();
            this.lblFooterTotal = new CalcTPS.MTXRLabel();
            this.lblFooterPresentAmount = new CalcTPS.MTXRLabel();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.lblPara4a = new CalcTPS.MTXRLabel();
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblDetailAssetClass = new CalcTPS.MTXRLabel();
            this.lblDetailPresentAmount = new CalcTPS.MTXRLabel();
            this.lblDetailPresentPercent = new CalcTPS.MTXRLabel();
            this.lblDetailSuggestedAmount = new CalcTPS.MTXRLabel();
            this.lblDetailSuggestedPercent = new CalcTPS.MTXRLabel();
            this.lblDetailAmountToMove = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailSuggestedAmount,
            this.lblDetailSuggestedPercent,
            this.lblDetailAmountToMove,
            this.lblDetailAssetClass,
            this.lblDetailPresentAmount,
            this.lblDetailPresentPercent});
            this.Detail.HeightF = 20F;
            // 
            // Detail.MultiColumn
            // 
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
            // GroupHeader1
            // 
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblHeaderAssetClass,
            this.lblHeaderAmountToMove,
            this.lblHeaderOrOut,
            this.lblHeaderPresentAmount,
            this.lblHeaderSuggestedPercent,
            this.lblHeaderPresentPercent,
            this.lblHeaderPresent,
            this.lblHeaderSuggestedAmount,
            this.lblHeaderSuggested,
            this.lblAuditC18,
            this.lblPara1a,
            this.lblTitle});
            this.GroupHeader1.HeightF = 171.5F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.124954F, 31.37499F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(623.875F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderAssetClass
            // 
            this.lblHeaderAssetClass.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetClass.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAssetClass.CanGrow = false;
            this.lblHeaderAssetClass.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAssetClass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(3.49996F, 150.5F);
            this.lblHeaderAssetClass.Multiline = true;
            this.lblHeaderAssetClass.Name = "lblHeaderAssetClass";
            this.lblHeaderAssetClass.NavigateUrl = null;
            this.lblHeaderAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAssetClass.SizeF = new System.Drawing.SizeF(150F, 21F);
            this.lblHeaderAssetClass.StyleCaptionPrefix = "";
            this.lblHeaderAssetClass.StyleDollarSignOnce = true;
            this.lblHeaderAssetClass.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAssetClass.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Eighteen;
            this.lblHeaderAssetClass.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetClass.StyleOverrideFontSize = 0F;
            this.lblHeaderAssetClass.StylePriority.UseBorders = false;
            this.lblHeaderAssetClass.StylePriority.UseTextAlignment = false;
            this.lblHeaderAssetClass.StyleShowZeroAsBlank = true;
            this.lblHeaderAssetClass.Tag = null;
            this.lblHeaderAssetClass.Text = "Asset Class";
            this.lblHeaderAssetClass.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderAmountToMove
            // 
            this.lblHeaderAmountToMove.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountToMove.CanGrow = false;
            this.lblHeaderAmountToMove.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAmountToMove.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountToMove.LocationFloat = new DevExpress.Utils.PointFloat(586.5F, 118.5F);
            this.lblHeaderAmountToMove.Multiline = true;
            this.lblHeaderAmountToMove.Name = "lblHeaderAmountToMove";
            this.lblHeaderAmountToMove.NavigateUrl = null;
            this.lblHeaderAmountToMove.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAmountToMove.SizeF = new System.Drawing.SizeF(81F, 35F);
            this.lblHeaderAmountToMove.StyleCaptionPrefix = "";
            this.lblHeaderAmountToMove.StyleDollarSignOnce = true;
            this.lblHeaderAmountToMove.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAmountToMove.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyTwo;
            this.lblHeaderAmountToMove.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAmountToMove.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountToMove.StyleOverrideFontSize = 0F;
            this.lblHeaderAmountToMove.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountToMove.StyleShowZeroAsBlank = true;
            this.lblHeaderAmountToMove.Tag = null;
            this.lblHeaderAmountToMove.Text = "Amount to Move In";
            this.lblHeaderAmountToMove.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOrOut
            // 
            this.lblHeaderOrOut.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrOut.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderOrOut.CanGrow = false;
            this.lblHeaderOrOut.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOrOut.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOrOut.LocationFloat = new DevExpress.Utils.PointFloat(586.5001F, 153.5F);
            this.lblHeaderOrOut.Multiline = true;
            this.lblHeaderOrOut.Name = "lblHeaderOrOut";
            this.lblHeaderOrOut.NavigateUrl = null;
            this.lblHeaderOrOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOrOut.SizeF = new System.Drawing.SizeF(81F, 18F);
            this.lblHeaderOrOut.StyleCaptionPrefix = "";
            this.lblHeaderOrOut.StyleDollarSignOnce = true;
            this.lblHeaderOrOut.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOrOut.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyTwo;
            this.lblHeaderOrOut.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderOrOut.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrOut.StyleOverrideFontSize = 0F;
            this.lblHeaderOrOut.StylePriority.UseBorders = false;
            this.lblHeaderOrOut.StylePriority.UseForeColor = false;
            this.lblHeaderOrOut.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrOut.StyleShowZeroAsBlank = true;
            this.lblHeaderOrOut.Tag = null;
            this.lblHeaderOrOut.Text = "(or out)";
            this.lblHeaderOrOut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderOrOut.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblHeaderOrOut_PrintOnPage);
            // 
            // lblHeaderPresentAmount
            // 
            this.lblHeaderPresentAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPresentAmount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPresentAmount.CanGrow = false;
            this.lblHeaderPresentAmount.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPresentAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPresentAmount.LocationFloat = new DevExpress.Utils.PointFloat(187.5F, 150.5F);
            this.lblHeaderPresentAmount.Multiline = true;
            this.lblHeaderPresentAmount.Name = "lblHeaderPresentAmount";
            this.lblHeaderPresentAmount.NavigateUrl = null;
            this.lblHeaderPresentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPresentAmount.SizeF = new System.Drawing.SizeF(56F, 21F);
            this.lblHeaderPresentAmount.StyleCaptionPrefix = "";
            this.lblHeaderPresentAmount.StyleDollarSignOnce = true;
            this.lblHeaderPresentAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPresentAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyTwo;
            this.lblHeaderPresentAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPresentAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPresentAmount.StyleOverrideFontSize = 0F;
            this.lblHeaderPresentAmount.StylePriority.UseBorders = false;
            this.lblHeaderPresentAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderPresentAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderPresentAmount.Tag = null;
            this.lblHeaderPresentAmount.Text = "Amount";
            this.lblHeaderPresentAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSuggestedPercent
            // 
            this.lblHeaderSuggestedPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSuggestedPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderSuggestedPercent.CanGrow = false;
            this.lblHeaderSuggestedPercent.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblHeaderSuggestedPercent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSuggestedPercent.LocationFloat = new DevExpress.Utils.PointFloat(485.5F, 150.5F);
            this.lblHeaderSuggestedPercent.Multiline = true;
            this.lblHeaderSuggestedPercent.Name = "lblHeaderSuggestedPercent";
            this.lblHeaderSuggestedPercent.NavigateUrl = null;
            this.lblHeaderSuggestedPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSuggestedPercent.SizeF = new System.Drawing.SizeF(69F, 21F);
            this.lblHeaderSuggestedPercent.StyleCaptionPrefix = "";
            this.lblHeaderSuggestedPercent.StyleDollarSignOnce = true;
            this.lblHeaderSuggestedPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderSuggestedPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyTwo;
            this.lblHeaderSuggestedPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderSuggestedPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSuggestedPercent.StyleOverrideFontSize = 0F;
            this.lblHeaderSuggestedPercent.StylePriority.UseBorders = false;
            this.lblHeaderSuggestedPercent.StylePriority.UseTextAlignment = false;
            this.lblHeaderSuggestedPercent.StyleShowZeroAsBlank = true;
            this.lblHeaderSuggestedPercent.Tag = null;
            this.lblHeaderSuggestedPercent.Text = "Percent";
            this.lblHeaderSuggestedPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderPresentPercent
            // 
            this.lblHeaderPresentPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPresentPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPresentPercent.CanGrow = false;
            this.lblHeaderPresentPercent.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPresentPercent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPresentPercent.LocationFloat = new DevExpress.Utils.PointFloat(271.5F, 152.5F);
            this.lblHeaderPresentPercent.Multiline = true;
            this.lblHeaderPresentPercent.Name = "lblHeaderPresentPercent";
            this.lblHeaderPresentPercent.NavigateUrl = null;
            this.lblHeaderPresentPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPresentPercent.SizeF = new System.Drawing.SizeF(62F, 19F);
            this.lblHeaderPresentPercent.StyleCaptionPrefix = "";
            this.lblHeaderPresentPercent.StyleDollarSignOnce = true;
            this.lblHeaderPresentPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPresentPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyTwo;
            this.lblHeaderPresentPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPresentPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPresentPercent.StyleOverrideFontSize = 0F;
            this.lblHeaderPresentPercent.StylePriority.UseBorders = false;
            this.lblHeaderPresentPercent.StylePriority.UseTextAlignment = false;
            this.lblHeaderPresentPercent.StyleShowZeroAsBlank = true;
            this.lblHeaderPresentPercent.Tag = null;
            this.lblHeaderPresentPercent.Text = "Percent";
            this.lblHeaderPresentPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderPresent
            // 
            this.lblHeaderPresent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPresent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPresent.CanGrow = false;
            this.lblHeaderPresent.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPresent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPresent.LocationFloat = new DevExpress.Utils.PointFloat(225.5F, 129.5F);
            this.lblHeaderPresent.Multiline = true;
            this.lblHeaderPresent.Name = "lblHeaderPresent";
            this.lblHeaderPresent.NavigateUrl = null;
            this.lblHeaderPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPresent.SizeF = new System.Drawing.SizeF(63F, 19F);
            this.lblHeaderPresent.StyleCaptionPrefix = "";
            this.lblHeaderPresent.StyleDollarSignOnce = true;
            this.lblHeaderPresent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPresent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Six;
            this.lblHeaderPresent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPresent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPresent.StyleOverrideFontSize = 0F;
            this.lblHeaderPresent.StylePriority.UseBorders = false;
            this.lblHeaderPresent.StylePriority.UseTextAlignment = false;
            this.lblHeaderPresent.StyleShowZeroAsBlank = true;
            this.lblHeaderPresent.Tag = null;
            this.lblHeaderPresent.Text = "Present";
            this.lblHeaderPresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderSuggestedAmount
            // 
            this.lblHeaderSuggestedAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSuggestedAmount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderSuggestedAmount.CanGrow = false;
            this.lblHeaderSuggestedAmount.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblHeaderSuggestedAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSuggestedAmount.LocationFloat = new DevExpress.Utils.PointFloat(402.5F, 150.5F);
            this.lblHeaderSuggestedAmount.Multiline = true;
            this.lblHeaderSuggestedAmount.Name = "lblHeaderSuggestedAmount";
            this.lblHeaderSuggestedAmount.NavigateUrl = null;
            this.lblHeaderSuggestedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSuggestedAmount.SizeF = new System.Drawing.SizeF(64F, 21F);
            this.lblHeaderSuggestedAmount.StyleCaptionPrefix = "";
            this.lblHeaderSuggestedAmount.StyleDollarSignOnce = true;
            this.lblHeaderSuggestedAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderSuggestedAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyTwo;
            this.lblHeaderSuggestedAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderSuggestedAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSuggestedAmount.StyleOverrideFontSize = 0F;
            this.lblHeaderSuggestedAmount.StylePriority.UseBorders = false;
            this.lblHeaderSuggestedAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderSuggestedAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderSuggestedAmount.Tag = null;
            this.lblHeaderSuggestedAmount.Text = "Amount";
            this.lblHeaderSuggestedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSuggested
            // 
            this.lblHeaderSuggested.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSuggested.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderSuggested.CanGrow = false;
            this.lblHeaderSuggested.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblHeaderSuggested.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSuggested.LocationFloat = new DevExpress.Utils.PointFloat(440.5F, 129.5F);
            this.lblHeaderSuggested.Multiline = true;
            this.lblHeaderSuggested.Name = "lblHeaderSuggested";
            this.lblHeaderSuggested.NavigateUrl = null;
            this.lblHeaderSuggested.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSuggested.SizeF = new System.Drawing.SizeF(84.375F, 19F);
            this.lblHeaderSuggested.StyleCaptionPrefix = "";
            this.lblHeaderSuggested.StyleDollarSignOnce = true;
            this.lblHeaderSuggested.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderSuggested.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Six;
            this.lblHeaderSuggested.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSuggested.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSuggested.StyleOverrideFontSize = 0F;
            this.lblHeaderSuggested.StylePriority.UseBorders = false;
            this.lblHeaderSuggested.StylePriority.UseTextAlignment = false;
            this.lblHeaderSuggested.StyleShowZeroAsBlank = true;
            this.lblHeaderSuggested.Tag = null;
            this.lblHeaderSuggested.Text = "Suggested";
            this.lblHeaderSuggested.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditC18
            // 
            this.lblAuditC18.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC18.CanGrow = false;
            this.lblAuditC18.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditC18.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC18.LocationFloat = new DevExpress.Utils.PointFloat(698F, 9F);
            this.lblAuditC18.Name = "lblAuditC18";
            this.lblAuditC18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC18.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditC18.StyleCaptionPrefix = "";
            this.lblAuditC18.StyleDollarSignOnce = true;
            this.lblAuditC18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.One;
            this.lblAuditC18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC18.StyleOverrideFontSize = 0F;
            this.lblAuditC18.StyleShowZeroAsBlank = true;
            this.lblAuditC18.Text = "C22";
            this.lblAuditC18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(1.541646F, 52.66666F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(669F, 63.33334F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Four;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyOne;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Allocation Worksheet";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterSuggestedAmount,
            this.lblFooterTotal,
            this.lblFooterPresentAmount,
            this.lblFootnote1,
            this.lblPara4a,
            this.lblPara3a,
            this.lblPara2a});
            this.GroupFooter1.HeightF = 321.7083F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterSuggestedAmount
            // 
            this.lblFooterSuggestedAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterSuggestedAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterSuggestedAmount.BorderWidth = 1F;
            this.lblFooterSuggestedAmount.CanGrow = false;
            this.lblFooterSuggestedAmount.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFooterSuggestedAmount.ForeColor = System.Drawing.Color.Black;
            this.lblFooterSuggestedAmount.LocationFloat = new DevExpress.Utils.PointFloat(383.5F, 80F);
            this.lblFooterSuggestedAmount.Multiline = true;
            this.lblFooterSuggestedAmount.Name = "lblFooterSuggestedAmount";
            this.lblFooterSuggestedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterSuggestedAmount.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblFooterSuggestedAmount.StyleCaptionPrefix = "";
            this.lblFooterSuggestedAmount.StyleDollarSignOnce = true;
            this.lblFooterSuggestedAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblFooterSuggestedAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Seven;
            this.lblFooterSuggestedAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblFooterSuggestedAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterSuggestedAmount.StyleOverrideFontSize = 0F;
            this.lblFooterSuggestedAmount.StylePriority.UseBorders = false;
            this.lblFooterSuggestedAmount.StylePriority.UseTextAlignment = false;
            this.lblFooterSuggestedAmount.StyleShowZeroAsBlank = true;
            this.lblFooterSuggestedAmount.Tag = null;
            this.lblFooterSuggestedAmount.Text = "$9,999,999";
            this.lblFooterSuggestedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterTotal
            // 
            this.lblFooterTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal.CanGrow = false;
            this.lblFooterTotal.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblFooterTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(104.4999F, 80F);
            this.lblFooterTotal.Multiline = true;
            this.lblFooterTotal.Name = "lblFooterTotal";
            this.lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblFooterTotal.StyleCaptionPrefix = "";
            this.lblFooterTotal.StyleDollarSignOnce = true;
            this.lblFooterTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblFooterTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblFooterTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal.StyleOverrideFontSize = 0F;
            this.lblFooterTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal.StyleShowZeroAsBlank = true;
            this.lblFooterTotal.Tag = null;
            this.lblFooterTotal.Text = "Total*";
            this.lblFooterTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterPresentAmount
            // 
            this.lblFooterPresentAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterPresentAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterPresentAmount.BorderWidth = 1F;
            this.lblFooterPresentAmount.CanGrow = false;
            this.lblFooterPresentAmount.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFooterPresentAmount.ForeColor = System.Drawing.Color.Black;
            this.lblFooterPresentAmount.LocationFloat = new DevExpress.Utils.PointFloat(162.5F, 80F);
            this.lblFooterPresentAmount.Multiline = true;
            this.lblFooterPresentAmount.Name = "lblFooterPresentAmount";
            this.lblFooterPresentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterPresentAmount.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblFooterPresentAmount.StyleCaptionPrefix = "";
            this.lblFooterPresentAmount.StyleDollarSignOnce = true;
            this.lblFooterPresentAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblFooterPresentAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Seven;
            this.lblFooterPresentAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblFooterPresentAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterPresentAmount.StyleOverrideFontSize = 0F;
            this.lblFooterPresentAmount.StylePriority.UseBorders = false;
            this.lblFooterPresentAmount.StylePriority.UseTextAlignment = false;
            this.lblFooterPresentAmount.StyleShowZeroAsBlank = true;
            this.lblFooterPresentAmount.Tag = null;
            this.lblFooterPresentAmount.Text = "$9,999,999";
            this.lblFooterPresentAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(0.4999199F, 302.7083F);
            this.lblFootnote1.Multiline = true;
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.NavigateUrl = null;
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(643.9999F, 18.99998F);
            this.lblFootnote1.StyleCaptionPrefix = "";
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Fifteen;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Tag = null;
            this.lblFootnote1.Text = "* The asset category amounts shown do not include your residence and personal pro" +
    "perty.";
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(0.4999599F, 275F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblPara4a.StyleCaptionPrefix = "";
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
            this.lblPara4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = "Asset allocation does not guarantee a profit or protect against loss in declining" +
    " markets.";
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(0.4999638F, 195F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(665F, 79.29167F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Four;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = resources.GetString("lblPara3a.Text");
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(0.4999638F, 114F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(666F, 80.29167F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Four;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAssetClass
            // 
            this.lblDetailAssetClass.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetClass.CanGrow = false;
            this.lblDetailAssetClass.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailAssetClass.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(2.49996F, 0F);
            this.lblDetailAssetClass.Multiline = true;
            this.lblDetailAssetClass.Name = "lblDetailAssetClass";
            this.lblDetailAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAssetClass.SizeF = new System.Drawing.SizeF(153F, 19F);
            this.lblDetailAssetClass.StyleCaptionPrefix = "";
            this.lblDetailAssetClass.StyleDollarSignOnce = true;
            this.lblDetailAssetClass.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailAssetClass.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyFour;
            this.lblDetailAssetClass.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetClass.StyleOverrideFontSize = 0F;
            this.lblDetailAssetClass.StylePriority.UseTextAlignment = false;
            this.lblDetailAssetClass.StyleShowZeroAsBlank = true;
            this.lblDetailAssetClass.Tag = null;
            this.lblDetailAssetClass.Text = "[AssetClass]";
            this.lblDetailAssetClass.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailPresentAmount
            // 
            this.lblDetailPresentAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPresentAmount.CanGrow = false;
            this.lblDetailPresentAmount.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailPresentAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPresentAmount.LocationFloat = new DevExpress.Utils.PointFloat(159.5F, 0F);
            this.lblDetailPresentAmount.Multiline = true;
            this.lblDetailPresentAmount.Name = "lblDetailPresentAmount";
            this.lblDetailPresentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPresentAmount.SizeF = new System.Drawing.SizeF(83.99998F, 18.99999F);
            this.lblDetailPresentAmount.StyleCaptionPrefix = "";
            this.lblDetailPresentAmount.StyleDollarSignOnce = true;
            this.lblDetailPresentAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailPresentAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyFour;
            this.lblDetailPresentAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPresentAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPresentAmount.StyleOverrideFontSize = 0F;
            this.lblDetailPresentAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailPresentAmount.StyleShowZeroAsBlank = true;
            this.lblDetailPresentAmount.Tag = null;
            this.lblDetailPresentAmount.Text = "[PresentAmount]";
            this.lblDetailPresentAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPresentPercent
            // 
            this.lblDetailPresentPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPresentPercent.CanGrow = false;
            this.lblDetailPresentPercent.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailPresentPercent.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPresentPercent.LocationFloat = new DevExpress.Utils.PointFloat(263.5F, 0F);
            this.lblDetailPresentPercent.Multiline = true;
            this.lblDetailPresentPercent.Name = "lblDetailPresentPercent";
            this.lblDetailPresentPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPresentPercent.SizeF = new System.Drawing.SizeF(69.99997F, 18.99999F);
            this.lblDetailPresentPercent.StyleCaptionPrefix = "";
            this.lblDetailPresentPercent.StyleDollarSignOnce = true;
            this.lblDetailPresentPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Places;
            this.lblDetailPresentPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyFour;
            this.lblDetailPresentPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPresentPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPresentPercent.StyleOverrideFontSize = 0F;
            this.lblDetailPresentPercent.StylePriority.UseTextAlignment = false;
            this.lblDetailPresentPercent.StyleShowZeroAsBlank = true;
            this.lblDetailPresentPercent.Tag = null;
            this.lblDetailPresentPercent.Text = "[PresentPercent]";
            this.lblDetailPresentPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSuggestedAmount
            // 
            this.lblDetailSuggestedAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSuggestedAmount.CanGrow = false;
            this.lblDetailSuggestedAmount.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailSuggestedAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSuggestedAmount.LocationFloat = new DevExpress.Utils.PointFloat(382.5F, 0F);
            this.lblDetailSuggestedAmount.Multiline = true;
            this.lblDetailSuggestedAmount.Name = "lblDetailSuggestedAmount";
            this.lblDetailSuggestedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSuggestedAmount.SizeF = new System.Drawing.SizeF(84.00003F, 18.99999F);
            this.lblDetailSuggestedAmount.StyleCaptionPrefix = "";
            this.lblDetailSuggestedAmount.StyleDollarSignOnce = true;
            this.lblDetailSuggestedAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailSuggestedAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyFour;
            this.lblDetailSuggestedAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSuggestedAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSuggestedAmount.StyleOverrideFontSize = 0F;
            this.lblDetailSuggestedAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailSuggestedAmount.StyleShowZeroAsBlank = true;
            this.lblDetailSuggestedAmount.Tag = null;
            this.lblDetailSuggestedAmount.Text = "[SuggestedAmount]";
            this.lblDetailSuggestedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSuggestedPercent
            // 
            this.lblDetailSuggestedPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSuggestedPercent.CanGrow = false;
            this.lblDetailSuggestedPercent.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailSuggestedPercent.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSuggestedPercent.LocationFloat = new DevExpress.Utils.PointFloat(491.5F, 0F);
            this.lblDetailSuggestedPercent.Multiline = true;
            this.lblDetailSuggestedPercent.Name = "lblDetailSuggestedPercent";
            this.lblDetailSuggestedPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSuggestedPercent.SizeF = new System.Drawing.SizeF(63.00003F, 18.99999F);
            this.lblDetailSuggestedPercent.StyleCaptionPrefix = "";
            this.lblDetailSuggestedPercent.StyleDollarSignOnce = true;
            this.lblDetailSuggestedPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Places;
            this.lblDetailSuggestedPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyFour;
            this.lblDetailSuggestedPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSuggestedPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSuggestedPercent.StyleOverrideFontSize = 0F;
            this.lblDetailSuggestedPercent.StylePriority.UseTextAlignment = false;
            this.lblDetailSuggestedPercent.StyleShowZeroAsBlank = true;
            this.lblDetailSuggestedPercent.Tag = null;
            this.lblDetailSuggestedPercent.Text = "[SuggestedPercent]";
            this.lblDetailSuggestedPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmountToMove
            // 
            this.lblDetailAmountToMove.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountToMove.CanGrow = false;
            this.lblDetailAmountToMove.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblDetailAmountToMove.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountToMove.LocationFloat = new DevExpress.Utils.PointFloat(582.5F, 0F);
            this.lblDetailAmountToMove.Multiline = true;
            this.lblDetailAmountToMove.Name = "lblDetailAmountToMove";
            this.lblDetailAmountToMove.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAmountToMove.SizeF = new System.Drawing.SizeF(85.00006F, 18.99999F);
            this.lblDetailAmountToMove.StyleCaptionPrefix = "";
            this.lblDetailAmountToMove.StyleDollarSignOnce = true;
            this.lblDetailAmountToMove.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailAmountToMove.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TwentyFour;
            this.lblDetailAmountToMove.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmountToMove.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountToMove.StyleOverrideFontSize = 0F;
            this.lblDetailAmountToMove.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountToMove.StyleShowZeroAsBlank = true;
            this.lblDetailAmountToMove.Tag = null;
            this.lblDetailAmountToMove.Text = "[AmountToMove]";
            this.lblDetailAmountToMove.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r069_GY_AllocationWorksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r039_EM_AllocationWorksheet_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion

    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private MTXRLabel lblPara1a;
    private MTXRLabel lblTitle;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private MTXRLabel lblFootnote1;
    private MTXRLabel lblPara4a;
    private MTXRLabel lblPara3a;
    private MTXRLabel lblPara2a;
    private MTXRLabel lblAuditC18;
    private MTXRLabel lblHeaderAssetClass;
    private MTXRLabel lblHeaderAmountToMove;
    private MTXRLabel lblHeaderOrOut;
    private MTXRLabel lblHeaderPresentAmount;
    private MTXRLabel lblHeaderSuggestedPercent;
    private MTXRLabel lblHeaderPresentPercent;
    private MTXRLabel lblHeaderPresent;
    private MTXRLabel lblHeaderSuggestedAmount;
    private MTXRLabel lblHeaderSuggested;
    private MTXRLabel lblDetailSuggestedAmount;
    private MTXRLabel lblDetailSuggestedPercent;
    private MTXRLabel lblDetailAmountToMove;
    private MTXRLabel lblDetailAssetClass;
    private MTXRLabel lblDetailPresentAmount;
    private MTXRLabel lblDetailPresentPercent;
    private MTXRLabel lblFooterSuggestedAmount;
    private MTXRLabel lblFooterTotal;
    private MTXRLabel lblFooterPresentAmount;
    private MTXRLabel lblScenarioName;
}
