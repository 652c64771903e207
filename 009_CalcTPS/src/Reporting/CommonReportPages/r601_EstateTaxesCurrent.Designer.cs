using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r601_EstateTaxesCurrent : MasterReportPage
    {
        private void InitializeComponent()
        {

            this.xrShape17 = new DevExpress.XtraReports.UI.XRShape();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.lblReceivedFromIndiv2Value = new MTXRLabel();
            this.xrLine21 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
            this.xrShape12 = new DevExpress.XtraReports.UI.XRShape();
            this.lblIndiv2TotalAssetsValue = new MTXRLabel();
            this.lblIndiv2LessDebtAndExpensesValue = new MTXRLabel();
            this.lblIndiv2TotalAssets = new MTXRLabel();
            this.lblIndiv2LessDebts = new MTXRLabel();
            this.lblIndiv2AmountLeft = new MTXRLabel();
            this.lblIndiv2GrossEstate = new MTXRLabel();
            this.lblIndiv2DiesFirst = new MTXRLabel();
            this.lblIndiv1sPropIns = new MTXRLabel();
            this.lblReceivedFromIndiv2 = new MTXRLabel();
            this.lblIndiv1RetirementAcctsValue = new MTXRLabel();
            this.lblIndiv1sPropInsValue = new MTXRLabel();
            this.lblIndiv1RetirementAccts = new MTXRLabel();
            this.lblIndiv2LessInsOutsideValue = new MTXRLabel();
            this.lblIndiv2LessInsOutside = new MTXRLabel();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.lblIndiv2Caption3 = new MTXRLabel();
            this.lblIndiv2Value2 = new MTXRLabel();
            this.lblIndiv2Value3 = new MTXRLabel();
            this.lblIndiv2Caption1 = new MTXRLabel();
            this.lblIndiv2Caption2 = new MTXRLabel();
            this.lblIndiv2Value1 = new MTXRLabel();
            this.lblIndiv2HeirsEstate = new MTXRLabel();
            this.lblIndiv2HeirEstate = new MTXRLabel();
            this.lblIndiv2EstateShrinkageValue = new MTXRLabel();
            this.lblIndiv2EstateShrinkage = new MTXRLabel();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFootnote1 = new MTXRLabel();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrShape10 = new DevExpress.XtraReports.UI.XRShape();
            this.lblAllneEstateShrinkage = new MTXRLabel();
            this.lblIndiv1EstateShrinkage = new MTXRLabel();
            this.lblIndiv1HeirEstate = new MTXRLabel();
            this.lblIndiv1HeirsEstate = new MTXRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblIndiv1DiesFirst = new MTXRLabel();
            this.lblAuditE4_2 = new MTXRLabel();
            this.lblPara5 = new MTXRLabel();
            this.lblAuditE4 = new MTXRLabel();
            this.lblIndiv1FederalEstateTax = new MTXRLabel();
            this.lblIndiv1LessDebts = new MTXRLabel();
            this.lblIndiv1TotAssets = new MTXRLabel();
            this.lblIndiv1FederalEstateTaxValue = new MTXRLabel();
            this.lblIndiv1LessDebtAndExpensesValue = new MTXRLabel();
            this.lblIndiv1TotalAssetsValue = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblPara1 = new MTXRLabel();
            this.lblPara2 = new MTXRLabel();
            this.lblAuditE5 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblFootnote2 = new MTXRLabel();
            this.MTXRLabel1 = new MTXRLabel();
            this.lblIndiv2BequestValue = new MTXRLabel();
            this.lblIndiv2Caption4 = new MTXRLabel();
            this.lblIndiv2Value4 = new MTXRLabel();
            this.lblIndiv2Caption5 = new MTXRLabel();
            this.lblIndiv2Value5 = new MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine26 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine24 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine27 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine28 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine31 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine32 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFootnote3 = new MTXRLabel();
            this.xrShape7 = new DevExpress.XtraReports.UI.XRShape();
            this.lblIndiv1CreditShelter = new MTXRLabel();
            this.xrShape9 = new DevExpress.XtraReports.UI.XRShape();
            this.lblIndiv1InsILIT = new MTXRLabel();
            this.lblIndiv1CreditShelterTruest = new MTXRLabel();
            this.lblIndiv1ILITValue = new MTXRLabel();
            this.lblIndiv1CSTValue = new MTXRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape4 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            this.lblIndiv1PropertyValue = new MTXRLabel();
            this.lblIndiv1LifeInsuranceValue = new MTXRLabel();
            this.lblIndiv1JointPropertyValue = new MTXRLabel();
            this.lblIndiv1RetireAcctsValue = new MTXRLabel();
            this.lblIndiv1RetireAccts = new MTXRLabel();
            this.lblIndiv1LifeInsurance = new MTXRLabel();
            this.lblIndiv1JointProperty = new MTXRLabel();
            this.lblIndiv1Property = new MTXRLabel();
            this.xrShape18 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape19 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape20 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape11 = new DevExpress.XtraReports.UI.XRShape();
            this.lblIndiv2JointProp = new MTXRLabel();
            this.lblIndiv2sProp = new MTXRLabel();
            this.lblIndiv2RetAccts = new MTXRLabel();
            this.lblIndiv2LifeIns = new MTXRLabel();
            this.lblIndiv2JointPropValue = new MTXRLabel();
            this.lblIndiv2sPropValue = new MTXRLabel();
            this.lblIndiv2RetAcctsValue = new MTXRLabel();
            this.lblIndiv2LifeInsValue = new MTXRLabel();
            this.mtxrLabel10 = new MTXRLabel();
            this.xrShape13 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape15 = new DevExpress.XtraReports.UI.XRShape();
            this.lblIndiv2CreditShelterTruest = new MTXRLabel();
            this.lblIndiv2ILITValue = new MTXRLabel();
            this.lblIndiv2CreditShelter = new MTXRLabel();
            this.lblIndiv2InsILIT = new MTXRLabel();
            this.lblIndiv2CSTValue = new MTXRLabel();
            this.xrLine30 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine29 = new DevExpress.XtraReports.UI.XRLine();
            this.lblIndiv1AmountLeft = new MTXRLabel();
            this.lblIndiv1GrossEstate = new MTXRLabel();
            this.lblIndiv1ReceivedFrom = new MTXRLabel();
            this.lblIndiv2RetireAcctsValue = new MTXRLabel();
            this.lblIndiv1ReceivedFromValue = new MTXRLabel();
            this.lblIndiv2PropIns = new MTXRLabel();
            this.lblIndiv1LessCSTValue = new MTXRLabel();
            this.lblIndiv1LessCST = new MTXRLabel();
            this.lblIndiv2PropInsValue = new MTXRLabel();
            this.lblIndiv2RetireAccts = new MTXRLabel();
            this.lblIndiv1Value5 = new MTXRLabel();
            this.lblIndiv1Caption5 = new MTXRLabel();
            this.lblIndiv1Value4 = new MTXRLabel();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.lblIndiv1Value1 = new MTXRLabel();
            this.lblIndiv1Caption3 = new MTXRLabel();
            this.lblIndiv1Caption4 = new MTXRLabel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.lblIndiv1Caption1 = new MTXRLabel();
            this.lblIndiv1Caption2 = new MTXRLabel();
            this.lblIndiv1Value2 = new MTXRLabel();
            this.lblIndiv1Value3 = new MTXRLabel();
            this.xrShape5 = new DevExpress.XtraReports.UI.XRShape();
            this.lblIndiv1Bequests = new MTXRLabel();
            this.lblIndiv1BequestsValue = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblIndiv1BequestsValue,
                this.lblIndiv1Bequests,
                this.lblIndiv2CreditShelter,
                this.lblIndiv2InsILIT,
                this.lblIndiv2CSTValue,
                this.lblIndiv2ILITValue,
                this.xrShape13,
                this.lblIndiv2CreditShelterTruest,
                this.lblIndiv2sPropValue,
                this.lblIndiv2JointPropValue,
                this.lblIndiv2LifeIns,
                this.mtxrLabel10,
                this.lblIndiv2LifeInsValue,
                this.lblIndiv2RetAcctsValue,
                this.lblIndiv2RetAccts,
                this.xrShape19,
                this.xrShape18,
                this.lblIndiv2sProp,
                this.lblIndiv2JointProp,
                this.xrShape11,
                this.lblIndiv1LifeInsurance,
                this.lblIndiv1RetireAccts,
                this.lblIndiv1RetireAcctsValue,
                this.lblIndiv1Property,
                this.lblIndiv1JointProperty,
                this.lblIndiv1JointPropertyValue,
                this.xrShape4,
                this.lblIndiv1LifeInsuranceValue,
                this.lblIndiv1PropertyValue,
                this.xrShape2,
                this.lblIndiv1CreditShelterTruest,
                this.lblIndiv1ILITValue,
                this.lblIndiv1CSTValue,
                this.lblIndiv1InsILIT,
                this.lblIndiv1CreditShelter,
                this.xrShape9,
                this.lblFootnote3,
                this.xrLine32,
                this.xrLine31,
                this.xrLine28,
                this.xrLine27,
                this.xrLine24,
                this.xrLine23,
                this.xrLine26,
                this.xrLine25,
                this.xrLine2,
                this.xrLine1,
                this.xrLine30,
                this.xrLine29,
                this.lblIndiv1DiesFirst,
                this.lblAuditE4_2,
                this.lblIndiv1LessDebts,
                this.lblIndiv1AmountLeft,
                this.lblIndiv1FederalEstateTaxValue,
                this.lblIndiv1TotAssets,
                this.lblAuditE4,
                this.lblPara5,
                this.lblIndiv1FederalEstateTax,
                this.lblIndiv1GrossEstate,
                this.xrLine3,
                this.xrLine6,
                this.xrLine7,
                this.xrLine4,
                this.xrLine5,
                this.lblIndiv1ReceivedFrom,
                this.lblIndiv2RetireAcctsValue,
                this.lblIndiv1ReceivedFromValue,
                this.lblIndiv2PropIns,
                this.lblIndiv1LessCSTValue,
                this.lblIndiv1LessCST,
                this.lblIndiv2PropInsValue,
                this.lblIndiv2RetireAccts,
                this.lblIndiv1LessDebtAndExpensesValue,
                this.MTXRLabel1,
                this.lblIndiv2BequestValue,
                this.lblFootnote2,
                this.lblIndiv2Value4,
                this.lblIndiv2Caption4,
                this.lblIndiv2Value5,
                this.lblIndiv2Caption5,
                this.lblScenarioName,
                this.lblAuditE5,
                this.lblTitle,
                this.lblIndiv1TotalAssetsValue,
                this.lblPara2,
                this.lblPara1,
                this.lblIndiv1Value5,
                this.lblIndiv1Caption5,
                this.lblIndiv2GrossEstate,
                this.lblIndiv2AmountLeft,
                this.lblIndiv2DiesFirst,
                this.lblIndiv2LessDebtAndExpensesValue,
                this.lblIndiv2TotalAssetsValue,
                this.lblIndiv2LessDebts,
                this.lblIndiv2TotalAssets,
                this.lblIndiv1sPropInsValue,
                this.lblIndiv1RetirementAcctsValue,
                this.lblIndiv2LessInsOutsideValue,
                this.lblIndiv1RetirementAccts,
                this.lblReceivedFromIndiv2,
                this.lblIndiv1sPropIns,
                this.xrLine21,
                this.lblReceivedFromIndiv2Value,
                this.xrLine20,
                this.xrLine19,
                this.xrLine14,
                this.xrLine18,
                this.xrLine22,
                this.lblIndiv2LessInsOutside,
                this.lblIndiv1Value4,
                this.lblIndiv1EstateShrinkage,
                this.lblIndiv1HeirsEstate,
                this.lblIndiv1HeirEstate,
                this.xrLine10,
                this.xrLine11,
                this.lblAllneEstateShrinkage,
                this.xrShape10,
                this.lblIndiv1Value1,
                this.lblIndiv1Caption3,
                this.lblIndiv1Caption4,
                this.xrLine8,
                this.xrLine9,
                this.lblIndiv1Caption1,
                this.lblIndiv1Caption2,
                this.lblIndiv1Value2,
                this.lblIndiv1Value3,
                this.lblIndiv2Value2,
                this.lblIndiv2Caption3,
                this.lblIndiv2Caption1,
                this.lblIndiv2Value3,
                this.xrLine17,
                this.xrLine15,
                this.xrLine16,
                this.lblIndiv2Caption2,
                this.xrLine13,
                this.lblIndiv2EstateShrinkage,
                this.xrLine12,
                this.lblFootnote1,
                this.lblIndiv2HeirsEstate,
                this.lblIndiv2Value1,
                this.lblIndiv2EstateShrinkageValue,
                this.lblIndiv2HeirEstate,
                this.xrShape5,
                this.xrShape12,
                this.xrShape17,
                this.xrShape1,
                this.xrShape7,
                this.xrShape15,
                this.xrShape20,
                this.xrShape3});
            this.Detail.HeightF = 999F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;

            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // xrShape17
            // 
            this.xrShape17.LineWidth = 2;
            this.xrShape17.LocationFloat = new DevExpress.Utils.PointFloat(43.83332F, 647.0001F);
            this.xrShape17.Name = "xrShape17";
            this.xrShape17.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape17.SizeF = new System.Drawing.SizeF(429.6666F, 91.99994F);
            // 
            // xrLine14
            // 
            this.xrLine14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(355.5F, 740.0001F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(2.083344F, 86.99994F);
            // 
            // lblReceivedFromIndiv2Value
            // 
            this.lblReceivedFromIndiv2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblReceivedFromIndiv2Value.CanGrow = false;

            this.lblReceivedFromIndiv2Value.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblReceivedFromIndiv2Value.ForeColor = System.Drawing.Color.Black;
            this.lblReceivedFromIndiv2Value.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 647F);
            this.lblReceivedFromIndiv2Value.Name = "lblReceivedFromIndiv2Value";
            this.lblReceivedFromIndiv2Value.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceivedFromIndiv2Value.SizeF = new System.Drawing.SizeF(93F, 19F);
            this.lblReceivedFromIndiv2Value.StyleCaptionPrefix = "";
            this.lblReceivedFromIndiv2Value.StyleDollarSignOnce = true;
            this.lblReceivedFromIndiv2Value.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblReceivedFromIndiv2Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblReceivedFromIndiv2Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblReceivedFromIndiv2Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReceivedFromIndiv2Value.StyleOverrideFontSize = 0F;
            this.lblReceivedFromIndiv2Value.StylePriority.UseBackColor = false;
            this.lblReceivedFromIndiv2Value.StylePriority.UseTextAlignment = false;
            this.lblReceivedFromIndiv2Value.StyleShowZeroAsBlank = true;
            this.lblReceivedFromIndiv2Value.Text = "$276,255";
            this.lblReceivedFromIndiv2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine21
            // 
            this.xrLine21.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine21.LocationFloat = new DevExpress.Utils.PointFloat(78.5F, 579F);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.SizeF = new System.Drawing.SizeF(2.000015F, 9F);
            // 
            // xrLine19
            // 
            this.xrLine19.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 581.0626F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.SizeF = new System.Drawing.SizeF(2.000031F, 6.937439F);
            // 
            // xrLine20
            // 
            this.xrLine20.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine20.LocationFloat = new DevExpress.Utils.PointFloat(259.5F, 581.0626F);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.SizeF = new System.Drawing.SizeF(2F, 6.937439F);
            // 
            // xrLine18
            // 
            this.xrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(634.4999F, 581.0626F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(2.000061F, 6.937439F);
            // 
            // xrLine22
            // 
            this.xrLine22.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(638.5001F, 727F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.SizeF = new System.Drawing.SizeF(2.083313F, 118.0001F);
            // 
            // xrShape12
            // 
            this.xrShape12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape12.BorderWidth = 1F;
            this.xrShape12.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape12.LineWidth = 2;
            this.xrShape12.LocationFloat = new DevExpress.Utils.PointFloat(174.5F, 825F);
            this.xrShape12.Name = "xrShape12";
            this.xrShape12.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape12.SizeF = new System.Drawing.SizeF(281F, 50.99988F);
            this.xrShape12.StylePriority.UseBackColor = false;
            this.xrShape12.StylePriority.UseBorderWidth = false;
            // 
            // lblIndiv2TotalAssetsValue
            // 
            this.lblIndiv2TotalAssetsValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2TotalAssetsValue.CanGrow = false;

            this.lblIndiv2TotalAssetsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2TotalAssetsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2TotalAssetsValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 589F);
            this.lblIndiv2TotalAssetsValue.Name = "lblIndiv2TotalAssetsValue";
            this.lblIndiv2TotalAssetsValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2TotalAssetsValue.SizeF = new System.Drawing.SizeF(93.00003F, 17F);
            this.lblIndiv2TotalAssetsValue.StyleCaptionPrefix = "";
            this.lblIndiv2TotalAssetsValue.StyleDollarSignOnce = true;
            this.lblIndiv2TotalAssetsValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2TotalAssetsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2TotalAssetsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2TotalAssetsValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2TotalAssetsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2TotalAssetsValue.StylePriority.UseBackColor = false;
            this.lblIndiv2TotalAssetsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2TotalAssetsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2TotalAssetsValue.Text = "$381,675";
            this.lblIndiv2TotalAssetsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LessDebtAndExpensesValue
            // 
            this.lblIndiv2LessDebtAndExpensesValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessDebtAndExpensesValue.CanGrow = false;

            this.lblIndiv2LessDebtAndExpensesValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessDebtAndExpensesValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessDebtAndExpensesValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 606F);
            this.lblIndiv2LessDebtAndExpensesValue.Name = "lblIndiv2LessDebtAndExpensesValue";
            this.lblIndiv2LessDebtAndExpensesValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessDebtAndExpensesValue.SizeF = new System.Drawing.SizeF(93.00003F, 17F);
            this.lblIndiv2LessDebtAndExpensesValue.StyleCaptionPrefix = "";
            this.lblIndiv2LessDebtAndExpensesValue.StyleDollarSignOnce = true;
            this.lblIndiv2LessDebtAndExpensesValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2LessDebtAndExpensesValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessDebtAndExpensesValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessDebtAndExpensesValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessDebtAndExpensesValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessDebtAndExpensesValue.StylePriority.UseForeColor = false;
            this.lblIndiv2LessDebtAndExpensesValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessDebtAndExpensesValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessDebtAndExpensesValue.Text = "(105,420)";
            this.lblIndiv2LessDebtAndExpensesValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2TotalAssets
            // 
            this.lblIndiv2TotalAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2TotalAssets.CanGrow = false;

            this.lblIndiv2TotalAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2TotalAssets.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2TotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 589F);
            this.lblIndiv2TotalAssets.Name = "lblIndiv2TotalAssets";
            this.lblIndiv2TotalAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2TotalAssets.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv2TotalAssets.StyleCaptionPrefix = "";
            this.lblIndiv2TotalAssets.StyleDollarSignOnce = true;
            this.lblIndiv2TotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2TotalAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2TotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2TotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2TotalAssets.StyleOverrideFontSize = 0F;
            this.lblIndiv2TotalAssets.StylePriority.UseFont = false;
            this.lblIndiv2TotalAssets.StylePriority.UseTextAlignment = false;
            this.lblIndiv2TotalAssets.StyleShowZeroAsBlank = true;
            this.lblIndiv2TotalAssets.Text = "Total Assets";
            this.lblIndiv2TotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LessDebts
            // 
            this.lblIndiv2LessDebts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessDebts.CanGrow = false;

            this.lblIndiv2LessDebts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessDebts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessDebts.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 606F);
            this.lblIndiv2LessDebts.Name = "lblIndiv2LessDebts";
            this.lblIndiv2LessDebts.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessDebts.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv2LessDebts.StyleCaptionPrefix = "";
            this.lblIndiv2LessDebts.StyleDollarSignOnce = true;
            this.lblIndiv2LessDebts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2LessDebts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessDebts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessDebts.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessDebts.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessDebts.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessDebts.Text = "Less debts and expenses";
            this.lblIndiv2LessDebts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2AmountLeft
            // 
            this.lblIndiv2AmountLeft.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2AmountLeft.Borders = BorderSide.Top;
            this.lblIndiv2AmountLeft.BorderWidth = 1F;
            this.lblIndiv2AmountLeft.CanGrow = false;

            this.lblIndiv2AmountLeft.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2AmountLeft.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2AmountLeft.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 721F);
            this.lblIndiv2AmountLeft.Name = "lblIndiv2AmountLeft";
            this.lblIndiv2AmountLeft.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2AmountLeft.SizeF = new System.Drawing.SizeF(93F, 19F);
            this.lblIndiv2AmountLeft.StyleCaptionPrefix = "";
            this.lblIndiv2AmountLeft.StyleDollarSignOnce = true;
            this.lblIndiv2AmountLeft.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2AmountLeft.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2AmountLeft.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2AmountLeft.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2AmountLeft.StyleOverrideFontSize = 0F;
            this.lblIndiv2AmountLeft.StylePriority.UseBorders = false;
            this.lblIndiv2AmountLeft.StylePriority.UseTextAlignment = false;
            this.lblIndiv2AmountLeft.StyleShowZeroAsBlank = true;
            this.lblIndiv2AmountLeft.Text = "$1,074,590";
            this.lblIndiv2AmountLeft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2GrossEstate
            // 
            this.lblIndiv2GrossEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2GrossEstate.Borders = BorderSide.None;
            this.lblIndiv2GrossEstate.CanGrow = false;

            this.lblIndiv2GrossEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2GrossEstate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2GrossEstate.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 721F);
            this.lblIndiv2GrossEstate.Name = "lblIndiv2GrossEstate";
            this.lblIndiv2GrossEstate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2GrossEstate.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv2GrossEstate.StyleCaptionPrefix = "";
            this.lblIndiv2GrossEstate.StyleDollarSignOnce = true;
            this.lblIndiv2GrossEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2GrossEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2GrossEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2GrossEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2GrossEstate.StyleOverrideFontSize = 0F;
            this.lblIndiv2GrossEstate.StylePriority.UseBorders = false;
            this.lblIndiv2GrossEstate.StylePriority.UseFont = false;
            this.lblIndiv2GrossEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv2GrossEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv2GrossEstate.Text = "Gross estate";
            this.lblIndiv2GrossEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2DiesFirst
            // 
            this.lblIndiv2DiesFirst.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2DiesFirst.CanGrow = false;

            this.lblIndiv2DiesFirst.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2DiesFirst.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2DiesFirst.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 514F);
            this.lblIndiv2DiesFirst.Multiline = true;
            this.lblIndiv2DiesFirst.Name = "lblIndiv2DiesFirst";
            this.lblIndiv2DiesFirst.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2DiesFirst.SizeF = new System.Drawing.SizeF(683F, 18F);
            this.lblIndiv2DiesFirst.StyleCaptionPrefix = "";
            this.lblIndiv2DiesFirst.StyleDollarSignOnce = true;
            this.lblIndiv2DiesFirst.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2DiesFirst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2DiesFirst.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2DiesFirst.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2DiesFirst.StyleOverrideFontSize = 10.5F;
            this.lblIndiv2DiesFirst.StylePriority.UseFont = false;
            this.lblIndiv2DiesFirst.StylePriority.UseTextAlignment = false;
            this.lblIndiv2DiesFirst.StyleShowZeroAsBlank = true;
            this.lblIndiv2DiesFirst.Text = "Indiv2 dies first *";
            this.lblIndiv2DiesFirst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.lblIndiv1sPropIns.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1sPropIns.CanGrow = false;

            this.lblIndiv1sPropIns.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1sPropIns.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1sPropIns.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 666F);
            this.lblIndiv1sPropIns.Name = "lblIndiv1sPropIns";
            this.lblIndiv1sPropIns.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1sPropIns.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1sPropIns.StyleCaptionPrefix = "";
            this.lblIndiv1sPropIns.StyleDollarSignOnce = true;
            this.lblIndiv1sPropIns.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1sPropIns.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1sPropIns.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1sPropIns.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1sPropIns.StyleOverrideFontSize = 0F;
            this.lblIndiv1sPropIns.StylePriority.UseTextAlignment = false;
            this.lblIndiv1sPropIns.StyleShowZeroAsBlank = true;
            this.lblIndiv1sPropIns.Text = "Indiv1's property & insurance";
            this.lblIndiv1sPropIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblReceivedFromIndiv2
            // 
            this.lblReceivedFromIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblReceivedFromIndiv2.CanGrow = false;

            this.lblReceivedFromIndiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblReceivedFromIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblReceivedFromIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 647F);
            this.lblReceivedFromIndiv2.Name = "lblReceivedFromIndiv2";
            this.lblReceivedFromIndiv2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceivedFromIndiv2.SizeF = new System.Drawing.SizeF(284F, 19F);
            this.lblReceivedFromIndiv2.StyleCaptionPrefix = "";
            this.lblReceivedFromIndiv2.StyleDollarSignOnce = true;
            this.lblReceivedFromIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblReceivedFromIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblReceivedFromIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblReceivedFromIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReceivedFromIndiv2.StyleOverrideFontSize = 0F;
            this.lblReceivedFromIndiv2.StylePriority.UseTextAlignment = false;
            this.lblReceivedFromIndiv2.StyleShowZeroAsBlank = true;
            this.lblReceivedFromIndiv2.Text = "Received from Indiv2";
            this.lblReceivedFromIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1RetirementAcctsValue
            // 
            this.lblIndiv1RetirementAcctsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RetirementAcctsValue.CanGrow = false;

            this.lblIndiv1RetirementAcctsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1RetirementAcctsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1RetirementAcctsValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 683F);
            this.lblIndiv1RetirementAcctsValue.Name = "lblIndiv1RetirementAcctsValue";
            this.lblIndiv1RetirementAcctsValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RetirementAcctsValue.SizeF = new System.Drawing.SizeF(93F, 19F);
            this.lblIndiv1RetirementAcctsValue.StyleCaptionPrefix = "";
            this.lblIndiv1RetirementAcctsValue.StyleDollarSignOnce = true;
            this.lblIndiv1RetirementAcctsValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1RetirementAcctsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1RetirementAcctsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1RetirementAcctsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RetirementAcctsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1RetirementAcctsValue.StylePriority.UseForeColor = false;
            this.lblIndiv1RetirementAcctsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RetirementAcctsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1RetirementAcctsValue.Text = "34,000";
            this.lblIndiv1RetirementAcctsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1sPropInsValue
            // 
            this.lblIndiv1sPropInsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1sPropInsValue.CanGrow = false;

            this.lblIndiv1sPropInsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1sPropInsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1sPropInsValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 666F);
            this.lblIndiv1sPropInsValue.Name = "lblIndiv1sPropInsValue";
            this.lblIndiv1sPropInsValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1sPropInsValue.SizeF = new System.Drawing.SizeF(93F, 19F);
            this.lblIndiv1sPropInsValue.StyleCaptionPrefix = "";
            this.lblIndiv1sPropInsValue.StyleDollarSignOnce = true;
            this.lblIndiv1sPropInsValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1sPropInsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1sPropInsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1sPropInsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1sPropInsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1sPropInsValue.StylePriority.UseForeColor = false;
            this.lblIndiv1sPropInsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1sPropInsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1sPropInsValue.Text = "764,335";
            this.lblIndiv1sPropInsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1RetirementAccts
            // 
            this.lblIndiv1RetirementAccts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RetirementAccts.CanGrow = false;

            this.lblIndiv1RetirementAccts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1RetirementAccts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1RetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 683F);
            this.lblIndiv1RetirementAccts.Name = "lblIndiv1RetirementAccts";
            this.lblIndiv1RetirementAccts.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RetirementAccts.SizeF = new System.Drawing.SizeF(284F, 19F);
            this.lblIndiv1RetirementAccts.StyleCaptionPrefix = "";
            this.lblIndiv1RetirementAccts.StyleDollarSignOnce = true;
            this.lblIndiv1RetirementAccts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1RetirementAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1RetirementAccts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1RetirementAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RetirementAccts.StyleOverrideFontSize = 0F;
            this.lblIndiv1RetirementAccts.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RetirementAccts.StyleShowZeroAsBlank = true;
            this.lblIndiv1RetirementAccts.Text = "Indiv1's retirement accounts";
            this.lblIndiv1RetirementAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LessInsOutsideValue
            // 
            this.lblIndiv2LessInsOutsideValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessInsOutsideValue.CanGrow = false;

            this.lblIndiv2LessInsOutsideValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessInsOutsideValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessInsOutsideValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 702F);
            this.lblIndiv2LessInsOutsideValue.Name = "lblIndiv2LessInsOutsideValue";
            this.lblIndiv2LessInsOutsideValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessInsOutsideValue.SizeF = new System.Drawing.SizeF(93F, 19F);
            this.lblIndiv2LessInsOutsideValue.StyleCaptionPrefix = "";
            this.lblIndiv2LessInsOutsideValue.StyleDollarSignOnce = true;
            this.lblIndiv2LessInsOutsideValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2LessInsOutsideValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessInsOutsideValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessInsOutsideValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessInsOutsideValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessInsOutsideValue.StylePriority.UseForeColor = false;
            this.lblIndiv2LessInsOutsideValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessInsOutsideValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessInsOutsideValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LessInsOutside
            // 
            this.lblIndiv2LessInsOutside.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessInsOutside.CanGrow = false;

            this.lblIndiv2LessInsOutside.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblIndiv2LessInsOutside.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessInsOutside.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 702F);
            this.lblIndiv2LessInsOutside.Name = "lblIndiv2LessInsOutside";
            this.lblIndiv2LessInsOutside.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessInsOutside.SizeF = new System.Drawing.SizeF(284F, 19F);
            this.lblIndiv2LessInsOutside.StyleCaptionPrefix = "";
            this.lblIndiv2LessInsOutside.StyleDollarSignOnce = true;
            this.lblIndiv2LessInsOutside.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2LessInsOutside.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblIndiv2LessInsOutside.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessInsOutside.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessInsOutside.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessInsOutside.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessInsOutside.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessInsOutside.Text = _lessCstText;
            this.lblIndiv2LessInsOutside.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine17
            // 
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(78.5F, 587F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(557F, 2F);
            // 
            // xrLine16
            // 
            this.xrLine16.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(355.5F, 589.0001F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.SizeF = new System.Drawing.SizeF(2.083344F, 61.00012F);
            // 
            // xrLine15
            // 
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(473.5F, 691F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(77.50012F, 2F);
            // 
            // lblIndiv2Caption3
            // 
            this.lblIndiv2Caption3.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Caption3.CanGrow = false;

            this.lblIndiv2Caption3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2Caption3.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Caption3.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 774F);
            this.lblIndiv2Caption3.Name = "lblIndiv2Caption3";
            this.lblIndiv2Caption3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Caption3.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv2Caption3.StyleCaptionPrefix = "";
            this.lblIndiv2Caption3.StyleDollarSignOnce = true;
            this.lblIndiv2Caption3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Caption3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2Caption3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Caption3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Caption3.StyleOverrideFontSize = 0F;
            this.lblIndiv2Caption3.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Caption3.StyleShowZeroAsBlank = true;
            this.lblIndiv2Caption3.Text = " Federal estate tax";
            this.lblIndiv2Caption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Value2
            // 
            this.lblIndiv2Value2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Value2.CanGrow = false;

            this.lblIndiv2Value2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2Value2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Value2.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 757F);
            this.lblIndiv2Value2.Name = "lblIndiv2Value2";
            this.lblIndiv2Value2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Value2.SizeF = new System.Drawing.SizeF(93.00003F, 17F);
            this.lblIndiv2Value2.StyleCaptionPrefix = "";
            this.lblIndiv2Value2.StyleDollarSignOnce = true;
            this.lblIndiv2Value2.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2Value2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2Value2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Value2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Value2.StyleOverrideFontSize = 0F;
            this.lblIndiv2Value2.StylePriority.UseForeColor = false;
            this.lblIndiv2Value2.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Value2.StyleShowZeroAsBlank = true;
            this.lblIndiv2Value2.Text = " ";
            this.lblIndiv2Value2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Value3
            // 
            this.lblIndiv2Value3.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Value3.CanGrow = false;

            this.lblIndiv2Value3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2Value3.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Value3.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 774F);
            this.lblIndiv2Value3.Name = "lblIndiv2Value3";
            this.lblIndiv2Value3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Value3.SizeF = new System.Drawing.SizeF(93.00003F, 17F);
            this.lblIndiv2Value3.StyleCaptionPrefix = "";
            this.lblIndiv2Value3.StyleDollarSignOnce = true;
            this.lblIndiv2Value3.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2Value3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2Value3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Value3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Value3.StyleOverrideFontSize = 0F;
            this.lblIndiv2Value3.StylePriority.UseForeColor = false;
            this.lblIndiv2Value3.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Value3.StyleShowZeroAsBlank = true;
            this.lblIndiv2Value3.Text = " ";
            this.lblIndiv2Value3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // lblIndiv2Caption1
            //
            this.lblIndiv2Caption1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Caption1.CanGrow = false;

            this.lblIndiv2Caption1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2Caption1.ForeColor = System.Drawing.Color.Black;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
