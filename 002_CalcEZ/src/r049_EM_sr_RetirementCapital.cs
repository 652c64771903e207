/*
 * Prints one row per asset from the list passed in, showing current value, current-year additions,
 * pre-tax and after-tax rates and value at retirement, under a column header and above a totals
 * footer. The constructor computes the current-value-weighted average rates once. BeforePrint,
 * which needs a master report to read the scenario from, then sets the age caption and the footer
 * totals. TotalValue supplies the same denominator for the weights and the printed total.
 */
using CalcEngine;
using CalcEngine.Results.Category.EZ;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace CalcEZ
{
    public class r049_EM_sr_RetirementCapital : XtraReport
    {
        private EasyMoneyCalc EMC;
        private DataModels.WhatIfScenario _scenario;
        private readonly List<AssetSummaryRow> _assetSummaryRows;
        private IContainer components;
        /// <summary>
        /// Set only in the constructor, from the rows' pre-tax and after-tax rates weighted by
        /// current value.
        /// </summary>
        public AfterTaxNumber PortfolioAvgRor { get; }
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel txtAverageRorAfterTax;
        private MTXRLabel txtRateOfReturn;
        private MTXRLabel txtCurrentValue;
        private MTXRLabel lblAssetTypeDescription;
        private MTXRLabel txtRetirementValue;
        private MTXRLabel lblEstimateOfFuture;
        private MTXRLabel lblCurrentYearAnnual;
        private MTXRLabel lblCurrentValueUsed;
        private MTXRLabel lblCurrentWeightedAvg;
        private MTXRLabel lblCurrentAvgAfter;
        private MTXRLabel lblFutureValueAt;
        private MTXRLabel txtCurrentYearAdditions;
        private MTXRLabel txtTotalRetirementValue;
        private MTXRLabel txtTotalCurrentValue;
        private MTXRLabel txtTotalRorAfterTax;
        private MTXRLabel txtTotalRateOfReturn;
        private MTXRLabel lblTotalAssetValues;
        private MTXRLabel lblAudit;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private GroupFooterBand GroupFooter1;

        public r049_EM_sr_RetirementCapital(List<AssetSummaryRow> assetSummaryRows)
        {
            _assetSummaryRows = assetSummaryRows;
            InitializeComponent();
            DataSource = _assetSummaryRows;

            var totalValue = TotalValue();
            var preTaxRor = 0M;
            var afterTaxRor = 0M;
            _assetSummaryRows.ForEach(t =>
            {
                // Weights come from CurrentValue over the padded total. For example, rows of
                // 60,000 at 5% and 40,000 at 8% give weights of about 0.6 and 0.4, so the pre-tax
                // average is about 6.2. An empty list skips the loop and leaves both rates at 0.
                var weight = t.CurrentValue / totalValue;
                preTaxRor += weight * t.RateOfReturn;
                afterTaxRor += weight * t.RorAfterTax;
            });
            // The gap between the pre-tax and after-tax averages is passed with the pre-tax rate,
            // and BeforePrint later reads PreTax and AfterTax back.
            var taxTax = preTaxRor - afterTaxRor;
            PortfolioAvgRor=new AfterTaxNumber(preTaxRor,taxTax);
           
        }
        private void r049_EM_sr_RetirementCapital_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The cast fails unless the master report is an EasyMoneyMasterPage. The catch
                // then logs the error, and any label not yet set keeps its designer text.
                EMC = ((EasyMoneyMasterPage)MasterReport).EMC;
                EMC.BindSubReportStyleSheetToLabels(this);
                _scenario = EMC.CalcResultObject.Scenario;

                // Math.Max keeps the caption age from falling below the current age. With
                // retirement at 65 and current age 70, it reads "at 70".
                lblFutureValueAt.Text = "Future ** Value\nat " + Math.Max(_scenario.RetirementAge, _scenario.CurrentAge);
                txtTotalCurrentValue.ValueAsDouble = (double)TotalValue();
                txtTotalRetirementValue.ValueAsDouble = (double)
                    _assetSummaryRows.Sum(t => t.RetirementValue);
                txtTotalRateOfReturn.ValueAsDouble += (double)PortfolioAvgRor.PreTax;
                txtTotalRorAfterTax.ValueAsDouble += 
                    (double)PortfolioAvgRor.AfterTax;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "DA2ECFD7-BAE4-CCCC-CCCB-E146E8B895A7", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// The 0.001 keeps the divisor above zero, so an empty or all-zero list cannot divide by
        /// zero in the constructor. The printed current-value total includes it too.
        /// </summary>
        private decimal TotalValue() =>
            _assetSummaryRows.Sum(t => t.CurrentValue) + 0.001M;
        #region Designer generated code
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
        /// Detail labels bind to row properties through bracketed field names. GroupFooter1 holds
        /// the total labels that BeforePrint fills.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtCurrentYearAdditions = new MTXRLabel();
            this.txtRetirementValue = new MTXRLabel();
            this.lblAssetTypeDescription = new MTXRLabel();
            this.txtAverageRorAfterTax = new MTXRLabel();
            this.txtRateOfReturn = new MTXRLabel();
            this.txtCurrentValue = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.txtTotalRetirementValue = new MTXRLabel();
            this.txtTotalCurrentValue = new MTXRLabel();
            this.txtTotalRorAfterTax = new MTXRLabel();
            this.txtTotalRateOfReturn = new MTXRLabel();
            this.lblTotalAssetValues = new MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblEstimateOfFuture = new MTXRLabel();
            this.lblCurrentYearAnnual = new MTXRLabel();
            this.lblCurrentValueUsed = new MTXRLabel();
            this.lblCurrentWeightedAvg = new MTXRLabel();
            this.lblCurrentAvgAfter = new MTXRLabel();
            this.lblFutureValueAt = new MTXRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtCurrentYearAdditions,
            this.txtRetirementValue,
            this.lblAssetTypeDescription,
            this.txtAverageRorAfterTax,
            this.txtRateOfReturn,
            this.txtCurrentValue,
            this.lblAudit});
            this.Detail.HeightF = 19F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtCurrentYearAdditions
            // 
            this.txtCurrentYearAdditions.BackColor = System.Drawing.Color.Transparent;
            this.txtCurrentYearAdditions.CanGrow = false;
            this.txtCurrentYearAdditions.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.txtCurrentYearAdditions.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentYearAdditions.LocationFloat = new DevExpress.Utils.PointFloat(222F, 0F);
            this.txtCurrentYearAdditions.Multiline = true;
            this.txtCurrentYearAdditions.Name = "txtCurrentYearAdditions";
            this.txtCurrentYearAdditions.NavigateUrl = null;
            this.txtCurrentYearAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtCurrentYearAdditions.SizeF = new System.Drawing.SizeF(62F, 19F);
            this.txtCurrentYearAdditions.StyleCaptionPrefix = null;
            this.txtCurrentYearAdditions.StyleDollarSignOnce = true;
            this.txtCurrentYearAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionZero;
            this.txtCurrentYearAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.txtCurrentYearAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.txtCurrentYearAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCurrentYearAdditions.StyleOverrideFontSize = 0F;
            this.txtCurrentYearAdditions.StylePriority.UseFont = false;
            this.txtCurrentYearAdditions.StylePriority.UseTextAlignment = false;
            this.txtCurrentYearAdditions.StyleShowZeroAsBlank = true;
            this.txtCurrentYearAdditions.Tag = null;
            this.txtCurrentYearAdditions.Text = "[CurrentYearAdditions]";
            this.txtCurrentYearAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtRetirementValue
            // 
            this.txtRetirementValue.BackColor = System.Drawing.Color.Transparent;
            this.txtRetirementValue.CanGrow = false;
            this.txtRetirementValue.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.txtRetirementValue.ForeColor = System.Drawing.Color.Black;
            this.txtRetirementValue.LocationFloat = new DevExpress.Utils.PointFloat(573F, 0F);
            this.txtRetirementValue.Multiline = true;
            this.txtRetirementValue.Name = "txtRetirementValue";
            this.txtRetirementValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtRetirementValue.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtRetirementValue.StyleCaptionPrefix = null;
            this.txtRetirementValue.StyleDollarSignOnce = true;
            this.txtRetirementValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionZero;
            this.txtRetirementValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.txtRetirementValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.txtRetirementValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtRetirementValue.StyleOverrideFontSize = 0F;
            this.txtRetirementValue.StylePriority.UseBackColor = false;
            this.txtRetirementValue.StylePriority.UseFont = false;
            this.txtRetirementValue.StylePriority.UseTextAlignment = false;
            this.txtRetirementValue.StyleShowZeroAsBlank = true;
            this.txtRetirementValue.Tag = null;
            this.txtRetirementValue.Text = "[RetirementValue]";
            this.txtRetirementValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAssetTypeDescription
            // 
            this.lblAssetTypeDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetTypeDescription.CanGrow = false;
            this.lblAssetTypeDescription.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblAssetTypeDescription.ForeColor = System.Drawing.Color.Black;
            this.lblAssetTypeDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAssetTypeDescription.Name = "lblAssetTypeDescription";
            this.lblAssetTypeDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAssetTypeDescription.SizeF = new System.Drawing.SizeF(211F, 19F);
            this.lblAssetTypeDescription.StyleCaptionPrefix = null;
            this.lblAssetTypeDescription.StyleDollarSignOnce = true;
            this.lblAssetTypeDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblAssetTypeDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblAssetTypeDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAssetTypeDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetTypeDescription.StyleOverrideFontSize = 9.5F;
            this.lblAssetTypeDescription.StylePriority.UseFont = false;
            this.lblAssetTypeDescription.StyleShowZeroAsBlank = false;
            this.lblAssetTypeDescription.Text = "[AssetTypeDescription]";
            // 
            // txtAverageRorAfterTax
            // 
            this.txtAverageRorAfterTax.BackColor = System.Drawing.Color.Transparent;
            this.txtAverageRorAfterTax.CanGrow = false;
            this.txtAverageRorAfterTax.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.txtAverageRorAfterTax.ForeColor = System.Drawing.Color.Black;
            this.txtAverageRorAfterTax.LocationFloat = new DevExpress.Utils.PointFloat(486F, 0F);
            this.txtAverageRorAfterTax.Multiline = true;
            this.txtAverageRorAfterTax.Name = "txtAverageRorAfterTax";
            this.txtAverageRorAfterTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAverageRorAfterTax.SizeF = new System.Drawing.SizeF(77F, 19F);
            this.txtAverageRorAfterTax.StyleCaptionPrefix = null;
            this.txtAverageRorAfterTax.StyleDollarSignOnce = false;
            this.txtAverageRorAfterTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionTwo;
            this.txtAverageRorAfterTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.txtAverageRorAfterTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.txtAverageRorAfterTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAverageRorAfterTax.StyleOverrideFontSize = 0F;
            this.txtAverageRorAfterTax.StylePriority.UseFont = false;
            this.txtAverageRorAfterTax.StylePriority.UseTextAlignment = false;
            this.txtAverageRorAfterTax.StyleShowZeroAsBlank = true;
            this.txtAverageRorAfterTax.Tag = null;
            this.txtAverageRorAfterTax.Text = "[RorAfterTax]\r\n";
            this.txtAverageRorAfterTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtRateOfReturn
            // 
            this.txtRateOfReturn.BackColor = System.Drawing.Color.Transparent;
            this.txtRateOfReturn.CanGrow = false;
            this.txtRateOfReturn.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.txtRateOfReturn.ForeColor = System.Drawing.Color.Black;
            this.txtRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(399F, 0F);
            this.txtRateOfReturn.Multiline = true;
            this.txtRateOfReturn.Name = "txtRateOfReturn";
            this.txtRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtRateOfReturn.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.txtRateOfReturn.StyleCaptionPrefix = null;
            this.txtRateOfReturn.StyleDollarSignOnce = false;
            this.txtRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionTwo;
            this.txtRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.txtRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.txtRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtRateOfReturn.StyleOverrideFontSize = 0F;
            this.txtRateOfReturn.StylePriority.UseFont = false;
            this.txtRateOfReturn.StylePriority.UseTextAlignment = false;
            this.txtRateOfReturn.StyleShowZeroAsBlank = true;
            this.txtRateOfReturn.Tag = null;
            this.txtRateOfReturn.Text = "[RateOfReturn]";
            this.txtRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCurrentValue
            // 
            this.txtCurrentValue.BackColor = System.Drawing.Color.Transparent;
            this.txtCurrentValue.CanGrow = false;
            this.txtCurrentValue.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.txtCurrentValue.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentValue.LocationFloat = new DevExpress.Utils.PointFloat(294F, 0F);
            this.txtCurrentValue.Multiline = true;
            this.txtCurrentValue.Name = "txtCurrentValue";
            this.txtCurrentValue.NavigateUrl = null;
            this.txtCurrentValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtCurrentValue.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtCurrentValue.StyleCaptionPrefix = null;
            this.txtCurrentValue.StyleDollarSignOnce = true;
            this.txtCurrentValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionZero;
            this.txtCurrentValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.txtCurrentValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.txtCurrentValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCurrentValue.StyleOverrideFontSize = 0F;
            this.txtCurrentValue.StylePriority.UseFont = false;
            this.txtCurrentValue.StylePriority.UseTextAlignment = false;
            this.txtCurrentValue.StyleShowZeroAsBlank = true;
            this.txtCurrentValue.Tag = null;
            this.txtCurrentValue.Text = "[CurrentValue]";
            this.txtCurrentValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(664F, 4F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(55F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.StyleShowZeroAsBlank = false;
            this.lblAudit.Text = "[AuditText]";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtTotalRetirementValue
            // 
            this.txtTotalRetirementValue.BackColor = System.Drawing.Color.LightYellow;
            this.txtTotalRetirementValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtTotalRetirementValue.BorderWidth = 1F;
            this.txtTotalRetirementValue.CanGrow = false;
            this.txtTotalRetirementValue.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtTotalRetirementValue.ForeColor = System.Drawing.Color.Black;
            this.txtTotalRetirementValue.LocationFloat = new DevExpress.Utils.PointFloat(573F, 0F);
            this.txtTotalRetirementValue.Multiline = true;
            this.txtTotalRetirementValue.Name = "txtTotalRetirementValue";
            this.txtTotalRetirementValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtTotalRetirementValue.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtTotalRetirementValue.StyleCaptionPrefix = null;
            this.txtTotalRetirementValue.StyleDollarSignOnce = true;
            this.txtTotalRetirementValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionZero;
            this.txtTotalRetirementValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.txtTotalRetirementValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.txtTotalRetirementValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTotalRetirementValue.StyleOverrideFontSize = 0F;
            this.txtTotalRetirementValue.StylePriority.UseBackColor = false;
            this.txtTotalRetirementValue.StylePriority.UseFont = false;
            this.txtTotalRetirementValue.StylePriority.UseTextAlignment = false;
            this.txtTotalRetirementValue.StyleShowZeroAsBlank = false;
            this.txtTotalRetirementValue.Tag = null;
            this.txtTotalRetirementValue.Text = "$999,999,999";
            this.txtTotalRetirementValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtTotalCurrentValue
            // 
            this.txtTotalCurrentValue.BackColor = System.Drawing.Color.Transparent;
            this.txtTotalCurrentValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtTotalCurrentValue.BorderWidth = 1F;
            this.txtTotalCurrentValue.CanGrow = false;
            this.txtTotalCurrentValue.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtTotalCurrentValue.ForeColor = System.Drawing.Color.Black;
            this.txtTotalCurrentValue.LocationFloat = new DevExpress.Utils.PointFloat(294F, 0F);
            this.txtTotalCurrentValue.Multiline = true;
            this.txtTotalCurrentValue.Name = "txtTotalCurrentValue";
            this.txtTotalCurrentValue.NavigateUrl = null;
            this.txtTotalCurrentValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtTotalCurrentValue.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtTotalCurrentValue.StyleCaptionPrefix = null;
            this.txtTotalCurrentValue.StyleDollarSignOnce = true;
            this.txtTotalCurrentValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionZero;
            this.txtTotalCurrentValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.txtTotalCurrentValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.txtTotalCurrentValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtTotalCurrentValue.StyleOverrideFontSize = 0F;
            this.txtTotalCurrentValue.StylePriority.UseFont = false;
            this.txtTotalCurrentValue.StylePriority.UseTextAlignment = false;
            this.txtTotalCurrentValue.StyleShowZeroAsBlank = false;
            this.txtTotalCurrentValue.Tag = null;
            this.txtTotalCurrentValue.Text = "$99,999,999";
            this.txtTotalCurrentValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtTotalRorAfterTax
            // 
            this.txtTotalRorAfterTax.BackColor = System.Drawing.Color.Transparent;
            this.txtTotalRorAfterTax.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtTotalRorAfterTax.BorderWidth = 1F;
            this.txtTotalRorAfterTax.CanGrow = false;
            this.txtTotalRorAfterTax.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtTotalRorAfterTax.ForeColor = System.Drawing.Color.Black;
            this.txtTotalRorAfterTax.LocationFloat = new DevExpress.Utils.PointFloat(486F, 0F);
            this.txtTotalRorAfterTax.Multiline = true;
            this.txtTotalRorAfterTax.Name = "txtTotalRorAfterTax";
            this.txtTotalRorAfterTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtTotalRorAfterTax.SizeF = new System.Drawing.SizeF(77F, 19F);
            this.txtTotalRorAfterTax.StyleCaptionPrefix = null;
            this.txtTotalRorAfterTax.StyleDollarSignOnce = true;
            this.txtTotalRorAfterTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionTwo;
            this.txtTotalRorAfterTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.txtTotalRorAfterTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.txtTotalRorAfterTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtTotalRorAfterTax.StyleOverrideFontSize = 0F;
            this.txtTotalRorAfterTax.StylePriority.UseBorders = false;
            this.txtTotalRorAfterTax.StylePriority.UseFont = false;
            this.txtTotalRorAfterTax.StylePriority.UseTextAlignment = false;
            this.txtTotalRorAfterTax.StyleShowZeroAsBlank = true;
            this.txtTotalRorAfterTax.Tag = null;
            this.txtTotalRorAfterTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtTotalRateOfReturn
            // 
            this.txtTotalRateOfReturn.BackColor = System.Drawing.Color.Transparent;
            this.txtTotalRateOfReturn.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtTotalRateOfReturn.BorderWidth = 1F;
            this.txtTotalRateOfReturn.CanGrow = false;
            this.txtTotalRateOfReturn.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtTotalRateOfReturn.ForeColor = System.Drawing.Color.Black;
            this.txtTotalRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(399F, 0F);
            this.txtTotalRateOfReturn.Multiline = true;
            this.txtTotalRateOfReturn.Name = "txtTotalRateOfReturn";
            this.txtTotalRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtTotalRateOfReturn.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.txtTotalRateOfReturn.StyleCaptionPrefix = null;
            this.txtTotalRateOfReturn.StyleDollarSignOnce = true;
            this.txtTotalRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PrecisionTwo;
            this.txtTotalRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.txtTotalRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.txtTotalRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtTotalRateOfReturn.StyleOverrideFontSize = 0F;
            this.txtTotalRateOfReturn.StylePriority.UseBorders = false;
            this.txtTotalRateOfReturn.StylePriority.UseFont = false;
            this.txtTotalRateOfReturn.StylePriority.UseTextAlignment = false;
            this.txtTotalRateOfReturn.StyleShowZeroAsBlank = true;
            this.txtTotalRateOfReturn.Tag = null;
            this.txtTotalRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalAssetValues
            // 
            this.lblTotalAssetValues.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAssetValues.CanGrow = false;
            this.lblTotalAssetValues.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblTotalAssetValues.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAssetValues.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTotalAssetValues.Name = "lblTotalAssetValues";
            this.lblTotalAssetValues.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalAssetValues.SizeF = new System.Drawing.SizeF(188F, 19F);
            this.lblTotalAssetValues.StyleCaptionPrefix = null;
            this.lblTotalAssetValues.StyleDollarSignOnce = true;
            this.lblTotalAssetValues.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblTotalAssetValues.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level6;
            this.lblTotalAssetValues.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTotalAssetValues.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAssetValues.StyleOverrideFontSize = 0F;
            this.lblTotalAssetValues.StylePriority.UseFont = false;
            this.lblTotalAssetValues.StyleShowZeroAsBlank = false;
            this.lblTotalAssetValues.Text = "Total Asset values";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblEstimateOfFuture,
            this.lblCurrentYearAnnual,
            this.lblCurrentValueUsed,
            this.lblCurrentWeightedAvg,
            this.lblCurrentAvgAfter,
            this.lblFutureValueAt});
            this.GroupHeader1.HeightF = 68.00002F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblEstimateOfFuture
            // 
            this.lblEstimateOfFuture.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimateOfFuture.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblEstimateOfFuture.CanGrow = false;
            this.lblEstimateOfFuture.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblEstimateOfFuture.ForeColor = System.Drawing.Color.Black;
            this.lblEstimateOfFuture.LocationFloat = new DevExpress.Utils.PointFloat(3F, 29F);
            this.lblEstimateOfFuture.Multiline = true;
            this.lblEstimateOfFuture.Name = "lblEstimateOfFuture";
            this.lblEstimateOfFuture.NavigateUrl = null;
            this.lblEstimateOfFuture.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstimateOfFuture.SizeF = new System.Drawing.SizeF(147F, 38F);
            this.lblEstimateOfFuture.StyleCaptionPrefix = null;
            this.lblEstimateOfFuture.StyleDollarSignOnce = true;
            this.lblEstimateOfFuture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblEstimateOfFuture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblEstimateOfFuture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblEstimateOfFuture.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimateOfFuture.StyleOverrideFontSize = 9.25F;
            this.lblEstimateOfFuture.StylePriority.UseBorders = false;
            this.lblEstimateOfFuture.StylePriority.UseTextAlignment = false;
            this.lblEstimateOfFuture.StyleShowZeroAsBlank = false;
            this.lblEstimateOfFuture.Tag = null;
            this.lblEstimateOfFuture.Text = "Estimate of future\r\nasset account values";
            this.lblEstimateOfFuture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCurrentYearAnnual
            // 
            this.lblCurrentYearAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentYearAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCurrentYearAnnual.CanGrow = false;
            this.lblCurrentYearAnnual.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblCurrentYearAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentYearAnnual.LocationFloat = new DevExpress.Utils.PointFloat(215F, 0F);
            this.lblCurrentYearAnnual.Multiline = true;
            this.lblCurrentYearAnnual.Name = "lblCurrentYearAnnual";
            this.lblCurrentYearAnnual.NavigateUrl = null;
            this.lblCurrentYearAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCurrentYearAnnual.SizeF = new System.Drawing.SizeF(74F, 66.99998F);
            this.lblCurrentYearAnnual.StyleCaptionPrefix = null;
            this.lblCurrentYearAnnual.StyleDollarSignOnce = true;
            this.lblCurrentYearAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblCurrentYearAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblCurrentYearAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblCurrentYearAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentYearAnnual.StyleOverrideFontSize = 9.25F;
            this.lblCurrentYearAnnual.StylePriority.UseBorders = false;
            this.lblCurrentYearAnnual.StylePriority.UseTextAlignment = false;
            this.lblCurrentYearAnnual.StyleShowZeroAsBlank = false;
            this.lblCurrentYearAnnual.Tag = null;
            this.lblCurrentYearAnnual.Text = "Current \r\nyear annual additions";
            this.lblCurrentYearAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCurrentValueUsed
            // 
            this.lblCurrentValueUsed.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentValueUsed.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCurrentValueUsed.CanGrow = false;
            this.lblCurrentValueUsed.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblCurrentValueUsed.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentValueUsed.LocationFloat = new DevExpress.Utils.PointFloat(294F, 0F);
            this.lblCurrentValueUsed.Multiline = true;
            this.lblCurrentValueUsed.Name = "lblCurrentValueUsed";
            this.lblCurrentValueUsed.NavigateUrl = null;
            this.lblCurrentValueUsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCurrentValueUsed.SizeF = new System.Drawing.SizeF(99F, 67.00002F);
            this.lblCurrentValueUsed.StyleCaptionPrefix = null;
            this.lblCurrentValueUsed.StyleDollarSignOnce = true;
            this.lblCurrentValueUsed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblCurrentValueUsed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblCurrentValueUsed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblCurrentValueUsed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentValueUsed.StyleOverrideFontSize = 9.25F;
            this.lblCurrentValueUsed.StylePriority.UseBorders = false;
            this.lblCurrentValueUsed.StylePriority.UseTextAlignment = false;
            this.lblCurrentValueUsed.StyleShowZeroAsBlank = false;
            this.lblCurrentValueUsed.Tag = null;
            this.lblCurrentValueUsed.Text = "Current value used for retirement estimate";
            this.lblCurrentValueUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCurrentWeightedAvg
            // 
            this.lblCurrentWeightedAvg.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentWeightedAvg.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCurrentWeightedAvg.CanGrow = false;
            this.lblCurrentWeightedAvg.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblCurrentWeightedAvg.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentWeightedAvg.LocationFloat = new DevExpress.Utils.PointFloat(402F, 0F);
            this.lblCurrentWeightedAvg.Multiline = true;
            this.lblCurrentWeightedAvg.Name = "lblCurrentWeightedAvg";
            this.lblCurrentWeightedAvg.NavigateUrl = null;
            this.lblCurrentWeightedAvg.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCurrentWeightedAvg.SizeF = new System.Drawing.SizeF(71F, 66.99998F);
            this.lblCurrentWeightedAvg.StyleCaptionPrefix = null;
            this.lblCurrentWeightedAvg.StyleDollarSignOnce = true;
            this.lblCurrentWeightedAvg.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblCurrentWeightedAvg.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblCurrentWeightedAvg.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblCurrentWeightedAvg.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentWeightedAvg.StyleOverrideFontSize = 9.25F;
            this.lblCurrentWeightedAvg.StylePriority.UseBorders = false;
            this.lblCurrentWeightedAvg.StylePriority.UseTextAlignment = false;
            this.lblCurrentWeightedAvg.StyleShowZeroAsBlank = false;
            this.lblCurrentWeightedAvg.Tag = null;
            this.lblCurrentWeightedAvg.Text = "Current\r\nweighted\r\naverage\r\nrate";
            this.lblCurrentWeightedAvg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCurrentAvgAfter
            // 
            this.lblCurrentAvgAfter.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentAvgAfter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCurrentAvgAfter.CanGrow = false;
            this.lblCurrentAvgAfter.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblCurrentAvgAfter.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentAvgAfter.LocationFloat = new DevExpress.Utils.PointFloat(486F, 0F);
            this.lblCurrentAvgAfter.Multiline = true;
            this.lblCurrentAvgAfter.Name = "lblCurrentAvgAfter";
            this.lblCurrentAvgAfter.NavigateUrl = null;
            this.lblCurrentAvgAfter.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCurrentAvgAfter.SizeF = new System.Drawing.SizeF(77F, 66.99998F);
            this.lblCurrentAvgAfter.StyleCaptionPrefix = null;
            this.lblCurrentAvgAfter.StyleDollarSignOnce = true;
            this.lblCurrentAvgAfter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblCurrentAvgAfter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblCurrentAvgAfter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblCurrentAvgAfter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentAvgAfter.StyleOverrideFontSize = 9.25F;
            this.lblCurrentAvgAfter.StylePriority.UseBorders = false;
            this.lblCurrentAvgAfter.StylePriority.UseTextAlignment = false;
            this.lblCurrentAvgAfter.StyleShowZeroAsBlank = false;
            this.lblCurrentAvgAfter.Tag = null;
            this.lblCurrentAvgAfter.Text = "Current\r\naverage\r\nafter tax\r\nrate *";
            this.lblCurrentAvgAfter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblFutureValueAt
            // 
            this.lblFutureValueAt.BackColor = System.Drawing.Color.Transparent;
            this.lblFutureValueAt.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFutureValueAt.CanGrow = false;
            this.lblFutureValueAt.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblFutureValueAt.ForeColor = System.Drawing.Color.Black;
            this.lblFutureValueAt.LocationFloat = new DevExpress.Utils.PointFloat(572.9999F, 0F);
            this.lblFutureValueAt.Multiline = true;
            this.lblFutureValueAt.Name = "lblFutureValueAt";
            this.lblFutureValueAt.NavigateUrl = null;
            this.lblFutureValueAt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFutureValueAt.SizeF = new System.Drawing.SizeF(88.00006F, 67F);
            this.lblFutureValueAt.StyleCaptionPrefix = null;
            this.lblFutureValueAt.StyleDollarSignOnce = true;
            this.lblFutureValueAt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IsText;
            this.lblFutureValueAt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblFutureValueAt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblFutureValueAt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFutureValueAt.StyleOverrideFontSize = 9.25F;
            this.lblFutureValueAt.StylePriority.UseBorders = false;
            this.lblFutureValueAt.StylePriority.UseTextAlignment = false;
            this.lblFutureValueAt.StyleShowZeroAsBlank = false;
            this.lblFutureValueAt.Tag = null;
            this.lblFutureValueAt.Text = "Future\r\nValue\r\nat age 65";
            this.lblFutureValueAt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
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
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtTotalRetirementValue,
            this.txtTotalRorAfterTax,
            this.txtTotalRateOfReturn,
            this.txtTotalCurrentValue,
            this.lblTotalAssetValues});
            this.GroupFooter1.HeightF = 19F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // r049_EM_sr_RetirementCapital
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r049_EM_sr_RetirementCapital_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
