/*
 * Builds a report table of combined residence-sale figures, one row per projection year. When the
 * report is about to print, the handler takes the engine results from the master report and builds
 * the rows from them. It then binds the rows as the data source, and the detail labels show the
 * row properties by name. Net proceeds are the residence proceeds minus mortgage payoff, cost of
 * sale and down payment. Cost of sale includes the sale tax when the proceeds are not near zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using DataModels;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.PreCalculations;
using System.Data;


namespace CalcEZ {
    public class rA19_EM_sr_AnnualWorksheet : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Assigned in the BeforePrint handler and read by GetResidenceSaleRows, so it must be set
        /// before rows are built.
        /// </summary>
        private CalcEngine.Results.EZResults EzResults;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblDetailRents;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailVacancy;
        private CalcTPS.MTXRLabel lblDetailNetProceeds;
        private CalcTPS.MTXRLabel lblDetailDownPayment;
        private CalcTPS.MTXRLabel lblDetailNetRents;
        private CalcTPS.MTXRLabel lblAges;
        private CalcTPS.MTXRLabel lblHeaderNetProceeds;
        private CalcTPS.MTXRLabel lblHeaderCombinedAmounts;
        private CalcTPS.MTXRLabel lblBal1Value;
        private CalcTPS.MTXRLabel MTXRLabel8;
        private CalcTPS.MTXRLabel lblHeaderResidenceValues;
        private CalcTPS.MTXRLabel lblHeaderMortgagePayoff;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblFootnote;

        public rA19_EM_sr_AnnualWorksheet() {
            InitializeComponent();
        }

        /// <summary>
        /// Casts MasterReport to EasyMoneyMasterPage, so this only works as a subreport of that
        /// master. Any exception is logged and swallowed, and printing goes on with whatever state
        /// was reached.
        /// </summary>
        private void rA19_EM_sr_AnnualWorksheet_BeforePrint(object sender, CancelEventArgs e) {
            try {
                EasyMoneyCalc ce = ((EasyMoneyMasterPage)MasterReport).EMC;
                EzResults = ce.CalcResultObject.EngineResults as CalcEngine.Results.EZResults;
                ce.BindSubReportStyleSheetToLabels(this);
                // When there is no second individual, the header reads "Age" and the second age
                // column is hidden.
                lblAges.Text = EzResults.Indiv2Exists ? "Ages" : "Age";
                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
                List<ResidenceSaleRow> rows = GetResidenceSaleRows();
                DataSource = rows;
                // Called after DataSource is set, passing the number of rows just built.
                ce.ResizeDetailBand(Detail, 55, rows.Count);
            } catch (Exception ex) {
                ErrorRecorder.LogError(ex, "E08C04B3-6758-4741-9D50-90B0A4B3DD93", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Property names must match the bracketed field names in the detail labels' Text, such as
        /// [NetProceeds], or those cells print empty.
        /// </summary>
        public class ResidenceSaleRow {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double ResidenceValue { get; set; }
            public double MortgagePayoff { get; set; }
            public double CostOfSale { get; set; }
            public double DownPayment { get; set; }
            public double NetProceeds { get; set; }
        }

        /// <summary>
        /// Year runs from 0 to ProjectionYearCount - 1, and both ages are the starting ages plus
        /// year. ResidenceFv and Liabilities are indexed by year, so they need at least that many
        /// entries.
        /// </summary>
        private List<ResidenceSaleRow> GetResidenceSaleRows() {
            List<ResidenceSaleRow> rows = new List<ResidenceSaleRow>();
            List<List<LiabilityParts>> mortgagePayoffList = EzResults.PreCalc.Liabilities;
            int len = EzResults.ProjectionYearCount;

            for (int year = 0; year < len; year++) {
                int indiv1Age = EzResults.Indiv1Age + year;
                // A residence counts for a year only when its SoldAtIndiv1Age equals individual
                // 1's age in that year. Years with no sale get an empty list.
                List<Scenario_Asset> residences = EzResults.Scenario.ScenarioAssets
                    .Where(z => z.AssetSubGroupCode == (int)DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence
                                && z.SoldAtIndiv1Age == indiv1Age)
                    .OrderBy(z => z.Name)
                    .ToList();

                // Compounds each market value yearly. For example, 300000 at a 3% rate in year 2
                // gives 300000 × 1.03² = 318270. With no residences the sum is 0.
                double residenceProceeds = residences.Sum(z =>
                    Math.Pow(1 + z.AppreciationRate / 100, year) * z.MarketValue);


                // MortgagePayoff sums BalloonFromReplacement over the liabilities whose AssetID
                // belongs to a residence sold this year, and then flips the sign.
                ResidenceSaleRow row = new ResidenceSaleRow() {
                    Indiv1Age = indiv1Age,
                    Indiv2Age = (EzResults.Indiv2Age) + year,
                    ResidenceValue = (double)EzResults.PreCalc.ResidenceFv[year].FutureMarketValue,
                    MortgagePayoff = (double)-mortgagePayoffList[year]
                        .Where(x => residences.Any(z => z.AssetID == x.AssetID))
                        .Sum(w => w.BalloonFromReplacement),
                    CostOfSale = residences.Sum(z =>
                        Math.Pow(1 + z.AppreciationRate / 100, year) *
                        z.MarketValue * z.CostOfSalePct / 100),
                    DownPayment = residences.Sum(residence => CalcEngine.Results.Category.AssetResults.AssetDownPayment(residence, year))
                };
                // Add the gain tax to the cost of sale
                if (Math.Abs(residenceProceeds) > .01) {
                    // Only read when proceeds exceed 0.01 in magnitude, so years without a sale
                    // keep their plain cost of sale.
                    decimal residenceSaleTax =
                        this.EzResults.Cashflow.EzSurplus[year].SurplusPieces.ResidenceSaleIncome.Tax;
                    row.CostOfSale += (double)residenceSaleTax;            
                }
                // For example, with proceeds 318270, payoff 100000, cost 19096.2 (6%, no tax) and
                // down payment 50000, the net is 149173.8.
                row.NetProceeds = residenceProceeds - (row.MortgagePayoff + row.CostOfSale + row.DownPayment);
                rows.Add(row);
            }

            return rows;
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The components container is disposed only on the disposing path.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailRents = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailVacancy = new CalcTPS.MTXRLabel();
            this.lblDetailNetProceeds = new CalcTPS.MTXRLabel();
            this.lblDetailDownPayment = new CalcTPS.MTXRLabel();
            this.lblDetailNetRents = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblAges = new CalcTPS.MTXRLabel();
            this.lblHeaderNetProceeds = new CalcTPS.MTXRLabel();
            this.lblHeaderCombinedAmounts = new CalcTPS.MTXRLabel();
            this.lblBal1Value = new CalcTPS.MTXRLabel();
            this.MTXRLabel8 = new CalcTPS.MTXRLabel();
            this.lblHeaderResidenceValues = new CalcTPS.MTXRLabel();
            this.lblHeaderMortgagePayoff = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRents,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailVacancy,
            this.lblDetailNetProceeds,
            this.lblDetailDownPayment,
            this.lblDetailNetRents});
            this.Detail.HeightF = 14.99999F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailRents
            // 
            this.lblDetailRents.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRents.CanGrow = false;
            this.lblDetailRents.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailRents.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRents.LocationFloat = new DevExpress.Utils.PointFloat(53.41666F, 0F);
            this.lblDetailRents.Name = "lblDetailRents";
            this.lblDetailRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRents.SizeF = new System.Drawing.SizeF(62.33322F, 14.99999F);
            this.lblDetailRents.StyleCaptionPrefix = "";
            this.lblDetailRents.StyleDollarSignOnce = true;
            this.lblDetailRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyPositiveOrParens;
            this.lblDetailRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetailHiLite;
            this.lblDetailRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRents.StyleOverrideFontSize = 8F;
            this.lblDetailRents.StylePriority.UseTextAlignment = false;
            this.lblDetailRents.Text = "[ResidenceValue]";
            this.lblDetailRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(27.375F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetailHiLite;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.291667F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetailHiLite;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailVacancy
            // 
            this.lblDetailVacancy.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailVacancy.CanGrow = false;
            this.lblDetailVacancy.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailVacancy.ForeColor = System.Drawing.Color.Black;
            this.lblDetailVacancy.LocationFloat = new DevExpress.Utils.PointFloat(115.7499F, 0F);
            this.lblDetailVacancy.Name = "lblDetailVacancy";
            this.lblDetailVacancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailVacancy.SizeF = new System.Drawing.SizeF(54.41664F, 14.99999F);
            this.lblDetailVacancy.StyleCaptionPrefix = "";
            this.lblDetailVacancy.StyleDollarSignOnce = true;
            this.lblDetailVacancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyPositiveOrParens;
            this.lblDetailVacancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetailHiLite;
            this.lblDetailVacancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailVacancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailVacancy.StyleOverrideFontSize = 8F;
            this.lblDetailVacancy.StylePriority.UsePadding = false;
            this.lblDetailVacancy.StylePriority.UseTextAlignment = false;
            this.lblDetailVacancy.Text = "[MortgagePayoff]";
            this.lblDetailVacancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetProceeds
            // 
            this.lblDetailNetProceeds.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailNetProceeds.CanGrow = false;
            this.lblDetailNetProceeds.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailNetProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetProceeds.LocationFloat = new DevExpress.Utils.PointFloat(294.9999F, 0F);
            this.lblDetailNetProceeds.Name = "lblDetailNetProceeds";
            this.lblDetailNetProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailNetProceeds.SizeF = new System.Drawing.SizeF(59.45844F, 14.99999F);
            this.lblDetailNetProceeds.StyleCaptionPrefix = "";
            this.lblDetailNetProceeds.StyleDollarSignOnce = true;
            this.lblDetailNetProceeds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyPositiveOrParens;
            this.lblDetailNetProceeds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetailHiLite;
            this.lblDetailNetProceeds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetProceeds.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailNetProceeds.StyleOverrideFontSize = 8F;
            this.lblDetailNetProceeds.StylePriority.UsePadding = false;
            this.lblDetailNetProceeds.StylePriority.UseTextAlignment = false;
            this.lblDetailNetProceeds.Text = "[NetProceeds]";
            this.lblDetailNetProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDownPayment
            // 
            this.lblDetailDownPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDownPayment.CanGrow = false;
            this.lblDetailDownPayment.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailDownPayment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDownPayment.LocationFloat = new DevExpress.Utils.PointFloat(237.5832F, 0F);
            this.lblDetailDownPayment.Name = "lblDetailDownPayment";
            this.lblDetailDownPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailDownPayment.SizeF = new System.Drawing.SizeF(57.41664F, 14.99999F);
            this.lblDetailDownPayment.StyleCaptionPrefix = "";
            this.lblDetailDownPayment.StyleDollarSignOnce = true;
            this.lblDetailDownPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyPositiveOrParens;
            this.lblDetailDownPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetailHiLite;
            this.lblDetailDownPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDownPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDownPayment.StyleOverrideFontSize = 8F;
            this.lblDetailDownPayment.StylePriority.UsePadding = false;
            this.lblDetailDownPayment.StylePriority.UseTextAlignment = false;
            this.lblDetailDownPayment.Text = "[DownPayment]";
            this.lblDetailDownPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetRents
            // 
            this.lblDetailNetRents.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetRents.CanGrow = false;
            this.lblDetailNetRents.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailNetRents.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetRents.LocationFloat = new DevExpress.Utils.PointFloat(170.1666F, 0F);
            this.lblDetailNetRents.Name = "lblDetailNetRents";
            this.lblDetailNetRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailNetRents.SizeF = new System.Drawing.SizeF(66.41663F, 14.99999F);
            this.lblDetailNetRents.StyleCaptionPrefix = "";
            this.lblDetailNetRents.StyleDollarSignOnce = true;
            this.lblDetailNetRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyPositiveOrParens;
            this.lblDetailNetRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetailHiLite;
            this.lblDetailNetRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetRents.StyleOverrideFontSize = 8F;
            this.lblDetailNetRents.StylePriority.UsePadding = false;
            this.lblDetailNetRents.StylePriority.UseTextAlignment = false;
            this.lblDetailNetRents.Text = "[CostOfSale]";
            this.lblDetailNetRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.xrLine2,
            this.xrLine1,
            this.lblAges,
            this.lblHeaderNetProceeds,
            this.lblHeaderCombinedAmounts,
            this.lblBal1Value,
            this.MTXRLabel8,
            this.lblHeaderResidenceValues,
            this.lblHeaderMortgagePayoff});
            this.GroupHeader1.HeightF = 74.5F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(2.291662F, 71.66673F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(352.2134F, 2.000008F);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.291662F, 25F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(352.2134F, 2F);
            // 
            // lblAges
            // 
            this.lblAges.BackColor = System.Drawing.Color.Transparent;
            this.lblAges.CanGrow = false;
            this.lblAges.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAges.ForeColor = System.Drawing.Color.Black;
            this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(2.291667F, 54.25002F);
            this.lblAges.Name = "lblAges";
            this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAges.SizeF = new System.Drawing.SizeF(49.375F, 15.74998F);
            this.lblAges.StyleCaptionPrefix = "";
            this.lblAges.StyleDollarSignOnce = true;
            this.lblAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCategoryLo;
            this.lblAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAges.StyleOverrideFontSize = 8F;
            this.lblAges.StylePriority.UseTextAlignment = false;
            this.lblAges.Text = "Ages";
            this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderNetProceeds
            // 
            this.lblHeaderNetProceeds.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetProceeds.CanGrow = false;
            this.lblHeaderNetProceeds.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblHeaderNetProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetProceeds.LocationFloat = new DevExpress.Utils.PointFloat(294.9999F, 31.00006F);
            this.lblHeaderNetProceeds.Multiline = true;
            this.lblHeaderNetProceeds.Name = "lblHeaderNetProceeds";
            this.lblHeaderNetProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderNetProceeds.SizeF = new System.Drawing.SizeF(57.41664F, 40.66668F);
            this.lblHeaderNetProceeds.StyleCaptionPrefix = "";
            this.lblHeaderNetProceeds.StyleDollarSignOnce = true;
            this.lblHeaderNetProceeds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderNetProceeds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCategoryLo;
            this.lblHeaderNetProceeds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderNetProceeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetProceeds.StyleOverrideFontSize = 8F;
            this.lblHeaderNetProceeds.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetProceeds.Text = "Net Proceeds or (cost)";
            this.lblHeaderNetProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderCombinedAmounts
            // 
            this.lblHeaderCombinedAmounts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCombinedAmounts.CanGrow = false;
            this.lblHeaderCombinedAmounts.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCombinedAmounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderCombinedAmounts.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 8.000009F);
            this.lblHeaderCombinedAmounts.Name = "lblHeaderCombinedAmounts";
            this.lblHeaderCombinedAmounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCombinedAmounts.SizeF = new System.Drawing.SizeF(340.9999F, 16.99999F);
            this.lblHeaderCombinedAmounts.StyleCaptionPrefix = "";
            this.lblHeaderCombinedAmounts.StyleDollarSignOnce = true;
            this.lblHeaderCombinedAmounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderCombinedAmounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCategory;
            this.lblHeaderCombinedAmounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderCombinedAmounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCombinedAmounts.StyleOverrideFontSize = 9F;
            this.lblHeaderCombinedAmounts.StylePriority.UseTextAlignment = false;
            this.lblHeaderCombinedAmounts.Text = "Combined amounts for residences scheduled for sale.";
            this.lblHeaderCombinedAmounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBal1Value
            // 
            this.lblBal1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblBal1Value.CanGrow = false;
            this.lblBal1Value.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblBal1Value.ForeColor = System.Drawing.Color.Black;
            this.lblBal1Value.LocationFloat = new DevExpress.Utils.PointFloat(237.5832F, 31.00006F);
            this.lblBal1Value.Multiline = true;
            this.lblBal1Value.Name = "lblBal1Value";
            this.lblBal1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBal1Value.SizeF = new System.Drawing.SizeF(57.41664F, 40.66668F);
            this.lblBal1Value.StyleCaptionPrefix = "";
            this.lblBal1Value.StyleDollarSignOnce = true;
            this.lblBal1Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblBal1Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCategoryLo;
            this.lblBal1Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBal1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBal1Value.StyleOverrideFontSize = 8F;
            this.lblBal1Value.StylePriority.UseTextAlignment = false;
            this.lblBal1Value.Text = "New Home Down Payment";
            this.lblBal1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // MTXRLabel8
            // 
            this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.CanGrow = false;
            this.MTXRLabel8.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(170.1666F, 27F);
            this.MTXRLabel8.Multiline = true;
            this.MTXRLabel8.Name = "MTXRLabel8";
            this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel8.SizeF = new System.Drawing.SizeF(67.41663F, 44.66674F);
            this.MTXRLabel8.StyleCaptionPrefix = "";
            this.MTXRLabel8.StyleDollarSignOnce = true;
            this.MTXRLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.MTXRLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCategoryLo;
            this.MTXRLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.StyleOverrideFontSize = 8F;
            this.MTXRLabel8.StylePriority.UseTextAlignment = false;
            this.MTXRLabel8.Text = "Cost of Sale (including est. CG taxes)";
            this.MTXRLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderResidenceValues
            // 
            this.lblHeaderResidenceValues.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceValues.CanGrow = false;
            this.lblHeaderResidenceValues.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderResidenceValues.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderResidenceValues.LocationFloat = new DevExpress.Utils.PointFloat(58.33331F, 31.00006F);
            this.lblHeaderResidenceValues.Multiline = true;
            this.lblHeaderResidenceValues.Name = "lblHeaderResidenceValues";
            this.lblHeaderResidenceValues.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderResidenceValues.SizeF = new System.Drawing.SizeF(57.41664F, 40.66668F);
            this.lblHeaderResidenceValues.StyleCaptionPrefix = "";
            this.lblHeaderResidenceValues.StyleDollarSignOnce = true;
            this.lblHeaderResidenceValues.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderResidenceValues.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCategoryLo;
            this.lblHeaderResidenceValues.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderResidenceValues.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceValues.StyleOverrideFontSize = 8F;
            this.lblHeaderResidenceValues.StylePriority.UseTextAlignment = false;
            this.lblHeaderResidenceValues.Text = "Residence Values*";
            this.lblHeaderResidenceValues.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderMortgagePayoff
            // 
            this.lblHeaderMortgagePayoff.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMortgagePayoff.CanGrow = false;
            this.lblHeaderMortgagePayoff.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderMortgagePayoff.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMortgagePayoff.LocationFloat = new DevExpress.Utils.PointFloat(115.7499F, 31.00006F);
            this.lblHeaderMortgagePayoff.Multiline = true;
            this.lblHeaderMortgagePayoff.Name = "lblHeaderMortgagePayoff";
            this.lblHeaderMortgagePayoff.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderMortgagePayoff.SizeF = new System.Drawing.SizeF(54.41667F, 40.66668F);
            this.lblHeaderMortgagePayoff.StyleCaptionPrefix = "";
            this.lblHeaderMortgagePayoff.StyleDollarSignOnce = true;
            this.lblHeaderMortgagePayoff.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderMortgagePayoff.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCategoryLo;
            this.lblHeaderMortgagePayoff.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMortgagePayoff.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMortgagePayoff.StyleOverrideFontSize = 8F;
            this.lblHeaderMortgagePayoff.StylePriority.UseTextAlignment = false;
            this.lblHeaderMortgagePayoff.Text = "Mortgage Payoff";
            this.lblHeaderMortgagePayoff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote});
            this.GroupFooter1.HeightF = 38F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 19.16667F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(355.2083F, 14.54167F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTextSmall;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.Text = "*Replacement residence value is shown at the end of the first year.";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.25F, 17.16667F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(1.25F, 5.208333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.25F, 5.208333F);
            this.xrCrossBandBox1.WidthF = 354.25F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(52.375F, 16.66667F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(52.375F, 26.50463F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(52.375F, 26.50463F);
            this.xrCrossBandLine1.WidthF = 1.04166F;
            // 
            // rA19_EM_sr_AnnualWorksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Margins = new System.Drawing.Printing.Margins(100, 390, 0, 0);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA19_EM_sr_AnnualWorksheet_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
