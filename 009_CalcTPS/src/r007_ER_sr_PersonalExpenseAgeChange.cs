/*
 * Defines a DevExpress subreport that prints one row per record, with start age, monthly amount,
 * annual amount and increase rate bound by field name under a bold captioned header, and draws a
 * box around the header, rows and footer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Collections.Generic;

namespace CalcTPS
{
    public class r007_ER_sr_PersonalExpenseAgeChange : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblHeaderCurrentYearlyCaption;
        private MTXRLabel lblHeaderCurrentIncreaseCaption;
        private MTXRLabel lblHeaderAgeChange;
        private MTXRLabel lblHeaderCurrentMonthlyCaption;
        private MTXRLabel lblDetailCurrentYearly;
        private MTXRLabel lblDetailPercentTotal;
        private MTXRLabel lblDetailStartAge;
        private MTXRLabel lblDetailCurrentMonthly;
        private GroupFooterBand GroupFooter1;
        /// <summary>
        /// Spans from GroupHeader1 to GroupFooter1, so the box grows with the number of detail rows
        /// printed between them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private TPSDataSet tpsDataSet1;

        public r007_ER_sr_PersonalExpenseAgeChange()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The detail labels' bindings name no data source, so their fields come from whatever data
        /// source the report is given.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailCurrentYearly = new MTXRLabel();
            this.lblDetailPercentTotal = new MTXRLabel();
            this.lblDetailStartAge = new MTXRLabel();
            this.lblDetailCurrentMonthly = new MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderCurrentYearlyCaption = new MTXRLabel();
            this.lblHeaderCurrentIncreaseCaption = new MTXRLabel();
            this.lblHeaderAgeChange = new MTXRLabel();
            this.lblHeaderCurrentMonthlyCaption = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.tpsDataSet1 = new TPSDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.tpsDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailCurrentYearly,
            this.lblDetailPercentTotal,
            this.lblDetailStartAge,
            this.lblDetailCurrentMonthly});
            this.Detail.Dpi = 100F;
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailCurrentYearly
            // 
            this.lblDetailCurrentYearly.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCurrentYearly.CanGrow = false;
            this.lblDetailCurrentYearly.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AnnualAmt")});
            this.lblDetailCurrentYearly.Dpi = 100F;
            this.lblDetailCurrentYearly.Font = new Font("Times New Roman", 8F);
            this.lblDetailCurrentYearly.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCurrentYearly.LocationFloat = new DevExpress.Utils.PointFloat(170.875F, 0F);
            this.lblDetailCurrentYearly.Name = "lblDetailCurrentYearly";
            this.lblDetailCurrentYearly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCurrentYearly.SizeF = new System.Drawing.SizeF(44.49997F, 19F);
            this.lblDetailCurrentYearly.StyleCaptionPrefix = "";
            this.lblDetailCurrentYearly.StyleDollarSignOnce = false;
            this.lblDetailCurrentYearly.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailCurrentYearly.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCurrentYearly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCurrentYearly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCurrentYearly.StyleOverrideFontSize = 8F;
            this.lblDetailCurrentYearly.StylePriority.UseTextAlignment = false;
            this.lblDetailCurrentYearly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPercentTotal
            // 
            this.lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.CanGrow = false;
            this.lblDetailPercentTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "IncreaseRate")});
            this.lblDetailPercentTotal.Dpi = 100F;
            this.lblDetailPercentTotal.Font = new Font("Times New Roman", 8F);
            this.lblDetailPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(220.875F, 0F);
            this.lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            this.lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            this.lblDetailPercentTotal.StyleCaptionPrefix = "";
            this.lblDetailPercentTotal.StyleDollarSignOnce = true;
            this.lblDetailPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblDetailPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.StyleOverrideFontSize = 8F;
            this.lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStartAge
            // 
            this.lblDetailStartAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStartAge.CanGrow = false;
            this.lblDetailStartAge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StartAge")});
            this.lblDetailStartAge.Dpi = 100F;
            this.lblDetailStartAge.Font = new Font("Times New Roman", 8F);
            this.lblDetailStartAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStartAge.LocationFloat = new DevExpress.Utils.PointFloat(10.00002F, 0F);
            this.lblDetailStartAge.Name = "lblDetailStartAge";
            this.lblDetailStartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStartAge.SizeF = new System.Drawing.SizeF(80.87501F, 18.99999F);
            this.lblDetailStartAge.StyleCaptionPrefix = "";
            this.lblDetailStartAge.StyleDollarSignOnce = true;
            this.lblDetailStartAge.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailStartAge.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailStartAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailStartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStartAge.StyleOverrideFontSize = 8F;
            this.lblDetailStartAge.StylePriority.UseTextAlignment = false;
            this.lblDetailStartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailCurrentMonthly
            // 
            this.lblDetailCurrentMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCurrentMonthly.CanGrow = false;
            this.lblDetailCurrentMonthly.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "MonthlyAmt")});
            this.lblDetailCurrentMonthly.Dpi = 100F;
            this.lblDetailCurrentMonthly.Font = new Font("Times New Roman", 8F);
            this.lblDetailCurrentMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCurrentMonthly.LocationFloat = new DevExpress.Utils.PointFloat(95.875F, 0F);
            this.lblDetailCurrentMonthly.Name = "lblDetailCurrentMonthly";
            this.lblDetailCurrentMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCurrentMonthly.SizeF = new System.Drawing.SizeF(54.87503F, 19F);
            this.lblDetailCurrentMonthly.StyleCaptionPrefix = "";
            this.lblDetailCurrentMonthly.StyleDollarSignOnce = false;
            this.lblDetailCurrentMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailCurrentMonthly.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCurrentMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCurrentMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCurrentMonthly.StyleOverrideFontSize = 8F;
            this.lblDetailCurrentMonthly.StylePriority.UseTextAlignment = false;
            this.lblDetailCurrentMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 100F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 100F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderCurrentYearlyCaption,
            this.lblHeaderCurrentIncreaseCaption,
            this.lblHeaderAgeChange,
            this.lblHeaderCurrentMonthlyCaption});
            this.GroupHeader1.Dpi = 100F;
            this.GroupHeader1.HeightF = 24F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderCurrentYearlyCaption
            // 
            this.lblHeaderCurrentYearlyCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCurrentYearlyCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderCurrentYearlyCaption.CanGrow = false;
            this.lblHeaderCurrentYearlyCaption.Dpi = 100F;
            this.lblHeaderCurrentYearlyCaption.Font = new Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCurrentYearlyCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCurrentYearlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(158.375F, 4F);
            this.lblHeaderCurrentYearlyCaption.Name = "lblHeaderCurrentYearlyCaption";
            this.lblHeaderCurrentYearlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCurrentYearlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            this.lblHeaderCurrentYearlyCaption.StyleCaptionPrefix = "";
            this.lblHeaderCurrentYearlyCaption.StyleDollarSignOnce = true;
            this.lblHeaderCurrentYearlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCurrentYearlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCurrentYearlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderCurrentYearlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCurrentYearlyCaption.StyleOverrideFontSize = 9F;
            this.lblHeaderCurrentYearlyCaption.StylePriority.UseBorders = false;
            this.lblHeaderCurrentYearlyCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrentYearlyCaption.Text = "Yr $";
            this.lblHeaderCurrentYearlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCurrentIncreaseCaption
            // 
            this.lblHeaderCurrentIncreaseCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCurrentIncreaseCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderCurrentIncreaseCaption.CanGrow = false;
            this.lblHeaderCurrentIncreaseCaption.Dpi = 100F;
            this.lblHeaderCurrentIncreaseCaption.Font = new Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCurrentIncreaseCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCurrentIncreaseCaption.LocationFloat = new DevExpress.Utils.PointFloat(220.875F, 4F);
            this.lblHeaderCurrentIncreaseCaption.Name = "lblHeaderCurrentIncreaseCaption";
            this.lblHeaderCurrentIncreaseCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCurrentIncreaseCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            this.lblHeaderCurrentIncreaseCaption.StyleCaptionPrefix = "";
            this.lblHeaderCurrentIncreaseCaption.StyleDollarSignOnce = true;
            this.lblHeaderCurrentIncreaseCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCurrentIncreaseCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCurrentIncreaseCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderCurrentIncreaseCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCurrentIncreaseCaption.StyleOverrideFontSize = 9F;
            this.lblHeaderCurrentIncreaseCaption.StylePriority.UseBorders = false;
            this.lblHeaderCurrentIncreaseCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrentIncreaseCaption.Text = "Incr %";
            this.lblHeaderCurrentIncreaseCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAgeChange
            // 
            this.lblHeaderAgeChange.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAgeChange.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAgeChange.CanGrow = false;
            this.lblHeaderAgeChange.Dpi = 100F;
            this.lblHeaderAgeChange.Font = new Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAgeChange.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAgeChange.LocationFloat = new DevExpress.Utils.PointFloat(10F, 4F);
            this.lblHeaderAgeChange.Name = "lblHeaderAgeChange";
            this.lblHeaderAgeChange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAgeChange.SizeF = new System.Drawing.SizeF(80.875F, 19.66667F);
            this.lblHeaderAgeChange.StyleCaptionPrefix = "";
            this.lblHeaderAgeChange.StyleDollarSignOnce = true;
            this.lblHeaderAgeChange.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAgeChange.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAgeChange.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAgeChange.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAgeChange.StyleOverrideFontSize = 9F;
            this.lblHeaderAgeChange.StylePriority.UseBorders = false;
            this.lblHeaderAgeChange.StylePriority.UseTextAlignment = false;
            this.lblHeaderAgeChange.Text = "Age Change";
            this.lblHeaderAgeChange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderCurrentMonthlyCaption
            // 
            this.lblHeaderCurrentMonthlyCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCurrentMonthlyCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderCurrentMonthlyCaption.CanGrow = false;
            this.lblHeaderCurrentMonthlyCaption.Dpi = 100F;
            this.lblHeaderCurrentMonthlyCaption.Font = new Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCurrentMonthlyCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCurrentMonthlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(95.875F, 4F);
            this.lblHeaderCurrentMonthlyCaption.Name = "lblHeaderCurrentMonthlyCaption";
            this.lblHeaderCurrentMonthlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCurrentMonthlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            this.lblHeaderCurrentMonthlyCaption.StyleCaptionPrefix = "";
            this.lblHeaderCurrentMonthlyCaption.StyleDollarSignOnce = true;
            this.lblHeaderCurrentMonthlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCurrentMonthlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCurrentMonthlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderCurrentMonthlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCurrentMonthlyCaption.StyleOverrideFontSize = 9F;
            this.lblHeaderCurrentMonthlyCaption.StylePriority.UseBorders = false;
            this.lblHeaderCurrentMonthlyCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderCurrentMonthlyCaption.Text = "Mo $";
            this.lblHeaderCurrentMonthlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Dpi = 100F;
            this.GroupFooter1.HeightF = 6F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.Dpi = 100F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(5.499954F, 4.166667F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(5.499954F, 1.041667F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(5.499954F, 1.041667F);
            this.xrCrossBandBox1.WidthF = 282.1249F;
            // 
            // tpsDataSet1
            // 
            this.tpsDataSet1.DataSetName = "TPSDataSet";
            this.tpsDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // r007_ER_sr_PersonalExpenseAgeChange
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 451, 0, 0);
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.tpsDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
