/*
 * Builds an asset-by-class summary subreport for the master report's scenario, with columns for
 * savings, retirement and percent of total. When the report is about to print, the BeforePrint
 * handler reads the calculation object from the master page. It gets the asset allocations for the
 * scenario's risk code and turns each class with a positive balance into an AssetClassRow. It then
 * binds those rows as the data source and fills the footer totals. Any exception is logged and
 * swallowed, so the subreport still prints with whatever had been set by then.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    /// <summary>
    /// TPS r018_EM_sr_AssetSummaryByClass subreport. Assets by Class summary.
    /// </summary>
    public class r018_EM_sr_AssetSummaryByClass : XtraReport
    {
        /// <summary>
        /// One printed detail line; its property names match the bracketed field names in the
        /// detail labels' Text.
        /// </summary>
        public class AssetClassRow
        {
            public string AssetClass { get; set; }
            public double Savings { get; set; }
            public double Retirement { get; set; }
            /// <summary>
            /// Already scaled to a percentage, for example 25 rather than 0.25.
            /// </summary>
            public double PercentOfTotal { get; set; }
        }

        #region Designer generated code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblHeaderPercent;
        private MTXRLabel lblHeaderRetirement;
        private MTXRLabel lblHeaderSavings;
        private MTXRLabel lblDetailPercent;
        private MTXRLabel lblDetailRetirement;
        private MTXRLabel lblDetailSavings;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblTotalPercent;
        private MTXRLabel lblHeaderAssetsByClass;
        private MTXRLabel lblTotalRetirement;
        private MTXRLabel lblTotalSavings;
        private MTXRLabel lblAuditB8;
        private MTXRLabel lblDetailClassName;
        private MTXRLabel lblPara1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        public r018_EM_sr_AssetSummaryByClass()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before each print of the subreport, so MasterReport must be an EasyMoneyMasterPage
        /// whose EMC is ready.
        /// </summary>
        private void r018_EM_sr_AssetSummaryByClass_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                EasyMoneyCalc calc = ((EasyMoneyMasterPage)this.MasterReport).EMC;

                calc.BindSubReportStyleSheetToLabels(this);

            // A risk code of zero is replaced with 3 before the lookup.
            int scenarioRiskCode = calc.CalcResultObject.Scenario.RiskList.RiskCode.Value;
            if (scenarioRiskCode == 0)
            {
                scenarioRiskCode = 3;
            }

            // Find returns null when no risk tolerance type has this code; the Code access then
            // throws, and the catch logs it, leaving the report unbound.
            RiskToleranceCode assetAllocationCode = (RiskToleranceCode)CalcTPS.Globals.Reference.RiskToleranceTypes.Find(
                x => x.Code == scenarioRiskCode).Code;

            // Sorting by ListOrder fixes the order of the detail rows.
            var assetAllocations = BasicPreCalculations.GetAssetAllocations(
                calc.CalcResultObject.Scenario.ScenarioAssetClasses,
                calc.CalcResultObject.Scenario.ScenarioAssets,
                assetAllocationCode, true).OrderBy(x => x.ListOrder).ToList();

            var assetClassRows = new List<AssetClassRow>();

            // This denominator sums every allocation, including classes dropped below, so the
            // printed percents can total less than 100.
            double totalCurrentAllocation = assetAllocations.Sum(x => x.CurrentAllocation);

            foreach (var assetAllocation in assetAllocations)
            {
                var assetClassRow = new AssetClassRow();
                assetClassRow.AssetClass = assetAllocation.Name;
                assetClassRow.Savings = assetAllocation.CurrentAllocationSavings;
                assetClassRow.Retirement = assetAllocation.CurrentAllocationRetirement;
                // Example: savings 30, retirement 20 and total 200 give (50 / 200) × 100 = 25; a
                // zero total gives 0 instead of dividing by zero.
                assetClassRow.PercentOfTotal = (totalCurrentAllocation != 0
                    ? (assetClassRow.Savings + assetClassRow.Retirement) / totalCurrentAllocation
                    : 0) * 100;

                // Only classes with a positive combined balance get a detail row.
                if (assetAllocation.CurrentAllocationSavings + assetAllocation.CurrentAllocationRetirement > 0)
                {
                    assetClassRows.Add(assetClassRow);
                }
            }

            this.DataSource = assetClassRows;
            // Passes the filtered row count, not the allocation count.
            calc.ResizeDetailBand(this.Detail, 16, assetClassRows.Count);

            // The footer totals come from the filtered rows, not from totalCurrentAllocation.
            lblTotalSavings.ValueAsDouble = assetClassRows.Sum(y => y.Savings);
            lblTotalRetirement.ValueAsDouble = assetClassRows.Sum(y => y.Retirement);
            lblTotalPercent.ValueAsDouble = (totalCurrentAllocation != 0
                ? (lblTotalRetirement.ValueAsDouble + lblTotalSavings.ValueAsDouble) / totalCurrentAllocation
                : 0) * 100;
        }
            catch (System.Exception theException)
            {
                // The error is logged and not rethrown, so printing continues.
                ErrorRecorder.LogError(theException, "57633AD1-DCB5-4D92-92CD-BF6ADAC504AE", System.Diagnostics.EventLogEntryType.Error);
            }
}

        #region Initialization Related Methods

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then defers to XtraReport.
        /// </summary>
        protected override void Dispose(bool disposingLocal)
        {
            if (disposingLocal && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposingLocal);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lblDetailClassName = new MTXRLabel();
            lblDetailPercent = new MTXRLabel();
            lblDetailRetirement = new MTXRLabel();
            lblDetailSavings = new MTXRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblPara1 = new MTXRLabel();
            lblAuditB8 = new MTXRLabel();
            lblHeaderAssetsByClass = new MTXRLabel();
            lblHeaderPercent = new MTXRLabel();
            lblHeaderRetirement = new MTXRLabel();
            lblHeaderSavings = new MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblTotalRetirement = new MTXRLabel();
            lblTotalSavings = new MTXRLabel();
            lblTotalPercent = new MTXRLabel();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailClassName, lblDetailPercent, lblDetailRetirement, lblDetailSavings });
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailClassName
            // 
            lblDetailClassName.BackColor = Color.Transparent;
            lblDetailClassName.CanGrow = false;
            lblDetailClassName.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F));
            lblDetailClassName.ForeColor = Color.Black;
            lblDetailClassName.LocationFloat = new DevExpress.Utils.PointFloat(25.02084F, 0F);
            lblDetailClassName.Name = "lblDetailClassName";
            lblDetailClassName.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            lblDetailClassName.SizeF = new System.Drawing.SizeF(213F, 17F);
            lblDetailClassName.StyleCaptionPrefix = null;
            lblDetailClassName.StyleDollarSignOnce = true;
            lblDetailClassName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailClassName.StyleLevel = MTXRLabel.StyleLevelCode.DetailNotVoid;
            lblDetailClassName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.UndefinedValue;
            lblDetailClassName.StyleOverrideColor = Color.Transparent;
            lblDetailClassName.StyleOverrideFontSize = 0F;
            lblDetailClassName.StylePriority.UsePadding = false;
            lblDetailClassName.StylePriority.UseTextAlignment = false;
            lblDetailClassName.Text = "[AssetClass]";
            lblDetailClassName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailPercent
            // 
            lblDetailPercent.BackColor = Color.Transparent;
            lblDetailPercent.CanGrow = false;
            lblDetailPercent.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F));
            lblDetailPercent.ForeColor = Color.Black;
            lblDetailPercent.LocationFloat = new DevExpress.Utils.PointFloat(581F, 0F);
            lblDetailPercent.Multiline = true;
            lblDetailPercent.Name = "lblDetailPercent";
            lblDetailPercent.Padding = new PaddingInfo(1, 12, 0, 0, 100F);
            lblDetailPercent.SizeF = new System.Drawing.SizeF(83F, 17F);
            lblDetailPercent.StyleCaptionPrefix = null;
            lblDetailPercent.StyleDollarSignOnce = true;
            lblDetailPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblDetailPercent.StyleLevel = MTXRLabel.StyleLevelCode.DetailNotVoid;
            lblDetailPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.UndefinedValue;
            lblDetailPercent.StyleOverrideColor = Color.Transparent;
            lblDetailPercent.StyleOverrideFontSize = 0F;
            lblDetailPercent.StylePriority.UsePadding = false;
            lblDetailPercent.StylePriority.UseTextAlignment = false;
            lblDetailPercent.Tag = null;
            lblDetailPercent.Text = "[PercentOfTotal]";
            lblDetailPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirement
            // 
            lblDetailRetirement.BackColor = Color.Transparent;
            lblDetailRetirement.CanGrow = false;
            lblDetailRetirement.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F));
            lblDetailRetirement.ForeColor = Color.Black;
            lblDetailRetirement.LocationFloat = new DevExpress.Utils.PointFloat(398F, 0F);
            lblDetailRetirement.Multiline = true;
            lblDetailRetirement.Name = "lblDetailRetirement";
            lblDetailRetirement.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailRetirement.SizeF = new System.Drawing.SizeF(83F, 17F);
            lblDetailRetirement.StyleCaptionPrefix = null;
            lblDetailRetirement.StyleDollarSignOnce = true;
            lblDetailRetirement.StyleFormat = MTXRLabel.StyleFormatCode.EZAccountingFormat;
            lblDetailRetirement.StyleLevel = MTXRLabel.StyleLevelCode.DetailNotVoid;
            lblDetailRetirement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.UndefinedValue;
            lblDetailRetirement.StyleOverrideColor = Color.Transparent;
            lblDetailRetirement.StyleOverrideFontSize = 0F;
            lblDetailRetirement.StylePriority.UsePadding = false;
            lblDetailRetirement.StylePriority.UseTextAlignment = false;
            lblDetailRetirement.Tag = null;
            lblDetailRetirement.Text = "[Retirement]";
            lblDetailRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSavings
            // 
            lblDetailSavings.BackColor = Color.Transparent;
            lblDetailSavings.CanGrow = false;
            lblDetailSavings.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F));
            lblDetailSavings.ForeColor = Color.Black;
            lblDetailSavings.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            lblDetailSavings.Multiline = true;
            lblDetailSavings.Name = "lblDetailSavings";
            lblDetailSavings.NavigateUrl = null;
            lblDetailSavings.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailSavings.SizeF = new System.Drawing.SizeF(80F, 17F);
            lblDetailSavings.StyleCaptionPrefix = null;
            lblDetailSavings.StyleDollarSignOnce = true;
            lblDetailSavings.StyleFormat = MTXRLabel.StyleFormatCode.EZAccountingFormat;
            lblDetailSavings.StyleLevel = MTXRLabel.StyleLevelCode.DetailNotVoid;
            lblDetailSavings.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.UndefinedValue;
            lblDetailSavings.StyleOverrideColor = Color.Transparent;
            lblDetailSavings.StyleOverrideFontSize = 0F;
            lblDetailSavings.StylePriority.UsePadding = false;
            lblDetailSavings.StylePriority.UseTextAlignment = false;
            lblDetailSavings.Tag = null;
            lblDetailSavings.Text = "[Savings]";
            lblDetailSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine1, lblPara1, lblAuditB8, lblHeaderAssetsByClass, lblHeaderPercent, lblHeaderRetirement, lblHeaderSavings });
            GroupHeader1.HeightF = 85F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(694F, 6.000002F);
            // 
            // lblPara1
            // 
            lblPara1.BackColor = Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 11F));
            lblPara1.ForeColor = Color.Black;
            lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.99999F);
            lblPara1.Multiline = true;
            lblPara1.Name = "lblPara1";
            lblPara1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblPara1.SizeF = new System.Drawing.SizeF(676.2916F, 38F);
            lblPara1.StyleCaptionPrefix = null;
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.SystemAdminEnteredText;
            lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.UndefinedValue;
            lblPara1.StyleOverrideColor = Color.Transparent;
            lblPara1.StyleOverrideFontSize = 0F;
            lblPara1.Text = "This view is focused on the asset classes. It should be used to help you determine if your assets are positioned in concert with your own goals.";
            lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditB8
            // 
            lblAuditB8.BackColor = Color.Transparent;
            lblAuditB8.CanGrow = false;
            lblAuditB8.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 7F, FontStyle.Italic));
            lblAuditB8.ForeColor = Color.Black;
            lblAuditB8.LocationFloat = new DevExpress.Utils.PointFloat(699F, 67F);
            lblAuditB8.Name = "lblAuditB8";
            lblAuditB8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditB8.SizeF = new System.Drawing.SizeF(21F, 15F);
            lblAuditB8.StyleCaptionPrefix = null;
            lblAuditB8.StyleDollarSignOnce = true;
            lblAuditB8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditB8.StyleLevel = MTXRLabel.StyleLevelCode.TotalNotSignature;
            lblAuditB8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.UndefinedValue;
            lblAuditB8.StyleOverrideColor = Color.Transparent;
            lblAuditB8.StyleOverrideFontSize = 0F;
            lblAuditB8.Text = "B8";
            lblAuditB8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAssetsByClass
            // 
            lblHeaderAssetsByClass.BackColor = Color.Transparent;
            lblHeaderAssetsByClass.CanGrow = false;
            lblHeaderAssetsByClass.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 11F, FontStyle.Bold));
            lblHeaderAssetsByClass.ForeColor = Color.FromArgb(0, 0, 192);
            lblHeaderAssetsByClass.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            lblHeaderAssetsByClass.Name = "lblHeaderAssetsByClass";
            lblHeaderAssetsByClass.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAssetsByClass.SizeF = new System.Drawing.SizeF(176F, 19F);
            lblHeaderAssetsByClass.StyleCaptionPrefix = null;
            lblHeaderAssetsByClass.StyleDollarSignOnce = true;
            lblHeaderAssetsByClass.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAssetsByClass.StyleLevel = MTXRLabel.StyleLevelCode.CategoryTitle;
            lblHeaderAssetsByClass.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.UndefinedValue;
            lblHeaderAssetsByClass.StyleOverrideColor = Color.Transparent;
            lblHeaderAssetsByClass.StyleOverrideFontSize = 0F;
            lblHeaderAssetsByClass.StylePriority.UseForeColor = false;
            lblHeaderAssetsByClass.Text = "Assets by CLASS:";
            // 
            // lblHeaderPercent
            // 
            lblHeaderPercent.BackColor = Color.Transparent;
            lblHeaderPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderPercent.CanGrow = false;
            lblHeaderPercent.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F, FontStyle.Bold));
            lblHeaderPercent.ForeColor = Color.Black;
            lblHeaderPercent.LocationFloat = new DevExpress.Utils.PointFloat(588F, 46F);
            lblHeaderPercent.Multiline = true;
            lblHeaderPercent.Name = "lblHeaderPercent";
            lblHeaderPercent.NavigateUrl = null;
            lblHeaderPercent.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPercent.SizeF = new System.Drawing.SizeF(75F, 38F);
            lblHeaderPercent.StyleCaptionPrefix = null;
            lblHeaderPercent.StyleDollarSignOnce = true;
            lblHeaderPercent.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderPercent.StyleLevel = MTXRLabel.StyleLevelCode.XMapColumnHeading;
            lblHeaderPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderPercent.StyleOverrideColor = Color.Transparent;
            lblHeaderPercent.StyleOverrideFontSize = 0F;
            lblHeaderPercent.StylePriority.UseBorders = false;
            lblHeaderPercent.StylePriority.UseFont = false;
            lblHeaderPercent.StylePriority.UseTextAlignment = false;
            lblHeaderPercent.Tag = null;
            lblHeaderPercent.Text = "Percent of Total";
            lblHeaderPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderRetirement
            // 
            lblHeaderRetirement.BackColor = Color.Transparent;
            lblHeaderRetirement.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderRetirement.CanGrow = false;
            lblHeaderRetirement.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F, FontStyle.Bold));
            lblHeaderRetirement.ForeColor = Color.Black;
            lblHeaderRetirement.LocationFloat = new DevExpress.Utils.PointFloat(400F, 47F);
            lblHeaderRetirement.Multiline = true;
            lblHeaderRetirement.Name = "lblHeaderRetirement";
            lblHeaderRetirement.NavigateUrl = null;
            lblHeaderRetirement.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderRetirement.SizeF = new System.Drawing.SizeF(81F, 38F);
            lblHeaderRetirement.StyleCaptionPrefix = null;
            lblHeaderRetirement.StyleDollarSignOnce = true;
            lblHeaderRetirement.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetirement.StyleLevel = MTXRLabel.StyleLevelCode.XMapColumnHeading;
            lblHeaderRetirement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderRetirement.StyleOverrideColor = Color.Transparent;
            lblHeaderRetirement.StyleOverrideFontSize = 0F;
            lblHeaderRetirement.StylePriority.UseBorders = false;
            lblHeaderRetirement.StylePriority.UseFont = false;
            lblHeaderRetirement.StylePriority.UseTextAlignment = false;
            lblHeaderRetirement.Tag = null;
            lblHeaderRetirement.Text = "Retirement Accounts";
            lblHeaderRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderSavings
            // 
            lblHeaderSavings.BackColor = Color.Transparent;
            lblHeaderSavings.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderSavings.CanGrow = false;
            lblHeaderSavings.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F, FontStyle.Bold));
            lblHeaderSavings.ForeColor = Color.Black;
            lblHeaderSavings.LocationFloat = new DevExpress.Utils.PointFloat(275F, 47F);
            lblHeaderSavings.Multiline = true;
            lblHeaderSavings.Name = "lblHeaderSavings";
            lblHeaderSavings.NavigateUrl = null;
            lblHeaderSavings.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderSavings.SizeF = new System.Drawing.SizeF(81F, 38F);
            lblHeaderSavings.StyleCaptionPrefix = null;
            lblHeaderSavings.StyleDollarSignOnce = true;
            lblHeaderSavings.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderSavings.StyleLevel = MTXRLabel.StyleLevelCode.XMapColumnHeading;
            lblHeaderSavings.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderSavings.StyleOverrideColor = Color.Transparent;
            lblHeaderSavings.StyleOverrideFontSize = 0F;
            lblHeaderSavings.StylePriority.UseBorders = false;
            lblHeaderSavings.StylePriority.UseFont = false;
            lblHeaderSavings.StylePriority.UseTextAlignment = false;
            lblHeaderSavings.Tag = null;
            lblHeaderSavings.Text = "Savings & Investments";
            lblHeaderSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblTotalRetirement, lblTotalSavings, lblTotalPercent });
            GroupFooter1.HeightF = 20F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblTotalRetirement
            // 
            lblTotalRetirement.BackColor = Color.Transparent;
            lblTotalRetirement.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTotalRetirement.BorderWidth = 1F;
            lblTotalRetirement.CanGrow = false;
            lblTotalRetirement.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F, FontStyle.Bold));
            lblTotalRetirement.ForeColor = Color.Black;
            lblTotalRetirement.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            lblTotalRetirement.Multiline = true;
            lblTotalRetirement.Name = "lblTotalRetirement";
            lblTotalRetirement.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTotalRetirement.SizeF = new System.Drawing.SizeF(81F, 19F);
            lblTotalRetirement.StyleCaptionPrefix = "Total:";
            lblTotalRetirement.StyleDollarSignOnce = true;
            lblTotalRetirement.StyleFormat = MTXRLabel.StyleFormatCode.EZAccountingFormat;
            lblTotalRetirement.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            lblTotalRetirement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblTotalRetirement.StyleOverrideColor = Color.Transparent;
            lblTotalRetirement.StyleOverrideFontSize = 0F;
            lblTotalRetirement.StylePriority.UseBorders = false;
            lblTotalRetirement.StylePriority.UsePadding = false;
            lblTotalRetirement.StylePriority.UseTextAlignment = false;
            lblTotalRetirement.Tag = null;
            lblTotalRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalSavings
            // 
            lblTotalSavings.BackColor = Color.Transparent;
            lblTotalSavings.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTotalSavings.BorderWidth = 1F;
            lblTotalSavings.CanGrow = false;
            lblTotalSavings.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F, FontStyle.Bold));
            lblTotalSavings.ForeColor = Color.Black;
            lblTotalSavings.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            lblTotalSavings.Multiline = true;
            lblTotalSavings.Name = "lblTotalSavings";
            lblTotalSavings.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTotalSavings.SizeF = new System.Drawing.SizeF(81F, 19F);
            lblTotalSavings.StyleCaptionPrefix = "Total:";
            lblTotalSavings.StyleDollarSignOnce = true;
            lblTotalSavings.StyleFormat = MTXRLabel.StyleFormatCode.EZAccountingFormat;
            lblTotalSavings.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            lblTotalSavings.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblTotalSavings.StyleOverrideColor = Color.Transparent;
            lblTotalSavings.StyleOverrideFontSize = 0F;
            lblTotalSavings.StylePriority.UseBorders = false;
            lblTotalSavings.StylePriority.UsePadding = false;
            lblTotalSavings.StylePriority.UseTextAlignment = false;
            lblTotalSavings.Tag = null;
            lblTotalSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalPercent
            // 
            lblTotalPercent.BackColor = Color.Transparent;
            lblTotalPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTotalPercent.BorderWidth = 1F;
            lblTotalPercent.CanGrow = false;
            lblTotalPercent.Font = DevExpress.Drawing.DXFontExtensions.ToDXFont(new Font("Times New Roman", 10.75F, FontStyle.Bold));
            lblTotalPercent.ForeColor = Color.Black;
            lblTotalPercent.LocationFloat = new DevExpress.Utils.PointFloat(581F, 0F);
            lblTotalPercent.Multiline = true;
            lblTotalPercent.Name = "lblTotalPercent";
            lblTotalPercent.Padding = new PaddingInfo(1, 12, 0, 0, 100F);
            lblTotalPercent.SizeF = new System.Drawing.SizeF(83F, 19F);
            lblTotalPercent.StyleCaptionPrefix = "Total:";
            lblTotalPercent.StyleDollarSignOnce = true;
            lblTotalPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percentage;
            lblTotalPercent.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            lblTotalPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblTotalPercent.StyleOverrideColor = Color.Transparent;
            lblTotalPercent.StyleOverrideFontSize = 0F;
            lblTotalPercent.StylePriority.UseBorders = false;
            lblTotalPercent.StylePriority.UsePadding = false;
            lblTotalPercent.StylePriority.UseTextAlignment = false;
            lblTotalPercent.Tag = null;
            lblTotalPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 0F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            //
            // r018_EM_sr_AssetSummaryByClass
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1, topMarginBand1, bottomMarginBand1 });
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            this.Version = "10.1";
            this.BeforePrint += r018_EM_sr_AssetSummaryByClass_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
        #endregion
        #endregion
    }
}
