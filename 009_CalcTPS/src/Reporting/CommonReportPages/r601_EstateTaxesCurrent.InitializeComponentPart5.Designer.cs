namespace CalcTPS.Reporting.CommonReportPages
{
    partial class r601_EstateTaxesCurrent
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.lblIndiv1LessCST.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 303F);
            this.lblIndiv1LessCST.Name = "lblIndiv1LessCST";
            this.lblIndiv1LessCST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1LessCST.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1LessCST.StyleCaptionPrefix = "";
            this.lblIndiv1LessCST.StyleDollarSignOnce = true;
            this.lblIndiv1LessCST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1LessCST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1LessCST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1LessCST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1LessCST.StyleOverrideFontSize = 0F;
            this.lblIndiv1LessCST.StylePriority.UseTextAlignment = false;
            this.lblIndiv1LessCST.StyleShowZeroAsBlank = true;
            this.lblIndiv1LessCST.Text = "Less CST & ins outside of estate or in ILIT";
            this.lblIndiv1LessCST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2PropInsValue
            // 
            this.lblIndiv2PropInsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2PropInsValue.CanGrow = false;
            this.lblIndiv2PropInsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2PropInsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2PropInsValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 269F);
            this.lblIndiv2PropInsValue.Name = "lblIndiv2PropInsValue";
            this.lblIndiv2PropInsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PropInsValue.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv2PropInsValue.StyleCaptionPrefix = "";
            this.lblIndiv2PropInsValue.StyleDollarSignOnce = true;
            this.lblIndiv2PropInsValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2PropInsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2PropInsValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2PropInsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2PropInsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2PropInsValue.StylePriority.UseForeColor = false;
            this.lblIndiv2PropInsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2PropInsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2PropInsValue.Text = "352,375";
            this.lblIndiv2PropInsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2RetireAccts
            // 
            this.lblIndiv2RetireAccts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2RetireAccts.CanGrow = false;
            this.lblIndiv2RetireAccts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2RetireAccts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2RetireAccts.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 286F);
            this.lblIndiv2RetireAccts.Name = "lblIndiv2RetireAccts";
            this.lblIndiv2RetireAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2RetireAccts.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv2RetireAccts.StyleCaptionPrefix = "";
            this.lblIndiv2RetireAccts.StyleDollarSignOnce = true;
            this.lblIndiv2RetireAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2RetireAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2RetireAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2RetireAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2RetireAccts.StyleOverrideFontSize = 0F;
            this.lblIndiv2RetireAccts.StylePriority.UseTextAlignment = false;
            this.lblIndiv2RetireAccts.StyleShowZeroAsBlank = true;
            this.lblIndiv2RetireAccts.Text = "Indiv2\'s retirement accounts";
            this.lblIndiv2RetireAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Value5
            // 
            this.lblIndiv1Value5.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value5.CanGrow = false;
            this.lblIndiv1Value5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Value5.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Value5.LocationFloat = new DevExpress.Utils.PointFloat(370.5F, 409F);
            this.lblIndiv1Value5.Name = "lblIndiv1Value5";
            this.lblIndiv1Value5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Value5.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.lblIndiv1Value5.StyleCaptionPrefix = "";
            this.lblIndiv1Value5.StyleDollarSignOnce = true;
            this.lblIndiv1Value5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1Value5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Value5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Value5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value5.StyleOverrideFontSize = 0F;
            this.lblIndiv1Value5.StylePriority.UseForeColor = false;
            this.lblIndiv1Value5.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Value5.StyleShowZeroAsBlank = true;
            this.lblIndiv1Value5.Text = " ";
            this.lblIndiv1Value5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Caption5
            // 
            this.lblIndiv1Caption5.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption5.CanGrow = false;
            this.lblIndiv1Caption5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Caption5.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Caption5.LocationFloat = new DevExpress.Utils.PointFloat(9.62499F, 409F);
            this.lblIndiv1Caption5.Name = "lblIndiv1Caption5";
            this.lblIndiv1Caption5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Caption5.SizeF = new System.Drawing.SizeF(330.875F, 16.99997F);
            this.lblIndiv1Caption5.StyleCaptionPrefix = "";
            this.lblIndiv1Caption5.StyleDollarSignOnce = true;
            this.lblIndiv1Caption5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Caption5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Caption5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Caption5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption5.StyleOverrideFontSize = 0F;
            this.lblIndiv1Caption5.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Caption5.StyleShowZeroAsBlank = true;
            this.lblIndiv1Caption5.Text = "Plus CST and life insurance outside estate or in ILIT";
            this.lblIndiv1Caption5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Value4
            // 
            this.lblIndiv1Value4.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value4.CanGrow = false;
            this.lblIndiv1Value4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Value4.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Value4.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 392F);
            this.lblIndiv1Value4.Name = "lblIndiv1Value4";
            this.lblIndiv1Value4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Value4.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1Value4.StyleCaptionPrefix = "";
            this.lblIndiv1Value4.StyleDollarSignOnce = true;
            this.lblIndiv1Value4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1Value4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Value4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Value4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value4.StyleOverrideFontSize = 0F;
            this.lblIndiv1Value4.StylePriority.UseForeColor = false;
            this.lblIndiv1Value4.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Value4.StyleShowZeroAsBlank = true;
            this.lblIndiv1Value4.Text = " ";
            this.lblIndiv1Value4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine10
            // 
            this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(362.5F, 339F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(2.083313F, 86F);
            // 
            // lblIndiv1Value1
            // 
            this.lblIndiv1Value1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value1.CanGrow = false;
            this.lblIndiv1Value1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Value1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Value1.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 341F);
            this.lblIndiv1Value1.Name = "lblIndiv1Value1";
            this.lblIndiv1Value1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Value1.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1Value1.StyleCaptionPrefix = "";
            this.lblIndiv1Value1.StyleDollarSignOnce = true;
            this.lblIndiv1Value1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1Value1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Value1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Value1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value1.StyleOverrideFontSize = 0F;
            this.lblIndiv1Value1.StylePriority.UseBackColor = false;
            this.lblIndiv1Value1.StylePriority.UseForeColor = false;
            this.lblIndiv1Value1.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Value1.StyleShowZeroAsBlank = true;
            this.lblIndiv1Value1.Text = " ";
            this.lblIndiv1Value1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Caption3
            // 
            this.lblIndiv1Caption3.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption3.CanGrow = false;
            this.lblIndiv1Caption3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Caption3.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Caption3.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 375F);
            this.lblIndiv1Caption3.Name = "lblIndiv1Caption3";
            this.lblIndiv1Caption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Caption3.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1Caption3.StyleCaptionPrefix = "";
            this.lblIndiv1Caption3.StyleDollarSignOnce = true;
            this.lblIndiv1Caption3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Caption3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Caption3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Caption3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption3.StyleOverrideFontSize = 0F;
            this.lblIndiv1Caption3.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Caption3.StyleShowZeroAsBlank = true;
            this.lblIndiv1Caption3.Text = "Federal estate tax";
            this.lblIndiv1Caption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Caption4
            // 
            this.lblIndiv1Caption4.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption4.CanGrow = false;
            this.lblIndiv1Caption4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Caption4.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Caption4.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 392F);
            this.lblIndiv1Caption4.Name = "lblIndiv1Caption4";
            this.lblIndiv1Caption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Caption4.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1Caption4.StyleCaptionPrefix = "";
            this.lblIndiv1Caption4.StyleDollarSignOnce = true;
            this.lblIndiv1Caption4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Caption4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Caption4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Caption4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption4.StyleOverrideFontSize = 0F;
            this.lblIndiv1Caption4.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Caption4.StyleShowZeroAsBlank = true;
            this.lblIndiv1Caption4.Text = " Plus Irrevocable Trust assets";
            this.lblIndiv1Caption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine8
            // 
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(362.5F, 187F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(2.083313F, 64F);
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(473.5F, 298F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(78.99988F, 2F);
            // 
            // lblIndiv1Caption1
            // 
            this.lblIndiv1Caption1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption1.CanGrow = false;
            this.lblIndiv1Caption1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Caption1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Caption1.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 341F);
            this.lblIndiv1Caption1.Name = "lblIndiv1Caption1";
            this.lblIndiv1Caption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Caption1.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1Caption1.StyleCaptionPrefix = "";
            this.lblIndiv1Caption1.StyleDollarSignOnce = true;
            this.lblIndiv1Caption1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Caption1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Caption1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Caption1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption1.StyleOverrideFontSize = 0F;
            this.lblIndiv1Caption1.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Caption1.StyleShowZeroAsBlank = true;
            this.lblIndiv1Caption1.Text = "Less debts and expenses";
            this.lblIndiv1Caption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Caption2
            // 
            this.lblIndiv1Caption2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption2.CanGrow = false;
            this.lblIndiv1Caption2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Caption2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Caption2.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 358F);
            this.lblIndiv1Caption2.Name = "lblIndiv1Caption2";
            this.lblIndiv1Caption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Caption2.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1Caption2.StyleCaptionPrefix = "";
            this.lblIndiv1Caption2.StyleDollarSignOnce = true;
            this.lblIndiv1Caption2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Caption2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Caption2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Caption2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Caption2.StyleOverrideFontSize = 0F;
            this.lblIndiv1Caption2.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Caption2.StyleShowZeroAsBlank = true;
            this.lblIndiv1Caption2.Text = "Less tax on retirement accounts";
            this.lblIndiv1Caption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Value2
            // 
            this.lblIndiv1Value2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value2.CanGrow = false;
            this.lblIndiv1Value2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Value2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Value2.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 358F);
            this.lblIndiv1Value2.Name = "lblIndiv1Value2";
            this.lblIndiv1Value2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Value2.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1Value2.StyleCaptionPrefix = "";
            this.lblIndiv1Value2.StyleDollarSignOnce = true;
            this.lblIndiv1Value2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1Value2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Value2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Value2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value2.StyleOverrideFontSize = 0F;
            this.lblIndiv1Value2.StylePriority.UseForeColor = false;
            this.lblIndiv1Value2.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Value2.StyleShowZeroAsBlank = true;
            this.lblIndiv1Value2.Text = " ";
            this.lblIndiv1Value2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Value3
            // 
            this.lblIndiv1Value3.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value3.CanGrow = false;
            this.lblIndiv1Value3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Value3.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Value3.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 375F);
            this.lblIndiv1Value3.Name = "lblIndiv1Value3";
            this.lblIndiv1Value3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Value3.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1Value3.StyleCaptionPrefix = "";
            this.lblIndiv1Value3.StyleDollarSignOnce = true;
            this.lblIndiv1Value3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1Value3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Value3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Value3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Value3.StyleOverrideFontSize = 0F;
            this.lblIndiv1Value3.StylePriority.UseForeColor = false;
            this.lblIndiv1Value3.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Value3.StyleShowZeroAsBlank = true;
            this.lblIndiv1Value3.Text = " ";
            this.lblIndiv1Value3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrShape5
            // 
            this.xrShape5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape5.LineWidth = 2;
            this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(43.83332F, 251F);
            this.xrShape5.Name = "xrShape5";
            this.xrShape5.Shape = shapeRectangle3;
            this.xrShape5.SizeF = new System.Drawing.SizeF(429.6667F, 88F);
            this.xrShape5.StylePriority.UseBorders = false;
            // 
            // lblIndiv1Bequests
            // 
            this.lblIndiv1Bequests.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Bequests.CanGrow = false;
            this.lblIndiv1Bequests.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Bequests.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Bequests.LocationFloat = new DevExpress.Utils.PointFloat(56.50001F, 216F);
            this.lblIndiv1Bequests.Name = "lblIndiv1Bequests";
            this.lblIndiv1Bequests.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Bequests.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1Bequests.StyleCaptionPrefix = "";
            this.lblIndiv1Bequests.StyleDollarSignOnce = true;
            this.lblIndiv1Bequests.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Bequests.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Bequests.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Bequests.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Bequests.StyleOverrideFontSize = 0F;
            this.lblIndiv1Bequests.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Bequests.StyleShowZeroAsBlank = true;
            this.lblIndiv1Bequests.Text = " Bequests to other than spouse";
            this.lblIndiv1Bequests.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1BequestsValue
            // 
            this.lblIndiv1BequestsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1BequestsValue.CanGrow = false;
            this.lblIndiv1BequestsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1BequestsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1BequestsValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 216F);
            this.lblIndiv1BequestsValue.Name = "lblIndiv1BequestsValue";
            this.lblIndiv1BequestsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1BequestsValue.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1BequestsValue.StyleCaptionPrefix = "";
            this.lblIndiv1BequestsValue.StyleDollarSignOnce = true;
            this.lblIndiv1BequestsValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1BequestsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1BequestsValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1BequestsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1BequestsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1BequestsValue.StylePriority.UseForeColor = false;
            this.lblIndiv1BequestsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1BequestsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1BequestsValue.Text = "(5,750)";
            this.lblIndiv1BequestsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // r601_EstateTaxesCurrent
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r601_EstateTaxesCurrent_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
