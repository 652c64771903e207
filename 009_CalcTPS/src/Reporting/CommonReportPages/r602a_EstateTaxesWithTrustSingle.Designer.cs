namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r602a_EstateTaxesWithTrustSingle
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel lblAuditE4b;
        private MTXRLabel lblTitle;
        private MTXRLabel MTXRLabel2;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTotalAssets;
        private DevExpress.XtraReports.UI.XRShape xrShape4;
        private DevExpress.XtraReports.UI.XRShape xrShape3;
        private DevExpress.XtraReports.UI.XRShape xrShape2;
        private DevExpress.XtraReports.UI.XRShape xrShape1;
        private MTXRLabel MTXRLabel4;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRShape xrShape5;
        private MTXRLabel MTXRLabel5;
        private MTXRLabel lblEstateAssets;
        private MTXRLabel MTXRLabel3;
        private MTXRLabel lblAdministrativeCosts;
        private MTXRLabel lblAdministrativeCostsCaption;
        private MTXRLabel lblOtherExpenses;
        private MTXRLabel MTXRLabel8;
        private MTXRLabel lblFinalExpenses;
        private MTXRLabel MTXRLabel6;
        private MTXRLabel lblEstimatedFederalEstateTax;
        private MTXRLabel MTXRLabel19;
        private MTXRLabel lblTotal;
        private MTXRLabel lblLessApplicableEstateTacCredit;
        private MTXRLabel MTXRLabel16;
        private MTXRLabel lblTentativeEstateTax;
        private MTXRLabel MTXRLabel14;
        private MTXRLabel lblNetTaxableEstate;
        private MTXRLabel MTXRLabel12;
        private MTXRLabel MTXRLabel10;
        private MTXRLabel lblEstimatedIncomeTaxCaption;
        private MTXRLabel lblInsInILIT;
        private MTXRLabel MTXRLabel26;
        private MTXRLabel MTXRLabel25;
        private MTXRLabel MTXRLabel24;
        private MTXRLabel lblInsurancePassingOutEstate;
        private MTXRLabel lblEstimatedIncomeTax;
        private DevExpress.XtraReports.UI.XRLine xrLine12;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private MTXRLabel MTXRLabel28;
        private MTXRLabel lblAssetsOutsideEstate;
        private MTXRLabel MTXRLabel27;
        private DevExpress.XtraReports.UI.XRShape xrShape6;
        private DevExpress.XtraReports.UI.XRShape xrShape7;
        private MTXRLabel lblResidenceAndPersonalProperty;
        private MTXRLabel MTXRLabel9;
        private MTXRLabel MTXRLabel7;
        private MTXRLabel lblRetirementAccounts;
        private MTXRLabel MTXRLabel23;
        private MTXRLabel MTXRLabel22;
        private MTXRLabel lblLifeInsurance;
        private MTXRLabel MTXRLabel20;
        private MTXRLabel MTXRLabel18;
        private MTXRLabel lblSavingsAndInvestments;
        private MTXRLabel MTXRLabel15;
        private MTXRLabel MTXRLabel13;
        private MTXRLabel lblHeirEstate;
        private MTXRLabel MTXRLabel11;
        private MTXRLabel lblEstateEshrinkage;
        private MTXRLabel MTXRLabel21;
        private MTXRLabel lblDebts;
        private MTXRLabel MTXRLabel17;
        private MTXRLabel MTXRLabel29;
        private MTXRLabel MTXRLabel30;
        private MTXRLabel lblFootNote;
        private MTXRLabel lblLessAssetsOutsideEstate;
        private MTXRLabel lblLessAssetsOutsideEstateCaption;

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
            this.lblTitle = new MTXRLabel();
            this.lblAuditE4b = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.MTXRLabel2 = new MTXRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape4 = new DevExpress.XtraReports.UI.XRShape();
            this.lblTotalAssets = new MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrShape5 = new DevExpress.XtraReports.UI.XRShape();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.MTXRLabel4 = new MTXRLabel();
            this.MTXRLabel3 = new MTXRLabel();
            this.lblEstateAssets = new MTXRLabel();
            this.MTXRLabel5 = new MTXRLabel();
            this.MTXRLabel6 = new MTXRLabel();
            this.lblFinalExpenses = new MTXRLabel();
            this.MTXRLabel8 = new MTXRLabel();
            this.lblOtherExpenses = new MTXRLabel();
            this.lblAdministrativeCostsCaption = new MTXRLabel();
            this.lblAdministrativeCosts = new MTXRLabel();
            this.MTXRLabel10 = new MTXRLabel();
            this.MTXRLabel12 = new MTXRLabel();
            this.lblNetTaxableEstate = new MTXRLabel();
            this.MTXRLabel14 = new MTXRLabel();
            this.lblTentativeEstateTax = new MTXRLabel();
            this.MTXRLabel16 = new MTXRLabel();
            this.lblLessApplicableEstateTacCredit = new MTXRLabel();
            this.lblTotal = new MTXRLabel();
            this.MTXRLabel19 = new MTXRLabel();
            this.lblEstimatedFederalEstateTax = new MTXRLabel();
            this.lblEstimatedIncomeTaxCaption = new MTXRLabel();
            this.lblEstimatedIncomeTax = new MTXRLabel();
            this.lblInsurancePassingOutEstate = new MTXRLabel();
            this.MTXRLabel24 = new MTXRLabel();
            this.MTXRLabel25 = new MTXRLabel();
            this.MTXRLabel26 = new MTXRLabel();
            this.lblInsInILIT = new MTXRLabel();
            this.xrShape6 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape7 = new DevExpress.XtraReports.UI.XRShape();
            this.MTXRLabel27 = new MTXRLabel();
            this.MTXRLabel28 = new MTXRLabel();
            this.lblAssetsOutsideEstate = new MTXRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.MTXRLabel7 = new MTXRLabel();
            this.MTXRLabel9 = new MTXRLabel();
            this.lblResidenceAndPersonalProperty = new MTXRLabel();
            this.MTXRLabel13 = new MTXRLabel();
            this.MTXRLabel15 = new MTXRLabel();
            this.lblSavingsAndInvestments = new MTXRLabel();
            this.MTXRLabel18 = new MTXRLabel();
            this.MTXRLabel20 = new MTXRLabel();
            this.lblLifeInsurance = new MTXRLabel();
            this.MTXRLabel22 = new MTXRLabel();
            this.MTXRLabel23 = new MTXRLabel();
            this.lblRetirementAccounts = new MTXRLabel();
            this.MTXRLabel11 = new MTXRLabel();
            this.lblHeirEstate = new MTXRLabel();
            this.MTXRLabel21 = new MTXRLabel();
            this.lblEstateEshrinkage = new MTXRLabel();
            this.MTXRLabel17 = new MTXRLabel();
            this.lblDebts = new MTXRLabel();
            this.MTXRLabel29 = new MTXRLabel();
            this.MTXRLabel30 = new MTXRLabel();
            this.lblFootNote = new MTXRLabel();
            this.lblLessAssetsOutsideEstateCaption = new MTXRLabel();
            this.lblLessAssetsOutsideEstate = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblLessAssetsOutsideEstate,
            this.lblLessAssetsOutsideEstateCaption,
            this.lblFootNote,
            this.MTXRLabel30,
            this.MTXRLabel29,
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
            this.MTXRLabel2,
            this.lblScenarioName,
            this.lblAuditE4b,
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
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.9999959F, 0.9999959F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Estate Taxes with Trusts for Indiv1";
            // 
            // lblAuditE4b
            // 
            this.lblAuditE4b.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE4b.CanGrow = false;
            this.lblAuditE4b.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditE4b.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE4b.LocationFloat = new DevExpress.Utils.PointFloat(700F, 7.999996F);
            this.lblAuditE4b.Name = "lblAuditE4b";
            this.lblAuditE4b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE4b.SizeF = new System.Drawing.SizeF(22F, 15F);
            this.lblAuditE4b.StyleCaptionPrefix = "";
            this.lblAuditE4b.StyleDollarSignOnce = true;
            this.lblAuditE4b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE4b.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditE4b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE4b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE4b.StyleOverrideFontSize = 0F;
            this.lblAuditE4b.StyleShowZeroAsBlank = true;
            this.lblAuditE4b.Text = "E4b";
            this.lblAuditE4b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 32F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // MTXRLabel2
            // 
            this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.CanGrow = true;
            this.MTXRLabel2.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 66.16666F);
            this.MTXRLabel12.Multiline = true;
            this.MTXRLabel2.Name = "MTXRLabel2";
            this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel2.SizeF = new System.Drawing.SizeF(644.9999F, 36.70833F);
            this.MTXRLabel2.StyleCaptionPrefix = "";
            this.MTXRLabel2.StyleDollarSignOnce = true;
            this.MTXRLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel2.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.MTXRLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.StyleOverrideFontSize = 0F;
            this.MTXRLabel2.StyleShowZeroAsBlank = true;
            this.MTXRLabel2.Text = "As a single individual, your opportunities to avoid estate taxes are limited. The" +
    " amount of tax due could seriously decrease the ultimate amount of assets passed" +
    " to your heirs.";
            this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrShape1
            // 
            this.xrShape1.FillColor = System.Drawing.Color.LightYellow;
            this.xrShape1.LineWidth = 2;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(25.99998F, 114.875F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape1.SizeF = new System.Drawing.SizeF(123.0833F, 58.58334F);
            // 
            // xrShape2
            // 
            this.xrShape2.FillColor = System.Drawing.Color.LightYellow;
            this.xrShape2.LineWidth = 2;
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(198.9167F, 114.875F);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape2.SizeF = new System.Drawing.SizeF(124.125F, 58.58334F);
            // 
            // xrShape3
            // 
            this.xrShape3.FillColor = System.Drawing.Color.LightYellow;
            this.xrShape3.LineWidth = 2;
            this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 114.875F);
            this.xrShape3.Name = "xrShape3";
            this.xrShape3.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape3.SizeF = new System.Drawing.SizeF(124.125F, 58.58334F);
            // 
            // xrShape4
            // 
            this.xrShape4.FillColor = System.Drawing.Color.LightYellow;
            this.xrShape4.LineWidth = 2;
            this.xrShape4.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 114.875F);
            this.xrShape4.Name = "xrShape4";
            this.xrShape4.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape4.SizeF = new System.Drawing.SizeF(123.0833F, 58.58334F);
            // 
            // lblTotalAssets
            // 
            this.lblTotalAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAssets.CanGrow = false;
            this.lblTotalAssets.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTotalAssets.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 209.625F);
            this.lblTotalAssets.Name = "lblTotalAssets";
            this.lblTotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalAssets.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblTotalAssets.StyleCaptionPrefix = "";
            this.lblTotalAssets.StyleDollarSignOnce = true;
            this.lblTotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblTotalAssets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAssets.StyleOverrideFontSize = 0F;
            this.lblTotalAssets.StylePriority.UseBackColor = false;
            this.lblTotalAssets.StylePriority.UseTextAlignment = false;
            this.lblTotalAssets.StyleShowZeroAsBlank = true;
            this.lblTotalAssets.Text = "lblTotalAssets";
            this.lblTotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(92.70834F, 200F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(519.7917F, 2.083328F);
            // 
            // xrLine4
            // 
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(90.75F, 173.4584F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2.083336F, 28.62497F);
            // 
            // xrLine5
            // 
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(261.75F, 173.4584F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(2.083336F, 28.62497F);
            // 
            // xrLine6
            // 
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(436.4583F, 173.4584F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(2.083336F, 28.62497F);
            // 
            // xrLine7
            // 
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(611.4167F, 173.4584F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(2.083336F, 28.62497F);
            // 
            // xrShape5
            // 
            this.xrShape5.FillColor = System.Drawing.Color.LightYellow;
            this.xrShape5.LineWidth = 2;
            this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(150.9584F, 549.6666F);
            this.xrShape5.Name = "xrShape5";
            this.xrShape5.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape5.SizeF = new System.Drawing.SizeF(398.0833F, 73.16675F);
            // 
            // xrLine8
            // 
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(326.0417F, 200.125F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(2.083344F, 326.0417F);
            // 
            // MTXRLabel4
            // 
            this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.CanGrow = false;
            this.MTXRLabel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(195.3125F, 209.625F);
            this.MTXRLabel4.Name = "MTXRLabel4";
            this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel4.SizeF = new System.Drawing.SizeF(128.2917F, 19F);
            this.MTXRLabel4.StyleCaptionPrefix = "";
            this.MTXRLabel4.StyleDollarSignOnce = true;
            this.MTXRLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel4.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.StyleOverrideFontSize = 9F;
            this.MTXRLabel4.StylePriority.UseFont = false;
            this.MTXRLabel4.StylePriority.UseTextAlignment = false;
            this.MTXRLabel4.StyleShowZeroAsBlank = true;
            this.MTXRLabel4.Text = "Total Assets";
            this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel3
            // 
            this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.CanGrow = false;
            this.MTXRLabel3.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(223.6042F, 261.4167F);
            this.MTXRLabel3.Name = "MTXRLabel3";
            this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel3.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.MTXRLabel3.StyleCaptionPrefix = "";
            this.MTXRLabel3.StyleDollarSignOnce = true;
            this.MTXRLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel3.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.StyleOverrideFontSize = 0F;
            this.MTXRLabel3.StylePriority.UseTextAlignment = false;
            this.MTXRLabel3.StyleShowZeroAsBlank = true;
            this.MTXRLabel3.Text = "Estate assets";
            this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEstateAssets
            // 
            this.lblEstateAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblEstateAssets.CanGrow = false;
            this.lblEstateAssets.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblEstateAssets.ForeColor = System.Drawing.Color.Black;
            this.lblEstateAssets.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 261.4167F);
            this.lblEstateAssets.Name = "lblEstateAssets";
            this.lblEstateAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateAssets.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblEstateAssets.StyleCaptionPrefix = "";
            this.lblEstateAssets.StyleDollarSignOnce = true;
            this.lblEstateAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEstateAssets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblEstateAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEstateAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstateAssets.StyleOverrideFontSize = 0F;
            this.lblEstateAssets.StylePriority.UseBackColor = false;
            this.lblEstateAssets.StylePriority.UseTextAlignment = false;
            this.lblEstateAssets.StyleShowZeroAsBlank = true;
            this.lblEstateAssets.Text = "lblTotalAssets";
            this.lblEstateAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel5
            // 
            this.MTXRLabel5.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel5.CanGrow = false;
            this.MTXRLabel5.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel5.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel5.LocationFloat = new DevExpress.Utils.PointFloat(72.08333F, 302.5834F);
            this.MTXRLabel5.Name = "MTXRLabel5";
            this.MTXRLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel5.SizeF = new System.Drawing.SizeF(43.75F, 19F);
            this.MTXRLabel5.StyleCaptionPrefix = "";
            this.MTXRLabel5.StyleDollarSignOnce = true;
            this.MTXRLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel5.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel5.StyleOverrideFontSize = 0F;
            this.MTXRLabel5.StylePriority.UseTextAlignment = false;
            this.MTXRLabel5.StyleShowZeroAsBlank = true;
            this.MTXRLabel5.Text = "Less:";
            this.MTXRLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel6
            // 
            this.MTXRLabel6.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel6.CanGrow = false;
            this.MTXRLabel6.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel6.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel6.LocationFloat = new DevExpress.Utils.PointFloat(162.2604F, 323F);
            this.MTXRLabel6.Name = "MTXRLabel6";
            this.MTXRLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel6.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
            this.MTXRLabel6.StyleCaptionPrefix = "";
            this.MTXRLabel6.StyleDollarSignOnce = true;
            this.MTXRLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel6.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel6.StyleOverrideFontSize = 0F;
            this.MTXRLabel6.StylePriority.UseTextAlignment = false;
            this.MTXRLabel6.StyleShowZeroAsBlank = true;
            this.MTXRLabel6.Text = "Final expenses";
            this.MTXRLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFinalExpenses
            // 
            this.lblFinalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblFinalExpenses.CanGrow = false;
            this.lblFinalExpenses.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblFinalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblFinalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(375.1562F, 323F);
            this.lblFinalExpenses.Name = "lblFinalExpenses";
            this.lblFinalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinalExpenses.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblFinalExpenses.StyleCaptionPrefix = "";
            this.lblFinalExpenses.StyleDollarSignOnce = true;
            this.lblFinalExpenses.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFinalExpenses.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFinalExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFinalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinalExpenses.StyleOverrideFontSize = 0F;
            this.lblFinalExpenses.StylePriority.UseBackColor = false;
            this.lblFinalExpenses.StylePriority.UseTextAlignment = false;
            this.lblFinalExpenses.StyleShowZeroAsBlank = true;
            this.lblFinalExpenses.Text = "lblTotalAssets";
            this.lblFinalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel8
            // 
            this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.CanGrow = false;
            this.MTXRLabel8.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(161.9896F, 342F);
            this.MTXRLabel8.Name = "MTXRLabel8";
            this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel8.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
            this.MTXRLabel8.StyleCaptionPrefix = "";
            this.MTXRLabel8.StyleDollarSignOnce = true;
            this.MTXRLabel8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel8.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.StyleOverrideFontSize = 0F;
            this.MTXRLabel8.StylePriority.UseTextAlignment = false;
            this.MTXRLabel8.StyleShowZeroAsBlank = true;
            this.MTXRLabel8.Text = "Other expenses/gifts";
            this.MTXRLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblOtherExpenses
            // 
            this.lblOtherExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherExpenses.CanGrow = false;
            this.lblOtherExpenses.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblOtherExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblOtherExpenses.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 342F);
            this.lblOtherExpenses.Name = "lblOtherExpenses";
            this.lblOtherExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherExpenses.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblOtherExpenses.StyleCaptionPrefix = "";
            this.lblOtherExpenses.StyleDollarSignOnce = true;
            this.lblOtherExpenses.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblOtherExpenses.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblOtherExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOtherExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherExpenses.StyleOverrideFontSize = 0F;
            this.lblOtherExpenses.StylePriority.UseBackColor = false;
            this.lblOtherExpenses.StylePriority.UseTextAlignment = false;
            this.lblOtherExpenses.StyleShowZeroAsBlank = true;
            this.lblOtherExpenses.Text = "lblTotalAssets";
            this.lblOtherExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAdministrativeCostsCaption
            // 
            this.lblAdministrativeCostsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAdministrativeCostsCaption.CanGrow = false;
            this.lblAdministrativeCostsCaption.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAdministrativeCostsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblAdministrativeCostsCaption.LocationFloat = new DevExpress.Utils.PointFloat(72.08333F, 361F);
            this.lblAdministrativeCostsCaption.Name = "lblAdministrativeCostsCaption";
            this.lblAdministrativeCostsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdministrativeCostsCaption.SizeF = new System.Drawing.SizeF(251.3646F, 19F);
            this.lblAdministrativeCostsCaption.StyleCaptionPrefix = "";
            this.lblAdministrativeCostsCaption.StyleDollarSignOnce = true;
            this.lblAdministrativeCostsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAdministrativeCostsCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAdministrativeCostsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAdministrativeCostsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdministrativeCostsCaption.StyleOverrideFontSize = 0F;
            this.lblAdministrativeCostsCaption.StylePriority.UseTextAlignment = false;
            this.lblAdministrativeCostsCaption.StyleShowZeroAsBlank = true;
            this.lblAdministrativeCostsCaption.Text = "Administrative costs at 3.00%";
            this.lblAdministrativeCostsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAdministrativeCosts
            // 
            this.lblAdministrativeCosts.BackColor = System.Drawing.Color.Transparent;
            this.lblAdministrativeCosts.CanGrow = false;
            this.lblAdministrativeCosts.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAdministrativeCosts.ForeColor = System.Drawing.Color.Black;
            this.lblAdministrativeCosts.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 361F);
            this.lblAdministrativeCosts.Name = "lblAdministrativeCosts";
            this.lblAdministrativeCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdministrativeCosts.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblAdministrativeCosts.StyleCaptionPrefix = "";
            this.lblAdministrativeCosts.StyleDollarSignOnce = true;
            this.lblAdministrativeCosts.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAdministrativeCosts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAdministrativeCosts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAdministrativeCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdministrativeCosts.StyleOverrideFontSize = 0F;
            this.lblAdministrativeCosts.StylePriority.UseBackColor = false;
            this.lblAdministrativeCosts.StylePriority.UseTextAlignment = false;
            this.lblAdministrativeCosts.StyleShowZeroAsBlank = true;
            this.lblAdministrativeCosts.Text = "lblTotalAssets";
            this.lblAdministrativeCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel10
            // 
            this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.CanGrow = false;
            this.MTXRLabel10.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel10.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(195.3125F, 380F);
            this.MTXRLabel10.Name = "MTXRLabel10";
            this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel10.SizeF = new System.Drawing.SizeF(128.4062F, 19F);
            this.MTXRLabel10.StyleCaptionPrefix = "";
            this.MTXRLabel10.StyleDollarSignOnce = true;
            this.MTXRLabel10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel10.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.StyleOverrideFontSize = 0F;
            this.MTXRLabel10.StylePriority.UseTextAlignment = false;
            this.MTXRLabel10.StyleShowZeroAsBlank = true;
            this.MTXRLabel10.Text = "Total";
            this.MTXRLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel12
            // 
            this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.CanGrow = false;
            this.MTXRLabel12.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(161.9896F, 421F);
            this.MTXRLabel12.Name = "MTXRLabel12";
            this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel12.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
            this.MTXRLabel12.StyleCaptionPrefix = "";
            this.MTXRLabel12.StyleDollarSignOnce = true;
            this.MTXRLabel12.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel12.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.StyleOverrideFontSize = 0F;
            this.MTXRLabel12.StylePriority.UseTextAlignment = false;
            this.MTXRLabel12.StyleShowZeroAsBlank = true;
            this.MTXRLabel12.Text = "Net taxable estate";
            this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNetTaxableEstate
            // 
            this.lblNetTaxableEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblNetTaxableEstate.CanGrow = false;
            this.lblNetTaxableEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblNetTaxableEstate.ForeColor = System.Drawing.Color.Black;
            this.lblNetTaxableEstate.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 421F);
            this.lblNetTaxableEstate.Name = "lblNetTaxableEstate";
            this.lblNetTaxableEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetTaxableEstate.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblNetTaxableEstate.StyleCaptionPrefix = "";
            this.lblNetTaxableEstate.StyleDollarSignOnce = true;
            this.lblNetTaxableEstate.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblNetTaxableEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblNetTaxableEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNetTaxableEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetTaxableEstate.StyleOverrideFontSize = 0F;
            this.lblNetTaxableEstate.StylePriority.UseBackColor = false;
            this.lblNetTaxableEstate.StylePriority.UseTextAlignment = false;
            this.lblNetTaxableEstate.StyleShowZeroAsBlank = true;
            this.lblNetTaxableEstate.Text = "lblTotalAssets";
            this.lblNetTaxableEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel14
            // 
            this.MTXRLabel14.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.CanGrow = false;
            this.MTXRLabel14.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel14.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel14.LocationFloat = new DevExpress.Utils.PointFloat(161.9895F, 440F);
            this.MTXRLabel14.Name = "MTXRLabel14";
            this.MTXRLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel14.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
            this.MTXRLabel14.StyleCaptionPrefix = "";
            this.MTXRLabel14.StyleDollarSignOnce = true;
            this.MTXRLabel14.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel14.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel14.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.StyleOverrideFontSize = 0F;
            this.MTXRLabel14.StylePriority.UseTextAlignment = false;
            this.MTXRLabel14.StyleShowZeroAsBlank = true;
            this.MTXRLabel14.Text = "Tentative estate tax";
            this.MTXRLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTentativeEstateTax
            // 
            this.lblTentativeEstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblTentativeEstateTax.CanGrow = false;
            this.lblTentativeEstateTax.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTentativeEstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblTentativeEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 440F);
            this.lblTentativeEstateTax.Name = "lblTentativeEstateTax";
            this.lblTentativeEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTentativeEstateTax.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblTentativeEstateTax.StyleCaptionPrefix = "";
            this.lblTentativeEstateTax.StyleDollarSignOnce = true;
            this.lblTentativeEstateTax.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblTentativeEstateTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTentativeEstateTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTentativeEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTentativeEstateTax.StyleOverrideFontSize = 0F;
            this.lblTentativeEstateTax.StylePriority.UseBackColor = false;
            this.lblTentativeEstateTax.StylePriority.UseTextAlignment = false;
            this.lblTentativeEstateTax.StyleShowZeroAsBlank = true;
            this.lblTentativeEstateTax.Text = "lblTotalAssets";
            this.lblTentativeEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel16
            // 
            this.MTXRLabel16.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.CanGrow = false;
            this.MTXRLabel16.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel16.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel16.LocationFloat = new DevExpress.Utils.PointFloat(72.23964F, 459F);
            this.MTXRLabel16.Name = "MTXRLabel16";
            this.MTXRLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel16.SizeF = new System.Drawing.SizeF(251.3646F, 19F);
            this.MTXRLabel16.StyleCaptionPrefix = "";
            this.MTXRLabel16.StyleDollarSignOnce = true;
            this.MTXRLabel16.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel16.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.StyleOverrideFontSize = 0F;
            this.MTXRLabel16.StylePriority.UseTextAlignment = false;
            this.MTXRLabel16.StyleShowZeroAsBlank = true;
            this.MTXRLabel16.Text = "Less applicable estate tax credit";
            this.MTXRLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLessApplicableEstateTacCredit
            // 
            this.lblLessApplicableEstateTacCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblLessApplicableEstateTacCredit.CanGrow = false;
            this.lblLessApplicableEstateTacCredit.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblLessApplicableEstateTacCredit.ForeColor = System.Drawing.Color.Black;
            this.lblLessApplicableEstateTacCredit.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 459F);
            this.lblLessApplicableEstateTacCredit.Name = "lblLessApplicableEstateTacCredit";
            this.lblLessApplicableEstateTacCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLessApplicableEstateTacCredit.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblLessApplicableEstateTacCredit.StyleCaptionPrefix = "";
            this.lblLessApplicableEstateTacCredit.StyleDollarSignOnce = true;
            this.lblLessApplicableEstateTacCredit.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblLessApplicableEstateTacCredit.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLessApplicableEstateTacCredit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLessApplicableEstateTacCredit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLessApplicableEstateTacCredit.StyleOverrideFontSize = 0F;
            this.lblLessApplicableEstateTacCredit.StylePriority.UseBackColor = false;
            this.lblLessApplicableEstateTacCredit.StylePriority.UseTextAlignment = false;
            this.lblLessApplicableEstateTacCredit.StyleShowZeroAsBlank = true;
            this.lblLessApplicableEstateTacCredit.Text = "lblTotalAssets";
            this.lblLessApplicableEstateTacCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotal.CanGrow = false;
            this.lblTotal.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTotal.ForeColor = System.Drawing.Color.Black;
            this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 380F);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotal.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblTotal.StyleCaptionPrefix = "";
            this.lblTotal.StyleDollarSignOnce = true;
            this.lblTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotal.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotal.StyleOverrideFontSize = 0F;
            this.lblTotal.StylePriority.UseBackColor = false;
            this.lblTotal.StylePriority.UseBorders = false;
            this.lblTotal.StylePriority.UseTextAlignment = false;
            this.lblTotal.StyleShowZeroAsBlank = true;
            this.lblTotal.Text = "lblTotalAssets";
            this.lblTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel19
            // 
            this.MTXRLabel19.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel19.CanGrow = false;
            this.MTXRLabel19.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel19.LocationFloat = new DevExpress.Utils.PointFloat(72.08333F, 478F);
            this.MTXRLabel19.Name = "MTXRLabel19";
            this.MTXRLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel19.SizeF = new System.Drawing.SizeF(251.6354F, 19F);
            this.MTXRLabel19.StyleCaptionPrefix = "";
            this.MTXRLabel19.StyleDollarSignOnce = true;
            this.MTXRLabel19.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel19.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel19.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel19.StyleOverrideFontSize = 9F;
            this.MTXRLabel19.StylePriority.UseFont = false;
            this.MTXRLabel19.StylePriority.UseTextAlignment = false;
            this.MTXRLabel19.StyleShowZeroAsBlank = true;
            this.MTXRLabel19.Text = "Estimated Federal Estate tax";
            this.MTXRLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEstimatedFederalEstateTax
            // 
            this.lblEstimatedFederalEstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedFederalEstateTax.CanGrow = false;
            this.lblEstimatedFederalEstateTax.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblEstimatedFederalEstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedFederalEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 478.0001F);
            this.lblEstimatedFederalEstateTax.Name = "lblEstimatedFederalEstateTax";
            this.lblEstimatedFederalEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstimatedFederalEstateTax.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblEstimatedFederalEstateTax.StyleCaptionPrefix = "";
            this.lblEstimatedFederalEstateTax.StyleDollarSignOnce = true;
            this.lblEstimatedFederalEstateTax.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblEstimatedFederalEstateTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblEstimatedFederalEstateTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEstimatedFederalEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedFederalEstateTax.StyleOverrideFontSize = 0F;
            this.lblEstimatedFederalEstateTax.StylePriority.UseBackColor = false;
            this.lblEstimatedFederalEstateTax.StylePriority.UseTextAlignment = false;
            this.lblEstimatedFederalEstateTax.StyleShowZeroAsBlank = true;
            this.lblEstimatedFederalEstateTax.Text = "lblTotalAssets";
            this.lblEstimatedFederalEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEstimatedIncomeTaxCaption
            // 
            this.lblEstimatedIncomeTaxCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedIncomeTaxCaption.CanGrow = false;
            this.lblEstimatedIncomeTaxCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblEstimatedIncomeTaxCaption.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedIncomeTaxCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 497F);
            this.lblEstimatedIncomeTaxCaption.Name = "lblEstimatedIncomeTaxCaption";
            this.lblEstimatedIncomeTaxCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstimatedIncomeTaxCaption.SizeF = new System.Drawing.SizeF(313.0417F, 19F);
            this.lblEstimatedIncomeTaxCaption.StyleCaptionPrefix = "";
            this.lblEstimatedIncomeTaxCaption.StyleDollarSignOnce = true;
            this.lblEstimatedIncomeTaxCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblEstimatedIncomeTaxCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblEstimatedIncomeTaxCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEstimatedIncomeTaxCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedIncomeTaxCaption.StyleOverrideFontSize = 9F;
            this.lblEstimatedIncomeTaxCaption.StylePriority.UseFont = false;
            this.lblEstimatedIncomeTaxCaption.StylePriority.UseTextAlignment = false;
            this.lblEstimatedIncomeTaxCaption.StyleShowZeroAsBlank = true;
            this.lblEstimatedIncomeTaxCaption.Text = "Estimated income tax on retirement assets at 20%";
            this.lblEstimatedIncomeTaxCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEstimatedIncomeTax
            // 
            this.lblEstimatedIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedIncomeTax.CanGrow = false;
            this.lblEstimatedIncomeTax.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblEstimatedIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 497F);
            this.lblEstimatedIncomeTax.Name = "lblEstimatedIncomeTax";
            this.lblEstimatedIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstimatedIncomeTax.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblEstimatedIncomeTax.StyleCaptionPrefix = "";
            this.lblEstimatedIncomeTax.StyleDollarSignOnce = true;
            this.lblEstimatedIncomeTax.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblEstimatedIncomeTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblEstimatedIncomeTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEstimatedIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedIncomeTax.StyleOverrideFontSize = 0F;
            this.lblEstimatedIncomeTax.StylePriority.UseBackColor = false;
            this.lblEstimatedIncomeTax.StylePriority.UseTextAlignment = false;
            this.lblEstimatedIncomeTax.StyleShowZeroAsBlank = true;
            this.lblEstimatedIncomeTax.Text = "lblTotalAssets";
            this.lblEstimatedIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblInsurancePassingOutEstate
            // 
            this.lblInsurancePassingOutEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblInsurancePassingOutEstate.CanGrow = false;
            this.lblInsurancePassingOutEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblInsurancePassingOutEstate.ForeColor = System.Drawing.Color.Black;
            this.lblInsurancePassingOutEstate.LocationFloat = new DevExpress.Utils.PointFloat(375.1563F, 516F);
            this.lblInsurancePassingOutEstate.Name = "lblInsurancePassingOutEstate";
            this.lblInsurancePassingOutEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsurancePassingOutEstate.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblInsurancePassingOutEstate.StyleCaptionPrefix = "";
            this.lblInsurancePassingOutEstate.StyleDollarSignOnce = true;
            this.lblInsurancePassingOutEstate.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblInsurancePassingOutEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblInsurancePassingOutEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblInsurancePassingOutEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInsurancePassingOutEstate.StyleOverrideFontSize = 0F;
            this.lblInsurancePassingOutEstate.StylePriority.UseBackColor = false;
            this.lblInsurancePassingOutEstate.StylePriority.UseTextAlignment = false;
            this.lblInsurancePassingOutEstate.StyleShowZeroAsBlank = true;
            this.lblInsurancePassingOutEstate.Text = "lblTotalAssets";
            this.lblInsurancePassingOutEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel24
            // 
            this.MTXRLabel24.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel24.CanGrow = false;
            this.MTXRLabel24.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel24.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel24.LocationFloat = new DevExpress.Utils.PointFloat(72.35419F, 516F);
            this.MTXRLabel24.Name = "MTXRLabel24";
            this.MTXRLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel24.SizeF = new System.Drawing.SizeF(251.3646F, 19F);
            this.MTXRLabel24.StyleCaptionPrefix = "";
            this.MTXRLabel24.StyleDollarSignOnce = true;
            this.MTXRLabel24.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel24.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel24.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel24.StyleOverrideFontSize = 0F;
            this.MTXRLabel24.StylePriority.UseTextAlignment = false;
            this.MTXRLabel24.StyleShowZeroAsBlank = true;
            this.MTXRLabel24.Text = "Insurance passing outside of the estate";
            this.MTXRLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel25
            // 
            this.MTXRLabel25.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel25.CanGrow = false;
            this.MTXRLabel25.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel25.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel25.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 286.75F);
            this.MTXRLabel25.Name = "MTXRLabel25";
            this.MTXRLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel25.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel25.StyleCaptionPrefix = "";
            this.MTXRLabel25.StyleDollarSignOnce = true;
            this.MTXRLabel25.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel25.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel25.StyleOverrideFontSize = 0F;
            this.MTXRLabel25.StylePriority.UseTextAlignment = false;
            this.MTXRLabel25.StyleShowZeroAsBlank = true;
            this.MTXRLabel25.Text = "Ins. in ILIT";
            this.MTXRLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel26
            // 
            this.MTXRLabel26.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel26.CanGrow = false;
            this.MTXRLabel26.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel26.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel26.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 304.0001F);
            this.MTXRLabel26.Name = "MTXRLabel26";
            this.MTXRLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel26.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel26.StyleCaptionPrefix = "";
            this.MTXRLabel26.StyleDollarSignOnce = true;
            this.MTXRLabel26.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel26.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel26.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel26.StyleOverrideFontSize = 0F;
            this.MTXRLabel26.StylePriority.UseTextAlignment = false;
            this.MTXRLabel26.StyleShowZeroAsBlank = true;
            this.MTXRLabel26.Text = "or non est.";
            this.MTXRLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblInsInILIT
            // 
            this.lblInsInILIT.BackColor = System.Drawing.Color.Transparent;
            this.lblInsInILIT.CanGrow = false;
            this.lblInsInILIT.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblInsInILIT.ForeColor = System.Drawing.Color.Black;
            this.lblInsInILIT.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 323.0001F);
            this.lblInsInILIT.Name = "lblInsInILIT";
            this.lblInsInILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsInILIT.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.lblInsInILIT.StyleCaptionPrefix = "";
            this.lblInsInILIT.StyleDollarSignOnce = true;
            this.lblInsInILIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblInsInILIT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblInsInILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblInsInILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInsInILIT.StyleOverrideFontSize = 0F;
            this.lblInsInILIT.StylePriority.UseTextAlignment = false;
            this.lblInsInILIT.StyleShowZeroAsBlank = false;
            this.lblInsInILIT.Text = "$160,000";
            this.lblInsInILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape6
            // 
            this.xrShape6.FillColor = System.Drawing.Color.LightYellow;
            this.xrShape6.LineWidth = 2;
            this.xrShape6.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 286.75F);
            this.xrShape6.Name = "xrShape6";
            this.xrShape6.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape6.SizeF = new System.Drawing.SizeF(123.0833F, 58.58334F);
            // 
            // xrShape7
            // 
            this.xrShape7.FillColor = System.Drawing.Color.LightYellow;
            this.xrShape7.LineWidth = 2;
            this.xrShape7.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 343.4167F);
            this.xrShape7.Name = "xrShape7";
            this.xrShape7.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape7.SizeF = new System.Drawing.SizeF(123.0833F, 58.58334F);
            // 
            // MTXRLabel27
            // 
            this.MTXRLabel27.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel27.CanGrow = false;
            this.MTXRLabel27.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel27.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel27.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 343.3333F);
            this.MTXRLabel27.Name = "MTXRLabel27";
            this.MTXRLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel27.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel27.StyleCaptionPrefix = "";
            this.MTXRLabel27.StyleDollarSignOnce = true;
            this.MTXRLabel27.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel27.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel27.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel27.StyleOverrideFontSize = 0F;
            this.MTXRLabel27.StylePriority.UseTextAlignment = false;
            this.MTXRLabel27.StyleShowZeroAsBlank = true;
            this.MTXRLabel27.Text = "Assets outside";
            this.MTXRLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel28
            // 
            this.MTXRLabel28.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel28.CanGrow = false;
            this.MTXRLabel28.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel28.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel28.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 362.5833F);
            this.MTXRLabel28.Name = "MTXRLabel28";
            this.MTXRLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel28.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel28.StyleCaptionPrefix = "";
            this.MTXRLabel28.StyleDollarSignOnce = true;
            this.MTXRLabel28.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel28.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel28.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel28.StyleOverrideFontSize = 0F;
            this.MTXRLabel28.StylePriority.UseTextAlignment = false;
            this.MTXRLabel28.StyleShowZeroAsBlank = true;
            this.MTXRLabel28.Text = "estate (i.e. trusts)";
            this.MTXRLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAssetsOutsideEstate
            // 
            this.lblAssetsOutsideEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetsOutsideEstate.CanGrow = false;
            this.lblAssetsOutsideEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAssetsOutsideEstate.ForeColor = System.Drawing.Color.Black;
            this.lblAssetsOutsideEstate.LocationFloat = new DevExpress.Utils.PointFloat(549.9584F, 381.5835F);
            this.lblAssetsOutsideEstate.Name = "lblAssetsOutsideEstate";
            this.lblAssetsOutsideEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAssetsOutsideEstate.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.lblAssetsOutsideEstate.StyleCaptionPrefix = "";
            this.lblAssetsOutsideEstate.StyleDollarSignOnce = true;
            this.lblAssetsOutsideEstate.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAssetsOutsideEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAssetsOutsideEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssetsOutsideEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetsOutsideEstate.StyleOverrideFontSize = 0F;
            this.lblAssetsOutsideEstate.StylePriority.UseTextAlignment = false;
            this.lblAssetsOutsideEstate.StyleShowZeroAsBlank = false;
            this.lblAssetsOutsideEstate.Text = "$260,000";
            this.lblAssetsOutsideEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(328.125F, 248.9583F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(287.5F, 2F);
            // 
            // xrLine10
            // 
            this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 250F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(2F, 38.54166F);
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
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(550F, 561.5F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(65.625F, 2F);
            // 
            // MTXRLabel7
            // 
            this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(25.99999F, 116.5833F);
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel7.StyleCaptionPrefix = "";
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel7.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 9F;
            this.MTXRLabel7.StylePriority.UseTextAlignment = false;
            this.MTXRLabel7.StyleShowZeroAsBlank = true;
            this.MTXRLabel7.Text = "Residence and";
            this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel9
            // 
            this.MTXRLabel9.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.CanGrow = false;
            this.MTXRLabel9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel9.LocationFloat = new DevExpress.Utils.PointFloat(25.99999F, 133.8333F);
            this.MTXRLabel9.Name = "MTXRLabel9";
            this.MTXRLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel9.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel9.StyleCaptionPrefix = "";
            this.MTXRLabel9.StyleDollarSignOnce = true;
            this.MTXRLabel9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel9.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.StyleOverrideFontSize = 9F;
            this.MTXRLabel9.StylePriority.UseTextAlignment = false;
            this.MTXRLabel9.StyleShowZeroAsBlank = true;
            this.MTXRLabel9.Text = "personal property";
            this.MTXRLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblResidenceAndPersonalProperty
            // 
            this.lblResidenceAndPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblResidenceAndPersonalProperty.CanGrow = false;
            this.lblResidenceAndPersonalProperty.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblResidenceAndPersonalProperty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblResidenceAndPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(25.99999F, 152.8334F);
            this.lblResidenceAndPersonalProperty.Name = "lblResidenceAndPersonalProperty";
            this.lblResidenceAndPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResidenceAndPersonalProperty.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.lblResidenceAndPersonalProperty.StyleCaptionPrefix = "";
            this.lblResidenceAndPersonalProperty.StyleDollarSignOnce = true;
            this.lblResidenceAndPersonalProperty.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblResidenceAndPersonalProperty.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblResidenceAndPersonalProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblResidenceAndPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblResidenceAndPersonalProperty.StyleOverrideFontSize = 9F;
            this.lblResidenceAndPersonalProperty.StylePriority.UseTextAlignment = false;
            this.lblResidenceAndPersonalProperty.StyleShowZeroAsBlank = true;
            this.lblResidenceAndPersonalProperty.Text = "$999,999,999";
            this.lblResidenceAndPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel13
            // 
            this.MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.CanGrow = false;
            this.MTXRLabel13.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 116.5834F);
            this.MTXRLabel13.Name = "MTXRLabel13";
            this.MTXRLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel13.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel13.StyleCaptionPrefix = "";
            this.MTXRLabel13.StyleDollarSignOnce = true;
            this.MTXRLabel13.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel13.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel13.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.StyleOverrideFontSize = 9F;
            this.MTXRLabel13.StylePriority.UseTextAlignment = false;
            this.MTXRLabel13.StyleShowZeroAsBlank = true;
            this.MTXRLabel13.Text = "Savings and";
            this.MTXRLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel15
            // 
            this.MTXRLabel15.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel15.CanGrow = false;
            this.MTXRLabel15.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel15.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 133.8333F);
            this.MTXRLabel15.Name = "MTXRLabel15";
            this.MTXRLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel15.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel15.StyleCaptionPrefix = "";
            this.MTXRLabel15.StyleDollarSignOnce = true;
            this.MTXRLabel15.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel15.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel15.StyleOverrideFontSize = 9F;
            this.MTXRLabel15.StylePriority.UseTextAlignment = false;
            this.MTXRLabel15.StyleShowZeroAsBlank = true;
            this.MTXRLabel15.Text = "investments";
            this.MTXRLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSavingsAndInvestments
            // 
            this.lblSavingsAndInvestments.BackColor = System.Drawing.Color.Transparent;
            this.lblSavingsAndInvestments.CanGrow = false;
            this.lblSavingsAndInvestments.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblSavingsAndInvestments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSavingsAndInvestments.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 152.8334F);
            this.lblSavingsAndInvestments.Name = "lblSavingsAndInvestments";
            this.lblSavingsAndInvestments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSavingsAndInvestments.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.lblSavingsAndInvestments.StyleCaptionPrefix = "";
            this.lblSavingsAndInvestments.StyleDollarSignOnce = true;
            this.lblSavingsAndInvestments.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSavingsAndInvestments.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblSavingsAndInvestments.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSavingsAndInvestments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSavingsAndInvestments.StyleOverrideFontSize = 9F;
            this.lblSavingsAndInvestments.StylePriority.UseTextAlignment = false;
            this.lblSavingsAndInvestments.StyleShowZeroAsBlank = true;
            this.lblSavingsAndInvestments.Text = "$999,999,999";
            this.lblSavingsAndInvestments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel18
            // 
            this.MTXRLabel18.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.CanGrow = false;
            this.MTXRLabel18.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel18.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 116.5834F);
            this.MTXRLabel18.Name = "MTXRLabel18";
            this.MTXRLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel18.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel18.StyleCaptionPrefix = "";
            this.MTXRLabel18.StyleDollarSignOnce = true;
            this.MTXRLabel18.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel18.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.StyleOverrideFontSize = 9F;
            this.MTXRLabel18.StylePriority.UseTextAlignment = false;
            this.MTXRLabel18.StyleShowZeroAsBlank = true;
            this.MTXRLabel18.Text = "Life";
            this.MTXRLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel20
            // 
            this.MTXRLabel20.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel20.CanGrow = false;
            this.MTXRLabel20.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel20.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 133.8333F);
            this.MTXRLabel20.Name = "MTXRLabel20";
            this.MTXRLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel20.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel20.StyleCaptionPrefix = "";
            this.MTXRLabel20.StyleDollarSignOnce = true;
            this.MTXRLabel20.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel20.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel20.StyleOverrideFontSize = 9F;
            this.MTXRLabel20.StylePriority.UseTextAlignment = false;
            this.MTXRLabel20.StyleShowZeroAsBlank = true;
            this.MTXRLabel20.Text = "insurance";
            this.MTXRLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLifeInsurance
            // 
            this.lblLifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance.CanGrow = false;
            this.lblLifeInsurance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblLifeInsurance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 152.8334F);
            this.lblLifeInsurance.Name = "lblLifeInsurance";
            this.lblLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsurance.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.lblLifeInsurance.StyleCaptionPrefix = "";
            this.lblLifeInsurance.StyleDollarSignOnce = true;
            this.lblLifeInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblLifeInsurance.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblLifeInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance.StyleOverrideFontSize = 9F;
            this.lblLifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblLifeInsurance.StyleShowZeroAsBlank = true;
            this.lblLifeInsurance.Text = "$999,999,999";
            this.lblLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel22
            // 
            this.MTXRLabel22.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.CanGrow = false;
            this.MTXRLabel22.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(550F, 116.5833F);
            this.MTXRLabel22.Name = "MTXRLabel22";
            this.MTXRLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel22.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel22.StyleCaptionPrefix = "";
            this.MTXRLabel22.StyleDollarSignOnce = true;
            this.MTXRLabel22.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel22.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.StyleOverrideFontSize = 9F;
            this.MTXRLabel22.StylePriority.UseTextAlignment = false;
            this.MTXRLabel22.StyleShowZeroAsBlank = true;
            this.MTXRLabel22.Text = "Retirement";
            this.MTXRLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel23
            // 
            this.MTXRLabel23.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel23.CanGrow = false;
            this.MTXRLabel23.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel23.LocationFloat = new DevExpress.Utils.PointFloat(550F, 133.8333F);
            this.MTXRLabel23.Name = "MTXRLabel23";
            this.MTXRLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel23.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel23.StyleCaptionPrefix = "";
            this.MTXRLabel23.StyleDollarSignOnce = true;
            this.MTXRLabel23.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel23.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel23.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel23.StyleOverrideFontSize = 9F;
            this.MTXRLabel23.StylePriority.UseTextAlignment = false;
            this.MTXRLabel23.StyleShowZeroAsBlank = true;
            this.MTXRLabel23.Text = "accounts*";
            this.MTXRLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRetirementAccounts
            // 
            this.lblRetirementAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccounts.CanGrow = false;
            this.lblRetirementAccounts.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblRetirementAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRetirementAccounts.LocationFloat = new DevExpress.Utils.PointFloat(550F, 152.8334F);
            this.lblRetirementAccounts.Name = "lblRetirementAccounts";
            this.lblRetirementAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetirementAccounts.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.lblRetirementAccounts.StyleCaptionPrefix = "";
            this.lblRetirementAccounts.StyleDollarSignOnce = true;
            this.lblRetirementAccounts.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblRetirementAccounts.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblRetirementAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccounts.StyleOverrideFontSize = 9F;
            this.lblRetirementAccounts.StylePriority.UseTextAlignment = false;
            this.lblRetirementAccounts.StyleShowZeroAsBlank = true;
            this.lblRetirementAccounts.Text = "$999,999,999";
            this.lblRetirementAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel11
            // 
            this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.CanGrow = false;
            this.MTXRLabel11.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(198.9167F, 566.5F);
            this.MTXRLabel11.Name = "MTXRLabel11";
            this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel11.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel11.StyleCaptionPrefix = "";
            this.MTXRLabel11.StyleDollarSignOnce = true;
            this.MTXRLabel11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel11.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.StyleOverrideFontSize = 9F;
            this.MTXRLabel11.StylePriority.UseTextAlignment = false;
            this.MTXRLabel11.StyleShowZeroAsBlank = true;
            this.MTXRLabel11.Text = "Heir\'s Estate";
            this.MTXRLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeirEstate
            // 
            this.lblHeirEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeirEstate.CanGrow = false;
            this.lblHeirEstate.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeirEstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeirEstate.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 566.5F);
            this.lblHeirEstate.Name = "lblHeirEstate";
            this.lblHeirEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeirEstate.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.lblHeirEstate.StyleCaptionPrefix = "";
            this.lblHeirEstate.StyleDollarSignOnce = true;
            this.lblHeirEstate.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblHeirEstate.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblHeirEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeirEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeirEstate.StyleOverrideFontSize = 9F;
            this.lblHeirEstate.StylePriority.UseTextAlignment = false;
            this.lblHeirEstate.StyleShowZeroAsBlank = true;
            this.lblHeirEstate.Text = "$999,999,999";
            this.lblHeirEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel21
            // 
            this.MTXRLabel21.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel21.CanGrow = false;
            this.MTXRLabel21.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel21.LocationFloat = new DevExpress.Utils.PointFloat(198.9167F, 587.5F);
            this.MTXRLabel21.Name = "MTXRLabel21";
            this.MTXRLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel21.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.MTXRLabel21.StyleCaptionPrefix = "";
            this.MTXRLabel21.StyleDollarSignOnce = true;
            this.MTXRLabel21.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel21.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel21.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel21.StyleOverrideFontSize = 9F;
            this.MTXRLabel21.StylePriority.UseTextAlignment = false;
            this.MTXRLabel21.StyleShowZeroAsBlank = true;
            this.MTXRLabel21.Text = "Estate shrinkage";
            this.MTXRLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEstateEshrinkage
            // 
            this.lblEstateEshrinkage.BackColor = System.Drawing.Color.Transparent;
            this.lblEstateEshrinkage.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblEstateEshrinkage.CanGrow = false;
            this.lblEstateEshrinkage.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblEstateEshrinkage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEstateEshrinkage.LocationFloat = new DevExpress.Utils.PointFloat(375.0417F, 587.5F);
            this.lblEstateEshrinkage.Name = "lblEstateEshrinkage";
            this.lblEstateEshrinkage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateEshrinkage.SizeF = new System.Drawing.SizeF(123.0833F, 19F);
            this.lblEstateEshrinkage.StyleCaptionPrefix = "";
            this.lblEstateEshrinkage.StyleDollarSignOnce = true;
            this.lblEstateEshrinkage.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblEstateEshrinkage.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblEstateEshrinkage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEstateEshrinkage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstateEshrinkage.StyleOverrideFontSize = 9F;
            this.lblEstateEshrinkage.StylePriority.UseBorders = false;
            this.lblEstateEshrinkage.StylePriority.UseTextAlignment = false;
            this.lblEstateEshrinkage.StyleShowZeroAsBlank = true;
            this.lblEstateEshrinkage.Text = "$999,999,999";
            this.lblEstateEshrinkage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel17
            // 
            this.MTXRLabel17.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.CanGrow = false;
            this.MTXRLabel17.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.MTXRLabel17.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel17.LocationFloat = new DevExpress.Utils.PointFloat(162.1041F, 304.0001F);
            this.MTXRLabel17.Name = "MTXRLabel17";
            this.MTXRLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel17.SizeF = new System.Drawing.SizeF(161.4583F, 19F);
            this.MTXRLabel17.StyleCaptionPrefix = "";
            this.MTXRLabel17.StyleDollarSignOnce = true;
            this.MTXRLabel17.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel17.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.StyleOverrideFontSize = 0F;
            this.MTXRLabel17.StylePriority.UseTextAlignment = false;
            this.MTXRLabel17.StyleShowZeroAsBlank = true;
            this.MTXRLabel17.Text = "Debts";
            this.MTXRLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDebts
            // 
            this.lblDebts.BackColor = System.Drawing.Color.Transparent;
            this.lblDebts.CanGrow = false;
            this.lblDebts.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDebts.ForeColor = System.Drawing.Color.Black;
            this.lblDebts.LocationFloat = new DevExpress.Utils.PointFloat(375F, 304.0001F);
            this.lblDebts.Name = "lblDebts";
            this.lblDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDebts.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblDebts.StyleCaptionPrefix = "";
            this.lblDebts.StyleDollarSignOnce = true;
            this.lblDebts.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblDebts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDebts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDebts.StyleOverrideFontSize = 0F;
            this.lblDebts.StylePriority.UseBackColor = false;
            this.lblDebts.StylePriority.UseTextAlignment = false;
            this.lblDebts.StyleShowZeroAsBlank = true;
            this.lblDebts.Text = "lblTotalAssets";
            this.lblDebts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MTXRLabel29
            // 
            this.MTXRLabel29.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel29.CanGrow = true;
            this.MTXRLabel29.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.MTXRLabel29.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel29.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 645.3749F);
            this.MTXRLabel29.Multiline = true;
            this.MTXRLabel29.Name = "MTXRLabel29";
            this.MTXRLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel29.SizeF = new System.Drawing.SizeF(669.0417F, 36.70831F);
            this.MTXRLabel29.StyleCaptionPrefix = "";
            this.MTXRLabel29.StyleDollarSignOnce = true;
            this.MTXRLabel29.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel29.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.MTXRLabel29.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel29.StyleOverrideFontSize = 0F;
            this.MTXRLabel29.StyleShowZeroAsBlank = true;
            this.MTXRLabel29.Text = "While estate taxes may not be a serious problem for smaller estates, time, combin" +
    "ed with the growth of successful investments or inflation can result in exposure" +
    " to substantial estate tax liability.";
            this.MTXRLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // MTXRLabel30
            // 
            this.MTXRLabel30.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel30.CanGrow = false;
            this.MTXRLabel30.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.MTXRLabel30.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel30.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 696.1042F);
            this.MTXRLabel30.Multiline = true;
            this.MTXRLabel30.Name = "MTXRLabel30";
            this.MTXRLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel30.SizeF = new System.Drawing.SizeF(669.0417F, 57.54163F);
            this.MTXRLabel30.StyleCaptionPrefix = "";
            this.MTXRLabel30.StyleDollarSignOnce = true;
            this.MTXRLabel30.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel30.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.MTXRLabel30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel30.StyleOverrideFontSize = 0F;
            this.MTXRLabel30.StyleShowZeroAsBlank = true;
            this.MTXRLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblFootNote
            // 
            this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote.CanGrow = false;
            this.lblFootNote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 773F);
            this.lblFootNote.Name = "lblFootNote";
            this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote.SizeF = new System.Drawing.SizeF(663.0417F, 19F);
            this.lblFootNote.StyleCaptionPrefix = "";
            this.lblFootNote.StyleDollarSignOnce = true;
            this.lblFootNote.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootNote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote.StyleOverrideFontSize = 0F;
            this.lblFootNote.StylePriority.UseTextAlignment = false;
            this.lblFootNote.StyleShowZeroAsBlank = true;
            this.lblFootNote.Text = "Foot Note";
            this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLessAssetsOutsideEstateCaption
            // 
            this.lblLessAssetsOutsideEstateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblLessAssetsOutsideEstateCaption.CanGrow = false;
            this.lblLessAssetsOutsideEstateCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblLessAssetsOutsideEstateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblLessAssetsOutsideEstateCaption.LocationFloat = new DevExpress.Utils.PointFloat(72.35419F, 228.625F);
            this.lblLessAssetsOutsideEstateCaption.Name = "lblLessAssetsOutsideEstateCaption";
            this.lblLessAssetsOutsideEstateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLessAssetsOutsideEstateCaption.SizeF = new System.Drawing.SizeF(252.0938F, 19F);
            this.lblLessAssetsOutsideEstateCaption.StyleCaptionPrefix = "";
            this.lblLessAssetsOutsideEstateCaption.StyleDollarSignOnce = true;
            this.lblLessAssetsOutsideEstateCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLessAssetsOutsideEstateCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLessAssetsOutsideEstateCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLessAssetsOutsideEstateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLessAssetsOutsideEstateCaption.StyleOverrideFontSize = 9F;
            this.lblLessAssetsOutsideEstateCaption.StylePriority.UseFont = false;
            this.lblLessAssetsOutsideEstateCaption.StylePriority.UseTextAlignment = false;
            this.lblLessAssetsOutsideEstateCaption.StyleShowZeroAsBlank = true;
            this.lblLessAssetsOutsideEstateCaption.Text = "Less assets outside of estate";
            this.lblLessAssetsOutsideEstateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLessAssetsOutsideEstate
            // 
            this.lblLessAssetsOutsideEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblLessAssetsOutsideEstate.CanGrow = false;
            this.lblLessAssetsOutsideEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblLessAssetsOutsideEstate.ForeColor = System.Drawing.Color.Black;
            this.lblLessAssetsOutsideEstate.LocationFloat = new DevExpress.Utils.PointFloat(375.8854F, 228.625F);
            this.lblLessAssetsOutsideEstate.Name = "lblLessAssetsOutsideEstate";
            this.lblLessAssetsOutsideEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLessAssetsOutsideEstate.SizeF = new System.Drawing.SizeF(124.125F, 19F);
            this.lblLessAssetsOutsideEstate.StyleCaptionPrefix = "";
            this.lblLessAssetsOutsideEstate.StyleDollarSignOnce = true;
            this.lblLessAssetsOutsideEstate.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblLessAssetsOutsideEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLessAssetsOutsideEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLessAssetsOutsideEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLessAssetsOutsideEstate.StyleOverrideFontSize = 0F;
            this.lblLessAssetsOutsideEstate.StylePriority.UseBackColor = false;
            this.lblLessAssetsOutsideEstate.StylePriority.UseTextAlignment = false;
            this.lblLessAssetsOutsideEstate.StyleShowZeroAsBlank = true;
            this.lblLessAssetsOutsideEstate.Text = "lblTotalAssets";
            this.lblLessAssetsOutsideEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // r602a_EstateTaxesWithTrustSingle
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r602a_EstateTaxesWithTrustSingle_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
