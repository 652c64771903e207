/*
 * Builds a federal income tax worksheet report with one row per projected tax year. When the
 * report is about to print, it reads each year from GyResults, derives the ordinary and
 * capital-gain figures into a FederalIncomeTaxRow, and binds the list as the DataSource. The
 * header shows the first year's bracket percentages. Each of the six bracket-amount labels gets a
 * PostFormat handler that colours the value when the row's taxable ordinary income falls in that
 * bracket. CanNotGenerate flags the page to be skipped when there are no projection years.
 */
using CalcEngine.Results;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcEngine.Results.Category;
using CalcEngine.Taxes;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r084_GY_FedTaxWksht : GoldenYearsMasterPage
    {
        /// <summary>
        /// Shown in the header audit label on every print.
        /// </summary>
        public const string Audit = "D8";

        private int _detailCount;

        private XRLine _xrSunsetDivider;
    
        public r084_GY_FedTaxWksht()
        {
            InitializeComponent();
        }
    
        /// <summary>
        /// Does all the data preparation for the report. Any exception is logged at Information
        /// level rather than rethrown, so the report prints with whatever was already set before
        /// the failure.
        /// </summary>
        private void r084_GY_FedTaxWksht_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblAuditD8.Text = Audit;

                lblHeaderAges.Text = AgesHeader;

                // The second individual's age column is shown only when a second individual
                // exists.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                lblHeaderMarginal.Text = string.Format("Marginal rate brackets indexed at  {0} %", GyResults.Scenario.TaxData.FederalTaxIndexRate);
                
                var reportSettings = GyResults.PreCalc.TaxSetting;

                // Header percentages come from the first tax year only, so TaxYears must hold at
                // least one entry here.
                PopulateHeaderLabels(GyResults.Taxes.TaxYears[0].FedTax.OrdinaryIncomeBrackets);

                var currentYear = DateTime.Now.Year;
                
                var rows = new List<FederalIncomeTaxRow>();

                // Assumes TaxYears has at least ProjectionYearCount entries. Ages advance by one
                // per year from the starting ages.
                for (var i = 0; i < GyResults.ProjectionYearCount; i++)
                {
                    // The filing status is used both for the text column and as the key into each
                    // bracket, so every bracket amount in a row matches that year's status.
                    var ts = GyResults.Taxes.TaxYears[i].TaxImpacts.ClientTaxImpacts.FilingStatus;
                    var item = GyResults.Taxes.TaxYears[i];
                    var marginalRateIncrease = Math.Pow((1 + (GyResults.Scenario.TaxData.FederalTaxIndexRate / 100)), i);
                    var incomeBrackets = item.FedTax.OrdinaryIncomeBrackets;
                    // Example: taxable income 100,000, of which 20,000 is at the capital-gain rate
                    // and 5,000 is unrecaptured 1250 gain, gives 75,000 ordinary and 25,000
                    // capital gain/dividend. Ordinary tax is total tax minus capital-gains tax and
                    // 1250 tax. A bracket that is absent for an index contributes 0.
                    var row = new FederalIncomeTaxRow
                    {
                        Indiv1Age = GyResults.Indiv1Age + i,
                        Indiv2Age = GyResults.Indiv2Age + i,
                        FilingStatus = GetFilingStatusText(ts),
                        TaxableOrdinaryIncome = ((Double)item.FedTax.TaxableIncome - (Double)item.FedTax.AtCGRate - (Double)item.FedTax.Unrecaptured1250Gain),
                        CapGainDividend = ((Double)item.FedTax.AtCGRate + (Double)item.FedTax.Unrecaptured1250Gain),
                        MarginalRate1 = ((Double)(GetBracket(incomeBrackets, 1)?[ts] ?? 0)),
                        MarginalRate2 = ((Double)(GetBracket(incomeBrackets, 2)?[ts] ?? 0)),
                        MarginalRate3 = ((Double)(GetBracket(incomeBrackets, 3)?[ts] ?? 0)),
                        MarginalRate4 = ((Double)(GetBracket(incomeBrackets, 4)?[ts] ?? 0)),
                        MarginalRate5 = ((Double)(GetBracket(incomeBrackets, 5)?[ts] ?? 0)),
                        MarginalRate6 = ((Double)(GetBracket(incomeBrackets, 6)?[ts] ?? 0)),
                        MaxCGRate = (Double)item.FedTax.TopCapitalTaxBracket,
                        CapGainDividend1 = ((Double)item.FedTax.CapitalGainsTax + (Double)item.FedTax.Unrecaptured1250GainTax),
                        OrdinaryIncomeTax = ((Double)(item.FedTax.IncomeAndCapitalGainsTax - item.FedTax.CapitalGainsTax - item.FedTax.Unrecaptured1250GainTax)),
                        TotalTax = ((Double)item.FedTax.IncomeAndCapitalGainsTax)
                    };

                    // NaN parts are treated as 0, so TotalIncome is always a number even when one
                    // component is not.
                    var totalIncome = (double.IsNaN(row.TaxableOrdinaryIncome) ? 0 : row.TaxableOrdinaryIncome) +
                        (double.IsNaN(row.CapGainDividend) ? 0 : row.CapGainDividend);

                    row.TotalIncome = totalIncome;

                    rows.Add(row);
                }

                // The factory fills only the ages, so every other field of the appended rows keeps
                // its default of 0 or null.
                AddRowAfterLifeEx(rows, year => new FederalIncomeTaxRow()
                {
                    Indiv1Age = GyResults.Indiv1Age + year,
                    Indiv2Age = GyResults.Indiv2Age + year
                });

                // Each handler captures its own Margin value, so a label is coloured only when the
                // current row falls in the bracket that label displays.
                lblDetailMarginal1.PostFormat += GetEventHandler(Margin.Margin1);
                lblDetailMarginal2.PostFormat += GetEventHandler(Margin.Margin2);
                lblDetailMarginal3.PostFormat += GetEventHandler(Margin.Margin3);
                lblDetailMarginal4.PostFormat += GetEventHandler(Margin.Margin4);
                lblDetailMarginal5.PostFormat += GetEventHandler(Margin.Margin5);
                lblDetailMarginal6.PostFormat += GetEventHandler(Margin.Margin6);

                GYC.ResizeDetailBand(Detail, 46, rows.Count);

                // Set last, after all rows, including the appended ones, are built.
                DataSource = rows;

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "2EF1C7F3-25AA-4C6D-8521-7A8E32B03950", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Clears the first header row of six labels, the first footnote and the divider. The
        /// second row of six labels is then filled with bracket percentages for indexes 1 through
        /// 6.
        /// </summary>
        private void PopulateHeaderLabels(List<TaxBracket> ordinaryIncomeBrackets)
        {
            lblHeaderMarginal1.Text = string.Empty;
            lblHeaderMarginal2.Text = string.Empty;
            lblHeaderMarginal3.Text = string.Empty;
            lblHeaderMarginal4.Text = string.Empty;
            lblHeaderMarginal5.Text = string.Empty;
            lblHeaderMarginal6.Text = string.Empty;

            lblFootnote1.Text = string.Empty;

            xrMarginDivider.Visible = false;



            lblHeaderMarginal7.Text = GetIncomePercentage(ordinaryIncomeBrackets, 1);
            lblHeaderMarginal8.Text = GetIncomePercentage(ordinaryIncomeBrackets, 2);
            lblHeaderMarginal9.Text = GetIncomePercentage(ordinaryIncomeBrackets, 3);
            lblHeaderMarginal10.Text = GetIncomePercentage(ordinaryIncomeBrackets, 4);
            lblHeaderMarginal11.Text = GetIncomePercentage(ordinaryIncomeBrackets, 5);
            lblHeaderMarginal12.Text = GetIncomePercentage(ordinaryIncomeBrackets, 6);
        }

        /// <summary>
        /// Runs for each formatted detail label and reads the row currently being printed, so it
        /// depends on DataSource already being bound.
        /// </summary>
        private void PostFormatter(XRLabel label, Margin margin)
        {
            var fedRow = (FederalIncomeTaxRow)GetCurrentRow();

            ColorMargin(label, fedRow, margin);
        }

        private MTXRLabel.PostFormatEventHandler GetEventHandler(Margin margin)
        {
            return t => PostFormatter(t, margin);
        }



        private enum Margin
        {
            Margin0,
            Margin1,
            Margin2,
            Margin3,
            Margin4,
            Margin5,
            Margin6
        }

        /// <summary>
        /// Compares against the bracket amounts in order, and the first match wins, so a value
        /// equal to a threshold goes to the lower margin. Example: with amounts 20,000 and 80,000,
        /// an income of 50,000 gives Margin1, and exactly 20,000 gives Margin0. If TotalIncome is
        /// NaN, 0 is compared instead of TaxableOrdinaryIncome.
        /// </summary>
        private Margin DetermineMargin(FederalIncomeTaxRow fedRow)
        {
            var margin = Margin.Margin0;

            var taxableOrdinary = (double.IsNaN(fedRow.TotalIncome) ? 0 : fedRow.TaxableOrdinaryIncome);

            if (taxableOrdinary <= fedRow.MarginalRate1)
            {
                return Margin.Margin0;
            }
            else if
                (taxableOrdinary >= fedRow.MarginalRate1 &&
                 taxableOrdinary <= fedRow.MarginalRate2)
            {
                return Margin.Margin1;
            }
            else if
                (taxableOrdinary >= fedRow.MarginalRate2 &&
                 taxableOrdinary <= fedRow.MarginalRate3)
            {
                return Margin.Margin2;
            }
            else if
                (taxableOrdinary >= fedRow.MarginalRate3 &&
                 taxableOrdinary <= fedRow.MarginalRate4)
            {
                return Margin.Margin3;
            }
            else if
                (taxableOrdinary >= fedRow.MarginalRate4 &&
                 taxableOrdinary <= fedRow.MarginalRate5)
            {
                return Margin.Margin4;
            }
            else if
                (taxableOrdinary >= fedRow.MarginalRate5 &&
                 taxableOrdinary <= fedRow.MarginalRate6)
            {
                return Margin.Margin5;
            }
            else if
                (taxableOrdinary >= fedRow.MarginalRate6)
            {
                return Margin.Margin6;
            }

            return margin;
        }

        /// <summary>
        /// Only ever sets the colour and never resets it; labels whose margin does not match are
        /// left unchanged.
        /// </summary>
        private void ColorMargin(XRLabel label, FederalIncomeTaxRow data, Margin margin)
        {
            var marginDetermined = DetermineMargin(data);
            if (marginDetermined == margin)
            {
                label.ForeColor = Color.FromArgb(0, 111, 185);
            }
        }

        private void lblFootnote2_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            // Reapplied each time the footnote is placed on a page, taking the colour from the
            // active style sheet.
            lblFootnote2.ForeColor = GYC.ActiveReportStyleSheet.NegativeColor;
        }
        
        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
           
        }

        /// <summary>
        /// Property names match the bracketed field names in the detail labels' text.
        /// </summary>
        private class FederalIncomeTaxRow
        {
            public double Indiv1Age { get; set; }

            public double Indiv2Age { get; set; }

            public string FilingStatus { get; set; }

            public double TaxableOrdinaryIncome { get; set; }

            public double CapGainDividend { get; set; }

            public double MarginalRate1 { get; set; }

            public double MarginalRate2 { get; set; }

            public double MarginalRate3 { get; set; }

            public double MarginalRate4 { get; set; }

            public double MarginalRate5 { get; set; }

            public double MarginalRate6 { get; set; }

            public double MaxCGRate { get; set; }

            public double CapGainDividend1 { get; set; }

            public double OrdinaryIncomeTax { get; set; }

            public double TotalTax { get; set; }

            public double TotalIncome { get; set; }
            
        }

        private TaxBracket GetBracket(List<TaxBracket> brackets, int index)
        {
            // Returns null when the index is past the end. Callers ask for indexes 1 to 6, so
            // element 0 is never read here.
            return brackets.Count > index ? brackets[index] : null;
        }

        private string GetIncomePercentage(List<TaxBracket> brackets, int index)
        {
            // A missing bracket is shown as a 0 percentage.
            return Percentify((GetBracket(brackets, index)?.IncomePercentage ?? 0M));
        }

        /// <summary>
        /// Picks the fewest decimals, from 0 to 3, that show the value exactly as a percent.
        /// Example: 0.125 becomes 12.5 after scaling; it has a remainder of 0.5 with 0 decimals,
        /// then a remainder below 0.01 with 1 decimal, so "P1" is chosen. 0.22 stops at "P0". If no
        /// step fits, "P3" is used.
        /// </summary>
        private string Percentify(decimal numericDecimal)
        {
            string result = "P0";

            for (int i = 0; i <= 3; i++)
            {
                result = $"P{i}";

                if (Math.Abs((numericDecimal * 100) % (1M / (decimal)Math.Pow(10, i))) < (1M / (decimal)Math.Pow(10, i + 1))) { break; }
            }

            return numericDecimal.ToString(result);
        }

        private string GetFilingStatusText(TaxFilingStatusCode filingStatusCode)
        {
            switch (filingStatusCode)
            {
                case TaxFilingStatusCode.Single:
                    return "Single";
                case TaxFilingStatusCode.Joint:
                    return "Joint";
                case TaxFilingStatusCode.HeadOfHousehold:
                    return "Head of H.";
                // Any other filing status code shows as blank.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Resets the flag on every call, then sets it only when there are zero or fewer projection
        /// years.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;

            if (GyResults.ProjectionYearCount <= 0) { IgnorePage = true; }

            return IgnorePage;
        }
    }
}
