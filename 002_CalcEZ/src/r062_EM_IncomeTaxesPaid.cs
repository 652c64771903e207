/*
 * Fills an income-taxes-paid report page just before it prints. The handler writes a footnote on
 * assumed tax rates and adjusts the header for one or two individuals. It then copies each
 * projection year's flat-rate tax figures into row objects, adds trailing age-only rows and shows
 * the grand total in the header. Finally it binds the rows as the data source, so the designer's
 * bracketed bindings draw one detail line per row. Any failure is logged and swallowed, so the
 * page still prints, possibly with its designer placeholder text.
 */
using CalcEngine.Results;
using CalcEngine.UtilityClasses;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using CalcEngine.Results.Category.EZ;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public partial class r062_EM_IncomeTaxesPaid : EasyMoneyMasterPage
    {

        //======================================================================
        #region -Initialize=====================================================
        public r062_EM_IncomeTaxesPaid()
        {
            InitializeComponent();             //Required to render the Report Designer
        }
        #endregion
        //======================================================================

        //======================================================================
        #region -BeforePrint====================================================
        private void r062_EM_IncomeTaxesPaid_BeforePrint(object sender, CancelEventArgs e)
        {
            // Exceptions are logged rather than rethrown, so labels not yet reached keep their
            // designer text, such as "<< Calculated >>" on lblPara8a.
            try
            {
                var scenarioEngineResults = EzResults;
                var isBeforeRetirement = !scenarioEngineResults.IsRetired;
                var socialSecEzTaxableAmt = scenarioEngineResults.Scenario.TaxData.SocSecEZTaxableAmt;
                // Index 0 is the first projection year and RetirementYearIndex is the retirement
                // year; both rates are cast to double for formatting.
                var tax1 = (double)EzResults.Taxes.MarginalRates[0].GetOrdinary;
                var tax2 = (double)EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary;
                // Capital-gain rates are scaled to percent here, so 0.15 prints as "15%", while
                // ordinary rates are passed unscaled to EMC.ToPercentFormat.
                var capGains1 = (double)EzResults.Taxes.CapGainTaxRate(0) * 100.0;
                var capGains2 = (double)EzResults.Taxes.CapGainTaxRate(EzResults.RetirementYearIndex) * 100.0;
                // Before retirement the note gives both the first-year and retirement-year rates;
                // once retired it gives only the retirement-year values.
                lblPara8a.Text = "Note: " + (isBeforeRetirement ? string.Format("{0}% of Social Security is assumed to be taxable. Tax rate on income and interest is {1} before retirement, {2} after. Dividends and Capital Gains are taxed at {3}% before retirement and {4}% after.", socialSecEzTaxableAmt, EMC.ToPercentFormat(tax1, false), EMC.ToPercentFormat(tax2, false), capGains1, capGains2) : string.Format("{0}% of Social Security is assumed to be taxable. Tax rate on income and interest is {1}. Dividends and Capital Gains are taxed at {2}%.", socialSecEzTaxableAmt, EMC.ToPercentFormat(tax2, false), capGains2));

                // A non-zero taxable amount yields "Soc Sec & Pensions", and zero yields "
                // Pensions" with a leading space.
                lblSocSec.Text = (socialSecEzTaxableAmt.IsZero() ? string.Empty : "Soc Sec &") + " Pensions";
                if (!socialSecEzTaxableAmt.IsZero())
                {
                    // Shrinks the longer caption to 95% of the current size, e.g. 9 becomes 8.55.
                    lblSocSec.StyleOverrideFontSize = lblSocSec.Font.Size * 0.95f;
                }

                lblAges.Text = AgesHeader;
                // txtLowAge is bound to Indiv2Age, so its column is hidden when there is no second
                // individual.
                txtLowAge.Visible = EzResults.Indiv2Exists;

                // Adjust header and footer if only one person exists.
                if (!EMC.Indiv2Exists)
                {
                    // Hides the second individual's retire column heading, its detail cell and the
                    // audit label above that column.
                    txtInd2Retire.Visible = false;
                    lblInd2Retire.Visible = false;
                    lblAuditH6H6d.Visible = false;
                }

                // Rows are held in a plain list because the per-year results are read by index
                // below and re-exposed with property names that match the detail bindings.
                var data = new List<IncomeTaxesPaid>();
                var taxes = new EZTaxFlatRateViewCreator();
                var results = taxes.Process(_RCB.CalcResultObject);
                // Unfortunately, we need to convert the report data into a data structure to iterate over it.
                for (int index = 0; index < EngineResults.ProjectionYearCount; ++index)
                {
                    
                    // Assumes results has at least ProjectionYearCount entries; a short result
                    // throws and is caught below.
                    var taxesForYear = results[index];
                    // Each property name must match a bracketed binding in InitializeComponent,
                    // e.g. "[TotalTaxes]"; renaming one silently blanks that column.
                    var incomeTaxesPaid = new IncomeTaxesPaid
                    {
                        Indiv1Age = taxesForYear.Indiv1Age,
                        Indiv2Age = taxesForYear.Indiv2Age,
                        EarnedIncome = taxesForYear.EarnedIncome,
                        SocialSecurityAndPensions = taxesForYear.SocialSecurityAndPensions,
                        RMD = taxesForYear.RMD,
                        RentalRealEstate = taxesForYear.RentalRealEstate,
                        OtherIncome = taxesForYear.OtherIncome,
                        Taxable = taxesForYear.Taxable,
                        Equity = taxesForYear.Equity,
                        TaxDeferred = taxesForYear.TaxDeferred,
                        Indiv1Retire = taxesForYear.Indiv1Retire,
                        Indiv2Retire = taxesForYear.Indiv2Retire,
                        TotalTaxes = taxesForYear.TotalTaxes
                    };

                    data.Add(incomeTaxesPaid);
                }

                // The factory sets only ages, offset by i from the current ages (65 with i = 3
                // gives 68). Every amount stays 0.0, which the cells show as blank, and these rows
                // add nothing to the grand total.
                this.AddRowAfterLifeEx(data, i => new IncomeTaxesPaid
                {
                    Indiv1Age = EzResults.Indiv1Age + i,
                    Indiv2Age = EzResults.Indiv2Age + i,
                   
                });

                // Compute after "life" added.
                txtTotalTaxes_Value.Text = data.Sum(t => t.TotalTaxes).ToString(CultureInfo.InvariantCulture);

                // Binding must follow the final row additions, because the report reads this list
                // to produce the detail lines.
                DataSource = data;
                // Resizes the detail band using the final row count, including the rows added
                // above.
                EMC.ResizeDetailBand(Detail, 53, data.Count);
            }
            catch (Exception ex)
            {
                // Logs at Information level under a fixed identifier and does not rethrow, so
                // printing continues.
                ErrorRecorder.LogError(ex, "F8058A62-2433-4301-B1DA-D1DBD9C37907", EventLogEntryType.Information);
            }
        }
        #endregion
        //======================================================================
        #region -Nested Classes=================================================
        private class IncomeTaxesPaid
        {
            /// <summary>
            /// Ages are stored as double like the amounts; every property defaults to 0.0 when not
            /// set.
            /// </summary>
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double EarnedIncome { get; set; }
            public double SocialSecurityAndPensions { get; set; }
            public double RMD { get; set; }
            public double OtherIncome { get; set; }
            public double Taxable { get; set; }
            public double Equity { get; set; }
            public double TaxDeferred { get; set; }
            public double Indiv1Retire { get; set; }
            public double Indiv2Retire { get; set; }
            public double TotalTaxes { get; set; }
            public double RentalRealEstate { get; set; }
        }


        #endregion
        //======================================================================

        //======================================================================
        #region -Windows Designer Info==========================================
        #region Designer variables & dispose
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components only on explicit disposal, then always defers to the base
        /// report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara8a = new CalcTPS.MTXRLabel();
            this.lblAuditD4 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderRental = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblEarnedIncome = new CalcTPS.MTXRLabel();
            this.lblAges = new CalcTPS.MTXRLabel();
            this.lblAmountOfTaxPaidOn = new CalcTPS.MTXRLabel();
            this.lblEquity = new CalcTPS.MTXRLabel();
            this.lblRMDs = new CalcTPS.MTXRLabel();
            this.lblInd1Retire = new CalcTPS.MTXRLabel();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.lblInd2Retire = new CalcTPS.MTXRLabel();
            this.lblSocSec = new CalcTPS.MTXRLabel();
            this.lblOtherIncome = new CalcTPS.MTXRLabel();
            this.lblTaxable = new CalcTPS.MTXRLabel();
            this.lblTaxDeferred = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTotalTaxes = new CalcTPS.MTXRLabel();
            this.txtTotalTaxes_Value = new CalcTPS.MTXRLabel();
            this.lblTaxPaidOnAssets = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAudigB14 = new CalcTPS.MTXRLabel();
            this.lblAuditG9G11 = new CalcTPS.MTXRLabel();
            this.lblAuditG11_1 = new CalcTPS.MTXRLabel();
            this.lblAuditB9G7 = new CalcTPS.MTXRLabel();
            this.lblAuditH1 = new CalcTPS.MTXRLabel();
            this.lblAuditH4 = new CalcTPS.MTXRLabel();
            this.lblAuditH6H6d = new CalcTPS.MTXRLabel();
            this.lblAuditH5H6d = new CalcTPS.MTXRLabel();
            this.lblAuditH2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.txtEquity = new CalcTPS.MTXRLabel();
            this.txtTaxDeferred = new CalcTPS.MTXRLabel();
            this.txtTotalTaxes = new CalcTPS.MTXRLabel();
            this.txtLowAge = new CalcTPS.MTXRLabel();
            this.lblHiAge = new CalcTPS.MTXRLabel();
            this.txtEarnedIncome = new CalcTPS.MTXRLabel();
            this.txtPensions = new CalcTPS.MTXRLabel();
            this.txtRMDs = new CalcTPS.MTXRLabel();
            this.txtTaxable = new CalcTPS.MTXRLabel();
            this.txtOtherIncome = new CalcTPS.MTXRLabel();
            this.txtInd1Retire = new CalcTPS.MTXRLabel();
            this.txtInd2Retire = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailRentalRealEstate = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRentalRealEstate,
            this.txtEquity,
            this.txtTaxDeferred,
            this.lblHiAge,
            this.txtEarnedIncome,
            this.txtPensions,
            this.txtLowAge,
            this.txtTaxable,
            this.txtRMDs,
            this.txtOtherIncome,
            this.txtInd1Retire,
            this.txtInd2Retire,
            this.txtTotalTaxes});
            this.Detail.HeightF = 15F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Times New Roman", 18.25F, FontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0,0,192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 1.999982F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Income Taxes Paid";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8a
            // 
            this.lblPara8a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8a.CanGrow = false;
            this.lblPara8a.Font = new Font("Times New Roman", 8F, FontStyle.Italic);
            this.lblPara8a.ForeColor = Color.Black;
            this.lblPara8a.LocationFloat = new DevExpress.Utils.PointFloat(5.000035F, 26.99999F);
            this.lblPara8a.Multiline = true;
            this.lblPara8a.Name = "lblPara8a";
            this.lblPara8a.NavigateUrl = null;
            this.lblPara8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8a.SizeF = new SizeF(694.0001F, 35.83854F);
            this.lblPara8a.StyleCaptionPrefix = "";
            this.lblPara8a.StyleDollarSignOnce = true;
            this.lblPara8a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara8a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.b;
            this.lblPara8a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara8a.StyleOverrideColor = Color.Transparent;
            this.lblPara8a.StyleOverrideFontSize = 0F;
            this.lblPara8a.StylePriority.UseTextAlignment = false;
            this.lblPara8a.StyleShowZeroAsBlank = true;
            this.lblPara8a.Tag = null;
            this.lblPara8a.Text = "<< Calculated >>";
            this.lblPara8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditD4
            // 
            this.lblAuditD4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD4.CanGrow = false;
            this.lblAuditD4.Font = new Font("Times New Roman", 7F);
            this.lblAuditD4.ForeColor = Color.Black;
            this.lblAuditD4.LocationFloat = new DevExpress.Utils.PointFloat(698F, 8F);
            this.lblAuditD4.Name = "lblAuditD4";
            this.lblAuditD4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD4.SizeF = new SizeF(24F, 15F);
            this.lblAuditD4.StyleCaptionPrefix = "";
            this.lblAuditD4.StyleDollarSignOnce = true;
            this.lblAuditD4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.i;
            this.lblAuditD4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD4.StyleOverrideColor = Color.Transparent;
            this.lblAuditD4.StyleOverrideFontSize = 0F;
            this.lblAuditD4.StyleShowZeroAsBlank = true;
            this.lblAuditD4.Text = "D4";
            this.lblAuditD4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderRental,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditD4,
            this.lblEarnedIncome,
            this.lblAges,
            this.lblAmountOfTaxPaidOn,
            this.lblEquity,
            this.lblRMDs,
            this.lblInd1Retire,
            this.xrLine13,
            this.lblInd2Retire,
            this.lblSocSec,
            this.lblOtherIncome,
            this.lblTaxable,
            this.lblTaxDeferred,
            this.xrLine4,
            this.lblTotalTaxes,
            this.txtTotalTaxes_Value,
            this.lblTaxPaidOnAssets});
            this.GroupHeader1.HeightF = 136F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderRental
            // 
            this.lblHeaderRental.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRental.CanGrow = false;
            this.lblHeaderRental.Font = new Font("Times New Roman", 9F);
            this.lblHeaderRental.ForeColor = Color.Black;
            this.lblHeaderRental.LocationFloat = new DevExpress.Utils.PointFloat(231.0001F, 83F);
            this.lblHeaderRental.Multiline = true;
            this.lblHeaderRental.Name = "lblHeaderRental";
            this.lblHeaderRental.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRental.SizeF = new SizeF(50F, 45F);
            this.lblHeaderRental.StyleCaptionPrefix = "";
            this.lblHeaderRental.StyleDollarSignOnce = true;
            this.lblHeaderRental.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRental.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblHeaderRental.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRental.StyleOverrideColor = Color.Transparent;
            this.lblHeaderRental.StyleOverrideFontSize = 9F;
            this.lblHeaderRental.StylePriority.UseFont = false;
            this.lblHeaderRental.StylePriority.UseTextAlignment = false;
            this.lblHeaderRental.StyleShowZeroAsBlank = true;
            this.lblHeaderRental.Text = "Rental Real Estate";
            this.lblHeaderRental.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.99999F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(649.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.c;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEarnedIncome
            // 
            this.lblEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblEarnedIncome.CanGrow = false;
            this.lblEarnedIncome.Font = new Font("Times New Roman", 9F);
            this.lblEarnedIncome.ForeColor = Color.Black;
            this.lblEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(53.99999F, 98F);
            this.lblEarnedIncome.Multiline = true;
            this.lblEarnedIncome.Name = "lblEarnedIncome";
            this.lblEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEarnedIncome.SizeF = new SizeF(60.83334F, 30F);
            this.lblEarnedIncome.StyleCaptionPrefix = "";
            this.lblEarnedIncome.StyleDollarSignOnce = true;
            this.lblEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEarnedIncome.StyleOverrideColor = Color.Transparent;
            this.lblEarnedIncome.StyleOverrideFontSize = 9F;
            this.lblEarnedIncome.StylePriority.UseFont = false;
            this.lblEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblEarnedIncome.Text = "Earned\r\n Income";
            this.lblEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAges
            // 
            this.lblAges.BackColor = System.Drawing.Color.Transparent;
            this.lblAges.CanGrow = false;
            this.lblAges.Font = new Font("Times New Roman", 9F);
            this.lblAges.ForeColor = Color.Black;
            this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(3.000015F, 111F);
            this.lblAges.Name = "lblAges";
            this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAges.SizeF = new SizeF(48F, 17F);
            this.lblAges.StyleCaptionPrefix = "";
            this.lblAges.StyleDollarSignOnce = true;
            this.lblAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAges.StyleOverrideColor = Color.Transparent;
            this.lblAges.StyleOverrideFontSize = 9F;
            this.lblAges.StylePriority.UseFont = false;
            this.lblAges.StylePriority.UseTextAlignment = false;
            this.lblAges.StyleShowZeroAsBlank = true;
            this.lblAges.Text = "Ages";
            this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAmountOfTaxPaidOn
            // 
            this.lblAmountOfTaxPaidOn.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountOfTaxPaidOn.CanGrow = false;
            this.lblAmountOfTaxPaidOn.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            this.lblAmountOfTaxPaidOn.ForeColor = Color.Black;
            this.lblAmountOfTaxPaidOn.LocationFloat = new DevExpress.Utils.PointFloat(51.99999F, 60.00001F);
            this.lblAmountOfTaxPaidOn.Multiline = true;
            this.lblAmountOfTaxPaidOn.Name = "lblAmountOfTaxPaidOn";
            this.lblAmountOfTaxPaidOn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAmountOfTaxPaidOn.SizeF = new SizeF(283F, 21F);
            this.lblAmountOfTaxPaidOn.StyleCaptionPrefix = "";
            this.lblAmountOfTaxPaidOn.StyleDollarSignOnce = true;
            this.lblAmountOfTaxPaidOn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAmountOfTaxPaidOn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblAmountOfTaxPaidOn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblAmountOfTaxPaidOn.StyleOverrideColor = Color.Transparent;
            this.lblAmountOfTaxPaidOn.StyleOverrideFontSize = 0F;
            this.lblAmountOfTaxPaidOn.StylePriority.UseFont = false;
            this.lblAmountOfTaxPaidOn.StylePriority.UseTextAlignment = false;
            this.lblAmountOfTaxPaidOn.StyleShowZeroAsBlank = true;
            this.lblAmountOfTaxPaidOn.Text = "Amount of tax paid on:";
            this.lblAmountOfTaxPaidOn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEquity
            // 
            this.lblEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblEquity.CanGrow = false;
            this.lblEquity.Font = new Font("Times New Roman", 9F);
            this.lblEquity.ForeColor = Color.Black;
            this.lblEquity.LocationFloat = new DevExpress.Utils.PointFloat(399F, 110F);
            this.lblEquity.Multiline = true;
            this.lblEquity.Name = "lblEquity";
            this.lblEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquity.SizeF = new SizeF(63F, 18F);
            this.lblEquity.StyleCaptionPrefix = "";
            this.lblEquity.StyleDollarSignOnce = true;
            this.lblEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEquity.StyleOverrideColor = Color.Transparent;
            this.lblEquity.StyleOverrideFontSize = 9F;
            this.lblEquity.StylePriority.UseFont = false;
            this.lblEquity.StylePriority.UseTextAlignment = false;
            this.lblEquity.StyleShowZeroAsBlank = true;
            this.lblEquity.Text = "Equity";
            this.lblEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRMDs
            // 
            this.lblRMDs.BackColor = System.Drawing.Color.Transparent;
            this.lblRMDs.CanGrow = false;
            this.lblRMDs.Font = new Font("Times New Roman", 9F);
            this.lblRMDs.ForeColor = Color.Black;
            this.lblRMDs.LocationFloat = new DevExpress.Utils.PointFloat(169F, 110F);
            this.lblRMDs.Multiline = true;
            this.lblRMDs.Name = "lblRMDs";
            this.lblRMDs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRMDs.SizeF = new SizeF(52F, 18F);
            this.lblRMDs.StyleCaptionPrefix = "";
            this.lblRMDs.StyleDollarSignOnce = true;
            this.lblRMDs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRMDs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblRMDs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRMDs.StyleOverrideColor = Color.Transparent;
            this.lblRMDs.StyleOverrideFontSize = 9F;
            this.lblRMDs.StylePriority.UseFont = false;
            this.lblRMDs.StylePriority.UseTextAlignment = false;
            this.lblRMDs.StyleShowZeroAsBlank = true;
            this.lblRMDs.Text = "RMDs";
            this.lblRMDs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblInd1Retire
            // 
            this.lblInd1Retire.BackColor = System.Drawing.Color.Transparent;
            this.lblInd1Retire.CanGrow = false;
            this.lblInd1Retire.Font = new Font("Times New Roman", 9F);
            this.lblInd1Retire.ForeColor = Color.Black;
            this.lblInd1Retire.LocationFloat = new DevExpress.Utils.PointFloat(518.7083F, 96F);
            this.lblInd1Retire.Multiline = true;
            this.lblInd1Retire.Name = "lblInd1Retire";
            this.lblInd1Retire.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInd1Retire.SizeF = new SizeF(56F, 32F);
            this.lblInd1Retire.StyleCaptionPrefix = "";
            this.lblInd1Retire.StyleDollarSignOnce = true;
            this.lblInd1Retire.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblInd1Retire.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblInd1Retire.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblInd1Retire.StyleOverrideColor = Color.Transparent;
            this.lblInd1Retire.StyleOverrideFontSize = 9F;
            this.lblInd1Retire.StylePriority.UseFont = false;
            this.lblInd1Retire.StylePriority.UseTextAlignment = false;
            this.lblInd1Retire.StyleShowZeroAsBlank = true;
            this.lblInd1Retire.Text = "Ind. 1 \r\nRetire";
            this.lblInd1Retire.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(52F, 81F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new SizeF(581F, 2F);
            // 
            // lblInd2Retire
            // 
            this.lblInd2Retire.BackColor = System.Drawing.Color.Transparent;
            this.lblInd2Retire.CanGrow = false;
            this.lblInd2Retire.Font = new Font("Times New Roman", 9F);
            this.lblInd2Retire.ForeColor = Color.Black;
            this.lblInd2Retire.LocationFloat = new DevExpress.Utils.PointFloat(575F, 96F);
            this.lblInd2Retire.Multiline = true;
            this.lblInd2Retire.Name = "lblInd2Retire";
            this.lblInd2Retire.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInd2Retire.SizeF = new SizeF(56F, 32F);
            this.lblInd2Retire.StyleCaptionPrefix = "";
            this.lblInd2Retire.StyleDollarSignOnce = true;
            this.lblInd2Retire.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblInd2Retire.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblInd2Retire.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblInd2Retire.StyleOverrideColor = Color.Transparent;
            this.lblInd2Retire.StyleOverrideFontSize = 9F;
            this.lblInd2Retire.StylePriority.UseFont = false;
            this.lblInd2Retire.StylePriority.UseTextAlignment = false;
            this.lblInd2Retire.StyleShowZeroAsBlank = true;
            this.lblInd2Retire.Text = "Ind. 2\r\n Retire";
            this.lblInd2Retire.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblSocSec
            // 
            this.lblSocSec.BackColor = System.Drawing.Color.Transparent;
            this.lblSocSec.CanGrow = false;
            this.lblSocSec.Font = new Font("Times New Roman", 9F);
            this.lblSocSec.ForeColor = Color.Black;
            this.lblSocSec.LocationFloat = new DevExpress.Utils.PointFloat(115F, 98F);
            this.lblSocSec.Multiline = true;
            this.lblSocSec.Name = "lblSocSec";
            this.lblSocSec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSocSec.SizeF = new SizeF(52.00001F, 30.00002F);
            this.lblSocSec.StyleCaptionPrefix = "";
            this.lblSocSec.StyleDollarSignOnce = true;
            this.lblSocSec.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSocSec.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblSocSec.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSocSec.StyleOverrideColor = Color.Transparent;
            this.lblSocSec.StyleOverrideFontSize = 9F;
            this.lblSocSec.StylePriority.UseFont = false;
            this.lblSocSec.StylePriority.UseTextAlignment = false;
            this.lblSocSec.StyleShowZeroAsBlank = true;
            this.lblSocSec.Text = "Pensions ";
            this.lblSocSec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncome.CanGrow = false;
            this.lblOtherIncome.Font = new Font("Times New Roman", 9F);
            this.lblOtherIncome.ForeColor = Color.Black;
            this.lblOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(286.9999F, 83.00002F);
            this.lblOtherIncome.Multiline = true;
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherIncome.SizeF = new SizeF(48.00003F, 44.99998F);
            this.lblOtherIncome.StyleCaptionPrefix = "";
            this.lblOtherIncome.StyleDollarSignOnce = true;
            this.lblOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherIncome.StyleOverrideColor = Color.Transparent;
            this.lblOtherIncome.StyleOverrideFontSize = 9F;
            this.lblOtherIncome.StylePriority.UseFont = false;
            this.lblOtherIncome.StylePriority.UseTextAlignment = false;
            this.lblOtherIncome.StyleShowZeroAsBlank = true;
            this.lblOtherIncome.Text = "Other Inc & St Opt";
            this.lblOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxable
            // 
            this.lblTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxable.CanGrow = false;
            this.lblTaxable.Font = new Font("Times New Roman", 9F);
            this.lblTaxable.ForeColor = Color.Black;
            this.lblTaxable.LocationFloat = new DevExpress.Utils.PointFloat(336F, 110F);
            this.lblTaxable.Multiline = true;
            this.lblTaxable.Name = "lblTaxable";
            this.lblTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxable.SizeF = new SizeF(63F, 18F);
            this.lblTaxable.StyleCaptionPrefix = "";
            this.lblTaxable.StyleDollarSignOnce = true;
            this.lblTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxable.StyleOverrideColor = Color.Transparent;
            this.lblTaxable.StyleOverrideFontSize = 9F;
            this.lblTaxable.StylePriority.UseFont = false;
            this.lblTaxable.StylePriority.UseTextAlignment = false;
            this.lblTaxable.StyleShowZeroAsBlank = true;
            this.lblTaxable.Text = "Taxable";
            this.lblTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxDeferred
            // 
            this.lblTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred.CanGrow = false;
            this.lblTaxDeferred.Font = new Font("Times New Roman", 9F);
            this.lblTaxDeferred.ForeColor = Color.Black;
            this.lblTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(462.0001F, 96F);
            this.lblTaxDeferred.Multiline = true;
            this.lblTaxDeferred.Name = "lblTaxDeferred";
            this.lblTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDeferred.SizeF = new SizeF(56F, 32F);
            this.lblTaxDeferred.StyleCaptionPrefix = "";
            this.lblTaxDeferred.StyleDollarSignOnce = true;
            this.lblTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDeferred.StyleOverrideColor = Color.Transparent;
            this.lblTaxDeferred.StyleOverrideFontSize = 9F;
            this.lblTaxDeferred.StylePriority.UseFont = false;
            this.lblTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblTaxDeferred.Text = "Tax-\r\n Deferred";
            this.lblTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1F, 130F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new SizeF(709.0002F, 2F);
            // 
            // lblTotalTaxes
            // 
            this.lblTotalTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalTaxes.CanGrow = false;
            this.lblTotalTaxes.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblTotalTaxes.ForeColor = Color.Black;
            this.lblTotalTaxes.LocationFloat = new DevExpress.Utils.PointFloat(638F, 82F);
            this.lblTotalTaxes.Multiline = true;
            this.lblTotalTaxes.Name = "lblTotalTaxes";
            this.lblTotalTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalTaxes.SizeF = new SizeF(68F, 30F);
            this.lblTotalTaxes.StyleCaptionPrefix = "";
            this.lblTotalTaxes.StyleDollarSignOnce = true;
            this.lblTotalTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTotalTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblTotalTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblTotalTaxes.StyleOverrideColor = Color.Transparent;
            this.lblTotalTaxes.StyleOverrideFontSize = 8F;
            this.lblTotalTaxes.StylePriority.UseFont = false;
            this.lblTotalTaxes.StylePriority.UseTextAlignment = false;
            this.lblTotalTaxes.StyleShowZeroAsBlank = true;
            this.lblTotalTaxes.Text = "Total\r\n Taxes *";
            this.lblTotalTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtTotalTaxes_Value
            // 
            this.txtTotalTaxes_Value.BackColor = System.Drawing.Color.Transparent;
            this.txtTotalTaxes_Value.CanGrow = false;
            this.txtTotalTaxes_Value.Font = new Font("Times New Roman", 9F);
            this.txtTotalTaxes_Value.ForeColor = Color.Black;
            this.txtTotalTaxes_Value.LocationFloat = new DevExpress.Utils.PointFloat(634F, 112F);
            this.txtTotalTaxes_Value.Name = "txtTotalTaxes_Value";
            this.txtTotalTaxes_Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTotalTaxes_Value.SizeF = new SizeF(73.9585F, 15.99998F);
            this.txtTotalTaxes_Value.StyleCaptionPrefix = "";
            this.txtTotalTaxes_Value.StyleDollarSignOnce = true;
            this.txtTotalTaxes_Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtTotalTaxes_Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.txtTotalTaxes_Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTotalTaxes_Value.StyleOverrideColor = Color.Transparent;
            this.txtTotalTaxes_Value.StyleOverrideFontSize = 9F;
            this.txtTotalTaxes_Value.StylePriority.UseFont = false;
            this.txtTotalTaxes_Value.StylePriority.UseTextAlignment = false;
            this.txtTotalTaxes_Value.StyleShowZeroAsBlank = true;
            this.txtTotalTaxes_Value.Text = "<<Value>>";
            this.txtTotalTaxes_Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxPaidOnAssets
            // 
            this.lblTaxPaidOnAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxPaidOnAssets.CanGrow = false;
            this.lblTaxPaidOnAssets.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            this.lblTaxPaidOnAssets.ForeColor = Color.Black;
            this.lblTaxPaidOnAssets.LocationFloat = new DevExpress.Utils.PointFloat(342F, 60.00001F);
            this.lblTaxPaidOnAssets.Multiline = true;
            this.lblTaxPaidOnAssets.Name = "lblTaxPaidOnAssets";
            this.lblTaxPaidOnAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxPaidOnAssets.SizeF = new SizeF(289.0001F, 21F);
            this.lblTaxPaidOnAssets.StyleCaptionPrefix = "";
            this.lblTaxPaidOnAssets.StyleDollarSignOnce = true;
            this.lblTaxPaidOnAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxPaidOnAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iv;
            this.lblTaxPaidOnAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblTaxPaidOnAssets.StyleOverrideColor = Color.Transparent;
            this.lblTaxPaidOnAssets.StyleOverrideFontSize = 0F;
            this.lblTaxPaidOnAssets.StylePriority.UseFont = false;
            this.lblTaxPaidOnAssets.StylePriority.UseTextAlignment = false;
            this.lblTaxPaidOnAssets.StyleShowZeroAsBlank = true;
            this.lblTaxPaidOnAssets.Text = "Tax paid on assets:";
            this.lblTaxPaidOnAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAudigB14,
            this.lblPara8a,
           this.lblAuditG9G11,
            this.lblAuditG11_1,
            this.lblAuditB9G7,
            this.lblAuditH1,
            this.lblAuditH4,
            this.lblAuditH6H6d,
            this.lblAuditH5H6d,
            this.lblAuditH2});
            this.GroupFooter1.HeightF = 69F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAudigB14
            // 
            this.lblAudigB14.BackColor = System.Drawing.Color.Transparent;
            this.lblAudigB14.CanGrow = false;
            this.lblAudigB14.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAudigB14.ForeColor = Color.Black;
            this.lblAudigB14.LocationFloat = new DevExpress.Utils.PointFloat(239.0001F, 1F);
            this.lblAudigB14.Name = "lblAudigB14";
            this.lblAudigB14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudigB14.SizeF = new SizeF(42F, 15F);
            this.lblAudigB14.StyleCaptionPrefix = "";
            this.lblAudigB14.StyleDollarSignOnce = true;
            this.lblAudigB14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudigB14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAudigB14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudigB14.StyleOverrideColor = Color.Transparent;
            this.lblAudigB14.StyleOverrideFontSize = 0F;
            this.lblAudigB14.StylePriority.UseTextAlignment = false;
            this.lblAudigB14.StyleShowZeroAsBlank = true;
            this.lblAudigB14.Text = "B14";
            this.lblAudigB14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditG9G11
            // 
            this.lblAuditG9G11.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG9G11.CanGrow = false;
            this.lblAuditG9G11.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditG9G11.ForeColor = Color.Black;
            this.lblAuditG9G11.LocationFloat = new DevExpress.Utils.PointFloat(121F, 0F);
            this.lblAuditG9G11.Name = "lblAuditG9G11";
            this.lblAuditG9G11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG9G11.SizeF = new SizeF(46F, 15F);
            this.lblAuditG9G11.StyleCaptionPrefix = "";
            this.lblAuditG9G11.StyleDollarSignOnce = true;
            this.lblAuditG9G11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG9G11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAuditG9G11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG9G11.StyleOverrideColor = Color.Transparent;
            this.lblAuditG9G11.StyleOverrideFontSize = 0F;
            this.lblAuditG9G11.StylePriority.UseTextAlignment = false;
            this.lblAuditG9G11.StyleShowZeroAsBlank = true;
            this.lblAuditG9G11.Text = "G9, G11";
            this.lblAuditG9G11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditG11_1
            // 
            this.lblAuditG11_1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG11_1.CanGrow = false;
            this.lblAuditG11_1.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditG11_1.ForeColor = Color.Black;
            this.lblAuditG11_1.LocationFloat = new DevExpress.Utils.PointFloat(167.677F, 0F);
            this.lblAuditG11_1.Name = "lblAuditG11_1";
            this.lblAuditG11_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG11_1.SizeF = new SizeF(60.7014F, 15F);
            this.lblAuditG11_1.StyleCaptionPrefix = "";
            this.lblAuditG11_1.StyleDollarSignOnce = true;
            this.lblAuditG11_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG11_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAuditG11_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG11_1.StyleOverrideColor = Color.Transparent;
            this.lblAuditG11_1.StyleOverrideFontSize = 0F;
            this.lblAuditG11_1.StylePriority.UseTextAlignment = false;
            this.lblAuditG11_1.StyleShowZeroAsBlank = true;
            this.lblAuditG11_1.Text = "G11, H9..H10";
            this.lblAuditG11_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditB9G7
            // 
            this.lblAuditB9G7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB9G7.CanGrow = false;
            this.lblAuditB9G7.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditB9G7.ForeColor = Color.Black;
            this.lblAuditB9G7.LocationFloat = new DevExpress.Utils.PointFloat(293F, 0F);
            this.lblAuditB9G7.Name = "lblAuditB9G7";
            this.lblAuditB9G7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9G7.SizeF = new SizeF(42F, 15F);
            this.lblAuditB9G7.StyleCaptionPrefix = "";
            this.lblAuditB9G7.StyleDollarSignOnce = true;
            this.lblAuditB9G7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB9G7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAuditB9G7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB9G7.StyleOverrideColor = Color.Transparent;
            this.lblAuditB9G7.StyleOverrideFontSize = 0F;
            this.lblAuditB9G7.StylePriority.UseTextAlignment = false;
            this.lblAuditB9G7.StyleShowZeroAsBlank = true;
            this.lblAuditB9G7.Text = "B9, G7";
            this.lblAuditB9G7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH1
            // 
            this.lblAuditH1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH1.CanGrow = false;
            this.lblAuditH1.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH1.ForeColor = Color.Black;
            this.lblAuditH1.LocationFloat = new DevExpress.Utils.PointFloat(357F, 0F);
            this.lblAuditH1.Name = "lblAuditH1";
            this.lblAuditH1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH1.SizeF = new SizeF(42F, 15F);
            this.lblAuditH1.StyleCaptionPrefix = "";
            this.lblAuditH1.StyleDollarSignOnce = true;
            this.lblAuditH1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAuditH1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH1.StyleOverrideColor = Color.Transparent;
            this.lblAuditH1.StyleOverrideFontSize = 0F;
            this.lblAuditH1.StylePriority.UseTextAlignment = false;
            this.lblAuditH1.StyleShowZeroAsBlank = true;
            this.lblAuditH1.Text = "H1";
            this.lblAuditH1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH4
            // 
            this.lblAuditH4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH4.CanGrow = false;
            this.lblAuditH4.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH4.ForeColor = Color.Black;
            this.lblAuditH4.LocationFloat = new DevExpress.Utils.PointFloat(476.0001F, 0F);
            this.lblAuditH4.Name = "lblAuditH4";
            this.lblAuditH4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH4.SizeF = new SizeF(42F, 15F);
            this.lblAuditH4.StyleCaptionPrefix = "";
            this.lblAuditH4.StyleDollarSignOnce = true;
            this.lblAuditH4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAuditH4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH4.StyleOverrideColor = Color.Transparent;
            this.lblAuditH4.StyleOverrideFontSize = 0F;
            this.lblAuditH4.StylePriority.UseTextAlignment = false;
            this.lblAuditH4.StyleShowZeroAsBlank = true;
            this.lblAuditH4.Text = "H4";
            this.lblAuditH4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH6H6d
            // 
            this.lblAuditH6H6d.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH6H6d.CanGrow = false;
            this.lblAuditH6H6d.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH6H6d.ForeColor = Color.Black;
            this.lblAuditH6H6d.LocationFloat = new DevExpress.Utils.PointFloat(575.1458F, 0F);
            this.lblAuditH6H6d.Name = "lblAuditH6H6d";
            this.lblAuditH6H6d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH6H6d.SizeF = new SizeF(55.85419F, 15F);
            this.lblAuditH6H6d.StyleCaptionPrefix = "";
            this.lblAuditH6H6d.StyleDollarSignOnce = true;
            this.lblAuditH6H6d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH6H6d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAuditH6H6d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH6H6d.StyleOverrideColor = Color.Transparent;
            this.lblAuditH6H6d.StyleOverrideFontSize = 0F;
            this.lblAuditH6H6d.StylePriority.UseTextAlignment = false;
            this.lblAuditH6H6d.StyleShowZeroAsBlank = true;
            this.lblAuditH6H6d.Text = "H6...H6d";
            this.lblAuditH6H6d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH5H6d
            // 
            this.lblAuditH5H6d.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH5H6d.CanGrow = false;
            this.lblAuditH5H6d.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH5H6d.ForeColor = Color.Black;
            this.lblAuditH5H6d.LocationFloat = new DevExpress.Utils.PointFloat(518.6587F, 0F);
            this.lblAuditH5H6d.Name = "lblAuditH5H6d";
            this.lblAuditH5H6d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH5H6d.SizeF = new SizeF(56.04968F, 15F);
            this.lblAuditH5H6d.StyleCaptionPrefix = "";
            this.lblAuditH5H6d.StyleDollarSignOnce = true;
            this.lblAuditH5H6d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH5H6d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAuditH5H6d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH5H6d.StyleOverrideColor = Color.Transparent;
            this.lblAuditH5H6d.StyleOverrideFontSize = 0F;
            this.lblAuditH5H6d.StylePriority.UseTextAlignment = false;
            this.lblAuditH5H6d.StyleShowZeroAsBlank = true;
            this.lblAuditH5H6d.Text = "H5...H6d";
            this.lblAuditH5H6d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH2
            // 
            this.lblAuditH2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH2.CanGrow = false;
            this.lblAuditH2.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH2.ForeColor = Color.Black;
            this.lblAuditH2.LocationFloat = new DevExpress.Utils.PointFloat(420F, 0F);
            this.lblAuditH2.Name = "lblAuditH2";
            this.lblAuditH2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH2.SizeF = new SizeF(42F, 15F);
            this.lblAuditH2.StyleCaptionPrefix = "";
            this.lblAuditH2.StyleDollarSignOnce = true;
            this.lblAuditH2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ii;
            this.lblAuditH2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH2.StyleOverrideColor = Color.Transparent;
            this.lblAuditH2.StyleOverrideFontSize = 0F;
            this.lblAuditH2.StylePriority.UseTextAlignment = false;
            this.lblAuditH2.StyleShowZeroAsBlank = true;
            this.lblAuditH2.Text = "H2";
            this.lblAuditH2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(50.99999F, 16.78125F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(50.99999F, 59F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(335F, 16.91146F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(335F, 59F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(633F, 16.78125F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(633F, 58F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // txtEquity
            // 
            this.txtEquity.BackColor = System.Drawing.Color.Transparent;
            this.txtEquity.CanGrow = false;
            this.txtEquity.Font = new Font("Times New Roman", 9F);
            this.txtEquity.ForeColor = Color.Black;
            this.txtEquity.LocationFloat = new DevExpress.Utils.PointFloat(399F, 0F);
            this.txtEquity.Name = "txtEquity";
            this.txtEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEquity.SizeF = new SizeF(63F, 15F);
            this.txtEquity.StyleCaptionPrefix = "";
            this.txtEquity.StyleDollarSignOnce = true;
            this.txtEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtEquity.StyleOverrideColor = Color.Transparent;
            this.txtEquity.StyleOverrideFontSize = 9F;
            this.txtEquity.StylePriority.UseBackColor = false;
            this.txtEquity.StylePriority.UseTextAlignment = false;
            this.txtEquity.StyleShowZeroAsBlank = true;
            this.txtEquity.Text = "[Equity]";
            this.txtEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtTaxDeferred
            // 
            this.txtTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.txtTaxDeferred.CanGrow = false;
            this.txtTaxDeferred.Font = new Font("Times New Roman", 9F);
            this.txtTaxDeferred.ForeColor = Color.Black;
            this.txtTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(462.0001F, 0F);
            this.txtTaxDeferred.Name = "txtTaxDeferred";
            this.txtTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTaxDeferred.SizeF = new SizeF(56F, 15F);
            this.txtTaxDeferred.StyleCaptionPrefix = "";
            this.txtTaxDeferred.StyleDollarSignOnce = true;
            this.txtTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTaxDeferred.StyleOverrideColor = Color.Transparent;
            this.txtTaxDeferred.StyleOverrideFontSize = 9F;
            this.txtTaxDeferred.StylePriority.UseTextAlignment = false;
            this.txtTaxDeferred.StyleShowZeroAsBlank = true;
            this.txtTaxDeferred.Text = "[TaxDeferred]";
            this.txtTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtTotalTaxes
            // 
            this.txtTotalTaxes.BackColor = Color.LightYellow;
            this.txtTotalTaxes.CanGrow = false;
            this.txtTotalTaxes.Font = new Font("Times New Roman", 8F);
            this.txtTotalTaxes.ForeColor = Color.Black;
            this.txtTotalTaxes.LocationFloat = new DevExpress.Utils.PointFloat(634F, 0F);
            this.txtTotalTaxes.Name = "txtTotalTaxes";
            this.txtTotalTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTotalTaxes.SizeF = new SizeF(73.9585F, 15F);
            this.txtTotalTaxes.StyleCaptionPrefix = "";
            this.txtTotalTaxes.StyleDollarSignOnce = true;
            this.txtTotalTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtTotalTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtTotalTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTotalTaxes.StyleOverrideColor = Color.LightYellow;
            this.txtTotalTaxes.StyleOverrideFontSize = 8F;
            this.txtTotalTaxes.StylePriority.UseBackColor = false;
            this.txtTotalTaxes.StylePriority.UseTextAlignment = false;
            this.txtTotalTaxes.StyleShowZeroAsBlank = true;
            this.txtTotalTaxes.Text = "[TotalTaxes]";
            this.txtTotalTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtLowAge
            // 
            this.txtLowAge.BackColor = System.Drawing.Color.Transparent;
            this.txtLowAge.CanGrow = false;
            this.txtLowAge.Font = new Font("Times New Roman", 9F);
            this.txtLowAge.ForeColor = Color.Black;
            this.txtLowAge.LocationFloat = new DevExpress.Utils.PointFloat(27F, 0F);
            this.txtLowAge.Name = "txtLowAge";
            this.txtLowAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtLowAge.SizeF = new SizeF(24F, 15F);
            this.txtLowAge.StyleCaptionPrefix = "";
            this.txtLowAge.StyleDollarSignOnce = true;
            this.txtLowAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.OldLifeFormat;
            this.txtLowAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtLowAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtLowAge.StyleOverrideColor = Color.Transparent;
            this.txtLowAge.StyleOverrideFontSize = 9F;
            this.txtLowAge.StylePriority.UseTextAlignment = false;
            this.txtLowAge.StyleShowZeroAsBlank = true;
            this.txtLowAge.Text = "[Indiv2Age]";
            this.txtLowAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHiAge
            // 
            this.lblHiAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHiAge.CanGrow = false;
            this.lblHiAge.Font = new Font("Times New Roman", 9F);
            this.lblHiAge.ForeColor = Color.Black;
            this.lblHiAge.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
            this.lblHiAge.Name = "lblHiAge";
            this.lblHiAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHiAge.SizeF = new SizeF(24F, 15F);
            this.lblHiAge.StyleCaptionPrefix = "";
            this.lblHiAge.StyleDollarSignOnce = true;
            this.lblHiAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.OldLifeFormat;
            this.lblHiAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.lblHiAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHiAge.StyleOverrideColor = Color.Transparent;
            this.lblHiAge.StyleOverrideFontSize = 9F;
            this.lblHiAge.StylePriority.UseTextAlignment = false;
            this.lblHiAge.StyleShowZeroAsBlank = true;
            this.lblHiAge.Text = "[Indiv1Age]";
            this.lblHiAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtEarnedIncome
            // 
            this.txtEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.txtEarnedIncome.CanGrow = false;
            this.txtEarnedIncome.Font = new Font("Times New Roman", 9F);
            this.txtEarnedIncome.ForeColor = Color.Black;
            this.txtEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(52.00002F, 0F);
            this.txtEarnedIncome.Name = "txtEarnedIncome";
            this.txtEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtEarnedIncome.SizeF = new SizeF(62.83332F, 14.99999F);
            this.txtEarnedIncome.StyleCaptionPrefix = "";
            this.txtEarnedIncome.StyleDollarSignOnce = true;
            this.txtEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtEarnedIncome.StyleOverrideColor = Color.Transparent;
            this.txtEarnedIncome.StyleOverrideFontSize = 9F;
            this.txtEarnedIncome.StylePriority.UseTextAlignment = false;
            this.txtEarnedIncome.StyleShowZeroAsBlank = true;
            this.txtEarnedIncome.Text = "[EarnedIncome]";
            this.txtEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtPensions
            // 
            this.txtPensions.BackColor = System.Drawing.Color.Transparent;
            this.txtPensions.CanGrow = false;
            this.txtPensions.Font = new Font("Times New Roman", 9F);
            this.txtPensions.ForeColor = Color.Black;
            this.txtPensions.LocationFloat = new DevExpress.Utils.PointFloat(115F, 0F);
            this.txtPensions.Name = "txtPensions";
            this.txtPensions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtPensions.SizeF = new SizeF(52F, 15F);
            this.txtPensions.StyleCaptionPrefix = "";
            this.txtPensions.StyleDollarSignOnce = true;
            this.txtPensions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtPensions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtPensions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtPensions.StyleOverrideColor = Color.Transparent;
            this.txtPensions.StyleOverrideFontSize = 9F;
            this.txtPensions.StylePriority.UseBackColor = false;
            this.txtPensions.StylePriority.UseTextAlignment = false;
            this.txtPensions.StyleShowZeroAsBlank = true;
            this.txtPensions.Text = "[SocialSecurityAndPensions]";
            this.txtPensions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtRMDs
            // 
            this.txtRMDs.BackColor = System.Drawing.Color.Transparent;
            this.txtRMDs.CanGrow = false;
            this.txtRMDs.Font = new Font("Times New Roman", 9F);
            this.txtRMDs.ForeColor = Color.Black;
            this.txtRMDs.LocationFloat = new DevExpress.Utils.PointFloat(167F, 0F);
            this.txtRMDs.Name = "txtRMDs";
            this.txtRMDs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtRMDs.SizeF = new SizeF(53.99997F, 14.99999F);
            this.txtRMDs.StyleCaptionPrefix = "";
            this.txtRMDs.StyleDollarSignOnce = true;
            this.txtRMDs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtRMDs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtRMDs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtRMDs.StyleOverrideColor = Color.Transparent;
            this.txtRMDs.StyleOverrideFontSize = 9F;
            this.txtRMDs.StylePriority.UseBackColor = false;
            this.txtRMDs.StylePriority.UseTextAlignment = false;
            this.txtRMDs.StyleShowZeroAsBlank = true;
            this.txtRMDs.Text = "[RMD]";
            this.txtRMDs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtTaxable
            // 
            this.txtTaxable.BackColor = System.Drawing.Color.Transparent;
            this.txtTaxable.CanGrow = false;
            this.txtTaxable.Font = new Font("Times New Roman", 9F);
            this.txtTaxable.ForeColor = Color.Black;
            this.txtTaxable.LocationFloat = new DevExpress.Utils.PointFloat(336F, 0F);
            this.txtTaxable.Name = "txtTaxable";
            this.txtTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTaxable.SizeF = new SizeF(63F, 14.99999F);
            this.txtTaxable.StyleCaptionPrefix = "";
            this.txtTaxable.StyleDollarSignOnce = true;
            this.txtTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTaxable.StyleOverrideColor = Color.Transparent;
            this.txtTaxable.StyleOverrideFontSize = 9F;
            this.txtTaxable.StylePriority.UseBackColor = false;
            this.txtTaxable.StylePriority.UseTextAlignment = false;
            this.txtTaxable.StyleShowZeroAsBlank = true;
            this.txtTaxable.Text = "[Taxable]";
            this.txtTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtOtherIncome
            // 
            this.txtOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.txtOtherIncome.CanGrow = false;
            this.txtOtherIncome.Font = new Font("Times New Roman", 9F);
            this.txtOtherIncome.ForeColor = Color.Black;
            this.txtOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(281F, 0F);
            this.txtOtherIncome.Name = "txtOtherIncome";
            this.txtOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtOtherIncome.SizeF = new SizeF(53.99997F, 14.99999F);
            this.txtOtherIncome.StyleCaptionPrefix = "";
            this.txtOtherIncome.StyleDollarSignOnce = true;
            this.txtOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtOtherIncome.StyleOverrideColor = Color.Transparent;
            this.txtOtherIncome.StyleOverrideFontSize = 9F;
            this.txtOtherIncome.StylePriority.UseBackColor = false;
            this.txtOtherIncome.StylePriority.UseTextAlignment = false;
            this.txtOtherIncome.StyleShowZeroAsBlank = true;
            this.txtOtherIncome.Text = "[OtherIncome]";
            this.txtOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtInd1Retire
            // 
            this.txtInd1Retire.BackColor = System.Drawing.Color.Transparent;
            this.txtInd1Retire.CanGrow = false;
            this.txtInd1Retire.Font = new Font("Times New Roman", 9F);
            this.txtInd1Retire.ForeColor = Color.Black;
            this.txtInd1Retire.LocationFloat = new DevExpress.Utils.PointFloat(518.7083F, 0F);
            this.txtInd1Retire.Name = "txtInd1Retire";
            this.txtInd1Retire.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtInd1Retire.SizeF = new SizeF(56F, 15F);
            this.txtInd1Retire.StyleCaptionPrefix = "";
            this.txtInd1Retire.StyleDollarSignOnce = true;
            this.txtInd1Retire.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtInd1Retire.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtInd1Retire.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtInd1Retire.StyleOverrideColor = Color.Transparent;
            this.txtInd1Retire.StyleOverrideFontSize = 9F;
            this.txtInd1Retire.StylePriority.UseBackColor = false;
            this.txtInd1Retire.StylePriority.UseTextAlignment = false;
            this.txtInd1Retire.StyleShowZeroAsBlank = true;
            this.txtInd1Retire.Text = "[Indiv1Retire]";
            this.txtInd1Retire.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtInd2Retire
            // 
            this.txtInd2Retire.BackColor = System.Drawing.Color.Transparent;
            this.txtInd2Retire.CanGrow = false;
            this.txtInd2Retire.Font = new Font("Times New Roman", 9F);
            this.txtInd2Retire.ForeColor = Color.Black;
            this.txtInd2Retire.LocationFloat = new DevExpress.Utils.PointFloat(575F, 0F);
            this.txtInd2Retire.Name = "txtInd2Retire";
            this.txtInd2Retire.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtInd2Retire.SizeF = new SizeF(56F, 15F);
            this.txtInd2Retire.StyleCaptionPrefix = "";
            this.txtInd2Retire.StyleDollarSignOnce = true;
            this.txtInd2Retire.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.txtInd2Retire.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.txtInd2Retire.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtInd2Retire.StyleOverrideColor = Color.Transparent;
            this.txtInd2Retire.StyleOverrideFontSize = 9F;
            this.txtInd2Retire.StylePriority.UseBackColor = false;
            this.txtInd2Retire.StylePriority.UseTextAlignment = false;
            this.txtInd2Retire.StyleShowZeroAsBlank = true;
            this.txtInd2Retire.Text = "[Indiv2Retire]";
            this.txtInd2Retire.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 17.12499F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 58.00001F);
            this.xrCrossBandBox1.WidthF = 710.0001F;
            // 
            // lblDetailRentalRealEstate
            // 
            this.lblDetailRentalRealEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRentalRealEstate.CanGrow = false;
            this.lblDetailRentalRealEstate.Font = new Font("Times New Roman", 8F);            
            this.lblDetailRentalRealEstate.ForeColor = Color.Black;
            this.lblDetailRentalRealEstate.LocationFloat = new DevExpress.Utils.PointFloat(221F, 0F);
            this.lblDetailRentalRealEstate.Multiline = true;
            this.lblDetailRentalRealEstate.Name = "lblDetailRentalRealEstate";
            this.lblDetailRentalRealEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRentalRealEstate.SizeF = new SizeF(60.00005F, 15F);
            this.lblDetailRentalRealEstate.StyleCaptionPrefix = "";
            this.lblDetailRentalRealEstate.StyleDollarSignOnce = true;
            this.lblDetailRentalRealEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericBase;
            this.lblDetailRentalRealEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ivBase;
            this.lblDetailRentalRealEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRentalRealEstate.StyleOverrideColor = Color.Transparent;
            this.lblDetailRentalRealEstate.StyleOverrideFontSize = 8F;
            this.lblDetailRentalRealEstate.StylePriority.UseBackColor = false;
            this.lblDetailRentalRealEstate.StylePriority.UseTextAlignment = false;
            this.lblDetailRentalRealEstate.StyleShowZeroAsBlank = true;
            this.lblDetailRentalRealEstate.Text = "[RentalRealEstate]";
            this.lblDetailRentalRealEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // r062_EM_IncomeTaxesPaid
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine3,
            this.xrCrossBandLine6,
            this.xrCrossBandBox1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r062_EM_IncomeTaxesPaid_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion
        //======================================================================

        private MTXRLabel lblPara8a;
        /// <summary>
        /// The audit labels hold fixed reference text and are never changed in code, except that
        /// lblAuditH6H6d is hidden for a single individual.
        /// </summary>
        private MTXRLabel lblAuditD4;
        private MTXRLabel lblTitle;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblEarnedIncome;
        private MTXRLabel lblAges;
        private MTXRLabel lblAmountOfTaxPaidOn;
        private MTXRLabel lblEquity;
        private MTXRLabel lblRMDs;
        private MTXRLabel lblInd1Retire;
        private XRLine xrLine13;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel txtEquity;
        private MTXRLabel txtTaxDeferred;
        /// <summary>
        /// Detail cell bound to each row's TotalTaxes, drawn on a light-yellow background.
        /// </summary>
        private MTXRLabel txtTotalTaxes;
        /// <summary>
        /// Bound to Indiv2Age despite its name; its visibility follows Indiv2Exists.
        /// </summary>
        private MTXRLabel txtLowAge;
        /// <summary>
        /// Bound to Indiv1Age and always visible.
        /// </summary>
        private MTXRLabel lblHiAge;
        private MTXRLabel txtEarnedIncome;
        private MTXRLabel txtPensions;
        private MTXRLabel lblInd2Retire;
        /// <summary>
        /// Caption text and font size are rewritten at print time from the taxable Social Security
        /// amount.
        /// </summary>
        private MTXRLabel lblSocSec;
        private MTXRLabel lblOtherIncome;
        private MTXRLabel lblTaxable;
        private MTXRLabel txtTaxable;
        private MTXRLabel txtRMDs;
        private MTXRLabel txtOtherIncome;
        private MTXRLabel lblTaxDeferred;
        private XRLine xrLine4;
        private MTXRLabel txtInd1Retire;
        private MTXRLabel txtInd2Retire;
        private MTXRLabel lblTotalTaxes;
        /// <summary>
        /// Header cell that receives the invariant-culture sum of TotalTaxes over all rows.
        /// </summary>
        private MTXRLabel txtTotalTaxes_Value;
        private MTXRLabel lblAuditG9G11;
        private MTXRLabel lblAuditG11_1;
        private MTXRLabel lblAuditB9G7;
        private MTXRLabel lblAuditH1;
        private MTXRLabel lblAuditH4;
        private MTXRLabel lblAuditH6H6d;
        private MTXRLabel lblAuditH5H6d;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblTaxPaidOnAssets;
        private MTXRLabel lblAuditH2;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblHeaderRental;
        /// <summary>
        /// Detail cell bound to RentalRealEstate, sized at 8 points rather than the 9 points used
        /// by neighbouring cells.
        /// </summary>
        private MTXRLabel lblDetailRentalRealEstate;
        /// <summary>
        /// Footer audit label placed under the rental column, with fixed text "B14".
        /// </summary>
        private MTXRLabel lblAudigB14;
    }
}
