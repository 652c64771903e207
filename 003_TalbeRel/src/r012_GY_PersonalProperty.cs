/*
 * Builds a printable page listing the scenario's personal-property assets, each with its
 * description, market value, owner and appreciation rate, plus a total of the values.
 * CanNotGenerate runs the same asset filter to mark the page to be skipped when no asset
 * qualifies. BeforePrint projects the filtered assets into PersonalPropertyRow objects and sets
 * them as the data source. The detail labels bind to those rows by property name, and the footer
 * label sums Value across the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine.Results;
using DataModels;
using DataModels.UtilityClasses;

#region "Reset namespace"

using MTReportNS = TalbeRel;
using System.Windows.Forms;
using CalcEngine;
using CalcTPS;
using SpreadsheetGear;
#endregion

namespace TalbeRel
{
    public class r012_GY_PersonalProperty : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblDetailValue;
        private MTXRLabel lblDetailRate;
        private MTXRLabel lblDetailDescription;
        private MTXRLabel lblDetailOwner;
        private MTXRLabel lblAuditA5;
        private MTXRLabel lblHeaderOwner;
        private MTXRLabel lblHeaderRate;
        private MTXRLabel lblHeaderDescription;
        private MTXRLabel lblHeaderValue;
        private MTXRLabel lblFooterTotalCaption;
        private MTXRLabel lblFooterValueTotal;
        private MTXRLabel mtxrLabel1;

        public r012_GY_PersonalProperty()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets IgnorePage as well as returning it, so it is true only when the count is zero. The
        /// filter must match the one in BeforePrint, or the page could print empty or be skipped
        /// wrongly.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            int assetCount = ((EngineResults)GyResults).Scenario.ScenarioAssets.Count(
                t => ReferenceData.IsPersonalAsset(t.AssetSubGroupCode) && t.AssetSubGroupCode != -1
                );
            IgnorePage = assetCount < 1;
            return IgnorePage;
        }

        /// <summary>
        /// Property names must match the bracketed bindings in the detail labels, for example
        /// [AppreciationRate].
        /// </summary>
        private class PersonalPropertyRow
        {
            public string Description { get; set; }
            public double Value { get; set; }
            public string Owner { get; set; }
            public double AppreciationRate { get; set; }
        }

        private void r012_GY_PersonalProperty_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Subgroup code -1 is excluded even when IsPersonalAsset accepts it, and rows
                // print in name order.
                var assets = ((EngineResults)GyResults).Scenario.ScenarioAssets
                    .Where(
                    t => ReferenceData.IsPersonalAsset(t.AssetSubGroupCode) && t.AssetSubGroupCode != -1
                    )
                    .OrderBy(x => x.Name);

                // Binds the footer to Value through the data source set below, so the report-wide
                // summary defined in InitializeComponent aggregates every row's value.
                lblFooterValueTotal.DataBindings.Add("Text", null, "Value");

                var data = new List<PersonalPropertyRow>();

                foreach (var asset in assets)
                {
                    var row = new PersonalPropertyRow();

                    row.Value = asset.MarketValue;
                    row.Description = asset.Name;
                    row.Owner = GetOwnerString(asset);
                    row.AppreciationRate = asset.AppreciationRate;

                    data.Add(row);
                }

                // Each list entry becomes one detail band, and an empty list prints the header and
                // footer only.
                DataSource = data;
            }
            catch (Exception ex)
            {
                // The exception is only logged, and the page keeps whatever data was set before
                // the failure.
                ErrorRecorder.LogError(ex, "1D5EECB5-B328-1F37-36A3-FD80A6569E4A", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Returns an empty string when no owner type is set. Code 1 maps to Indiv1Name and code 2
        /// to Indiv2Name. Any other code, for example 3, takes the Name from the reference
        /// owner-type lookup.
        /// </summary>
        private string GetOwnerString(Scenario_Asset asset)
        {
            if (!asset.OwnerTypeCode.HasValue)
            {
                return string.Empty;
            }

            string result = string.Empty;

            switch (asset.OwnerTypeCode.Value)
            {
                case 1:
                    result = ((EngineResults)GyResults).Indiv1Name;
                    break;
                case 2:
                    result = ((EngineResults)GyResults).Indiv2Name;
                    break;
                default:
                    result = ReferenceData.Instance.OwnerTypeLookup(
                        asset.OwnerTypeCode.Value
                        ).Name;
                    break;
            }

            return result;
        }
        
        #region "Acknowledgment: Auto-generated code"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the header, detail and footer bands. The footer summary runs over the whole
        /// report and ignores null values.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblHeaderOwner = new CalcTPS.MTXRLabel();
            this.lblHeaderRate = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderValue = new CalcTPS.MTXRLabel();
            this.lblAuditA5 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterTotalCaption = new CalcTPS.MTXRLabel();
            this.lblFooterValueTotal = new CalcTPS.MTXRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblDetailDescription = new CalcTPS.MTXRLabel();
            this.lblDetailOwner = new CalcTPS.MTXRLabel();
            this.lblDetailValue = new CalcTPS.MTXRLabel();
            this.lblDetailRate = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailValue,
            this.lblDetailRate,
            this.lblDetailDescription,
            this.lblDetailOwner});
            this.Detail.HeightF = 19.00001F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.lblHeaderOwner,
            this.lblHeaderRate,
            this.lblHeaderDescription,
            this.lblHeaderValue,
            this.lblAuditA5,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 90.00002F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(562.0001F, 53.00007F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(99.99994F, 17.99998F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = false;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d8_AmountFirstColumn;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = false;
            this.mtxrLabel1.Text = "Appreciation";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOwner
            // 
            this.lblHeaderOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOwner.CanGrow = false;
            this.lblHeaderOwner.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderOwner.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(453F, 70F);
            this.lblHeaderOwner.Name = "lblHeaderOwner";
            this.lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOwner.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblHeaderOwner.StyleCaptionPrefix = null;
            this.lblHeaderOwner.StyleDollarSignOnce = false;
            this.lblHeaderOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d8_AmountFirstColumn;
            this.lblHeaderOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.StyleOverrideFontSize = 0F;
            this.lblHeaderOwner.StylePriority.UseBorders = false;
            this.lblHeaderOwner.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwner.StyleShowZeroAsBlank = false;
            this.lblHeaderOwner.Text = "Owner";
            this.lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRate
            // 
            this.lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRate.CanGrow = false;
            this.lblHeaderRate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(562.0002F, 71.00004F);
            this.lblHeaderRate.Name = "lblHeaderRate";
            this.lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRate.SizeF = new System.Drawing.SizeF(99.99994F, 17.99998F);
            this.lblHeaderRate.StyleCaptionPrefix = null;
            this.lblHeaderRate.StyleDollarSignOnce = false;
            this.lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d8_AmountFirstColumn;
            this.lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.StyleOverrideFontSize = 0F;
            this.lblHeaderRate.StylePriority.UseBorders = false;
            this.lblHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRate.StyleShowZeroAsBlank = false;
            this.lblHeaderRate.Text = "Rate %";
            this.lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(107F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = false;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d8_AmountFirstColumn;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.StyleShowZeroAsBlank = false;
            this.lblHeaderDescription.Text = "Description";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderValue
            // 
            this.lblHeaderValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderValue.CanGrow = false;
            this.lblHeaderValue.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderValue.LocationFloat = new DevExpress.Utils.PointFloat(321.9999F, 71.00002F);
            this.lblHeaderValue.Name = "lblHeaderValue";
            this.lblHeaderValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderValue.SizeF = new System.Drawing.SizeF(100F, 18.99999F);
            this.lblHeaderValue.StyleCaptionPrefix = null;
            this.lblHeaderValue.StyleDollarSignOnce = false;
            this.lblHeaderValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d8_AmountFirstColumn;
            this.lblHeaderValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderValue.StyleOverrideFontSize = 0F;
            this.lblHeaderValue.StylePriority.UseBorders = false;
            this.lblHeaderValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue.StyleShowZeroAsBlank = false;
            this.lblHeaderValue.Text = "Value";
            this.lblHeaderValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditA5
            // 
            this.lblAuditA5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA5.CanGrow = false;
            this.lblAuditA5.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditA5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA5.LocationFloat = new DevExpress.Utils.PointFloat(700.7917F, 9.583333F);
            this.lblAuditA5.Name = "lblAuditA5";
            this.lblAuditA5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA5.SizeF = new System.Drawing.SizeF(20.83331F, 15F);
            this.lblAuditA5.StyleCaptionPrefix = "";
            this.lblAuditA5.StyleDollarSignOnce = true;
            this.lblAuditA5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditA5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d1_Plain;
            this.lblAuditA5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditA5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA5.StyleOverrideFontSize = 0F;
            this.lblAuditA5.StyleShowZeroAsBlank = false;
            this.lblAuditA5.Text = "A5";
            this.lblAuditA5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19.00001F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = false;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d22_Normal;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = false;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d21_Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Personal Property Details";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterTotalCaption,
            this.lblFooterValueTotal});
            this.GroupFooter1.HeightF = 118F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterTotalCaption
            // 
            this.lblFooterTotalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.CanGrow = false;
            this.lblFooterTotalCaption.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblFooterTotalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(208.375F, 95F);
            this.lblFooterTotalCaption.Name = "lblFooterTotalCaption";
            this.lblFooterTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalCaption.SizeF = new System.Drawing.SizeF(76.375F, 19F);
            this.lblFooterTotalCaption.StyleCaptionPrefix = "";
            this.lblFooterTotalCaption.StyleDollarSignOnce = true;
            this.lblFooterTotalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFooterTotalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d6_TotalsCaptionColumns;
            this.lblFooterTotalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTotalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.StyleOverrideFontSize = 0F;
            this.lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalCaption.StyleShowZeroAsBlank = false;
            this.lblFooterTotalCaption.Text = "Total";
            this.lblFooterTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterValueTotal
            // 
            this.lblFooterValueTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterValueTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterValueTotal.CanGrow = false;
            this.lblFooterValueTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooterValueTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(296.9999F, 95F);
            this.lblFooterValueTotal.Name = "lblFooterValueTotal";
            this.lblFooterValueTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblFooterValueTotal.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.lblFooterValueTotal.StyleCaptionPrefix = "";
            this.lblFooterValueTotal.StyleDollarSignOnce = false;
            this.lblFooterValueTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveNumberWithTwoDecimals;
            this.lblFooterValueTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d25_TotalsAmountColumns;
            this.lblFooterValueTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterValueTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterValueTotal.StyleOverrideFontSize = 0F;
            this.lblFooterValueTotal.StylePriority.UseBorders = false;
            this.lblFooterValueTotal.StylePriority.UsePadding = false;
            this.lblFooterValueTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterValueTotal.StyleShowZeroAsBlank = false;
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblFooterValueTotal.Summary = xrSummary1;
            this.lblFooterValueTotal.Text = "[Value]";
            this.lblFooterValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(282.7499F, 19.00001F);
            this.lblDetailDescription.StyleCaptionPrefix = null;
            this.lblDetailDescription.StyleDollarSignOnce = false;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d24_AmountOtherColumns;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 0F;
            this.lblDetailDescription.StyleShowZeroAsBlank = false;
            this.lblDetailDescription.Text = "[Description]";
            // 
            // lblDetailOwner
            // 
            this.lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.CanGrow = false;
            this.lblDetailOwner.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailOwner.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(439.4583F, 0F);
            this.lblDetailOwner.Name = "lblDetailOwner";
            this.lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOwner.SizeF = new System.Drawing.SizeF(97.54167F, 19F);
            this.lblDetailOwner.StyleCaptionPrefix = null;
            this.lblDetailOwner.StyleDollarSignOnce = false;
            this.lblDetailOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDetailOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d24_AmountOtherColumns;
            this.lblDetailOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.StyleOverrideFontSize = 0F;
            this.lblDetailOwner.StylePriority.UseTextAlignment = false;
            this.lblDetailOwner.StyleShowZeroAsBlank = false;
            this.lblDetailOwner.Text = "[Owner]";
            this.lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailValue
            // 
            this.lblDetailValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailValue.CanGrow = false;
            this.lblDetailValue.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailValue.LocationFloat = new DevExpress.Utils.PointFloat(309.4999F, 0F);
            this.lblDetailValue.Name = "lblDetailValue";
            this.lblDetailValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailValue.SizeF = new System.Drawing.SizeF(112.5F, 19F);
            this.lblDetailValue.StyleCaptionPrefix = null;
            this.lblDetailValue.StyleDollarSignOnce = true;
            this.lblDetailValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveNumberWithTwoDecimals;
            this.lblDetailValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d24_AmountOtherColumns;
            this.lblDetailValue.StyleName = "xrControlStyle1";
            this.lblDetailValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailValue.StyleOverrideFontSize = 0F;
            this.lblDetailValue.StylePriority.UseTextAlignment = false;
            this.lblDetailValue.StyleShowZeroAsBlank = true;
            this.lblDetailValue.Text = "[Value]";
            this.lblDetailValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailRate
            // 
            this.lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.CanGrow = false;
            this.lblDetailRate.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(560F, 0F);
            this.lblDetailRate.Name = "lblDetailRate";
            this.lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRate.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblDetailRate.StyleCaptionPrefix = null;
            this.lblDetailRate.StyleDollarSignOnce = true;
            this.lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DoublePercentListed3Decimals;
            this.lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.d24_AmountOtherColumns;
            this.lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.StyleOverrideFontSize = 0F;
            this.lblDetailRate.StylePriority.UseTextAlignment = false;
            this.lblDetailRate.StyleShowZeroAsBlank = false;
            this.lblDetailRate.Text = "[AppreciationRate]";
            this.lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // r012_GY_PersonalProperty
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r012_GY_PersonalProperty_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
