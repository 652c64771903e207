namespace CalcTPS.Reporting.CommonReportPages
{
  using DevExpress.XtraPrinting.Shape;
  using DevExpress.XtraReports.UI;

  using System.ComponentModel;
  using System.Drawing;

  partial class r699a_EstateTaxesSingle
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
        components.Dispose();
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.lblTitle = new CalcTPS.MTXRLabel();
      this.lblAuditE4a = new CalcTPS.MTXRLabel();
      this.lblScenarioName = new CalcTPS.MTXRLabel();
      this.lblPara1 = new CalcTPS.MTXRLabel();
      this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape4 = new DevExpress.XtraReports.UI.XRShape();
      this.lblTotalAssets = new CalcTPS.MTXRLabel();
      this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
      this.xrShape5 = new DevExpress.XtraReports.UI.XRShape();
      this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
      this.MTXRLabel4 = new CalcTPS.MTXRLabel();
      this.MTXRLabel3 = new CalcTPS.MTXRLabel();
      this.lblEstateAssets = new CalcTPS.MTXRLabel();
      this.MTXRLabel5 = new CalcTPS.MTXRLabel();
      this.MTXRLabel6 = new CalcTPS.MTXRLabel();
      this.lblFinalExpenses = new CalcTPS.MTXRLabel();
      this.MTXRLabel8 = new CalcTPS.MTXRLabel();
      this.lblOtherExpenses = new CalcTPS.MTXRLabel();
      this.lblAdministrativeCostsCaption = new CalcTPS.MTXRLabel();
      this.lblAdministrativeCosts = new CalcTPS.MTXRLabel();
      this.MTXRLabel10 = new CalcTPS.MTXRLabel();
      this.MTXRLabel12 = new CalcTPS.MTXRLabel();
      this.lblNetTaxableEstate = new CalcTPS.MTXRLabel();
      this.MTXRLabel14 = new CalcTPS.MTXRLabel();
      this.lblTentativeEstateTax = new CalcTPS.MTXRLabel();
      this.MTXRLabel16 = new CalcTPS.MTXRLabel();
      this.lblLessApplicableEstateTacCredit = new CalcTPS.MTXRLabel();
      this.lblTotal = new CalcTPS.MTXRLabel();
      this.MTXRLabel19 = new CalcTPS.MTXRLabel();
      this.lblEstimatedFederalEstateTax = new CalcTPS.MTXRLabel();
      this.lblEstimatedIncomeTaxCaption = new CalcTPS.MTXRLabel();
      this.lblEstimatedIncomeTax = new CalcTPS.MTXRLabel();
      this.lblInsurancePassingOutEstate = new CalcTPS.MTXRLabel();
      this.MTXRLabel24 = new CalcTPS.MTXRLabel();
      this.MTXRLabel25 = new CalcTPS.MTXRLabel();
      this.MTXRLabel26 = new CalcTPS.MTXRLabel();
      this.lblInsInILIT = new CalcTPS.MTXRLabel();
      this.xrShape6 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape7 = new DevExpress.XtraReports.UI.XRShape();
      this.MTXRLabel27 = new CalcTPS.MTXRLabel();
      this.MTXRLabel28 = new CalcTPS.MTXRLabel();
      this.lblAssetsOutsideEstate = new CalcTPS.MTXRLabel();
      this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
      this.MTXRLabel7 = new CalcTPS.MTXRLabel();
      this.MTXRLabel9 = new CalcTPS.MTXRLabel();
      this.lblResidenceAndPersonalProperty = new CalcTPS.MTXRLabel();
      this.MTXRLabel13 = new CalcTPS.MTXRLabel();
      this.MTXRLabel15 = new CalcTPS.MTXRLabel();
      this.lblSavingsAndInvestments = new CalcTPS.MTXRLabel();
      this.MTXRLabel18 = new CalcTPS.MTXRLabel();
      this.MTXRLabel20 = new CalcTPS.MTXRLabel();
      this.lblLifeInsurance = new CalcTPS.MTXRLabel();
      this.MTXRLabel22 = new CalcTPS.MTXRLabel();
      this.MTXRLabel23 = new CalcTPS.MTXRLabel();
      this.lblRetirementAccounts = new CalcTPS.MTXRLabel();
      this.MTXRLabel11 = new CalcTPS.MTXRLabel();
      this.lblHeirEstate = new CalcTPS.MTXRLabel();
      this.MTXRLabel21 = new CalcTPS.MTXRLabel();
      this.lblEstateEshrinkage = new CalcTPS.MTXRLabel();
      this.MTXRLabel17 = new CalcTPS.MTXRLabel();
      this.lblDebts = new CalcTPS.MTXRLabel();
      this.lblPara2 = new CalcTPS.MTXRLabel();
      this.lblPara3 = new CalcTPS.MTXRLabel();
      this.lblFootNote = new CalcTPS.MTXRLabel();
      this.lblLessAssetsOutsideEstate = new CalcTPS.MTXRLabel();
      this.lblLessAssetsOutsideEstateCaption = new CalcTPS.MTXRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblLessAssetsOutsideEstateCaption,
            this.lblLessAssetsOutsideEstate,
            this.lblFootNote,
            this.lblPara3,
            this.lblPara2,
            this.lblDebts,
            this.MTXRLabel17,
            this.lblEstateEshrinkage,
            this.MTXRLabel21,
            this.lblHeirEstate,
            this.MTXRLabel11,
            this.lblRetirementAccounts,
            this.MTXRLabel23,
            this.MTXRLabel22,
            this.lblLifeInsurance,
            this.MTXRLabel20,
            this.MTXRLabel18,
            this.lblSavingsAndInvestments,
            this.MTXRLabel15,
            this.MTXRLabel13,
            this.lblResidenceAndPersonalProperty,
            this.MTXRLabel9,
            this.MTXRLabel7,
            this.xrLine12,
            this.xrLine11,
            this.xrLine10,
            this.xrLine9,
            this.MTXRLabel28,
            this.lblAssetsOutsideEstate,
            this.MTXRLabel27,
            this.lblInsInILIT,
            this.MTXRLabel26,
            this.MTXRLabel25,
            this.MTXRLabel24,
            this.lblInsurancePassingOutEstate,
            this.lblEstimatedIncomeTax,
            this.lblEstimatedIncomeTaxCaption,
            this.lblEstimatedFederalEstateTax,
            this.MTXRLabel19,
            this.lblTotal,
            this.lblLessApplicableEstateTacCredit,
            this.MTXRLabel16,
            this.lblTentativeEstateTax,
            this.MTXRLabel14,
            this.lblNetTaxableEstate,
            this.MTXRLabel12,
            this.MTXRLabel10,
            this.lblAdministrativeCosts,
            this.lblAdministrativeCostsCaption,
            this.lblOtherExpenses,
            this.MTXRLabel8,
            this.lblFinalExpenses,
            this.MTXRLabel6,
            this.MTXRLabel5,
            this.lblEstateAssets,
            this.MTXRLabel3,
            this.MTXRLabel4,
            this.xrLine8,
            this.xrShape5,
            this.xrLine7,
            this.xrLine6,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.lblTotalAssets,
            this.xrShape4,
            this.xrShape3,
            this.xrShape2,
            this.xrShape1,
            this.lblPara1,
            this.lblScenarioName,
            this.lblAuditE4a,
            this.lblTitle,
            this.xrShape6,
            this.xrShape7});
      this.Detail.HeightF = 802F;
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
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.999996F, 0.9999959F);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Text = "Estate Taxes for Indiv1";
      this.lblTitle.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 18.25f, System.Drawing.FontStyle.Bold);
      // 
      // lblAuditE4a
      // 
      this.lblAuditE4a.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditE4a.CanGrow = false;
      this.lblAuditE4a.ForeColor = System.Drawing.Color.Black;
      this.lblAuditE4a.LocationFloat = new DevExpress.Utils.PointFloat(699F, 6.999996F);
      this.lblAuditE4a.Name = "lblAuditE4a";
      this.lblAuditE4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditE4a.SizeF = new System.Drawing.SizeF(23F, 15F);
      this.lblAuditE4a.StyleCaptionPrefix = "";
      this.lblAuditE4a.StyleDollarSignOnce = true;
      this.lblAuditE4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAuditE4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
      this.lblAuditE4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAuditE4a.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditE4a.StyleOverrideFontSize = 0F;
      this.lblAuditE4a.StyleShowZeroAsBlank = true;
      this.lblAuditE4a.Text = "E4a";
      this.lblAuditE4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblAuditE4a.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 7F);
      // 
      // lblScenarioName
      // 
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 32F);
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      this.lblScenarioName.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 11F);
      // 
      // lblPara1
      // 
      this.lblPara1.BackColor = System.Drawing.Color.Transparent;
      this.lblPara1.CanGrow = true;
      this.lblPara1.ForeColor = System.Drawing.Color.Black;
      this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 66.16666F);
      this.lblPara1.Multiline = true;
      this.lblPara1.Name = "lblPara1";
      this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPara1.SizeF = new System.Drawing.SizeF(669.0417F, 36.70832F);
      this.lblPara1.StyleCaptionPrefix = "";
      this.lblPara1.StyleDollarSignOnce = true;
      this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
      this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara1.StyleOverrideFontSize = 0F;
      this.lblPara1.StyleShowZeroAsBlank = true;
      this.lblPara1.Text = "As a single individual, your opportunities to avoid estate taxes are limited. The" +
    " amount of tax due could seriously decrease the ultimate amount of assets passed" +
    " to your heirs.";
      this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.lblPara1.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 11F);
      // 
      // xrShape1
      // 
      this.xrShape1.FillColor = System.Drawing.Color.LightYellow;
      this.xrShape1.LineWidth = 2;
      this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(25.99998F, 114.875F);
      this.xrShape1.Name = "xrShape1";
      this.xrShape1.Shape = new ShapeRectangle();
      this.xrShape1.SizeF = new System.Drawing.SizeF(123.0833F, 58.58334F);
      // 
      // xrShape2
      // 
      this.xrShape2.FillColor = System.Drawing.Color.LightYellow;
      this.xrShape2.LineWidth = 2;
      this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(198.9167F, 114.875F);
      this.xrShape2.Name = "xrShape2";
      this.xrShape2.Shape = new ShapeRectangle();
      this.xrShape2.SizeF = new System.Drawing.SizeF(124.125F, 58.58334F);
      // 
      // xrShape3
      // 
      this.xrShape3.FillColor = System.Drawing.Color.LightYellow;
      this.xrShape3.LineWidth = 2;
      this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 114.875F);
      this.xrShape3.Name = "xrShape3";
      this.xrShape3.Shape = new ShapeRectangle();
      this.xrShape3.SizeF = new System.Drawing.SizeF(124.125F, 58.58334F);
      // 
      // xrShape4
      // 
      this.xrShape4.FillColor = System.Drawing.Color.LightYellow;
      this.xrShape4.LineWidth = 2;
      this.xrShape4.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 114.875F);
      this.xrShape4.Name = "xrShape4";
      this.xrShape4.Shape = new ShapeRectangle();
      this.xrShape4.SizeF = new System.Drawing.SizeF(123.0833F, 58.58334F);
      // 
      // lblTotalAssets
      // 
      this.lblTotalAssets.BackColor = System.Drawing.Color.Transparent;
      this.lblTotalAssets.CanGrow = false;
      this.lblTotalAssets.ForeColor = System.Drawing.Color.Black;
      this.lblTotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 216.625F);
      this.lblTotalAssets.Name = "lblTotalAssets";
      this.lblTotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTotalAssets.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblTotalAssets.StyleCaptionPrefix = "";
      this.lblTotalAssets.StyleDollarSignOnce = true;
      this.lblTotalAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTotalAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblTotalAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTotalAssets.StyleOverrideFontSize = 0F;
      this.lblTotalAssets.StylePriority.UseBackColor = false;
      this.lblTotalAssets.StylePriority.UseTextAlignment = false;
      this.lblTotalAssets.StyleShowZeroAsBlank = true;
      this.lblTotalAssets.Text = "lblTotalAssets";
      this.lblTotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblTotalAssets.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // xrLine3
      // 
      this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(91.71F, 200F);
      this.xrLine3.Name = "xrLine3";
      this.xrLine3.SizeF = new System.Drawing.SizeF(521.25F, 2.08F);
      // 
      // xrLine4
      // 
      this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
      this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(90.74999F, 173.4584F);
      this.xrLine4.Name = "xrLine4";
      this.xrLine4.SizeF = new System.Drawing.SizeF(2.08F, 28F);
      // 
      // xrLine5
      // 
      this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
      this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(261.75F, 172.4584F);
      this.xrLine5.Name = "xrLine5";
      this.xrLine5.SizeF = new System.Drawing.SizeF(2.083336F, 28.62497F);
      // 
      // xrLine6
      // 
      this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
      this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(436.4583F, 172.4584F);
      this.xrLine6.Name = "xrLine6";
      this.xrLine6.SizeF = new System.Drawing.SizeF(2.083336F, 28.62497F);
      // 
      // xrLine7
      // 
      this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
      this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(611.4167F, 172.4584F);
      this.xrLine7.Name = "xrLine7";
      this.xrLine7.SizeF = new System.Drawing.SizeF(2.083336F, 28.62497F);
      // 
      // xrShape5
      // 
      this.xrShape5.FillColor = System.Drawing.Color.LightYellow;
      this.xrShape5.LineWidth = 2;
      this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(150.9584F, 549.6666F);
      this.xrShape5.Name = "xrShape5";
      this.xrShape5.Shape = new ShapeRectangle();
      this.xrShape5.SizeF = new System.Drawing.SizeF(398.0833F, 73.16675F);
      // 
      // xrLine8
      // 
      this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
      this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(326.0417F, 201.125F);
      this.xrLine8.Name = "xrLine8";
      this.xrLine8.SizeF = new System.Drawing.SizeF(2.083344F, 349.0417F);
      // 
      // MTXRLabel4
      // 
      this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel4.CanGrow = false;
      this.MTXRLabel4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(195.3125F, 216.625F);
      this.MTXRLabel4.Name = "MTXRLabel4";
      this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel4.SizeF = new System.Drawing.SizeF(128.2917F, 19F);
      this.MTXRLabel4.StyleCaptionPrefix = "";
      this.MTXRLabel4.StyleDollarSignOnce = true;
      this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel4.StyleOverrideFontSize = 9F;
      this.MTXRLabel4.StylePriority.UseFont = false;
      this.MTXRLabel4.StylePriority.UseTextAlignment = false;
      this.MTXRLabel4.StyleShowZeroAsBlank = true;
      this.MTXRLabel4.Text = "Total Assets";
      this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel4.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel3
      // 
      this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel3.CanGrow = false;
      this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(223.6042F, 268.4167F);
      this.MTXRLabel3.Name = "MTXRLabel3";
      this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel3.SizeF = new System.Drawing.SizeF(100F, 19F);
      this.MTXRLabel3.StyleCaptionPrefix = "";
      this.MTXRLabel3.StyleDollarSignOnce = true;
      this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel3.StyleOverrideFontSize = 0F;
      this.MTXRLabel3.StylePriority.UseTextAlignment = false;
      this.MTXRLabel3.StyleShowZeroAsBlank = true;
      this.MTXRLabel3.Text = "Estate assets";
      this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel3.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblEstateAssets
      // 
      this.lblEstateAssets.BackColor = System.Drawing.Color.Transparent;
      this.lblEstateAssets.CanGrow = false;
      this.lblEstateAssets.ForeColor = System.Drawing.Color.Black;
      this.lblEstateAssets.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 268.4167F);
      this.lblEstateAssets.Name = "lblEstateAssets";
      this.lblEstateAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEstateAssets.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblEstateAssets.StyleCaptionPrefix = "";
      this.lblEstateAssets.StyleDollarSignOnce = true;
      this.lblEstateAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblEstateAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblEstateAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblEstateAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblEstateAssets.StyleOverrideFontSize = 0F;
      this.lblEstateAssets.StylePriority.UseBackColor = false;
      this.lblEstateAssets.StylePriority.UseTextAlignment = false;
      this.lblEstateAssets.StyleShowZeroAsBlank = true;
      this.lblEstateAssets.Text = "lblTotalAssets";
      this.lblEstateAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblEstateAssets.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel5
      // 
      this.MTXRLabel5.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel5.CanGrow = false;
      this.MTXRLabel5.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel5.LocationFloat = new DevExpress.Utils.PointFloat(72.08333F, 302.5834F);
      this.MTXRLabel5.Name = "MTXRLabel5";
      this.MTXRLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel5.SizeF = new System.Drawing.SizeF(43.75F, 19F);
      this.MTXRLabel5.StyleCaptionPrefix = "";
      this.MTXRLabel5.StyleDollarSignOnce = true;
      this.MTXRLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel5.StyleOverrideFontSize = 0F;
      this.MTXRLabel5.StylePriority.UseTextAlignment = false;
      this.MTXRLabel5.StyleShowZeroAsBlank = true;
      this.MTXRLabel5.Text = "Less:";
      this.MTXRLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel5.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel6
      // 
      this.MTXRLabel6.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel6.CanGrow = false;
      this.MTXRLabel6.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel6.LocationFloat = new DevExpress.Utils.PointFloat(162.2604F, 323F);
      this.MTXRLabel6.Name = "MTXRLabel6";
      this.MTXRLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel6.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
      this.MTXRLabel6.StyleCaptionPrefix = "";
      this.MTXRLabel6.StyleDollarSignOnce = true;
      this.MTXRLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel6.StyleOverrideFontSize = 0F;
      this.MTXRLabel6.StylePriority.UseTextAlignment = false;
      this.MTXRLabel6.StyleShowZeroAsBlank = true;
      this.MTXRLabel6.Text = "Final expenses";
      this.MTXRLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel6.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblFinalExpenses
      // 
      this.lblFinalExpenses.BackColor = System.Drawing.Color.Transparent;
      this.lblFinalExpenses.CanGrow = false;
      this.lblFinalExpenses.ForeColor = System.Drawing.Color.Black;
      this.lblFinalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(375.1562F, 323F);
      this.lblFinalExpenses.Name = "lblFinalExpenses";
      this.lblFinalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFinalExpenses.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblFinalExpenses.StyleCaptionPrefix = "";
      this.lblFinalExpenses.StyleDollarSignOnce = true;
      this.lblFinalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblFinalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblFinalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFinalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFinalExpenses.StyleOverrideFontSize = 0F;
      this.lblFinalExpenses.StylePriority.UseBackColor = false;
      this.lblFinalExpenses.StylePriority.UseTextAlignment = false;
      this.lblFinalExpenses.StyleShowZeroAsBlank = true;
      this.lblFinalExpenses.Text = "lblTotalAssets";
      this.lblFinalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblFinalExpenses.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel8
      // 
      this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel8.CanGrow = false;
      this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(161.9896F, 342F);
      this.MTXRLabel8.Name = "MTXRLabel8";
      this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel8.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
      this.MTXRLabel8.StyleCaptionPrefix = "";
      this.MTXRLabel8.StyleDollarSignOnce = true;
      this.MTXRLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel8.StyleOverrideFontSize = 0F;
      this.MTXRLabel8.StylePriority.UseTextAlignment = false;
      this.MTXRLabel8.StyleShowZeroAsBlank = true;
      this.MTXRLabel8.Text = "Other expenses/gifts";
      this.MTXRLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel8.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblOtherExpenses
      // 
      this.lblOtherExpenses.BackColor = System.Drawing.Color.Transparent;
      this.lblOtherExpenses.CanGrow = false;
      this.lblOtherExpenses.ForeColor = System.Drawing.Color.Black;
      this.lblOtherExpenses.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 342F);
      this.lblOtherExpenses.Name = "lblOtherExpenses";
      this.lblOtherExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblOtherExpenses.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblOtherExpenses.StyleCaptionPrefix = "";
      this.lblOtherExpenses.StyleDollarSignOnce = true;
      this.lblOtherExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblOtherExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblOtherExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblOtherExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblOtherExpenses.StyleOverrideFontSize = 0F;
      this.lblOtherExpenses.StylePriority.UseBackColor = false;
      this.lblOtherExpenses.StylePriority.UseTextAlignment = false;
      this.lblOtherExpenses.StyleShowZeroAsBlank = true;
      this.lblOtherExpenses.Text = "lblTotalAssets";
      this.lblOtherExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblOtherExpenses.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblAdministrativeCostsCaption
      // 
      this.lblAdministrativeCostsCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblAdministrativeCostsCaption.CanGrow = false;
      this.lblAdministrativeCostsCaption.ForeColor = System.Drawing.Color.Black;
      this.lblAdministrativeCostsCaption.LocationFloat = new DevExpress.Utils.PointFloat(72.08333F, 361F);
      this.lblAdministrativeCostsCaption.Name = "lblAdministrativeCostsCaption";
      this.lblAdministrativeCostsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAdministrativeCostsCaption.SizeF = new System.Drawing.SizeF(251.3646F, 19F);
      this.lblAdministrativeCostsCaption.StyleCaptionPrefix = "";
      this.lblAdministrativeCostsCaption.StyleDollarSignOnce = true;
      this.lblAdministrativeCostsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAdministrativeCostsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblAdministrativeCostsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAdministrativeCostsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAdministrativeCostsCaption.StyleOverrideFontSize = 0F;
      this.lblAdministrativeCostsCaption.StylePriority.UseTextAlignment = false;
      this.lblAdministrativeCostsCaption.StyleShowZeroAsBlank = true;
      this.lblAdministrativeCostsCaption.Text = "Administrative costs at 3.00%";
      this.lblAdministrativeCostsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblAdministrativeCostsCaption.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblAdministrativeCosts
      // 
      this.lblAdministrativeCosts.BackColor = System.Drawing.Color.Transparent;
      this.lblAdministrativeCosts.CanGrow = false;
      this.lblAdministrativeCosts.ForeColor = System.Drawing.Color.Black;
      this.lblAdministrativeCosts.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 361F);
      this.lblAdministrativeCosts.Name = "lblAdministrativeCosts";
      this.lblAdministrativeCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAdministrativeCosts.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblAdministrativeCosts.StyleCaptionPrefix = "";
      this.lblAdministrativeCosts.StyleDollarSignOnce = true;
      this.lblAdministrativeCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblAdministrativeCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblAdministrativeCosts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAdministrativeCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAdministrativeCosts.StyleOverrideFontSize = 0F;
      this.lblAdministrativeCosts.StylePriority.UseBackColor = false;
      this.lblAdministrativeCosts.StylePriority.UseTextAlignment = false;
      this.lblAdministrativeCosts.StyleShowZeroAsBlank = true;
      this.lblAdministrativeCosts.Text = "lblTotalAssets";
      this.lblAdministrativeCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblAdministrativeCosts.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel10
      // 
      this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel10.CanGrow = false;
      this.MTXRLabel10.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(195.3125F, 380F);
      this.MTXRLabel10.Name = "MTXRLabel10";
      this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel10.SizeF = new System.Drawing.SizeF(128.4062F, 19F);
      this.MTXRLabel10.StyleCaptionPrefix = "";
      this.MTXRLabel10.StyleDollarSignOnce = true;
      this.MTXRLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel10.StyleOverrideFontSize = 0F;
      this.MTXRLabel10.StylePriority.UseTextAlignment = false;
      this.MTXRLabel10.StyleShowZeroAsBlank = true;
      this.MTXRLabel10.Text = "Total";
      this.MTXRLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel10.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel12
      // 
      this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel12.CanGrow = false;
      this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(161.9896F, 421F);
      this.MTXRLabel12.Name = "MTXRLabel12";
      this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel12.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
      this.MTXRLabel12.StyleCaptionPrefix = "";
      this.MTXRLabel12.StyleDollarSignOnce = true;
      this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel12.StyleOverrideFontSize = 0F;
      this.MTXRLabel12.StylePriority.UseTextAlignment = false;
      this.MTXRLabel12.StyleShowZeroAsBlank = true;
      this.MTXRLabel12.Text = "Net taxable estate";
      this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel12.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblNetTaxableEstate
      // 
      this.lblNetTaxableEstate.BackColor = System.Drawing.Color.Transparent;
      this.lblNetTaxableEstate.CanGrow = false;
      this.lblNetTaxableEstate.ForeColor = System.Drawing.Color.Black;
      this.lblNetTaxableEstate.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 421F);
      this.lblNetTaxableEstate.Name = "lblNetTaxableEstate";
      this.lblNetTaxableEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblNetTaxableEstate.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblNetTaxableEstate.StyleCaptionPrefix = "";
      this.lblNetTaxableEstate.StyleDollarSignOnce = true;
      this.lblNetTaxableEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblNetTaxableEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblNetTaxableEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblNetTaxableEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblNetTaxableEstate.StyleOverrideFontSize = 0F;
      this.lblNetTaxableEstate.StylePriority.UseBackColor = false;
      this.lblNetTaxableEstate.StylePriority.UseTextAlignment = false;
      this.lblNetTaxableEstate.StyleShowZeroAsBlank = true;
      this.lblNetTaxableEstate.Text = "lblTotalAssets";
      this.lblNetTaxableEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblNetTaxableEstate.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel14
      // 
      this.MTXRLabel14.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel14.CanGrow = false;
      this.MTXRLabel14.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel14.LocationFloat = new DevExpress.Utils.PointFloat(161.9895F, 440F);
      this.MTXRLabel14.Name = "MTXRLabel14";
      this.MTXRLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel14.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
      this.MTXRLabel14.StyleCaptionPrefix = "";
      this.MTXRLabel14.StyleDollarSignOnce = true;
      this.MTXRLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel14.StyleOverrideFontSize = 0F;
      this.MTXRLabel14.StylePriority.UseTextAlignment = false;
      this.MTXRLabel14.StyleShowZeroAsBlank = true;
      this.MTXRLabel14.Text = "Tentative estate tax";
      this.MTXRLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel14.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblTentativeEstateTax
      // 
      this.lblTentativeEstateTax.BackColor = System.Drawing.Color.Transparent;
      this.lblTentativeEstateTax.CanGrow = false;
      this.lblTentativeEstateTax.ForeColor = System.Drawing.Color.Black;
      this.lblTentativeEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 440F);
      this.lblTentativeEstateTax.Name = "lblTentativeEstateTax";
      this.lblTentativeEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTentativeEstateTax.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblTentativeEstateTax.StyleCaptionPrefix = "";
      this.lblTentativeEstateTax.StyleDollarSignOnce = true;
      this.lblTentativeEstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblTentativeEstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblTentativeEstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTentativeEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTentativeEstateTax.StyleOverrideFontSize = 0F;
      this.lblTentativeEstateTax.StylePriority.UseBackColor = false;
      this.lblTentativeEstateTax.StylePriority.UseTextAlignment = false;
      this.lblTentativeEstateTax.StyleShowZeroAsBlank = true;
      this.lblTentativeEstateTax.Text = "lblTotalAssets";
      this.lblTentativeEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblTentativeEstateTax.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel16
      // 
      this.MTXRLabel16.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel16.CanGrow = false;
      this.MTXRLabel16.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel16.LocationFloat = new DevExpress.Utils.PointFloat(72.23964F, 459F);
      this.MTXRLabel16.Name = "MTXRLabel16";
      this.MTXRLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel16.SizeF = new System.Drawing.SizeF(251.3646F, 19F);
      this.MTXRLabel16.StyleCaptionPrefix = "";
      this.MTXRLabel16.StyleDollarSignOnce = true;
      this.MTXRLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel16.StyleOverrideFontSize = 0F;
      this.MTXRLabel16.StylePriority.UseTextAlignment = false;
      this.MTXRLabel16.StyleShowZeroAsBlank = true;
      this.MTXRLabel16.Text = "Less applicable estate tax credit";
      this.MTXRLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel16.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblLessApplicableEstateTacCredit
      // 
      this.lblLessApplicableEstateTacCredit.BackColor = System.Drawing.Color.Transparent;
      this.lblLessApplicableEstateTacCredit.CanGrow = false;
      this.lblLessApplicableEstateTacCredit.ForeColor = System.Drawing.Color.Black;
      this.lblLessApplicableEstateTacCredit.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 459F);
      this.lblLessApplicableEstateTacCredit.Name = "lblLessApplicableEstateTacCredit";
      this.lblLessApplicableEstateTacCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLessApplicableEstateTacCredit.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblLessApplicableEstateTacCredit.StyleCaptionPrefix = "";
      this.lblLessApplicableEstateTacCredit.StyleDollarSignOnce = true;
      this.lblLessApplicableEstateTacCredit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblLessApplicableEstateTacCredit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblLessApplicableEstateTacCredit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblLessApplicableEstateTacCredit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLessApplicableEstateTacCredit.StyleOverrideFontSize = 0F;
      this.lblLessApplicableEstateTacCredit.StylePriority.UseBackColor = false;
      this.lblLessApplicableEstateTacCredit.StylePriority.UseTextAlignment = false;
      this.lblLessApplicableEstateTacCredit.StyleShowZeroAsBlank = true;
      this.lblLessApplicableEstateTacCredit.Text = "lblTotalAssets";
      this.lblLessApplicableEstateTacCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblLessApplicableEstateTacCredit.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblTotal
      // 
      this.lblTotal.BackColor = System.Drawing.Color.Transparent;
      this.lblTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTotal.CanGrow = false;
      this.lblTotal.ForeColor = System.Drawing.Color.Black;
      this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 380F);
      this.lblTotal.Name = "lblTotal";
      this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTotal.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblTotal.StyleCaptionPrefix = "";
      this.lblTotal.StyleDollarSignOnce = true;
      this.lblTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTotal.StyleOverrideFontSize = 0F;
      this.lblTotal.StylePriority.UseBackColor = false;
      this.lblTotal.StylePriority.UseBorders = false;
      this.lblTotal.StylePriority.UseTextAlignment = false;
      this.lblTotal.StyleShowZeroAsBlank = true;
      this.lblTotal.Text = "lblTotalAssets";
      this.lblTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblTotal.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel19
      // 
      this.MTXRLabel19.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel19.CanGrow = false;
      this.MTXRLabel19.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel19.LocationFloat = new DevExpress.Utils.PointFloat(72.08333F, 478F);
      this.MTXRLabel19.Name = "MTXRLabel19";
      this.MTXRLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel19.SizeF = new System.Drawing.SizeF(251.6354F, 19F);
      this.MTXRLabel19.StyleCaptionPrefix = "";
      this.MTXRLabel19.StyleDollarSignOnce = true;
      this.MTXRLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel19.StyleOverrideFontSize = 9F;
      this.MTXRLabel19.StylePriority.UseFont = false;
      this.MTXRLabel19.StylePriority.UseTextAlignment = false;
      this.MTXRLabel19.StyleShowZeroAsBlank = true;
      this.MTXRLabel19.Text = "Estimated Federal Estate tax";
      this.MTXRLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      this.MTXRLabel19.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // lblEstimatedFederalEstateTax
      // 
      this.lblEstimatedFederalEstateTax.BackColor = System.Drawing.Color.Transparent;
      this.lblEstimatedFederalEstateTax.CanGrow = false;
      this.lblEstimatedFederalEstateTax.ForeColor = System.Drawing.Color.Black;
      this.lblEstimatedFederalEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 478.0001F);
      this.lblEstimatedFederalEstateTax.Name = "lblEstimatedFederalEstateTax";
      this.lblEstimatedFederalEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEstimatedFederalEstateTax.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblEstimatedFederalEstateTax.StyleCaptionPrefix = "";
      this.lblEstimatedFederalEstateTax.StyleDollarSignOnce = true;
      this.lblEstimatedFederalEstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblEstimatedFederalEstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblEstimatedFederalEstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblEstimatedFederalEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblEstimatedFederalEstateTax.StyleOverrideFontSize = 0F;
      this.lblEstimatedFederalEstateTax.StylePriority.UseBackColor = false;
      this.lblEstimatedFederalEstateTax.StylePriority.UseTextAlignment = false;
      this.lblEstimatedFederalEstateTax.StyleShowZeroAsBlank = true;
      this.lblEstimatedFederalEstateTax.Text = "lblTotalAssets";
      this.lblEstimatedFederalEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblEstimatedFederalEstateTax.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblEstimatedIncomeTaxCaption
      // 
      this.lblEstimatedIncomeTaxCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblEstimatedIncomeTaxCaption.CanGrow = false;
      this.lblEstimatedIncomeTaxCaption.ForeColor = System.Drawing.Color.Black;
      this.lblEstimatedIncomeTaxCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 497F);
      this.lblEstimatedIncomeTaxCaption.Name = "lblEstimatedIncomeTaxCaption";
      this.lblEstimatedIncomeTaxCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEstimatedIncomeTaxCaption.SizeF = new System.Drawing.SizeF(313.0417F, 19F);
      this.lblEstimatedIncomeTaxCaption.StyleCaptionPrefix = "";
      this.lblEstimatedIncomeTaxCaption.StyleDollarSignOnce = true;
      this.lblEstimatedIncomeTaxCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblEstimatedIncomeTaxCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblEstimatedIncomeTaxCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblEstimatedIncomeTaxCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblEstimatedIncomeTaxCaption.StyleOverrideFontSize = 9F;
      this.lblEstimatedIncomeTaxCaption.StylePriority.UseFont = false;
      this.lblEstimatedIncomeTaxCaption.StylePriority.UseTextAlignment = false;
      this.lblEstimatedIncomeTaxCaption.StyleShowZeroAsBlank = true;
      this.lblEstimatedIncomeTaxCaption.Text = "Estimated income tax on retirement assets at 20%";
      this.lblEstimatedIncomeTaxCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblEstimatedIncomeTaxCaption.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F);
      // 
      // lblEstimatedIncomeTax
      // 
      this.lblEstimatedIncomeTax.BackColor = System.Drawing.Color.Transparent;
      this.lblEstimatedIncomeTax.CanGrow = false;
      this.lblEstimatedIncomeTax.ForeColor = System.Drawing.Color.Black;
      this.lblEstimatedIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 497F);
      this.lblEstimatedIncomeTax.Name = "lblEstimatedIncomeTax";
      this.lblEstimatedIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEstimatedIncomeTax.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblEstimatedIncomeTax.StyleCaptionPrefix = "";
      this.lblEstimatedIncomeTax.StyleDollarSignOnce = true;
      this.lblEstimatedIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblEstimatedIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblEstimatedIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblEstimatedIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblEstimatedIncomeTax.StyleOverrideFontSize = 0F;
      this.lblEstimatedIncomeTax.StylePriority.UseBackColor = false;
      this.lblEstimatedIncomeTax.StylePriority.UseTextAlignment = false;
      this.lblEstimatedIncomeTax.StyleShowZeroAsBlank = true;
      this.lblEstimatedIncomeTax.Text = "lblTotalAssets";
      this.lblEstimatedIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblEstimatedIncomeTax.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblInsurancePassingOutEstate
      // 
      this.lblInsurancePassingOutEstate.BackColor = System.Drawing.Color.Transparent;
      this.lblInsurancePassingOutEstate.CanGrow = false;
      this.lblInsurancePassingOutEstate.ForeColor = System.Drawing.Color.Black;
      this.lblInsurancePassingOutEstate.LocationFloat = new DevExpress.Utils.PointFloat(375.1563F, 516F);
      this.lblInsurancePassingOutEstate.Name = "lblInsurancePassingOutEstate";
      this.lblInsurancePassingOutEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblInsurancePassingOutEstate.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblInsurancePassingOutEstate.StyleCaptionPrefix = "";
      this.lblInsurancePassingOutEstate.StyleDollarSignOnce = true;
      this.lblInsurancePassingOutEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblInsurancePassingOutEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblInsurancePassingOutEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblInsurancePassingOutEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblInsurancePassingOutEstate.StyleOverrideFontSize = 0F;
      this.lblInsurancePassingOutEstate.StylePriority.UseBackColor = false;
      this.lblInsurancePassingOutEstate.StylePriority.UseTextAlignment = false;
      this.lblInsurancePassingOutEstate.StyleShowZeroAsBlank = true;
      this.lblInsurancePassingOutEstate.Text = "lblTotalAssets";
      this.lblInsurancePassingOutEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblInsurancePassingOutEstate.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel24
      // 
      this.MTXRLabel24.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel24.CanGrow = false;
      this.MTXRLabel24.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel24.LocationFloat = new DevExpress.Utils.PointFloat(72.35419F, 516F);
      this.MTXRLabel24.Name = "MTXRLabel24";
      this.MTXRLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel24.SizeF = new System.Drawing.SizeF(251.3646F, 19F);
      this.MTXRLabel24.StyleCaptionPrefix = "";
      this.MTXRLabel24.StyleDollarSignOnce = true;
      this.MTXRLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel24.StyleOverrideFontSize = 0F;
      this.MTXRLabel24.StylePriority.UseTextAlignment = false;
      this.MTXRLabel24.StyleShowZeroAsBlank = true;
      this.MTXRLabel24.Text = "Insurance passing outside of the estate";
      this.MTXRLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel24.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel25
      // 
      this.MTXRLabel25.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel25.CanGrow = false;
      this.MTXRLabel25.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel25.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 286.75F);
      this.MTXRLabel25.Name = "MTXRLabel25";
      this.MTXRLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel25.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel25.StyleCaptionPrefix = "";
      this.MTXRLabel25.StyleDollarSignOnce = true;
      this.MTXRLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel25.StyleOverrideFontSize = 0F;
      this.MTXRLabel25.StylePriority.UseTextAlignment = false;
      this.MTXRLabel25.StyleShowZeroAsBlank = true;
      this.MTXRLabel25.Text = "Ins. in ILIT";
      this.MTXRLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel25.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel26
      // 
      this.MTXRLabel26.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel26.CanGrow = false;
      this.MTXRLabel26.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel26.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 304.0001F);
      this.MTXRLabel26.Name = "MTXRLabel26";
      this.MTXRLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel26.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel26.StyleCaptionPrefix = "";
      this.MTXRLabel26.StyleDollarSignOnce = true;
      this.MTXRLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel26.StyleOverrideFontSize = 0F;
      this.MTXRLabel26.StylePriority.UseTextAlignment = false;
      this.MTXRLabel26.StyleShowZeroAsBlank = true;
      this.MTXRLabel26.Text = "or non est.";
      this.MTXRLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel26.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblInsInILIT
      // 
      this.lblInsInILIT.BackColor = System.Drawing.Color.Transparent;
      this.lblInsInILIT.CanGrow = false;
      this.lblInsInILIT.ForeColor = System.Drawing.Color.Black;
      this.lblInsInILIT.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 323.0001F);
      this.lblInsInILIT.Name = "lblInsInILIT";
      this.lblInsInILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblInsInILIT.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.lblInsInILIT.StyleCaptionPrefix = "";
      this.lblInsInILIT.StyleDollarSignOnce = true;
      this.lblInsInILIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblInsInILIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblInsInILIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblInsInILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblInsInILIT.StyleOverrideFontSize = 0F;
      this.lblInsInILIT.StylePriority.UseTextAlignment = false;
      this.lblInsInILIT.StyleShowZeroAsBlank = false;
      this.lblInsInILIT.Text = "$160,000";
      this.lblInsInILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblInsInILIT.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // xrShape6
      // 
      this.xrShape6.FillColor = System.Drawing.Color.LightYellow;
      this.xrShape6.LineWidth = 2;
      this.xrShape6.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 286.75F);
      this.xrShape6.Name = "xrShape6";
      this.xrShape6.Shape = new ShapeRectangle();
      this.xrShape6.SizeF = new System.Drawing.SizeF(123.0833F, 58.58334F);
      // 
      // xrShape7
      // 
      this.xrShape7.FillColor = System.Drawing.Color.LightYellow;
      this.xrShape7.LineWidth = 2;
      this.xrShape7.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 343.4167F);
      this.xrShape7.Name = "xrShape7";
      this.xrShape7.Shape = new ShapeRectangle();
      this.xrShape7.SizeF = new System.Drawing.SizeF(123.0833F, 58.58334F);
      // 
      // MTXRLabel27
      // 
      this.MTXRLabel27.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel27.CanGrow = false;
      this.MTXRLabel27.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel27.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 343.3333F);
      this.MTXRLabel27.Name = "MTXRLabel27";
      this.MTXRLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel27.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel27.StyleCaptionPrefix = "";
      this.MTXRLabel27.StyleDollarSignOnce = true;
      this.MTXRLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel27.StyleOverrideFontSize = 0F;
      this.MTXRLabel27.StylePriority.UseTextAlignment = false;
      this.MTXRLabel27.StyleShowZeroAsBlank = true;
      this.MTXRLabel27.Text = "Assets outside";
      this.MTXRLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel27.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // MTXRLabel28
      // 
      this.MTXRLabel28.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel28.CanGrow = false;
      this.MTXRLabel28.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel28.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 362.5833F);
      this.MTXRLabel28.Name = "MTXRLabel28";
      this.MTXRLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel28.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel28.StyleCaptionPrefix = "";
      this.MTXRLabel28.StyleDollarSignOnce = true;
      this.MTXRLabel28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel28.StyleOverrideFontSize = 0F;
      this.MTXRLabel28.StylePriority.UseTextAlignment = false;
      this.MTXRLabel28.StyleShowZeroAsBlank = true;
      this.MTXRLabel28.Text = "estate (i.e. trusts)";
      this.MTXRLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel28.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblAssetsOutsideEstate
      // 
      this.lblAssetsOutsideEstate.BackColor = System.Drawing.Color.Transparent;
      this.lblAssetsOutsideEstate.CanGrow = false;
      this.lblAssetsOutsideEstate.ForeColor = System.Drawing.Color.Black;
      this.lblAssetsOutsideEstate.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 381.5835F);
      this.lblAssetsOutsideEstate.Name = "lblAssetsOutsideEstate";
      this.lblAssetsOutsideEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAssetsOutsideEstate.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.lblAssetsOutsideEstate.StyleCaptionPrefix = "";
      this.lblAssetsOutsideEstate.StyleDollarSignOnce = true;
      this.lblAssetsOutsideEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblAssetsOutsideEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblAssetsOutsideEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAssetsOutsideEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAssetsOutsideEstate.StyleOverrideFontSize = 0F;
      this.lblAssetsOutsideEstate.StylePriority.UseTextAlignment = false;
      this.lblAssetsOutsideEstate.StyleShowZeroAsBlank = false;
      this.lblAssetsOutsideEstate.Text = "$260,000";
      this.lblAssetsOutsideEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblAssetsOutsideEstate.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // xrLine9
      // 
      this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(327.125F, 259.9583F);
      this.xrLine9.Name = "xrLine9";
      this.xrLine9.SizeF = new System.Drawing.SizeF(289F, 2F);
      // 
      // xrLine10
      // 
      this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
      this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 260.9583F);
      this.xrLine10.Name = "xrLine10";
      this.xrLine10.SizeF = new System.Drawing.SizeF(2.083374F, 27.45834F);
      // 
      // xrLine11
      // 
      this.xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
      this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 401F);
      this.xrLine11.Name = "xrLine11";
      this.xrLine11.SizeF = new System.Drawing.SizeF(2.083374F, 161.5F);
      // 
      // xrLine12
      // 
      this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(548F, 561.5F);
      this.xrLine12.Name = "xrLine12";
      this.xrLine12.SizeF = new System.Drawing.SizeF(68.125F, 2F);
      // 
      // MTXRLabel7
      // 
      this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel7.CanGrow = false;
      this.MTXRLabel7.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(25.99999F, 116.5833F);
      this.MTXRLabel7.Name = "MTXRLabel7";
      this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel7.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel7.StyleCaptionPrefix = "";
      this.MTXRLabel7.StyleDollarSignOnce = true;
      this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel7.StyleOverrideFontSize = 9F;
      this.MTXRLabel7.StylePriority.UseTextAlignment = false;
      this.MTXRLabel7.StyleShowZeroAsBlank = true;
      this.MTXRLabel7.Text = "Residence and";
      this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel7.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel9
      // 
      this.MTXRLabel9.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel9.CanGrow = false;
      this.MTXRLabel9.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel9.LocationFloat = new DevExpress.Utils.PointFloat(25.99999F, 133.8333F);
      this.MTXRLabel9.Name = "MTXRLabel9";
      this.MTXRLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel9.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel9.StyleCaptionPrefix = "";
      this.MTXRLabel9.StyleDollarSignOnce = true;
      this.MTXRLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel9.StyleOverrideFontSize = 9F;
      this.MTXRLabel9.StylePriority.UseTextAlignment = false;
      this.MTXRLabel9.StyleShowZeroAsBlank = true;
      this.MTXRLabel9.Text = "Personal Property";
      this.MTXRLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel9.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // lblResidenceAndPersonalProperty
      // 
      this.lblResidenceAndPersonalProperty.BackColor = System.Drawing.Color.Transparent;
      this.lblResidenceAndPersonalProperty.CanGrow = false;
      this.lblResidenceAndPersonalProperty.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblResidenceAndPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(25.99999F, 152.8334F);
      this.lblResidenceAndPersonalProperty.Name = "lblResidenceAndPersonalProperty";
      this.lblResidenceAndPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblResidenceAndPersonalProperty.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.lblResidenceAndPersonalProperty.StyleCaptionPrefix = "";
      this.lblResidenceAndPersonalProperty.StyleDollarSignOnce = true;
      this.lblResidenceAndPersonalProperty.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblResidenceAndPersonalProperty.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblResidenceAndPersonalProperty.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblResidenceAndPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblResidenceAndPersonalProperty.StyleOverrideFontSize = 9F;
      this.lblResidenceAndPersonalProperty.StylePriority.UseTextAlignment = false;
      this.lblResidenceAndPersonalProperty.StyleShowZeroAsBlank = true;
      this.lblResidenceAndPersonalProperty.Text = "$999,999,999";
      this.lblResidenceAndPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblResidenceAndPersonalProperty.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel13
      // 
      this.MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel13.CanGrow = false;
      this.MTXRLabel13.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 116.5834F);
      this.MTXRLabel13.Name = "MTXRLabel13";
      this.MTXRLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel13.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel13.StyleCaptionPrefix = "";
      this.MTXRLabel13.StyleDollarSignOnce = true;
      this.MTXRLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel13.StyleOverrideFontSize = 9F;
      this.MTXRLabel13.StylePriority.UseTextAlignment = false;
      this.MTXRLabel13.StyleShowZeroAsBlank = true;
      this.MTXRLabel13.Text = "Savings and";
      this.MTXRLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel13.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel15
      // 
      this.MTXRLabel15.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel15.CanGrow = false;
      this.MTXRLabel15.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel15.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 133.8333F);
      this.MTXRLabel15.Name = "MTXRLabel15";
      this.MTXRLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel15.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel15.StyleCaptionPrefix = "";
      this.MTXRLabel15.StyleDollarSignOnce = true;
      this.MTXRLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel15.StyleOverrideFontSize = 9F;
      this.MTXRLabel15.StylePriority.UseTextAlignment = false;
      this.MTXRLabel15.StyleShowZeroAsBlank = true;
      this.MTXRLabel15.Text = "Investments";
      this.MTXRLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel15.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // lblSavingsAndInvestments
      // 
      this.lblSavingsAndInvestments.BackColor = System.Drawing.Color.Transparent;
      this.lblSavingsAndInvestments.CanGrow = false;
      this.lblSavingsAndInvestments.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblSavingsAndInvestments.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 152.8334F);
      this.lblSavingsAndInvestments.Name = "lblSavingsAndInvestments";
      this.lblSavingsAndInvestments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblSavingsAndInvestments.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.lblSavingsAndInvestments.StyleCaptionPrefix = "";
      this.lblSavingsAndInvestments.StyleDollarSignOnce = true;
      this.lblSavingsAndInvestments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblSavingsAndInvestments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblSavingsAndInvestments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblSavingsAndInvestments.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblSavingsAndInvestments.StyleOverrideFontSize = 9F;
      this.lblSavingsAndInvestments.StylePriority.UseTextAlignment = false;
      this.lblSavingsAndInvestments.StyleShowZeroAsBlank = true;
      this.lblSavingsAndInvestments.Text = "$999,999,999";
      this.lblSavingsAndInvestments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblSavingsAndInvestments.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel18
      // 
      this.MTXRLabel18.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel18.CanGrow = false;
      this.MTXRLabel18.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel18.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 116.5834F);
      this.MTXRLabel18.Name = "MTXRLabel18";
      this.MTXRLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel18.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel18.StyleCaptionPrefix = "";
      this.MTXRLabel18.StyleDollarSignOnce = true;
      this.MTXRLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel18.StyleOverrideFontSize = 9F;
      this.MTXRLabel18.StylePriority.UseTextAlignment = false;
      this.MTXRLabel18.StyleShowZeroAsBlank = true;
      this.MTXRLabel18.Text = "Life";
      this.MTXRLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel18.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel20
      // 
      this.MTXRLabel20.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel20.CanGrow = false;
      this.MTXRLabel20.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel20.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 133.8333F);
      this.MTXRLabel20.Name = "MTXRLabel20";
      this.MTXRLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel20.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel20.StyleCaptionPrefix = "";
      this.MTXRLabel20.StyleDollarSignOnce = true;
      this.MTXRLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel20.StyleOverrideFontSize = 9F;
      this.MTXRLabel20.StylePriority.UseTextAlignment = false;
      this.MTXRLabel20.StyleShowZeroAsBlank = true;
      this.MTXRLabel20.Text = "Insurance";
      this.MTXRLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel20.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // lblLifeInsurance
      // 
      this.lblLifeInsurance.BackColor = System.Drawing.Color.Transparent;
      this.lblLifeInsurance.CanGrow = false;
      this.lblLifeInsurance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 152.8334F);
      this.lblLifeInsurance.Name = "lblLifeInsurance";
      this.lblLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLifeInsurance.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.lblLifeInsurance.StyleCaptionPrefix = "";
      this.lblLifeInsurance.StyleDollarSignOnce = true;
      this.lblLifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblLifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblLifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLifeInsurance.StyleOverrideFontSize = 9F;
      this.lblLifeInsurance.StylePriority.UseTextAlignment = false;
      this.lblLifeInsurance.StyleShowZeroAsBlank = true;
      this.lblLifeInsurance.Text = "$999,999,999";
      this.lblLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblLifeInsurance.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel22
      // 
      this.MTXRLabel22.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel22.CanGrow = false;
      this.MTXRLabel22.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(550F, 116.5833F);
      this.MTXRLabel22.Name = "MTXRLabel22";
      this.MTXRLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel22.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel22.StyleCaptionPrefix = "";
      this.MTXRLabel22.StyleDollarSignOnce = true;
      this.MTXRLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel22.StyleOverrideFontSize = 9F;
      this.MTXRLabel22.StylePriority.UseTextAlignment = false;
      this.MTXRLabel22.StyleShowZeroAsBlank = true;
      this.MTXRLabel22.Text = "Retirement";
      this.MTXRLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel22.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel23
      // 
      this.MTXRLabel23.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel23.CanGrow = false;
      this.MTXRLabel23.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel23.LocationFloat = new DevExpress.Utils.PointFloat(550F, 133.8333F);
      this.MTXRLabel23.Name = "MTXRLabel23";
      this.MTXRLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel23.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel23.StyleCaptionPrefix = "";
      this.MTXRLabel23.StyleDollarSignOnce = true;
      this.MTXRLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel23.StyleOverrideFontSize = 9F;
      this.MTXRLabel23.StylePriority.UseTextAlignment = false;
      this.MTXRLabel23.StyleShowZeroAsBlank = true;
      this.MTXRLabel23.Text = "Accounts*";
      this.MTXRLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.MTXRLabel23.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // lblRetirementAccounts
      // 
      this.lblRetirementAccounts.BackColor = System.Drawing.Color.Transparent;
      this.lblRetirementAccounts.CanGrow = false;
      this.lblRetirementAccounts.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblRetirementAccounts.LocationFloat = new DevExpress.Utils.PointFloat(550F, 152.8334F);
      this.lblRetirementAccounts.Name = "lblRetirementAccounts";
      this.lblRetirementAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblRetirementAccounts.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.lblRetirementAccounts.StyleCaptionPrefix = "";
      this.lblRetirementAccounts.StyleDollarSignOnce = true;
      this.lblRetirementAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblRetirementAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblRetirementAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblRetirementAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRetirementAccounts.StyleOverrideFontSize = 9F;
      this.lblRetirementAccounts.StylePriority.UseTextAlignment = false;
      this.lblRetirementAccounts.StyleShowZeroAsBlank = true;
      this.lblRetirementAccounts.Text = "$999,999,999";
      this.lblRetirementAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblRetirementAccounts.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel11
      // 
      this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel11.CanGrow = false;
      this.MTXRLabel11.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(198.9167F, 566.5F);
      this.MTXRLabel11.Name = "MTXRLabel11";
      this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel11.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel11.StyleCaptionPrefix = "";
      this.MTXRLabel11.StyleDollarSignOnce = true;
      this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel11.StyleOverrideFontSize = 9F;
      this.MTXRLabel11.StylePriority.UseTextAlignment = false;
      this.MTXRLabel11.StyleShowZeroAsBlank = true;
      this.MTXRLabel11.Text = "Heir\'s Estate";
      this.MTXRLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.MTXRLabel11.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // lblHeirEstate
      // 
      this.lblHeirEstate.BackColor = System.Drawing.Color.Transparent;
      this.lblHeirEstate.CanGrow = false;
      this.lblHeirEstate.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblHeirEstate.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 566.5F);
      this.lblHeirEstate.Name = "lblHeirEstate";
      this.lblHeirEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeirEstate.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.lblHeirEstate.StyleCaptionPrefix = "";
      this.lblHeirEstate.StyleDollarSignOnce = true;
      this.lblHeirEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblHeirEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblHeirEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeirEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeirEstate.StyleOverrideFontSize = 9F;
      this.lblHeirEstate.StylePriority.UseTextAlignment = false;
      this.lblHeirEstate.StyleShowZeroAsBlank = true;
      this.lblHeirEstate.Text = "$999,999,999";
      this.lblHeirEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblHeirEstate.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel21
      // 
      this.MTXRLabel21.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel21.CanGrow = false;
      this.MTXRLabel21.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel21.LocationFloat = new DevExpress.Utils.PointFloat(198.9167F, 587.5F);
      this.MTXRLabel21.Name = "MTXRLabel21";
      this.MTXRLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel21.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.MTXRLabel21.StyleCaptionPrefix = "";
      this.MTXRLabel21.StyleDollarSignOnce = true;
      this.MTXRLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.MTXRLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel21.StyleOverrideFontSize = 9F;
      this.MTXRLabel21.StylePriority.UseTextAlignment = false;
      this.MTXRLabel21.StyleShowZeroAsBlank = true;
      this.MTXRLabel21.Text = "Estate Shrinkage";
      this.MTXRLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.MTXRLabel21.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // lblEstateEshrinkage
      // 
      this.lblEstateEshrinkage.BackColor = System.Drawing.Color.Transparent;
      this.lblEstateEshrinkage.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblEstateEshrinkage.CanGrow = false;
      this.lblEstateEshrinkage.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblEstateEshrinkage.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 587.5F);
      this.lblEstateEshrinkage.Name = "lblEstateEshrinkage";
      this.lblEstateEshrinkage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEstateEshrinkage.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
      this.lblEstateEshrinkage.StyleCaptionPrefix = "";
      this.lblEstateEshrinkage.StyleDollarSignOnce = true;
      this.lblEstateEshrinkage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblEstateEshrinkage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblEstateEshrinkage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblEstateEshrinkage.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblEstateEshrinkage.StyleOverrideFontSize = 9F;
      this.lblEstateEshrinkage.StylePriority.UseBorders = false;
      this.lblEstateEshrinkage.StylePriority.UseTextAlignment = false;
      this.lblEstateEshrinkage.StyleShowZeroAsBlank = true;
      this.lblEstateEshrinkage.Text = "0.00%";
      this.lblEstateEshrinkage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblEstateEshrinkage.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      // 
      // MTXRLabel17
      // 
      this.MTXRLabel17.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel17.CanGrow = false;
      this.MTXRLabel17.ForeColor = System.Drawing.Color.Black;
      this.MTXRLabel17.LocationFloat = new DevExpress.Utils.PointFloat(162.1041F, 304.0001F);
      this.MTXRLabel17.Name = "MTXRLabel17";
      this.MTXRLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel17.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
      this.MTXRLabel17.StyleCaptionPrefix = "";
      this.MTXRLabel17.StyleDollarSignOnce = true;
      this.MTXRLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.MTXRLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.MTXRLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.MTXRLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.MTXRLabel17.StyleOverrideFontSize = 0F;
      this.MTXRLabel17.StylePriority.UseTextAlignment = false;
      this.MTXRLabel17.StyleShowZeroAsBlank = true;
      this.MTXRLabel17.Text = "Debts";
      this.MTXRLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.MTXRLabel17.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblDebts
      // 
      this.lblDebts.BackColor = System.Drawing.Color.Transparent;
      this.lblDebts.CanGrow = false;
      this.lblDebts.ForeColor = System.Drawing.Color.Black;
      this.lblDebts.LocationFloat = new DevExpress.Utils.PointFloat(375F, 304.0001F);
      this.lblDebts.Name = "lblDebts";
      this.lblDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDebts.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblDebts.StyleCaptionPrefix = "";
      this.lblDebts.StyleDollarSignOnce = true;
      this.lblDebts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblDebts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblDebts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDebts.StyleOverrideFontSize = 0F;
      this.lblDebts.StylePriority.UseBackColor = false;
      this.lblDebts.StylePriority.UseTextAlignment = false;
      this.lblDebts.StyleShowZeroAsBlank = true;
      this.lblDebts.Text = "lblTotalAssets";
      this.lblDebts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblDebts.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblPara2
      // 
      this.lblPara2.BackColor = System.Drawing.Color.Transparent;
      this.lblPara2.CanGrow = true;
      this.lblPara2.ForeColor = System.Drawing.Color.Black;
      this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 645.3749F);
      this.lblPara2.Multiline = true;
      this.lblPara2.Name = "lblPara2";
      this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPara2.SizeF = new System.Drawing.SizeF(669.0417F, 36.70831F);
      this.lblPara2.StyleCaptionPrefix = "";
      this.lblPara2.StyleDollarSignOnce = true;
      this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
      this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara2.StyleOverrideFontSize = 0F;
      this.lblPara2.StyleShowZeroAsBlank = true;
      this.lblPara2.Text = "While estate taxes may not be a serious problem for smaller estates, time, combin" +
    "ed with the growth of successful investments or inflation can result in exposure" +
    " to substantial estate tax liability.";
      this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.lblPara2.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 11F);
      // 
      // lblPara3
      // 
      this.lblPara3.BackColor = System.Drawing.Color.Transparent;
      this.lblPara3.CanGrow = false;
      this.lblPara3.ForeColor = System.Drawing.Color.Black;
      this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 696.1042F);
      this.lblPara3.Multiline = true;
      this.lblPara3.Name = "lblPara3";
      this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPara3.SizeF = new System.Drawing.SizeF(669.0417F, 57.54163F);
      this.lblPara3.StyleCaptionPrefix = "";
      this.lblPara3.StyleDollarSignOnce = true;
      this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
      this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara3.StyleOverrideFontSize = 0F;
      this.lblPara3.StyleShowZeroAsBlank = true;
      this.lblPara3.Text = "While advance estate planning can often restrict a heir\'s access to assets, there" +
    " are ways to decrease the negative impact of the unavoidable estate tax by using" +
    " some simple strategies.";
      this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.lblPara3.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 11F);
      // 
      // lblFootNote
      // 
      this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
      this.lblFootNote.CanGrow = false;
      this.lblFootNote.ForeColor = System.Drawing.Color.Black;
      this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 773F);
      this.lblFootNote.Name = "lblFootNote";
      this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFootNote.SizeF = new System.Drawing.SizeF(663.0417F, 19F);
      this.lblFootNote.StyleCaptionPrefix = "";
      this.lblFootNote.StyleDollarSignOnce = true;
      this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
      this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFootNote.StyleOverrideFontSize = 0F;
      this.lblFootNote.StylePriority.UseTextAlignment = false;
      this.lblFootNote.StyleShowZeroAsBlank = true;
      this.lblFootNote.Text = "Foot Note";
      this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblFootNote.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
      // 
      // lblLessAssetsOutsideEstate
      // 
      this.lblLessAssetsOutsideEstate.BackColor = System.Drawing.Color.Transparent;
      this.lblLessAssetsOutsideEstate.CanGrow = false;
      this.lblLessAssetsOutsideEstate.ForeColor = System.Drawing.Color.Black;
      this.lblLessAssetsOutsideEstate.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 236.5417F);
      this.lblLessAssetsOutsideEstate.Name = "lblLessAssetsOutsideEstate";
      this.lblLessAssetsOutsideEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLessAssetsOutsideEstate.SizeF = new System.Drawing.SizeF(124.125F, 19F);
      this.lblLessAssetsOutsideEstate.StyleCaptionPrefix = "";
      this.lblLessAssetsOutsideEstate.StyleDollarSignOnce = true;
      this.lblLessAssetsOutsideEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblLessAssetsOutsideEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblLessAssetsOutsideEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblLessAssetsOutsideEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLessAssetsOutsideEstate.StyleOverrideFontSize = 0F;
      this.lblLessAssetsOutsideEstate.StylePriority.UseBackColor = false;
      this.lblLessAssetsOutsideEstate.StylePriority.UseTextAlignment = false;
      this.lblLessAssetsOutsideEstate.StyleShowZeroAsBlank = true;
      this.lblLessAssetsOutsideEstate.Text = "lblTotalAssets";
      this.lblLessAssetsOutsideEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblLessAssetsOutsideEstate.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 10.75F);
      // 
      // lblLessAssetsOutsideEstateCaption
      // 
      this.lblLessAssetsOutsideEstateCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblLessAssetsOutsideEstateCaption.CanGrow = false;
      this.lblLessAssetsOutsideEstateCaption.ForeColor = System.Drawing.Color.Black;
      this.lblLessAssetsOutsideEstateCaption.LocationFloat = new DevExpress.Utils.PointFloat(72.35419F, 236.5417F);
      this.lblLessAssetsOutsideEstateCaption.Name = "lblLessAssetsOutsideEstateCaption";
      this.lblLessAssetsOutsideEstateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLessAssetsOutsideEstateCaption.SizeF = new System.Drawing.SizeF(252.0938F, 19F);
      this.lblLessAssetsOutsideEstateCaption.StyleCaptionPrefix = "";
      this.lblLessAssetsOutsideEstateCaption.StyleDollarSignOnce = true;
      this.lblLessAssetsOutsideEstateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblLessAssetsOutsideEstateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblLessAssetsOutsideEstateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblLessAssetsOutsideEstateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLessAssetsOutsideEstateCaption.StyleOverrideFontSize = 9F;
      this.lblLessAssetsOutsideEstateCaption.StylePriority.UseFont = false;
      this.lblLessAssetsOutsideEstateCaption.StylePriority.UseTextAlignment = false;
      this.lblLessAssetsOutsideEstateCaption.StyleShowZeroAsBlank = true;
      this.lblLessAssetsOutsideEstateCaption.Text = "Less assets outside of estate";
      this.lblLessAssetsOutsideEstateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblLessAssetsOutsideEstateCaption.Font = (DevExpress.Drawing.DXFont) new System.Drawing.Font("Times New Roman", 9F);
      // 
      // r699a_EstateTaxesSingle
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
      this.Version = "17.2";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r699a_EstateTaxesSingle_BeforePrint);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion

    private MTXRLabel lblAuditE4a;
    private CalcTPS.MTXRLabel lblTitle;
    private CalcTPS.MTXRLabel lblPara1;
    private CalcTPS.MTXRLabel lblScenarioName;
    private DevExpress.XtraReports.UI.XRLine xrLine7;
    private DevExpress.XtraReports.UI.XRLine xrLine6;
    private DevExpress.XtraReports.UI.XRLine xrLine5;
    private DevExpress.XtraReports.UI.XRLine xrLine4;
    private DevExpress.XtraReports.UI.XRLine xrLine3;
    private CalcTPS.MTXRLabel lblTotalAssets;
    private XRShape xrShape4;
    private XRShape xrShape3;
    private XRShape xrShape2;
    private XRShape xrShape1;
    private CalcTPS.MTXRLabel MTXRLabel4;
    private DevExpress.XtraReports.UI.XRLine xrLine8;
    private XRShape xrShape5;
    private CalcTPS.MTXRLabel MTXRLabel5;
    private CalcTPS.MTXRLabel lblEstateAssets;
    private CalcTPS.MTXRLabel MTXRLabel3;
    private CalcTPS.MTXRLabel lblAdministrativeCosts;
    private CalcTPS.MTXRLabel lblAdministrativeCostsCaption;
    private CalcTPS.MTXRLabel lblOtherExpenses;
    private CalcTPS.MTXRLabel MTXRLabel8;
    private CalcTPS.MTXRLabel lblFinalExpenses;
    private CalcTPS.MTXRLabel MTXRLabel6;
    private CalcTPS.MTXRLabel lblEstimatedFederalEstateTax;
    private CalcTPS.MTXRLabel MTXRLabel19;
    private CalcTPS.MTXRLabel lblTotal;
    private CalcTPS.MTXRLabel lblLessApplicableEstateTacCredit;
    private CalcTPS.MTXRLabel MTXRLabel16;
    private CalcTPS.MTXRLabel lblTentativeEstateTax;
    private CalcTPS.MTXRLabel MTXRLabel14;
    private CalcTPS.MTXRLabel lblNetTaxableEstate;
    private CalcTPS.MTXRLabel MTXRLabel12;
    private CalcTPS.MTXRLabel MTXRLabel10;
    private CalcTPS.MTXRLabel lblEstimatedIncomeTaxCaption;
    private CalcTPS.MTXRLabel lblInsInILIT;
    private CalcTPS.MTXRLabel MTXRLabel26;
    private CalcTPS.MTXRLabel MTXRLabel25;
    private CalcTPS.MTXRLabel MTXRLabel24;
    private CalcTPS.MTXRLabel lblInsurancePassingOutEstate;
    private CalcTPS.MTXRLabel lblEstimatedIncomeTax;
    private DevExpress.XtraReports.UI.XRLine xrLine12;
    private DevExpress.XtraReports.UI.XRLine xrLine11;
    private DevExpress.XtraReports.UI.XRLine xrLine10;
    private DevExpress.XtraReports.UI.XRLine xrLine9;
    private CalcTPS.MTXRLabel MTXRLabel28;
    private CalcTPS.MTXRLabel lblAssetsOutsideEstate;
    private CalcTPS.MTXRLabel MTXRLabel27;
    private XRShape xrShape6;
    private XRShape xrShape7;
    private CalcTPS.MTXRLabel lblResidenceAndPersonalProperty;
    private CalcTPS.MTXRLabel MTXRLabel9;
    private CalcTPS.MTXRLabel MTXRLabel7;
    private CalcTPS.MTXRLabel lblRetirementAccounts;
    private CalcTPS.MTXRLabel MTXRLabel23;
    private CalcTPS.MTXRLabel MTXRLabel22;
    private CalcTPS.MTXRLabel lblLifeInsurance;
    private CalcTPS.MTXRLabel MTXRLabel20;
    private CalcTPS.MTXRLabel MTXRLabel18;
    private CalcTPS.MTXRLabel lblSavingsAndInvestments;
    private CalcTPS.MTXRLabel MTXRLabel15;
    private CalcTPS.MTXRLabel MTXRLabel13;
    private CalcTPS.MTXRLabel lblHeirEstate;
    private CalcTPS.MTXRLabel MTXRLabel11;
    private CalcTPS.MTXRLabel lblEstateEshrinkage;
    private CalcTPS.MTXRLabel MTXRLabel21;
    private CalcTPS.MTXRLabel lblDebts;
    private CalcTPS.MTXRLabel MTXRLabel17;
    private CalcTPS.MTXRLabel lblPara2;
    private CalcTPS.MTXRLabel lblPara3;
    private CalcTPS.MTXRLabel lblFootNote;
    private CalcTPS.MTXRLabel lblLessAssetsOutsideEstateCaption;
    private CalcTPS.MTXRLabel lblLessAssetsOutsideEstate;
  }
}
