/*
 * Builds a six-row summary of the client's assets grouped by tax treatment, for use as a subreport
 * inside an EasyMoneyMasterPage. The BeforePrint handler reads first-year values and rates of
 * return from the master report's calculation results. It turns each group into an AssetTypeRow
 * and binds the list as the report's DataSource, so the detail band prints one line per group. It
 * then writes the footer totals, including a value-weighted average rate, straight into the total
 * labels. InitializeComponent lays out the bands and labels and attaches that handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using DevExpress.XtraReports.UI;
using CalcTPS;
using CalcEngine.Results;

namespace CalcEZ
{
    /// <summary>
    /// Subreport whose detail labels bind by field name to the properties of AssetTypeRow.
    /// </summary>
    public class r018_EM_sr_AssetSummaryByType : XtraReport
    {
        /// <summary>
        /// One printed detail line; property names must match the "[AssetType]", "[AccountValue]",
        /// "[PercentOfTotal]" and "[WeightedROR]" label expressions.
        /// </summary>
        public class AssetTypeRow
        {
            public string AssetType { get; set; }
            public double AccountValue { get; set; }
            public double PercentOfTotal { get; set; }
            public double WeightedROR { get; set; }
        }

        /// <summary>
        /// Designer container; released in Dispose only when non-null.
        /// </summary>
        private IContainer components = null;
        private MTXRLabel lblHeaderWeighted;
        private MTXRLabel lblHeaderPercentTotal;
        private MTXRLabel lblHeaderAccountValue;
        private MTXRLabel lblDetailWeighted;
        private MTXRLabel lblDetailPercentTotal;
        private MTXRLabel lblDetailAccountValue;
        private MTXRLabel lblTotalWeighted;
        private MTXRLabel lblHeaderAssetsByType;
        private MTXRLabel lblTotalPercent;
        private MTXRLabel lblTotalAccountValue;
        private MTXRLabel lblAuditC8;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblDetailTypeName;
        private MTXRLabel lblFootnote1;
        private MTXRLabel lblPara1;
        private MTXRLabel lblFootnote2;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;

        public r018_EM_sr_AssetSummaryByType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs just before the report prints, so DataSource and the total labels are filled from
        /// results that exist by then.
        /// </summary>
        private void r018_EM_sr_AssetSummaryByType_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The cast needs this report to be hosted by an EasyMoneyMasterPage; otherwise it
                // throws and the failure is only logged in the catch below.
                EasyMoneyCalc EMC1 = ((EasyMoneyMasterPage)this.MasterReport).EMC;
                EMC1.BindSubReportStyleSheetToLabels(this);
                List<AssetTypeRow> sarows = new List<AssetTypeRow>();
                // All figures read below use index 0, the first projection year.
                EZResults OutputResults = (EZResults)EMC1.CalcResultObject.EngineResults;
                AssetTypeRow FinalRow = new AssetTypeRow();

                // Calculate stuff for the 6 assets categories
                double TaxableAssetsTotal = (double)OutputResults.Assets.AnnualAssetInfo.Taxable.BeginningYearTotalValue(0);
                double TaxfreeAssetsTotal = (double)OutputResults.Assets.AnnualAssetInfo.TaxFree.BeginningYearTotalValue(0);
                double TaxdefAssetsTotal = (double)OutputResults.Assets.AnnualAssetInfo.TaxDeferred.BeginningYearTotalValue(0);
                double FHouseTotal = (double)OutputResults.Assets.AnnualAssetInfo.EquityOther.BeginningYearTotalValue(0);
                double RothHSATotal = (double)OutputResults.Assets.AnnualAssetInfo.RothHSATotal.BeginningYearTotalValue(0);
                double ExRothTotal = (double)OutputResults.Assets.AnnualAssetInfo.ExRothTotal.BeginningYearTotalValue(0);
                // Grand total of all six groups and the denominator for every percentage; a zero
                // total makes the double divisions yield NaN or infinity instead of throwing.
                double TotalAssets = TaxableAssetsTotal + TaxfreeAssetsTotal + TaxdefAssetsTotal + FHouseTotal + ExRothTotal + RothHSATotal;

                // Interest rates are multiplied by 100 so they print in the same percent scale as
                // PercentOfTotal.
                double TaxableAssetsRoR = (double)OutputResults.Assets.AnnualAssetInfo.Taxable.EffectiveRatesOfReturn(0).Interest * 100;
                double TaxfreeAssetsRoR = (double)OutputResults.Assets.AnnualAssetInfo.TaxFree.EffectiveRatesOfReturn(0).Interest * 100;
                double TaxdefAssetsRoR = (double)OutputResults.Assets.AnnualAssetInfo.TaxDeferred.EffectiveRatesOfReturn(0).Interest * 100;
                // The other-equity rate sums all of its return components, where the groups above
                // use only the interest part.
                double FHouseRoR = (double)OutputResults.Assets.AnnualAssetInfo.EquityOther.EffectiveRatesOfReturn(0).Sum() * 100;
                // These two weighted-average rates are used as returned, without the ×100 scaling
                // applied above.
                double RothHSARoR = (double)OutputResults.Assets.AnnualAssetInfo.RothHSATotal.WeightedAverageRor(0);
                double ExRothRoR = (double)OutputResults.Assets.AnnualAssetInfo.ExRothTotal.WeightedAverageRor(0);

                // Fixed printed row order: Taxable, Other, TaxDeferred, TaxFree, RetirementPlan,
                // Roth; the if blocks are exclusive, so each pass fills exactly one group.
                for (int i = 0; i < 6; i++)
                {
                    FinalRow = new AssetTypeRow();
                    if (i == 0)
                    {
                        FinalRow.AssetType = DataModels.UtilityClasses.ReferenceData.Instance.AssetTypeLookup((int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable).Name;
                        FinalRow.AccountValue = (double)OutputResults.Assets.AnnualAssetInfo.Taxable.BeginningYearTotalValue(0);
                        // Example: with 60,000 taxable out of 100,000 total, this row shows 60.
                        FinalRow.PercentOfTotal = TaxableAssetsTotal / TotalAssets * 100;
                        FinalRow.WeightedROR = (double)OutputResults.Assets.AnnualAssetInfo.Taxable.EffectiveRatesOfReturn(0).Interest * 100;
                    }
                    if (i == 1)
                    {
                        FinalRow.AssetType = DataModels.UtilityClasses.ReferenceData.Instance.AssetTypeLookup((int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other).Name;
                        FinalRow.AccountValue = FHouseTotal;
                        FinalRow.PercentOfTotal = FHouseTotal / TotalAssets * 100;
                        FinalRow.WeightedROR = FHouseRoR;
                    }
                    if (i == 2)
                    {
                        FinalRow.AssetType = DataModels.UtilityClasses.ReferenceData.Instance.AssetTypeLookup((int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred).Name;
                        FinalRow.AccountValue = TaxdefAssetsTotal;
                        FinalRow.PercentOfTotal = TaxdefAssetsTotal / TotalAssets * 100;
                        FinalRow.WeightedROR = (double)OutputResults.Assets.AnnualAssetInfo.TaxDeferred.EffectiveRatesOfReturn(0).Interest * 100;
                    }
                    if(i == 3)
                    {
                        FinalRow.AssetType = DataModels.UtilityClasses.ReferenceData.Instance.AssetTypeLookup((int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree).Name;
                        FinalRow.AccountValue = TaxfreeAssetsTotal;
                        FinalRow.PercentOfTotal = TaxfreeAssetsTotal / TotalAssets * 100;
                        FinalRow.WeightedROR = (double)OutputResults.Assets.AnnualAssetInfo.TaxFree.EffectiveRatesOfReturn(0).Interest * 100;
                    }
                    if (i == 4)
                    {
                        // The RetirementPlan row shows the retirement total that excludes Roth
                        // balances; Roth is shown separately in the last row.
                        FinalRow.AssetType = DataModels.UtilityClasses.ReferenceData.Instance.AssetTypeLookup((int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan).Name; 
                        FinalRow.AccountValue = ExRothTotal;
                        FinalRow.PercentOfTotal = ExRothTotal / TotalAssets * 100;
                        FinalRow.WeightedROR = (double)OutputResults.Assets.AnnualAssetInfo.ExRothTotal.WeightedAverageRor(0);
                    }
                    if (i == 5)
                    {
                        // The Roth row label depends on whether either spouse has an HSA.
                        FinalRow.AssetType = OutputResults.Assets.ClientOrSpouseHasHSA() ? "Roth/HSA" : "Roth";
                        FinalRow.AccountValue = RothHSATotal;
                        FinalRow.PercentOfTotal = RothHSATotal / TotalAssets * 100;
                        FinalRow.WeightedROR = (double)OutputResults.Assets.AnnualAssetInfo.RothHSATotal.WeightedAverageRor(0);
                    }
                    sarows.Add(FinalRow);
                }

                // Assigning DataSource here makes the detail band repeat once for each of the six
                // rows.
                DataSource = sarows;
                lblTotalAccountValue.ValueAsDouble = TotalAssets;
                // Shown as a fixed 100 rather than the sum of the rows.
                lblTotalPercent.ValueAsDouble = 100;
                // Value-weighted average of the six rates. Example: 60,000 at 5 and 40,000 at 7
                // give (300,000 + 280,000) / 100,000 = 5.8.
                lblTotalWeighted.ValueAsDouble = (TaxableAssetsTotal * TaxableAssetsRoR + TaxfreeAssetsTotal * TaxfreeAssetsRoR +
                    TaxdefAssetsTotal * TaxdefAssetsRoR + FHouseTotal * FHouseRoR + (ExRothTotal * ExRothRoR) + (RothHSATotal * RothHSARoR)) / TotalAssets;
              }
            
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown, so the master report keeps printing; any
                // label or DataSource not yet set keeps its designer default.
                ErrorRecorder.LogError(ex, "F28A77A0-BC66-49B8-8D73-ED7E3FD80E8F", EventLogEntryType.Error);
            }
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
        /// Designer layout: the group header holds the intro text and column captions, the detail
        /// band holds the bound row labels, and the group footer holds totals and footnotes. The
        /// BeforePrint handler is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r018_EM_sr_AssetSummaryByType));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailTypeName = new CalcTPS.MTXRLabel();
            this.lblDetailWeighted = new CalcTPS.MTXRLabel();
            this.lblDetailPercentTotal = new CalcTPS.MTXRLabel();
            this.lblDetailAccountValue = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblAuditC8 = new CalcTPS.MTXRLabel();
            this.lblHeaderAssetsByType = new CalcTPS.MTXRLabel();
            this.lblHeaderWeighted = new CalcTPS.MTXRLabel();
            this.lblHeaderPercentTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountValue = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote2 = new CalcTPS.MTXRLabel();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.lblTotalPercent = new CalcTPS.MTXRLabel();
            this.lblTotalAccountValue = new CalcTPS.MTXRLabel();
            this.lblTotalWeighted = new CalcTPS.MTXRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailTypeName,
            this.lblDetailWeighted,
            this.lblDetailPercentTotal,
            this.lblDetailAccountValue});
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailTypeName
            // 
            this.lblDetailTypeName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTypeName.CanGrow = false;
            this.lblDetailTypeName.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailTypeName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTypeName.LocationFloat = new DevExpress.Utils.PointFloat(14F, 0F);
            this.lblDetailTypeName.Name = "lblDetailTypeName";
            this.lblDetailTypeName.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblDetailTypeName.SizeF = new System.Drawing.SizeF(237.9583F, 17F);
            this.lblDetailTypeName.StyleCaptionPrefix = null;
            this.lblDetailTypeName.StyleDollarSignOnce = true;
            this.lblDetailTypeName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblDetailTypeName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTextLeft;
            this.lblDetailTypeName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTypeName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTypeName.StyleOverrideFontSize = 0F;
            this.lblDetailTypeName.StylePriority.UsePadding = false;
            this.lblDetailTypeName.StylePriority.UseTextAlignment = false;
            this.lblDetailTypeName.Text = "[AssetType]";
            this.lblDetailTypeName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailWeighted
            // 
            this.lblDetailWeighted.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailWeighted.CanGrow = false;
            this.lblDetailWeighted.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailWeighted.ForeColor = System.Drawing.Color.Black;
            this.lblDetailWeighted.LocationFloat = new DevExpress.Utils.PointFloat(569F, 0F);
            this.lblDetailWeighted.Multiline = true;
            this.lblDetailWeighted.Name = "lblDetailWeighted";
            this.lblDetailWeighted.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 12, 0, 0, 100F);
            this.lblDetailWeighted.SizeF = new System.Drawing.SizeF(83F, 17F);
            this.lblDetailWeighted.StyleCaptionPrefix = null;
            this.lblDetailWeighted.StyleDollarSignOnce = true;
            this.lblDetailWeighted.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage;
            this.lblDetailWeighted.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTextLeft;
            this.lblDetailWeighted.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailWeighted.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailWeighted.StyleOverrideFontSize = 0F;
            this.lblDetailWeighted.StylePriority.UsePadding = false;
            this.lblDetailWeighted.StylePriority.UseTextAlignment = false;
            this.lblDetailWeighted.Tag = null;
            this.lblDetailWeighted.Text = "[WeightedROR]";
            this.lblDetailWeighted.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPercentTotal
            // 
            this.lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.CanGrow = false;
            this.lblDetailPercentTotal.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(398F, 0F);
            this.lblDetailPercentTotal.Multiline = true;
            this.lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            this.lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            this.lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(83F, 17F);
            this.lblDetailPercentTotal.StyleCaptionPrefix = null;
            this.lblDetailPercentTotal.StyleDollarSignOnce = true;
            this.lblDetailPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage;
            this.lblDetailPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTextLeft;
            this.lblDetailPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.StyleOverrideFontSize = 0F;
            this.lblDetailPercentTotal.StylePriority.UsePadding = false;
            this.lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailPercentTotal.Tag = null;
            this.lblDetailPercentTotal.Text = "[PercentOfTotal]";
            this.lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountValue
            // 
            this.lblDetailAccountValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountValue.CanGrow = false;
            this.lblDetailAccountValue.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailAccountValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(274F, 0F);
            this.lblDetailAccountValue.Multiline = true;
            this.lblDetailAccountValue.Name = "lblDetailAccountValue";
            this.lblDetailAccountValue.NavigateUrl = null;
            this.lblDetailAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            this.lblDetailAccountValue.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.lblDetailAccountValue.StyleCaptionPrefix = null;
            this.lblDetailAccountValue.StyleDollarSignOnce = true;
            this.lblDetailAccountValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailAccountValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTextLeft;
            this.lblDetailAccountValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountValue.StyleOverrideFontSize = 0F;
            this.lblDetailAccountValue.StylePriority.UsePadding = false;
            this.lblDetailAccountValue.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountValue.Tag = null;
            this.lblDetailAccountValue.Text = "[AccountValue]";
            this.lblDetailAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPara1,
            this.lblAuditC8,
            this.lblHeaderAssetsByType,
            this.lblHeaderWeighted,
            this.lblHeaderPercentTotal,
            this.lblHeaderAccountValue});
            this.GroupHeader1.HeightF = 78F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(675F, 38F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHeader;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Text = "This view looks at your retirement assets by the way they are treated for income t" +
    "axes (the retirement estimate report uses this grouping for illustrating future" +
    " values).";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditC8
            // 
            this.lblAuditC8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.CanGrow = false;
            this.lblAuditC8.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(700F, 60F);
            this.lblAuditC8.Name = "lblAuditC8";
            this.lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC8.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC8.StyleCaptionPrefix = null;
            this.lblAuditC8.StyleDollarSignOnce = true;
            this.lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.StyleOverrideFontSize = 0F;
            this.lblAuditC8.Text = "C8";
            this.lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAssetsByType
            // 
            this.lblHeaderAssetsByType.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetsByType.CanGrow = false;
            this.lblHeaderAssetsByType.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAssetsByType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderAssetsByType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblHeaderAssetsByType.Name = "lblHeaderAssetsByType";
            this.lblHeaderAssetsByType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAssetsByType.SizeF = new System.Drawing.SizeF(176F, 19F);
            this.lblHeaderAssetsByType.StyleCaptionPrefix = null;
            this.lblHeaderAssetsByType.StyleDollarSignOnce = true;
            this.lblHeaderAssetsByType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderAssetsByType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Red;
            this.lblHeaderAssetsByType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAssetsByType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetsByType.StyleOverrideFontSize = 0F;
            this.lblHeaderAssetsByType.StylePriority.UseForeColor = false;
            this.lblHeaderAssetsByType.Text = "Assets by TYPE:";
            // 
            // lblHeaderWeighted
            // 
            this.lblHeaderWeighted.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderWeighted.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderWeighted.CanGrow = false;
            this.lblHeaderWeighted.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderWeighted.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderWeighted.LocationFloat = new DevExpress.Utils.PointFloat(544F, 39F);
            this.lblHeaderWeighted.Multiline = true;
            this.lblHeaderWeighted.Name = "lblHeaderWeighted";
            this.lblHeaderWeighted.NavigateUrl = null;
            this.lblHeaderWeighted.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderWeighted.SizeF = new System.Drawing.SizeF(131F, 38F);
            this.lblHeaderWeighted.StyleCaptionPrefix = null;
            this.lblHeaderWeighted.StyleDollarSignOnce = true;
            this.lblHeaderWeighted.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderWeighted.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderWeighted.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderWeighted.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderWeighted.StyleOverrideFontSize = 0F;
            this.lblHeaderWeighted.StylePriority.UseBorders = false;
            this.lblHeaderWeighted.StylePriority.UseFont = false;
            this.lblHeaderWeighted.StylePriority.UseTextAlignment = false;
            this.lblHeaderWeighted.Tag = null;
            this.lblHeaderWeighted.Text = "Weighted Average* Rate of Return";
            this.lblHeaderWeighted.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPercentTotal
            // 
            this.lblHeaderPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercentTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPercentTotal.CanGrow = false;
            this.lblHeaderPercentTotal.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(406F, 39F);
            this.lblHeaderPercentTotal.Multiline = true;
            this.lblHeaderPercentTotal.Name = "lblHeaderPercentTotal";
            this.lblHeaderPercentTotal.NavigateUrl = null;
            this.lblHeaderPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPercentTotal.SizeF = new System.Drawing.SizeF(75F, 38F);
            this.lblHeaderPercentTotal.StyleCaptionPrefix = null;
            this.lblHeaderPercentTotal.StyleDollarSignOnce = true;
            this.lblHeaderPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercentTotal.StyleOverrideFontSize = 0F;
            this.lblHeaderPercentTotal.StylePriority.UseBorders = false;
            this.lblHeaderPercentTotal.StylePriority.UseFont = false;
            this.lblHeaderPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderPercentTotal.Tag = null;
            this.lblHeaderPercentTotal.Text = "Percent of Total";
            this.lblHeaderPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAccountValue
            // 
            this.lblHeaderAccountValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountValue.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAccountValue.CanGrow = false;
            this.lblHeaderAccountValue.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAccountValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(274F, 39F);
            this.lblHeaderAccountValue.Multiline = true;
            this.lblHeaderAccountValue.Name = "lblHeaderAccountValue";
            this.lblHeaderAccountValue.NavigateUrl = null;
            this.lblHeaderAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAccountValue.SizeF = new System.Drawing.SizeF(81F, 38F);
            this.lblHeaderAccountValue.StyleCaptionPrefix = null;
            this.lblHeaderAccountValue.StyleDollarSignOnce = true;
            this.lblHeaderAccountValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderAccountValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderAccountValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAccountValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountValue.StyleOverrideFontSize = 0F;
            this.lblHeaderAccountValue.StylePriority.UseBorders = false;
            this.lblHeaderAccountValue.StylePriority.UseFont = false;
            this.lblHeaderAccountValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountValue.Tag = null;
            this.lblHeaderAccountValue.Text = "Account Value";
            this.lblHeaderAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote2,
            this.lblFootnote1,
            this.lblTotalPercent,
            this.lblTotalAccountValue,
            this.lblTotalWeighted});
            this.GroupFooter1.HeightF = 122F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F);
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(674F, 77F);
            this.lblFootnote2.StyleCaptionPrefix = null;
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeText;
            this.lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 9F;
            this.lblFootnote2.StylePriority.UseTextAlignment = false;
            this.lblFootnote2.Text = resources.GetString("lblFootnote2.Text");
            this.lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(556F, 19F);
            this.lblFootnote1.StyleCaptionPrefix = null;
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeText;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 9F;
            this.lblFootnote1.Text = "* Weighted average rate excludes assets which were not intended to be used for re" +
    "tirement.";
            // 
            // lblTotalPercent
            // 
            this.lblTotalPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotalPercent.BorderWidth = 1F;
            this.lblTotalPercent.CanGrow = false;
            this.lblTotalPercent.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblTotalPercent.ForeColor = System.Drawing.Color.Black;
            this.lblTotalPercent.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lblTotalPercent.Multiline = true;
            this.lblTotalPercent.Name = "lblTotalPercent";
            this.lblTotalPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            this.lblTotalPercent.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblTotalPercent.StyleCaptionPrefix = "Total:";
            this.lblTotalPercent.StyleDollarSignOnce = true;
            this.lblTotalPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentageNoDecimals;
            this.lblTotalPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotals;
            this.lblTotalPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalPercent.StyleOverrideFontSize = 0F;
            this.lblTotalPercent.StylePriority.UseBorders = false;
            this.lblTotalPercent.StylePriority.UsePadding = false;
            this.lblTotalPercent.StylePriority.UseTextAlignment = false;
            this.lblTotalPercent.Tag = null;
            this.lblTotalPercent.Text = "[PercentOfTotal]";
            this.lblTotalPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalAccountValue
            // 
            this.lblTotalAccountValue.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAccountValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotalAccountValue.BorderWidth = 1F;
            this.lblTotalAccountValue.CanGrow = false;
            this.lblTotalAccountValue.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblTotalAccountValue.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(273F, 0F);
            this.lblTotalAccountValue.Multiline = true;
            this.lblTotalAccountValue.Name = "lblTotalAccountValue";
            this.lblTotalAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            this.lblTotalAccountValue.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblTotalAccountValue.StyleCaptionPrefix = "Total:";
            this.lblTotalAccountValue.StyleDollarSignOnce = true;
            this.lblTotalAccountValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblTotalAccountValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotals;
            this.lblTotalAccountValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalAccountValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAccountValue.StyleOverrideFontSize = 0F;
            this.lblTotalAccountValue.StylePriority.UseBorders = false;
            this.lblTotalAccountValue.StylePriority.UsePadding = false;
            this.lblTotalAccountValue.StylePriority.UseTextAlignment = false;
            this.lblTotalAccountValue.Tag = null;
            this.lblTotalAccountValue.Text = "[AccountValue]";
            this.lblTotalAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalWeighted
            // 
            this.lblTotalWeighted.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalWeighted.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotalWeighted.BorderWidth = 1F;
            this.lblTotalWeighted.CanGrow = false;
            this.lblTotalWeighted.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblTotalWeighted.ForeColor = System.Drawing.Color.Black;
            this.lblTotalWeighted.LocationFloat = new DevExpress.Utils.PointFloat(571F, 0F);
            this.lblTotalWeighted.Multiline = true;
            this.lblTotalWeighted.Name = "lblTotalWeighted";
            this.lblTotalWeighted.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 12, 0, 0, 100F);
            this.lblTotalWeighted.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblTotalWeighted.StyleCaptionPrefix = "Total:";
            this.lblTotalWeighted.StyleDollarSignOnce = true;
            this.lblTotalWeighted.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage;
            this.lblTotalWeighted.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotals;
            this.lblTotalWeighted.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalWeighted.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalWeighted.StyleOverrideFontSize = 0F;
            this.lblTotalWeighted.StylePriority.UseBorders = false;
            this.lblTotalWeighted.StylePriority.UsePadding = false;
            this.lblTotalWeighted.StylePriority.UseTextAlignment = false;
            this.lblTotalWeighted.Tag = null;
            this.lblTotalWeighted.Text = "[WeightedROR]";
            this.lblTotalWeighted.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r018_EM_sr_AssetSummaryByType
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r018_EM_sr_AssetSummaryByType_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
