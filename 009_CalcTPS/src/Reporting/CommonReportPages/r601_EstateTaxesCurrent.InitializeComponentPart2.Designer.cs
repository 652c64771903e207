using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r601_EstateTaxesCurrent : MasterReportPage
    {
        /// <summary>
        /// Paragraph texts load from this report's resources, so edit them there.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r601_EstateTaxesCurrent));
            // 
            // lblIndiv2Caption1
            // 
            this.lblIndiv2Caption1.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 740F);
            this.lblIndiv2Caption1.Name = "lblIndiv2Caption1";
            this.lblIndiv2Caption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Caption1.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv2Caption1.StyleCaptionPrefix = "";
            this.lblIndiv2Caption1.StyleDollarSignOnce = true;
            this.lblIndiv2Caption1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Caption1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2Caption1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Caption1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Caption1.StyleOverrideFontSize = 0F;
            this.lblIndiv2Caption1.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Caption1.StyleShowZeroAsBlank = true;
            this.lblIndiv2Caption1.Text = " Less debts and expenses";
            this.lblIndiv2Caption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblIndiv2Caption1.TextFormatString = "Less debts and expenses";
            // 
            // lblIndiv2Caption2
            // 
            this.lblIndiv2Caption2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Caption2.CanGrow = false;
            this.lblIndiv2Caption2.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv2Caption2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Caption2.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 757F);
            this.lblIndiv2Caption2.Name = "lblIndiv2Caption2";
            this.lblIndiv2Caption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Caption2.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv2Caption2.StyleCaptionPrefix = "";
            this.lblIndiv2Caption2.StyleDollarSignOnce = true;
            this.lblIndiv2Caption2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Caption2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2Caption2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Caption2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Caption2.StyleOverrideFontSize = 0F;
            this.lblIndiv2Caption2.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Caption2.StyleShowZeroAsBlank = true;
            this.lblIndiv2Caption2.Text = " Less tax on retirement accounts";
            this.lblIndiv2Caption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Value1
            // 
            this.lblIndiv2Value1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Value1.CanGrow = false;
            this.lblIndiv2Value1.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv2Value1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Value1.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 740F);
            this.lblIndiv2Value1.Name = "lblIndiv2Value1";
            this.lblIndiv2Value1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Value1.SizeF = new System.Drawing.SizeF(93.00003F, 17F);
            this.lblIndiv2Value1.StyleCaptionPrefix = "";
            this.lblIndiv2Value1.StyleDollarSignOnce = true;
            this.lblIndiv2Value1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2Value1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2Value1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Value1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Value1.StyleOverrideFontSize = 0F;
            this.lblIndiv2Value1.StylePriority.UseBackColor = false;
            this.lblIndiv2Value1.StylePriority.UseForeColor = false;
            this.lblIndiv2Value1.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Value1.StyleShowZeroAsBlank = true;
            this.lblIndiv2Value1.Text = " ";
            this.lblIndiv2Value1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2HeirsEstate
            // 
            this.lblIndiv2HeirsEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2HeirsEstate.CanGrow = false;
            this.lblIndiv2HeirsEstate.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2HeirsEstate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2HeirsEstate.LocationFloat = new DevExpress.Utils.PointFloat(226.5F, 832F);
            this.lblIndiv2HeirsEstate.Name = "lblIndiv2HeirsEstate";
            this.lblIndiv2HeirsEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2HeirsEstate.SizeF = new System.Drawing.SizeF(102F, 19F);
            this.lblIndiv2HeirsEstate.StyleCaptionPrefix = "";
            this.lblIndiv2HeirsEstate.StyleDollarSignOnce = true;
            this.lblIndiv2HeirsEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2HeirsEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblIndiv2HeirsEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2HeirsEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2HeirsEstate.StyleOverrideFontSize = 0F;
            this.lblIndiv2HeirsEstate.StylePriority.UseFont = false;
            this.lblIndiv2HeirsEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv2HeirsEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv2HeirsEstate.Text = "Heir\'s Estate";
            this.lblIndiv2HeirsEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2HeirEstate
            // 
            this.lblIndiv2HeirEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2HeirEstate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2HeirEstate.BorderWidth = 1F;
            this.lblIndiv2HeirEstate.CanGrow = false;
            this.lblIndiv2HeirEstate.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2HeirEstate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2HeirEstate.LocationFloat = new DevExpress.Utils.PointFloat(357F, 832F);
            this.lblIndiv2HeirEstate.Name = "lblIndiv2HeirEstate";
            this.lblIndiv2HeirEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2HeirEstate.SizeF = new System.Drawing.SizeF(94.50006F, 17F);
            this.lblIndiv2HeirEstate.StyleCaptionPrefix = "";
            this.lblIndiv2HeirEstate.StyleDollarSignOnce = true;
            this.lblIndiv2HeirEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2HeirEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2HeirEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2HeirEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2HeirEstate.StyleOverrideFontSize = 0F;
            this.lblIndiv2HeirEstate.StylePriority.UseBorders = false;
            this.lblIndiv2HeirEstate.StylePriority.UseFont = false;
            this.lblIndiv2HeirEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv2HeirEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv2HeirEstate.Text = "$740,594";
            this.lblIndiv2HeirEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2EstateShrinkageValue
            // 
            this.lblIndiv2EstateShrinkageValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2EstateShrinkageValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv2EstateShrinkageValue.BorderWidth = 1F;
            this.lblIndiv2EstateShrinkageValue.CanGrow = false;
            this.lblIndiv2EstateShrinkageValue.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2EstateShrinkageValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2EstateShrinkageValue.LocationFloat = new DevExpress.Utils.PointFloat(370.5F, 851F);
            this.lblIndiv2EstateShrinkageValue.Name = "lblIndiv2EstateShrinkageValue";
            this.lblIndiv2EstateShrinkageValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2EstateShrinkageValue.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.lblIndiv2EstateShrinkageValue.StyleCaptionPrefix = "";
            this.lblIndiv2EstateShrinkageValue.StyleDollarSignOnce = true;
            this.lblIndiv2EstateShrinkageValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblIndiv2EstateShrinkageValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2EstateShrinkageValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2EstateShrinkageValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2EstateShrinkageValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2EstateShrinkageValue.StylePriority.UseBorders = false;
            this.lblIndiv2EstateShrinkageValue.StylePriority.UseFont = false;
            this.lblIndiv2EstateShrinkageValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2EstateShrinkageValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2EstateShrinkageValue.Text = "37.24%";
            this.lblIndiv2EstateShrinkageValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2EstateShrinkage
            // 
            this.lblIndiv2EstateShrinkage.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2EstateShrinkage.CanGrow = false;
            this.lblIndiv2EstateShrinkage.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2EstateShrinkage.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2EstateShrinkage.LocationFloat = new DevExpress.Utils.PointFloat(193.5F, 851F);
            this.lblIndiv2EstateShrinkage.Name = "lblIndiv2EstateShrinkage";
            this.lblIndiv2EstateShrinkage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2EstateShrinkage.SizeF = new System.Drawing.SizeF(137F, 19F);
            this.lblIndiv2EstateShrinkage.StyleCaptionPrefix = "";
            this.lblIndiv2EstateShrinkage.StyleDollarSignOnce = true;
            this.lblIndiv2EstateShrinkage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2EstateShrinkage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblIndiv2EstateShrinkage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2EstateShrinkage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2EstateShrinkage.StyleOverrideFontSize = 0F;
            this.lblIndiv2EstateShrinkage.StylePriority.UseFont = false;
            this.lblIndiv2EstateShrinkage.StylePriority.UseTextAlignment = false;
            this.lblIndiv2EstateShrinkage.StyleShowZeroAsBlank = true;
            this.lblIndiv2EstateShrinkage.Text = "Estate Shrinkage";
            this.lblIndiv2EstateShrinkage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(455.5F, 845F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(185F, 2F);
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(14.50002F, 954F);
            this.lblFootnote1.Multiline = true;
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.NavigateUrl = null;
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(701F, 14F);
            this.lblFootnote1.StyleCaptionPrefix = null;
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StylePriority.UseFont = false;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Tag = null;
            this.lblFootnote1.Text = "*The above results are based on both deaths occurring in the current year. Result" +
    "s will vary in future years.";
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine12
            // 
            this.xrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(646.5002F, 349F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(2.083374F, 100F);
            // 
            // xrLine11
            // 
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(464.5F, 448F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(183.0836F, 3.999969F);
            // 
            // xrShape10
            // 
            this.xrShape10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape10.BorderWidth = 2F;
            this.xrShape10.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.xrShape10.LineWidth = 2;
            this.xrShape10.LocationFloat = new DevExpress.Utils.PointFloat(179.5F, 428F);
            this.xrShape10.Name = "xrShape10";
            this.xrShape10.Shape = shapeRectangle2;
            this.xrShape10.SizeF = new System.Drawing.SizeF(285F, 48F);
            this.xrShape10.StylePriority.UseBackColor = false;
            this.xrShape10.StylePriority.UseBorders = false;
            this.xrShape10.StylePriority.UseBorderWidth = false;
            // 
            // lblAllneEstateShrinkage
            // 
            this.lblAllneEstateShrinkage.BackColor = System.Drawing.Color.Transparent;
            this.lblAllneEstateShrinkage.CanGrow = false;
            this.lblAllneEstateShrinkage.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblAllneEstateShrinkage.ForeColor = System.Drawing.Color.Black;
            this.lblAllneEstateShrinkage.LocationFloat = new DevExpress.Utils.PointFloat(203.5F, 453F);
            this.lblAllneEstateShrinkage.Name = "lblAllneEstateShrinkage";
            this.lblAllneEstateShrinkage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAllneEstateShrinkage.SizeF = new System.Drawing.SizeF(134F, 19F);
            this.lblAllneEstateShrinkage.StyleCaptionPrefix = "";
            this.lblAllneEstateShrinkage.StyleDollarSignOnce = true;
            this.lblAllneEstateShrinkage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAllneEstateShrinkage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblAllneEstateShrinkage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAllneEstateShrinkage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAllneEstateShrinkage.StyleOverrideFontSize = 0F;
            this.lblAllneEstateShrinkage.StylePriority.UseFont = false;
            this.lblAllneEstateShrinkage.StylePriority.UseTextAlignment = false;
            this.lblAllneEstateShrinkage.StyleShowZeroAsBlank = true;
            this.lblAllneEstateShrinkage.Text = "Estate Shrinkage";
            this.lblAllneEstateShrinkage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1EstateShrinkage
            // 
            this.lblIndiv1EstateShrinkage.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1EstateShrinkage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1EstateShrinkage.BorderWidth = 1F;
            this.lblIndiv1EstateShrinkage.CanGrow = false;
            this.lblIndiv1EstateShrinkage.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblIndiv1EstateShrinkage.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1EstateShrinkage.LocationFloat = new DevExpress.Utils.PointFloat(372.5F, 453F);
            this.lblIndiv1EstateShrinkage.Name = "lblIndiv1EstateShrinkage";
            this.lblIndiv1EstateShrinkage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1EstateShrinkage.SizeF = new System.Drawing.SizeF(82.00003F, 17F);
            this.lblIndiv1EstateShrinkage.StyleCaptionPrefix = "";
            this.lblIndiv1EstateShrinkage.StyleDollarSignOnce = true;
            this.lblIndiv1EstateShrinkage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblIndiv1EstateShrinkage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1EstateShrinkage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1EstateShrinkage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1EstateShrinkage.StyleOverrideFontSize = 0F;
            this.lblIndiv1EstateShrinkage.StylePriority.UseBorders = false;
            this.lblIndiv1EstateShrinkage.StylePriority.UseFont = false;
            this.lblIndiv1EstateShrinkage.StylePriority.UseTextAlignment = false;
            this.lblIndiv1EstateShrinkage.StyleShowZeroAsBlank = true;
            this.lblIndiv1EstateShrinkage.Text = "34.77%";
            this.lblIndiv1EstateShrinkage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1HeirEstate
            // 
            this.lblIndiv1HeirEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1HeirEstate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1HeirEstate.BorderWidth = 1F;
            this.lblIndiv1HeirEstate.CanGrow = false;
            this.lblIndiv1HeirEstate.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblIndiv1HeirEstate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1HeirEstate.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 433F);
            this.lblIndiv1HeirEstate.Name = "lblIndiv1HeirEstate";
            this.lblIndiv1HeirEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1HeirEstate.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1HeirEstate.StyleCaptionPrefix = "";
            this.lblIndiv1HeirEstate.StyleDollarSignOnce = true;
            this.lblIndiv1HeirEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1HeirEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1HeirEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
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
            this.lblIndiv1HeirsEstate.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblIndiv1HeirsEstate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1HeirsEstate.LocationFloat = new DevExpress.Utils.PointFloat(238.5F, 433F);
            this.lblIndiv1HeirsEstate.Name = "lblIndiv1HeirsEstate";
            this.lblIndiv1HeirsEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1HeirsEstate.SizeF = new System.Drawing.SizeF(99F, 19F);
            this.lblIndiv1HeirsEstate.StyleCaptionPrefix = "";
            this.lblIndiv1HeirsEstate.StyleDollarSignOnce = true;
            this.lblIndiv1HeirsEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1HeirsEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblIndiv1HeirsEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1HeirsEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1HeirsEstate.StyleOverrideFontSize = 0F;
            this.lblIndiv1HeirsEstate.StylePriority.UseFont = false;
            this.lblIndiv1HeirsEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv1HeirsEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv1HeirsEstate.Text = "Heir\'s Estate";
            this.lblIndiv1HeirsEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(85.5F, 178F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(557F, 2F);
            // 
            // xrLine6
            // 
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(641.5F, 173F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(2.604187F, 7.000076F);
            // 
            // xrLine5
            // 
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(458.5F, 173F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(2F, 6.000046F);
            // 
            // xrLine4
            // 
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(266.5F, 173F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2F, 6.000046F);
            // 
            // xrLine3
            // 
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(85.49999F, 173F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2.083336F, 6.000061F);
            // 
            // lblIndiv1DiesFirst
            // 
            this.lblIndiv1DiesFirst.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1DiesFirst.CanGrow = false;
            this.lblIndiv1DiesFirst.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblIndiv1DiesFirst.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1DiesFirst.LocationFloat = new DevExpress.Utils.PointFloat(11.5F, 104F);
            this.lblIndiv1DiesFirst.Multiline = true;
            this.lblIndiv1DiesFirst.Name = "lblIndiv1DiesFirst";
            this.lblIndiv1DiesFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1DiesFirst.SizeF = new System.Drawing.SizeF(710F, 18F);
            this.lblIndiv1DiesFirst.StyleCaptionPrefix = "";
            this.lblIndiv1DiesFirst.StyleDollarSignOnce = true;
            this.lblIndiv1DiesFirst.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1DiesFirst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1DiesFirst.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1DiesFirst.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1DiesFirst.StyleOverrideFontSize = 10.5F;
            this.lblIndiv1DiesFirst.StylePriority.UseFont = false;
            this.lblIndiv1DiesFirst.StylePriority.UseTextAlignment = false;
            this.lblIndiv1DiesFirst.StyleShowZeroAsBlank = true;
            this.lblIndiv1DiesFirst.Text = "Indiv1 dies first *";
            this.lblIndiv1DiesFirst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditE4_2
            // 
            this.lblAuditE4_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE4_2.CanGrow = false;
            this.lblAuditE4_2.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditE4_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE4_2.LocationFloat = new DevExpress.Utils.PointFloat(687.5F, 832F);
            this.lblAuditE4_2.Name = "lblAuditE4_2";
            this.lblAuditE4_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE4_2.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE4_2.StyleCaptionPrefix = null;
            this.lblAuditE4_2.StyleDollarSignOnce = true;
            this.lblAuditE4_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE4_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditE4_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE4_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE4_2.StyleOverrideFontSize = 0F;
            this.lblAuditE4_2.StyleShowZeroAsBlank = true;
            this.lblAuditE4_2.Text = "E4";
            this.lblAuditE4_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara5
            // 
            this.lblPara5.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5.CanGrow = false;
            this.lblPara5.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.lblPara5.ForeColor = System.Drawing.Color.Black;
            this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(7.500041F, 881.9999F);
            this.lblPara5.Multiline = true;
            this.lblPara5.Name = "lblPara5";
            this.lblPara5.NavigateUrl = null;
            this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5.SizeF = new System.Drawing.SizeF(713.5001F, 71.45844F);
            this.lblPara5.StyleCaptionPrefix = null;
            this.lblPara5.StyleDollarSignOnce = true;
            this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5.StyleOverrideFontSize = 10.25F;
            this.lblPara5.StylePriority.UseFont = false;
            this.lblPara5.StyleShowZeroAsBlank = true;
            this.lblPara5.Tag = null;
            this.lblPara5.Text = resources.GetString("lblPara5.Text");
            this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblAuditE4
            // 
            this.lblAuditE4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE4.CanGrow = false;
            this.lblAuditE4.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditE4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE4.LocationFloat = new DevExpress.Utils.PointFloat(685.5F, 455F);
            this.lblAuditE4.Name = "lblAuditE4";
            this.lblAuditE4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE4.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE4.StyleCaptionPrefix = null;
            this.lblAuditE4.StyleDollarSignOnce = true;
            this.lblAuditE4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditE4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE4.StyleOverrideFontSize = 0F;
            this.lblAuditE4.StyleShowZeroAsBlank = true;
            this.lblAuditE4.Text = "E4";
            this.lblAuditE4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1FederalEstateTax
            // 
            this.lblIndiv1FederalEstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FederalEstateTax.CanGrow = false;
            this.lblIndiv1FederalEstateTax.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1FederalEstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FederalEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 233F);
            this.lblIndiv1FederalEstateTax.Name = "lblIndiv1FederalEstateTax";
            this.lblIndiv1FederalEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FederalEstateTax.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1FederalEstateTax.StyleCaptionPrefix = "";
            this.lblIndiv1FederalEstateTax.StyleDollarSignOnce = true;
            this.lblIndiv1FederalEstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1FederalEstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1FederalEstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1FederalEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FederalEstateTax.StyleOverrideFontSize = 0F;
            this.lblIndiv1FederalEstateTax.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FederalEstateTax.StyleShowZeroAsBlank = true;
            this.lblIndiv1FederalEstateTax.Text = " Federal estate Tax";
            this.lblIndiv1FederalEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1LessDebts
            // 
            this.lblIndiv1LessDebts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1LessDebts.CanGrow = false;
            this.lblIndiv1LessDebts.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1LessDebts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1LessDebts.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 199F);
            this.lblIndiv1LessDebts.Name = "lblIndiv1LessDebts";
            this.lblIndiv1LessDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1LessDebts.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1LessDebts.StyleCaptionPrefix = "";
            this.lblIndiv1LessDebts.StyleDollarSignOnce = true;
            this.lblIndiv1LessDebts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1LessDebts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1LessDebts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1LessDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1LessDebts.StyleOverrideFontSize = 0F;
            this.lblIndiv1LessDebts.StylePriority.UseTextAlignment = false;
            this.lblIndiv1LessDebts.StyleShowZeroAsBlank = true;
            this.lblIndiv1LessDebts.Text = "Less debts and expenses";
            this.lblIndiv1LessDebts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1TotAssets
            // 
            this.lblIndiv1TotAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1TotAssets.CanGrow = false;
            this.lblIndiv1TotAssets.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblIndiv1TotAssets.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1TotAssets.LocationFloat = new DevExpress.Utils.PointFloat(56.49999F, 182F);
            this.lblIndiv1TotAssets.Name = "lblIndiv1TotAssets";
            this.lblIndiv1TotAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1TotAssets.SizeF = new System.Drawing.SizeF(284F, 17F);
            this.lblIndiv1TotAssets.StyleCaptionPrefix = "";
            this.lblIndiv1TotAssets.StyleDollarSignOnce = true;
            this.lblIndiv1TotAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1TotAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1TotAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1TotAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1TotAssets.StyleOverrideFontSize = 0F;
            this.lblIndiv1TotAssets.StylePriority.UseFont = false;
            this.lblIndiv1TotAssets.StylePriority.UseTextAlignment = false;
            this.lblIndiv1TotAssets.StyleShowZeroAsBlank = true;
            this.lblIndiv1TotAssets.Text = "Total Assets";
            this.lblIndiv1TotAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1FederalEstateTaxValue
            // 
            this.lblIndiv1FederalEstateTaxValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FederalEstateTaxValue.CanGrow = false;
            this.lblIndiv1FederalEstateTaxValue.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1FederalEstateTaxValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FederalEstateTaxValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 233F);
            this.lblIndiv1FederalEstateTaxValue.Name = "lblIndiv1FederalEstateTaxValue";
            this.lblIndiv1FederalEstateTaxValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FederalEstateTaxValue.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1FederalEstateTaxValue.StyleCaptionPrefix = "";
            this.lblIndiv1FederalEstateTaxValue.StyleDollarSignOnce = true;
            this.lblIndiv1FederalEstateTaxValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1FederalEstateTaxValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1FederalEstateTaxValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1FederalEstateTaxValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FederalEstateTaxValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1FederalEstateTaxValue.StylePriority.UseForeColor = false;
            this.lblIndiv1FederalEstateTaxValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FederalEstateTaxValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1FederalEstateTaxValue.Text = "(5,750)";
            this.lblIndiv1FederalEstateTaxValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1LessDebtAndExpensesValue
            // 
            this.lblIndiv1LessDebtAndExpensesValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1LessDebtAndExpensesValue.CanGrow = false;
            this.lblIndiv1LessDebtAndExpensesValue.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1LessDebtAndExpensesValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1LessDebtAndExpensesValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 199F);
            this.lblIndiv1LessDebtAndExpensesValue.Name = "lblIndiv1LessDebtAndExpensesValue";
            this.lblIndiv1LessDebtAndExpensesValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1LessDebtAndExpensesValue.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1LessDebtAndExpensesValue.StyleCaptionPrefix = "";
            this.lblIndiv1LessDebtAndExpensesValue.StyleDollarSignOnce = true;
            this.lblIndiv1LessDebtAndExpensesValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1LessDebtAndExpensesValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1LessDebtAndExpensesValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1LessDebtAndExpensesValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1LessDebtAndExpensesValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1LessDebtAndExpensesValue.StylePriority.UseForeColor = false;
            this.lblIndiv1LessDebtAndExpensesValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1LessDebtAndExpensesValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1LessDebtAndExpensesValue.Text = "(160,119)";
            this.lblIndiv1LessDebtAndExpensesValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1TotalAssetsValue
            // 
            this.lblIndiv1TotalAssetsValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1TotalAssetsValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1TotalAssetsValue.BorderWidth = 1F;
            this.lblIndiv1TotalAssetsValue.CanGrow = false;
            this.lblIndiv1TotalAssetsValue.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblIndiv1TotalAssetsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1TotalAssetsValue.LocationFloat = new DevExpress.Utils.PointFloat(367.5F, 182F);
            this.lblIndiv1TotalAssetsValue.Name = "lblIndiv1TotalAssetsValue";
            this.lblIndiv1TotalAssetsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1TotalAssetsValue.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.lblIndiv1TotalAssetsValue.StyleCaptionPrefix = "";
            this.lblIndiv1TotalAssetsValue.StyleDollarSignOnce = true;
            this.lblIndiv1TotalAssetsValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1TotalAssetsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1TotalAssetsValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1TotalAssetsValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1TotalAssetsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1TotalAssetsValue.StylePriority.UseBackColor = false;
            this.lblIndiv1TotalAssetsValue.StylePriority.UseBorders = false;
            this.lblIndiv1TotalAssetsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1TotalAssetsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1TotalAssetsValue.Text = "$789,335";
            this.lblIndiv1TotalAssetsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(2.5F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Estate Taxes - Current Situation";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(7.5F, 51F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(709F, 53F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 10.25F;
            this.lblPara1.StylePriority.UseFont = false;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(7.49998F, 477F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
        }
    }
}
