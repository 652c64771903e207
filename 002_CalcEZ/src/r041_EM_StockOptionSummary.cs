/*
 * Builds a DevExpress report page that shows stock option exercises and sales by year, with the
 * income reported for taxes, the tax due on it and the net cash left after tax. Before printing,
 * the BeforePrint handler fills three header labels with marginal rates. It then turns each entry
 * of EzResults.Cashflow.StockOptionIncomes into a StockOptionsSummaryRow, pairing it with the
 * EzSurplus entry at the same index. It pads the list and binds it as the DataSource. The Detail
 * labels pick up the row properties through bracketed field names such as "[NetCash]".
 * CanNotGenerate sets IgnorePage and returns it, so the page is skipped when the precalculation
 * has no grant income.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

using CalcEngine;
using CalcEngine.EasyMoney;
using CalcEngine.Taxes;
using CalcEngine.Results.Category;
using DataModels.UtilityClasses;

namespace CalcEZ
{
    public partial class r041_EM_StockOptionSummary : EasyMoneyMasterPage
    {
        public r041_EM_StockOptionSummary()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Builds the header texts and the data rows in a single pass. Any exception is logged and
        /// swallowed, so the page still prints with whatever had been set before the failure.
        /// </summary>
        private void r041_EM_StockOptionSummary_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Index 0 is the first projected year. The second lookup uses RetirementYearIndex,
                // so the ordinary-rate header shows the rate now and the rate at retirement side
                // by side.
                var taxRatesYear0 = this.EzResults.Taxes.MarginalRates[0];
                var taxRateRetireYear = this.EzResults.Taxes.MarginalRates[this.EzResults.RetirementYearIndex];


                // TrimEnd removes trailing percent signs, so rates formatted as "28.0%" and
                // "20.0%" become "28.0 / 20.0".
                this.lblHeaderOrdinaryRates.Text = $"{this._RCB.ToPercentFormat(taxRatesYear0.GetStockOption).TrimEnd('%')} / {this._RCB.ToPercentFormat(taxRateRetireYear.GetStockOption).TrimEnd('%')}";
                this.lblHeaderCapGainRate.Text = this._RCB.ToPercentFormat(taxRatesYear0.GetStockOptionCapGain).TrimEnd('%') ?? "";
                this.lblHeaderAMTRate.Text = this._RCB.ToPercentFormat(taxRatesYear0.GetStockOptionAMT).TrimEnd('%') ?? "";


                var rows = new List<StockOptionsSummaryRow>();

                // Loop index num is both the offset from the current calendar year and the index
                // into EzSurplus. The two lists must line up, and EzSurplus must hold at least as
                // many entries as StockOptionIncomes.
                for (int num = 0; num < this.EzResults.Cashflow.StockOptionIncomes.Count; num++)
                {
                    var info = this.EzResults.Cashflow.StockOptionIncomes[num];

                    // Ordinary income adds the sum of every OrdinaryIncome value to the short-term
                    // sale gain. AMT adds the exercise and sale AMTI. Every decimal is cast to
                    // double to match the row type.
                    var row = new StockOptionsSummaryRow
                    {
                        Year = DateTime.Now.Year + num,
                        ISO = (double)info.ExerciseValue[DataModels.UtilityClasses.ReferenceData.EmployeeStockOptionGrantTypeCode.ISO],
                        NQSO = (double)info.ExerciseValue[DataModels.UtilityClasses.ReferenceData.EmployeeStockOptionGrantTypeCode.NQSO],
                        CashFromSale = (double)info.NetCash,
                        OrdinaryIncome = (double)info.OrdinaryIncome.Sum(t => t.Value) + (double)info.SaleShortTermCapitalGain,
                        CapitalGains = (double)info.SaleLongTermCapitalGain,
                        AMT = (double)info.ExerciseAmti + (double)info.SaleAmti
                    };

                    // Takes the tax figures for the same year index from the surplus breakdown
                    // rather than from the income entry.
                    var maybe = this.EzResults.Cashflow.EzSurplus[num].SurplusPieces.StockOptIncome;

                    // The ordinary tax column folds in the tax on the short-term sale gain, which
                    // matches the short-term gain counted in OrdinaryIncome above.
                    row.TaxOrdinary = (double)(maybe.TaxDetails.StockOptTaxesOrdinary + maybe.TaxDetails.StockOptTaxesSaleStg);
                    row.TaxCapGain = (double)maybe.TaxDetails.StockOptTaxesSaleLtg;
                    row.TaxAMT = (double)(maybe.TaxDetails.StockOptTaxesAmt + maybe.TaxDetails.StockOptTaxesSaleAmt);
                    row.NetCash = (double)maybe.AfterTax;

                    rows.Add(row);

                }

                // The factory builds padding rows with only Year set, from the current year plus
                // the given index. All money columns in those rows stay zero.
                this.AddRowAfterLifeEx(rows, (int t) => new StockOptionsSummaryRow { Year = DateTime.Now.Year + t });

                // Detail labels bind by property name, so renaming a StockOptionsSummaryRow
                // property breaks its "[Name]" label text.
                this.DataSource = rows;

                // Passes the 46 rows the layout was designed for, together with the actual row
                // count, so the helper can fit the Detail band to the data.
                EMC.ResizeDetailBand(this.Detail, rowsInReportDesign: 46, rowsInReport: rows.Count);

                // Sets the override to 95% of the label's font size, so a 9-point font becomes
                // 8.55. This replaces the 9F override set in InitializeComponent.
                this.lblCapitalGains_1.StyleOverrideFontSize = this.lblCapitalGains_1.Font.Size * 0.95F;

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "8CC7ABF8-327E-4E68-8A7D-AB8492D0F699", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Stores the result in IgnorePage as well as returning it, so the flag and the return
        /// value always agree.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            this.IgnorePage = this.EzResults.PreCalc.StockOptionBuilder.GrantIncome.Count == 0;
            return this.IgnorePage;
        }

        /// <summary>
        /// One report line per year. Every property is a double, Year included, and the property
        /// names must match the bracketed texts of the Detail labels.
        /// </summary>
        private class StockOptionsSummaryRow
        {
            public double Year { get; set; }
            public double ISO { get; set; }
            public double NQSO { get; set; }
            public double CashFromSale { get; set; }
            public double OrdinaryIncome { get; set; }
            public double CapitalGains { get; set; }
            public double AMT { get; set; }
            public double TaxOrdinary { get; set; }
            public double TaxCapGain { get; set; }
            public double TaxAMT { get; set; }
            public double NetCash { get; set; }
        }

        //-------------------------------------------------------------------
        #region Main Control Setup / Destructor
        // ==========================================================
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r041_EM_StockOptionSummary));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.lblAuditB9 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblOptionsExercised = new CalcTPS.MTXRLabel();
            this.lblYear = new CalcTPS.MTXRLabel();
            this.lblCashFrom = new CalcTPS.MTXRLabel();
            this.lblNQSO = new CalcTPS.MTXRLabel();
            this.lblISO = new CalcTPS.MTXRLabel();
            this.lblReportable = new CalcTPS.MTXRLabel();
            this.lblAMT_1 = new CalcTPS.MTXRLabel();
            this.lblCapitalGains_1 = new CalcTPS.MTXRLabel();
            this.lblOrdinaryIncome = new CalcTPS.MTXRLabel();
            this.lblIncomeTaxDue = new CalcTPS.MTXRLabel();
            this.lblCapitalGains_2 = new CalcTPS.MTXRLabel();
            this.lblAMT_2 = new CalcTPS.MTXRLabel();
            this.lblOrdinary = new CalcTPS.MTXRLabel();
            this.lblNetCash = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderOrdinaryRates = new CalcTPS.MTXRLabel();
            this.lblHeaderAMTRate = new CalcTPS.MTXRLabel();
            this.lblHeaderCapGainRate = new CalcTPS.MTXRLabel();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblYearNum = new CalcTPS.MTXRLabel();
            this.lblISOnum = new CalcTPS.MTXRLabel();
            this.lblNQSOnum = new CalcTPS.MTXRLabel();
            this.lblCashNum = new CalcTPS.MTXRLabel();
            this.lblOrdinaryNum = new CalcTPS.MTXRLabel();
            this.lblCapitalGainsNum_1 = new CalcTPS.MTXRLabel();
            this.lblAMTnum_1 = new CalcTPS.MTXRLabel();
            this.xrLabel3 = new CalcTPS.MTXRLabel();
            this.lblCapGainNum = new CalcTPS.MTXRLabel();
            this.lblAMTnum = new CalcTPS.MTXRLabel();
            this.lblNetCasNum = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblYearNum,
            this.lblISOnum,
            this.lblNQSOnum,
            this.lblCashNum,
            this.lblOrdinaryNum,
            this.lblCapitalGainsNum_1,
            this.lblAMTnum_1,
            this.xrLabel3,
            this.lblCapGainNum,
            this.lblAMTnum,
            this.lblNetCasNum});
            this.Detail.HeightF = 17.00001F;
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
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Segoe UI", 16.79F, FontStyle.Bold);

            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0,0,192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(2F, 1F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Stock Options Summary";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new Font("Segoe UI", 8F, FontStyle.Italic);

            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27F);
            this.lblFootnote1.Multiline = true;
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.NavigateUrl = null;
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(697F, 31F);
            this.lblFootnote1.StyleCaptionPrefix = "";
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 8F;
            this.lblFootnote1.StyleOverrideForeColor = null;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Tag = null;
            this.lblFootnote1.Text = resources.GetString("lblFootnote1.Text");
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditB9
            // 
            this.lblAuditB9.BackColor = Color.Transparent;
            this.lblAuditB9.CanGrow = false;
            this.lblAuditB9.Font = new Font("Segoe UI", 6.44F);
            this.lblAuditB9.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB9.LocationFloat = new DevExpress.Utils.PointFloat(698F, 8F);
            this.lblAuditB9.Name = "lblAuditB9";
            this.lblAuditB9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditB9.StyleCaptionPrefix = "";
            this.lblAuditB9.StyleDollarSignOnce = true;
            this.lblAuditB9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditB9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB9.StyleOverrideFontSize = 0F;
            this.lblAuditB9.StyleOverrideForeColor = null;
            this.lblAuditB9.StyleShowZeroAsBlank = true;
            this.lblAuditB9.Text = "B9";
            this.lblAuditB9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditB9,
            this.lblOptionsExercised,
            this.lblYear,
            this.lblCashFrom,
            this.lblNQSO,
            this.lblISO,
            this.lblReportable,
            this.lblAMT_1,
            this.lblCapitalGains_1,
            this.lblOrdinaryIncome,
            this.lblIncomeTaxDue,
            this.lblCapitalGains_2,
            this.lblAMT_2,
            this.lblOrdinary,
            this.lblNetCash,
            this.xrLine3,
            this.xrLine13,
            this.lblHeaderOrdinaryRates,
            this.lblHeaderAMTRate,
            this.lblHeaderCapGainRate,
            this.xrLine10});
            this.GroupHeader1.HeightF = 124F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Segoe UI", 10.12F);

            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.166662F, 32.41666F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(650.8333F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblOptionsExercised
            // 
            this.lblOptionsExercised.BackColor = Color.Transparent;
            this.lblOptionsExercised.CanGrow = false;
            this.lblOptionsExercised.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblOptionsExercised.ForeColor = System.Drawing.Color.Black;
            this.lblOptionsExercised.LocationFloat = new DevExpress.Utils.PointFloat(53F, 65F);
            this.lblOptionsExercised.Name = "lblOptionsExercised";
            this.lblOptionsExercised.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOptionsExercised.SizeF = new System.Drawing.SizeF(114F, 19F);
            this.lblOptionsExercised.StyleCaptionPrefix = "";
            this.lblOptionsExercised.StyleDollarSignOnce = true;
            this.lblOptionsExercised.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOptionsExercised.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblOptionsExercised.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblOptionsExercised.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOptionsExercised.StyleOverrideFontSize = 9F;
            this.lblOptionsExercised.StyleOverrideForeColor = null;
            this.lblOptionsExercised.StylePriority.UseFont = false;
            this.lblOptionsExercised.StylePriority.UseTextAlignment = false;
            this.lblOptionsExercised.StyleShowZeroAsBlank = true;
            this.lblOptionsExercised.Text = "Options Exercised";
            this.lblOptionsExercised.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblYear
            // 
            this.lblYear.BackColor = Color.Transparent;
            this.lblYear.CanGrow = false;
            this.lblYear.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblYear.ForeColor = System.Drawing.Color.Black;
            this.lblYear.LocationFloat = new DevExpress.Utils.PointFloat(3F, 103F);
            this.lblYear.Name = "lblYear";
            this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYear.SizeF = new System.Drawing.SizeF(38F, 19F);
            this.lblYear.StyleCaptionPrefix = "";
            this.lblYear.StyleDollarSignOnce = true;
            this.lblYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblYear.StyleOverrideFontSize = 9F;
            this.lblYear.StyleOverrideForeColor = null;
            this.lblYear.StylePriority.UseFont = false;
            this.lblYear.StylePriority.UseTextAlignment = false;
            this.lblYear.StyleShowZeroAsBlank = true;
            this.lblYear.Text = "Year";
            this.lblYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCashFrom
            // 
            this.lblCashFrom.BackColor = Color.Transparent;
            this.lblCashFrom.CanGrow = false;
            this.lblCashFrom.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblCashFrom.ForeColor = System.Drawing.Color.Black;
            this.lblCashFrom.LocationFloat = new DevExpress.Utils.PointFloat(174F, 67.00001F);
            this.lblCashFrom.Name = "lblCashFrom";
            this.lblCashFrom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashFrom.SizeF = new System.Drawing.SizeF(64.00003F, 55F);
            this.lblCashFrom.StyleCaptionPrefix = "";
            this.lblCashFrom.StyleDollarSignOnce = true;
            this.lblCashFrom.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCashFrom.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblCashFrom.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblCashFrom.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCashFrom.StyleOverrideFontSize = 9F;
            this.lblCashFrom.StyleOverrideForeColor = null;
            this.lblCashFrom.StylePriority.UseFont = false;
            this.lblCashFrom.StylePriority.UseTextAlignment = false;
            this.lblCashFrom.StyleShowZeroAsBlank = true;
            this.lblCashFrom.Text = "Cash From Sale of Shares";
            this.lblCashFrom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNQSO
            // 
            this.lblNQSO.BackColor = Color.Transparent;
            this.lblNQSO.CanGrow = false;
            this.lblNQSO.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblNQSO.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO.LocationFloat = new DevExpress.Utils.PointFloat(112F, 103F);
            this.lblNQSO.Name = "lblNQSO";
            this.lblNQSO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO.SizeF = new System.Drawing.SizeF(46F, 19F);
            this.lblNQSO.StyleCaptionPrefix = "";
            this.lblNQSO.StyleDollarSignOnce = true;
            this.lblNQSO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNQSO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblNQSO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblNQSO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNQSO.StyleOverrideFontSize = 9F;
            this.lblNQSO.StyleOverrideForeColor = null;
            this.lblNQSO.StylePriority.UseFont = false;
            this.lblNQSO.StylePriority.UseTextAlignment = false;
            this.lblNQSO.StyleShowZeroAsBlank = true;
            this.lblNQSO.Text = "NQSO";
            this.lblNQSO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblISO
            // 
            this.lblISO.BackColor = Color.Transparent;
            this.lblISO.CanGrow = false;
            this.lblISO.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblISO.ForeColor = System.Drawing.Color.Black;
            this.lblISO.LocationFloat = new DevExpress.Utils.PointFloat(58F, 103F);
            this.lblISO.Name = "lblISO";
            this.lblISO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO.SizeF = new System.Drawing.SizeF(34F, 19F);
            this.lblISO.StyleCaptionPrefix = "";
            this.lblISO.StyleDollarSignOnce = true;
            this.lblISO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblISO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblISO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblISO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO.StyleOverrideFontSize = 9F;
            this.lblISO.StyleOverrideForeColor = null;
            this.lblISO.StylePriority.UseFont = false;
            this.lblISO.StylePriority.UseTextAlignment = false;
            this.lblISO.StyleShowZeroAsBlank = true;
            this.lblISO.Text = "ISO";
            this.lblISO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblReportable
            // 
            this.lblReportable.BackColor = Color.Transparent;
            this.lblReportable.CanGrow = false;
            this.lblReportable.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblReportable.ForeColor = System.Drawing.Color.Black;
            this.lblReportable.LocationFloat = new DevExpress.Utils.PointFloat(246F, 65F);
            this.lblReportable.Name = "lblReportable";
            this.lblReportable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReportable.SizeF = new System.Drawing.SizeF(182F, 19F);
            this.lblReportable.StyleCaptionPrefix = "";
            this.lblReportable.StyleDollarSignOnce = true;
            this.lblReportable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblReportable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblReportable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblReportable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReportable.StyleOverrideFontSize = 9F;
            this.lblReportable.StyleOverrideForeColor = null;
            this.lblReportable.StylePriority.UseFont = false;
            this.lblReportable.StylePriority.UseTextAlignment = false;
            this.lblReportable.StyleShowZeroAsBlank = true;
            this.lblReportable.Text = "Reportable for Taxes";
            this.lblReportable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAMT_1
            // 
            this.lblAMT_1.BackColor = Color.Transparent;
            this.lblAMT_1.CanGrow = false;
            this.lblAMT_1.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblAMT_1.ForeColor = System.Drawing.Color.Black;
            this.lblAMT_1.LocationFloat = new DevExpress.Utils.PointFloat(383F, 105F);
            this.lblAMT_1.Name = "lblAMT_1";
            this.lblAMT_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAMT_1.SizeF = new System.Drawing.SizeF(46F, 17F);
            this.lblAMT_1.StyleCaptionPrefix = "";
            this.lblAMT_1.StyleDollarSignOnce = true;
            this.lblAMT_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAMT_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblAMT_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblAMT_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAMT_1.StyleOverrideFontSize = 9F;
            this.lblAMT_1.StyleOverrideForeColor = null;
            this.lblAMT_1.StylePriority.UseFont = false;
            this.lblAMT_1.StylePriority.UseTextAlignment = false;
            this.lblAMT_1.StyleShowZeroAsBlank = true;
            this.lblAMT_1.Text = "AMT";
            this.lblAMT_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCapitalGains_1
            // 
            this.lblCapitalGains_1.BackColor = Color.Transparent;
            this.lblCapitalGains_1.CanGrow = false;
            this.lblCapitalGains_1.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblCapitalGains_1.ForeColor = System.Drawing.Color.Black;
            this.lblCapitalGains_1.LocationFloat = new DevExpress.Utils.PointFloat(312F, 89.83332F);
            this.lblCapitalGains_1.Multiline = true;
            this.lblCapitalGains_1.Name = "lblCapitalGains_1";
            this.lblCapitalGains_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapitalGains_1.SizeF = new System.Drawing.SizeF(55F, 32.16667F);
            this.lblCapitalGains_1.StyleCaptionPrefix = "";
            this.lblCapitalGains_1.StyleDollarSignOnce = true;
            this.lblCapitalGains_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCapitalGains_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblCapitalGains_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblCapitalGains_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCapitalGains_1.StyleOverrideFontSize = 9F;
            this.lblCapitalGains_1.StyleOverrideForeColor = null;
            this.lblCapitalGains_1.StylePriority.UseFont = false;
            this.lblCapitalGains_1.StylePriority.UseTextAlignment = false;
            this.lblCapitalGains_1.StyleShowZeroAsBlank = true;
            this.lblCapitalGains_1.Text = "Capital\r\n Gains";
            this.lblCapitalGains_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOrdinaryIncome
            // 
            this.lblOrdinaryIncome.BackColor = Color.Transparent;
            this.lblOrdinaryIncome.CanGrow = false;
            this.lblOrdinaryIncome.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblOrdinaryIncome.ForeColor = System.Drawing.Color.Black;
            this.lblOrdinaryIncome.LocationFloat = new DevExpress.Utils.PointFloat(239F, 92.00001F);
            this.lblOrdinaryIncome.Multiline = true;
            this.lblOrdinaryIncome.Name = "lblOrdinaryIncome";
            this.lblOrdinaryIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrdinaryIncome.SizeF = new System.Drawing.SizeF(64.00002F, 30F);
            this.lblOrdinaryIncome.StyleCaptionPrefix = "";
            this.lblOrdinaryIncome.StyleDollarSignOnce = true;
            this.lblOrdinaryIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOrdinaryIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblOrdinaryIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblOrdinaryIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOrdinaryIncome.StyleOverrideFontSize = 9F;
            this.lblOrdinaryIncome.StyleOverrideForeColor = null;
            this.lblOrdinaryIncome.StylePriority.UseFont = false;
            this.lblOrdinaryIncome.StylePriority.UseTextAlignment = false;
            this.lblOrdinaryIncome.StyleShowZeroAsBlank = true;
            this.lblOrdinaryIncome.Text = "Ordinary\r\nIncome *";
            this.lblOrdinaryIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIncomeTaxDue
            // 
            this.lblIncomeTaxDue.BackColor = Color.Transparent;
            this.lblIncomeTaxDue.CanGrow = false;
            this.lblIncomeTaxDue.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblIncomeTaxDue.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeTaxDue.LocationFloat = new DevExpress.Utils.PointFloat(440F, 65F);
            this.lblIncomeTaxDue.Name = "lblIncomeTaxDue";
            this.lblIncomeTaxDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncomeTaxDue.SizeF = new System.Drawing.SizeF(182F, 19F);
            this.lblIncomeTaxDue.StyleCaptionPrefix = "";
            this.lblIncomeTaxDue.StyleDollarSignOnce = true;
            this.lblIncomeTaxDue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIncomeTaxDue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblIncomeTaxDue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblIncomeTaxDue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeTaxDue.StyleOverrideFontSize = 9F;
            this.lblIncomeTaxDue.StyleOverrideForeColor = null;
            this.lblIncomeTaxDue.StylePriority.UseFont = false;
            this.lblIncomeTaxDue.StylePriority.UseTextAlignment = false;
            this.lblIncomeTaxDue.StyleShowZeroAsBlank = true;
            this.lblIncomeTaxDue.Text = "Income Tax Due";
            this.lblIncomeTaxDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCapitalGains_2
            // 
            this.lblCapitalGains_2.BackColor = Color.Transparent;
            this.lblCapitalGains_2.CanGrow = false;
            this.lblCapitalGains_2.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblCapitalGains_2.ForeColor = System.Drawing.Color.Black;
            this.lblCapitalGains_2.LocationFloat = new DevExpress.Utils.PointFloat(509F, 88F);
            this.lblCapitalGains_2.Multiline = true;
            this.lblCapitalGains_2.Name = "lblCapitalGains_2";
            this.lblCapitalGains_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapitalGains_2.SizeF = new System.Drawing.SizeF(57F, 19F);
            this.lblCapitalGains_2.StyleCaptionPrefix = "";
            this.lblCapitalGains_2.StyleDollarSignOnce = true;
            this.lblCapitalGains_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCapitalGains_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblCapitalGains_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblCapitalGains_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCapitalGains_2.StyleOverrideFontSize = 9F;
            this.lblCapitalGains_2.StyleOverrideForeColor = null;
            this.lblCapitalGains_2.StylePriority.UseFont = false;
            this.lblCapitalGains_2.StylePriority.UseTextAlignment = false;
            this.lblCapitalGains_2.StyleShowZeroAsBlank = true;
            this.lblCapitalGains_2.Text = "CapGain";
            this.lblCapitalGains_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAMT_2
            // 
            this.lblAMT_2.BackColor = Color.Transparent;
            this.lblAMT_2.CanGrow = false;
            this.lblAMT_2.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblAMT_2.ForeColor = System.Drawing.Color.Black;
            this.lblAMT_2.LocationFloat = new DevExpress.Utils.PointFloat(577F, 90F);
            this.lblAMT_2.Name = "lblAMT_2";
            this.lblAMT_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAMT_2.SizeF = new System.Drawing.SizeF(51F, 17F);
            this.lblAMT_2.StyleCaptionPrefix = "";
            this.lblAMT_2.StyleDollarSignOnce = true;
            this.lblAMT_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAMT_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblAMT_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblAMT_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAMT_2.StyleOverrideFontSize = 9F;
            this.lblAMT_2.StyleOverrideForeColor = null;
            this.lblAMT_2.StylePriority.UseFont = false;
            this.lblAMT_2.StylePriority.UseTextAlignment = false;
            this.lblAMT_2.StyleShowZeroAsBlank = true;
            this.lblAMT_2.Text = "AMT**";
            this.lblAMT_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblOrdinary
            // 
            this.lblOrdinary.BackColor = Color.Transparent;
            this.lblOrdinary.CanGrow = false;
            this.lblOrdinary.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblOrdinary.ForeColor = System.Drawing.Color.Black;
            this.lblOrdinary.LocationFloat = new DevExpress.Utils.PointFloat(440F, 89F);
            this.lblOrdinary.Multiline = true;
            this.lblOrdinary.Name = "lblOrdinary";
            this.lblOrdinary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrdinary.SizeF = new System.Drawing.SizeF(69F, 18F);
            this.lblOrdinary.StyleCaptionPrefix = "";
            this.lblOrdinary.StyleDollarSignOnce = true;
            this.lblOrdinary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOrdinary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblOrdinary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblOrdinary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOrdinary.StyleOverrideFontSize = 9F;
            this.lblOrdinary.StyleOverrideForeColor = null;
            this.lblOrdinary.StylePriority.UseFont = false;
            this.lblOrdinary.StylePriority.UseTextAlignment = false;
            this.lblOrdinary.StyleShowZeroAsBlank = true;
            this.lblOrdinary.Text = "Ordinary";
            this.lblOrdinary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNetCash
            // 
            this.lblNetCash.BackColor = Color.Transparent;
            this.lblNetCash.CanGrow = false;
            this.lblNetCash.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            this.lblNetCash.ForeColor = System.Drawing.Color.Black;
            this.lblNetCash.LocationFloat = new DevExpress.Utils.PointFloat(638F, 68.99999F);
            this.lblNetCash.Name = "lblNetCash";
            this.lblNetCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetCash.SizeF = new System.Drawing.SizeF(62F, 53F);
            this.lblNetCash.StyleCaptionPrefix = "";
            this.lblNetCash.StyleDollarSignOnce = true;
            this.lblNetCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNetCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblNetCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblNetCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetCash.StyleOverrideFontSize = 9F;
            this.lblNetCash.StyleOverrideForeColor = null;
            this.lblNetCash.StylePriority.UseFont = false;
            this.lblNetCash.StylePriority.UseTextAlignment = false;
            this.lblNetCash.StyleShowZeroAsBlank = true;
            this.lblNetCash.Text = "Net Cash Realized After Tax";
            this.lblNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 122F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(704F, 2F);
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(239F, 86F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(397F, 2F);
            // 
            // lblHeaderOrdinaryRates
            // 
            this.lblHeaderOrdinaryRates.BackColor = Color.Transparent;
            this.lblHeaderOrdinaryRates.CanGrow = false;
            this.lblHeaderOrdinaryRates.Font = new Font("Segoe UI", 7F, FontStyle.Bold);

            this.lblHeaderOrdinaryRates.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOrdinaryRates.LocationFloat = new DevExpress.Utils.PointFloat(441F, 108F);
            this.lblHeaderOrdinaryRates.Multiline = true;
            this.lblHeaderOrdinaryRates.Name = "lblHeaderOrdinaryRates";
            this.lblHeaderOrdinaryRates.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOrdinaryRates.SizeF = new System.Drawing.SizeF(67.99997F, 14F);
            this.lblHeaderOrdinaryRates.StyleCaptionPrefix = "";
            this.lblHeaderOrdinaryRates.StyleDollarSignOnce = true;
            this.lblHeaderOrdinaryRates.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOrdinaryRates.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblHeaderOrdinaryRates.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderOrdinaryRates.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrdinaryRates.StyleOverrideFontSize = 7F;
            this.lblHeaderOrdinaryRates.StyleOverrideForeColor = null;
            this.lblHeaderOrdinaryRates.StylePriority.UseFont = false;
            this.lblHeaderOrdinaryRates.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrdinaryRates.StyleShowZeroAsBlank = true;
            this.lblHeaderOrdinaryRates.Text = "28.0%/20.0%";
            this.lblHeaderOrdinaryRates.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAMTRate
            // 
            this.lblHeaderAMTRate.BackColor = Color.Transparent;
            this.lblHeaderAMTRate.CanGrow = false;
            this.lblHeaderAMTRate.Font = new Font("Segoe UI", 7F, FontStyle.Bold);

            this.lblHeaderAMTRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAMTRate.LocationFloat = new DevExpress.Utils.PointFloat(580F, 108F);
            this.lblHeaderAMTRate.Name = "lblHeaderAMTRate";
            this.lblHeaderAMTRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAMTRate.SizeF = new System.Drawing.SizeF(46F, 14F);
            this.lblHeaderAMTRate.StyleCaptionPrefix = "";
            this.lblHeaderAMTRate.StyleDollarSignOnce = true;
            this.lblHeaderAMTRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAMTRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblHeaderAMTRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderAMTRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAMTRate.StyleOverrideFontSize = 7F;
            this.lblHeaderAMTRate.StyleOverrideForeColor = null;
            this.lblHeaderAMTRate.StylePriority.UseFont = false;
            this.lblHeaderAMTRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderAMTRate.StyleShowZeroAsBlank = true;
            this.lblHeaderAMTRate.Text = "22.0%";
            this.lblHeaderAMTRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderCapGainRate
            // 
            this.lblHeaderCapGainRate.BackColor = Color.Transparent;
            this.lblHeaderCapGainRate.CanGrow = false;
            this.lblHeaderCapGainRate.Font = new Font("Segoe UI", 7F, FontStyle.Bold);

            this.lblHeaderCapGainRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapGainRate.LocationFloat = new DevExpress.Utils.PointFloat(510F, 108F);
            this.lblHeaderCapGainRate.Multiline = true;
            this.lblHeaderCapGainRate.Name = "lblHeaderCapGainRate";
            this.lblHeaderCapGainRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCapGainRate.SizeF = new System.Drawing.SizeF(57F, 14F);
            this.lblHeaderCapGainRate.StyleCaptionPrefix = "";
            this.lblHeaderCapGainRate.StyleDollarSignOnce = true;
            this.lblHeaderCapGainRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCapGainRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefinitionTitle;
            this.lblHeaderCapGainRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderCapGainRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapGainRate.StyleOverrideFontSize = 7F;
            this.lblHeaderCapGainRate.StyleOverrideForeColor = null;
            this.lblHeaderCapGainRate.StylePriority.UseFont = false;
            this.lblHeaderCapGainRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapGainRate.StyleShowZeroAsBlank = true;
            this.lblHeaderCapGainRate.Text = "15.0%";
            this.lblHeaderCapGainRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine10
            // 
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(41F, 86F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(132F, 2F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote2,
            this.lblFootnote1});
            this.GroupFooter1.HeightF = 95F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new Font("Segoe UI", 8F, FontStyle.Italic);

            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(1.37502F, 58.87499F);
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(695.625F, 30.12501F);
            this.lblFootnote2.StyleCaptionPrefix = "";
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 8F;
            this.lblFootnote2.StyleOverrideForeColor = null;
            this.lblFootnote2.StyleShowZeroAsBlank = true;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(41.00001F, 17.99999F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(41.00001F, 62.30209F);
            this.xrCrossBandLine2.WidthF = 1.000008F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(173F, 17F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(173F, 62.30209F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(238F, 17F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(238F, 62F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(435F, 17F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(435F, 62F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(636F, 17F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(636F, 62F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblYearNum
            // 
            this.lblYearNum.BackColor = Color.Transparent;
            this.lblYearNum.CanGrow = false;
            this.lblYearNum.Font = new Font("Segoe UI", 9F);

            this.lblYearNum.ForeColor = System.Drawing.Color.Black;
            this.lblYearNum.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
            this.lblYearNum.Name = "lblYearNum";
            this.lblYearNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYearNum.SizeF = new System.Drawing.SizeF(33F, 17F);
            this.lblYearNum.StyleCaptionPrefix = "";
            this.lblYearNum.StyleDollarSignOnce = true;
            this.lblYearNum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblYearNum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblYearNum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblYearNum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblYearNum.StyleOverrideFontSize = 9F;
            this.lblYearNum.StyleOverrideForeColor = null;
            this.lblYearNum.StylePriority.UseTextAlignment = false;
            this.lblYearNum.StyleShowZeroAsBlank = true;
            this.lblYearNum.Text = "[Year]";
            this.lblYearNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblISOnum
            // 
            this.lblISOnum.BackColor = Color.Transparent;
            this.lblISOnum.CanGrow = false;
            this.lblISOnum.Font = new Font("Segoe UI", 9F);
            this.lblISOnum.ForeColor = System.Drawing.Color.Black;
            this.lblISOnum.LocationFloat = new DevExpress.Utils.PointFloat(42.00005F, 0F);
            this.lblISOnum.Name = "lblISOnum";
            this.lblISOnum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISOnum.SizeF = new System.Drawing.SizeF(55.99998F, 17.00001F);
            this.lblISOnum.StyleCaptionPrefix = "";
            this.lblISOnum.StyleDollarSignOnce = true;
            this.lblISOnum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblISOnum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblISOnum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISOnum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISOnum.StyleOverrideFontSize = 9F;
            this.lblISOnum.StyleOverrideForeColor = null;
            this.lblISOnum.StylePriority.UseTextAlignment = false;
            this.lblISOnum.StyleShowZeroAsBlank = true;
            this.lblISOnum.Text = "[ISO]";
            this.lblISOnum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNQSOnum
            // 
            this.lblNQSOnum.BackColor = Color.Transparent;
            this.lblNQSOnum.CanGrow = false;
            this.lblNQSOnum.Font = new Font("Segoe UI", 9F);

            this.lblNQSOnum.ForeColor = System.Drawing.Color.Black;
            this.lblNQSOnum.LocationFloat = new DevExpress.Utils.PointFloat(98F, 0F);
            this.lblNQSOnum.Name = "lblNQSOnum";
            this.lblNQSOnum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSOnum.SizeF = new System.Drawing.SizeF(66.99998F, 17.00001F);
            this.lblNQSOnum.StyleCaptionPrefix = "";
            this.lblNQSOnum.StyleDollarSignOnce = true;
            this.lblNQSOnum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblNQSOnum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblNQSOnum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSOnum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNQSOnum.StyleOverrideFontSize = 9F;
            this.lblNQSOnum.StyleOverrideForeColor = null;
            this.lblNQSOnum.StylePriority.UseTextAlignment = false;
            this.lblNQSOnum.StyleShowZeroAsBlank = true;
            this.lblNQSOnum.Text = "[NQSO]";
            this.lblNQSOnum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCashNum
            // 
            this.lblCashNum.BackColor = Color.Transparent;
            this.lblCashNum.CanGrow = false;
            this.lblCashNum.Font = new Font("Segoe UI", 9F);

            this.lblCashNum.ForeColor = System.Drawing.Color.Black;
            this.lblCashNum.LocationFloat = new DevExpress.Utils.PointFloat(174F, 0F);
            this.lblCashNum.Name = "lblCashNum";
            this.lblCashNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashNum.SizeF = new System.Drawing.SizeF(63.99997F, 17.00001F);
            this.lblCashNum.StyleCaptionPrefix = "";
            this.lblCashNum.StyleDollarSignOnce = true;
            this.lblCashNum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblCashNum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblCashNum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCashNum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCashNum.StyleOverrideFontSize = 9F;
            this.lblCashNum.StyleOverrideForeColor = null;
            this.lblCashNum.StylePriority.UseTextAlignment = false;
            this.lblCashNum.StyleShowZeroAsBlank = true;
            this.lblCashNum.Text = "[CashFromSale]";
            this.lblCashNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblOrdinaryNum
            // 
            this.lblOrdinaryNum.BackColor = Color.Transparent;
            this.lblOrdinaryNum.CanGrow = false;
            this.lblOrdinaryNum.Font = new Font("Segoe UI", 9F);

            this.lblOrdinaryNum.ForeColor = System.Drawing.Color.Black;
            this.lblOrdinaryNum.LocationFloat = new DevExpress.Utils.PointFloat(239F, 0F);
            this.lblOrdinaryNum.Name = "lblOrdinaryNum";
            this.lblOrdinaryNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrdinaryNum.SizeF = new System.Drawing.SizeF(58.99998F, 17.00001F);
            this.lblOrdinaryNum.StyleCaptionPrefix = "";
            this.lblOrdinaryNum.StyleDollarSignOnce = true;
            this.lblOrdinaryNum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblOrdinaryNum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblOrdinaryNum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOrdinaryNum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOrdinaryNum.StyleOverrideFontSize = 9F;
            this.lblOrdinaryNum.StyleOverrideForeColor = null;
            this.lblOrdinaryNum.StylePriority.UseTextAlignment = false;
            this.lblOrdinaryNum.StyleShowZeroAsBlank = true;
            this.lblOrdinaryNum.Text = "[OrdinaryIncome]";
            this.lblOrdinaryNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCapitalGainsNum_1
            // 
            this.lblCapitalGainsNum_1.BackColor = Color.Transparent;
            this.lblCapitalGainsNum_1.CanGrow = false;
            this.lblCapitalGainsNum_1.Font = new Font("Segoe UI", 9F);

            this.lblCapitalGainsNum_1.ForeColor = System.Drawing.Color.Black;
            this.lblCapitalGainsNum_1.LocationFloat = new DevExpress.Utils.PointFloat(297.9999F, 0F);
            this.lblCapitalGainsNum_1.Name = "lblCapitalGainsNum_1";
            this.lblCapitalGainsNum_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapitalGainsNum_1.SizeF = new System.Drawing.SizeF(70.00003F, 17.00001F);
            this.lblCapitalGainsNum_1.StyleCaptionPrefix = "";
            this.lblCapitalGainsNum_1.StyleDollarSignOnce = true;
            this.lblCapitalGainsNum_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblCapitalGainsNum_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblCapitalGainsNum_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCapitalGainsNum_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCapitalGainsNum_1.StyleOverrideFontSize = 9F;
            this.lblCapitalGainsNum_1.StyleOverrideForeColor = null;
            this.lblCapitalGainsNum_1.StylePriority.UseTextAlignment = false;
            this.lblCapitalGainsNum_1.StyleShowZeroAsBlank = true;
            this.lblCapitalGainsNum_1.Text = "[CapitalGains]";
            this.lblCapitalGainsNum_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAMTnum_1
            // 
            this.lblAMTnum_1.BackColor = Color.Transparent;
            this.lblAMTnum_1.CanGrow = false;
            this.lblAMTnum_1.Font = new Font("Segoe UI", 9F);

            this.lblAMTnum_1.ForeColor = System.Drawing.Color.Black;
            this.lblAMTnum_1.LocationFloat = new DevExpress.Utils.PointFloat(368F, 0F);
            this.lblAMTnum_1.Name = "lblAMTnum_1";
            this.lblAMTnum_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAMTnum_1.SizeF = new System.Drawing.SizeF(63.00003F, 17.00001F);
            this.lblAMTnum_1.StyleCaptionPrefix = "";
            this.lblAMTnum_1.StyleDollarSignOnce = true;
            this.lblAMTnum_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblAMTnum_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblAMTnum_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAMTnum_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAMTnum_1.StyleOverrideFontSize = 9F;
            this.lblAMTnum_1.StyleOverrideForeColor = null;
            this.lblAMTnum_1.StylePriority.UseTextAlignment = false;
            this.lblAMTnum_1.StyleShowZeroAsBlank = true;
            this.lblAMTnum_1.Text = "[AMT]";
            this.lblAMTnum_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = Color.Transparent;
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Font = new Font("Segoe UI", 9F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Black;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(436F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(73.00015F, 17.00001F);
            this.xrLabel3.StyleCaptionPrefix = "";
            this.xrLabel3.StyleDollarSignOnce = true;
            this.xrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.xrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.xrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.xrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel3.StyleOverrideFontSize = 9F;
            this.xrLabel3.StyleOverrideForeColor = null;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.StyleShowZeroAsBlank = true;
            this.xrLabel3.Text = "[TaxOrdinary]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCapGainNum
            // 
            this.lblCapGainNum.BackColor = Color.Transparent;
            this.lblCapGainNum.CanGrow = false;
            this.lblCapGainNum.Font = new Font("Segoe UI", 9F);

            this.lblCapGainNum.ForeColor = System.Drawing.Color.Black;
            this.lblCapGainNum.LocationFloat = new DevExpress.Utils.PointFloat(509F, 0F);
            this.lblCapGainNum.Name = "lblCapGainNum";
            this.lblCapGainNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCapGainNum.SizeF = new System.Drawing.SizeF(57F, 17F);
            this.lblCapGainNum.StyleCaptionPrefix = "";
            this.lblCapGainNum.StyleDollarSignOnce = true;
            this.lblCapGainNum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblCapGainNum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblCapGainNum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCapGainNum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCapGainNum.StyleOverrideFontSize = 9F;
            this.lblCapGainNum.StyleOverrideForeColor = null;
            this.lblCapGainNum.StylePriority.UseTextAlignment = false;
            this.lblCapGainNum.StyleShowZeroAsBlank = true;
            this.lblCapGainNum.Text = "[TaxCapGain]";
            this.lblCapGainNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAMTnum
            // 
            this.lblAMTnum.BackColor = Color.Transparent;
            this.lblAMTnum.CanGrow = false;
            this.lblAMTnum.Font = new Font("Segoe UI", 9F);

            this.lblAMTnum.ForeColor = System.Drawing.Color.Black;
            this.lblAMTnum.LocationFloat = new DevExpress.Utils.PointFloat(565.9999F, 0F);
            this.lblAMTnum.Name = "lblAMTnum";
            this.lblAMTnum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAMTnum.SizeF = new System.Drawing.SizeF(64.00006F, 17.00001F);
            this.lblAMTnum.StyleCaptionPrefix = "";
            this.lblAMTnum.StyleDollarSignOnce = true;
            this.lblAMTnum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblAMTnum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblAMTnum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAMTnum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAMTnum.StyleOverrideFontSize = 9F;
            this.lblAMTnum.StyleOverrideForeColor = null;
            this.lblAMTnum.StylePriority.UseTextAlignment = false;
            this.lblAMTnum.StyleShowZeroAsBlank = true;
            this.lblAMTnum.Text = "[TaxAMT]";
            this.lblAMTnum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNetCasNum
            // 
            this.lblNetCasNum.BackColor = Color.LightYellow;
            this.lblNetCasNum.CanGrow = false;
            this.lblNetCasNum.Font = new Font("Segoe UI", 9F);

            this.lblNetCasNum.ForeColor = System.Drawing.Color.Black;
            this.lblNetCasNum.LocationFloat = new DevExpress.Utils.PointFloat(638F, 0F);
            this.lblNetCasNum.Name = "lblNetCasNum";
            this.lblNetCasNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetCasNum.SizeF = new System.Drawing.SizeF(65F, 17F);
            this.lblNetCasNum.StyleCaptionPrefix = "";
            this.lblNetCasNum.StyleDollarSignOnce = true;
            this.lblNetCasNum.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None_no_commas;
            this.lblNetCasNum.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDetailTitle;
            this.lblNetCasNum.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNetCasNum.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblNetCasNum.StyleOverrideFontSize = 9F;
            this.lblNetCasNum.StyleOverrideForeColor = null;
            this.lblNetCasNum.StylePriority.UseBackColor = false;
            this.lblNetCasNum.StylePriority.UseTextAlignment = false;
            this.lblNetCasNum.StyleShowZeroAsBlank = true;
            this.lblNetCasNum.Text = "[NetCash]";
            this.lblNetCasNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1F, 18F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1F, 62F);
            this.xrCrossBandBox1.WidthF = 704F;
            // 
            // r041_EM_StockOptionSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine3,
            this.xrCrossBandLine4,
            this.xrCrossBandLine5,
            this.xrCrossBandLine6,
            this.xrCrossBandBox1});

            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r041_EM_StockOptionSummary_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Disposes the designer component container only when it exists and disposal is explicit,
        /// then defers to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        private CalcTPS.MTXRLabel lblFootnote1;
        private CalcTPS.MTXRLabel lblAuditB9;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private IContainer components;
        private CalcTPS.MTXRLabel lblOptionsExercised;
        private CalcTPS.MTXRLabel lblYear;
        private CalcTPS.MTXRLabel lblISO;
        private CalcTPS.MTXRLabel lblNQSO;
        private CalcTPS.MTXRLabel lblCashFrom;
        private CalcTPS.MTXRLabel lblReportable;
        private CalcTPS.MTXRLabel lblAMT_1;
        private CalcTPS.MTXRLabel lblCapitalGains_1;
        private CalcTPS.MTXRLabel lblOrdinaryIncome;
        private CalcTPS.MTXRLabel lblIncomeTaxDue;
        private CalcTPS.MTXRLabel lblCapitalGains_2;
        private CalcTPS.MTXRLabel lblAMT_2;
        private CalcTPS.MTXRLabel lblOrdinary;
        private CalcTPS.MTXRLabel lblNetCash;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLine xrLine13;
        private CalcTPS.MTXRLabel lblHeaderOrdinaryRates;
        private CalcTPS.MTXRLabel lblHeaderAMTRate;
        private CalcTPS.MTXRLabel lblHeaderCapGainRate;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblYearNum;
        private CalcTPS.MTXRLabel lblISOnum;
        private CalcTPS.MTXRLabel lblNQSOnum;
        private CalcTPS.MTXRLabel lblCashNum;
        private CalcTPS.MTXRLabel lblOrdinaryNum;
        private CalcTPS.MTXRLabel lblCapitalGainsNum_1;
        private CalcTPS.MTXRLabel lblAMTnum_1;
        private CalcTPS.MTXRLabel xrLabel3;
        private CalcTPS.MTXRLabel lblCapGainNum;
        private CalcTPS.MTXRLabel lblAMTnum;
        private CalcTPS.MTXRLabel lblNetCasNum;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblFootnote2;
    }
}
