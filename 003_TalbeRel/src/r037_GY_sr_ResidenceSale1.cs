/*
 * Builds the rows for a residence-sale subreport at print time. The BeforePrint handler gets the
 * shared GoldenYearsCalc from the master report and applies its stylesheet. It then makes one
 * ResidenceSale row per year of projected residence values. Each row totals the residence assets
 * scheduled for sale at that age into mortgage payoff, cost of sale, new-home down payment and net
 * proceeds. The rows become the DataSource, and the detail labels show them through bracketed
 * field names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r037_GY_sr_ResidenceSale1 : DevExpress.XtraReports.UI.XtraReport
    {
        public r037_GY_sr_ResidenceSale1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs MasterReport to be a GoldenYearsMasterPage; otherwise the cast throws and the
        /// catch below handles it.
        /// </summary>
        private void r037_GY_sr_ResidenceSale1_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The class GoldenYearsCalc is the controller for the report system
                // and performs universal tasks - it is shared by subreports.
                GoldenYearsCalc gyCalc = ((GoldenYearsMasterPage)this.MasterReport).GYC;
                gyCalc.BindSubReportStyleSheetToLabels(this);
                // Binding the engine results to a typed variable called "gyResults"
                // allows intellisense to work so I can code more easily.
                CalcEngine.Results.GYResults gyResults = (CalcEngine.Results.GYResults)gyCalc.CalcResultObject.EngineResults;
                lblHeaderAges.Text = gyResults.AgesHeader;
                lblDetailIndiv2Age.Visible = gyResults.Indiv2Exists;

                var liabilityListOfLists = gyResults.PreCalc.Liabilities;
                var residences = new List<ResidenceSale>();

                // The index i is the number of years after the current ages. It also indexes
                // PreCalc.Liabilities, so that list needs at least as many entries as ResidenceFv.
                for (int i = 0; i < gyResults.PreCalc.ResidenceFv.Count; i++)
                {
                    var residence = new ResidenceSale();
                    // Ages rise by one per row, so with Indiv1Age 60 the row at i = 3 shows 63.
                    residence.Indiv1Age = gyResults.Indiv1Age + i;
                    residence.Indiv2Age = gyResults.Indiv2Age + i;

                    // scheduled residences (don't need applying the appreciation rate)
                    var scheduledSalesAssets = gyCalc.CalcResultObject.EngineResults.Scenario.ScenarioAssets
                        .FindAll(z => z.AssetSubGroupCode == ((int)DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence)
                        && z.SoldAtIndiv1Age == gyResults.Indiv1Age + i).OrderBy(z => z.Name);

                    // Mortgage payoffs
                    residence.MortgagePayoff = -(double)
                        liabilityListOfLists[i].FindAll
                        (x => scheduledSalesAssets.Any(z => z.AssetID == x.AssetID)).Sum(w => w.BalloonFromReplacement);

                    // Taken from the precalculated future value for that year, not from the assets
                    // scheduled for sale in it.
                    residence.ResidenceValues = (double)gyResults.PreCalc.ResidenceFv[i].FutureMarketValue;

                    // New home downpayment (we want to apply the rate of appreciation here)
                    double downPayment = 0.0f;
                    scheduledSalesAssets.ToList().ForEach(z =>
                    {
                        // calculate the new value
                        var revisedValue = Math.Pow(1.0 + z.AppreciationRate / 100.0, i) * z.NewLiabilityReplacementCost;
                        // Example: cost 200,000 at 3% appreciation with i = 2 gives 212,180. With
                        // 80% financed, 169,744 is borrowed, so the down payment is 42,436.
                        var borrowed = revisedValue * z.NewLiabilityAmountFinancedPct / 100.0;
                        downPayment += revisedValue - borrowed;
                    });

                    // If no residence is sold at that age, the sums stay zero and the row still
                    // appears.
                    residence.NewHomePayment = downPayment;

                    // Cost of sales
                    residence.CostOfSale = scheduledSalesAssets.Sum(z => Math.Pow(1.0 + z.AppreciationRate / 100.0, i) * z.MarketValue * z.CostOfSalePct / 100);

                    // Proceeds from sales
                    var revenue = scheduledSalesAssets.Sum(z => Math.Pow(1.0 + z.AppreciationRate / 100.0, i) * z.MarketValue);
                    residence.NetProceeds = revenue - ((residence.MortgagePayoff) + residence.CostOfSale + residence.NewHomePayment);

                    residences.Add(residence);
                }

                // Each ResidenceSale property name must match a bracketed name in the detail
                // labels' Text.
                DataSource = residences;
                gyCalc.ResizeDetailBand(Detail, 49, residences.Count);
            }
            catch (Exception ex)
            {
                // The error is logged at Information level and not rethrown, so the report still
                // prints.
                ErrorRecorder.LogError(ex, "467D3A3F-840C-4454-96B5-7D082933549C", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Holds one year's figures for a single detail row.
        /// </summary>
        class ResidenceSale
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double ResidenceValues { get; set; }
            public double MortgagePayoff { get; set; }
            public double CostOfSale { get; set; }
            public double NewHomePayment { get; set; }
            public double NetProceeds { get; set; }
        }
    }
}
