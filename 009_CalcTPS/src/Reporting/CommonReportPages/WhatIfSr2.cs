/*
 * Builds a DevExpress report page that compares a base scenario with two what-if scenarios. A
 * group header shows each scenario's name, a colored swatch, its ending capital and its Monte
 * Carlo percentage. Below it, detail rows are bound to the Name, BaseValue, ComparisonValue and
 * ComparisonValue2 fields of WhatIfSource items. PopulateLabels fills the header using index 0 for
 * the base and 1 and 2 for the what-ifs. UpdateFont restyles the header and detail text, and both
 * methods rely on the controls that the constructor creates through InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class WhatifSr2 : Whatif_srBase
    {
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        /// <summary>
        /// This is the report's DataSource and is typed to WhatIfSource, so the items it holds
        /// become the detail rows.
        /// </summary>
        public System.Windows.Forms.BindingSource bindingSource1;
        private XRTableCell xrTableCell4;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblMonteWhatIf2;
        private MTXRLabel lblCapitalWhatIf2;
        private MTXRLabel lblMonteWhatIf1;
        private MTXRLabel lblCapitalWhatIf1;
        private MTXRLabel lblMonteBase;
        private MTXRLabel lblCapitalBase;
        private MTXRLabel lblStaticMonte;
        private MTXRLabel lblStaticCapital;
        private XRLine xrLine1;
        private XRShape shapeWhatIf1;
        private XRShape shapeBase;
        private XRShape shapeWhatIf2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell10;
        private XRTableCell cellBaseName;
        private XRTableCell xrTableCell5;
        private XRTableCell cellWhatIf1Name;
        private XRTableCell xrTableCell6;
        private XRTableCell cellWhatIf2Name;
        /// <summary>
        /// Its condition is [Bold]==true and it is attached only to the Name cell, xrTableCell1;
        /// UpdateFont sets the font it applies.
        /// </summary>
        private FormattingRule formattingRule1;

        public WhatifSr2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Populate all Labels on report based upon the WhatIfResults objects
        /// </summary>
        /// <param name="whatIfResults"></param>
        /// <param name="colors"></param>
        public override void PopulateLabels(CalcEngine.Results.WhatIfResults whatIfResults, Color[] colors, string baseEndingBalance)
        {
            // ScenarioNames needs at least three entries; with fewer, indexing throws.
            cellBaseName.Text = whatIfResults.ScenarioNames[0];
            cellWhatIf1Name.Text = whatIfResults.ScenarioNames[1];
            cellWhatIf2Name.Text = whatIfResults.ScenarioNames[2];
            // The base balance arrives as a ready-made string, while the what-if balances are
            // computed below.
            lblCapitalBase.Text = baseEndingBalance;

            List<MTXRLabel> capitalWhatifLabels = new List<MTXRLabel>() { lblCapitalWhatIf1, lblCapitalWhatIf2 };
            List<XRShape> shapes = new List<XRShape>() { shapeBase, shapeWhatIf1, shapeWhatIf2 };
            List<MTXRLabel> monteCarloLabels = new List<MTXRLabel>() { lblMonteBase, lblMonteWhatIf1, lblMonteWhatIf2 };

            // k is 0 for lblCapitalWhatIf1, so k + 1 skips the base series; WhatIf1 reads series 1
            // and WhatIf2 reads series 2.
            PopulateObjects(capitalWhatifLabels.Select(z => (object)z).ToList(), (t, k) =>
            {
                ((MTXRLabel)t).Text = GetEndingBalanceOfSeries(whatIfResults, k + 1);
            });

            PopulateObjects(monteCarloLabels.Select(z => (object)z).ToList(), (t, k) =>
            {
                // Unlike the capital labels, MontePercentage is indexed from the base, so k = 0 is
                // the base and three entries are required.
                UpdateMonteLabel((MTXRLabel)t, (decimal)whatIfResults.MontePercentage[k]);
            });

            // colors needs at least three entries, and colors[0] fills the base swatch.
            PopulateObjects(shapes.Select(z => (object)z).ToList(), (t, k) =>
            {
                ((XRShape)t).FillColor = colors[k];
            });
        }

        /// <summary>
        /// Passes each object with its zero-based position in list order; the order of the callers'
        /// lists is what ties a control to a scenario index.
        /// </summary>
        private void PopulateObjects(List<Object> objs, Action<object, int> process)
        {
            for (int i = 0; i < objs.Count; i++)
            {
                process(objs[i], i);
            }
        }

        /// <summary>
        /// Update Fonts on report based upon new Fonts
        /// </summary>
        /// <param name="headerFont"></param>
        /// <param name="detailFont"></param>
        public override void UpdateFont(Font headerFont, Font detailFont)
        {
            List<XRControl> headerControls = new List<XRControl>()
            {
                cellBaseName,cellWhatIf1Name, cellWhatIf2Name,
                lblCapitalBase, lblCapitalWhatIf1, lblCapitalWhatIf2,
                lblMonteBase, lblMonteWhatIf1, lblMonteWhatIf2,
                lblStaticCapital, lblStaticMonte
            };

            List<XRControl> detailControls = new List<XRControl>();
            detailControls.Add(xrTableCell1);
            detailControls.Add(xrTableCell2);
            detailControls.Add(xrTableCell3);
            detailControls.Add(xrTableCell4);

            headerControls.ForEach(t => t.Font = headerFont);
            detailControls.ForEach(t => t.Font = detailFont);
            // Keeps the detail family and size and only adds bold, so bold name cells stay the
            // same size as the other detail cells.
            formattingRule1.Formatting.Font = new Font(detailFont.FontFamily, detailFont.Size, FontStyle.Bold);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns bindingSource1, so disposing it releases the binding source too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell10 = new XRTableCell();
            this.shapeBase = new XRShape();
            this.cellBaseName = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.shapeWhatIf1 = new XRShape();
            this.cellWhatIf1Name = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.shapeWhatIf2 = new XRShape();
            this.cellWhatIf2Name = new XRTableCell();
            this.xrLine1 = new XRLine();
            this.lblMonteWhatIf2 = new MTXRLabel();
            this.lblCapitalWhatIf2 = new MTXRLabel();
            this.lblMonteWhatIf1 = new MTXRLabel();
            this.lblCapitalWhatIf1 = new MTXRLabel();
            this.lblMonteBase = new MTXRLabel();
            this.lblCapitalBase = new MTXRLabel();
            this.lblStaticMonte = new MTXRLabel();
            this.lblStaticCapital = new MTXRLabel();
            this.formattingRule1 = new FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable1});
            this.Detail.Dpi = 100F;
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 100F;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(680.5F, 24.375F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4});
            this.xrTableRow1.Dpi = 100F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.CanShrink = true;
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Name")});
            this.xrTableCell1.Dpi = 100F;
            this.xrTableCell1.FormattingRules.Add(this.formattingRule1);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Weight = 1.1562911346954035D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BaseValue")});
            this.xrTableCell2.Dpi = 100F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Weight = 0.6961588417075262D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ComparisonValue")});
            this.xrTableCell3.Dpi = 100F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Weight = 0.6961584779218614D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ComparisonValue2")});
            this.xrTableCell4.Dpi = 100F;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Weight = 0.6961595071569984D;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 100F;
            this.TopMargin.HeightF = 26F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 100F;
            this.BottomMargin.HeightF = 5F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bindingSource1
            // 
            this.bindingSource1.AllowNew = true;
            this.bindingSource1.DataSource = typeof(CalcEngine.Results.Report.WhatIfSource);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrTable2,
            this.xrLine1,
            this.lblMonteWhatIf2,
            this.lblCapitalWhatIf2,
            this.lblMonteWhatIf1,
            this.lblCapitalWhatIf1,
            this.lblMonteBase,
            this.lblCapitalBase,
            this.lblStaticMonte,
            this.lblStaticCapital});
            this.GroupHeader1.Dpi = 100F;
            this.GroupHeader1.HeightF = 73.87502F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable2
            // 
            this.xrTable2.Dpi = 100F;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(12.50012F, 1.125002F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(680.4999F, 21.875F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell10,
            this.cellBaseName,
            this.xrTableCell5,
            this.cellWhatIf1Name,
            this.xrTableCell6,
            this.cellWhatIf2Name});
            this.xrTableRow2.Dpi = 100F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Controls.AddRange(new XRControl[] {
            this.shapeBase});
            this.xrTableCell10.Dpi = 100F;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.Weight = 1.575527209063475D;
            // 
            // shapeBase
            // 
            this.shapeBase.BorderWidth = 0F;
            this.shapeBase.Dpi = 100F;
            this.shapeBase.LineWidth = 0;
            this.shapeBase.LocationFloat = new DevExpress.Utils.PointFloat(218.5415F, 7F);
            this.shapeBase.Name = "shapeBase";
            this.shapeBase.Shape = shapeRectangle1;
            this.shapeBase.SizeF = new System.Drawing.SizeF(23.95834F, 4F);
            this.shapeBase.StylePriority.UseBorderWidth = false;
            // 
            // cellBaseName
            // 
            this.cellBaseName.Dpi = 100F;
            this.cellBaseName.Name = "cellBaseName";
            this.cellBaseName.Text = "cellBaseName";
            this.cellBaseName.Weight = 0.7929074618224501D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Controls.AddRange(new XRControl[] {
            this.shapeWhatIf1});
            this.xrTableCell5.Dpi = 100F;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.15565931865316818D;
            // 
            // shapeWhatIf1
            // 
            this.shapeWhatIf1.BorderWidth = 0F;
            this.shapeWhatIf1.Dpi = 100F;
            this.shapeWhatIf1.LineWidth = 0;
            this.shapeWhatIf1.LocationFloat = new DevExpress.Utils.PointFloat(0.0002543131F, 7.000001F);
            this.shapeWhatIf1.Name = "shapeWhatIf1";
            this.shapeWhatIf1.Shape = shapeRectangle2;
            this.shapeWhatIf1.SizeF = new System.Drawing.SizeF(23.95834F, 4F);
            this.shapeWhatIf1.StylePriority.UseBorderWidth = false;
            // 
            // cellWhatIf1Name
            // 
            this.cellWhatIf1Name.Dpi = 100F;
            this.cellWhatIf1Name.Name = "cellWhatIf1Name";
            this.cellWhatIf1Name.Text = "cellWhatIf1Name";
            this.cellWhatIf1Name.Weight = 0.7929071644122978D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Controls.AddRange(new XRControl[] {
            this.shapeWhatIf2});
            this.xrTableCell6.Dpi = 100F;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 0.15565693937194905D;
            // 
            // shapeWhatIf2
            // 
            this.shapeWhatIf2.BorderWidth = 0F;
            this.shapeWhatIf2.Dpi = 100F;
            this.shapeWhatIf2.LineWidth = 0;
            this.shapeWhatIf2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
            this.shapeWhatIf2.Name = "shapeWhatIf2";
            this.shapeWhatIf2.Shape = shapeRectangle3;
            this.shapeWhatIf2.SizeF = new System.Drawing.SizeF(23.95834F, 4F);
            this.shapeWhatIf2.StylePriority.UseBorderWidth = false;
            // 
            // cellWhatIf2Name
            // 
            this.cellWhatIf2Name.Dpi = 100F;
            this.cellWhatIf2Name.Name = "cellWhatIf2Name";
            this.cellWhatIf2Name.Text = "cellWhatIf2Name";
            this.cellWhatIf2Name.Weight = 0.9485658882451611D;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 100F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 70.75002F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(684.6667F, 2.083321F);
            // 
            // lblMonteWhatIf2
            // 
            this.lblMonteWhatIf2.BackColor = System.Drawing.Color.Transparent;
            this.lblMonteWhatIf2.CanGrow = false;
            this.lblMonteWhatIf2.Dpi = 100F;
            this.lblMonteWhatIf2.LocationFloat = new DevExpress.Utils.PointFloat(546.9999F, 46F);
            this.lblMonteWhatIf2.Name = "lblMonteWhatIf2";
            this.lblMonteWhatIf2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonteWhatIf2.SizeF = new System.Drawing.SizeF(146F, 23F);
            this.lblMonteWhatIf2.StyleCaptionPrefix = "";
            this.lblMonteWhatIf2.StyleDollarSignOnce = true;
            this.lblMonteWhatIf2.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblMonteWhatIf2.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblMonteWhatIf2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMonteWhatIf2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonteWhatIf2.StyleOverrideFontSize = 0F;
            this.lblMonteWhatIf2.StylePriority.UseTextAlignment = false;
            // 
            // lblCapitalWhatIf2
            // 
            this.lblCapitalWhatIf2.BackColor = System.Drawing.Color.Transparent;
            this.lblCapitalWhatIf2.CanGrow = false;
            this.lblCapitalWhatIf2.Dpi = 100F;
            this.lblCapitalWhatIf2.LocationFloat = new DevExpress.Utils.PointFloat(546.9999F, 23F);
            this.lblCapitalWhatIf2.Name = "lblCapitalWhatIf2";
            this.lblCapitalWhatIf2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapitalWhatIf2.SizeF = new System.Drawing.SizeF(146.0001F, 23F);
            this.lblCapitalWhatIf2.StyleCaptionPrefix = "";
            this.lblCapitalWhatIf2.StyleDollarSignOnce = true;
            this.lblCapitalWhatIf2.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblCapitalWhatIf2.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblCapitalWhatIf2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCapitalWhatIf2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCapitalWhatIf2.StyleOverrideFontSize = 0F;
            this.lblCapitalWhatIf2.StylePriority.UseTextAlignment = false;
            // 
            // lblMonteWhatIf1
            // 
            this.lblMonteWhatIf1.BackColor = System.Drawing.Color.Transparent;
            this.lblMonteWhatIf1.CanGrow = false;
            this.lblMonteWhatIf1.Dpi = 100F;
            this.lblMonteWhatIf1.LocationFloat = new DevExpress.Utils.PointFloat(401.0002F, 46F);
            this.lblMonteWhatIf1.Name = "lblMonteWhatIf1";
            this.lblMonteWhatIf1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonteWhatIf1.SizeF = new System.Drawing.SizeF(145.9998F, 23F);
            this.lblMonteWhatIf1.StyleCaptionPrefix = "";
            this.lblMonteWhatIf1.StyleDollarSignOnce = true;
            this.lblMonteWhatIf1.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblMonteWhatIf1.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblMonteWhatIf1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMonteWhatIf1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonteWhatIf1.StyleOverrideFontSize = 0F;
            this.lblMonteWhatIf1.StylePriority.UseTextAlignment = false;
            // 
            // lblCapitalWhatIf1
            // 
            this.lblCapitalWhatIf1.BackColor = System.Drawing.Color.Transparent;
            this.lblCapitalWhatIf1.CanGrow = false;
            this.lblCapitalWhatIf1.Dpi = 100F;
            this.lblCapitalWhatIf1.LocationFloat = new DevExpress.Utils.PointFloat(401.0002F, 23F);
            this.lblCapitalWhatIf1.Name = "lblCapitalWhatIf1";
            this.lblCapitalWhatIf1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapitalWhatIf1.SizeF = new System.Drawing.SizeF(145.9998F, 23F);
            this.lblCapitalWhatIf1.StyleCaptionPrefix = "";
            this.lblCapitalWhatIf1.StyleDollarSignOnce = true;
            this.lblCapitalWhatIf1.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblCapitalWhatIf1.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblCapitalWhatIf1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCapitalWhatIf1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCapitalWhatIf1.StyleOverrideFontSize = 0F;
            this.lblCapitalWhatIf1.StylePriority.UseTextAlignment = false;
            // 
            // lblMonteBase
            // 
            this.lblMonteBase.BackColor = System.Drawing.Color.Transparent;
            this.lblMonteBase.CanGrow = false;
            this.lblMonteBase.Dpi = 100F;
            this.lblMonteBase.LocationFloat = new DevExpress.Utils.PointFloat(254.9999F, 46F);
            this.lblMonteBase.Name = "lblMonteBase";
            this.lblMonteBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonteBase.SizeF = new System.Drawing.SizeF(146.0003F, 23F);
            this.lblMonteBase.StyleCaptionPrefix = "";
            this.lblMonteBase.StyleDollarSignOnce = true;
            this.lblMonteBase.StyleFormat = MTXRLabel.StyleFormatCode.Percentage0;
            this.lblMonteBase.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblMonteBase.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMonteBase.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonteBase.StyleOverrideFontSize = 0F;
            this.lblMonteBase.StylePriority.UseTextAlignment = false;
            // 
            // lblCapitalBase
            // 
            this.lblCapitalBase.BackColor = System.Drawing.Color.Transparent;
            this.lblCapitalBase.CanGrow = false;
            this.lblCapitalBase.Dpi = 100F;
            this.lblCapitalBase.LocationFloat = new DevExpress.Utils.PointFloat(254.9999F, 23F);
            this.lblCapitalBase.Name = "lblCapitalBase";
            this.lblCapitalBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapitalBase.SizeF = new System.Drawing.SizeF(146.0002F, 23F);
            this.lblCapitalBase.StyleCaptionPrefix = "";
            this.lblCapitalBase.StyleDollarSignOnce = true;
            this.lblCapitalBase.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblCapitalBase.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblCapitalBase.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCapitalBase.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCapitalBase.StyleOverrideFontSize = 0F;
            this.lblCapitalBase.StylePriority.UseTextAlignment = false;
            // 
            // lblStaticMonte
            // 
            this.lblStaticMonte.BackColor = System.Drawing.Color.Transparent;
            this.lblStaticMonte.CanGrow = false;
            this.lblStaticMonte.Dpi = 100F;
            this.lblStaticMonte.LocationFloat = new DevExpress.Utils.PointFloat(12.50013F, 46.95834F);
            this.lblStaticMonte.Name = "lblStaticMonte";
            this.lblStaticMonte.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStaticMonte.SizeF = new System.Drawing.SizeF(209.7222F, 23F);
            this.lblStaticMonte.StyleCaptionPrefix = "";
            this.lblStaticMonte.StyleDollarSignOnce = true;
            this.lblStaticMonte.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblStaticMonte.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblStaticMonte.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblStaticMonte.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStaticMonte.StyleOverrideFontSize = 0F;
            this.lblStaticMonte.Text = "Monte Carlo Success %";
            // 
            // lblStaticCapital
            // 
            this.lblStaticCapital.BackColor = System.Drawing.Color.Transparent;
            this.lblStaticCapital.CanGrow = false;
            this.lblStaticCapital.Dpi = 100F;
            this.lblStaticCapital.LocationFloat = new DevExpress.Utils.PointFloat(12.50013F, 23.95833F);
            this.lblStaticCapital.Name = "lblStaticCapital";
            this.lblStaticCapital.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStaticCapital.SizeF = new System.Drawing.SizeF(209.7222F, 23F);
            this.lblStaticCapital.StyleCaptionPrefix = "";
            this.lblStaticCapital.StyleDollarSignOnce = true;
            this.lblStaticCapital.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblStaticCapital.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.lblStaticCapital.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblStaticCapital.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStaticCapital.StyleOverrideFontSize = 0F;
            this.lblStaticCapital.Text = "Ending Retirement Capital";
            // 
            // formattingRule1
            // 
            this.formattingRule1.Condition = "[Bold]==true";
            this.formattingRule1.Name = "formattingRule1";
            // 
            // WhatifSr2
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.DataSource = this.bindingSource1;
            this.FormattingRuleSheet.AddRange(new FormattingRule[] {
            this.formattingRule1});
            this.Margins = new System.Drawing.Printing.Margins(100, 57, 26, 5);
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
