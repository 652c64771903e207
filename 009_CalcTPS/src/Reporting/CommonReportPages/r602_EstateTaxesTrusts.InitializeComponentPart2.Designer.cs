using System.Drawing;
using DevExpress.XtraPrinting.Shape;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r602_EstateTaxesTrusts
    {
        /// <summary>
        /// Value labels share x 351.4583 and width 93, forming one right-aligned column.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // lblPlusCST
            // 
            this.lblPlusCST.CanGrow = false;
            this.lblPlusCST.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblPlusCST.ForeColor = global::System.Drawing.Color.Black;
            this.lblPlusCST.LocationFloat = new DevExpress.Utils.PointFloat(129.4583F, 404.375F);
            this.lblPlusCST.Name = "lblPlusCST";
            this.lblPlusCST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlusCST.SizeF = new global::System.Drawing.SizeF(198F, 19F);
            this.lblPlusCST.StyleCaptionPrefix = "";
            this.lblPlusCST.StyleDollarSignOnce = true;
            this.lblPlusCST.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPlusCST.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPlusCST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPlusCST.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblPlusCST.StyleOverrideFontSize = 0F;
            this.lblPlusCST.StylePriority.UseTextAlignment = false;
            this.lblPlusCST.StyleShowZeroAsBlank = true;
            this.lblPlusCST.Text = "Plus Irrevocable Trust assets";
            this.lblPlusCST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1FedEstateTax
            // 
            this.lblIndiv1FedEstateTax.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1FedEstateTax.CanGrow = false;
            this.lblIndiv1FedEstateTax.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1FedEstateTax.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1FedEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(199.4583F, 385.375F);
            this.lblIndiv1FedEstateTax.Name = "lblIndiv1FedEstateTax";
            this.lblIndiv1FedEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FedEstateTax.SizeF = new global::System.Drawing.SizeF(128F, 19F);
            this.lblIndiv1FedEstateTax.StyleCaptionPrefix = "";
            this.lblIndiv1FedEstateTax.StyleDollarSignOnce = true;
            this.lblIndiv1FedEstateTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1FedEstateTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1FedEstateTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1FedEstateTax.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1FedEstateTax.StyleOverrideFontSize = 0F;
            this.lblIndiv1FedEstateTax.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FedEstateTax.StyleShowZeroAsBlank = true;
            this.lblIndiv1FedEstateTax.Text = "Federal estate tax";
            this.lblIndiv1FedEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine9
            // 
            this.xrLine9.BorderWidth = 1F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(459.4583F, 326.375F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new global::System.Drawing.SizeF(79F, 2F);
            this.xrLine9.StylePriority.UseBorderWidth = false;
            // 
            // xrLine8
            // 
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(343.4583F, 215.375F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new global::System.Drawing.SizeF(2.083344F, 52F);
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(71.45834F, 214.375F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new global::System.Drawing.SizeF(557F, 2F);
            // 
            // xrLine6
            // 
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(627.4583F, 206.375F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new global::System.Drawing.SizeF(2F, 9F);
            // 
            // xrLine5
            // 
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(444.4584F, 205.375F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new global::System.Drawing.SizeF(2F, 10F);
            // 
            // xrLine4
            // 
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(252.4583F, 204.375F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new global::System.Drawing.SizeF(2F, 11F);
            // 
            // xrLine3
            // 
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(70.45834F, 204.375F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new global::System.Drawing.SizeF(2F, 11F);
            // 
            // xrShape8
            // 
            this.xrShape8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrShape8.BorderWidth = 1F;
            this.xrShape8.LocationFloat = new DevExpress.Utils.PointFloat(540.4583F, 333.375F);
            this.xrShape8.Name = "xrShape8";
            this.xrShape8.Shape = new ShapeRectangle();
            this.xrShape8.SizeF = new global::System.Drawing.SizeF(170.4584F, 44F);
            this.xrShape8.StylePriority.UseBorders = false;
            this.xrShape8.StylePriority.UseBorderWidth = false;
            // 
            // xrShape7
            // 
            this.xrShape7.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left);
            this.xrShape7.BorderWidth = 1F;
            this.xrShape7.LocationFloat = new DevExpress.Utils.PointFloat(540.4583F, 268.375F);
            this.xrShape7.Name = "xrShape7";
            this.xrShape7.Shape = new ShapeRectangle();
            this.xrShape7.SizeF = new global::System.Drawing.SizeF(170.5416F, 66.00009F);
            this.xrShape7.StylePriority.UseBorders = false;
            this.xrShape7.StylePriority.UseBorderWidth = false;
            // 
            // lblIndiv1InsILIT
            // 
            this.lblIndiv1InsILIT.BackColor = global::System.Drawing.Color.FromArgb(225, 230, 255);
            this.lblIndiv1InsILIT.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv1InsILIT.BorderWidth = 1F;
            this.lblIndiv1InsILIT.CanGrow = false;
            this.lblIndiv1InsILIT.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1InsILIT.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1InsILIT.LocationFloat = new DevExpress.Utils.PointFloat(544.4584F, 337.375F);
            this.lblIndiv1InsILIT.Name = "lblIndiv1InsILIT";
            this.lblIndiv1InsILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1InsILIT.SizeF = new global::System.Drawing.SizeF(161.9999F, 18F);
            this.lblIndiv1InsILIT.StyleCaptionPrefix = "";
            this.lblIndiv1InsILIT.StyleDollarSignOnce = true;
            this.lblIndiv1InsILIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1InsILIT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1InsILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1InsILIT.StyleOverrideColor = global::System.Drawing.Color.FromArgb(225, 230, 255);
            this.lblIndiv1InsILIT.StyleOverrideFontSize = 9F;
            this.lblIndiv1InsILIT.StylePriority.UseBorders = false;
            this.lblIndiv1InsILIT.StylePriority.UseBorderWidth = false;
            this.lblIndiv1InsILIT.StylePriority.UseFont = false;
            this.lblIndiv1InsILIT.StylePriority.UseTextAlignment = false;
            this.lblIndiv1InsILIT.StyleShowZeroAsBlank = true;
            this.lblIndiv1InsILIT.Text = "Ins. in ILIT or non est.";
            this.lblIndiv1InsILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1CreditShelter
            // 
            this.lblIndiv1CreditShelter.BackColor = global::System.Drawing.Color.FromArgb(224, 255, 224);
            this.lblIndiv1CreditShelter.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv1CreditShelter.BorderWidth = 1F;
            this.lblIndiv1CreditShelter.CanGrow = false;
            this.lblIndiv1CreditShelter.Font = new global::System.Drawing.Font("Segoe UI", 9.89F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1CreditShelter.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1CreditShelter.LocationFloat = new DevExpress.Utils.PointFloat(544.4584F, 275.375F);
            this.lblIndiv1CreditShelter.Multiline = true;
            this.lblIndiv1CreditShelter.Name = "lblIndiv1CreditShelter";
            this.lblIndiv1CreditShelter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1CreditShelter.SizeF = new global::System.Drawing.SizeF(162F, 15.99997F);
            this.lblIndiv1CreditShelter.StyleCaptionPrefix = "";
            this.lblIndiv1CreditShelter.StyleDollarSignOnce = true;
            this.lblIndiv1CreditShelter.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1CreditShelter.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1CreditShelter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1CreditShelter.StyleOverrideColor = global::System.Drawing.Color.FromArgb(224, 255, 224);
            this.lblIndiv1CreditShelter.StyleOverrideFontSize = 0F;
            this.lblIndiv1CreditShelter.StylePriority.UseBackColor = false;
            this.lblIndiv1CreditShelter.StylePriority.UseBorders = false;
            this.lblIndiv1CreditShelter.StylePriority.UseBorderWidth = false;
            this.lblIndiv1CreditShelter.StylePriority.UseFont = false;
            this.lblIndiv1CreditShelter.StylePriority.UseTextAlignment = false;
            this.lblIndiv1CreditShelter.StyleShowZeroAsBlank = true;
            this.lblIndiv1CreditShelter.Text = "Credit Shelter";
            this.lblIndiv1CreditShelter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1LessCST
            // 
            this.lblIndiv1LessCST.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LessCST.CanGrow = false;
            this.lblIndiv1LessCST.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1LessCST.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1LessCST.LocationFloat = new DevExpress.Utils.PointFloat(34.45849F, 314.375F);
            this.lblIndiv1LessCST.Name = "lblIndiv1LessCST";
            this.lblIndiv1LessCST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1LessCST.SizeF = new global::System.Drawing.SizeF(288.9998F, 14F);
            this.lblIndiv1LessCST.StyleCaptionPrefix = "";
            this.lblIndiv1LessCST.StyleDollarSignOnce = true;
            this.lblIndiv1LessCST.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1LessCST.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1LessCST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1LessCST.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LessCST.StyleOverrideFontSize = 0F;
            this.lblIndiv1LessCST.StylePriority.UseTextAlignment = false;
            this.lblIndiv1LessCST.StyleShowZeroAsBlank = true;
            this.lblIndiv1LessCST.Text = "Less CST & ins outside of estate or in ILIT";
            this.lblIndiv1LessCST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1LessCSTValue
            // 
            this.lblIndiv1LessCSTValue.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LessCSTValue.CanGrow = false;
            this.lblIndiv1LessCSTValue.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1LessCSTValue.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1LessCSTValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 314.375F);
            this.lblIndiv1LessCSTValue.Name = "lblIndiv1LessCSTValue";
            this.lblIndiv1LessCSTValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1LessCSTValue.SizeF = new global::System.Drawing.SizeF(93.00009F, 16.00009F);
            this.lblIndiv1LessCSTValue.StyleCaptionPrefix = "";
            this.lblIndiv1LessCSTValue.StyleDollarSignOnce = true;
            this.lblIndiv1LessCSTValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1LessCSTValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1LessCSTValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1LessCSTValue.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LessCSTValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1LessCSTValue.StylePriority.UseForeColor = false;
            this.lblIndiv1LessCSTValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1LessCSTValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1LessCSTValue.Text = "(308,845)";
            this.lblIndiv1LessCSTValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2sRetireAccts
            // 
            this.lblIndiv2sRetireAccts.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv2sRetireAccts.CanGrow = false;
            this.lblIndiv2sRetireAccts.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv2sRetireAccts.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv2sRetireAccts.LocationFloat = new DevExpress.Utils.PointFloat(71.45831F, 298.375F);
            this.lblIndiv2sRetireAccts.Name = "lblIndiv2sRetireAccts";
            this.lblIndiv2sRetireAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2sRetireAccts.SizeF = new global::System.Drawing.SizeF(252.0001F, 16F);
            this.lblIndiv2sRetireAccts.StyleCaptionPrefix = "";
            this.lblIndiv2sRetireAccts.StyleDollarSignOnce = true;
            this.lblIndiv2sRetireAccts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2sRetireAccts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2sRetireAccts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2sRetireAccts.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv2sRetireAccts.StyleOverrideFontSize = 0F;
            this.lblIndiv2sRetireAccts.StylePriority.UseTextAlignment = false;
            this.lblIndiv2sRetireAccts.StyleShowZeroAsBlank = true;
            this.lblIndiv2sRetireAccts.Text = "Indiv2\'s retirement accounts";
            this.lblIndiv2sRetireAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2sPropInsValue
            // 
            this.lblIndiv2sPropInsValue.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv2sPropInsValue.CanGrow = false;
            this.lblIndiv2sPropInsValue.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv2sPropInsValue.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv2sPropInsValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 283.375F);
            this.lblIndiv2sPropInsValue.Name = "lblIndiv2sPropInsValue";
            this.lblIndiv2sPropInsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2sPropInsValue.SizeF = new global::System.Drawing.SizeF(93.00009F, 15.99997F);
            this.lblIndiv2sPropInsValue.StyleCaptionPrefix = "";
            this.lblIndiv2sPropInsValue.StyleDollarSignOnce = true;
            this.lblIndiv2sPropInsValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2sPropInsValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2sPropInsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2sPropInsValue.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv2sPropInsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2sPropInsValue.StylePriority.UseForeColor = false;
            this.lblIndiv2sPropInsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2sPropInsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2sPropInsValue.Text = "352,375";
            this.lblIndiv2sPropInsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2sRetireAcctsValue
            // 
            this.lblIndiv2sRetireAcctsValue.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv2sRetireAcctsValue.CanGrow = false;
            this.lblIndiv2sRetireAcctsValue.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv2sRetireAcctsValue.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv2sRetireAcctsValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 299.375F);
            this.lblIndiv2sRetireAcctsValue.Name = "lblIndiv2sRetireAcctsValue";
            this.lblIndiv2sRetireAcctsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2sRetireAcctsValue.SizeF = new global::System.Drawing.SizeF(93.00009F, 15F);
            this.lblIndiv2sRetireAcctsValue.StyleCaptionPrefix = "";
            this.lblIndiv2sRetireAcctsValue.StyleDollarSignOnce = true;
            this.lblIndiv2sRetireAcctsValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2sRetireAcctsValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2sRetireAcctsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2sRetireAcctsValue.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv2sRetireAcctsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2sRetireAcctsValue.StylePriority.UseForeColor = false;
            this.lblIndiv2sRetireAcctsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2sRetireAcctsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2sRetireAcctsValue.Text = "29,300";
            this.lblIndiv2sRetireAcctsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1ReceivedFrom
            // 
            this.lblIndiv1ReceivedFrom.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1ReceivedFrom.CanGrow = false;
            this.lblIndiv1ReceivedFrom.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1ReceivedFrom.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1ReceivedFrom.LocationFloat = new DevExpress.Utils.PointFloat(71.45831F, 268.375F);
            this.lblIndiv1ReceivedFrom.Name = "lblIndiv1ReceivedFrom";
            this.lblIndiv1ReceivedFrom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1ReceivedFrom.SizeF = new global::System.Drawing.SizeF(252.0001F, 15F);
            this.lblIndiv1ReceivedFrom.StyleCaptionPrefix = "";
            this.lblIndiv1ReceivedFrom.StyleDollarSignOnce = true;
            this.lblIndiv1ReceivedFrom.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1ReceivedFrom.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1ReceivedFrom.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1ReceivedFrom.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1ReceivedFrom.StyleOverrideFontSize = 0F;
            this.lblIndiv1ReceivedFrom.StylePriority.UseTextAlignment = false;
            this.lblIndiv1ReceivedFrom.StyleShowZeroAsBlank = true;
            this.lblIndiv1ReceivedFrom.Text = "Received from Indiv1";
            this.lblIndiv1ReceivedFrom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2sPropIns
            // 
            this.lblIndiv2sPropIns.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv2sPropIns.CanGrow = false;
            this.lblIndiv2sPropIns.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv2sPropIns.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv2sPropIns.LocationFloat = new DevExpress.Utils.PointFloat(71.45831F, 283.375F);
            this.lblIndiv2sPropIns.Name = "lblIndiv2sPropIns";
            this.lblIndiv2sPropIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2sPropIns.SizeF = new global::System.Drawing.SizeF(252.0001F, 15F);
            this.lblIndiv2sPropIns.StyleCaptionPrefix = "";
            this.lblIndiv2sPropIns.StyleDollarSignOnce = true;
            this.lblIndiv2sPropIns.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2sPropIns.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2sPropIns.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2sPropIns.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv2sPropIns.StyleOverrideFontSize = 0F;
            this.lblIndiv2sPropIns.StylePriority.UseTextAlignment = false;
            this.lblIndiv2sPropIns.StyleShowZeroAsBlank = true;
            this.lblIndiv2sPropIns.Text = "Indiv2\'s property & insurance";
            this.lblIndiv2sPropIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1ReceivedFromValue
            // 
            this.lblIndiv1ReceivedFromValue.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1ReceivedFromValue.CanGrow = false;
            this.lblIndiv1ReceivedFromValue.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1ReceivedFromValue.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1ReceivedFromValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 268.375F);
            this.lblIndiv1ReceivedFromValue.Name = "lblIndiv1ReceivedFromValue";
            this.lblIndiv1ReceivedFromValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1ReceivedFromValue.SizeF = new global::System.Drawing.SizeF(93.00009F, 15F);
            this.lblIndiv1ReceivedFromValue.StyleCaptionPrefix = "";
            this.lblIndiv1ReceivedFromValue.StyleDollarSignOnce = true;
            this.lblIndiv1ReceivedFromValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1ReceivedFromValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1ReceivedFromValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1ReceivedFromValue.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1ReceivedFromValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1ReceivedFromValue.StylePriority.UseBackColor = false;
            this.lblIndiv1ReceivedFromValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1ReceivedFromValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1ReceivedFromValue.Text = "$632,465";
            this.lblIndiv1ReceivedFromValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrShape4
            // 
            this.xrShape4.FillColor = global::System.Drawing.Color.FromArgb(221, 221, 221);
            this.xrShape4.LineWidth = 2;
            this.xrShape4.LocationFloat = new DevExpress.Utils.PointFloat(538.4583F, 157F);
            this.xrShape4.Name = "xrShape4";
            this.xrShape4.Shape = new ShapeRectangle();
            this.xrShape4.SizeF = new global::System.Drawing.SizeF(175F, 50.37503F);
            // 
            // lblIndiv1RetireAccts
            // 
            this.lblIndiv1RetireAccts.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1RetireAccts.CanGrow = false;
            this.lblIndiv1RetireAccts.Font = new global::System.Drawing.Font("Segoe UI", 9.89F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1RetireAccts.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1RetireAccts.LocationFloat = new DevExpress.Utils.PointFloat(541.4583F, 160.375F);
            this.lblIndiv1RetireAccts.Multiline = true;
            this.lblIndiv1RetireAccts.Name = "lblIndiv1RetireAccts";
            this.lblIndiv1RetireAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RetireAccts.SizeF = new global::System.Drawing.SizeF(169F, 18.37498F);
            this.lblIndiv1RetireAccts.StyleCaptionPrefix = "";
            this.lblIndiv1RetireAccts.StyleDollarSignOnce = true;
            this.lblIndiv1RetireAccts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1RetireAccts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1RetireAccts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1RetireAccts.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1RetireAccts.StyleOverrideFontSize = 0F;
            this.lblIndiv1RetireAccts.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RetireAccts.StyleShowZeroAsBlank = true;
            this.lblIndiv1RetireAccts.Text = "Retirement accounts **";
            this.lblIndiv1RetireAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrShape3
            // 
            this.xrShape3.FillColor = global::System.Drawing.Color.FromArgb(225, 230, 255);
            this.xrShape3.LineWidth = 2;
            this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(371.4583F, 156F);
            this.xrShape3.Name = "xrShape3";
            this.xrShape3.Shape = new ShapeRectangle();
            this.xrShape3.SizeF = new global::System.Drawing.SizeF(150F, 50.375F);
            // 
            // lblIndiv1LifeInsurance
            // 
            this.lblIndiv1LifeInsurance.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LifeInsurance.CanGrow = false;
            this.lblIndiv1LifeInsurance.Font = new global::System.Drawing.Font("Segoe UI", 9.89F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1LifeInsurance.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1LifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(374.4583F, 158.375F);
            this.lblIndiv1LifeInsurance.Multiline = true;
            this.lblIndiv1LifeInsurance.Name = "lblIndiv1LifeInsurance";
            this.lblIndiv1LifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1LifeInsurance.SizeF = new global::System.Drawing.SizeF(144F, 18.37498F);
            this.lblIndiv1LifeInsurance.StyleCaptionPrefix = "";
            this.lblIndiv1LifeInsurance.StyleDollarSignOnce = true;
            this.lblIndiv1LifeInsurance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1LifeInsurance.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1LifeInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1LifeInsurance.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LifeInsurance.StyleOverrideFontSize = 0F;
            this.lblIndiv1LifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblIndiv1LifeInsurance.StyleShowZeroAsBlank = true;
            this.lblIndiv1LifeInsurance.Text = "Life Insurance";
            this.lblIndiv1LifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrShape2
            // 
            this.xrShape2.FillColor = global::System.Drawing.Color.FromArgb(221, 221, 221);
            this.xrShape2.LineWidth = 2;
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(179.4583F, 156F);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.Shape = new ShapeRectangle();
            this.xrShape2.SizeF = new global::System.Drawing.SizeF(148F, 50.375F);
            // 
            // lblIndiv1JointProperty
            // 
            this.lblIndiv1JointProperty.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1JointProperty.CanGrow = false;
            this.lblIndiv1JointProperty.Font = new global::System.Drawing.Font("Segoe UI", 9.89F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1JointProperty.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1JointProperty.LocationFloat = new DevExpress.Utils.PointFloat(182.4583F, 159.375F);
            this.lblIndiv1JointProperty.Multiline = true;
            this.lblIndiv1JointProperty.Name = "lblIndiv1JointProperty";
            this.lblIndiv1JointProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1JointProperty.SizeF = new global::System.Drawing.SizeF(142F, 18.375F);
            this.lblIndiv1JointProperty.StyleCaptionPrefix = "";
            this.lblIndiv1JointProperty.StyleDollarSignOnce = true;
            this.lblIndiv1JointProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1JointProperty.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1JointProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1JointProperty.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1JointProperty.StyleOverrideFontSize = 0F;
            this.lblIndiv1JointProperty.StylePriority.UseTextAlignment = false;
            this.lblIndiv1JointProperty.StyleShowZeroAsBlank = true;
            this.lblIndiv1JointProperty.Text = _halfJointPropertyText;
            this.lblIndiv1JointProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrShape1
            // 
            this.xrShape1.BorderWidth = 1F;
            this.xrShape1.FillColor = global::System.Drawing.Color.FromArgb(221, 221, 221);
            this.xrShape1.LineWidth = 2;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 156F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = new ShapeRectangle();
            this.xrShape1.SizeF = new global::System.Drawing.SizeF(146F, 50.375F);
            this.xrShape1.StylePriority.UseBorderWidth = false;
            // 
            // lblIndiv1sProperty
            // 
            this.lblIndiv1sProperty.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1sProperty.CanGrow = false;
            this.lblIndiv1sProperty.Font = new global::System.Drawing.Font("Segoe UI", 9.89F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1sProperty.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1sProperty.LocationFloat = new DevExpress.Utils.PointFloat(3.45842F, 158.375F);
            this.lblIndiv1sProperty.Multiline = true;
            this.lblIndiv1sProperty.Name = "lblIndiv1sProperty";
            this.lblIndiv1sProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1sProperty.SizeF = new global::System.Drawing.SizeF(140F, 18.375F);
            this.lblIndiv1sProperty.StyleCaptionPrefix = "";
            this.lblIndiv1sProperty.StyleDollarSignOnce = true;
            this.lblIndiv1sProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1sProperty.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1sProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1sProperty.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1sProperty.StyleOverrideFontSize = 0F;
            this.lblIndiv1sProperty.StylePriority.UseTextAlignment = false;
            this.lblIndiv1sProperty.StyleShowZeroAsBlank = true;
            this.lblIndiv1sProperty.Text = "Jordan\'s property";
            this.lblIndiv1sProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditE4
            // 
            this.lblAuditE4.BackColor = global::System.Drawing.Color.Transparent;
            this.lblAuditE4.CanGrow = false;
            this.lblAuditE4.Font = new global::System.Drawing.Font("Segoe UI", 6.44F, global::System.Drawing.FontStyle.Italic);
            this.lblAuditE4.ForeColor = global::System.Drawing.Color.Black;
            this.lblAuditE4.LocationFloat = new DevExpress.Utils.PointFloat(696F, 448.375F);
            this.lblAuditE4.Name = "lblAuditE4";
            this.lblAuditE4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE4.SizeF = new global::System.Drawing.SizeF(25F, 15F);
            this.lblAuditE4.StyleCaptionPrefix = null;
            this.lblAuditE4.StyleDollarSignOnce = true;
            this.lblAuditE4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE4.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditE4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE4.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblAuditE4.StyleOverrideFontSize = 0F;
            this.lblAuditE4.StylePriority.UseTextAlignment = false;
            this.lblAuditE4.StyleShowZeroAsBlank = true;
            this.lblAuditE4.Text = "E4";
            this.lblAuditE4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1GrossEstate
            // 
            this.lblIndiv1GrossEstate.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1GrossEstate.CanGrow = false;
            this.lblIndiv1GrossEstate.Font = new global::System.Drawing.Font("Segoe UI", 9.89F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1GrossEstate.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1GrossEstate.LocationFloat = new DevExpress.Utils.PointFloat(199.4583F, 329.375F);
            this.lblIndiv1GrossEstate.Name = "lblIndiv1GrossEstate";
            this.lblIndiv1GrossEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1GrossEstate.SizeF = new global::System.Drawing.SizeF(124.0001F, 18F);
            this.lblIndiv1GrossEstate.StyleCaptionPrefix = "";
            this.lblIndiv1GrossEstate.StyleDollarSignOnce = true;
            this.lblIndiv1GrossEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1GrossEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1GrossEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1GrossEstate.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1GrossEstate.StyleOverrideFontSize = 0F;
            this.lblIndiv1GrossEstate.StylePriority.UseFont = false;
            this.lblIndiv1GrossEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv1GrossEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv1GrossEstate.Text = "Gross estate";
            this.lblIndiv1GrossEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Bequests
            // 
            this.lblIndiv1Bequests.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1Bequests.CanGrow = false;
            this.lblIndiv1Bequests.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1Bequests.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1Bequests.LocationFloat = new DevExpress.Utils.PointFloat(124.4583F, 250.375F);
            this.lblIndiv1Bequests.Name = "lblIndiv1Bequests";
            this.lblIndiv1Bequests.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Bequests.SizeF = new global::System.Drawing.SizeF(201F, 17F);
            this.lblIndiv1Bequests.StyleCaptionPrefix = "";
            this.lblIndiv1Bequests.StyleDollarSignOnce = true;
            this.lblIndiv1Bequests.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Bequests.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Bequests.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Bequests.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1Bequests.StyleOverrideFontSize = 0F;
            this.lblIndiv1Bequests.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Bequests.StyleShowZeroAsBlank = true;
            this.lblIndiv1Bequests.Text = "Bequests to other than spouse";
            this.lblIndiv1Bequests.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1AmountLeft
            // 
            this.lblIndiv1AmountLeft.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1AmountLeft.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv1AmountLeft.BorderWidth = 1F;
            this.lblIndiv1AmountLeft.CanGrow = false;
            this.lblIndiv1AmountLeft.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1AmountLeft.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1AmountLeft.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 329.375F);
            this.lblIndiv1AmountLeft.Name = "lblIndiv1AmountLeft";
            this.lblIndiv1AmountLeft.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1AmountLeft.SizeF = new global::System.Drawing.SizeF(93.00009F, 15F);
            this.lblIndiv1AmountLeft.StyleCaptionPrefix = "";
            this.lblIndiv1AmountLeft.StyleDollarSignOnce = true;
            this.lblIndiv1AmountLeft.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1AmountLeft.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1AmountLeft.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1AmountLeft.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1AmountLeft.StyleOverrideFontSize = 0F;
            this.lblIndiv1AmountLeft.StylePriority.UseTextAlignment = false;
            this.lblIndiv1AmountLeft.StyleShowZeroAsBlank = true;
            this.lblIndiv1AmountLeft.Text = "$705,296";
            this.lblIndiv1AmountLeft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1LessDebts
            // 
            this.lblIndiv1LessDebts.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LessDebts.CanGrow = false;
            this.lblIndiv1LessDebts.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1LessDebts.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1LessDebts.LocationFloat = new DevExpress.Utils.PointFloat(124.4583F, 233.375F);
            this.lblIndiv1LessDebts.Name = "lblIndiv1LessDebts";
            this.lblIndiv1LessDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1LessDebts.SizeF = new global::System.Drawing.SizeF(201F, 17F);
            this.lblIndiv1LessDebts.StyleCaptionPrefix = "";
            this.lblIndiv1LessDebts.StyleDollarSignOnce = true;
            this.lblIndiv1LessDebts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1LessDebts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1LessDebts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1LessDebts.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LessDebts.StyleOverrideFontSize = 0F;
            this.lblIndiv1LessDebts.StylePriority.UseTextAlignment = false;
            this.lblIndiv1LessDebts.StyleShowZeroAsBlank = true;
            this.lblIndiv1LessDebts.Text = "Less debts and expenses";
            this.lblIndiv1LessDebts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1TotAssets
            // 
            this.lblIndiv1TotAssets.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1TotAssets.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1TotAssets.BorderWidth = 1F;
            this.lblIndiv1TotAssets.CanGrow = false;
            this.lblIndiv1TotAssets.Font = new global::System.Drawing.Font("Segoe UI", 9.89F, global::System.Drawing.FontStyle.Bold);
            this.lblIndiv1TotAssets.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1TotAssets.LocationFloat = new DevExpress.Utils.PointFloat(124.4583F, 216.375F);
            this.lblIndiv1TotAssets.Name = "lblIndiv1TotAssets";
            this.lblIndiv1TotAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1TotAssets.SizeF = new global::System.Drawing.SizeF(201F, 17.00002F);
            this.lblIndiv1TotAssets.StyleCaptionPrefix = "";
            this.lblIndiv1TotAssets.StyleDollarSignOnce = true;
            this.lblIndiv1TotAssets.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1TotAssets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1TotAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1TotAssets.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1TotAssets.StyleOverrideFontSize = 0F;
            this.lblIndiv1TotAssets.StylePriority.UseBorders = false;
            this.lblIndiv1TotAssets.StylePriority.UseFont = false;
            this.lblIndiv1TotAssets.StylePriority.UseTextAlignment = false;
            this.lblIndiv1TotAssets.StyleShowZeroAsBlank = true;
            this.lblIndiv1TotAssets.Text = "Total Assets";
            this.lblIndiv1TotAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1BequestValue
            // 
            this.lblIndiv1BequestValue.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1BequestValue.CanGrow = false;
            this.lblIndiv1BequestValue.Font = new global::System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1BequestValue.ForeColor = global::System.Drawing.Color.Black;
            this.lblIndiv1BequestValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 250.375F);
            this.lblIndiv1BequestValue.Name = "lblIndiv1BequestValue";
            this.lblIndiv1BequestValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1BequestValue.SizeF = new global::System.Drawing.SizeF(93.00009F, 17F);
            this.lblIndiv1BequestValue.StyleCaptionPrefix = "";
            this.lblIndiv1BequestValue.StyleDollarSignOnce = true;
            this.lblIndiv1BequestValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1BequestValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1BequestValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1BequestValue.StyleOverrideColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1BequestValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1BequestValue.StylePriority.UseForeColor = false;
            this.lblIndiv1BequestValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1BequestValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1BequestValue.Text = "(5,750)";
            this.lblIndiv1BequestValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1LessDebtAndExpensesValue
            // 
            this.lblIndiv1LessDebtAndExpensesValue.BackColor = global::System.Drawing.Color.Transparent;
            this.lblIndiv1LessDebtAndExpensesValue.CanGrow = false;
        }
    }
}
