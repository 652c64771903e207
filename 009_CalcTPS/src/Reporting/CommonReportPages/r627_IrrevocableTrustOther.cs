/*
 * Builds a report page that shows, year by year, the trust-and-other owner's share of each asset
 * class along with personal property, rental real estate and liabilities. When the page is about
 * to print, the BeforePrint handler reads the engine results, fills the header percentages, and
 * builds one TrustRow per projection year. It may add extra rows after that, then binds the list
 * as the data source and sets the audit codes. The designer layout built in InitializeComponent
 * binds detail labels to TrustRow properties by name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.Drawing;

namespace CalcTPS.Reporting.CommonReportPages {
    public class r627_IrrevocableTrustOther : MasterReportPage, ISharedReportPage {
        /// <summary>
        /// One row of the detail band. Each property name must match a bracketed expression in the
        /// detail labels, such as "[Taxable]", or that column loses its binding.
        /// </summary>
        private class TrustRow {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double PersonalProperty { get; set; }
            public double Taxable { get; set; }
            public double Equity { get; set; }
            public double TaxFree { get; set; }
            public double TaxDeferred { get; set; }
            public double RentalRealEstate { get; set; }
            public double Liabilities { get; set; }
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblHeaderTaxable;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblPageAudit;
        private MTXRLabel lblHeaderPersonalProperty;
        private MTXRLabel lblDetailPersonalProperty;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel lblHeaderTaxFree;
        private MTXRLabel lblHeaderTaxDeferred;
        private MTXRLabel lblHeaderEquity;
        private MTXRLabel lblHeaderLiabilities;
        private MTXRLabel lblDetailTaxDeferred;
        private MTXRLabel lblDetailTaxFree;
        private MTXRLabel lblDetailLiabilities;
        private MTXRLabel lblDetailEquity;
        private MTXRLabel lblDetailTaxable;
        private MTXRLabel lblAuditTaxFree;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblAuditTaxable;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lblHeaderSavingsInvestments;
        private MTXRLabel lblAuditPersonalProperty;
        private MTXRLabel lblAuditLiabilities;
        private MTXRLabel lblAuditTaxDeferred;
        private MTXRLabel lblAuditEquityOther;
        private MTXRLabel lblHeaderTaxFreePct;
        private MTXRLabel lblHeaderEquityPct;
        private MTXRLabel lblHeaderTaxablePct;
        private MTXRLabel lblHeaderTaxDeferredPct;
        private MTXRLabel lblDetailRentalRealEstate;
        private MTXRLabel lblHeaderRentalRealEstate;
        private MTXRLabel lblAuditRental;
        private MTXRLabel lbl2;
        private MTXRLabel lbl1;
        private MTXRLabel lbl7;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;

        /// <summary>
        /// InitializeComponent both lays out the bands and subscribes the BeforePrint handler, so
        /// the page fills itself only after this runs.
        /// </summary>
        public r627_IrrevocableTrustOther() {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the page just before printing. Rows are computed eagerly into a list here rather
        /// than bound to the engine objects directly.
        /// </summary>
        private void r127_GY_IrrevocableTrustOther_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                lblHeaderAges.Text = AgesHeader;
                // Indiv2Age is still computed for every row; only its label is hidden when there
                // is no second individual.
                lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;
                var ownerDetails = EngineResults.Estate.TrustAndOther;
                // GetAssetRatio returns a fraction, so it is scaled for the Percentage2 labels.
                // For example, a ratio of 0.25 is shown as 25. Equity uses AssetTypeCode.Other,
                // the same code used for the Equity column below.
                lblHeaderTaxablePct.ValueAsDouble       =  ownerDetails.GetAssetRatio(AssetTypeCode.Taxable      ) * 100;
                lblHeaderEquityPct.ValueAsDouble        =  ownerDetails.GetAssetRatio(AssetTypeCode.Other  ) * 100;
                lblHeaderTaxFreePct.ValueAsDouble       =  ownerDetails.GetAssetRatio(AssetTypeCode.TaxFree      ) * 100;
                lblHeaderTaxDeferredPct.ValueAsDouble   =  ownerDetails.GetAssetRatio(AssetTypeCode.TaxDeferred  ) * 100;
                var detailRows = new List<TrustRow>();
                // One row per projection year, starting at year 0. A zero year count leaves the
                // list empty.
                for (int year = 0; year < EngineResults.ProjectionYearCount; year++) {
                    var assetInfo = EngineResults.AssetBase.AnnualAssetInfo;
                    // Each asset column is that class's beginning-of-year total scaled by the
                    // owner's ratio. For example, a taxable total of 200,000 with ratio 0.25 gives
                    // 50,000. Ages advance by the year index, so 60 at year 0 becomes 63 at year
                    // 3.
                    var detailRow = new TrustRow {
                        Indiv1Age           = EngineResults.Indiv1Age + year,
                        Indiv2Age           = EngineResults.Indiv2Age + year,
                        PersonalProperty    = ownerDetails.GetOwnersPersonalProperty(year) + ownerDetails.GetOwnerResidenceValue(year),
                        Taxable             = (double)assetInfo.Taxable.BeginningYearTotalValue(year)              * ownerDetails.GetAssetRatio(AssetTypeCode.Taxable),
                        Equity              = (double)assetInfo.EquityOther.BeginningYearTotalValue(year)          * ownerDetails.GetAssetRatio(AssetTypeCode.Other),
                        TaxFree             = (double)assetInfo.TaxFree.BeginningYearTotalValue(year)              * ownerDetails.GetAssetRatio(AssetTypeCode.TaxFree),
                        TaxDeferred         = (double)assetInfo.TaxDeferred.BeginningYearTotalValue(year)          * ownerDetails.GetAssetRatio(AssetTypeCode.TaxDeferred),
                        RentalRealEstate    = ownerDetails.GetOwnersRentals(year),
                        Liabilities         = ownerDetails.GetOwnerDebts(year),
                    };
                    detailRows.Add(detailRow);
                }
                // The factory fills only the ages and liabilities, so any row it supplies leaves
                // every asset column at zero. This must run before the list is bound and counted.
                this.AddRowAfterLifeEx(detailRows, (year) => new TrustRow {
                    Indiv1Age           = EngineResults.Indiv1Age + year,
                    Indiv2Age           = EngineResults.Indiv2Age + year,
                    Liabilities         = ownerDetails.GetOwnerDebts(year),
                });
                // Binding happens after every row is added, so rows from AddRowAfterLifeEx print
                // too.
                DataSource = detailRows;
                SetAuditValues();
                // Uses the final row count, so it has to follow all additions to the list.
                _RCB.ResizeDetailBand(Detail, 45, detailRows.Count);
            } catch (Exception ex) {
                // Any exception skips the remaining steps and is logged rather than rethrown. The
                // page still prints with whatever was already set.
                ErrorRecorder.LogError(ex, "C14EA0B3-4291-4385-BE58-B2D5CDCFBDCB", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Overwrites the designer's default audit codes, picking one of two fixed code sets by
        /// UseEasyMoneyAudits. It is public, so it can be re-run after that flag changes.
        /// </summary>
        public void SetAuditValues() {
            lblPageAudit.Text               = UseEasyMoneyAudits ? "I5"  : "E29";
            lblAuditPersonalProperty.Text   = UseEasyMoneyAudits ? "I1"  : "E25";
            lblAuditTaxable.Text            = UseEasyMoneyAudits ? "H1"  : "C4";
            lblAuditEquityOther.Text        = UseEasyMoneyAudits ? "H2"  : "C5";
            lblAuditTaxFree.Text            = UseEasyMoneyAudits ? "H3"  : "C7";
            lblAuditTaxDeferred.Text        = UseEasyMoneyAudits ? "H4"  : "C8";
            lblAuditRental.Text             = UseEasyMoneyAudits ? "B13" : "C27";
            lblAuditLiabilities.Text        = UseEasyMoneyAudits ? "K4"  : "B24c";
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header holds the title, the column headings, the per-class percentages and column
        /// numbers 1 to 7. The detail band holds the bound labels, and the footer holds the audit
        /// codes. The cross-band box and lines run from header to footer to frame the columns.
        /// </summary>
        private void InitializeComponent() {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbl7 = new MTXRLabel();
            this.lbl6 = new MTXRLabel();
            this.lbl5 = new MTXRLabel();
            this.lbl4 = new MTXRLabel();
            this.lbl3 = new MTXRLabel();
            this.lbl2 = new MTXRLabel();
            this.lbl1 = new MTXRLabel();
            this.lblHeaderRentalRealEstate = new MTXRLabel();
            this.lblHeaderTaxDeferredPct = new MTXRLabel();
            this.lblHeaderTaxFreePct = new MTXRLabel();
            this.lblHeaderEquityPct = new MTXRLabel();
            this.lblHeaderTaxablePct = new MTXRLabel();
            this.lblHeaderSavingsInvestments = new MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderLiabilities = new MTXRLabel();
            this.lblHeaderTaxFree = new MTXRLabel();
            this.lblHeaderTaxDeferred = new MTXRLabel();
            this.lblHeaderEquity = new MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderPersonalProperty = new MTXRLabel();
            this.lblPageAudit = new MTXRLabel();
            this.lblHeaderAges = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblHeaderTaxable = new MTXRLabel();
            this.lblDetailIndiv1Age = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditRental = new MTXRLabel();
            this.lblAuditLiabilities = new MTXRLabel();
            this.lblAuditTaxDeferred = new MTXRLabel();
            this.lblAuditEquityOther = new MTXRLabel();
            this.lblAuditPersonalProperty = new MTXRLabel();
            this.lblAuditTaxable = new MTXRLabel();
            this.lblAuditTaxFree = new MTXRLabel();
            this.lblDetailPersonalProperty = new MTXRLabel();
            this.lblDetailTaxFree = new MTXRLabel();
            this.lblDetailTaxDeferred = new MTXRLabel();
            this.lblDetailEquity = new MTXRLabel();
            this.lblDetailLiabilities = new MTXRLabel();
            this.lblDetailTaxable = new MTXRLabel();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailIndiv2Age = new MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailRentalRealEstate = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRentalRealEstate,
            this.lblDetailIndiv2Age,
            this.lblDetailTaxable,
            this.lblDetailLiabilities,
            this.lblDetailTaxDeferred,
            this.lblDetailTaxFree,
            this.lblDetailPersonalProperty,
            this.lblDetailIndiv1Age,
            this.lblDetailEquity});
            this.Detail.HeightF = 15F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.lblHeaderRentalRealEstate,
            this.lblHeaderTaxDeferredPct,
            this.lblHeaderTaxFreePct,
            this.lblHeaderEquityPct,
            this.lblHeaderTaxablePct,
            this.lblHeaderSavingsInvestments,
            this.xrLine4,
            this.lblHeaderLiabilities,
            this.lblHeaderTaxFree,
            this.lblHeaderTaxDeferred,
            this.lblHeaderEquity,
            this.xrLine3,
            this.lblHeaderPersonalProperty,
            this.lblPageAudit,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle,
            this.lblHeaderTaxable});
            this.GroupHeader1.HeightF = 143.4167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DXFont("Times New Roman", 7F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(661.9999F, 129.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl7.StyleCaptionPrefix = "";
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl7.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lbl7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 7F;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DXFont("Times New Roman", 7F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(576.625F, 129.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl6.StyleCaptionPrefix = "";
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 7F;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DXFont("Times New Roman", 7F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(472.4201F, 129.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl5.StyleCaptionPrefix = "";
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 7F;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DXFont("Times New Roman", 7F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(371.5371F, 129.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl4.StyleCaptionPrefix = "";
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 7F;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DXFont("Times New Roman", 7F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(282.2998F, 129.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl3.StyleCaptionPrefix = "";
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 7F;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DXFont("Times New Roman", 7F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(196.8334F, 129.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl2.StyleCaptionPrefix = "";
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 7F;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DXFont("Times New Roman", 7F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(118.6251F, 129.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl1.StyleCaptionPrefix = "";
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 7F;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRentalRealEstate
            // 
            this.lblHeaderRentalRealEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRentalRealEstate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRentalRealEstate.CanGrow = false;
            this.lblHeaderRentalRealEstate.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderRentalRealEstate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRentalRealEstate.LocationFloat = new DevExpress.Utils.PointFloat(530.5002F, 79.54172F);
            this.lblHeaderRentalRealEstate.Multiline = true;
            this.lblHeaderRentalRealEstate.Name = "lblHeaderRentalRealEstate";
            this.lblHeaderRentalRealEstate.NavigateUrl = null;
            this.lblHeaderRentalRealEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRentalRealEstate.SizeF = new System.Drawing.SizeF(66.12473F, 30.8333F);
            this.lblHeaderRentalRealEstate.StyleCaptionPrefix = null;
            this.lblHeaderRentalRealEstate.StyleDollarSignOnce = true;
            this.lblHeaderRentalRealEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRentalRealEstate.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRentalRealEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRentalRealEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRentalRealEstate.StyleOverrideFontSize = 9F;
            this.lblHeaderRentalRealEstate.StylePriority.UseBorders = false;
            this.lblHeaderRentalRealEstate.StylePriority.UseFont = false;
            this.lblHeaderRentalRealEstate.StylePriority.UsePadding = false;
            this.lblHeaderRentalRealEstate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRentalRealEstate.StyleShowZeroAsBlank = true;
            this.lblHeaderRentalRealEstate.Tag = null;
            this.lblHeaderRentalRealEstate.Text = "Rental\r\nReal Estate";
            this.lblHeaderRentalRealEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxDeferredPct
            // 
            this.lblHeaderTaxDeferredPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxDeferredPct.CanGrow = false;
            this.lblHeaderTaxDeferredPct.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderTaxDeferredPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferredPct.LocationFloat = new DevExpress.Utils.PointFloat(436.4202F, 111.1667F);
            this.lblHeaderTaxDeferredPct.Multiline = true;
            this.lblHeaderTaxDeferredPct.Name = "lblHeaderTaxDeferredPct";
            this.lblHeaderTaxDeferredPct.NavigateUrl = null;
            this.lblHeaderTaxDeferredPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDeferredPct.SizeF = new System.Drawing.SizeF(56F, 15.20832F);
            this.lblHeaderTaxDeferredPct.StyleCaptionPrefix = null;
            this.lblHeaderTaxDeferredPct.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferredPct.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderTaxDeferredPct.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxDeferredPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferredPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredPct.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxDeferredPct.StylePriority.UseBorders = false;
            this.lblHeaderTaxDeferredPct.StylePriority.UseForeColor = false;
            this.lblHeaderTaxDeferredPct.StylePriority.UsePadding = false;
            this.lblHeaderTaxDeferredPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferredPct.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxDeferredPct.Tag = null;
            this.lblHeaderTaxDeferredPct.Text = "00.00%";
            this.lblHeaderTaxDeferredPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxFreePct
            // 
            this.lblHeaderTaxFreePct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxFreePct.CanGrow = false;
            this.lblHeaderTaxFreePct.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderTaxFreePct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFreePct.LocationFloat = new DevExpress.Utils.PointFloat(335.5371F, 111.1667F);
            this.lblHeaderTaxFreePct.Multiline = true;
            this.lblHeaderTaxFreePct.Name = "lblHeaderTaxFreePct";
            this.lblHeaderTaxFreePct.NavigateUrl = null;
            this.lblHeaderTaxFreePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxFreePct.SizeF = new System.Drawing.SizeF(56F, 15.20832F);
            this.lblHeaderTaxFreePct.StyleCaptionPrefix = null;
            this.lblHeaderTaxFreePct.StyleDollarSignOnce = true;
            this.lblHeaderTaxFreePct.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderTaxFreePct.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxFreePct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFreePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreePct.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxFreePct.StylePriority.UseBorders = false;
            this.lblHeaderTaxFreePct.StylePriority.UseForeColor = false;
            this.lblHeaderTaxFreePct.StylePriority.UsePadding = false;
            this.lblHeaderTaxFreePct.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFreePct.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxFreePct.Tag = null;
            this.lblHeaderTaxFreePct.Text = "00.00%";
            this.lblHeaderTaxFreePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquityPct
            // 
            this.lblHeaderEquityPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquityPct.CanGrow = false;
            this.lblHeaderEquityPct.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderEquityPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquityPct.LocationFloat = new DevExpress.Utils.PointFloat(246.2998F, 111.1667F);
            this.lblHeaderEquityPct.Multiline = true;
            this.lblHeaderEquityPct.Name = "lblHeaderEquityPct";
            this.lblHeaderEquityPct.NavigateUrl = null;
            this.lblHeaderEquityPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEquityPct.SizeF = new System.Drawing.SizeF(56F, 15.20832F);
            this.lblHeaderEquityPct.StyleCaptionPrefix = null;
            this.lblHeaderEquityPct.StyleDollarSignOnce = true;
            this.lblHeaderEquityPct.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderEquityPct.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderEquityPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquityPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityPct.StyleOverrideFontSize = 9F;
            this.lblHeaderEquityPct.StylePriority.UseBorders = false;
            this.lblHeaderEquityPct.StylePriority.UseForeColor = false;
            this.lblHeaderEquityPct.StylePriority.UsePadding = false;
            this.lblHeaderEquityPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquityPct.StyleShowZeroAsBlank = true;
            this.lblHeaderEquityPct.Tag = null;
            this.lblHeaderEquityPct.Text = "00.00%";
            this.lblHeaderEquityPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxablePct
            // 
            this.lblHeaderTaxablePct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxablePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxablePct.CanGrow = false;
            this.lblHeaderTaxablePct.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderTaxablePct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxablePct.LocationFloat = new DevExpress.Utils.PointFloat(160.8334F, 111.1667F);
            this.lblHeaderTaxablePct.Multiline = true;
            this.lblHeaderTaxablePct.Name = "lblHeaderTaxablePct";
            this.lblHeaderTaxablePct.NavigateUrl = null;
            this.lblHeaderTaxablePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxablePct.SizeF = new System.Drawing.SizeF(56F, 15.20832F);
            this.lblHeaderTaxablePct.StyleCaptionPrefix = null;
            this.lblHeaderTaxablePct.StyleDollarSignOnce = true;
            this.lblHeaderTaxablePct.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderTaxablePct.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxablePct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxablePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxablePct.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxablePct.StylePriority.UseBorders = false;
            this.lblHeaderTaxablePct.StylePriority.UseForeColor = false;
            this.lblHeaderTaxablePct.StylePriority.UsePadding = false;
            this.lblHeaderTaxablePct.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxablePct.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxablePct.Tag = null;
            this.lblHeaderTaxablePct.Text = "00.00%";
            this.lblHeaderTaxablePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSavingsInvestments
            // 
            this.lblHeaderSavingsInvestments.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavingsInvestments.CanGrow = false;
            this.lblHeaderSavingsInvestments.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderSavingsInvestments.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSavingsInvestments.LocationFloat = new DevExpress.Utils.PointFloat(210.0417F, 59.16668F);
            this.lblHeaderSavingsInvestments.Name = "lblHeaderSavingsInvestments";
            this.lblHeaderSavingsInvestments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSavingsInvestments.SizeF = new System.Drawing.SizeF(356.3744F, 17.75F);
            this.lblHeaderSavingsInvestments.StyleCaptionPrefix = "";
            this.lblHeaderSavingsInvestments.StyleDollarSignOnce = true;
            this.lblHeaderSavingsInvestments.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSavingsInvestments.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSavingsInvestments.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSavingsInvestments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavingsInvestments.StyleOverrideFontSize = 9F;
            this.lblHeaderSavingsInvestments.StylePriority.UseTextAlignment = false;
            this.lblHeaderSavingsInvestments.StyleShowZeroAsBlank = true;
            this.lblHeaderSavingsInvestments.Text = "Savings and Investments";
            this.lblHeaderSavingsInvestments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(145.875F, 77F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(465.75F, 2F);
            // 
            // lblHeaderLiabilities
            // 
            this.lblHeaderLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLiabilities.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderLiabilities.CanGrow = false;
            this.lblHeaderLiabilities.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderLiabilities.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(623.0002F, 81.54172F);
            this.lblHeaderLiabilities.Multiline = true;
            this.lblHeaderLiabilities.Name = "lblHeaderLiabilities";
            this.lblHeaderLiabilities.NavigateUrl = null;
            this.lblHeaderLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLiabilities.SizeF = new System.Drawing.SizeF(58.99969F, 28.8333F);
            this.lblHeaderLiabilities.StyleCaptionPrefix = null;
            this.lblHeaderLiabilities.StyleDollarSignOnce = true;
            this.lblHeaderLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLiabilities.StyleOverrideFontSize = 9F;
            this.lblHeaderLiabilities.StylePriority.UseBorders = false;
            this.lblHeaderLiabilities.StylePriority.UseFont = false;
            this.lblHeaderLiabilities.StylePriority.UsePadding = false;
            this.lblHeaderLiabilities.StylePriority.UseTextAlignment = false;
            this.lblHeaderLiabilities.StyleShowZeroAsBlank = true;
            this.lblHeaderLiabilities.Tag = null;
            this.lblHeaderLiabilities.Text = "Liabilities";
            this.lblHeaderLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxFree
            // 
            this.lblHeaderTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxFree.CanGrow = false;
            this.lblHeaderTaxFree.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderTaxFree.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(336.0582F, 79.54172F);
            this.lblHeaderTaxFree.Multiline = true;
            this.lblHeaderTaxFree.Name = "lblHeaderTaxFree";
            this.lblHeaderTaxFree.NavigateUrl = null;
            this.lblHeaderTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxFree.SizeF = new System.Drawing.SizeF(55.47888F, 30.8333F);
            this.lblHeaderTaxFree.StyleCaptionPrefix = null;
            this.lblHeaderTaxFree.StyleDollarSignOnce = true;
            this.lblHeaderTaxFree.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxFree.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxFree.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxFree.StylePriority.UseBorders = false;
            this.lblHeaderTaxFree.StylePriority.UseFont = false;
            this.lblHeaderTaxFree.StylePriority.UsePadding = false;
            this.lblHeaderTaxFree.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFree.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxFree.Tag = null;
            this.lblHeaderTaxFree.Text = "Tax-\r\nFree";
            this.lblHeaderTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxDeferred
            // 
            this.lblHeaderTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxDeferred.CanGrow = false;
            this.lblHeaderTaxDeferred.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(426.2954F, 79.54172F);
            this.lblHeaderTaxDeferred.Multiline = true;
            this.lblHeaderTaxDeferred.Name = "lblHeaderTaxDeferred";
            this.lblHeaderTaxDeferred.NavigateUrl = null;
            this.lblHeaderTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDeferred.SizeF = new System.Drawing.SizeF(66.12473F, 30.8333F);
            this.lblHeaderTaxDeferred.StyleCaptionPrefix = null;
            this.lblHeaderTaxDeferred.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferred.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxDeferred.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxDeferred.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxDeferred.StylePriority.UseBorders = false;
            this.lblHeaderTaxDeferred.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferred.StylePriority.UsePadding = false;
            this.lblHeaderTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxDeferred.Tag = null;
            this.lblHeaderTaxDeferred.Text = "Tax-\r\nDeferred";
            this.lblHeaderTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquity
            // 
            this.lblHeaderEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquity.CanGrow = false;
            this.lblHeaderEquity.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderEquity.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquity.LocationFloat = new DevExpress.Utils.PointFloat(239.5917F, 79.54172F);
            this.lblHeaderEquity.Multiline = true;
            this.lblHeaderEquity.Name = "lblHeaderEquity";
            this.lblHeaderEquity.NavigateUrl = null;
            this.lblHeaderEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEquity.SizeF = new System.Drawing.SizeF(62.70807F, 30.8333F);
            this.lblHeaderEquity.StyleCaptionPrefix = null;
            this.lblHeaderEquity.StyleDollarSignOnce = true;
            this.lblHeaderEquity.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEquity.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderEquity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.StyleOverrideFontSize = 9F;
            this.lblHeaderEquity.StylePriority.UseBorders = false;
            this.lblHeaderEquity.StylePriority.UseFont = false;
            this.lblHeaderEquity.StylePriority.UsePadding = false;
            this.lblHeaderEquity.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquity.StyleShowZeroAsBlank = true;
            this.lblHeaderEquity.Tag = null;
            this.lblHeaderEquity.Text = "Equity &\r\nOther";
            this.lblHeaderEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.999996F, 127.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(684F, 2F);
            // 
            // lblHeaderPersonalProperty
            // 
            this.lblHeaderPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalProperty.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPersonalProperty.CanGrow = false;
            this.lblHeaderPersonalProperty.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderPersonalProperty.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(74.62497F, 78.54172F);
            this.lblHeaderPersonalProperty.Multiline = true;
            this.lblHeaderPersonalProperty.Name = "lblHeaderPersonalProperty";
            this.lblHeaderPersonalProperty.NavigateUrl = null;
            this.lblHeaderPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonalProperty.SizeF = new System.Drawing.SizeF(64.00012F, 30.8333F);
            this.lblHeaderPersonalProperty.StyleCaptionPrefix = null;
            this.lblHeaderPersonalProperty.StyleDollarSignOnce = true;
            this.lblHeaderPersonalProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPersonalProperty.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPersonalProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalProperty.StyleOverrideFontSize = 9F;
            this.lblHeaderPersonalProperty.StylePriority.UseBorders = false;
            this.lblHeaderPersonalProperty.StylePriority.UseFont = false;
            this.lblHeaderPersonalProperty.StylePriority.UsePadding = false;
            this.lblHeaderPersonalProperty.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalProperty.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonalProperty.Tag = null;
            this.lblHeaderPersonalProperty.Text = "Personal Property";
            this.lblHeaderPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new DXFont("Times New Roman", 7F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(700.9999F, 7.00001F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = "";
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPageAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblPageAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.StyleShowZeroAsBlank = true;
            this.lblPageAudit.Text = "E29";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(7.999929F, 111.1667F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50F, 15.20832F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DXFont("Times New Roman", 18.25F, DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Irrevocable Trust, Other";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderTaxable
            // 
            this.lblHeaderTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.CanGrow = false;
            this.lblHeaderTaxable.Font = new DXFont("Times New Roman", 9F);
            this.lblHeaderTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxable.LocationFloat = new DevExpress.Utils.PointFloat(166.146F, 79.54172F);
            this.lblHeaderTaxable.Multiline = true;
            this.lblHeaderTaxable.Name = "lblHeaderTaxable";
            this.lblHeaderTaxable.NavigateUrl = null;
            this.lblHeaderTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxable.SizeF = new System.Drawing.SizeF(50.68741F, 30.8333F);
            this.lblHeaderTaxable.StyleCaptionPrefix = null;
            this.lblHeaderTaxable.StyleDollarSignOnce = true;
            this.lblHeaderTaxable.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderTaxable.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxable.StylePriority.UsePadding = false;
            this.lblHeaderTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxable.Tag = null;
            this.lblHeaderTaxable.Text = "Taxable";
            this.lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(7.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditRental,
            this.lblAuditLiabilities,
            this.lblAuditTaxDeferred,
            this.lblAuditEquityOther,
            this.lblAuditPersonalProperty,
            this.lblAuditTaxable,
            this.lblAuditTaxFree});
            this.GroupFooter1.HeightF = 21F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditRental
            // 
            this.lblAuditRental.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditRental.CanGrow = false;
            this.lblAuditRental.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditRental.ForeColor = System.Drawing.Color.Black;
            this.lblAuditRental.LocationFloat = new DevExpress.Utils.PointFloat(555.7917F, 0F);
            this.lblAuditRental.Name = "lblAuditRental";
            this.lblAuditRental.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditRental.SizeF = new System.Drawing.SizeF(40.83331F, 15F);
            this.lblAuditRental.StyleCaptionPrefix = "";
            this.lblAuditRental.StyleDollarSignOnce = true;
            this.lblAuditRental.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditRental.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditRental.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditRental.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditRental.StyleOverrideFontSize = 0F;
            this.lblAuditRental.StyleShowZeroAsBlank = true;
            this.lblAuditRental.Text = "C27";
            this.lblAuditRental.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditLiabilities
            // 
            this.lblAuditLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditLiabilities.CanGrow = false;
            this.lblAuditLiabilities.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditLiabilities.ForeColor = System.Drawing.Color.Black;
            this.lblAuditLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(653.9999F, 0F);
            this.lblAuditLiabilities.Name = "lblAuditLiabilities";
            this.lblAuditLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditLiabilities.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.lblAuditLiabilities.StyleCaptionPrefix = "";
            this.lblAuditLiabilities.StyleDollarSignOnce = true;
            this.lblAuditLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditLiabilities.StyleOverrideFontSize = 0F;
            this.lblAuditLiabilities.StyleShowZeroAsBlank = true;
            this.lblAuditLiabilities.Text = "B18c";
            this.lblAuditLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditTaxDeferred
            // 
            this.lblAuditTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxDeferred.CanGrow = false;
            this.lblAuditTaxDeferred.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblAuditTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(472.4201F, 0F);
            this.lblAuditTaxDeferred.Name = "lblAuditTaxDeferred";
            this.lblAuditTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditTaxDeferred.SizeF = new System.Drawing.SizeF(20F, 15F);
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
            // lblAuditEquityOther
            // 
            this.lblAuditEquityOther.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditEquityOther.CanGrow = false;
            this.lblAuditEquityOther.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditEquityOther.ForeColor = System.Drawing.Color.Black;
            this.lblAuditEquityOther.LocationFloat = new DevExpress.Utils.PointFloat(282.2998F, 0F);
            this.lblAuditEquityOther.Name = "lblAuditEquityOther";
            this.lblAuditEquityOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditEquityOther.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditEquityOther.StyleCaptionPrefix = "";
            this.lblAuditEquityOther.StyleDollarSignOnce = true;
            this.lblAuditEquityOther.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditEquityOther.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditEquityOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditEquityOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditEquityOther.StyleOverrideFontSize = 0F;
            this.lblAuditEquityOther.StyleShowZeroAsBlank = true;
            this.lblAuditEquityOther.Text = "C5";
            this.lblAuditEquityOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditPersonalProperty
            // 
            this.lblAuditPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditPersonalProperty.CanGrow = false;
            this.lblAuditPersonalProperty.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditPersonalProperty.ForeColor = System.Drawing.Color.Black;
            this.lblAuditPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(115.6251F, 0F);
            this.lblAuditPersonalProperty.Name = "lblAuditPersonalProperty";
            this.lblAuditPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditPersonalProperty.SizeF = new System.Drawing.SizeF(22.99999F, 15F);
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
            // lblAuditTaxable
            // 
            this.lblAuditTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxable.CanGrow = false;
            this.lblAuditTaxable.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblAuditTaxable.LocationFloat = new DevExpress.Utils.PointFloat(196.8334F, 0F);
            this.lblAuditTaxable.Name = "lblAuditTaxable";
            this.lblAuditTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditTaxable.SizeF = new System.Drawing.SizeF(20F, 15F);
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
            // lblAuditTaxFree
            // 
            this.lblAuditTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditTaxFree.CanGrow = false;
            this.lblAuditTaxFree.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditTaxFree.ForeColor = System.Drawing.Color.Black;
            this.lblAuditTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(371.5371F, 0F);
            this.lblAuditTaxFree.Name = "lblAuditTaxFree";
            this.lblAuditTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditTaxFree.SizeF = new System.Drawing.SizeF(20F, 15F);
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
            // lblDetailPersonalProperty
            // 
            this.lblDetailPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalProperty.CanGrow = false;
            this.lblDetailPersonalProperty.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailPersonalProperty.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(70.62498F, 0F);
            this.lblDetailPersonalProperty.Name = "lblDetailPersonalProperty";
            this.lblDetailPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalProperty.SizeF = new System.Drawing.SizeF(68.00011F, 15F);
            this.lblDetailPersonalProperty.StyleCaptionPrefix = null;
            this.lblDetailPersonalProperty.StyleDollarSignOnce = true;
            this.lblDetailPersonalProperty.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailPersonalProperty.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPersonalProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalProperty.StyleOverrideFontSize = 9F;
            this.lblDetailPersonalProperty.StylePriority.UseBackColor = false;
            this.lblDetailPersonalProperty.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalProperty.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalProperty.Text = "[PersonalProperty]";
            this.lblDetailPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxFree
            // 
            this.lblDetailTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFree.CanGrow = false;
            this.lblDetailTaxFree.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailTaxFree.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(316.829F, 0F);
            this.lblDetailTaxFree.Name = "lblDetailTaxFree";
            this.lblDetailTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxFree.SizeF = new System.Drawing.SizeF(74.70807F, 15F);
            this.lblDetailTaxFree.StyleCaptionPrefix = null;
            this.lblDetailTaxFree.StyleDollarSignOnce = true;
            this.lblDetailTaxFree.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxFree.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxFree.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFree.StyleOverrideFontSize = 9F;
            this.lblDetailTaxFree.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxFree.StyleShowZeroAsBlank = true;
            this.lblDetailTaxFree.Text = "[TaxFree]";
            this.lblDetailTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDeferred
            // 
            this.lblDetailTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.CanGrow = false;
            this.lblDetailTaxDeferred.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(420.7121F, 0F);
            this.lblDetailTaxDeferred.Name = "lblDetailTaxDeferred";
            this.lblDetailTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxDeferred.SizeF = new System.Drawing.SizeF(71.70807F, 15F);
            this.lblDetailTaxDeferred.StyleCaptionPrefix = null;
            this.lblDetailTaxDeferred.StyleDollarSignOnce = true;
            this.lblDetailTaxDeferred.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxDeferred.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxDeferred.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.StyleOverrideFontSize = 9F;
            this.lblDetailTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDeferred.Text = "[TaxDeferred]";
            this.lblDetailTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEquity
            // 
            this.lblDetailEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.CanGrow = false;
            this.lblDetailEquity.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailEquity.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEquity.LocationFloat = new DevExpress.Utils.PointFloat(225.5917F, 0F);
            this.lblDetailEquity.Name = "lblDetailEquity";
            this.lblDetailEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEquity.SizeF = new System.Drawing.SizeF(76.70807F, 15F);
            this.lblDetailEquity.StyleCaptionPrefix = null;
            this.lblDetailEquity.StyleDollarSignOnce = true;
            this.lblDetailEquity.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailEquity.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailEquity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.StyleOverrideFontSize = 9F;
            this.lblDetailEquity.StylePriority.UseTextAlignment = false;
            this.lblDetailEquity.StyleShowZeroAsBlank = true;
            this.lblDetailEquity.Text = "[Equity]";
            this.lblDetailEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLiabilities
            // 
            this.lblDetailLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLiabilities.CanGrow = false;
            this.lblDetailLiabilities.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailLiabilities.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(614.0002F, 0F);
            this.lblDetailLiabilities.Name = "lblDetailLiabilities";
            this.lblDetailLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailLiabilities.SizeF = new System.Drawing.SizeF(72.99969F, 15F);
            this.lblDetailLiabilities.StyleCaptionPrefix = null;
            this.lblDetailLiabilities.StyleDollarSignOnce = true;
            this.lblDetailLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLiabilities.StyleOverrideFontSize = 9F;
            this.lblDetailLiabilities.StylePriority.UseBackColor = false;
            this.lblDetailLiabilities.StylePriority.UsePadding = false;
            this.lblDetailLiabilities.StylePriority.UseTextAlignment = false;
            this.lblDetailLiabilities.StyleShowZeroAsBlank = true;
            this.lblDetailLiabilities.Text = "[Liabilities]";
            this.lblDetailLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxable
            // 
            this.lblDetailTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.CanGrow = false;
            this.lblDetailTaxable.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxable.LocationFloat = new DevExpress.Utils.PointFloat(148.146F, 0F);
            this.lblDetailTaxable.Name = "lblDetailTaxable";
            this.lblDetailTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxable.SizeF = new System.Drawing.SizeF(68.68744F, 15F);
            this.lblDetailTaxable.StyleCaptionPrefix = null;
            this.lblDetailTaxable.StyleDollarSignOnce = true;
            this.lblDetailTaxable.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxable.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.StyleOverrideFontSize = 9F;
            this.lblDetailTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailTaxable.Text = "[Taxable]";
            this.lblDetailTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 18.04164F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 57.95835F);
            this.xrCrossBandBox2.WidthF = 685.4584F;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(32.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(65.83334F, 16.70834F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(65.83334F, 59.04168F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(144.7917F, 16.74998F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(144.7917F, 59.00002F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(611.6667F, 17F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(611.6667F, 59.16664F);
            this.xrCrossBandLine3.WidthF = 1.041626F;
            // 
            // lblDetailRentalRealEstate
            // 
            this.lblDetailRentalRealEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRentalRealEstate.CanGrow = false;
            this.lblDetailRentalRealEstate.Font = new DXFont("Times New Roman", 9F);
            this.lblDetailRentalRealEstate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRentalRealEstate.LocationFloat = new DevExpress.Utils.PointFloat(523.5003F, 0F);
            this.lblDetailRentalRealEstate.Name = "lblDetailRentalRealEstate";
            this.lblDetailRentalRealEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRentalRealEstate.SizeF = new System.Drawing.SizeF(73.12469F, 14.99999F);
            this.lblDetailRentalRealEstate.StyleCaptionPrefix = null;
            this.lblDetailRentalRealEstate.StyleDollarSignOnce = true;
            this.lblDetailRentalRealEstate.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailRentalRealEstate.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailRentalRealEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRentalRealEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRentalRealEstate.StyleOverrideFontSize = 9F;
            this.lblDetailRentalRealEstate.StylePriority.UseTextAlignment = false;
            this.lblDetailRentalRealEstate.StyleShowZeroAsBlank = true;
            this.lblDetailRentalRealEstate.Text = "[RentalRealEstate]";
            this.lblDetailRentalRealEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r627_IrrevocableTrustOther
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox2});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r127_GY_IrrevocableTrustOther_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
