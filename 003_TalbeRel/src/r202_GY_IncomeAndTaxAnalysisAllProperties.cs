/*
 * Builds a yearly summary table that combines all rental properties: depreciation, taxable income,
 * net cash flow, tax saved, two return percentages, improvements, cost basis, sale proceeds,
 * capital gain and unrecaptured gain. The BeforePrint handler walks the projection years and reads
 * PreCalc.RentalRealEstate[i] and Taxes.TaxYears[i] at the same index, so both must hold at least
 * ProjectionYearCount entries. The return helpers get that year's net cash and tax saved already
 * summed, while CalculateTaxableIncome looks up the tax year itself. Each row is added to a list
 * that becomes the report's DataSource, and CanNotGenerate drops the page when there are no rental
 * details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using CalcEngine;
using CalcEngine.Results.Category;
using CalcEngine.Taxes;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class r202_GY_IncomeAndTaxAnalysisAllProperties : GoldenYearsMasterPage
    {
        #region Private Command 

        /// <summary>
        /// One table row. The detail labels name these properties in brackets, so renaming a
        /// property also means changing the matching label text. The after-life row sets only the
        /// two ages, so its money fields stay 0.
        /// </summary>
        private class IncomeAndTaxAnalysis
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Deprec { get; set; }
            public double TaxableIncome { get; set; }
            public double NetCashFlow { get; set; }
            public double TaxSaved { get; set; }
            public double MarketValue { get; set; }
            public double Equity { get; set; }
            public double CapImp { get; set; }
            public double CostBasis { get; set; }
            public double SOP { get; set; }
            public double CapitalGOS { get; set; }
            public double Recapture { get; set; }
        }
        #endregion



        public r202_GY_IncomeAndTaxAnalysisAllProperties()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets IgnorePage as a side effect and also returns it. An empty RentalDetails list gives
        /// true.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = GyResults.Summary.RentalDetails.Count < 1;
            return IgnorePage;
        }

        #region Non-Static Events

        /// <summary>
        /// If anything throws, the exception is logged and swallowed, so DataSource may never be
        /// set for this page.
        /// </summary>
        private void r202_GY_IncomeAndTaxAnalysisAllProperties_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // These keep the ages from the last projection row for the font check after the
                // loop. Indiv2Age stays 0 when there is no second individual.
                double Indiv1Age = 0; double Indiv2Age = 0;

                // The header totals come only from the first projection year (index 0), not from
                // every year.
                lblDepreciationAmt.ValueAsDouble = (double) GyResults.PreCalc.RentalRealEstate[0].Sum(z => z.Depreciation);
              
                lblCBValue.ValueAsDouble = (double)GyResults.PreCalc.RentalRealEstate[0].Sum(t => t.StartingCostBasis);
                
                lblHeaderAges.Text = AgesHeader;
                               
                // Hides the second age column when there is only one individual.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                // Prepare values for only projection years.
                List<IncomeAndTaxAnalysis> ds = new List<IncomeAndTaxAnalysis>();

                for (int i = 0; i < GyResults.ProjectionYearCount; i++)
                {
                    // This index and the TaxYears index below must refer to the same year.
                    List<RentalRealEstateIncome> rentalYear = GyResults.PreCalc.RentalRealEstate[i];
                    List<RentalTaxDetails> scheduleE = GyResults.Taxes.TaxYears[i].TaxImpacts.ScheduleECalcs.RentalTaxDetails;

                    // Purchase cost is subtracted in the year it occurs. For example, a
                    // NetCashFlow of 12,000 with a PurchaseCost of 200,000 gives -188,000 for that
                    // year.
                    decimal NetCash = rentalYear.Sum(t => t.NetCashFlow - t.PurchaseCost);
                    decimal TaxSaved = GyResults.Taxes.RentalTaxSavedDue[i];

                    IncomeAndTaxAnalysis result = new IncomeAndTaxAnalysis()
                    {
                        Indiv1Age = GyResults.Indiv1Age + i,
                        Indiv2Age = GyResults.Indiv2Age + i,
                        
                        Deprec = (double)rentalYear.Sum(t => t.Depreciation),
                        TaxableIncome = CalculateTaxableIncome(i),
                        NetCashFlow = (double)NetCash,
                        TaxSaved = (double)TaxSaved,
                        MarketValue = CalculateReturnOnMarketValue(rentalYear, NetCash, TaxSaved),
                        Equity = CalculateReturnOnEquity(rentalYear, NetCash, TaxSaved),
                        CapImp = (double)rentalYear.Sum(t => t.ImprovementExpense),
                        CostBasis = (double)rentalYear.Sum(t => t.CostBasis),
                        SOP = (double)rentalYear.Sum(t => t.SaleProceeds),
                        CapitalGOS = (double)scheduleE.Sum(t => t.CapitalGainLessAppliedLosses),
                        Recapture = (double)scheduleE.Sum(t => t.UnrecapturedGainLessAppliedLosses),
                    };
                    // These are overwritten on every pass, so after the loop they hold the final
                    // projection year's ages.
                    Indiv1Age = result.Indiv1Age;
                    Indiv2Age = GyResults.Indiv2Exists ? result.Indiv2Age : 0;

                    ds.Add(result);
                }
                
                // Add a single row for months after life.
                AddRowAfterLifeEx(ds, (i) =>  new IncomeAndTaxAnalysis()
                {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv2Age = GyResults.Indiv2Age + i,
                });

                // Adjust the font size if Age > 98
                if (Indiv1Age > 98 || Indiv2Age > 98)
                {
                    // Shrinks both age columns by 10% when an age exceeds 98. With the designer's
                    // 9pt font, the size becomes 8.1pt.
                    lblDetailIndiv1Age.StyleOverrideFontSize = lblDetailIndiv1Age.Font.Size * 0.90f;  
                    lblDetailIndiv2Age.StyleOverrideFontSize = lblDetailIndiv2Age.Font.Size * 0.90f;
                }
                  
                // Passes the row count, which includes the after-life row, so the detail band is
                // sized for every row.
                GYC.ResizeDetailBand(Detail, 52, ds.Count);
                
                // Finally, set the data source for the report.
                DataSource = ds;
            }
            catch (Exception ex)
            {
                // The identifier string tags where this log entry comes from. The entry is logged
                // at Information level.
                ErrorRecorder.LogError(ex, "D53B51D9-2A97-47CF-B084-38D1E142346D", System.Diagnostics.EventLogEntryType.Information);
            }
        }
        #endregion


        #region Report Calculations
        /// <summary>
        /// Equity is each property's market value minus the sum of its mortgage balances. For
        /// example, a market value of 500,000 with balances of 300,000 gives equity of 200,000; net
        /// cash of 8,000 plus tax saved of 2,000 then gives 10,000 / 200,000 * 100 = 5.0. Zero
        /// equity returns 0 instead of dividing. Negative equity flips the sign of the result.
        /// </summary>
        private double CalculateReturnOnEquity(List<RentalRealEstateIncome> rentalYear, decimal netCash, decimal taxSaved)
        {
            decimal equity = rentalYear.Sum(t => t.MarketValue - t.MortgagePayments.Sum(z => z.Balance) );

            return equity != 0 ? (double)((netCash + taxSaved) / equity * 100M) : 0;
        }

        /// <summary>
        /// Uses the same numerator as the equity return, divided by total market value. With the
        /// same figures, 10,000 / 500,000 * 100 = 2.0. A zero market value returns 0.
        /// </summary>
        private double CalculateReturnOnMarketValue(List<RentalRealEstateIncome> rentalYear, decimal netCash, decimal taxSaved)
        {
            decimal marketValue = rentalYear.Sum(t => t.MarketValue);

            return marketValue != 0 ? (double)((netCash + taxSaved) / marketValue * 100M) : 0;
        }

        /// <summary>
        /// Sums the Ordinary amount over that year's Schedule E rental details. The year must be a
        /// valid TaxYears index.
        /// </summary>
        private double CalculateTaxableIncome(int year)
        {
            return (double)GyResults.Taxes.TaxYears[year].TaxImpacts.ScheduleECalcs.RentalTaxDetails.Sum(t => t.Ordinary);
        }
        #endregion


        #region Designer
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lbl7;
        private MTXRLabel lbl4;
        private MTXRLabel lblHeaderImprovements;
        private MTXRLabel lbl8;
        private MTXRLabel lbl2;
        private MTXRLabel lblHeaderSaleOf;
        private MTXRLabel lblHeaderCapital;
        private MTXRLabel lbl1;
        private MTXRLabel lblHeaderCostBasis;
        private MTXRLabel lblAuditC24;
        private MTXRLabel lbl9;
        private MTXRLabel lblCBValue;
        private MTXRLabel lblHeaderProperties;
        private MTXRLabel lblDepreciationAmt;
        private MTXRLabel lblHeaderEquity;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderTaxable;
        private MTXRLabel lblHeaderDeprec;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lbl5;
        private MTXRLabel lbl6;
        private XRLine xrLine3;
        private MTXRLabel lbl3;
        private MTXRLabel lblHeaderAnnualROR;
        private MTXRLabel lblHeaderDue;
        private MTXRLabel lblHeaderMarketValue;
        private MTXRLabel lblHeaderTaxSaved;
        private MTXRLabel lblHeaderIncome;
        private MTXRLabel lblHeaderNetCash;
        private MTXRLabel lblHeaderFlow;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private MTXRLabel lblHeaderBeforeTax;
        private MTXRLabel lblHeaderLoss;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lblHeaderGainOnSale;
        private MTXRLabel lblHeaderCapital2;
        private XRCrossBandLine xrCrossBandLine4;
        private MTXRLabel lbl11;
        private MTXRLabel lbl10;
        private MTXRLabel lblHeader1250;
        private MTXRLabel lblHeaderRecaptureAtSale;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailRecapture;
        private MTXRLabel lblDetailCapitalGain;
        private MTXRLabel lblDetailSaleOfProperties;
        private MTXRLabel lblDetailCostBasis;
        private MTXRLabel lblDetailCapImp;
        private MTXRLabel lblDetailEquity;
        private MTXRLabel lblDetailMarketValue;
        private MTXRLabel lblDetailTaxSaved;
        private MTXRLabel lblDetailNetCashFlow;
        private MTXRLabel lblDetailTaxableIncome;
        private MTXRLabel lblDetailDepreciation;
        private MTXRLabel lblFootNote;
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Disposes the designer's component container, if there is one, before the base report.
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
        /// Designer layout: a 140-high group header, 15-high detail rows and a footer note. The
        /// cross-band box and lines draw the column frame from header to footer. This method also
        /// attaches the BeforePrint handler, so the constructor must call it.
        /// </summary>
        private void InitializeComponent()
        {    
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderRecaptureAtSale = new CalcTPS.MTXRLabel();
            this.lbl11 = new CalcTPS.MTXRLabel();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lblHeader1250 = new CalcTPS.MTXRLabel();
            this.lblHeaderGainOnSale = new CalcTPS.MTXRLabel();
            this.lblHeaderCapital2 = new CalcTPS.MTXRLabel();
            this.lblHeaderBeforeTax = new CalcTPS.MTXRLabel();
            this.lblHeaderLoss = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lblHeaderImprovements = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lblHeaderSaleOf = new CalcTPS.MTXRLabel();
            this.lblHeaderCapital = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.lblHeaderCostBasis = new CalcTPS.MTXRLabel();
            this.lblAuditC24 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lblCBValue = new CalcTPS.MTXRLabel();
            this.lblHeaderProperties = new CalcTPS.MTXRLabel();
            this.lblDepreciationAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderEquity = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxable = new CalcTPS.MTXRLabel();
            this.lblHeaderDeprec = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualROR = new CalcTPS.MTXRLabel();
            this.lblHeaderDue = new CalcTPS.MTXRLabel();
            this.lblHeaderMarketValue = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxSaved = new CalcTPS.MTXRLabel();
            this.lblHeaderIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderNetCash = new CalcTPS.MTXRLabel();
            this.lblHeaderFlow = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootNote = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailDepreciation = new CalcTPS.MTXRLabel();
            this.lblDetailTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblDetailNetCashFlow = new CalcTPS.MTXRLabel();
            this.lblDetailTaxSaved = new CalcTPS.MTXRLabel();
            this.lblDetailMarketValue = new CalcTPS.MTXRLabel();
            this.lblDetailEquity = new CalcTPS.MTXRLabel();
            this.lblDetailCapImp = new CalcTPS.MTXRLabel();
            this.lblDetailCostBasis = new CalcTPS.MTXRLabel();
            this.lblDetailSaleOfProperties = new CalcTPS.MTXRLabel();
            this.lblDetailCapitalGain = new CalcTPS.MTXRLabel();
            this.lblDetailRecapture = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRecapture,
            this.lblDetailCapitalGain,
            this.lblDetailSaleOfProperties,
            this.lblDetailCostBasis,
            this.lblDetailCapImp,
            this.lblDetailEquity,
            this.lblDetailMarketValue,
            this.lblDetailTaxSaved,
            this.lblDetailNetCashFlow,
            this.lblDetailTaxableIncome,
            this.lblDetailDepreciation,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 15F;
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
            this.lblHeaderRecaptureAtSale,
            this.lbl11,
            this.lbl10,
            this.lblHeader1250,
            this.lblHeaderGainOnSale,
            this.lblHeaderCapital2,
            this.lblHeaderBeforeTax,
            this.lblHeaderLoss,
            this.lbl7,
            this.lbl4,
            this.lblHeaderImprovements,
            this.lbl8,
            this.lbl2,
            this.lblHeaderSaleOf,
            this.lblHeaderCapital,
            this.lbl1,
            this.lblHeaderCostBasis,
            this.lblAuditC24,
            this.lbl9,
            this.lblCBValue,
            this.lblHeaderProperties,
            this.lblDepreciationAmt,
            this.lblHeaderEquity,
            this.lblHeaderAges,
            this.lblTitle,
            this.lblHeaderTaxable,
            this.lblHeaderDeprec,
            this.lblScenarioName,
            this.lbl5,
            this.lbl6,
            this.xrLine3,
            this.lbl3,
            this.lblHeaderAnnualROR,
            this.lblHeaderDue,
            this.lblHeaderMarketValue,
            this.lblHeaderTaxSaved,
            this.lblHeaderIncome,
            this.lblHeaderNetCash,
            this.lblHeaderFlow});
            this.GroupHeader1.HeightF = 140F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderRecaptureAtSale
            // 
            this.lblHeaderRecaptureAtSale.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRecaptureAtSale.CanGrow = false;
            this.lblHeaderRecaptureAtSale.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRecaptureAtSale.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRecaptureAtSale.LocationFloat = new DevExpress.Utils.PointFloat(637.5833F, 89.41668F);
            this.lblHeaderRecaptureAtSale.Name = "lblHeaderRecaptureAtSale";
            this.lblHeaderRecaptureAtSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRecaptureAtSale.SizeF = new System.Drawing.SizeF(67.62506F, 26.00001F);
            this.lblHeaderRecaptureAtSale.StyleCaptionPrefix = "";
            this.lblHeaderRecaptureAtSale.StyleDollarSignOnce = true;
            this.lblHeaderRecaptureAtSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNoCents;
            this.lblHeaderRecaptureAtSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderRecaptureAtSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRecaptureAtSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRecaptureAtSale.StyleOverrideFontSize = 8F;
            this.lblHeaderRecaptureAtSale.StylePriority.UseFont = false;
            this.lblHeaderRecaptureAtSale.StylePriority.UseTextAlignment = false;
            this.lblHeaderRecaptureAtSale.StyleShowZeroAsBlank = true;
            this.lblHeaderRecaptureAtSale.Text = "Unrecaptured 1250 Gain";
            this.lblHeaderRecaptureAtSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.Color.Transparent;
            this.lbl11.CanGrow = false;
            this.lbl11.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl11.ForeColor = System.Drawing.Color.Black;
            this.lbl11.LocationFloat = new DevExpress.Utils.PointFloat(682.0001F, 123.5F);
            this.lbl11.Name = "lbl11";
            this.lbl11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl11.SizeF = new System.Drawing.SizeF(23.20825F, 16F);
            this.lbl11.StyleCaptionPrefix = "";
            this.lbl11.StyleDollarSignOnce = true;
            this.lbl11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl11.StyleOverrideFontSize = 7F;
            this.lbl11.StylePriority.UseTextAlignment = false;
            this.lbl11.StyleShowZeroAsBlank = true;
            this.lbl11.Text = "11";
            this.lbl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(621.9583F, 123.5F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl10.StyleCaptionPrefix = "";
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 7F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.Text = "10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeader1250
            // 
            this.lblHeader1250.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader1250.CanGrow = false;
            this.lblHeader1250.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeader1250.ForeColor = System.Drawing.Color.Black;
            this.lblHeader1250.LocationFloat = new DevExpress.Utils.PointFloat(638F, 74.4167F);
            this.lblHeader1250.Name = "lblHeader1250";
            this.lblHeader1250.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader1250.SizeF = new System.Drawing.SizeF(67.20837F, 13.99998F);
            this.lblHeader1250.StyleCaptionPrefix = "";
            this.lblHeader1250.StyleDollarSignOnce = true;
            this.lblHeader1250.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNoCents;
            this.lblHeader1250.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeader1250.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader1250.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader1250.StyleOverrideFontSize = 8F;
            this.lblHeader1250.StylePriority.UseTextAlignment = false;
            this.lblHeader1250.StyleShowZeroAsBlank = true;
            this.lblHeader1250.Text = "§ ";
            this.lblHeader1250.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderGainOnSale
            // 
            this.lblHeaderGainOnSale.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGainOnSale.CanGrow = false;
            this.lblHeaderGainOnSale.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderGainOnSale.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGainOnSale.LocationFloat = new DevExpress.Utils.PointFloat(577.5833F, 89.41669F);
            this.lblHeaderGainOnSale.Name = "lblHeaderGainOnSale";
            this.lblHeaderGainOnSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderGainOnSale.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderGainOnSale.StyleCaptionPrefix = "";
            this.lblHeaderGainOnSale.StyleDollarSignOnce = true;
            this.lblHeaderGainOnSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderGainOnSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderGainOnSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderGainOnSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGainOnSale.StyleOverrideFontSize = 8F;
            this.lblHeaderGainOnSale.StylePriority.UseTextAlignment = false;
            this.lblHeaderGainOnSale.StyleShowZeroAsBlank = true;
            this.lblHeaderGainOnSale.Text = "gain on sale";
            this.lblHeaderGainOnSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderCapital2
            // 
            this.lblHeaderCapital2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapital2.CanGrow = false;
            this.lblHeaderCapital2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderCapital2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapital2.LocationFloat = new DevExpress.Utils.PointFloat(577.5833F, 74.4167F);
            this.lblHeaderCapital2.Name = "lblHeaderCapital2";
            this.lblHeaderCapital2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCapital2.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderCapital2.StyleCaptionPrefix = "";
            this.lblHeaderCapital2.StyleDollarSignOnce = true;
            this.lblHeaderCapital2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderCapital2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderCapital2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCapital2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapital2.StyleOverrideFontSize = 8F;
            this.lblHeaderCapital2.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapital2.StyleShowZeroAsBlank = true;
            this.lblHeaderCapital2.Text = "Capital";
            this.lblHeaderCapital2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBeforeTax
            // 
            this.lblHeaderBeforeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBeforeTax.CanGrow = false;
            this.lblHeaderBeforeTax.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderBeforeTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBeforeTax.LocationFloat = new DevExpress.Utils.PointFloat(176.5834F, 104.4167F);
            this.lblHeaderBeforeTax.Name = "lblHeaderBeforeTax";
            this.lblHeaderBeforeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBeforeTax.SizeF = new System.Drawing.SizeF(60F, 14.00002F);
            this.lblHeaderBeforeTax.StyleCaptionPrefix = "";
            this.lblHeaderBeforeTax.StyleDollarSignOnce = true;
            this.lblHeaderBeforeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderBeforeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderBeforeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderBeforeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBeforeTax.StyleOverrideFontSize = 8F;
            this.lblHeaderBeforeTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBeforeTax.StyleShowZeroAsBlank = true;
            this.lblHeaderBeforeTax.Text = "(before tax)";
            this.lblHeaderBeforeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderLoss
            // 
            this.lblHeaderLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLoss.CanGrow = false;
            this.lblHeaderLoss.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderLoss.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLoss.LocationFloat = new DevExpress.Utils.PointFloat(116.5834F, 104.4167F);
            this.lblHeaderLoss.Name = "lblHeaderLoss";
            this.lblHeaderLoss.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLoss.SizeF = new System.Drawing.SizeF(60F, 14.00002F);
            this.lblHeaderLoss.StyleCaptionPrefix = "";
            this.lblHeaderLoss.StyleDollarSignOnce = true;
            this.lblHeaderLoss.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderLoss.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderLoss.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLoss.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLoss.StyleOverrideFontSize = 8F;
            this.lblHeaderLoss.StylePriority.UseTextAlignment = false;
            this.lblHeaderLoss.StyleShowZeroAsBlank = true;
            this.lblHeaderLoss.Text = "(loss)";
            this.lblHeaderLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(446.1249F, 123.5F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl7.StyleCaptionPrefix = "";
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 7F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(282.9583F, 123.5F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl4.StyleCaptionPrefix = "";
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 7F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderImprovements
            // 
            this.lblHeaderImprovements.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderImprovements.CanGrow = false;
            this.lblHeaderImprovements.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderImprovements.LocationFloat = new DevExpress.Utils.PointFloat(401.75F, 89.41669F);
            this.lblHeaderImprovements.Name = "lblHeaderImprovements";
            this.lblHeaderImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderImprovements.SizeF = new System.Drawing.SizeF(56F, 33.29165F);
            this.lblHeaderImprovements.StyleCaptionPrefix = "";
            this.lblHeaderImprovements.StyleDollarSignOnce = true;
            this.lblHeaderImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderImprovements.StyleOverrideFontSize = 8F;
            this.lblHeaderImprovements.StylePriority.UseTextAlignment = false;
            this.lblHeaderImprovements.StyleShowZeroAsBlank = true;
            this.lblHeaderImprovements.Text = "Improve-ments";
            this.lblHeaderImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(498.9583F, 123.5F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl8.StyleCaptionPrefix = "";
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 7F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(160.9584F, 123.5F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl2.StyleCaptionPrefix = "";
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 7F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSaleOf
            // 
            this.lblHeaderSaleOf.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleOf.CanGrow = false;
            this.lblHeaderSaleOf.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderSaleOf.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSaleOf.LocationFloat = new DevExpress.Utils.PointFloat(517.5833F, 74.4167F);
            this.lblHeaderSaleOf.Name = "lblHeaderSaleOf";
            this.lblHeaderSaleOf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSaleOf.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderSaleOf.StyleCaptionPrefix = "";
            this.lblHeaderSaleOf.StyleDollarSignOnce = true;
            this.lblHeaderSaleOf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderSaleOf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderSaleOf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSaleOf.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleOf.StyleOverrideFontSize = 8F;
            this.lblHeaderSaleOf.StylePriority.UseTextAlignment = false;
            this.lblHeaderSaleOf.StyleShowZeroAsBlank = true;
            this.lblHeaderSaleOf.Text = "Sale of";
            this.lblHeaderSaleOf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCapital
            // 
            this.lblHeaderCapital.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapital.CanGrow = false;
            this.lblHeaderCapital.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderCapital.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapital.LocationFloat = new DevExpress.Utils.PointFloat(401.7499F, 74.4167F);
            this.lblHeaderCapital.Name = "lblHeaderCapital";
            this.lblHeaderCapital.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCapital.SizeF = new System.Drawing.SizeF(56F, 14F);
            this.lblHeaderCapital.StyleCaptionPrefix = "";
            this.lblHeaderCapital.StyleDollarSignOnce = true;
            this.lblHeaderCapital.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderCapital.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderCapital.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCapital.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapital.StyleOverrideFontSize = 8F;
            this.lblHeaderCapital.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapital.StyleShowZeroAsBlank = true;
            this.lblHeaderCapital.Text = "Capital";
            this.lblHeaderCapital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(99.95836F, 123.5F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl1.StyleCaptionPrefix = "";
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 7F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCostBasis
            // 
            this.lblHeaderCostBasis.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasis.CanGrow = false;
            this.lblHeaderCostBasis.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(458.5833F, 74.4167F);
            this.lblHeaderCostBasis.Name = "lblHeaderCostBasis";
            this.lblHeaderCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCostBasis.SizeF = new System.Drawing.SizeF(56F, 14.00001F);
            this.lblHeaderCostBasis.StyleCaptionPrefix = "";
            this.lblHeaderCostBasis.StyleDollarSignOnce = true;
            this.lblHeaderCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasis.StyleOverrideFontSize = 8F;
            this.lblHeaderCostBasis.StylePriority.UseTextAlignment = false;
            this.lblHeaderCostBasis.StyleShowZeroAsBlank = true;
            this.lblHeaderCostBasis.Text = "Cost Basis";
            this.lblHeaderCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditC24
            // 
            this.lblAuditC24.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC24.CanGrow = false;
            this.lblAuditC24.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditC24.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC24.LocationFloat = new DevExpress.Utils.PointFloat(689.625F, 7.5F);
            this.lblAuditC24.Name = "lblAuditC24";
            this.lblAuditC24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC24.SizeF = new System.Drawing.SizeF(31.375F, 15F);
            this.lblAuditC24.StyleCaptionPrefix = "";
            this.lblAuditC24.StyleDollarSignOnce = true;
            this.lblAuditC24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditC24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblAuditC24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC24.StyleOverrideFontSize = 0F;
            this.lblAuditC24.StyleShowZeroAsBlank = true;
            this.lblAuditC24.Text = "C28";
            this.lblAuditC24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(561.9583F, 123.5F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl9.StyleCaptionPrefix = "";
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 7F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCBValue
            // 
            this.lblCBValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCBValue.CanGrow = false;
            this.lblCBValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblCBValue.ForeColor = System.Drawing.Color.Black;
            this.lblCBValue.LocationFloat = new DevExpress.Utils.PointFloat(458.5833F, 89.41673F);
            this.lblCBValue.Name = "lblCBValue";
            this.lblCBValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCBValue.SizeF = new System.Drawing.SizeF(56F, 14F);
            this.lblCBValue.StyleCaptionPrefix = "";
            this.lblCBValue.StyleDollarSignOnce = true;
            this.lblCBValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblCBValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblCBValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCBValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCBValue.StyleOverrideFontSize = 8F;
            this.lblCBValue.StylePriority.UseTextAlignment = false;
            this.lblCBValue.StyleShowZeroAsBlank = true;
            this.lblCBValue.Text = "$27,360";
            this.lblCBValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderProperties
            // 
            this.lblHeaderProperties.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderProperties.CanGrow = false;
            this.lblHeaderProperties.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderProperties.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderProperties.LocationFloat = new DevExpress.Utils.PointFloat(517.5833F, 89.41669F);
            this.lblHeaderProperties.Name = "lblHeaderProperties";
            this.lblHeaderProperties.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderProperties.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderProperties.StyleCaptionPrefix = "";
            this.lblHeaderProperties.StyleDollarSignOnce = true;
            this.lblHeaderProperties.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderProperties.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderProperties.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderProperties.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderProperties.StyleOverrideFontSize = 8F;
            this.lblHeaderProperties.StylePriority.UseTextAlignment = false;
            this.lblHeaderProperties.StyleShowZeroAsBlank = true;
            this.lblHeaderProperties.Text = "properties";
            this.lblHeaderProperties.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDepreciationAmt
            // 
            this.lblDepreciationAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDepreciationAmt.CanGrow = false;
            this.lblDepreciationAmt.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDepreciationAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDepreciationAmt.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 89.41669F);
            this.lblDepreciationAmt.Name = "lblDepreciationAmt";
            this.lblDepreciationAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDepreciationAmt.SizeF = new System.Drawing.SizeF(60F, 13.99999F);
            this.lblDepreciationAmt.StyleCaptionPrefix = "";
            this.lblDepreciationAmt.StyleDollarSignOnce = true;
            this.lblDepreciationAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDepreciationAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblDepreciationAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDepreciationAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDepreciationAmt.StyleOverrideFontSize = 8F;
            this.lblDepreciationAmt.StylePriority.UseTextAlignment = false;
            this.lblDepreciationAmt.StyleShowZeroAsBlank = true;
            this.lblDepreciationAmt.Text = "$99,999,999";
            this.lblDepreciationAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquity
            // 
            this.lblHeaderEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.CanGrow = false;
            this.lblHeaderEquity.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderEquity.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquity.LocationFloat = new DevExpress.Utils.PointFloat(349.7499F, 89.41669F);
            this.lblHeaderEquity.Name = "lblHeaderEquity";
            this.lblHeaderEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEquity.SizeF = new System.Drawing.SizeF(48.54166F, 14F);
            this.lblHeaderEquity.StyleCaptionPrefix = "";
            this.lblHeaderEquity.StyleDollarSignOnce = true;
            this.lblHeaderEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.StyleOverrideFontSize = 8F;
            this.lblHeaderEquity.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquity.StyleShowZeroAsBlank = true;
            this.lblHeaderEquity.Text = "Equity";
            this.lblHeaderEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(9.000015F, 104.5F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(44.99998F, 14F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.5F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MasterPageProjHeader;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Income & Tax Analysis - All Properties";
            // 
            // lblHeaderTaxable
            // 
            this.lblHeaderTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.CanGrow = false;
            this.lblHeaderTaxable.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxable.LocationFloat = new DevExpress.Utils.PointFloat(116.5833F, 74.41667F);
            this.lblHeaderTaxable.Name = "lblHeaderTaxable";
            this.lblHeaderTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxable.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderTaxable.StyleCaptionPrefix = "";
            this.lblHeaderTaxable.StyleDollarSignOnce = true;
            this.lblHeaderTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxable.Text = "Taxable";
            this.lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDeprec
            // 
            this.lblHeaderDeprec.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprec.CanGrow = false;
            this.lblHeaderDeprec.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderDeprec.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeprec.LocationFloat = new DevExpress.Utils.PointFloat(55.58334F, 74.41667F);
            this.lblHeaderDeprec.Name = "lblHeaderDeprec";
            this.lblHeaderDeprec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDeprec.SizeF = new System.Drawing.SizeF(60F, 14.00001F);
            this.lblHeaderDeprec.StyleCaptionPrefix = "";
            this.lblHeaderDeprec.StyleDollarSignOnce = true;
            this.lblHeaderDeprec.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderDeprec.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderDeprec.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeprec.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprec.StyleOverrideFontSize = 8F;
            this.lblHeaderDeprec.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeprec.StyleShowZeroAsBlank = true;
            this.lblHeaderDeprec.Text = "Deprec.";
            this.lblHeaderDeprec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.49999F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageHeaderScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(333.6667F, 123.5F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl5.StyleCaptionPrefix = "";
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 7F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(382.6666F, 123.5F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl6.StyleCaptionPrefix = "";
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 7F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(7.249962F, 119.5F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(697.9584F, 2F);
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(222.9584F, 123.5F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(15.625F, 16F);
            this.lbl3.StyleCaptionPrefix = "";
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 7F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualROR
            // 
            this.lblHeaderAnnualROR.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualROR.CanGrow = false;
            this.lblHeaderAnnualROR.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderAnnualROR.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualROR.LocationFloat = new DevExpress.Utils.PointFloat(300.75F, 74.41667F);
            this.lblHeaderAnnualROR.Name = "lblHeaderAnnualROR";
            this.lblHeaderAnnualROR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAnnualROR.SizeF = new System.Drawing.SizeF(97.54163F, 14F);
            this.lblHeaderAnnualROR.StyleCaptionPrefix = "";
            this.lblHeaderAnnualROR.StyleDollarSignOnce = true;
            this.lblHeaderAnnualROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAnnualROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderAnnualROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualROR.StyleOverrideFontSize = 8F;
            this.lblHeaderAnnualROR.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualROR.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualROR.Text = "Annual ROR on";
            this.lblHeaderAnnualROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderDue
            // 
            this.lblHeaderDue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDue.CanGrow = false;
            this.lblHeaderDue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderDue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDue.LocationFloat = new DevExpress.Utils.PointFloat(238.5834F, 89.41669F);
            this.lblHeaderDue.Name = "lblHeaderDue";
            this.lblHeaderDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDue.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderDue.StyleCaptionPrefix = "";
            this.lblHeaderDue.StyleDollarSignOnce = true;
            this.lblHeaderDue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderDue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderDue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDue.StyleOverrideFontSize = 8F;
            this.lblHeaderDue.StylePriority.UseTextAlignment = false;
            this.lblHeaderDue.StyleShowZeroAsBlank = true;
            this.lblHeaderDue.Text = "(due)";
            this.lblHeaderDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMarketValue
            // 
            this.lblHeaderMarketValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValue.CanGrow = false;
            this.lblHeaderMarketValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderMarketValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(300.75F, 88.37503F);
            this.lblHeaderMarketValue.Name = "lblHeaderMarketValue";
            this.lblHeaderMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderMarketValue.SizeF = new System.Drawing.SizeF(48.54169F, 31.20832F);
            this.lblHeaderMarketValue.StyleCaptionPrefix = "";
            this.lblHeaderMarketValue.StyleDollarSignOnce = true;
            this.lblHeaderMarketValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderMarketValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderMarketValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarketValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValue.StyleOverrideFontSize = 8F;
            this.lblHeaderMarketValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarketValue.StyleShowZeroAsBlank = true;
            this.lblHeaderMarketValue.Text = "Market Value";
            this.lblHeaderMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderTaxSaved
            // 
            this.lblHeaderTaxSaved.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxSaved.CanGrow = false;
            this.lblHeaderTaxSaved.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderTaxSaved.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxSaved.LocationFloat = new DevExpress.Utils.PointFloat(238.5834F, 74.4167F);
            this.lblHeaderTaxSaved.Name = "lblHeaderTaxSaved";
            this.lblHeaderTaxSaved.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxSaved.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderTaxSaved.StyleCaptionPrefix = "";
            this.lblHeaderTaxSaved.StyleDollarSignOnce = true;
            this.lblHeaderTaxSaved.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderTaxSaved.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderTaxSaved.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxSaved.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxSaved.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxSaved.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxSaved.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxSaved.Text = "Tax saved /";
            this.lblHeaderTaxSaved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIncome
            // 
            this.lblHeaderIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncome.CanGrow = false;
            this.lblHeaderIncome.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncome.LocationFloat = new DevExpress.Utils.PointFloat(116.5833F, 89.41669F);
            this.lblHeaderIncome.Name = "lblHeaderIncome";
            this.lblHeaderIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncome.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderIncome.StyleCaptionPrefix = "";
            this.lblHeaderIncome.StyleDollarSignOnce = true;
            this.lblHeaderIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncome.StyleOverrideFontSize = 8F;
            this.lblHeaderIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderIncome.Text = "income/";
            this.lblHeaderIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderNetCash
            // 
            this.lblHeaderNetCash.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetCash.CanGrow = false;
            this.lblHeaderNetCash.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderNetCash.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetCash.LocationFloat = new DevExpress.Utils.PointFloat(176.5833F, 74.41666F);
            this.lblHeaderNetCash.Name = "lblHeaderNetCash";
            this.lblHeaderNetCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderNetCash.SizeF = new System.Drawing.SizeF(62F, 14F);
            this.lblHeaderNetCash.StyleCaptionPrefix = "";
            this.lblHeaderNetCash.StyleDollarSignOnce = true;
            this.lblHeaderNetCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderNetCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderNetCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNetCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetCash.StyleOverrideFontSize = 8F;
            this.lblHeaderNetCash.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetCash.StyleShowZeroAsBlank = true;
            this.lblHeaderNetCash.Text = "Net cash";
            this.lblHeaderNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFlow
            // 
            this.lblHeaderFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFlow.CanGrow = false;
            this.lblHeaderFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFlow.LocationFloat = new DevExpress.Utils.PointFloat(176.5834F, 89.41669F);
            this.lblHeaderFlow.Name = "lblHeaderFlow";
            this.lblHeaderFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderFlow.SizeF = new System.Drawing.SizeF(62F, 14F);
            this.lblHeaderFlow.StyleCaptionPrefix = "";
            this.lblHeaderFlow.StyleDollarSignOnce = true;
            this.lblHeaderFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeader;
            this.lblHeaderFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFlow.StyleOverrideFontSize = 8F;
            this.lblHeaderFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderFlow.StyleShowZeroAsBlank = true;
            this.lblHeaderFlow.Text = "flow";
            this.lblHeaderFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote});
            this.GroupFooter1.HeightF = 43.00001F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootNote
            // 
            this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote.CanGrow = false;
            this.lblFootNote.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootNote.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(44.79167F, 20.00001F);
            this.lblFootNote.Name = "lblFootNote";
            this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote.SizeF = new System.Drawing.SizeF(614.5833F, 23F);
            this.lblFootNote.StyleCaptionPrefix = "";
            this.lblFootNote.StyleDollarSignOnce = true;
            this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableFooterNote;
            this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote.StyleOverrideFontSize = 0F;
            this.lblFootNote.StylePriority.UseTextAlignment = false;
            this.lblFootNote.StyleShowZeroAsBlank = true;
            this.lblFootNote.Text = "Note: This report is a summary of all the real estate properties (G1b through G12" +
    "b)";
            this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(6.250002F, 16.00001F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(6.250002F, 71.875F);
            this.xrCrossBandBox1.WidthF = 700F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(54.45833F, 16F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(54.45833F, 73.16666F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(299.125F, 16F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(299.125F, 71F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(400.0833F, 16F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(400.0833F, 72.75F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(516F, 16F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(516F, 73.04163F);
            this.xrCrossBandLine4.WidthF = 1.041687F;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(8.999947F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(21.95832F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(32.20834F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(21.96F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDepreciation
            // 
            this.lblDetailDepreciation.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDepreciation.CanGrow = false;
            this.lblDetailDepreciation.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailDepreciation.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDepreciation.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 0F);
            this.lblDetailDepreciation.Name = "lblDetailDepreciation";
            this.lblDetailDepreciation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDepreciation.SizeF = new System.Drawing.SizeF(59.58333F, 15F);
            this.lblDetailDepreciation.StyleCaptionPrefix = "";
            this.lblDetailDepreciation.StyleDollarSignOnce = true;
            this.lblDetailDepreciation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailDepreciation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailDepreciation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDepreciation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDepreciation.StyleOverrideFontSize = 9F;
            this.lblDetailDepreciation.StylePriority.UseTextAlignment = false;
            this.lblDetailDepreciation.StyleShowZeroAsBlank = true;
            this.lblDetailDepreciation.Text = "[Deprec]";
            this.lblDetailDepreciation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableIncome
            // 
            this.lblDetailTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableIncome.CanGrow = false;
            this.lblDetailTaxableIncome.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(115.5834F, 0F);
            this.lblDetailTaxableIncome.Name = "lblDetailTaxableIncome";
            this.lblDetailTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxableIncome.SizeF = new System.Drawing.SizeF(61.00008F, 14.99999F);
            this.lblDetailTaxableIncome.StyleCaptionPrefix = "";
            this.lblDetailTaxableIncome.StyleDollarSignOnce = true;
            this.lblDetailTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableIncome.StyleOverrideFontSize = 9F;
            this.lblDetailTaxableIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxableIncome.StyleShowZeroAsBlank = true;
            this.lblDetailTaxableIncome.Text = "[TaxableIncome]";
            this.lblDetailTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetCashFlow
            // 
            this.lblDetailNetCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetCashFlow.CanGrow = false;
            this.lblDetailNetCashFlow.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailNetCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(177F, 0F);
            this.lblDetailNetCashFlow.Name = "lblDetailNetCashFlow";
            this.lblDetailNetCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNetCashFlow.SizeF = new System.Drawing.SizeF(59.58333F, 15F);
            this.lblDetailNetCashFlow.StyleCaptionPrefix = "";
            this.lblDetailNetCashFlow.StyleDollarSignOnce = true;
            this.lblDetailNetCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailNetCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailNetCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetCashFlow.StyleOverrideFontSize = 9F;
            this.lblDetailNetCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailNetCashFlow.StyleShowZeroAsBlank = true;
            this.lblDetailNetCashFlow.Text = "[NetCashFlow]";
            this.lblDetailNetCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxSaved
            // 
            this.lblDetailTaxSaved.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxSaved.CanGrow = false;
            this.lblDetailTaxSaved.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailTaxSaved.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxSaved.LocationFloat = new DevExpress.Utils.PointFloat(236.5833F, 0F);
            this.lblDetailTaxSaved.Name = "lblDetailTaxSaved";
            this.lblDetailTaxSaved.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxSaved.SizeF = new System.Drawing.SizeF(62.00011F, 14.99999F);
            this.lblDetailTaxSaved.StyleCaptionPrefix = "";
            this.lblDetailTaxSaved.StyleDollarSignOnce = true;
            this.lblDetailTaxSaved.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxSaved.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailTaxSaved.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxSaved.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxSaved.StyleOverrideFontSize = 9F;
            this.lblDetailTaxSaved.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxSaved.StyleShowZeroAsBlank = true;
            this.lblDetailTaxSaved.Text = "[TaxSaved]";
            this.lblDetailTaxSaved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMarketValue
            // 
            this.lblDetailMarketValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMarketValue.CanGrow = false;
            this.lblDetailMarketValue.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailMarketValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(300.75F, 0F);
            this.lblDetailMarketValue.Name = "lblDetailMarketValue";
            this.lblDetailMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailMarketValue.SizeF = new System.Drawing.SizeF(48.54172F, 15F);
            this.lblDetailMarketValue.StyleCaptionPrefix = "";
            this.lblDetailMarketValue.StyleDollarSignOnce = true;
            this.lblDetailMarketValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ThousandsNoCents;
            this.lblDetailMarketValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailMarketValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMarketValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMarketValue.StyleOverrideFontSize = 9F;
            this.lblDetailMarketValue.StylePriority.UseTextAlignment = false;
            this.lblDetailMarketValue.StyleShowZeroAsBlank = true;
            this.lblDetailMarketValue.Text = "[MarketValue]";
            this.lblDetailMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEquity
            // 
            this.lblDetailEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.CanGrow = false;
            this.lblDetailEquity.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailEquity.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEquity.LocationFloat = new DevExpress.Utils.PointFloat(349.2917F, 0F);
            this.lblDetailEquity.Name = "lblDetailEquity";
            this.lblDetailEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEquity.SizeF = new System.Drawing.SizeF(48.99991F, 15F);
            this.lblDetailEquity.StyleCaptionPrefix = "";
            this.lblDetailEquity.StyleDollarSignOnce = true;
            this.lblDetailEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ThousandsNoCents;
            this.lblDetailEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.StyleOverrideFontSize = 9F;
            this.lblDetailEquity.StylePriority.UseTextAlignment = false;
            this.lblDetailEquity.StyleShowZeroAsBlank = true;
            this.lblDetailEquity.Text = "[Equity]";
            this.lblDetailEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapImp
            // 
            this.lblDetailCapImp.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapImp.CanGrow = false;
            this.lblDetailCapImp.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailCapImp.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapImp.LocationFloat = new DevExpress.Utils.PointFloat(402.1666F, 0F);
            this.lblDetailCapImp.Name = "lblDetailCapImp";
            this.lblDetailCapImp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCapImp.SizeF = new System.Drawing.SizeF(55.58337F, 15F);
            this.lblDetailCapImp.StyleCaptionPrefix = "";
            this.lblDetailCapImp.StyleDollarSignOnce = true;
            this.lblDetailCapImp.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailCapImp.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailCapImp.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapImp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapImp.StyleOverrideFontSize = 9F;
            this.lblDetailCapImp.StylePriority.UseTextAlignment = false;
            this.lblDetailCapImp.StyleShowZeroAsBlank = true;
            this.lblDetailCapImp.Text = "[CapImp]";
            this.lblDetailCapImp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCostBasis
            // 
            this.lblDetailCostBasis.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCostBasis.CanGrow = false;
            this.lblDetailCostBasis.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(459F, 0F);
            this.lblDetailCostBasis.Name = "lblDetailCostBasis";
            this.lblDetailCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCostBasis.SizeF = new System.Drawing.SizeF(55.58337F, 15F);
            this.lblDetailCostBasis.StyleCaptionPrefix = "";
            this.lblDetailCostBasis.StyleDollarSignOnce = true;
            this.lblDetailCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCostBasis.StyleOverrideFontSize = 9F;
            this.lblDetailCostBasis.StylePriority.UseTextAlignment = false;
            this.lblDetailCostBasis.StyleShowZeroAsBlank = true;
            this.lblDetailCostBasis.Text = "[CostBasis]";
            this.lblDetailCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSaleOfProperties
            // 
            this.lblDetailSaleOfProperties.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSaleOfProperties.CanGrow = false;
            this.lblDetailSaleOfProperties.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailSaleOfProperties.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSaleOfProperties.LocationFloat = new DevExpress.Utils.PointFloat(517.5833F, 0F);
            this.lblDetailSaleOfProperties.Name = "lblDetailSaleOfProperties";
            this.lblDetailSaleOfProperties.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSaleOfProperties.SizeF = new System.Drawing.SizeF(55.58337F, 15F);
            this.lblDetailSaleOfProperties.StyleCaptionPrefix = "";
            this.lblDetailSaleOfProperties.StyleDollarSignOnce = true;
            this.lblDetailSaleOfProperties.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailSaleOfProperties.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailSaleOfProperties.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSaleOfProperties.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSaleOfProperties.StyleOverrideFontSize = 9F;
            this.lblDetailSaleOfProperties.StylePriority.UseTextAlignment = false;
            this.lblDetailSaleOfProperties.StyleShowZeroAsBlank = true;
            this.lblDetailSaleOfProperties.Text = "[SOP]";
            this.lblDetailSaleOfProperties.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapitalGain
            // 
            this.lblDetailCapitalGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.CanGrow = false;
            this.lblDetailCapitalGain.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(573.1666F, 0F);
            this.lblDetailCapitalGain.Name = "lblDetailCapitalGain";
            this.lblDetailCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCapitalGain.SizeF = new System.Drawing.SizeF(64.41675F, 14.99999F);
            this.lblDetailCapitalGain.StyleCaptionPrefix = "";
            this.lblDetailCapitalGain.StyleDollarSignOnce = true;
            this.lblDetailCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapitalGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.StyleOverrideFontSize = 9F;
            this.lblDetailCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblDetailCapitalGain.StyleShowZeroAsBlank = true;
            this.lblDetailCapitalGain.Text = "[CapitalGOS]";
            this.lblDetailCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRecapture
            // 
            this.lblDetailRecapture.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRecapture.CanGrow = false;
            this.lblDetailRecapture.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailRecapture.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRecapture.LocationFloat = new DevExpress.Utils.PointFloat(637.625F, 0F);
            this.lblDetailRecapture.Name = "lblDetailRecapture";
            this.lblDetailRecapture.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRecapture.SizeF = new System.Drawing.SizeF(67.58331F, 14.99999F);
            this.lblDetailRecapture.StyleCaptionPrefix = "";
            this.lblDetailRecapture.StyleDollarSignOnce = true;
            this.lblDetailRecapture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRecapture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProjYearTableDetailSmall;
            this.lblDetailRecapture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRecapture.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRecapture.StyleOverrideFontSize = 9F;
            this.lblDetailRecapture.StylePriority.UseTextAlignment = false;
            this.lblDetailRecapture.StyleShowZeroAsBlank = true;
            this.lblDetailRecapture.Text = "[Recapture]";
            this.lblDetailRecapture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r202_GY_IncomeAndTaxAnalysisAllProperties
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r202_GY_IncomeAndTaxAnalysisAllProperties_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
