/*
 * Builds a report page of per-year tax adjustments from precomputed projection results and lays it
 * out as a banded report. CanNotGenerate decides whether the page is skipped. It checks every
 * year's tax details for six item codes with a meaningful taxable amount and records the result in
 * IgnorePage. Before printing, the handler sets the audit label and binds the report to rows from
 * GetAdditionalTaxDeductionRows, one per projection year, with the same six codes summed into
 * separate columns. Detail labels read row properties through bracketed field names such as
 * [FederalTax], so property names and label texts must stay in step.
 */
namespace TalbeRel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    
    using DataModels.UtilityClasses;
    using System.Data;
    
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    
    using CalcTPS;
    using CalcEngine;
    using TalbeRel;

    using TaxDataItemTypeCode = DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode;
    
    /// <summary>
    /// Additional Tax and Deductions report
    /// </summary>
    public class r090_GY_AdditionalTaxDed : GoldenYearsMasterPage
    {
        /// <summary>Audit Link value</summary>
        public const string Audit = @"D14";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Initializes a new instance of the <see cref="r090_GY_AdditionalTaxDed" /> class.
        /// </summary>
        public r090_GY_AdditionalTaxDed()
        {
            // required to make the designer work
            InitializeComponent();
        }

        /// <summary>
        /// Determines whether this instance can generate the specified range.
        /// </summary>
        /// <param name="range">The range.</param>
        /// <returns>
        ///   <c>true</c> if this instance can generate the specified range; otherwise, <c>false</c>.
        /// </returns>
        public override bool CanNotGenerate(string range)
        {
            // Flattens all years' tax details, keeps only entries with the six codes the rows
            // display, and tests whether any has an absolute taxable amount above 0.01. One entry
            // of -0.02 makes generate true, while entries of exactly 0.01 or 0 in every year leave
            // it false. This code list must match the one in GetAdditionalTaxDeductionRows, or the
            // page can be hidden while its rows hold values, or shown with every amount at zero.
            var generate = GyResults.PreCalc.TaxDetails.SelectMany(t => t.Where(u => (u.Key == TaxDataItemTypeCode.OtherFederalTaxOrCredit) || (u.Key == TaxDataItemTypeCode.OtherStateTaxOrCredit) || (u.Key == TaxDataItemTypeCode.FederalTaxableIncome) || (u.Key == TaxDataItemTypeCode.StateTaxableIncome) || (u.Key == TaxDataItemTypeCode.AMTPreferenceIncomeItems) || (u.Key == TaxDataItemTypeCode.CapitalGain))).Any(t => Math.Abs(t.Value.Taxable) > (decimal).01);

            // The method answers "cannot generate", so it returns the negation of generate, and
            // IgnorePage keeps that same value for the base page.
            IgnorePage = !generate;
            return IgnorePage;
        }

        /// <summary>
        /// Sets the audit link and binds the detail rows before printing
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
        private void r090_GY_AdditionalTaxDed_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblAuditC14.Text = Audit;

                // build the list of detail lines from the rules engine results
                var rows = this.GetAdditionalTaxDeductionRows();

                // Assigning the list makes the Detail band repeat once per row, with each detail
                // label filled from the property named in its text.
                this.DataSource = rows;
            }
            catch (Exception ex)
            {
                // Any failure here is logged at Information level and swallowed, so printing goes
                // on without the new data source being set.
                ErrorRecorder.LogError(ex, "1E5F50F4-4A51-4E61-B010-240CDF087076", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Break the item list into separate rows to iterate on
        /// </summary>
        /// <returns>A set of rows</returns>
        protected List<AdditionalTaxDeductionRow> GetAdditionalTaxDeductionRows()
        {
            var retVal = new List<AdditionalTaxDeductionRow>();
            // The index i both selects that year's tax details and offsets the age, so TaxDetails
            // needs at least ProjectionYearCount entries; with Indiv1Age 65 and i = 2 the row
            // shows age 67.
            for (var i = 0; i < GyResults.ProjectionYearCount; i++)
            {
                var year = GyResults.PreCalc.TaxDetails[i];

                // Each column sums every entry of the year with its code, so repeated codes add
                // together and a missing code gives 0; the decimal totals are cast to double for
                // the bound fields.
                var row = new AdditionalTaxDeductionRow
                {
                    Age = GyResults.Indiv1Age + i,
                    FederalTax                  = (double)year.Where(t => t.Key == TaxDataItemTypeCode.OtherFederalTaxOrCredit).Sum(t => t.Value.Taxable),
                    StateTax                    = (double)year.Where(t => t.Key == TaxDataItemTypeCode.OtherStateTaxOrCredit).Sum(t => t.Value.Taxable),
                    IncrDecrFederalTaxInc       = (double)year.Where(t => t.Key == TaxDataItemTypeCode.FederalTaxableIncome).Sum(t => t.Value.Taxable),
                    IncrDecrStateTaxInc         = (double)year.Where(t => t.Key == TaxDataItemTypeCode.StateTaxableIncome).Sum(t => t.Value.Taxable),
                    OtherPrefAMTInc             = (double)year.Where(t => t.Key == TaxDataItemTypeCode.AMTPreferenceIncomeItems).Sum(t => t.Value.Taxable),
                    AdditionalCapGain           = (double)year.Where(t => t.Key == TaxDataItemTypeCode.CapitalGain).Sum(t => t.Value.Taxable),
                };
            
                retVal.Add(row);
            }
            
            // Add a blank row after the life expectency column
            this.AddRowAfterLifeEx(retVal, k => new AdditionalTaxDeductionRow{ Age = this.GyResults.Indiv1Age + k });

            // The result holds the year rows plus whatever AddRowAfterLifeEx inserted; the factory
            // passed to it sets only Age from the index k, leaving every amount field of an
            // inserted row at zero.
            return retVal;
        }

        #region Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        /// <filterpriority>2</filterpriority>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, while base disposal runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new GroupHeaderBand();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            lblDetailStateIncr = new MTXRLabel();
            lblDetailAdditional = new MTXRLabel();
            lblDetailState = new MTXRLabel();
            lblDetailAge = new MTXRLabel();
            lblDetailFederal = new MTXRLabel();
            lblDetailFederalDecr = new MTXRLabel();
            lblDetailOther = new MTXRLabel();
            lblHeaderStateIncr = new MTXRLabel();
            lblHeaderOther = new MTXRLabel();
            lblHeaderAdditional = new MTXRLabel();
            lbl6 = new MTXRLabel();
            lbl5 = new MTXRLabel();
            lbl4 = new MTXRLabel();
            lbl3 = new MTXRLabel();
            lbl2 = new MTXRLabel();
            lbl1 = new MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderFederalIncr = new MTXRLabel();
            lblHeaderState = new MTXRLabel();
            lblHeaderFederal = new MTXRLabel();
            lblAuditC14 = new MTXRLabel();
            lblHeaderAge = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblTitle = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.lblDetailStateIncr,
                        this.lblDetailAdditional,
                        this.lblDetailState,
                        this.lblDetailAge,
                        this.lblDetailFederal,
                        this.lblDetailFederalDecr,
                        this.lblDetailOther});
            this.Detail.HeightF = 15F;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;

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
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.lblHeaderStateIncr,
                        this.lblHeaderOther,
                        this.lblHeaderAdditional,
                        this.lbl6,
                        this.lbl5,
                        this.lbl4,
                        this.lbl3,
                        this.lbl2,
                        this.lbl1,
                        this.xrLine3,
                        this.lblHeaderFederalIncr,
                        this.lblHeaderState,
                        this.lblHeaderFederal,
                        this.lblAuditC14,
                        this.lblHeaderAge,
                        this.lblScenarioName,
                        this.lblTitle});
            this.GroupHeader1.HeightF = 127F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 19.00002F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(53.95832F, 12.87505F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(53.95832F, 55.64585F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(53.95832F, 55.64585F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(621.3334F, 12.91669F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(621.3334F, 55.42712F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(621.3334F, 55.42712F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(521.9167F, 12.87505F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(521.9167F, 55.51565F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(521.9167F, 55.51565F);
            this.xrCrossBandLine5.WidthF = 1.000061F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(282.625F, 12.625F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(282.625F, 55.39584F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(282.625F, 55.39584F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 13.49999F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.20833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 55.20833F);
            this.xrCrossBandBox1.WidthF = 710.4167F;
            // 
            // lblDetailStateIncr
            // 
            this.lblDetailStateIncr.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStateIncr.CanGrow = false;
            this.lblDetailStateIncr.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailStateIncr.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStateIncr.LocationFloat = new DevExpress.Utils.PointFloat(417.66F, 0F);
            this.lblDetailStateIncr.Multiline = true;
            this.lblDetailStateIncr.Name = "lblDetailStateIncr";
            this.lblDetailStateIncr.NavigateUrl = null;
            this.lblDetailStateIncr.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailStateIncr.SizeF = new System.Drawing.SizeF(100.2567F, 14.99999F);
            this.lblDetailStateIncr.StyleCaptionPrefix = null;
            this.lblDetailStateIncr.StyleDollarSignOnce = true;
            this.lblDetailStateIncr.StyleFormat = MTXRLabel.StyleFormatCode.N2;
            this.lblDetailStateIncr.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lblDetailStateIncr.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailStateIncr.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStateIncr.StyleOverrideFontSize = 9F;
            this.lblDetailStateIncr.StylePriority.UseTextAlignment = false;
            this.lblDetailStateIncr.Tag = null;
            this.lblDetailStateIncr.Text = "[IncrDecrStateTaxInc]";
            this.lblDetailStateIncr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailAdditional
            // 
            this.lblDetailAdditional.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditional.CanGrow = false;
            this.lblDetailAdditional.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailAdditional.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditional.LocationFloat = new DevExpress.Utils.PointFloat(634.9592F, 0F);
            this.lblDetailAdditional.Name = "lblDetailAdditional";
            this.lblDetailAdditional.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdditional.SizeF = new System.Drawing.SizeF(70.04102F, 14.99999F);
            this.lblDetailAdditional.StyleCaptionPrefix = null;
            this.lblDetailAdditional.StyleDollarSignOnce = true;
            this.lblDetailAdditional.StyleFormat = MTXRLabel.StyleFormatCode.N2;
            this.lblDetailAdditional.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lblDetailAdditional.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailAdditional.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditional.StyleOverrideFontSize = 9F;
            this.lblDetailAdditional.StylePriority.UseBackColor = false;
            this.lblDetailAdditional.StylePriority.UseTextAlignment = false;
            this.lblDetailAdditional.Text = "[AdditionalCapGain]";
            this.lblDetailAdditional.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailState
            // 
            this.lblDetailState.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailState.CanGrow = false;
            this.lblDetailState.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailState.ForeColor = System.Drawing.Color.Black;
            this.lblDetailState.LocationFloat = new DevExpress.Utils.PointFloat(182.5907F, 0F);
            this.lblDetailState.Name = "lblDetailState";
            this.lblDetailState.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailState.SizeF = new System.Drawing.SizeF(100.0343F, 14.99999F);
            this.lblDetailState.StyleCaptionPrefix = null;
            this.lblDetailState.StyleDollarSignOnce = true;
            this.lblDetailState.StyleFormat = MTXRLabel.StyleFormatCode.N2;
            this.lblDetailState.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lblDetailState.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailState.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailState.StyleOverrideFontSize = 9F;
            this.lblDetailState.StylePriority.UseTextAlignment = false;
            this.lblDetailState.Text = "[StateTax]";
            this.lblDetailState.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(12F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = null;
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblDetailAge.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lblDetailAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 9F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.Text = "[Age]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailFederal
            // 
            this.lblDetailFederal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFederal.CanGrow = false;
            this.lblDetailFederal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailFederal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFederal.LocationFloat = new DevExpress.Utils.PointFloat(69.87856F, 0F);
            this.lblDetailFederal.Multiline = true;
            this.lblDetailFederal.Name = "lblDetailFederal";
            this.lblDetailFederal.NavigateUrl = null;
            this.lblDetailFederal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailFederal.SizeF = new System.Drawing.SizeF(69.58346F, 15F);
            this.lblDetailFederal.StyleCaptionPrefix = null;
            this.lblDetailFederal.StyleDollarSignOnce = true;
            this.lblDetailFederal.StyleFormat = MTXRLabel.StyleFormatCode.N2;
            this.lblDetailFederal.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lblDetailFederal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailFederal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFederal.StyleOverrideFontSize = 9F;
            this.lblDetailFederal.StylePriority.UseBackColor = false;
            this.lblDetailFederal.StylePriority.UseTextAlignment = false;
            this.lblDetailFederal.Tag = null;
            this.lblDetailFederal.Text = "[FederalTax]";
            this.lblDetailFederal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailFederalDecr
            // 
            this.lblDetailFederalDecr.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFederalDecr.CanGrow = false;
            this.lblDetailFederalDecr.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailFederalDecr.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFederalDecr.LocationFloat = new DevExpress.Utils.PointFloat(298.4897F, 0F);
            this.lblDetailFederalDecr.Name = "lblDetailFederalDecr";
            this.lblDetailFederalDecr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailFederalDecr.SizeF = new System.Drawing.SizeF(72.04167F, 15F);
            this.lblDetailFederalDecr.StyleCaptionPrefix = null;
            this.lblDetailFederalDecr.StyleDollarSignOnce = true;
            this.lblDetailFederalDecr.StyleFormat = MTXRLabel.StyleFormatCode.N2;
            this.lblDetailFederalDecr.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lblDetailFederalDecr.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailFederalDecr.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFederalDecr.StyleOverrideFontSize = 9F;
            this.lblDetailFederalDecr.StylePriority.UseTextAlignment = false;
            this.lblDetailFederalDecr.Text = "[IncrDecrFederalTaxInc]";
            this.lblDetailFederalDecr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailOther
            // 
            this.lblDetailOther.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.CanGrow = false;
            this.lblDetailOther.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailOther.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOther.LocationFloat = new DevExpress.Utils.PointFloat(540.5805F, 0F);
            this.lblDetailOther.Name = "lblDetailOther";
            this.lblDetailOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOther.SizeF = new System.Drawing.SizeF(77.41943F, 14.99999F);
            this.lblDetailOther.StyleCaptionPrefix = null;
            this.lblDetailOther.StyleDollarSignOnce = true;
            this.lblDetailOther.StyleFormat = MTXRLabel.StyleFormatCode.N2;
            this.lblDetailOther.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lblDetailOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.StyleOverrideFontSize = 9F;
            this.lblDetailOther.StylePriority.UseTextAlignment = false;
            this.lblDetailOther.Text = "[OtherPrefAMTInc]";
            this.lblDetailOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderStateIncr
            // 
            this.lblHeaderStateIncr.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateIncr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderStateIncr.CanGrow = false;
            this.lblHeaderStateIncr.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderStateIncr.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStateIncr.LocationFloat = new DevExpress.Utils.PointFloat(417.6601F, 60.37498F);
            this.lblHeaderStateIncr.Multiline = true;
            this.lblHeaderStateIncr.Name = "lblHeaderStateIncr";
            this.lblHeaderStateIncr.NavigateUrl = null;
            this.lblHeaderStateIncr.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStateIncr.SizeF = new System.Drawing.SizeF(100.2566F, 50F);
            this.lblHeaderStateIncr.StyleCaptionPrefix = null;
            this.lblHeaderStateIncr.StyleDollarSignOnce = true;
            this.lblHeaderStateIncr.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderStateIncr.StyleLevel = MTXRLabel.StyleLevelCode.SH;
            this.lblHeaderStateIncr.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderStateIncr.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateIncr.StyleOverrideFontSize = 9F;
            this.lblHeaderStateIncr.StylePriority.UseBorders = false;
            this.lblHeaderStateIncr.StylePriority.UseFont = false;
            this.lblHeaderStateIncr.StylePriority.UseTextAlignment = false;
            this.lblHeaderStateIncr.Tag = null;
            this.lblHeaderStateIncr.Text = "Incr/Decr\r\nto State\r\nTaxable Inc.";
            this.lblHeaderStateIncr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOther
            // 
            this.lblHeaderOther.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOther.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOther.CanGrow = false;
            this.lblHeaderOther.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderOther.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOther.LocationFloat = new DevExpress.Utils.PointFloat(535.1221F, 60.37498F);
            this.lblHeaderOther.Multiline = true;
            this.lblHeaderOther.Name = "lblHeaderOther";
            this.lblHeaderOther.NavigateUrl = null;
            this.lblHeaderOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOther.SizeF = new System.Drawing.SizeF(82.87781F, 50F);
            this.lblHeaderOther.StyleCaptionPrefix = null;
            this.lblHeaderOther.StyleDollarSignOnce = true;
            this.lblHeaderOther.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOther.StyleLevel = MTXRLabel.StyleLevelCode.SH;
            this.lblHeaderOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOther.StyleOverrideFontSize = 9F;
            this.lblHeaderOther.StylePriority.UseBorders = false;
            this.lblHeaderOther.StylePriority.UseFont = false;
            this.lblHeaderOther.StylePriority.UseTextAlignment = false;
            this.lblHeaderOther.Tag = null;
            this.lblHeaderOther.Text = "Other\r\nPreference\r\nAMT Income";
            this.lblHeaderOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAdditional
            // 
            this.lblHeaderAdditional.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdditional.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAdditional.CanGrow = false;
            this.lblHeaderAdditional.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAdditional.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAdditional.LocationFloat = new DevExpress.Utils.PointFloat(632.959F, 60.37498F);
            this.lblHeaderAdditional.Multiline = true;
            this.lblHeaderAdditional.Name = "lblHeaderAdditional";
            this.lblHeaderAdditional.NavigateUrl = null;
            this.lblHeaderAdditional.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAdditional.SizeF = new System.Drawing.SizeF(72.0412F, 50F);
            this.lblHeaderAdditional.StyleCaptionPrefix = null;
            this.lblHeaderAdditional.StyleDollarSignOnce = true;
            this.lblHeaderAdditional.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAdditional.StyleLevel = MTXRLabel.StyleLevelCode.SH;
            this.lblHeaderAdditional.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderAdditional.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdditional.StyleOverrideFontSize = 9F;
            this.lblHeaderAdditional.StylePriority.UseBorders = false;
            this.lblHeaderAdditional.StylePriority.UseFont = false;
            this.lblHeaderAdditional.StylePriority.UseTextAlignment = false;
            this.lblHeaderAdditional.Tag = null;
            this.lblHeaderAdditional.Text = "Additional\r\nCapital\r\nGain, (loss)";
            this.lblHeaderAdditional.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(689.7499F, 113F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(15.25037F, 14F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl6.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(596.0385F, 113F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(21.96143F, 13.99999F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl5.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(495.4517F, 113F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(22.46497F, 13.99999F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl4.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(345.5314F, 113F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl3.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(261.3405F, 113F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(21.28445F, 13.99998F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl2.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(128.1287F, 113F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(11.33333F, 13.99999F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl1.StyleLevel = MTXRLabel.StyleLevelCode.D;
            this.lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(710.4168F, 2.000008F);
            // 
            // lblHeaderFederalIncr
            // 
            this.lblHeaderFederalIncr.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFederalIncr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFederalIncr.CanGrow = false;
            this.lblHeaderFederalIncr.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderFederalIncr.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFederalIncr.LocationFloat = new DevExpress.Utils.PointFloat(295.0941F, 60.37498F);
            this.lblHeaderFederalIncr.Multiline = true;
            this.lblHeaderFederalIncr.Name = "lblHeaderFederalIncr";
            this.lblHeaderFederalIncr.NavigateUrl = null;
            this.lblHeaderFederalIncr.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFederalIncr.SizeF = new System.Drawing.SizeF(75.43729F, 50F);
            this.lblHeaderFederalIncr.StyleCaptionPrefix = null;
            this.lblHeaderFederalIncr.StyleDollarSignOnce = true;
            this.lblHeaderFederalIncr.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderFederalIncr.StyleLevel = MTXRLabel.StyleLevelCode.SH;
            this.lblHeaderFederalIncr.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderFederalIncr.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFederalIncr.StyleOverrideFontSize = 9F;
            this.lblHeaderFederalIncr.StylePriority.UseBorders = false;
            this.lblHeaderFederalIncr.StylePriority.UseFont = false;
            this.lblHeaderFederalIncr.StylePriority.UseTextAlignment = false;
            this.lblHeaderFederalIncr.Tag = null;
            this.lblHeaderFederalIncr.Text = "Incr/Decr\r\nto Federal\r\nTaxable Inc.";
            this.lblHeaderFederalIncr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderState
            // 
            this.lblHeaderState.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderState.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderState.CanGrow = false;
            this.lblHeaderState.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderState.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderState.LocationFloat = new DevExpress.Utils.PointFloat(182.5906F, 60.37496F);
            this.lblHeaderState.Multiline = true;
            this.lblHeaderState.Name = "lblHeaderState";
            this.lblHeaderState.NavigateUrl = null;
            this.lblHeaderState.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderState.SizeF = new System.Drawing.SizeF(100.0344F, 50F);
            this.lblHeaderState.StyleCaptionPrefix = null;
            this.lblHeaderState.StyleDollarSignOnce = true;
            this.lblHeaderState.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderState.StyleLevel = MTXRLabel.StyleLevelCode.SH;
            this.lblHeaderState.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderState.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderState.StyleOverrideFontSize = 9F;
            this.lblHeaderState.StylePriority.UseBorders = false;
            this.lblHeaderState.StylePriority.UseFont = false;
            this.lblHeaderState.StylePriority.UsePadding = false;
            this.lblHeaderState.StylePriority.UseTextAlignment = false;
            this.lblHeaderState.Tag = null;
            this.lblHeaderState.Text = "State\r\n(Credits) or\r\nAddit\'l Tax";
            this.lblHeaderState.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFederal
            // 
            this.lblHeaderFederal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFederal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFederal.CanGrow = false;
            this.lblHeaderFederal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderFederal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFederal.LocationFloat = new DevExpress.Utils.PointFloat(55.13202F, 60.37498F);
            this.lblHeaderFederal.Multiline = true;
            this.lblHeaderFederal.Name = "lblHeaderFederal";
            this.lblHeaderFederal.NavigateUrl = null;
            this.lblHeaderFederal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFederal.SizeF = new System.Drawing.SizeF(84.33F, 50F);
            this.lblHeaderFederal.StyleCaptionPrefix = null;
            this.lblHeaderFederal.StyleDollarSignOnce = true;
            this.lblHeaderFederal.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderFederal.StyleLevel = MTXRLabel.StyleLevelCode.SH;
            this.lblHeaderFederal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderFederal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFederal.StyleOverrideFontSize = 9F;
            this.lblHeaderFederal.StylePriority.UseBorders = false;
            this.lblHeaderFederal.StylePriority.UseFont = false;
            this.lblHeaderFederal.StylePriority.UseTextAlignment = false;
            this.lblHeaderFederal.Tag = null;
            this.lblHeaderFederal.Text = "Federal\r\n(Credits) or\r\nAdditional Tax";
            this.lblHeaderFederal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditC14
            // 
            this.lblAuditC14.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC14.CanGrow = false;
            this.lblAuditC14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditC14.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC14.LocationFloat = new DevExpress.Utils.PointFloat(694.7499F, 9.00001F);
            this.lblAuditC14.Name = "lblAuditC14";
            this.lblAuditC14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC14.SizeF = new System.Drawing.SizeF(26.25F, 15F);
            this.lblAuditC14.StyleCaptionPrefix = "";
            this.lblAuditC14.StyleDollarSignOnce = true;
            this.lblAuditC14.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC14.StyleLevel = MTXRLabel.StyleLevelCode.R;
            this.lblAuditC14.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditC14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC14.StyleOverrideFontSize = 0F;
            this.lblAuditC14.Text = "D14";
            this.lblAuditC14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(12F, 88.375F);
            this.lblHeaderAge.Multiline = true;
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.NavigateUrl = null;
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(28F, 21.99998F);
            this.lblHeaderAge.StyleCaptionPrefix = null;
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAge.StyleLevel = MTXRLabel.StyleLevelCode.SH;
            this.lblHeaderAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 9F;
            this.lblHeaderAge.StylePriority.UseBorders = false;
            this.lblHeaderAge.StylePriority.UseForeColor = false;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.Tag = null;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.C;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.T;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Additional Tax & Deductions";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // r090_GY_AdditionalTaxDed
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail,
                        this.GroupHeader1,
                        this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                        this.xrCrossBandBox1,
                        this.xrCrossBandLine3,
                        this.xrCrossBandLine5,
                        this.xrCrossBandLine6,
                        this.xrCrossBandLine4});
            this.Version = "10.1";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r090_GY_AdditionalTaxDed_BeforePrint);
        }

        /// <summary>
        /// Holds the title, scenario name, column headings, header rule and numbered column
        /// markers; the cross-band box and lines run from this band down to GroupFooter1.
        /// </summary>
        private GroupHeaderBand GroupHeader1;

        private MTXRLabel lblScenarioName;

        private MTXRLabel lblTitle;

        private MTXRLabel lblHeaderAge;

        private MTXRLabel lblDetailAge;

        private MTXRLabel lblDetailFederal;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;

        /// <summary>
        /// Shows the Audit constant, which is written again on each BeforePrint.
        /// </summary>
        private MTXRLabel lblAuditC14;

        private MTXRLabel lblHeaderFederal;

        private MTXRLabel lblHeaderFederalIncr;

        private DevExpress.XtraReports.UI.XRLine xrLine3;

        /// <summary>
        /// The labels lbl1 to lbl6 are small numbers placed under the header rule, each
        /// right-aligned to the right edge of one amount column, from Federal tax through
        /// Additional capital gain.
        /// </summary>
        private MTXRLabel lbl1;

        private MTXRLabel lbl6;

        private MTXRLabel lbl5;

        private MTXRLabel lbl4;

        private MTXRLabel lbl3;

        private MTXRLabel lblDetailStateIncr;

        private MTXRLabel lblDetailOther;

        private MTXRLabel lblDetailAdditional;

        private MTXRLabel lblDetailFederalDecr;

        private MTXRLabel lblHeaderStateIncr;

        private MTXRLabel lblHeaderOther;

        private MTXRLabel lblHeaderAdditional;

        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;

        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;

        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;

        private MTXRLabel lblDetailState;

        private MTXRLabel lbl2;

        private MTXRLabel lblHeaderState;

        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;

        /// <summary>
        /// Spans the full 710-unit width from header to footer; together with the four cross-band
        /// lines at x 54, 283, 522 and 621 it frames the table and separates its column groups.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        #endregion

        /// <summary> Tax Credits</summary>
        protected class AdditionalTaxDeductionRow
        {
            /// <summary>Gets or sets the age.</summary>
            public double Age { get; set; }
         
            /// <summary>Gets or sets the fModified Federal Tax.</summary>
            public double FederalTax { get; set; }
         
            /// <summary>Gets or sets the sModified State Tax.</summary>
            public double StateTax { get; set; }
         
            /// <summary>Gets or sets the iIncr / Decr Federal Tax Inc.</summary>
            public double IncrDecrFederalTaxInc { get; set; }
         
            /// <summary>Gets or sets the iIncr / Decr State Tax Inc.</summary>
            public double IncrDecrStateTaxInc { get; set; }
         
            /// <summary>Gets or sets the other pref AMT inc.</summary>
            public double OtherPrefAMTInc { get; set; }
         
            /// <summary>Gets or sets the capital gain addon.</summary>
            public double AdditionalCapGain { get; set; }
        }
    }
}
