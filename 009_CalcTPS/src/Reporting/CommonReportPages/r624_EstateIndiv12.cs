/*
 * Builds a projected estate table for one of two individuals, picked by the page's
 * SpreadsheetRange key. The BeforePrint handler does the work in a fixed order: it picks the
 * individual and fills the header ownership percentages, builds one EstateValueRow per projection
 * year, hands the list to AddRowAfterLifeEx with a factory for extra rows, binds the list, sets
 * the audit labels, and finally resizes the detail band. CanNotGenerate decides beforehand whether
 * the page is skipped. Detail labels pick up row values through bracketed property names set in
 * InitializeComponent.
 */
using CalcEngine;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraCharts;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using CalcEngine.Results.Report.Estate;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report;
using DevExpress.Data.Filtering;
using AssetTypeCode = DataModels.UtilityClasses.ReferenceData.AssetTypeCode;

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Estate Summary Individual
    /// </summary>
    public class r624_EstateIndiv12
        : MasterReportPage, ISharedReportPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblPageAudit;
        private MTXRLabel lblAges;
        private MTXRLabel lblHeaderEquityOther;
        private MTXRLabel lblHeaderTaxable;
        private MTXRLabel lblHeaderPersonalProperty;
        private MTXRLabel lblHeaderLessLoans;
        private MTXRLabel lblHeaderInsurance;
        private MTXRLabel lblHeaderLife;
        private MTXRLabel lblHeaderExpenses;
        private MTXRLabel lblHeaderFinal;
        private MTXRLabel lblHeaderLiabilities;
        private MTXRLabel lblHeaderAccounts;
        private MTXRLabel lblHeaderRetireRoth;
        private MTXRLabel lblHeaderDeferred;
        private MTXRLabel lblHeaderTax2;
        private MTXRLabel lblHeaderFree;
        private MTXRLabel lblHeaderTax1;
        private MTXRLabel lblHeaderEstate;
        private MTXRLabel lblHeaderOutside;
        private MTXRLabel lblHeaderILIT;
        private MTXRLabel lblHeaderLifeIns;
        private MTXRLabel lblHeaderTaxableValue;
        private MTXRLabel lblHeaderEquityValue;
        private MTXRLabel lblHeaderTaxFreeValue;
        private MTXRLabel lblHeaderTaxDeferredValue;
        private MTXRLabel lblHeaderLiabilitiesValue;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel lblHeaderPersonalPropertyValue;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblDetailAge;
        private MTXRLabel lblDetailILIT;
        private MTXRLabel lblDetailLifeInsurance;
        private MTXRLabel lblDetailFinalExpenses;
        private MTXRLabel lblDetailLiabilities;
        private MTXRLabel lblDetailRetire;
        private MTXRLabel lblDetailTaxDeferred;
        private MTXRLabel lblDetailTaxFree;
        private MTXRLabel lblDetailEquity;
        private MTXRLabel lblDetailTaxable;
        private MTXRLabel lblDetailPersonalProperty;
        private MTXRLabel lblLifeInsuranceColumnAudit;
        private MTXRLabel lblLiabilitiesColumnAudit;
        private MTXRLabel lblAuditRetirement;
        private MTXRLabel lblAuditTaxDeferred;
        private MTXRLabel lblAuditTaxFree;
        private MTXRLabel lblAuditOther;
        private MTXRLabel lblAuditTaxable;
        private MTXRLabel lblAuditPersonalProperty;
        private MTXRLabel lblDetailRental;
        private MTXRLabel lblHeaderRental;
        private MTXRLabel lblAuditRental;
        private MTXRLabel lblHeaderSavingsAndInvestments;

        /// <summary>
        /// Designer Constructor
        /// </summary>
        public r624_EstateIndiv12()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception in this handler is logged at Information level and swallowed, so the page
        /// still prints with whatever was set before the failure.
        /// </summary>
        private void r124_GY_EstateIndiv12_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Maps each range key to that individual's starting age, first name and estate
                // details; SpreadsheetRange must equal one of these keys exactly.
                var indivs = new[]
                {
                    new {range = "eclient", age = EngineResults.Indiv1Age, name = EngineResults.Scenario.Individual1.FirstName,
                        owner = EngineResults.Estate.Individual1},
                    new {range = "espouse", age = EngineResults.Indiv2Age, name = EngineResults.Scenario.Individual2.FirstName,
                        owner = EngineResults.Estate.Individual2},
                };

                // First throws when SpreadsheetRange matches neither key; the catch below logs it
                // and no data source is bound.
                var set = indivs.First(t => t.range == SpreadsheetRange);
                var estateDetails = set.owner;

                lblTitle.Text = "Estate - " + set.name;

                var assetInfo = EngineResults.AssetBase.AnnualAssetInfo;
                // Each ownership ratio is multiplied by 100 before display, so a ratio of 0.4 is
                // shown as 40.
                lblHeaderTaxableValue.ValueAsDouble = estateDetails.GetAssetRatio(AssetTypeCode.Taxable) * 100;
                lblHeaderEquityValue.ValueAsDouble = estateDetails.GetAssetRatio(AssetTypeCode.Other) * 100;
                lblHeaderTaxFreeValue.ValueAsDouble = estateDetails.GetAssetRatio(AssetTypeCode.TaxFree) * 100;
                lblHeaderTaxDeferredValue.ValueAsDouble = estateDetails.GetAssetRatio(AssetTypeCode.TaxDeferred) * 100;

                var rows = new List<EstateValueRow>();

                // The loop index is the year offset, so a starting age of 60 gives rows aged 60,
                // 61, 62 and so on.
                for (int x = 0; x < EngineResults.ProjectionYearCount; x++)
                {
                    // The four savings columns take the combined beginning-of-year total for that
                    // category and scale it by this individual's ratio, the same ratio shown in
                    // the header; 200000 taxable at 0.5 gives 100000. Personal property adds the
                    // residence value, and the other columns come from owner-specific calls.
                    var row = new EstateValueRow
                    {
                        IndivAge = set.age + x,
                        PersonalProperty = estateDetails.GetOwnersPersonalProperty(x) + estateDetails.GetOwnerResidenceValue(x),

                        Taxable = (double)assetInfo.Taxable.BeginningYearTotalValue(x) * estateDetails.GetAssetRatio(AssetTypeCode.Taxable),
                        Equity = (double)assetInfo.EquityOther.BeginningYearTotalValue(x) * estateDetails.GetAssetRatio(AssetTypeCode.Other),
                        TaxFree = (double)assetInfo.TaxFree.BeginningYearTotalValue(x) * estateDetails.GetAssetRatio(AssetTypeCode.TaxFree),
                        TaxDeferred = (double)assetInfo.TaxDeferred.BeginningYearTotalValue(x) * estateDetails.GetAssetRatio(AssetTypeCode.TaxDeferred),
                        Retire = estateDetails.RetirementTotal(x),
                        Rental = estateDetails.GetOwnersRentals(x),

                        Liabilities = estateDetails.GetOwnerDebts(x),

                        FinalExpenses = estateDetails.FinalExpenses(x),
                        LifeInsurance = estateDetails.GetLifeInsurance(x),

                        ILIT = estateDetails.GetIlits(x)
                    };

                    rows.Add(row);
                }

                // Rows made by this factory set only age and liabilities; every other column stays
                // 0 and prints blank because the detail labels have StyleShowZeroAsBlank set.
                AddRowAfterLifeEx(rows,
                                  year => new EstateValueRow { IndivAge = set.age + year, Liabilities = estateDetails.GetOwnerDebts(year) });

                // Binding happens only after the list is complete, including any rows
                // AddRowAfterLifeEx added.
                DataSource = rows;

                SetAuditValues();

                // Uses the final row count, so this must stay after AddRowAfterLifeEx and the
                // binding.
                _RCB.ResizeDetailBand(Detail, 54, rows.Count);
            }
            catch (Exception error)
            {
                ErrorRecorder.LogError(error, "86C2FFEB-D57F-4337-B7B7-9C5124F331E9", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Binding source for the detail band; each property name must match the bracketed Text of
        /// its detail label, such as [Taxable] or [ILIT].
        /// </summary>
        private class EstateValueRow
        {
            /// <summary>
            /// Stored as a double but shown through the WholeNumber format of lblDetailAge.
            /// </summary>
            public double IndivAge { get; set; }
            public double PersonalProperty { get; set; }
            public double Taxable { get; set; }
            public double Equity { get; set; }
            public double TaxFree { get; set; }
            public double TaxDeferred { get; set; }
            public double Retire { get; set; }
            public double Rental { get; set; }
            public double Liabilities { get; set; }
            public double FinalExpenses { get; set; }
            public double LifeInsurance { get; set; }
            public double ILIT { get; set; }
        }

        /// <summary>
        /// Returns true when the page should be skipped. "eclient" is always generated and
        /// "espouse" only when a second individual exists; any other key leaves IgnorePage at its
        /// previous value and returns that.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            if (range.Equals("eclient"))
            {
                this.IgnorePage = false;
            }
            else if (range.Equals("espouse"))
            {
                this.IgnorePage = EngineResults.Indiv2Exists == false;
            }

            return IgnorePage;
        }

        /// <summary>
        /// Picks one of two reference sets depending on UseEasyMoneyAudits. Only the page anchor
        /// differs between the two individuals; the column references are the same for both.
        /// </summary>
        public void SetAuditValues()
        {
            if (this.SpreadsheetRange == "eclient")
            {
                this.lblPageAudit.Text = UseEasyMoneyAudits ? "I2" : "E26";
            }
            else
            {
                this.lblPageAudit.Text = UseEasyMoneyAudits ? "I3" : "E27";
            }

            // These assignments replace the designer defaults on every print, so editing the label
            // Text in the designer has no effect on output.
            this.lblAuditPersonalProperty.Text = UseEasyMoneyAudits ? "I1" : "E25";

            this.lblAuditTaxable.Text = UseEasyMoneyAudits ? "H1" : "C4";
            this.lblAuditOther.Text = UseEasyMoneyAudits ? "H2" : "C5";
            this.lblAuditTaxFree.Text = UseEasyMoneyAudits ? "H3" : "C7";
            this.lblAuditTaxDeferred.Text = UseEasyMoneyAudits ? "H4" : "C8";
            this.lblAuditRetirement.Text = UseEasyMoneyAudits ? "H5-H10" : "C10-C11";

            this.lblAuditRental.Text = UseEasyMoneyAudits ? "B13" : "C27";

            this.lblLiabilitiesColumnAudit.Text = UseEasyMoneyAudits ? "K3" : "B24c";
            this.lblLifeInsuranceColumnAudit.Text = UseEasyMoneyAudits ? "J1" : "B22";
        }

        /// <summary>
        /// Releases the designer container when disposing and it exists, then lets the base report
        /// release its bands and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a header band with the title, column captions and ownership-percentage labels,
        /// a single-row detail band, and a footer band of audit references. The cross-band box and
        /// lines run from header to footer to draw the table frame and column dividers across every
        /// detail row. BeforePrint is wired to the data handler here, so the page has no data until
        /// it prints.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderSavingsAndInvestments = new MTXRLabel();
            this.lblHeaderRental = new MTXRLabel();
            this.lblHeaderPersonalPropertyValue = new MTXRLabel();
            this.lblHeaderTaxableValue = new MTXRLabel();
            this.lblHeaderEquityValue = new MTXRLabel();
            this.lblHeaderTaxFreeValue = new MTXRLabel();
            this.lblHeaderTaxDeferredValue = new MTXRLabel();
            this.lblHeaderLiabilitiesValue = new MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderEstate = new MTXRLabel();
            this.lblHeaderOutside = new MTXRLabel();
            this.lblHeaderILIT = new MTXRLabel();
            this.lblHeaderLifeIns = new MTXRLabel();
            this.lblHeaderLessLoans = new MTXRLabel();
            this.lblHeaderInsurance = new MTXRLabel();
            this.lblHeaderLife = new MTXRLabel();
            this.lblHeaderExpenses = new MTXRLabel();
            this.lblHeaderFinal = new MTXRLabel();
            this.lblHeaderLiabilities = new MTXRLabel();
            this.lblHeaderAccounts = new MTXRLabel();
            this.lblHeaderRetireRoth = new MTXRLabel();
            this.lblHeaderDeferred = new MTXRLabel();
            this.lblHeaderTax2 = new MTXRLabel();
            this.lblHeaderFree = new MTXRLabel();
            this.lblHeaderTax1 = new MTXRLabel();
            this.lblHeaderEquityOther = new MTXRLabel();
            this.lblHeaderTaxable = new MTXRLabel();
            this.lblHeaderPersonalProperty = new MTXRLabel();
            this.lblAges = new MTXRLabel();
            this.lblPageAudit = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditRental = new MTXRLabel();
            this.lblLifeInsuranceColumnAudit = new MTXRLabel();
            this.lblLiabilitiesColumnAudit = new MTXRLabel();
            this.lblAuditRetirement = new MTXRLabel();
            this.lblAuditTaxDeferred = new MTXRLabel();
            this.lblAuditTaxFree = new MTXRLabel();
            this.lblAuditOther = new MTXRLabel();
            this.lblAuditTaxable = new MTXRLabel();
            this.lblAuditPersonalProperty = new MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailAge = new MTXRLabel();
            this.lblDetailPersonalProperty = new MTXRLabel();
            this.lblDetailTaxable = new MTXRLabel();
            this.lblDetailEquity = new MTXRLabel();
            this.lblDetailTaxFree = new MTXRLabel();
            this.lblDetailTaxDeferred = new MTXRLabel();
            this.lblDetailRetire = new MTXRLabel();
            this.lblDetailLiabilities = new MTXRLabel();
            this.lblDetailFinalExpenses = new MTXRLabel();
            this.lblDetailLifeInsurance = new MTXRLabel();
            this.lblDetailILIT = new MTXRLabel();
            this.lblDetailRental = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRental,
            this.lblDetailILIT,
            this.lblDetailLifeInsurance,
            this.lblDetailFinalExpenses,
            this.lblDetailLiabilities,
            this.lblDetailRetire,
            this.lblDetailTaxDeferred,
            this.lblDetailTaxFree,
            this.lblDetailEquity,
            this.lblDetailTaxable,
            this.lblDetailPersonalProperty,
            this.lblDetailAge});
            this.Detail.HeightF = 15.05F;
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
            this.lblHeaderSavingsAndInvestments,
            this.lblHeaderRental,
            this.lblHeaderPersonalPropertyValue,
            this.lblHeaderTaxableValue,
            this.lblHeaderEquityValue,
            this.lblHeaderTaxFreeValue,
            this.lblHeaderTaxDeferredValue,
            this.lblHeaderLiabilitiesValue,
            this.xrLine3,
            this.lblHeaderEstate,
            this.lblHeaderOutside,
            this.lblHeaderILIT,
            this.lblHeaderLifeIns,
            this.lblHeaderLessLoans,
            this.lblHeaderInsurance,
            this.lblHeaderLife,
            this.lblHeaderExpenses,
            this.lblHeaderFinal,
            this.lblHeaderLiabilities,
            this.lblHeaderAccounts,
            this.lblHeaderRetireRoth,
            this.lblHeaderDeferred,
            this.lblHeaderTax2,
            this.lblHeaderFree,
            this.lblHeaderTax1,
            this.lblHeaderEquityOther,
            this.lblHeaderTaxable,
            this.lblHeaderPersonalProperty,
            this.lblAges,
            this.lblPageAudit,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 131.0833F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderSavingsAndInvestments
            // 
            this.lblHeaderSavingsAndInvestments.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavingsAndInvestments.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderSavingsAndInvestments.CanGrow = false;
            this.lblHeaderSavingsAndInvestments.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderSavingsAndInvestments.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSavingsAndInvestments.LocationFloat = new DevExpress.Utils.PointFloat(111.9999F, 58.33333F);
            this.lblHeaderSavingsAndInvestments.Name = "lblHeaderSavingsAndInvestments";
            this.lblHeaderSavingsAndInvestments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSavingsAndInvestments.SizeF = new System.Drawing.SizeF(367.0838F, 18F);
            this.lblHeaderSavingsAndInvestments.StyleCaptionPrefix = "";
            this.lblHeaderSavingsAndInvestments.StyleDollarSignOnce = true;
            this.lblHeaderSavingsAndInvestments.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSavingsAndInvestments.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSavingsAndInvestments.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSavingsAndInvestments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavingsAndInvestments.StyleOverrideFontSize = 8F;
            this.lblHeaderSavingsAndInvestments.StylePriority.UseBorders = false;
            this.lblHeaderSavingsAndInvestments.StylePriority.UseFont = false;
            this.lblHeaderSavingsAndInvestments.StylePriority.UseTextAlignment = false;
            this.lblHeaderSavingsAndInvestments.StyleShowZeroAsBlank = true;
            this.lblHeaderSavingsAndInvestments.Text = "Savings and Investments";
            this.lblHeaderSavingsAndInvestments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderRental
            // 
            this.lblHeaderRental.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRental.CanGrow = false;
            this.lblHeaderRental.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRental.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRental.LocationFloat = new DevExpress.Utils.PointFloat(412.9166F, 76.33332F);
            this.lblHeaderRental.Multiline = true;
            this.lblHeaderRental.Name = "lblHeaderRental";
            this.lblHeaderRental.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderRental.SizeF = new System.Drawing.SizeF(65.99994F, 34.66665F);
            this.lblHeaderRental.StyleCaptionPrefix = "";
            this.lblHeaderRental.StyleDollarSignOnce = true;
            this.lblHeaderRental.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRental.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRental.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRental.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRental.StyleOverrideFontSize = 9F;
            this.lblHeaderRental.StylePriority.UseFont = false;
            this.lblHeaderRental.StylePriority.UsePadding = false;
            this.lblHeaderRental.StylePriority.UseTextAlignment = false;
            this.lblHeaderRental.StyleShowZeroAsBlank = true;
            this.lblHeaderRental.Text = "Rental\r\nReal Estate";
            this.lblHeaderRental.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPersonalPropertyValue
            // 
            this.lblHeaderPersonalPropertyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalPropertyValue.CanGrow = false;
            this.lblHeaderPersonalPropertyValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.5F);
            this.lblHeaderPersonalPropertyValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalPropertyValue.LocationFloat = new DevExpress.Utils.PointFloat(55.00002F, 111F);
            this.lblHeaderPersonalPropertyValue.Name = "lblHeaderPersonalPropertyValue";
            this.lblHeaderPersonalPropertyValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonalPropertyValue.SizeF = new System.Drawing.SizeF(55.00002F, 15F);
            this.lblHeaderPersonalPropertyValue.StyleCaptionPrefix = "";
            this.lblHeaderPersonalPropertyValue.StyleDollarSignOnce = true;
            this.lblHeaderPersonalPropertyValue.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderPersonalPropertyValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPersonalPropertyValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalPropertyValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalPropertyValue.StyleOverrideFontSize = 7.5F;
            this.lblHeaderPersonalPropertyValue.StylePriority.UseFont = false;
            this.lblHeaderPersonalPropertyValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalPropertyValue.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonalPropertyValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableValue
            // 
            this.lblHeaderTaxableValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableValue.CanGrow = false;
            this.lblHeaderTaxableValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.5F);
            this.lblHeaderTaxableValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableValue.LocationFloat = new DevExpress.Utils.PointFloat(112F, 111F);
            this.lblHeaderTaxableValue.Name = "lblHeaderTaxableValue";
            this.lblHeaderTaxableValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxableValue.SizeF = new System.Drawing.SizeF(61F, 15F);
            this.lblHeaderTaxableValue.StyleCaptionPrefix = "";
            this.lblHeaderTaxableValue.StyleDollarSignOnce = true;
            this.lblHeaderTaxableValue.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderTaxableValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxableValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableValue.StyleOverrideFontSize = 7.5F;
            this.lblHeaderTaxableValue.StylePriority.UseFont = false;
            this.lblHeaderTaxableValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableValue.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxableValue.Text = "<<CALC>>";
            this.lblHeaderTaxableValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquityValue
            // 
            this.lblHeaderEquityValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityValue.CanGrow = false;
            this.lblHeaderEquityValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.5F);
            this.lblHeaderEquityValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquityValue.LocationFloat = new DevExpress.Utils.PointFloat(172.9998F, 111.125F);
            this.lblHeaderEquityValue.Name = "lblHeaderEquityValue";
            this.lblHeaderEquityValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEquityValue.SizeF = new System.Drawing.SizeF(61F, 15.00002F);
            this.lblHeaderEquityValue.StyleCaptionPrefix = "";
            this.lblHeaderEquityValue.StyleDollarSignOnce = true;
            this.lblHeaderEquityValue.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderEquityValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderEquityValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquityValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityValue.StyleOverrideFontSize = 7.5F;
            this.lblHeaderEquityValue.StylePriority.UseFont = false;
            this.lblHeaderEquityValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquityValue.StyleShowZeroAsBlank = true;
            this.lblHeaderEquityValue.Text = "<<CALC>>";
            this.lblHeaderEquityValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxFreeValue
            // 
            this.lblHeaderTaxFreeValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreeValue.CanGrow = false;
            this.lblHeaderTaxFreeValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.5F);
            this.lblHeaderTaxFreeValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFreeValue.LocationFloat = new DevExpress.Utils.PointFloat(233.9998F, 111F);
            this.lblHeaderTaxFreeValue.Name = "lblHeaderTaxFreeValue";
            this.lblHeaderTaxFreeValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxFreeValue.SizeF = new System.Drawing.SizeF(58F, 14.99999F);
            this.lblHeaderTaxFreeValue.StyleCaptionPrefix = "";
            this.lblHeaderTaxFreeValue.StyleDollarSignOnce = true;
            this.lblHeaderTaxFreeValue.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderTaxFreeValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxFreeValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFreeValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreeValue.StyleOverrideFontSize = 7.5F;
            this.lblHeaderTaxFreeValue.StylePriority.UseFont = false;
            this.lblHeaderTaxFreeValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFreeValue.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxFreeValue.Text = "<<CALC>>";
            this.lblHeaderTaxFreeValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxDeferredValue
            // 
            this.lblHeaderTaxDeferredValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredValue.CanGrow = false;
            this.lblHeaderTaxDeferredValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.5F);
            this.lblHeaderTaxDeferredValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferredValue.LocationFloat = new DevExpress.Utils.PointFloat(291.9998F, 111F);
            this.lblHeaderTaxDeferredValue.Name = "lblHeaderTaxDeferredValue";
            this.lblHeaderTaxDeferredValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDeferredValue.SizeF = new System.Drawing.SizeF(62F, 14.99999F);
            this.lblHeaderTaxDeferredValue.StyleCaptionPrefix = "";
            this.lblHeaderTaxDeferredValue.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferredValue.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderTaxDeferredValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxDeferredValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferredValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredValue.StyleOverrideFontSize = 7.5F;
            this.lblHeaderTaxDeferredValue.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferredValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferredValue.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxDeferredValue.Text = "<<CALC>>";
            this.lblHeaderTaxDeferredValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderLiabilitiesValue
            // 
            this.lblHeaderLiabilitiesValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLiabilitiesValue.CanGrow = false;
            this.lblHeaderLiabilitiesValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.5F);
            this.lblHeaderLiabilitiesValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLiabilitiesValue.LocationFloat = new DevExpress.Utils.PointFloat(480.2503F, 111F);
            this.lblHeaderLiabilitiesValue.Name = "lblHeaderLiabilitiesValue";
            this.lblHeaderLiabilitiesValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLiabilitiesValue.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderLiabilitiesValue.StyleCaptionPrefix = "";
            this.lblHeaderLiabilitiesValue.StyleDollarSignOnce = true;
            this.lblHeaderLiabilitiesValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblHeaderLiabilitiesValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLiabilitiesValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLiabilitiesValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLiabilitiesValue.StyleOverrideFontSize = 7.5F;
            this.lblHeaderLiabilitiesValue.StylePriority.UseFont = false;
            this.lblHeaderLiabilitiesValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderLiabilitiesValue.StyleShowZeroAsBlank = true;
            this.lblHeaderLiabilitiesValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.5000035F, 128.125F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(715.1667F, 2F);
            // 
            // lblHeaderEstate
            // 
            this.lblHeaderEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEstate.CanGrow = false;
            this.lblHeaderEstate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderEstate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEstate.LocationFloat = new DevExpress.Utils.PointFloat(657.3336F, 111.125F);
            this.lblHeaderEstate.Name = "lblHeaderEstate";
            this.lblHeaderEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEstate.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderEstate.StyleCaptionPrefix = "";
            this.lblHeaderEstate.StyleDollarSignOnce = true;
            this.lblHeaderEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEstate.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEstate.StyleOverrideFontSize = 9F;
            this.lblHeaderEstate.StylePriority.UseFont = false;
            this.lblHeaderEstate.StylePriority.UseTextAlignment = false;
            this.lblHeaderEstate.StyleShowZeroAsBlank = true;
            this.lblHeaderEstate.Text = "Estate";
            this.lblHeaderEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOutside
            // 
            this.lblHeaderOutside.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOutside.CanGrow = false;
            this.lblHeaderOutside.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderOutside.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOutside.LocationFloat = new DevExpress.Utils.PointFloat(657.3336F, 96.12503F);
            this.lblHeaderOutside.Name = "lblHeaderOutside";
            this.lblHeaderOutside.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOutside.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderOutside.StyleCaptionPrefix = "";
            this.lblHeaderOutside.StyleDollarSignOnce = true;
            this.lblHeaderOutside.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOutside.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOutside.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOutside.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOutside.StyleOverrideFontSize = 9F;
            this.lblHeaderOutside.StylePriority.UseFont = false;
            this.lblHeaderOutside.StylePriority.UseTextAlignment = false;
            this.lblHeaderOutside.StyleShowZeroAsBlank = true;
            this.lblHeaderOutside.Text = "Outside";
            this.lblHeaderOutside.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderILIT
            // 
            this.lblHeaderILIT.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderILIT.CanGrow = false;
            this.lblHeaderILIT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderILIT.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderILIT.LocationFloat = new DevExpress.Utils.PointFloat(657.3336F, 81.00001F);
            this.lblHeaderILIT.Name = "lblHeaderILIT";
            this.lblHeaderILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderILIT.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderILIT.StyleCaptionPrefix = "";
            this.lblHeaderILIT.StyleDollarSignOnce = true;
            this.lblHeaderILIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderILIT.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderILIT.StyleOverrideFontSize = 9F;
            this.lblHeaderILIT.StylePriority.UseFont = false;
            this.lblHeaderILIT.StylePriority.UsePadding = false;
            this.lblHeaderILIT.StylePriority.UseTextAlignment = false;
            this.lblHeaderILIT.StyleShowZeroAsBlank = true;
            this.lblHeaderILIT.Text = "in ILIT or";
            this.lblHeaderILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderLifeIns
            // 
            this.lblHeaderLifeIns.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLifeIns.CanGrow = false;
            this.lblHeaderLifeIns.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderLifeIns.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLifeIns.LocationFloat = new DevExpress.Utils.PointFloat(657.3336F, 66.00002F);
            this.lblHeaderLifeIns.Name = "lblHeaderLifeIns";
            this.lblHeaderLifeIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLifeIns.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderLifeIns.StyleCaptionPrefix = "";
            this.lblHeaderLifeIns.StyleDollarSignOnce = true;
            this.lblHeaderLifeIns.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLifeIns.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLifeIns.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLifeIns.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLifeIns.StyleOverrideFontSize = 9F;
            this.lblHeaderLifeIns.StylePriority.UseFont = false;
            this.lblHeaderLifeIns.StylePriority.UseTextAlignment = false;
            this.lblHeaderLifeIns.StyleShowZeroAsBlank = true;
            this.lblHeaderLifeIns.Text = "Life Ins";
            this.lblHeaderLifeIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderLessLoans
            // 
            this.lblHeaderLessLoans.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLessLoans.CanGrow = false;
            this.lblHeaderLessLoans.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderLessLoans.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLessLoans.LocationFloat = new DevExpress.Utils.PointFloat(598.292F, 96.12502F);
            this.lblHeaderLessLoans.Name = "lblHeaderLessLoans";
            this.lblHeaderLessLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderLessLoans.SizeF = new System.Drawing.SizeF(57F, 16F);
            this.lblHeaderLessLoans.StyleCaptionPrefix = "";
            this.lblHeaderLessLoans.StyleDollarSignOnce = true;
            this.lblHeaderLessLoans.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLessLoans.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLessLoans.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLessLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLessLoans.StyleOverrideFontSize = 8F;
            this.lblHeaderLessLoans.StylePriority.UseFont = false;
            this.lblHeaderLessLoans.StylePriority.UsePadding = false;
            this.lblHeaderLessLoans.StylePriority.UseTextAlignment = false;
            this.lblHeaderLessLoans.StyleShowZeroAsBlank = true;
            this.lblHeaderLessLoans.Text = "(less loans)";
            this.lblHeaderLessLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInsurance
            // 
            this.lblHeaderInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsurance.CanGrow = false;
            this.lblHeaderInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInsurance.LocationFloat = new DevExpress.Utils.PointFloat(598.292F, 81.00001F);
            this.lblHeaderInsurance.Name = "lblHeaderInsurance";
            this.lblHeaderInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInsurance.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderInsurance.StyleCaptionPrefix = "";
            this.lblHeaderInsurance.StyleDollarSignOnce = true;
            this.lblHeaderInsurance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsurance.StyleOverrideFontSize = 8F;
            this.lblHeaderInsurance.StylePriority.UseFont = false;
            this.lblHeaderInsurance.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsurance.StyleShowZeroAsBlank = true;
            this.lblHeaderInsurance.Text = "Insurance";
            this.lblHeaderInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderLife
            // 
            this.lblHeaderLife.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLife.CanGrow = false;
            this.lblHeaderLife.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderLife.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLife.LocationFloat = new DevExpress.Utils.PointFloat(598.292F, 66.00002F);
            this.lblHeaderLife.Name = "lblHeaderLife";
            this.lblHeaderLife.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLife.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderLife.StyleCaptionPrefix = "";
            this.lblHeaderLife.StyleDollarSignOnce = true;
            this.lblHeaderLife.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLife.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLife.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLife.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLife.StyleOverrideFontSize = 8F;
            this.lblHeaderLife.StylePriority.UseFont = false;
            this.lblHeaderLife.StylePriority.UseTextAlignment = false;
            this.lblHeaderLife.StyleShowZeroAsBlank = true;
            this.lblHeaderLife.Text = "Life";
            this.lblHeaderLife.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderExpenses
            // 
            this.lblHeaderExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenses.CanGrow = false;
            this.lblHeaderExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblHeaderExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderExpenses.LocationFloat = new DevExpress.Utils.PointFloat(539.5837F, 96.12502F);
            this.lblHeaderExpenses.Name = "lblHeaderExpenses";
            this.lblHeaderExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderExpenses.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderExpenses.StyleCaptionPrefix = "";
            this.lblHeaderExpenses.StyleDollarSignOnce = true;
            this.lblHeaderExpenses.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderExpenses.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenses.StyleOverrideFontSize = 8.5F;
            this.lblHeaderExpenses.StylePriority.UseFont = false;
            this.lblHeaderExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderExpenses.StyleShowZeroAsBlank = true;
            this.lblHeaderExpenses.Text = "Expenses";
            this.lblHeaderExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderFinal
            // 
            this.lblHeaderFinal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFinal.CanGrow = false;
            this.lblHeaderFinal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblHeaderFinal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFinal.LocationFloat = new DevExpress.Utils.PointFloat(539.5837F, 80.99999F);
            this.lblHeaderFinal.Name = "lblHeaderFinal";
            this.lblHeaderFinal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderFinal.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderFinal.StyleCaptionPrefix = "";
            this.lblHeaderFinal.StyleDollarSignOnce = true;
            this.lblHeaderFinal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderFinal.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderFinal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderFinal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFinal.StyleOverrideFontSize = 8.5F;
            this.lblHeaderFinal.StylePriority.UseFont = false;
            this.lblHeaderFinal.StylePriority.UseTextAlignment = false;
            this.lblHeaderFinal.StyleShowZeroAsBlank = true;
            this.lblHeaderFinal.Text = "Final";
            this.lblHeaderFinal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderLiabilities
            // 
            this.lblHeaderLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLiabilities.CanGrow = false;
            this.lblHeaderLiabilities.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblHeaderLiabilities.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(480.2503F, 80.99999F);
            this.lblHeaderLiabilities.Name = "lblHeaderLiabilities";
            this.lblHeaderLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLiabilities.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblHeaderLiabilities.StyleCaptionPrefix = "";
            this.lblHeaderLiabilities.StyleDollarSignOnce = true;
            this.lblHeaderLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLiabilities.StyleOverrideFontSize = 8.5F;
            this.lblHeaderLiabilities.StylePriority.UseFont = false;
            this.lblHeaderLiabilities.StylePriority.UseTextAlignment = false;
            this.lblHeaderLiabilities.StyleShowZeroAsBlank = true;
            this.lblHeaderLiabilities.Text = "Liabilities";
            this.lblHeaderLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderAccounts
            // 
            this.lblHeaderAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccounts.CanGrow = false;
            this.lblHeaderAccounts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAccounts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccounts.LocationFloat = new DevExpress.Utils.PointFloat(353.9999F, 96.12498F);
            this.lblHeaderAccounts.Name = "lblHeaderAccounts";
            this.lblHeaderAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccounts.SizeF = new System.Drawing.SizeF(58.91672F, 14.87498F);
            this.lblHeaderAccounts.StyleCaptionPrefix = "";
            this.lblHeaderAccounts.StyleDollarSignOnce = true;
            this.lblHeaderAccounts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccounts.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccounts.StyleOverrideFontSize = 9F;
            this.lblHeaderAccounts.StylePriority.UseFont = false;
            this.lblHeaderAccounts.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccounts.StyleShowZeroAsBlank = true;
            this.lblHeaderAccounts.Text = "Accounts";
            this.lblHeaderAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetireRoth
            // 
            this.lblHeaderRetireRoth.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetireRoth.CanGrow = false;
            this.lblHeaderRetireRoth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRetireRoth.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetireRoth.LocationFloat = new DevExpress.Utils.PointFloat(353.9999F, 80.99999F);
            this.lblHeaderRetireRoth.Name = "lblHeaderRetireRoth";
            this.lblHeaderRetireRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetireRoth.SizeF = new System.Drawing.SizeF(58.91672F, 15.00001F);
            this.lblHeaderRetireRoth.StyleCaptionPrefix = "";
            this.lblHeaderRetireRoth.StyleDollarSignOnce = true;
            this.lblHeaderRetireRoth.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetireRoth.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRetireRoth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetireRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetireRoth.StyleOverrideFontSize = 9F;
            this.lblHeaderRetireRoth.StylePriority.UseFont = false;
            this.lblHeaderRetireRoth.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetireRoth.StyleShowZeroAsBlank = true;
            this.lblHeaderRetireRoth.Text = "Ret/Roth";
            this.lblHeaderRetireRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDeferred
            // 
            this.lblHeaderDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeferred.CanGrow = false;
            this.lblHeaderDeferred.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeferred.LocationFloat = new DevExpress.Utils.PointFloat(291.9998F, 96.125F);
            this.lblHeaderDeferred.Name = "lblHeaderDeferred";
            this.lblHeaderDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDeferred.SizeF = new System.Drawing.SizeF(62F, 14.87497F);
            this.lblHeaderDeferred.StyleCaptionPrefix = "";
            this.lblHeaderDeferred.StyleDollarSignOnce = true;
            this.lblHeaderDeferred.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDeferred.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderDeferred.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeferred.StyleOverrideFontSize = 9F;
            this.lblHeaderDeferred.StylePriority.UseFont = false;
            this.lblHeaderDeferred.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeferred.StyleShowZeroAsBlank = true;
            this.lblHeaderDeferred.Text = "Deferred";
            this.lblHeaderDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTax2
            // 
            this.lblHeaderTax2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTax2.CanGrow = false;
            this.lblHeaderTax2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTax2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTax2.LocationFloat = new DevExpress.Utils.PointFloat(291.9998F, 80.99999F);
            this.lblHeaderTax2.Name = "lblHeaderTax2";
            this.lblHeaderTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTax2.SizeF = new System.Drawing.SizeF(62F, 15.00001F);
            this.lblHeaderTax2.StyleCaptionPrefix = "";
            this.lblHeaderTax2.StyleDollarSignOnce = true;
            this.lblHeaderTax2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTax2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTax2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTax2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTax2.StyleOverrideFontSize = 9F;
            this.lblHeaderTax2.StylePriority.UseFont = false;
            this.lblHeaderTax2.StylePriority.UseTextAlignment = false;
            this.lblHeaderTax2.StyleShowZeroAsBlank = true;
            this.lblHeaderTax2.Text = "Tax";
            this.lblHeaderTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFree
            // 
            this.lblHeaderFree.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFree.CanGrow = false;
            this.lblHeaderFree.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderFree.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFree.LocationFloat = new DevExpress.Utils.PointFloat(233.9998F, 96F);
            this.lblHeaderFree.Name = "lblHeaderFree";
            this.lblHeaderFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderFree.SizeF = new System.Drawing.SizeF(58F, 15F);
            this.lblHeaderFree.StyleCaptionPrefix = "";
            this.lblHeaderFree.StyleDollarSignOnce = true;
            this.lblHeaderFree.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderFree.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderFree.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFree.StyleOverrideFontSize = 9F;
            this.lblHeaderFree.StylePriority.UseFont = false;
            this.lblHeaderFree.StylePriority.UseTextAlignment = false;
            this.lblHeaderFree.StyleShowZeroAsBlank = true;
            this.lblHeaderFree.Text = "Free";
            this.lblHeaderFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTax1
            // 
            this.lblHeaderTax1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTax1.CanGrow = false;
            this.lblHeaderTax1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTax1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTax1.LocationFloat = new DevExpress.Utils.PointFloat(233.9998F, 81.00001F);
            this.lblHeaderTax1.Name = "lblHeaderTax1";
            this.lblHeaderTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTax1.SizeF = new System.Drawing.SizeF(58F, 14.99999F);
            this.lblHeaderTax1.StyleCaptionPrefix = "";
            this.lblHeaderTax1.StyleDollarSignOnce = true;
            this.lblHeaderTax1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTax1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTax1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTax1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTax1.StyleOverrideFontSize = 9F;
            this.lblHeaderTax1.StylePriority.UseFont = false;
            this.lblHeaderTax1.StylePriority.UseTextAlignment = false;
            this.lblHeaderTax1.StyleShowZeroAsBlank = true;
            this.lblHeaderTax1.Text = "Tax";
            this.lblHeaderTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquityOther
            // 
            this.lblHeaderEquityOther.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityOther.CanGrow = false;
            this.lblHeaderEquityOther.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderEquityOther.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquityOther.LocationFloat = new DevExpress.Utils.PointFloat(172.9998F, 76.45837F);
            this.lblHeaderEquityOther.Multiline = true;
            this.lblHeaderEquityOther.Name = "lblHeaderEquityOther";
            this.lblHeaderEquityOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEquityOther.SizeF = new System.Drawing.SizeF(61F, 34.66665F);
            this.lblHeaderEquityOther.StyleCaptionPrefix = "";
            this.lblHeaderEquityOther.StyleDollarSignOnce = true;
            this.lblHeaderEquityOther.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEquityOther.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderEquityOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquityOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityOther.StyleOverrideFontSize = 9F;
            this.lblHeaderEquityOther.StylePriority.UseFont = false;
            this.lblHeaderEquityOther.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquityOther.StyleShowZeroAsBlank = true;
            this.lblHeaderEquityOther.Text = "Equity &\r\nOther  ";
            this.lblHeaderEquityOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxable
            // 
            this.lblHeaderTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.CanGrow = false;
            this.lblHeaderTaxable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxable.LocationFloat = new DevExpress.Utils.PointFloat(112F, 96F);
            this.lblHeaderTaxable.Name = "lblHeaderTaxable";
            this.lblHeaderTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxable.SizeF = new System.Drawing.SizeF(61F, 15F);
            this.lblHeaderTaxable.StyleCaptionPrefix = "";
            this.lblHeaderTaxable.StyleDollarSignOnce = true;
            this.lblHeaderTaxable.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxable.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxable.StylePriority.UseFont = false;
            this.lblHeaderTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxable.Text = "Taxable";
            this.lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPersonalProperty
            // 
            this.lblHeaderPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalProperty.CanGrow = false;
            this.lblHeaderPersonalProperty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderPersonalProperty.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(55.00002F, 76.33334F);
            this.lblHeaderPersonalProperty.Name = "lblHeaderPersonalProperty";
            this.lblHeaderPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonalProperty.SizeF = new System.Drawing.SizeF(54.99999F, 34.66666F);
            this.lblHeaderPersonalProperty.StyleCaptionPrefix = "";
            this.lblHeaderPersonalProperty.StyleDollarSignOnce = true;
            this.lblHeaderPersonalProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPersonalProperty.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPersonalProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalProperty.StyleOverrideFontSize = 9F;
            this.lblHeaderPersonalProperty.StylePriority.UseFont = false;
            this.lblHeaderPersonalProperty.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalProperty.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonalProperty.Text = "Personal Property";
            this.lblHeaderPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAges
            // 
            this.lblAges.BackColor = System.Drawing.Color.Transparent;
            this.lblAges.CanGrow = false;
            this.lblAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAges.ForeColor = System.Drawing.Color.Black;
            this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(5F, 96.12501F);
            this.lblAges.Name = "lblAges";
            this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAges.SizeF = new System.Drawing.SizeF(37.00002F, 14.87499F);
            this.lblAges.StyleCaptionPrefix = "";
            this.lblAges.StyleDollarSignOnce = true;
            this.lblAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAges.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAges.StyleOverrideFontSize = 9F;
            this.lblAges.StylePriority.UseFont = false;
            this.lblAges.StylePriority.UseTextAlignment = false;
            this.lblAges.StyleShowZeroAsBlank = true;
            this.lblAges.Text = "Age";
            this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(696.9583F, 5F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(25.04169F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = "";
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPageAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblPageAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.StyleShowZeroAsBlank = true;
            this.lblPageAudit.Text = "E26";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(626.0417F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Estate - Indiv";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditRental,
            this.lblLifeInsuranceColumnAudit,
            this.lblLiabilitiesColumnAudit,
            this.lblAuditRetirement,
            this.lblAuditTaxDeferred,
            this.lblAuditTaxFree,
            this.lblAuditOther,
            this.lblAuditTaxable,
            this.lblAuditPersonalProperty});
            this.GroupFooter1.HeightF = 18F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditRental
            // 
            this.lblAuditRental.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditRental.CanGrow = false;
            this.lblAuditRental.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditRental.ForeColor = System.Drawing.Color.Black;
            this.lblAuditRental.LocationFloat = new DevExpress.Utils.PointFloat(454.8749F, 0F);
            this.lblAuditRental.Name = "lblAuditRental";
            this.lblAuditRental.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblAuditRental.SizeF = new System.Drawing.SizeF(24.04169F, 15F);
            this.lblAuditRental.StyleCaptionPrefix = "";
            this.lblAuditRental.StyleDollarSignOnce = true;
            this.lblAuditRental.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditRental.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditRental.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditRental.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditRental.StyleOverrideFontSize = 0F;
            this.lblAuditRental.StylePriority.UsePadding = false;
            this.lblAuditRental.StyleShowZeroAsBlank = true;
            this.lblAuditRental.Text = "C27";
            this.lblAuditRental.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLifeInsuranceColumnAudit
            // 
            this.lblLifeInsuranceColumnAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceColumnAudit.CanGrow = false;
            this.lblLifeInsuranceColumnAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblLifeInsuranceColumnAudit.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsuranceColumnAudit.LocationFloat = new DevExpress.Utils.PointFloat(632.2503F, 0F);
            this.lblLifeInsuranceColumnAudit.Name = "lblLifeInsuranceColumnAudit";
            this.lblLifeInsuranceColumnAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsuranceColumnAudit.SizeF = new System.Drawing.SizeF(23.04169F, 15F);
            this.lblLifeInsuranceColumnAudit.StyleCaptionPrefix = "";
            this.lblLifeInsuranceColumnAudit.StyleDollarSignOnce = true;
            this.lblLifeInsuranceColumnAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLifeInsuranceColumnAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblLifeInsuranceColumnAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsuranceColumnAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceColumnAudit.StyleOverrideFontSize = 0F;
            this.lblLifeInsuranceColumnAudit.StyleShowZeroAsBlank = true;
            this.lblLifeInsuranceColumnAudit.Text = "B16";
            this.lblLifeInsuranceColumnAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLiabilitiesColumnAudit
            // 
            this.lblLiabilitiesColumnAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblLiabilitiesColumnAudit.CanGrow = false;
            this.lblLiabilitiesColumnAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblLiabilitiesColumnAudit.ForeColor = System.Drawing.Color.Black;
            this.lblLiabilitiesColumnAudit.LocationFloat = new DevExpress.Utils.PointFloat(509.2086F, 0F);
            this.lblLiabilitiesColumnAudit.Name = "lblLiabilitiesColumnAudit";
            this.lblLiabilitiesColumnAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLiabilitiesColumnAudit.SizeF = new System.Drawing.SizeF(28.04172F, 15F);
            this.lblLiabilitiesColumnAudit.StyleCaptionPrefix = "";
            this.lblLiabilitiesColumnAudit.StyleDollarSignOnce = true;
            this.lblLiabilitiesColumnAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLiabilitiesColumnAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblLiabilitiesColumnAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLiabilitiesColumnAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLiabilitiesColumnAudit.StyleOverrideFontSize = 0F;
            this.lblLiabilitiesColumnAudit.StyleShowZeroAsBlank = true;
            this.lblLiabilitiesColumnAudit.Text = "B18c";
            this.lblLiabilitiesColumnAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditRetirement
            // 
            this.lblAuditRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditRetirement.CanGrow = false;
            this.lblAuditRetirement.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditRetirement.ForeColor = System.Drawing.Color.Black;
            this.lblAuditRetirement.LocationFloat = new DevExpress.Utils.PointFloat(367.9167F, 0F);
            this.lblAuditRetirement.Name = "lblAuditRetirement";
            this.lblAuditRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditRetirement.SizeF = new System.Drawing.SizeF(44.99994F, 15F);
            this.lblAuditRetirement.StyleCaptionPrefix = "";
            this.lblAuditRetirement.StyleDollarSignOnce = true;
            this.lblAuditRetirement.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditRetirement.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditRetirement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditRetirement.StyleOverrideFontSize = 0F;
            this.lblAuditRetirement.StyleShowZeroAsBlank = true;
            this.lblAuditRetirement.Text = "C10-C11";
            this.lblAuditRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditTaxDeferred
            // 
            this.lblAuditTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxDeferred.CanGrow = false;
            this.lblAuditTaxDeferred.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblAuditTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(330.9581F, 0F);
            this.lblAuditTaxDeferred.Name = "lblAuditTaxDeferred";
            this.lblAuditTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditTaxDeferred.SizeF = new System.Drawing.SizeF(23.04169F, 15F);
            this.lblAuditTaxDeferred.StyleCaptionPrefix = "";
            this.lblAuditTaxDeferred.StyleDollarSignOnce = true;
            this.lblAuditTaxDeferred.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditTaxDeferred.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditTaxDeferred.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxDeferred.StyleOverrideFontSize = 0F;
            this.lblAuditTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblAuditTaxDeferred.Text = "C8";
            this.lblAuditTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditTaxFree
            // 
            this.lblAuditTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxFree.CanGrow = false;
            this.lblAuditTaxFree.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditTaxFree.ForeColor = System.Drawing.Color.Black;
            this.lblAuditTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(268.9581F, 0F);
            this.lblAuditTaxFree.Name = "lblAuditTaxFree";
            this.lblAuditTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditTaxFree.SizeF = new System.Drawing.SizeF(23.04169F, 15F);
            this.lblAuditTaxFree.StyleCaptionPrefix = "";
            this.lblAuditTaxFree.StyleDollarSignOnce = true;
            this.lblAuditTaxFree.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditTaxFree.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditTaxFree.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxFree.StyleOverrideFontSize = 0F;
            this.lblAuditTaxFree.StyleShowZeroAsBlank = true;
            this.lblAuditTaxFree.Text = "C7";
            this.lblAuditTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditOther
            // 
            this.lblAuditOther.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditOther.CanGrow = false;
            this.lblAuditOther.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditOther.ForeColor = System.Drawing.Color.Black;
            this.lblAuditOther.LocationFloat = new DevExpress.Utils.PointFloat(210.9581F, 0F);
            this.lblAuditOther.Name = "lblAuditOther";
            this.lblAuditOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditOther.SizeF = new System.Drawing.SizeF(23.04169F, 15F);
            this.lblAuditOther.StyleCaptionPrefix = "";
            this.lblAuditOther.StyleDollarSignOnce = true;
            this.lblAuditOther.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditOther.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditOther.StyleOverrideFontSize = 0F;
            this.lblAuditOther.StyleShowZeroAsBlank = true;
            this.lblAuditOther.Text = "C5";
            this.lblAuditOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditTaxable
            // 
            this.lblAuditTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxable.CanGrow = false;
            this.lblAuditTaxable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblAuditTaxable.LocationFloat = new DevExpress.Utils.PointFloat(149.9583F, 0F);
            this.lblAuditTaxable.Name = "lblAuditTaxable";
            this.lblAuditTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditTaxable.SizeF = new System.Drawing.SizeF(23.04169F, 15F);
            this.lblAuditTaxable.StyleCaptionPrefix = "";
            this.lblAuditTaxable.StyleDollarSignOnce = true;
            this.lblAuditTaxable.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditTaxable.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditTaxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxable.StyleOverrideFontSize = 0F;
            this.lblAuditTaxable.StyleShowZeroAsBlank = true;
            this.lblAuditTaxable.Text = "C4";
            this.lblAuditTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditPersonalProperty
            // 
            this.lblAuditPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditPersonalProperty.CanGrow = false;
            this.lblAuditPersonalProperty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditPersonalProperty.ForeColor = System.Drawing.Color.Black;
            this.lblAuditPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(82.95834F, 0F);
            this.lblAuditPersonalProperty.Name = "lblAuditPersonalProperty";
            this.lblAuditPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditPersonalProperty.SizeF = new System.Drawing.SizeF(25.04169F, 15F);
            this.lblAuditPersonalProperty.StyleCaptionPrefix = "";
            this.lblAuditPersonalProperty.StyleDollarSignOnce = true;
            this.lblAuditPersonalProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditPersonalProperty.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditPersonalProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditPersonalProperty.StyleOverrideFontSize = 0F;
            this.lblAuditPersonalProperty.StyleShowZeroAsBlank = true;
            this.lblAuditPersonalProperty.Text = "E25";
            this.lblAuditPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 17.45833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 57.29167F);
            this.xrCrossBandBox1.WidthF = 716F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(44.5F, 16.60417F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(44.5F, 57.45833F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(110.8333F, 17.04167F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(110.8333F, 58.33333F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(479.0837F, 16.47396F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(479.0837F, 57.41667F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(537.4587F, 17.16668F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(537.4587F, 57.41667F);
            this.xrCrossBandLine4.WidthF = 1.000061F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(596.917F, 16.52081F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(596.917F, 58.33332F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(656.3336F, 16.52081F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(656.3336F, 58.33332F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(4.99998F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(37.00002F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = "";
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailAge.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 8F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[IndivAge]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailPersonalProperty
            // 
            this.lblDetailPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalProperty.CanGrow = false;
            this.lblDetailPersonalProperty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailPersonalProperty.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(46.00001F, 0F);
            this.lblDetailPersonalProperty.Name = "lblDetailPersonalProperty";
            this.lblDetailPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalProperty.SizeF = new System.Drawing.SizeF(64.00003F, 15F);
            this.lblDetailPersonalProperty.StyleCaptionPrefix = "";
            this.lblDetailPersonalProperty.StyleDollarSignOnce = true;
            this.lblDetailPersonalProperty.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailPersonalProperty.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPersonalProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalProperty.StyleOverrideFontSize = 8F;
            this.lblDetailPersonalProperty.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalProperty.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalProperty.Text = "[PersonalProperty]";
            this.lblDetailPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxable
            // 
            this.lblDetailTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.CanGrow = false;
            this.lblDetailTaxable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxable.LocationFloat = new DevExpress.Utils.PointFloat(112F, 0F);
            this.lblDetailTaxable.Name = "lblDetailTaxable";
            this.lblDetailTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxable.SizeF = new System.Drawing.SizeF(61F, 15F);
            this.lblDetailTaxable.StyleCaptionPrefix = "";
            this.lblDetailTaxable.StyleDollarSignOnce = true;
            this.lblDetailTaxable.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxable.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.StyleOverrideFontSize = 8F;
            this.lblDetailTaxable.StylePriority.UsePadding = false;
            this.lblDetailTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailTaxable.Text = "[Taxable]";
            this.lblDetailTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEquity
            // 
            this.lblDetailEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.CanGrow = false;
            this.lblDetailEquity.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailEquity.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEquity.LocationFloat = new DevExpress.Utils.PointFloat(172.9998F, 0F);
            this.lblDetailEquity.Name = "lblDetailEquity";
            this.lblDetailEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailEquity.SizeF = new System.Drawing.SizeF(61F, 14.99999F);
            this.lblDetailEquity.StyleCaptionPrefix = "";
            this.lblDetailEquity.StyleDollarSignOnce = true;
            this.lblDetailEquity.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailEquity.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailEquity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.StyleOverrideFontSize = 8F;
            this.lblDetailEquity.StylePriority.UsePadding = false;
            this.lblDetailEquity.StylePriority.UseTextAlignment = false;
            this.lblDetailEquity.StyleShowZeroAsBlank = true;
            this.lblDetailEquity.Text = "[Equity]";
            this.lblDetailEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxFree
            // 
            this.lblDetailTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFree.CanGrow = false;
            this.lblDetailTaxFree.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailTaxFree.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(233.9998F, 0F);
            this.lblDetailTaxFree.Name = "lblDetailTaxFree";
            this.lblDetailTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxFree.SizeF = new System.Drawing.SizeF(58.00003F, 14.99999F);
            this.lblDetailTaxFree.StyleCaptionPrefix = "";
            this.lblDetailTaxFree.StyleDollarSignOnce = true;
            this.lblDetailTaxFree.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxFree.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxFree.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFree.StyleOverrideFontSize = 8F;
            this.lblDetailTaxFree.StylePriority.UsePadding = false;
            this.lblDetailTaxFree.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxFree.StyleShowZeroAsBlank = true;
            this.lblDetailTaxFree.Text = "[TaxFree]";
            this.lblDetailTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDeferred
            // 
            this.lblDetailTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.CanGrow = false;
            this.lblDetailTaxDeferred.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(291.9998F, 0F);
            this.lblDetailTaxDeferred.Name = "lblDetailTaxDeferred";
            this.lblDetailTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxDeferred.SizeF = new System.Drawing.SizeF(62F, 14.99999F);
            this.lblDetailTaxDeferred.StyleCaptionPrefix = "";
            this.lblDetailTaxDeferred.StyleDollarSignOnce = true;
            this.lblDetailTaxDeferred.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxDeferred.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxDeferred.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.StyleOverrideFontSize = 8F;
            this.lblDetailTaxDeferred.StylePriority.UsePadding = false;
            this.lblDetailTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDeferred.Text = "[TaxDeferred]";
            this.lblDetailTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetire
            // 
            this.lblDetailRetire.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetire.CanGrow = false;
            this.lblDetailRetire.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailRetire.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetire.LocationFloat = new DevExpress.Utils.PointFloat(353.9999F, 0F);
            this.lblDetailRetire.Name = "lblDetailRetire";
            this.lblDetailRetire.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailRetire.SizeF = new System.Drawing.SizeF(58.91675F, 14.99998F);
            this.lblDetailRetire.StyleCaptionPrefix = "";
            this.lblDetailRetire.StyleDollarSignOnce = true;
            this.lblDetailRetire.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailRetire.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailRetire.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetire.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetire.StyleOverrideFontSize = 8F;
            this.lblDetailRetire.StylePriority.UsePadding = false;
            this.lblDetailRetire.StylePriority.UseTextAlignment = false;
            this.lblDetailRetire.StyleShowZeroAsBlank = true;
            this.lblDetailRetire.Text = "[Retire]";
            this.lblDetailRetire.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLiabilities
            // 
            this.lblDetailLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLiabilities.CanGrow = false;
            this.lblDetailLiabilities.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailLiabilities.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(480.2503F, 0F);
            this.lblDetailLiabilities.Name = "lblDetailLiabilities";
            this.lblDetailLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailLiabilities.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblDetailLiabilities.StyleCaptionPrefix = "";
            this.lblDetailLiabilities.StyleDollarSignOnce = true;
            this.lblDetailLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLiabilities.StyleOverrideFontSize = 8F;
            this.lblDetailLiabilities.StylePriority.UseTextAlignment = false;
            this.lblDetailLiabilities.StyleShowZeroAsBlank = true;
            this.lblDetailLiabilities.Text = "[Liabilities]";
            this.lblDetailLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailFinalExpenses
            // 
            this.lblDetailFinalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFinalExpenses.CanGrow = false;
            this.lblDetailFinalExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailFinalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFinalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(539.5837F, 0F);
            this.lblDetailFinalExpenses.Name = "lblDetailFinalExpenses";
            this.lblDetailFinalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailFinalExpenses.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblDetailFinalExpenses.StyleCaptionPrefix = "";
            this.lblDetailFinalExpenses.StyleDollarSignOnce = true;
            this.lblDetailFinalExpenses.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailFinalExpenses.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailFinalExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailFinalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFinalExpenses.StyleOverrideFontSize = 8F;
            this.lblDetailFinalExpenses.StylePriority.UseTextAlignment = false;
            this.lblDetailFinalExpenses.StyleShowZeroAsBlank = true;
            this.lblDetailFinalExpenses.Text = "[FinalExpenses]";
            this.lblDetailFinalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLifeInsurance
            // 
            this.lblDetailLifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLifeInsurance.CanGrow = false;
            this.lblDetailLifeInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailLifeInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(598.292F, 0F);
            this.lblDetailLifeInsurance.Name = "lblDetailLifeInsurance";
            this.lblDetailLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailLifeInsurance.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblDetailLifeInsurance.StyleCaptionPrefix = "";
            this.lblDetailLifeInsurance.StyleDollarSignOnce = true;
            this.lblDetailLifeInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailLifeInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailLifeInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLifeInsurance.StyleOverrideFontSize = 8F;
            this.lblDetailLifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblDetailLifeInsurance.StyleShowZeroAsBlank = true;
            this.lblDetailLifeInsurance.Text = "[LifeInsurance]";
            this.lblDetailLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailILIT
            // 
            this.lblDetailILIT.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailILIT.CanGrow = false;
            this.lblDetailILIT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailILIT.ForeColor = System.Drawing.Color.Black;
            this.lblDetailILIT.LocationFloat = new DevExpress.Utils.PointFloat(657.3336F, 0F);
            this.lblDetailILIT.Name = "lblDetailILIT";
            this.lblDetailILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailILIT.SizeF = new System.Drawing.SizeF(57F, 15F);
            this.lblDetailILIT.StyleCaptionPrefix = "";
            this.lblDetailILIT.StyleDollarSignOnce = true;
            this.lblDetailILIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailILIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailILIT.StyleOverrideFontSize = 8F;
            this.lblDetailILIT.StylePriority.UseTextAlignment = false;
            this.lblDetailILIT.StyleShowZeroAsBlank = true;
            this.lblDetailILIT.Text = "[ILIT]";
            this.lblDetailILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRental
            // 
            this.lblDetailRental.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRental.CanGrow = false;
            this.lblDetailRental.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailRental.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRental.LocationFloat = new DevExpress.Utils.PointFloat(412.9166F, 0F);
            this.lblDetailRental.Name = "lblDetailRental";
            this.lblDetailRental.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailRental.SizeF = new System.Drawing.SizeF(65.99994F, 14.99999F);
            this.lblDetailRental.StyleCaptionPrefix = "";
            this.lblDetailRental.StyleDollarSignOnce = true;
            this.lblDetailRental.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailRental.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailRental.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRental.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRental.StyleOverrideFontSize = 8F;
            this.lblDetailRental.StylePriority.UsePadding = false;
            this.lblDetailRental.StylePriority.UseTextAlignment = false;
            this.lblDetailRental.StyleShowZeroAsBlank = true;
            this.lblDetailRental.Text = "[Rental]";
            this.lblDetailRental.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r624_EstateIndiv12
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r124_GY_EstateIndiv12_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
