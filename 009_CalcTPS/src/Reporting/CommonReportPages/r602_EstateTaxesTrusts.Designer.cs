#pragma warning disable 1591
namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r602_EstateTaxesTrusts : MasterReportPage
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r602_EstateTaxesTrusts));
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			this.lblPara2 = new MTXRLabel();
			this.lblPara1 = new MTXRLabel();
			this.lblTitle = new MTXRLabel();
			this.lblAuditE6 = new MTXRLabel();
			this.lblPara3 = new MTXRLabel();
			this.lblIndiv1DiesFirst = new MTXRLabel();
			this.MTXRLabel2 = new MTXRLabel();
			this.lblIndiv2DiesFirst = new MTXRLabel();
			this.lblScenarioName = new MTXRLabel();
			this.xrShape5 = new DevExpress.XtraReports.UI.XRShape();
			this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
			this.xrShape10 = new DevExpress.XtraReports.UI.XRShape();
			this.lblEstateShrinkage = new MTXRLabel();
			this.lblIndiv1EstateShrinkage = new MTXRLabel();
			this.lblIndiv1PlusCSTValue = new MTXRLabel();
			this.lblIndiv1HeirEstate = new MTXRLabel();
			this.lblIndiv1HeirsEstate = new MTXRLabel();
			this.lblIndiv1LessDebtExpense1Value = new MTXRLabel();
			this.lblIndiv1LessTax = new MTXRLabel();
			this.lblIndiv1LessDebt = new MTXRLabel();
			this.lblIndiv1FederalEstateTax1Value = new MTXRLabel();
			this.lblIndiv1LessTaxValue = new MTXRLabel();
			this.lblPlusCST = new MTXRLabel();
			this.lblIndiv1FedEstateTax = new MTXRLabel();
			this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.xrShape8 = new DevExpress.XtraReports.UI.XRShape();
			this.xrShape7 = new DevExpress.XtraReports.UI.XRShape();
			this.lblIndiv1InsILIT = new MTXRLabel();
			this.lblIndiv1CreditShelter = new MTXRLabel();
			this.lblIndiv1LessCST = new MTXRLabel();
			this.lblIndiv1LessCSTValue = new MTXRLabel();
			this.lblIndiv2sRetireAccts = new MTXRLabel();
			this.lblIndiv2sPropInsValue = new MTXRLabel();
			this.lblIndiv2sRetireAcctsValue = new MTXRLabel();
			this.lblIndiv1ReceivedFrom = new MTXRLabel();
			this.lblIndiv2sPropIns = new MTXRLabel();
			this.lblIndiv1ReceivedFromValue = new MTXRLabel();
			this.xrShape4 = new DevExpress.XtraReports.UI.XRShape();
			this.lblIndiv1RetireAccts = new MTXRLabel();
			this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
			this.lblIndiv1LifeInsurance = new MTXRLabel();
			this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
			this.lblIndiv1JointProperty = new MTXRLabel();
			this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
			this.lblIndiv1sProperty = new MTXRLabel();
			this.lblAuditE4 = new MTXRLabel();
			this.lblIndiv1GrossEstate = new MTXRLabel();
			this.lblIndiv1Bequests = new MTXRLabel();
			this.lblIndiv1AmountLeft = new MTXRLabel();
			this.lblIndiv1LessDebts = new MTXRLabel();
			this.lblIndiv1TotAssets = new MTXRLabel();
			this.lblIndiv1BequestValue = new MTXRLabel();
			this.lblIndiv1LessDebtAndExpensesValue = new MTXRLabel();
			this.lblIndiv1TotalAssetsValue = new MTXRLabel();
			this.lblIndiv1sPropertyValue = new MTXRLabel();
			this.lblIndiv1JointPropertyValue = new MTXRLabel();
			this.lblIndiv1LifeInsuranceValue = new MTXRLabel();
			this.lblIndiv1RetireAcctsValue = new MTXRLabel();
			this.lblIndiv1ILIT1 = new MTXRLabel();
			this.lblIndiv1ILIT1Value = new MTXRLabel();
			this.lblIndiv1CreditShelterTruest = new MTXRLabel();
			this.lblIndiv1CSTValue = new MTXRLabel();
			this.lblIndiv1ILITValue = new MTXRLabel();
			this.xrShape17 = new DevExpress.XtraReports.UI.XRShape();
			this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
			this.lblReceivedFromBettyValue = new MTXRLabel();
			this.xrLine21 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
			this.xrShape18 = new DevExpress.XtraReports.UI.XRShape();
			this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
			this.xrShape13 = new DevExpress.XtraReports.UI.XRShape();
			this.xrShape12 = new DevExpress.XtraReports.UI.XRShape();
			this.xrShape19 = new DevExpress.XtraReports.UI.XRShape();
			this.xrShape20 = new DevExpress.XtraReports.UI.XRShape();
			this.xrShape11 = new DevExpress.XtraReports.UI.XRShape();
			this.lblIndiv2TotalAssetsValue = new MTXRLabel();
			this.lblIndiv2LessDebtAndExpensesValue = new MTXRLabel();
			this.lblIndiv2TotalAssets = new MTXRLabel();
			this.lblIndiv2LessDebts = new MTXRLabel();
			this.lblIndiv2AmountLeft = new MTXRLabel();
			this.lblIndiv2GrossEstate = new MTXRLabel();
			this.lblIndiv2sProp = new MTXRLabel();
			this.lblIndiv2JointProp = new MTXRLabel();
			this.lblIndiv2LifeIns = new MTXRLabel();
			this.lblIndiv2RetAccts = new MTXRLabel();
			this.lblIndiv1sPropIns = new MTXRLabel();
			this.lblReceivedFromBetty = new MTXRLabel();
			this.lblIndiv1RetirementAcctsValue = new MTXRLabel();
			this.lblIndiv1sPropInsValue = new MTXRLabel();
			this.lblIndiv1RetirementAccts = new MTXRLabel();
			this.lblIndiv2LessInsOutsideValue = new MTXRLabel();
			this.lblIndiv2LessInsOutside = new MTXRLabel();
			this.lblIndiv2InsILIT = new MTXRLabel();
			this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
			this.lblFedEstateTax = new MTXRLabel();
			this.lblIndiv2LessTaxValue = new MTXRLabel();
			this.lblFedEstateTaxValue = new MTXRLabel();
			this.lblIndiv2LessDebt = new MTXRLabel();
			this.lblIndiv2LessTax = new MTXRLabel();
			this.lblIndiv2LessDebtValue = new MTXRLabel();
			this.lblIndiv2HeirsEstate = new MTXRLabel();
			this.lblIndiv2HeirEstate = new MTXRLabel();
			this.lblIndiv2EstateShrinkageValue = new MTXRLabel();
			this.lblIndiv2EstateShrinkage = new MTXRLabel();
			this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
			this.lblAuditE4_2 = new MTXRLabel();
			this.lblIndiv2sPropValue = new MTXRLabel();
			this.lblIndiv2JointPropValue = new MTXRLabel();
			this.lblIndiv2LifeInsValue = new MTXRLabel();
			this.lblIndiv2RetAcctsValue = new MTXRLabel();
			this.MTXRLabel1 = new MTXRLabel();
			this.lblIndiv2BequestValue = new MTXRLabel();
			this.lblIndiv2CSTValue = new MTXRLabel();
			this.lblIndiv2CreditShelterTrust = new MTXRLabel();
			this.lblIndiv2CreditShelter = new MTXRLabel();
			this.lblIndiv2ILITValue = new MTXRLabel();
			this.MTXRLabel4 = new MTXRLabel();
			this.lblIndiv2PlusCSTValue = new MTXRLabel();
			this.lblIndiv2ILIT1 = new MTXRLabel();
			this.lblIndiv2ILIT1Value = new MTXRLabel();
			this.lblParaLast = new MTXRLabel();
			this.xrShape15 = new DevExpress.XtraReports.UI.XRShape();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine24 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine26 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine27 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine28 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine29 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine30 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine31 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine32 = new DevExpress.XtraReports.UI.XRLine();
			this.mtxrLabel3 = new MTXRLabel();
			this.mtxrLabel5 = new MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Detail.BorderWidth = 1F;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel5,
            this.mtxrLabel3,
            this.xrLine32,
            this.xrLine31,
            this.xrLine30,
            this.xrLine29,
            this.xrLine28,
            this.xrLine27,
            this.xrLine26,
            this.xrLine25,
            this.xrLine24,
            this.xrLine23,
            this.xrLine2,
            this.xrLine1,
            this.lblIndiv2CSTValue,
            this.lblParaLast,
            this.lblIndiv2LessDebtValue,
            this.lblIndiv2HeirsEstate,
            this.lblIndiv2LessDebt,
            this.lblIndiv2LessTax,
            this.lblIndiv2EstateShrinkage,
            this.xrLine13,
            this.lblIndiv2HeirEstate,
            this.lblIndiv2EstateShrinkageValue,
            this.xrLine17,
            this.xrLine16,
            this.lblIndiv2LessInsOutside,
            this.lblIndiv2InsILIT,
            this.lblIndiv2LessTaxValue,
            this.lblFedEstateTaxValue,
            this.xrLine15,
            this.lblFedEstateTax,
            this.lblAuditE4_2,
            this.lblIndiv2CreditShelter,
            this.lblIndiv2ILITValue,
            this.lblIndiv2CreditShelterTrust,
            this.lblIndiv2ILIT1,
            this.lblIndiv2ILIT1Value,
            this.MTXRLabel4,
            this.lblIndiv2PlusCSTValue,
            this.lblIndiv2LifeInsValue,
            this.lblIndiv2RetAcctsValue,
            this.lblIndiv2sPropValue,
            this.lblIndiv2JointPropValue,
            this.MTXRLabel1,
            this.lblIndiv2BequestValue,
            this.xrShape15,
            this.xrShape13,
            this.xrLine22,
            this.xrShape12,
            this.lblReceivedFromBettyValue,
            this.xrLine21,
            this.xrLine14,
            this.xrLine18,
            this.xrLine19,
            this.xrLine20,
            this.lblIndiv2TotalAssetsValue,
            this.lblIndiv1sPropIns,
            this.lblReceivedFromBetty,
            this.lblIndiv2LifeIns,
            this.lblIndiv2RetAccts,
            this.lblIndiv1RetirementAccts,
            this.lblIndiv2LessInsOutsideValue,
            this.lblIndiv1RetirementAcctsValue,
            this.lblIndiv1sPropInsValue,
            this.lblIndiv2LessDebts,
            this.lblIndiv2AmountLeft,
            this.lblIndiv2LessDebtAndExpensesValue,
            this.lblIndiv2TotalAssets,
            this.lblIndiv2sProp,
            this.lblIndiv2JointProp,
            this.lblIndiv2GrossEstate,
            this.lblIndiv1sProperty,
            this.lblIndiv1JointProperty,
            this.lblIndiv1GrossEstate,
            this.lblIndiv1Bequests,
            this.lblAuditE4,
            this.lblIndiv2sPropIns,
            this.lblIndiv1ReceivedFromValue,
            this.lblIndiv2sRetireAcctsValue,
            this.lblIndiv1ReceivedFrom,
            this.lblIndiv1LifeInsurance,
            this.lblIndiv1RetireAccts,
            this.lblIndiv1AmountLeft,
            this.lblIndiv1ILIT1,
            this.lblIndiv1RetireAcctsValue,
            this.lblIndiv1CSTValue,
            this.lblIndiv1ILITValue,
            this.lblIndiv1ILIT1Value,
            this.lblIndiv1CreditShelterTruest,
            this.lblIndiv1BequestValue,
            this.lblIndiv1LessDebtAndExpensesValue,
            this.lblIndiv1LessDebts,
            this.lblIndiv1TotAssets,
            this.lblIndiv1JointPropertyValue,
            this.lblIndiv1LifeInsuranceValue,
            this.lblIndiv1TotalAssetsValue,
            this.lblIndiv1sPropertyValue,
            this.lblIndiv2sPropInsValue,
            this.lblIndiv1HeirsEstate,
            this.lblIndiv1LessDebtExpense1Value,
            this.lblIndiv1PlusCSTValue,
            this.lblIndiv1HeirEstate,
            this.lblIndiv1FederalEstateTax1Value,
            this.lblIndiv1LessTaxValue,
            this.lblIndiv1LessTax,
            this.lblIndiv1LessDebt,
            this.xrLine12,
            this.xrLine11,
            this.lblEstateShrinkage,
            this.lblIndiv1EstateShrinkage,
            this.xrLine10,
            this.xrShape10,
            this.lblPlusCST,
            this.lblIndiv1InsILIT,
            this.xrShape8,
            this.lblIndiv1LessCSTValue,
            this.lblIndiv2sRetireAccts,
            this.lblIndiv1CreditShelter,
            this.lblIndiv1LessCST,
            this.xrLine8,
            this.xrLine7,
            this.lblIndiv1FedEstateTax,
            this.xrLine9,
            this.xrLine4,
            this.xrLine3,
            this.xrLine6,
            this.xrLine5,
            this.lblScenarioName,
            this.lblAuditE6,
            this.lblPara2,
            this.lblPara1,
            this.lblTitle,
            this.lblPara3,
            this.lblIndiv1DiesFirst,
            this.MTXRLabel2,
            this.lblIndiv2DiesFirst,
            this.xrShape2,
            this.xrShape3,
            this.xrShape4,
            this.xrShape11,
            this.xrShape20,
            this.xrShape19,
            this.xrShape18,
            this.xrShape17,
            this.xrShape5,
            this.xrShape7,
            this.xrShape1});
			this.Detail.HeightF = 999F;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
			this.Detail.StylePriority.UseBorders = false;
			this.Detail.StylePriority.UseBorderWidth = false;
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
			// lblPara2
			// 
			this.lblPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2.CanGrow = false;
			this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara2.ForeColor = System.Drawing.Color.Black;
			this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 482.375F);
			this.lblPara2.Multiline = true;
			this.lblPara2.Name = "lblPara2";
			this.lblPara2.NavigateUrl = null;
			this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2.SizeF = new System.Drawing.SizeF(710.9999F, 86.7916F);
			this.lblPara2.StyleCaptionPrefix = null;
			this.lblPara2.StyleDollarSignOnce = true;
			this.lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2.StyleOverrideFontSize = 0F;
			this.lblPara2.StylePriority.UseFont = false;
			this.lblPara2.StyleShowZeroAsBlank = true;
			this.lblPara2.Tag = null;
			this.lblPara2.Text = resources.GetString("lblPara2.Text");
			this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-07F, 50F);
			this.lblPara1.Multiline = true;
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.NavigateUrl = null;
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(712F, 106F);
			this.lblPara1.StyleCaptionPrefix = null;
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.StylePriority.UseFont = false;
			this.lblPara1.StyleShowZeroAsBlank = true;
			this.lblPara1.Tag = null;
			this.lblPara1.Text = resources.GetString("lblPara1.Text");
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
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
			this.lblTitle.StylePriority.UseFont = false;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Estate Taxes - With Trusts";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditE6
			// 
			this.lblAuditE6.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditE6.CanGrow = false;
			this.lblAuditE6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
			this.lblAuditE6.ForeColor = System.Drawing.Color.Black;
			this.lblAuditE6.LocationFloat = new DevExpress.Utils.PointFloat(696F, 8F);
			this.lblAuditE6.Name = "lblAuditE6";
			this.lblAuditE6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditE6.SizeF = new System.Drawing.SizeF(25F, 15F);
			this.lblAuditE6.StyleCaptionPrefix = null;
			this.lblAuditE6.StyleDollarSignOnce = true;
			this.lblAuditE6.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblAuditE6.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
			this.lblAuditE6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblAuditE6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditE6.StyleOverrideFontSize = 0F;
			this.lblAuditE6.StylePriority.UseTextAlignment = false;
			this.lblAuditE6.StyleShowZeroAsBlank = true;
			this.lblAuditE6.Text = "E6";
			this.lblAuditE6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara3
			// 
			this.lblPara3.BackColor = System.Drawing.Color.Transparent;
			this.lblPara3.CanGrow = false;
			this.lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara3.ForeColor = System.Drawing.Color.Black;
			this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 903.125F);
			this.lblPara3.Multiline = true;
			this.lblPara3.Name = "lblPara3";
			this.lblPara3.NavigateUrl = null;
			this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara3.SizeF = new System.Drawing.SizeF(720F, 60.16663F);
			this.lblPara3.StyleCaptionPrefix = null;
			this.lblPara3.StyleDollarSignOnce = true;
			this.lblPara3.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblPara3.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara3.StyleOverrideFontSize = 0F;
			this.lblPara3.StylePriority.UseFont = false;
			this.lblPara3.StyleShowZeroAsBlank = true;
			this.lblPara3.Tag = null;
			this.lblPara3.Text = resources.GetString("lblPara3.Text");
			this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// lblIndiv1DiesFirst
			// 
			this.lblIndiv1DiesFirst.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1DiesFirst.CanGrow = false;
			this.lblIndiv1DiesFirst.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblIndiv1DiesFirst.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblIndiv1DiesFirst.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137F);
			this.lblIndiv1DiesFirst.Multiline = true;
			this.lblIndiv1DiesFirst.Name = "lblIndiv1DiesFirst";
			this.lblIndiv1DiesFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1DiesFirst.SizeF = new System.Drawing.SizeF(710F, 19F);
			this.lblIndiv1DiesFirst.StyleCaptionPrefix = "";
			this.lblIndiv1DiesFirst.StyleDollarSignOnce = true;
			this.lblIndiv1DiesFirst.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIndiv1DiesFirst.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			this.lblIndiv1DiesFirst.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblIndiv1DiesFirst.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1DiesFirst.StyleOverrideFontSize = 0F;
			this.lblIndiv1DiesFirst.StylePriority.UseFont = false;
			this.lblIndiv1DiesFirst.StylePriority.UseTextAlignment = false;
			this.lblIndiv1DiesFirst.StyleShowZeroAsBlank = true;
			this.lblIndiv1DiesFirst.Text = "Indiv1 dies first *";
			this.lblIndiv1DiesFirst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// MTXRLabel2
			// 
			this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel2.CanGrow = false;
			this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.75F, DevExpress.Drawing.DXFontStyle.Italic);
			this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0.4583359F, 954.9584F);
			this.MTXRLabel2.Multiline = true;
			this.MTXRLabel2.Name = "MTXRLabel2";
			this.MTXRLabel2.NavigateUrl = null;
			this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.MTXRLabel2.SizeF = new System.Drawing.SizeF(705.9999F, 29.5F);
			this.MTXRLabel2.StyleCaptionPrefix = null;
			this.MTXRLabel2.StyleDollarSignOnce = true;
			this.MTXRLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.MTXRLabel2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
			this.MTXRLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel2.StyleOverrideFontSize = 7.75F;
			this.MTXRLabel2.StylePriority.UseFont = false;
			this.MTXRLabel2.StylePriority.UseTextAlignment = false;
			this.MTXRLabel2.StyleShowZeroAsBlank = true;
			this.MTXRLabel2.Tag = null;
			this.MTXRLabel2.Text = "*Retirement accounts will be subject to additional income tax.\r\n**The above resul" +
    "ts are based on both deaths occurring in the current year. Results will vary in" +
    " future years.";
			this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblIndiv2DiesFirst
			// 
			this.lblIndiv2DiesFirst.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv2DiesFirst.CanGrow = false;
			this.lblIndiv2DiesFirst.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblIndiv2DiesFirst.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblIndiv2DiesFirst.LocationFloat = new DevExpress.Utils.PointFloat(0F, 550.1667F);
			this.lblIndiv2DiesFirst.Multiline = true;
			this.lblIndiv2DiesFirst.Name = "lblIndiv2DiesFirst";
			this.lblIndiv2DiesFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2DiesFirst.SizeF = new System.Drawing.SizeF(695F, 19F);
			this.lblIndiv2DiesFirst.StyleCaptionPrefix = "";
			this.lblIndiv2DiesFirst.StyleDollarSignOnce = true;
			this.lblIndiv2DiesFirst.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIndiv2DiesFirst.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			this.lblIndiv2DiesFirst.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblIndiv2DiesFirst.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv2DiesFirst.StyleOverrideFontSize = 0F;
			this.lblIndiv2DiesFirst.StylePriority.UseFont = false;
			this.lblIndiv2DiesFirst.StylePriority.UseTextAlignment = false;
			this.lblIndiv2DiesFirst.StyleShowZeroAsBlank = true;
			this.lblIndiv2DiesFirst.Text = "Indiv2 dies first *";
			this.lblIndiv2DiesFirst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StylePriority.UseTextAlignment = false;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrShape5
			// 
			this.xrShape5.LineWidth = 2;
			this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(29.79168F, 267.375F);
			this.xrShape5.Name = "xrShape5";
			this.xrShape5.Shape = shapeRectangle1;
			this.xrShape5.SizeF = new System.Drawing.SizeF(429.6667F, 80F);
			// 
			// xrLine12
			// 
			this.xrLine12.BorderWidth = 1F;
			this.xrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
			this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(630.4586F, 376.375F);
			this.xrLine12.Name = "xrLine12";
			this.xrLine12.SizeF = new System.Drawing.SizeF(2.083313F, 89F);
			this.xrLine12.StylePriority.UseBorderWidth = false;
			// 
			// xrLine11
			// 
			this.xrLine11.BorderWidth = 1F;
			this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(450.4584F, 464.375F);
			this.xrLine11.Name = "xrLine11";
			this.xrLine11.SizeF = new System.Drawing.SizeF(180.9999F, 2F);
			this.xrLine11.StylePriority.UseBorderWidth = false;
			// 
			// xrLine10
			// 
			this.xrLine10.BorderWidth = 1F;
			this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
			this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(343.4583F, 347.375F);
			this.xrLine10.Name = "xrLine10";
			this.xrLine10.SizeF = new System.Drawing.SizeF(2.083344F, 96.99994F);
			this.xrLine10.StylePriority.UseBorderWidth = false;
			// 
			// xrShape10
			// 
			this.xrShape10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.xrShape10.BorderWidth = 1F;
			this.xrShape10.LineWidth = 2;
			this.xrShape10.LocationFloat = new DevExpress.Utils.PointFloat(165.4583F, 444.375F);
			this.xrShape10.Name = "xrShape10";
			this.xrShape10.Shape = shapeRectangle2;
			this.xrShape10.SizeF = new System.Drawing.SizeF(285F, 38F);
			this.xrShape10.StylePriority.UseBackColor = false;
			this.xrShape10.StylePriority.UseBorderWidth = false;
			// 
			// lblEstateShrinkage
			// 
			this.lblEstateShrinkage.BackColor = System.Drawing.Color.Transparent;
			this.lblEstateShrinkage.CanGrow = false;
			this.lblEstateShrinkage.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblEstateShrinkage.ForeColor = System.Drawing.Color.Black;
			this.lblEstateShrinkage.LocationFloat = new DevExpress.Utils.PointFloat(191.4584F, 463.375F);
			this.lblEstateShrinkage.Name = "lblEstateShrinkage";
			this.lblEstateShrinkage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEstateShrinkage.SizeF = new System.Drawing.SizeF(135.9999F, 18F);
			this.lblEstateShrinkage.StyleCaptionPrefix = "";
			this.lblEstateShrinkage.StyleDollarSignOnce = true;
			this.lblEstateShrinkage.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblEstateShrinkage.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblEstateShrinkage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblEstateShrinkage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEstateShrinkage.StyleOverrideFontSize = 0F;
			this.lblEstateShrinkage.StylePriority.UseFont = false;
			this.lblEstateShrinkage.StylePriority.UseTextAlignment = false;
			this.lblEstateShrinkage.StyleShowZeroAsBlank = true;
			this.lblEstateShrinkage.Text = "Estate Shrinkage";
			this.lblEstateShrinkage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1EstateShrinkage
			// 
			this.lblIndiv1EstateShrinkage.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1EstateShrinkage.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblIndiv1EstateShrinkage.BorderWidth = 1F;
			this.lblIndiv1EstateShrinkage.CanGrow = false;
			this.lblIndiv1EstateShrinkage.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblIndiv1EstateShrinkage.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1EstateShrinkage.LocationFloat = new DevExpress.Utils.PointFloat(358.4583F, 463.375F);
			this.lblIndiv1EstateShrinkage.Name = "lblIndiv1EstateShrinkage";
			this.lblIndiv1EstateShrinkage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1EstateShrinkage.SizeF = new System.Drawing.SizeF(86.00009F, 15F);
			this.lblIndiv1EstateShrinkage.StyleCaptionPrefix = "";
			this.lblIndiv1EstateShrinkage.StyleDollarSignOnce = true;
			this.lblIndiv1EstateShrinkage.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
			this.lblIndiv1EstateShrinkage.StyleLevel = MTXRLabel.StyleLevelCode.BodyTotalValue;
			this.lblIndiv1EstateShrinkage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1EstateShrinkage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1EstateShrinkage.StyleOverrideFontSize = 0F;
			this.lblIndiv1EstateShrinkage.StylePriority.UseFont = false;
			this.lblIndiv1EstateShrinkage.StylePriority.UseTextAlignment = false;
			this.lblIndiv1EstateShrinkage.StyleShowZeroAsBlank = true;
			this.lblIndiv1EstateShrinkage.Text = "34.77%";
			this.lblIndiv1EstateShrinkage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1PlusCSTValue
			// 
			this.lblIndiv1PlusCSTValue.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1PlusCSTValue.CanGrow = false;
			this.lblIndiv1PlusCSTValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblIndiv1PlusCSTValue.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1PlusCSTValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 405.375F);
			this.lblIndiv1PlusCSTValue.Name = "lblIndiv1PlusCSTValue";
			this.lblIndiv1PlusCSTValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1PlusCSTValue.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
			this.lblIndiv1PlusCSTValue.StyleCaptionPrefix = "";
			this.lblIndiv1PlusCSTValue.StyleDollarSignOnce = true;
			this.lblIndiv1PlusCSTValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblIndiv1PlusCSTValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv1PlusCSTValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1PlusCSTValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1PlusCSTValue.StyleOverrideFontSize = 0F;
			this.lblIndiv1PlusCSTValue.StylePriority.UseForeColor = false;
			this.lblIndiv1PlusCSTValue.StylePriority.UseTextAlignment = false;
			this.lblIndiv1PlusCSTValue.StyleShowZeroAsBlank = true;
			this.lblIndiv1PlusCSTValue.Text = "308,845";
			this.lblIndiv1PlusCSTValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1HeirEstate
			// 
			this.lblIndiv1HeirEstate.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1HeirEstate.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblIndiv1HeirEstate.BorderWidth = 1F;
			this.lblIndiv1HeirEstate.CanGrow = false;
			this.lblIndiv1HeirEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblIndiv1HeirEstate.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1HeirEstate.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 446.375F);
			this.lblIndiv1HeirEstate.Name = "lblIndiv1HeirEstate";
			this.lblIndiv1HeirEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1HeirEstate.SizeF = new System.Drawing.SizeF(93.00009F, 15F);
			this.lblIndiv1HeirEstate.StyleCaptionPrefix = "";
			this.lblIndiv1HeirEstate.StyleDollarSignOnce = true;
			this.lblIndiv1HeirEstate.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.lblIndiv1HeirEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv1HeirEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblIndiv1HeirEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1HeirEstate.StyleOverrideFontSize = 0F;
			this.lblIndiv1HeirEstate.StylePriority.UseBorders = false;
			this.lblIndiv1HeirEstate.StylePriority.UseFont = false;
			this.lblIndiv1HeirEstate.StylePriority.UseTextAlignment = false;
			this.lblIndiv1HeirEstate.StyleShowZeroAsBlank = true;
			this.lblIndiv1HeirEstate.Text = "$769,690";
			this.lblIndiv1HeirEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1HeirsEstate
			// 
			this.lblIndiv1HeirsEstate.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1HeirsEstate.CanGrow = false;
			this.lblIndiv1HeirsEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblIndiv1HeirsEstate.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1HeirsEstate.LocationFloat = new DevExpress.Utils.PointFloat(228.4583F, 446.375F);
			this.lblIndiv1HeirsEstate.Name = "lblIndiv1HeirsEstate";
			this.lblIndiv1HeirsEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1HeirsEstate.SizeF = new System.Drawing.SizeF(99F, 15F);
			this.lblIndiv1HeirsEstate.StyleCaptionPrefix = "";
			this.lblIndiv1HeirsEstate.StyleDollarSignOnce = true;
			this.lblIndiv1HeirsEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIndiv1HeirsEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv1HeirsEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblIndiv1HeirsEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1HeirsEstate.StyleOverrideFontSize = 0F;
			this.lblIndiv1HeirsEstate.StylePriority.UseFont = false;
			this.lblIndiv1HeirsEstate.StylePriority.UseTextAlignment = false;
			this.lblIndiv1HeirsEstate.StyleShowZeroAsBlank = true;
			this.lblIndiv1HeirsEstate.Text = "Heir\'s Estate";
			this.lblIndiv1HeirsEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1LessDebtExpense1Value
			// 
			this.lblIndiv1LessDebtExpense1Value.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1LessDebtExpense1Value.CanGrow = false;
			this.lblIndiv1LessDebtExpense1Value.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblIndiv1LessDebtExpense1Value.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1LessDebtExpense1Value.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 348.375F);
			this.lblIndiv1LessDebtExpense1Value.Name = "lblIndiv1LessDebtExpense1Value";
			this.lblIndiv1LessDebtExpense1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1LessDebtExpense1Value.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
			this.lblIndiv1LessDebtExpense1Value.StyleCaptionPrefix = "";
			this.lblIndiv1LessDebtExpense1Value.StyleDollarSignOnce = true;
			this.lblIndiv1LessDebtExpense1Value.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblIndiv1LessDebtExpense1Value.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv1LessDebtExpense1Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1LessDebtExpense1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1LessDebtExpense1Value.StyleOverrideFontSize = 0F;
			this.lblIndiv1LessDebtExpense1Value.StylePriority.UseBackColor = false;
			this.lblIndiv1LessDebtExpense1Value.StylePriority.UseForeColor = false;
			this.lblIndiv1LessDebtExpense1Value.StylePriority.UseTextAlignment = false;
			this.lblIndiv1LessDebtExpense1Value.StyleShowZeroAsBlank = true;
			this.lblIndiv1LessDebtExpense1Value.Text = "($232,591)";
			this.lblIndiv1LessDebtExpense1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1LessTax
			// 
			this.lblIndiv1LessTax.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1LessTax.CanGrow = false;
			this.lblIndiv1LessTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblIndiv1LessTax.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1LessTax.LocationFloat = new DevExpress.Utils.PointFloat(129.4583F, 366.375F);
			this.lblIndiv1LessTax.Name = "lblIndiv1LessTax";
			this.lblIndiv1LessTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1LessTax.SizeF = new System.Drawing.SizeF(198F, 19F);
			this.lblIndiv1LessTax.StyleCaptionPrefix = "";
			this.lblIndiv1LessTax.StyleDollarSignOnce = true;
			this.lblIndiv1LessTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIndiv1LessTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv1LessTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1LessTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1LessTax.StyleOverrideFontSize = 0F;
			this.lblIndiv1LessTax.StylePriority.UseTextAlignment = false;
			this.lblIndiv1LessTax.StyleShowZeroAsBlank = true;
			this.lblIndiv1LessTax.Text = "Less tax on retirement accounts";
			this.lblIndiv1LessTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1LessDebt
			// 
			this.lblIndiv1LessDebt.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1LessDebt.CanGrow = false;
			this.lblIndiv1LessDebt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblIndiv1LessDebt.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1LessDebt.LocationFloat = new DevExpress.Utils.PointFloat(162.4583F, 347.375F);
			this.lblIndiv1LessDebt.Name = "lblIndiv1LessDebt";
			this.lblIndiv1LessDebt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1LessDebt.SizeF = new System.Drawing.SizeF(165F, 19F);
			this.lblIndiv1LessDebt.StyleCaptionPrefix = "";
			this.lblIndiv1LessDebt.StyleDollarSignOnce = true;
			this.lblIndiv1LessDebt.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIndiv1LessDebt.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv1LessDebt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1LessDebt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1LessDebt.StyleOverrideFontSize = 0F;
			this.lblIndiv1LessDebt.StylePriority.UseTextAlignment = false;
			this.lblIndiv1LessDebt.StyleShowZeroAsBlank = true;
			this.lblIndiv1LessDebt.Text = "Less debt and expenses";
			this.lblIndiv1LessDebt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1FederalEstateTax1Value
			// 
			this.lblIndiv1FederalEstateTax1Value.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1FederalEstateTax1Value.CanGrow = false;
			this.lblIndiv1FederalEstateTax1Value.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblIndiv1FederalEstateTax1Value.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1FederalEstateTax1Value.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 386.375F);
			this.lblIndiv1FederalEstateTax1Value.Name = "lblIndiv1FederalEstateTax1Value";
			this.lblIndiv1FederalEstateTax1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1FederalEstateTax1Value.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
			this.lblIndiv1FederalEstateTax1Value.StyleCaptionPrefix = "";
			this.lblIndiv1FederalEstateTax1Value.StyleDollarSignOnce = true;
			this.lblIndiv1FederalEstateTax1Value.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblIndiv1FederalEstateTax1Value.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv1FederalEstateTax1Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1FederalEstateTax1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1FederalEstateTax1Value.StyleOverrideFontSize = 0F;
			this.lblIndiv1FederalEstateTax1Value.StylePriority.UseForeColor = false;
			this.lblIndiv1FederalEstateTax1Value.StylePriority.UseTextAlignment = false;
			this.lblIndiv1FederalEstateTax1Value.StyleShowZeroAsBlank = true;
			this.lblIndiv1FederalEstateTax1Value.Text = "0";
			this.lblIndiv1FederalEstateTax1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblIndiv1LessTaxValue
			// 
			this.lblIndiv1LessTaxValue.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1LessTaxValue.CanGrow = false;
			this.lblIndiv1LessTaxValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.lblIndiv1LessTaxValue.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1LessTaxValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 367.375F);
			this.lblIndiv1LessTaxValue.Name = "lblIndiv1LessTaxValue";
			this.lblIndiv1LessTaxValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1LessTaxValue.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
			this.lblIndiv1LessTaxValue.StyleCaptionPrefix = "";
			this.lblIndiv1LessTaxValue.StyleDollarSignOnce = true;
			this.lblIndiv1LessTaxValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblIndiv1LessTaxValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv1LessTaxValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1LessTaxValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1LessTaxValue.StyleOverrideFontSize = 0F;
			this.lblIndiv1LessTaxValue.StylePriority.UseForeColor = false;
			this.lblIndiv1LessTaxValue.StylePriority.UseTextAlignment = false;
			this.lblIndiv1LessTaxValue.StyleShowZeroAsBlank = true;
			this.lblIndiv1LessTaxValue.Text = "(11,860)";
			this.lblIndiv1LessTaxValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblPlusCST
			// 
			this.lblPlusCST.BackColor = System.Drawing.Color.Transparent;
			this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
		}

        #endregion
	}
}
#pragma warning restore 1591
