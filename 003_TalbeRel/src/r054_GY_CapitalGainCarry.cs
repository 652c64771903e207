/*
 * Builds a year-by-year table of capital gains, losses, carryforward and dividends from the
 * GyResults projection and binds it to a DevExpress report page. The row list is built once and
 * cached in _capitalGainRows, which CanNotGenerate and the BeforePrint handler share, so whichever
 * runs first does the building. CanNotGenerate marks the page to be skipped when the amounts add
 * up to almost nothing. BeforePrint fills the age header, hides the second age column for a single
 * person and sets the cached list as DataSource. The detail labels name row properties in
 * brackets, such as "[AnnualDist]".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcEngine.Results.Category;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class r054_GY_CapitalGainCarry : GoldenYearsMasterPage
    {
        #region Fields and Constructors
        public r054_GY_CapitalGainCarry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One printed detail line per projection year. The ages are doubles but their labels use
        /// the Integer format.
        /// </summary>
        private class CapitalGainRow
        {
            public double Age1 { get; set; }
            public double Age2 { get; set; }
            public double AnnualDist { get; set; }
            public double AssetsGL { get; set; }
            public double OtherGain { get; set; }
            public double OtherLoss { get; set; }
            public double NetGainLoss { get; set; }
            public double TaxableCapitalGain { get; set; }
            public double AmountCarriedForward { get; set; }
            public double AnnualDividend { get; set; }
            public double NetCapitalGainAndDividend { get; set; }
        }

        /// <summary>
        /// Null until the first call to GetCapitalGainRows, then reused for the life of the report
        /// object and never rebuilt.
        /// </summary>
        private List<CapitalGainRow> _capitalGainRows;
        #endregion // Fields and Constructors

        /// <summary>
        /// Ages are left out of the sum because they are nonzero on every row and would keep the
        /// page from ever being skipped. Positive and negative amounts are added together before
        /// Math.Abs, and a total under 0.01 sets IgnorePage.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // Builds the list only if BeforePrint has not already built it.
            _capitalGainRows = _capitalGainRows ?? GetCapitalGainRows();
            IgnorePage = Math.Abs(_capitalGainRows.Sum(t => t.AnnualDist + t.AssetsGL + t.OtherGain + t.OtherGain + t.OtherLoss + t.NetGainLoss + t.TaxableCapitalGain + t.AmountCarriedForward + t.AnnualDividend + t.NetCapitalGainAndDividend)) < 0.01;

            return IgnorePage;
        }

        #region Event handlers
        /// <summary>
        /// Any exception is logged with a fixed identifier and swallowed, so DataSource is left as
        /// it was if the rows cannot be built.
        /// </summary>
        private void r054_GY_CapitalGainCarry_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                 lblHeaderAges.Text = AgesHeader;
                // The second age column shows only when a second individual exists.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                _capitalGainRows = _capitalGainRows ?? GetCapitalGainRows();

                DataSource = _capitalGainRows;
            }
            catch (Exception exception)
            {
                ErrorRecorder.LogError(exception, "65E5C373-A8F1-4FE4-87D4-EB879B424F0E", EventLogEntryType.Error);
            }
        }
        #endregion // Event handlers

        /// <summary>
        /// Builds a IEnumerable of CapitalGainRows objects from the GyResults
        /// </summary>
        /// <returns>List of Captial Gain Rows</returns>
        private List<CapitalGainRow> GetCapitalGainRows()
        {
            GYTaxResults taxResults = GyResults.Taxes;

            List<CapitalGainRow> gainRows = new List<CapitalGainRow>();

            // Year indexes run from 0 to ProjectionYearCount - 1. A count of zero yields no
            // projection rows.
            for (int year = 0; year < GyResults.ProjectionYearCount; year++)
            {
                var annualAssetInformation = GyResults.Assets.AnnualAssetInfo;

                // The sign of each source decides which column it goes to. For example, a
                // misc-sale gain of 1000 and a precalc taxable capital gain of -300 give OtherGain
                // = 1000 + 0 = 1000, while the -300 is added into OtherLoss.
                var row = new CapitalGainRow
                {
                    Age1 = GyResults.Indiv1Age + year,
                    Age2 = GyResults.Indiv2Age + year,
                    AnnualDist = (double)annualAssetInformation.EquityOther.GrowthDetail(year).CapitalGains,

                    
                    AssetsGL = (double)taxResults.TaxYears[year].TaxImpacts.FederalTaxImpacts.EquityOtherGainFromSale,

                    OtherGain = Math.Max(taxResults.GainFromMiscSales(year), 0) + Math.Max((double)GyResults.PreCalc.TaxDetails[year][TaxDataItemTypeCode.CapitalGain].Taxable, 0),

                    OtherLoss = (double)Math.Min(GyResults.Cashflow.StockOptionIncomes[year].SaleLongTermCapitalGain, 0) + Math.Min((double)GyResults.PreCalc.TaxDetails[year][TaxDataItemTypeCode.CapitalGain].Taxable, 0),
                    
                    NetGainLoss =(double)taxResults.TaxYears[year].TaxImpacts.CapitalGain,
                    TaxableCapitalGain=(double)taxResults.TaxYears[year].FedTax.AllowableCapitalGain,
                    AmountCarriedForward =(double)taxResults.CarriedCapitalLoss[year],
                    AnnualDividend =(double)taxResults.TaxYears[year].FedTax.QualifiedDividends,
                    NetCapitalGainAndDividend =(double)taxResults.TaxYears[year].FedTax.NetCg,
                };
                gainRows.Add(row);
            }

            // The extra row has ages only, and its amounts stay at the default 0. It therefore
            // adds nothing to the CanNotGenerate total.
            AddRowAfterLifeEx(gainRows, year => new CapitalGainRow
            {
                Age1 = GyResults.Indiv1Age + year,
                Age2 = GyResults.Indiv2Age + year
            });

            return gainRows;
        }



        #region Form Generated Code

        /// <summary>
        /// Disposes the designer container, if it exists, before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three bands. The group header holds the title, the column headings and column
        /// numbers 1 to 9. The detail band holds the bound value labels. The group footer holds the
        /// audit labels. The cross-band box and lines run from the header into the footer to draw
        /// the column grid around the rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAmountCarried = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualDividend = new CalcTPS.MTXRLabel();
            this.lblHeaderNetCG = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherLoss = new CalcTPS.MTXRLabel();
            this.lblHeaderNetGain = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxableCapitalGain = new CalcTPS.MTXRLabel();
            this.lblGainOrLossSources = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderOtherGain = new CalcTPS.MTXRLabel();
            this.lblHeaderGLSale = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualCGDist = new CalcTPS.MTXRLabel();
            this.lblAuditC6a = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualCGDist = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditD7a_2 = new CalcTPS.MTXRLabel();
            this.lblAuditD7a = new CalcTPS.MTXRLabel();
            this.lblAuditC6 = new CalcTPS.MTXRLabel();
            this.lblAuditC5 = new CalcTPS.MTXRLabel();
            this.lblDetailGLSale = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailNetCG = new CalcTPS.MTXRLabel();
            this.lblDetailOtherGain = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualDividend = new CalcTPS.MTXRLabel();
            this.lblDetailAmountCarried = new CalcTPS.MTXRLabel();
            this.lblDetailTaxableCapitalGain = new CalcTPS.MTXRLabel();
            this.lblDetailOtherLoss = new CalcTPS.MTXRLabel();
            this.lblDetailNetGain = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailOtherLoss,
            this.lblDetailAmountCarried,
            this.lblDetailTaxableCapitalGain,
            this.lblDetailIndiv2Age,
            this.lblDetailGLSale,
            this.lblDetailIndiv1Age,
            this.lblDetailAnnualCGDist,
            this.lblDetailNetCG,
            this.lblDetailOtherGain,
            this.lblDetailAnnualDividend,
            this.lblDetailNetGain});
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
            this.xrLine6,
            this.lblHeaderAmountCarried,
            this.lblHeaderAnnualDividend,
            this.lblHeaderNetCG,
            this.lblHeaderOtherLoss,
            this.lblHeaderNetGain,
            this.lblHeaderTaxableCapitalGain,
            this.lblGainOrLossSources,
            this.lbl8,
            this.lbl9,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderOtherGain,
            this.lblHeaderGLSale,
            this.lblHeaderAnnualCGDist,
            this.lblAuditC6a,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 125.4167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(528.5F, 112.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(57.00003F, 78.20835F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(361.6661F, 2.083328F);
            // 
            // lblHeaderAmountCarried
            // 
            this.lblHeaderAmountCarried.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountCarried.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAmountCarried.CanGrow = false;
            this.lblHeaderAmountCarried.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAmountCarried.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountCarried.LocationFloat = new DevExpress.Utils.PointFloat(493.6667F, 61.58337F);
            this.lblHeaderAmountCarried.Multiline = true;
            this.lblHeaderAmountCarried.Name = "lblHeaderAmountCarried";
            this.lblHeaderAmountCarried.NavigateUrl = null;
            this.lblHeaderAmountCarried.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAmountCarried.SizeF = new System.Drawing.SizeF(62.33331F, 48.83334F);
            this.lblHeaderAmountCarried.StyleCaptionPrefix = null;
            this.lblHeaderAmountCarried.StyleDollarSignOnce = true;
            this.lblHeaderAmountCarried.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAmountCarried.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderAmountCarried.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAmountCarried.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountCarried.StyleOverrideFontSize = 9F;
            this.lblHeaderAmountCarried.StylePriority.UseBorders = false;
            this.lblHeaderAmountCarried.StylePriority.UseFont = false;
            this.lblHeaderAmountCarried.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountCarried.Tag = null;
            this.lblHeaderAmountCarried.Text = "Amount Carried Forward";
            this.lblHeaderAmountCarried.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualDividend
            // 
            this.lblHeaderAnnualDividend.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualDividend.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualDividend.CanGrow = false;
            this.lblHeaderAnnualDividend.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAnnualDividend.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualDividend.LocationFloat = new DevExpress.Utils.PointFloat(559.0001F, 61.58339F);
            this.lblHeaderAnnualDividend.Multiline = true;
            this.lblHeaderAnnualDividend.Name = "lblHeaderAnnualDividend";
            this.lblHeaderAnnualDividend.NavigateUrl = null;
            this.lblHeaderAnnualDividend.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualDividend.SizeF = new System.Drawing.SizeF(74.49963F, 48.83334F);
            this.lblHeaderAnnualDividend.StyleCaptionPrefix = null;
            this.lblHeaderAnnualDividend.StyleDollarSignOnce = true;
            this.lblHeaderAnnualDividend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualDividend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderAnnualDividend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualDividend.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualDividend.StyleOverrideFontSize = 9F;
            this.lblHeaderAnnualDividend.StylePriority.UseBorders = false;
            this.lblHeaderAnnualDividend.StylePriority.UseFont = false;
            this.lblHeaderAnnualDividend.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualDividend.Tag = null;
            this.lblHeaderAnnualDividend.Text = "Annual Dividend";
            this.lblHeaderAnnualDividend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderNetCG
            // 
            this.lblHeaderNetCG.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetCG.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderNetCG.CanGrow = false;
            this.lblHeaderNetCG.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderNetCG.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetCG.LocationFloat = new DevExpress.Utils.PointFloat(633.4999F, 58.54171F);
            this.lblHeaderNetCG.Multiline = true;
            this.lblHeaderNetCG.Name = "lblHeaderNetCG";
            this.lblHeaderNetCG.NavigateUrl = null;
            this.lblHeaderNetCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderNetCG.SizeF = new System.Drawing.SizeF(80.00018F, 51.87499F);
            this.lblHeaderNetCG.StyleCaptionPrefix = null;
            this.lblHeaderNetCG.StyleDollarSignOnce = true;
            this.lblHeaderNetCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderNetCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderNetCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNetCG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetCG.StyleOverrideFontSize = 9F;
            this.lblHeaderNetCG.StylePriority.UseBorders = false;
            this.lblHeaderNetCG.StylePriority.UseFont = false;
            this.lblHeaderNetCG.StylePriority.UsePadding = false;
            this.lblHeaderNetCG.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetCG.Tag = null;
            this.lblHeaderNetCG.Text = "Net Capital\r\nGain and\r\nDividend";
            this.lblHeaderNetCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOtherLoss
            // 
            this.lblHeaderOtherLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherLoss.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherLoss.CanGrow = false;
            this.lblHeaderOtherLoss.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderOtherLoss.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherLoss.LocationFloat = new DevExpress.Utils.PointFloat(287.3747F, 80.41673F);
            this.lblHeaderOtherLoss.Multiline = true;
            this.lblHeaderOtherLoss.Name = "lblHeaderOtherLoss";
            this.lblHeaderOtherLoss.NavigateUrl = null;
            this.lblHeaderOtherLoss.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherLoss.SizeF = new System.Drawing.SizeF(66.33331F, 29.99998F);
            this.lblHeaderOtherLoss.StyleCaptionPrefix = null;
            this.lblHeaderOtherLoss.StyleDollarSignOnce = true;
            this.lblHeaderOtherLoss.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOtherLoss.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderOtherLoss.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherLoss.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherLoss.StyleOverrideFontSize = 9F;
            this.lblHeaderOtherLoss.StylePriority.UseBorders = false;
            this.lblHeaderOtherLoss.StylePriority.UseFont = false;
            this.lblHeaderOtherLoss.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherLoss.Tag = null;
            this.lblHeaderOtherLoss.Text = "Other Loss & Stock Option";
            this.lblHeaderOtherLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderNetGain
            // 
            this.lblHeaderNetGain.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetGain.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderNetGain.CanGrow = false;
            this.lblHeaderNetGain.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderNetGain.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetGain.LocationFloat = new DevExpress.Utils.PointFloat(356.958F, 80.29169F);
            this.lblHeaderNetGain.Multiline = true;
            this.lblHeaderNetGain.Name = "lblHeaderNetGain";
            this.lblHeaderNetGain.NavigateUrl = null;
            this.lblHeaderNetGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderNetGain.SizeF = new System.Drawing.SizeF(55.70807F, 30.12503F);
            this.lblHeaderNetGain.StyleCaptionPrefix = null;
            this.lblHeaderNetGain.StyleDollarSignOnce = true;
            this.lblHeaderNetGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderNetGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderNetGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNetGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetGain.StyleOverrideFontSize = 9F;
            this.lblHeaderNetGain.StylePriority.UseBorders = false;
            this.lblHeaderNetGain.StylePriority.UseFont = false;
            this.lblHeaderNetGain.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetGain.Tag = null;
            this.lblHeaderNetGain.Text = "Net Gain/Loss";
            this.lblHeaderNetGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableCapitalGain
            // 
            this.lblHeaderTaxableCapitalGain.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableCapitalGain.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxableCapitalGain.CanGrow = false;
            this.lblHeaderTaxableCapitalGain.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTaxableCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(422.2082F, 61.58339F);
            this.lblHeaderTaxableCapitalGain.Multiline = true;
            this.lblHeaderTaxableCapitalGain.Name = "lblHeaderTaxableCapitalGain";
            this.lblHeaderTaxableCapitalGain.NavigateUrl = null;
            this.lblHeaderTaxableCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxableCapitalGain.SizeF = new System.Drawing.SizeF(62.04111F, 48.83332F);
            this.lblHeaderTaxableCapitalGain.StyleCaptionPrefix = null;
            this.lblHeaderTaxableCapitalGain.StyleDollarSignOnce = true;
            this.lblHeaderTaxableCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxableCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderTaxableCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableCapitalGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableCapitalGain.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxableCapitalGain.StylePriority.UseBorders = false;
            this.lblHeaderTaxableCapitalGain.StylePriority.UseFont = false;
            this.lblHeaderTaxableCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableCapitalGain.Tag = null;
            this.lblHeaderTaxableCapitalGain.Text = "Taxable\r\nCapital\r\nGain (loss)";
            this.lblHeaderTaxableCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblGainOrLossSources
            // 
            this.lblGainOrLossSources.BackColor = System.Drawing.Color.Transparent;
            this.lblGainOrLossSources.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGainOrLossSources.CanGrow = false;
            this.lblGainOrLossSources.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblGainOrLossSources.ForeColor = System.Drawing.Color.Black;
            this.lblGainOrLossSources.LocationFloat = new DevExpress.Utils.PointFloat(61.75009F, 57.54169F);
            this.lblGainOrLossSources.Multiline = true;
            this.lblGainOrLossSources.Name = "lblGainOrLossSources";
            this.lblGainOrLossSources.NavigateUrl = null;
            this.lblGainOrLossSources.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblGainOrLossSources.SizeF = new System.Drawing.SizeF(337.916F, 20.33332F);
            this.lblGainOrLossSources.StyleCaptionPrefix = null;
            this.lblGainOrLossSources.StyleDollarSignOnce = true;
            this.lblGainOrLossSources.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblGainOrLossSources.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblGainOrLossSources.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblGainOrLossSources.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGainOrLossSources.StyleOverrideFontSize = 9F;
            this.lblGainOrLossSources.StylePriority.UseBorders = false;
            this.lblGainOrLossSources.StylePriority.UseFont = false;
            this.lblGainOrLossSources.StylePriority.UseTextAlignment = false;
            this.lblGainOrLossSources.Tag = null;
            this.lblGainOrLossSources.Text = "Gain or Loss Sources";
            this.lblGainOrLossSources.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(588.7082F, 112.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(38.00006F, 13F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(680.9999F, 112.4167F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(27.70819F, 13F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(459.2493F, 112.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lbl5.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(387.6661F, 112.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lbl4.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(318.958F, 112.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(34.75F, 13F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lbl3.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(252.6247F, 112.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(31.49998F, 13F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lbl2.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(177.1874F, 112.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lbl1.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(103.0835F, 112.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.xrLine3.SizeF = new System.Drawing.SizeF(713.7083F, 2F);
            // 
            // lblHeaderOtherGain
            // 
            this.lblHeaderOtherGain.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherGain.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherGain.CanGrow = false;
            this.lblHeaderOtherGain.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderOtherGain.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherGain.LocationFloat = new DevExpress.Utils.PointFloat(208.6874F, 80.41672F);
            this.lblHeaderOtherGain.Multiline = true;
            this.lblHeaderOtherGain.Name = "lblHeaderOtherGain";
            this.lblHeaderOtherGain.NavigateUrl = null;
            this.lblHeaderOtherGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherGain.SizeF = new System.Drawing.SizeF(75.43729F, 29.99999F);
            this.lblHeaderOtherGain.StyleCaptionPrefix = null;
            this.lblHeaderOtherGain.StyleDollarSignOnce = true;
            this.lblHeaderOtherGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOtherGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderOtherGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherGain.StyleOverrideFontSize = 9F;
            this.lblHeaderOtherGain.StylePriority.UseBorders = false;
            this.lblHeaderOtherGain.StylePriority.UseFont = false;
            this.lblHeaderOtherGain.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherGain.Tag = null;
            this.lblHeaderOtherGain.Text = "Other Gain & Stock Option";
            this.lblHeaderOtherGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderGLSale
            // 
            this.lblHeaderGLSale.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGLSale.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGLSale.CanGrow = false;
            this.lblHeaderGLSale.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderGLSale.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGLSale.LocationFloat = new DevExpress.Utils.PointFloat(131.3335F, 80.41672F);
            this.lblHeaderGLSale.Multiline = true;
            this.lblHeaderGLSale.Name = "lblHeaderGLSale";
            this.lblHeaderGLSale.NavigateUrl = null;
            this.lblHeaderGLSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGLSale.SizeF = new System.Drawing.SizeF(74.10396F, 29.99999F);
            this.lblHeaderGLSale.StyleCaptionPrefix = null;
            this.lblHeaderGLSale.StyleDollarSignOnce = true;
            this.lblHeaderGLSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderGLSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderGLSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderGLSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGLSale.StyleOverrideFontSize = 9F;
            this.lblHeaderGLSale.StylePriority.UseBorders = false;
            this.lblHeaderGLSale.StylePriority.UseFont = false;
            this.lblHeaderGLSale.StylePriority.UseTextAlignment = false;
            this.lblHeaderGLSale.Tag = null;
            this.lblHeaderGLSale.Text = "G/L on Sale of Assets";
            this.lblHeaderGLSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualCGDist
            // 
            this.lblHeaderAnnualCGDist.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualCGDist.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualCGDist.CanGrow = false;
            this.lblHeaderAnnualCGDist.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAnnualCGDist.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualCGDist.LocationFloat = new DevExpress.Utils.PointFloat(61.75009F, 80.41672F);
            this.lblHeaderAnnualCGDist.Multiline = true;
            this.lblHeaderAnnualCGDist.Name = "lblHeaderAnnualCGDist";
            this.lblHeaderAnnualCGDist.NavigateUrl = null;
            this.lblHeaderAnnualCGDist.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualCGDist.SizeF = new System.Drawing.SizeF(66.33336F, 29.99999F);
            this.lblHeaderAnnualCGDist.StyleCaptionPrefix = null;
            this.lblHeaderAnnualCGDist.StyleDollarSignOnce = true;
            this.lblHeaderAnnualCGDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualCGDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderAnnualCGDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualCGDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualCGDist.StyleOverrideFontSize = 9F;
            this.lblHeaderAnnualCGDist.StylePriority.UseBorders = false;
            this.lblHeaderAnnualCGDist.StylePriority.UseFont = false;
            this.lblHeaderAnnualCGDist.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualCGDist.Tag = null;
            this.lblHeaderAnnualCGDist.Text = "Annual CG Distributions";
            this.lblHeaderAnnualCGDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditC6a
            // 
            this.lblAuditC6a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC6a.CanGrow = false;
            this.lblAuditC6a.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditC6a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC6a.LocationFloat = new DevExpress.Utils.PointFloat(699.9999F, 8.00001F);
            this.lblAuditC6a.Name = "lblAuditC6a";
            this.lblAuditC6a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC6a.SizeF = new System.Drawing.SizeF(23F, 16F);
            this.lblAuditC6a.StyleCaptionPrefix = "";
            this.lblAuditC6a.StyleDollarSignOnce = true;
            this.lblAuditC6a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC6a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC6a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC6a.StyleOverrideFontSize = 0F;
            this.lblAuditC6a.Text = "C6a";
            this.lblAuditC6a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(4.999994F, 73.41673F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50F, 36.99998F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0,0,192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Capital Gain or Capital Loss Carryforward";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAnnualCGDist * *
            // 
            this.lblDetailAnnualCGDist.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualCGDist.CanGrow = false;
            this.lblDetailAnnualCGDist.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAnnualCGDist.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualCGDist.LocationFloat = new DevExpress.Utils.PointFloat(57.00003F, 0F);
            this.lblDetailAnnualCGDist.Multiline = true;
            this.lblDetailAnnualCGDist.Name = "lblDetailAnnualCGDist";
            this.lblDetailAnnualCGDist.NavigateUrl = null;
            this.lblDetailAnnualCGDist.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnualCGDist.SizeF = new System.Drawing.SizeF(71.08342F, 14.99999F);
            this.lblDetailAnnualCGDist.StyleCaptionPrefix = null;
            this.lblDetailAnnualCGDist.StyleDollarSignOnce = true;
            this.lblDetailAnnualCGDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAnnualCGDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAnnualCGDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualCGDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualCGDist.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualCGDist.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualCGDist.Tag = null;
            this.lblDetailAnnualCGDist.Text = "[AnnualDist]";
            this.lblDetailAnnualCGDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age * *
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Age1]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditD7a_2,
            this.lblAuditD7a,
            this.lblAuditC6,
            this.lblAuditC5});
            this.GroupFooter1.HeightF = 20F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditD7a_2
            // 
            this.lblAuditD7a_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD7a_2.CanGrow = false;
            this.lblAuditD7a_2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditD7a_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD7a_2.LocationFloat = new DevExpress.Utils.PointFloat(311.958F, 0F);
            this.lblAuditD7a_2.Name = "lblAuditD7a_2";
            this.lblAuditD7a_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD7a_2.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.lblAuditD7a_2.StyleCaptionPrefix = "";
            this.lblAuditD7a_2.StyleDollarSignOnce = true;
            this.lblAuditD7a_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD7a_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.EndOfLine;
            this.lblAuditD7a_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD7a_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD7a_2.StyleOverrideFontSize = 0F;
            this.lblAuditD7a_2.Text = "D7a";
            this.lblAuditD7a_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD7a
            // 
            this.lblAuditD7a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD7a.CanGrow = false;
            this.lblAuditD7a.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditD7a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD7a.LocationFloat = new DevExpress.Utils.PointFloat(237.7915F, 0F);
            this.lblAuditD7a.Name = "lblAuditD7a";
            this.lblAuditD7a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD7a.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.lblAuditD7a.StyleCaptionPrefix = "";
            this.lblAuditD7a.StyleDollarSignOnce = true;
            this.lblAuditD7a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD7a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.EndOfLine;
            this.lblAuditD7a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD7a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD7a.StyleOverrideFontSize = 0F;
            this.lblAuditD7a.Text = "D7a";
            this.lblAuditD7a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC6
            // 
            this.lblAuditC6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC6.CanGrow = false;
            this.lblAuditC6.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC6.LocationFloat = new DevExpress.Utils.PointFloat(163.7915F, 0F);
            this.lblAuditC6.Name = "lblAuditC6";
            this.lblAuditC6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC6.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC6.StyleCaptionPrefix = "";
            this.lblAuditC6.StyleDollarSignOnce = true;
            this.lblAuditC6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.EndOfLine;
            this.lblAuditC6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC6.StyleOverrideFontSize = 0F;
            this.lblAuditC6.Text = "C6";
            this.lblAuditC6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC5
            // 
            this.lblAuditC5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC5.CanGrow = false;
            this.lblAuditC5.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC5.LocationFloat = new DevExpress.Utils.PointFloat(77.75014F, 0F);
            this.lblAuditC5.Name = "lblAuditC5";
            this.lblAuditC5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC5.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC5.StyleCaptionPrefix = "";
            this.lblAuditC5.StyleDollarSignOnce = true;
            this.lblAuditC5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.EndOfLine;
            this.lblAuditC5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC5.StyleOverrideFontSize = 0F;
            this.lblAuditC5.Text = "C5";
            this.lblAuditC5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailGLSale * *
            // 
            this.lblDetailGLSale.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailGLSale.CanGrow = false;
            this.lblDetailGLSale.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailGLSale.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGLSale.LocationFloat = new DevExpress.Utils.PointFloat(128.0835F, 0F);
            this.lblDetailGLSale.Name = "lblDetailGLSale";
            this.lblDetailGLSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailGLSale.SizeF = new System.Drawing.SizeF(77.35394F, 14.99999F);
            this.lblDetailGLSale.StyleCaptionPrefix = null;
            this.lblDetailGLSale.StyleDollarSignOnce = true;
            this.lblDetailGLSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailGLSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailGLSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailGLSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailGLSale.StyleOverrideFontSize = 9F;
            this.lblDetailGLSale.StylePriority.UseTextAlignment = false;
            this.lblDetailGLSale.Text = "[AssetsGL]";
            this.lblDetailGLSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age * *
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(26.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Age2]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(418.666F, 16.04825F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(418.666F, 55.99343F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(418.666F, 55.99343F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // lblDetailNetCG * *
            // 
            this.lblDetailNetCG.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetCG.CanGrow = false;
            this.lblDetailNetCG.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailNetCG.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetCG.LocationFloat = new DevExpress.Utils.PointFloat(633.4999F, 0F);
            this.lblDetailNetCG.Multiline = true;
            this.lblDetailNetCG.Name = "lblDetailNetCG";
            this.lblDetailNetCG.NavigateUrl = null;
            this.lblDetailNetCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailNetCG.SizeF = new System.Drawing.SizeF(80.00012F, 14.99999F);
            this.lblDetailNetCG.StyleCaptionPrefix = null;
            this.lblDetailNetCG.StyleDollarSignOnce = true;
            this.lblDetailNetCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailNetCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailNetCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetCG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetCG.StyleOverrideFontSize = 9F;
            this.lblDetailNetCG.StylePriority.UseBackColor = false;
            this.lblDetailNetCG.StylePriority.UsePadding = false;
            this.lblDetailNetCG.StylePriority.UseTextAlignment = false;
            this.lblDetailNetCG.Tag = null;
            this.lblDetailNetCG.Text = "[NetCapitalGainAndDividend]";
            this.lblDetailNetCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherGain * *
            // 
            this.lblDetailOtherGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherGain.CanGrow = false;
            this.lblDetailOtherGain.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailOtherGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherGain.LocationFloat = new DevExpress.Utils.PointFloat(205.4374F, 0F);
            this.lblDetailOtherGain.Name = "lblDetailOtherGain";
            this.lblDetailOtherGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOtherGain.SizeF = new System.Drawing.SizeF(78.68735F, 14.99999F);
            this.lblDetailOtherGain.StyleCaptionPrefix = null;
            this.lblDetailOtherGain.StyleDollarSignOnce = true;
            this.lblDetailOtherGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOtherGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOtherGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherGain.StyleOverrideFontSize = 9F;
            this.lblDetailOtherGain.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherGain.Text = "[OtherGain]";
            this.lblDetailOtherGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualDividend * *
            // 
            this.lblDetailAnnualDividend.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualDividend.CanGrow = false;
            this.lblDetailAnnualDividend.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAnnualDividend.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualDividend.LocationFloat = new DevExpress.Utils.PointFloat(559.0001F, 0F);
            this.lblDetailAnnualDividend.Name = "lblDetailAnnualDividend";
            this.lblDetailAnnualDividend.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAnnualDividend.SizeF = new System.Drawing.SizeF(74.49969F, 14.99999F);
            this.lblDetailAnnualDividend.StyleCaptionPrefix = null;
            this.lblDetailAnnualDividend.StyleDollarSignOnce = true;
            this.lblDetailAnnualDividend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAnnualDividend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAnnualDividend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualDividend.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualDividend.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualDividend.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualDividend.Text = "[AnnualDividend]";
            this.lblDetailAnnualDividend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmountCarried * *
            // 
            this.lblDetailAmountCarried.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountCarried.CanGrow = false;
            this.lblDetailAmountCarried.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAmountCarried.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountCarried.LocationFloat = new DevExpress.Utils.PointFloat(491.1667F, 0F);
            this.lblDetailAmountCarried.Name = "lblDetailAmountCarried";
            this.lblDetailAmountCarried.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmountCarried.SizeF = new System.Drawing.SizeF(64.83331F, 15F);
            this.lblDetailAmountCarried.StyleCaptionPrefix = null;
            this.lblDetailAmountCarried.StyleDollarSignOnce = true;
            this.lblDetailAmountCarried.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAmountCarried.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAmountCarried.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmountCarried.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountCarried.StyleOverrideFontSize = 9F;
            this.lblDetailAmountCarried.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountCarried.Text = "[AmountCarriedForward]";
            this.lblDetailAmountCarried.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableCapitalGain * *
            // 
            this.lblDetailTaxableCapitalGain.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTaxableCapitalGain.CanGrow = false;
            this.lblDetailTaxableCapitalGain.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTaxableCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxableCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(419.7076F, 0F);
            this.lblDetailTaxableCapitalGain.Name = "lblDetailTaxableCapitalGain";
            this.lblDetailTaxableCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxableCapitalGain.SizeF = new System.Drawing.SizeF(69.37567F, 14.99999F);
            this.lblDetailTaxableCapitalGain.StyleCaptionPrefix = null;
            this.lblDetailTaxableCapitalGain.StyleDollarSignOnce = true;
            this.lblDetailTaxableCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxableCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTaxableCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxableCapitalGain.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTaxableCapitalGain.StyleOverrideFontSize = 9F;
            this.lblDetailTaxableCapitalGain.StylePriority.UseBackColor = false;
            this.lblDetailTaxableCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxableCapitalGain.Text = "[TaxableCapitalGain]";
            this.lblDetailTaxableCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherLoss * *
            // 
            this.lblDetailOtherLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherLoss.CanGrow = false;
            this.lblDetailOtherLoss.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailOtherLoss.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherLoss.LocationFloat = new DevExpress.Utils.PointFloat(284.1248F, 0F);
            this.lblDetailOtherLoss.Multiline = true;
            this.lblDetailOtherLoss.Name = "lblDetailOtherLoss";
            this.lblDetailOtherLoss.NavigateUrl = null;
            this.lblDetailOtherLoss.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherLoss.SizeF = new System.Drawing.SizeF(69.58331F, 14.99999F);
            this.lblDetailOtherLoss.StyleCaptionPrefix = null;
            this.lblDetailOtherLoss.StyleDollarSignOnce = true;
            this.lblDetailOtherLoss.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOtherLoss.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOtherLoss.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherLoss.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherLoss.StyleOverrideFontSize = 9F;
            this.lblDetailOtherLoss.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherLoss.Tag = null;
            this.lblDetailOtherLoss.Text = "[OtherLoss]";
            this.lblDetailOtherLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetGain * *
            // 
            this.lblDetailNetGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetGain.CanGrow = false;
            this.lblDetailNetGain.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailNetGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetGain.LocationFloat = new DevExpress.Utils.PointFloat(353.7081F, 0F);
            this.lblDetailNetGain.Name = "lblDetailNetGain";
            this.lblDetailNetGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNetGain.SizeF = new System.Drawing.SizeF(64.95801F, 14.99999F);
            this.lblDetailNetGain.StyleCaptionPrefix = null;
            this.lblDetailNetGain.StyleDollarSignOnce = true;
            this.lblDetailNetGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailNetGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailNetGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetGain.StyleOverrideFontSize = 8F;
            this.lblDetailNetGain.StylePriority.UseTextAlignment = false;
            this.lblDetailNetGain.Text = "[NetGainLoss]";
            this.lblDetailNetGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(56.00001F, 15.87502F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 55.89695F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(56.00001F, 55.89695F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(489.0833F, 15.66668F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(489.0833F, 55.7495F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(489.0833F, 55.7495F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine7.EndBand = this.GroupFooter1;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(557.7917F, 16.62501F);
            this.xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(557.7917F, 55.84893F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(557.7917F, 55.84893F);
            this.xrCrossBandLine7.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.70833F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.33333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 55.33333F);
            this.xrCrossBandBox1.WidthF = 714.5417F;
            // 
            // r054_GY_CapitalGainCarry
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine7,
            this.xrCrossBandLine6,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r054_GY_CapitalGainCarry_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion // Form Generated Code
        #region Form Variable Declarations
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;

        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailAnnualCGDist;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;

        private CalcTPS.MTXRLabel lblAuditC6a;
        private CalcTPS.MTXRLabel lblHeaderAnnualCGDist;
        private CalcTPS.MTXRLabel lblDetailGLSale;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderOtherGain;
        private CalcTPS.MTXRLabel lblHeaderGLSale;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        /// <summary>
        /// lbl1 through lbl9 only print the fixed column numbers under the headings.
        /// </summary>
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblDetailNetCG;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lblDetailOtherLoss;
        private CalcTPS.MTXRLabel lblDetailNetGain;
        private CalcTPS.MTXRLabel lblDetailAmountCarried;
        private CalcTPS.MTXRLabel lblDetailTaxableCapitalGain;
        private CalcTPS.MTXRLabel lblDetailOtherGain;
        private CalcTPS.MTXRLabel lblDetailAnnualDividend;
        private CalcTPS.MTXRLabel lblGainOrLossSources;
        private CalcTPS.MTXRLabel lblHeaderAmountCarried;
        private CalcTPS.MTXRLabel lblHeaderAnnualDividend;
        private CalcTPS.MTXRLabel lblHeaderNetCG;
        private CalcTPS.MTXRLabel lblHeaderOtherLoss;
        private CalcTPS.MTXRLabel lblHeaderNetGain;
        private CalcTPS.MTXRLabel lblHeaderTaxableCapitalGain;
        private CalcTPS.MTXRLabel lblAuditD7a_2;
        private CalcTPS.MTXRLabel lblAuditD7a;
        private CalcTPS.MTXRLabel lblAuditC6;
        private CalcTPS.MTXRLabel lblAuditC5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lbl7;
        #endregion // Form Variable Declarations
    }
}
