/*
 * Prints a legend table for an asset allocation: a header with column captions and two small
 * squares, then one row per data item with name, present, suggested and difference values. Before
 * the report prints, it takes the EasyMoneyCalc from the master report to apply stylesheet styles,
 * fonts and the swatch color. Each difference cell is reformatted as it prints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcTPS;
using DevExpress.XtraReports.UI;
using CalcEngine;
using DataModels;

namespace CalcEZ
{
    public class r038_EM_sr_AssetAllocationLegend : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Row shape whose property names match the bracketed fields the detail labels print.
        /// </summary>
        public class AssetAllocationLegend
        {
            public string Name { get; set; }
            public double Present { get; set; }
            public double Suggested { get; set; }
            public double Difference { get; set; }
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblHeaderRecommended;
        private CalcTPS.MTXRLabel lblDetailSuggested;
        private CalcTPS.MTXRLabel lblDetailName;
        private CalcTPS.MTXRLabel lblHeaderDifference;
        private CalcTPS.MTXRLabel lblDetailPresent;
        private CalcTPS.MTXRLabel lblHeaderCurrent;
        private DevExpress.XtraReports.UI.XRShape xrShapeCurrentColor;
        private CalcTPS.MTXRLabel lblDetailDifference;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblHeaderClass;
        private DevExpress.XtraReports.UI.XRShape xrShape1;

        public r038_EM_sr_AssetAllocationLegend()
        {
            InitializeComponent();
        }

        private void r038_EM_sr_AssetAllocationLegend_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // If MasterReport is not an EasyMoneyMasterPage, this cast throws, and the catch
                // below logs it and skips all styling.
                EasyMoneyCalc emc = ((EasyMoneyMasterPage)MasterReport).EMC;
                ((EasyMoneyMasterPage)MasterReport).EMC.BindSubReportStyleSheetToLabels(this);

                // The designer never sets this swatch's fill, so the color it shows next to
                // "Current" comes only from here.
                xrShapeCurrentColor.FillColor = GraphColorPalette.LightBlueColor;

                lblDetailName.Font = emc.ActiveReportStyleSheet.TableValueStyle.Font;
                lblDetailPresent.Font = emc.ActiveReportStyleSheet.TableValueStyle.Font;
                lblDetailSuggested.Font = emc.ActiveReportStyleSheet.TableValueStyle.Font;
                lblDetailDifference.Font = emc.ActiveReportStyleSheet.TableValueStyle.Font;

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "E6FF4056-90CD-4C87-A346-74DB509CD56C", EventLogEntryType.Information);
            }
        }

        private void lblDetailDifference_BeforePrint(object sender, CancelEventArgs e)
        {
            double dif;

            // If parsing fails, dif stays 0 and the cell is printed black with its text unchanged.
            double.TryParse(lblDetailDifference.Text, out dif);

            if (dif < 0)
            {
                lblDetailDifference.ForeColor = GraphColorPalette.RedColor;
                // The value is treated as a whole percent, for example text "-12.5" gives dif
                // -12.5, then 0.125, shown as a parenthesized P2 percent such as "(12.50 %)".
                lblDetailDifference.Text = "(" + (Math.Abs(dif) / 100.0).ToString("P2") + ")";
            }
            else
                lblDetailDifference.ForeColor = Color.Black;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the bands and labels and hooks both BeforePrint handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailDifference = new CalcTPS.MTXRLabel();
            this.lblDetailPresent = new CalcTPS.MTXRLabel();
            this.lblDetailSuggested = new CalcTPS.MTXRLabel();
            this.lblDetailName = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.lblHeaderClass = new CalcTPS.MTXRLabel();
            this.lblHeaderCurrent = new CalcTPS.MTXRLabel();
            this.xrShapeCurrentColor = new DevExpress.XtraReports.UI.XRShape();
            this.lblHeaderDifference = new CalcTPS.MTXRLabel();
            this.lblHeaderRecommended = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailDifference,
            this.lblDetailPresent,
            this.lblDetailSuggested,
            this.lblDetailName});
            this.Detail.HeightF = 19.00002F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailDifference
            // 
            this.lblDetailDifference.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDifference.CanGrow = false;
            this.lblDetailDifference.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailDifference.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDifference.LocationFloat = new DevExpress.Utils.PointFloat(527F, 0F);
            this.lblDetailDifference.Name = "lblDetailDifference";
            this.lblDetailDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDifference.SizeF = new System.Drawing.SizeF(73.00003F, 19.00002F);
            this.lblDetailDifference.StyleCaptionPrefix = "";
            this.lblDetailDifference.StyleDollarSignOnce = true;
            this.lblDetailDifference.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailDifference.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblDetailDifference.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDifference.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDifference.StyleOverrideFontSize = 0F;
            this.lblDetailDifference.StylePriority.UseForeColor = false;
            this.lblDetailDifference.StylePriority.UseTextAlignment = false;
            this.lblDetailDifference.StyleShowZeroAsBlank = false;
            this.lblDetailDifference.Text = "[Difference]";
            this.lblDetailDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblDetailDifference.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lblDetailDifference_BeforePrint);
            // 
            // lblDetailPresent
            // 
            this.lblDetailPresent.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPresent.CanGrow = false;
            this.lblDetailPresent.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailPresent.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPresent.LocationFloat = new DevExpress.Utils.PointFloat(208.1249F, 0F);
            this.lblDetailPresent.Name = "lblDetailPresent";
            this.lblDetailPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPresent.SizeF = new System.Drawing.SizeF(85.99992F, 19.00002F);
            this.lblDetailPresent.StyleCaptionPrefix = "";
            this.lblDetailPresent.StyleDollarSignOnce = true;
            this.lblDetailPresent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailPresent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblDetailPresent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPresent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPresent.StyleOverrideFontSize = 0F;
            this.lblDetailPresent.StylePriority.UseTextAlignment = false;
            this.lblDetailPresent.StyleShowZeroAsBlank = false;
            this.lblDetailPresent.Text = "[Present]";
            this.lblDetailPresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailSuggested
            // 
            this.lblDetailSuggested.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSuggested.CanGrow = false;
            this.lblDetailSuggested.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailSuggested.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSuggested.LocationFloat = new DevExpress.Utils.PointFloat(381.7501F, 0F);
            this.lblDetailSuggested.Name = "lblDetailSuggested";
            this.lblDetailSuggested.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSuggested.SizeF = new System.Drawing.SizeF(73.00003F, 19.00002F);
            this.lblDetailSuggested.StyleCaptionPrefix = "";
            this.lblDetailSuggested.StyleDollarSignOnce = true;
            this.lblDetailSuggested.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailSuggested.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblDetailSuggested.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSuggested.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSuggested.StyleOverrideFontSize = 0F;
            this.lblDetailSuggested.StylePriority.UseTextAlignment = false;
            this.lblDetailSuggested.StyleShowZeroAsBlank = false;
            this.lblDetailSuggested.Text = "[Suggested]";
            this.lblDetailSuggested.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailName
            // 
            this.lblDetailName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailName.CanGrow = false;
            this.lblDetailName.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailName.LocationFloat = new DevExpress.Utils.PointFloat(74.00004F, 0F);
            this.lblDetailName.Name = "lblDetailName";
            this.lblDetailName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailName.SizeF = new System.Drawing.SizeF(134.1249F, 19.00002F);
            this.lblDetailName.StyleCaptionPrefix = "";
            this.lblDetailName.StyleDollarSignOnce = true;
            this.lblDetailName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblDetailName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailName.StyleOverrideFontSize = 0F;
            this.lblDetailName.StylePriority.UseTextAlignment = false;
            this.lblDetailName.StyleShowZeroAsBlank = false;
            this.lblDetailName.Text = "[Name]";
            this.lblDetailName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape1,
            this.lblHeaderClass,
            this.lblHeaderCurrent,
            this.xrShapeCurrentColor,
            this.lblHeaderDifference,
            this.lblHeaderRecommended});
            this.GroupHeader1.HeightF = 24.79167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrShape1
            // 
            this.xrShape1.BorderWidth = 3F;
            this.xrShape1.LineWidth = 2;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(333.0003F, 0F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = shapeRectangle1;
            this.xrShape1.SizeF = new System.Drawing.SizeF(19F, 19F);
            this.xrShape1.StylePriority.UseBorderWidth = false;
            // 
            // lblHeaderClass
            // 
            this.lblHeaderClass.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderClass.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderClass.BorderWidth = 1F;
            this.lblHeaderClass.CanGrow = false;
            this.lblHeaderClass.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderClass.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderClass.LocationFloat = new DevExpress.Utils.PointFloat(52.12501F, 0F);
            this.lblHeaderClass.Name = "lblHeaderClass";
            this.lblHeaderClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderClass.SizeF = new System.Drawing.SizeF(85.6666F, 19F);
            this.lblHeaderClass.StyleCaptionPrefix = "";
            this.lblHeaderClass.StyleDollarSignOnce = true;
            this.lblHeaderClass.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderClass.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderClass.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderClass.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderClass.StyleOverrideFontSize = 0F;
            this.lblHeaderClass.StylePriority.UseBorders = false;
            this.lblHeaderClass.StylePriority.UseTextAlignment = false;
            this.lblHeaderClass.StyleShowZeroAsBlank = false;
            this.lblHeaderClass.Text = "Asset Class";
            this.lblHeaderClass.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCurrent
            // 
            this.lblHeaderCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCurrent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCurrent.BorderWidth = 1F;
            this.lblHeaderCurrent.CanGrow = false;
            this.lblHeaderCurrent.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderCurrent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCurrent.LocationFloat = new DevExpress.Utils.PointFloat(235.3333F, 1.791668F);
            this.lblHeaderCurrent.Name = "lblHeaderCurrent";
            this.lblHeaderCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCurrent.SizeF = new System.Drawing.SizeF(58.79147F, 19F);
            this.lblHeaderCurrent.StyleCaptionPrefix = "";
            this.lblHeaderCurrent.StyleDollarSignOnce = true;
            this.lblHeaderCurrent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCurrent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderCurrent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderCurrent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCurrent.StyleOverrideFontSize = 0F;
            this.lblHeaderCurrent.StylePriority.UseBorders = false;
            this.lblHeaderCurrent.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrent.StyleShowZeroAsBlank = false;
            this.lblHeaderCurrent.Text = "Current";
            this.lblHeaderCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrShapeCurrentColor
            // 
            this.xrShapeCurrentColor.BorderWidth = 0F;
            this.xrShapeCurrentColor.LineWidth = 0;
            this.xrShapeCurrentColor.LocationFloat = new DevExpress.Utils.PointFloat(216.3333F, 1.791668F);
            this.xrShapeCurrentColor.Name = "xrShapeCurrentColor";
            this.xrShapeCurrentColor.Shape = shapeRectangle2;
            this.xrShapeCurrentColor.SizeF = new System.Drawing.SizeF(19F, 19F);
            this.xrShapeCurrentColor.StylePriority.UseBorderWidth = false;
            // 
            // lblHeaderDifference
            // 
            this.lblHeaderDifference.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDifference.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDifference.BorderWidth = 1F;
            this.lblHeaderDifference.CanGrow = false;
            this.lblHeaderDifference.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderDifference.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDifference.LocationFloat = new DevExpress.Utils.PointFloat(522F, 0F);
            this.lblHeaderDifference.Name = "lblHeaderDifference";
            this.lblHeaderDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDifference.SizeF = new System.Drawing.SizeF(78.00003F, 19F);
            this.lblHeaderDifference.StyleCaptionPrefix = "";
            this.lblHeaderDifference.StyleDollarSignOnce = true;
            this.lblHeaderDifference.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDifference.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderDifference.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderDifference.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDifference.StyleOverrideFontSize = 0F;
            this.lblHeaderDifference.StylePriority.UseBorders = false;
            this.lblHeaderDifference.StylePriority.UseTextAlignment = false;
            this.lblHeaderDifference.StyleShowZeroAsBlank = false;
            this.lblHeaderDifference.Text = "Difference";
            this.lblHeaderDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRecommended
            // 
            this.lblHeaderRecommended.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRecommended.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRecommended.BorderWidth = 1F;
            this.lblHeaderRecommended.CanGrow = false;
            this.lblHeaderRecommended.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderRecommended.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRecommended.LocationFloat = new DevExpress.Utils.PointFloat(352.0002F, 0F);
            this.lblHeaderRecommended.Name = "lblHeaderRecommended";
            this.lblHeaderRecommended.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRecommended.SizeF = new System.Drawing.SizeF(102.7498F, 19F);
            this.lblHeaderRecommended.StyleCaptionPrefix = "";
            this.lblHeaderRecommended.StyleDollarSignOnce = true;
            this.lblHeaderRecommended.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRecommended.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderRecommended.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderRecommended.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRecommended.StyleOverrideFontSize = 0F;
            this.lblHeaderRecommended.StylePriority.UseBorders = false;
            this.lblHeaderRecommended.StylePriority.UseTextAlignment = false;
            this.lblHeaderRecommended.StyleShowZeroAsBlank = false;
            this.lblHeaderRecommended.Text = "Recommended";
            this.lblHeaderRecommended.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 19.00001F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // r038_EM_sr_AssetAllocationLegend
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(100, 141, 0, 0);
            this.Version = "17.2";
            this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r038_EM_sr_AssetAllocationLegend_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
