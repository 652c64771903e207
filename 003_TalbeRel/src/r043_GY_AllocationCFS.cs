/*
 * Builds the rows for the cash flow surplus allocation report, one per projected year. Before
 * printing, each year's list of asset draws from GyResults becomes a CashFlowAllocation row. That
 * row holds rounded inflow totals per asset type, a split of retirement plan inflows into Roth and
 * non-Roth, and the reinvestment percentages from the scenario's account list. Detail labels show
 * these rows through bracketed texts such as "[TaxableAmount]", which name CashFlowAllocation
 * properties.
 */
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcTPS;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using static DataModels.UtilityClasses.ReferenceData;
using System.Globalization;

namespace TalbeRel {
    public partial class r043_GY_AllocationCFS : GoldenYearsMasterPage {
        public static string Audit = "B25";

        public r043_GY_AllocationCFS() {
            InitializeComponent();
            // Overwrites the page audit text set in the designer, so the caption always comes from
            // Audit.
            lblPageAudit.Text = Audit;
        }

        /// <summary>
        /// Any exception is logged at Information level and printing goes on; if it is thrown
        /// before DataSource is assigned, the report keeps whatever source it had.
        /// </summary>
        private void r043_GY_AllocationCFS_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                this.lblHeaderAges.Text = AgesHeader;

                this.lblHeaderRothAccounts.Text = EngineResults.AssetBase.ClientOrSpouseHasHSA() ? "Roth/HSA\nAccounts" : "Roth\nAccounts";

                // The second person's age column is hidden when no second individual exists.
                this.lblDetailIndiv2Age.Visible = this.GyResults.Indiv2Exists;

                // The list index becomes the year offset, so the first allocation list is shown at
                // the current ages.
                List<CashFlowAllocation> data = GyResults.Cashflow.SurplusAllocation
                    .Select((allocations, index) => CreateYearDataSource(allocations, index))
                    .ToList();

                // Passes a factory that builds a row from an empty draw list; such a row has zero
                // amounts and empty rates.
                AddRowAfterLifeEx(data, (year) => CreateYearDataSource(new List<CalcEngine.AssetDraw>(), year));
                this.DataSource = data;

            } catch (Exception err) {
                ErrorRecorder.LogError(err, "28AA6175-21A2-4B8F-BFBF-3FC92924AB37", EventLogEntryType.Information);
            }
        }

        private CashFlowAllocation CreateYearDataSource(List<CalcEngine.AssetDraw> allocations, int year) {
            // Only the first individual's age decides which reinvestment percentage applies.
            int age = this.GyResults.Scenario.CurrentAge + year;
            double taxableAllocation = GetTypeAllocation(AssetTypeCode.Taxable, allocations);
            double equityOtherAllocation = GetTypeAllocation(AssetTypeCode.Other, allocations);
            double taxFreeAllocation = GetTypeAllocation(AssetTypeCode.TaxFree, allocations);
            double taxDeferredAllocation = GetTypeAllocation(AssetTypeCode.TaxDeferred, allocations);
            // The net of the four typed inflows decides the case; for example 500 taxable and -200
            // other gives 300, a surplus. A zero or negative net gives empty rate texts.
            bool isSurplus = (taxableAllocation + equityOtherAllocation + taxFreeAllocation + taxDeferredAllocation) > 0;

            Func<AssetTypeCode, string> getPercentage = (type) => GetAllocationPercentage(type, age, isSurplus);

            return new CashFlowAllocation {
                Indiv1Age = age,
                Indiv2Age = this.GyResults.Scenario.CurrentAge2 + year,
                TaxableRate = getPercentage(AssetTypeCode.Taxable),
                TaxableAmount = taxableAllocation,
                EquityRate = getPercentage(AssetTypeCode.Other),
                EquityAmount = equityOtherAllocation,
                TaxFreeRate = getPercentage(AssetTypeCode.TaxFree),
                TaxFreeAmount = taxFreeAllocation,
                TaxDeferredRate = getPercentage(AssetTypeCode.TaxDeferred),
                TaxDeferredAmount = taxDeferredAllocation,
                RetirementAcctsAmount = GetRetirementAllocation(allocations)
                , RothAccountsAmount = GetRothAllocation(allocations)
            };
        }


        private string GetAllocationPercentage(AssetTypeCode type, int age, bool isSurplus) {
            // Shortage or zero years show no percentage.
            if (!isSurplus) return string.Empty;

            // The lookup table pairs each type with its rate before and from the reallocation age;
            // types outside these four get no entry.
            var allocation = new[] {
                    new { type = AssetTypeCode.Taxable,  startingAllocation = GyResults.Scenario.AccountList.ReinvestTaxableSurplusPct,       secondAllocation = GyResults.Scenario.AccountList.ReallocateReinvestmentTaxableSurplusPct },
                    new { type = AssetTypeCode.Other,         startingAllocation = GyResults.Scenario.AccountList.ReinvestOtherSurplusPct,         secondAllocation = GyResults.Scenario.AccountList.ReallocateReinvestmentOtherSurplusPct },
                    new { type = AssetTypeCode.TaxFree,             startingAllocation = GyResults.Scenario.AccountList.ReinvestTaxFreeSurplusPct,       secondAllocation = GyResults.Scenario.AccountList.ReallocateReinvestmentTaxFreeSurplusPct },
                    new { type = AssetTypeCode.TaxDeferred,         startingAllocation = GyResults.Scenario.AccountList.ReinvestTaxDeferredSurplusPct,   secondAllocation = GyResults.Scenario.AccountList.ReallocateReinvestmentTaxDeferredSurplusPct }
            }.FirstOrDefault(t => t.type == type);

            if (allocation == null) return string.Empty;
            // With a reallocation age of 70, age 69 uses the starting rate and age 70 the second
            // rate.
            var percentage = age < GyResults.Scenario.AccountList.ReallocateReinvestmentAge ? allocation.startingAllocation : allocation.secondAllocation;
            // Invariant culture keeps '.' as the decimal separator whatever the machine locale.
            return percentage.ToString(CultureInfo.InvariantCulture);
        }

        private double GetTypeAllocation(AssetTypeCode type, List<CalcEngine.AssetDraw> allocations) {
            // The sum is rounded to whole units with the default midpoint rule, so a total of 2.5
            // becomes 2. An empty list gives 0.
            return (double)Math.Round(allocations.Where(z => z.Type == type).Sum(a => a.GroupingInflow), 0);
        }

        /// <summary>
        /// Keeps only Roth archetype draws, then counts those of type RetirementPlan.
        /// </summary>
        private double GetRothAllocation(List<CalcEngine.AssetDraw> allocations) {
            return GetTypeAllocation(AssetTypeCode.RetirementPlan, allocations.Where(z => z.RetirementPlanArchaetype == CalcEngine.RetirementPlanArchaetypes.Roth || z.RetirementPlanArchaetype == CalcEngine.RetirementPlanArchaetypes.Roth).ToList());
        }

        /// <summary>
        /// Complements GetRothAllocation: RetirementPlan draws whose archetype is not Roth, so each
        /// retirement plan draw lands in exactly one of the two columns.
        /// </summary>
        private double GetRetirementAllocation(List<CalcEngine.AssetDraw> allocations) {
            return GetTypeAllocation(AssetTypeCode.RetirementPlan, allocations.Where(t => t.RetirementPlanArchaetype != CalcEngine.RetirementPlanArchaetypes.Roth
                                                                                                                        && t.RetirementPlanArchaetype != CalcEngine.RetirementPlanArchaetypes.Roth)
                                                                                                                        .ToList());
        }

        /// <summary>
        /// Property names must match the bracketed label texts in the detail band; renaming one
        /// breaks that column's binding.
        /// </summary>
        private class CashFlowAllocation {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public string TaxableRate { get; set; }
            public double TaxableAmount { get; set; }
            public string EquityRate { get; set; }
            public double EquityAmount { get; set; }
            public string TaxFreeRate { get; set; }
            public double TaxFreeAmount { get; set; }
            public string TaxDeferredRate { get; set; }
            public double TaxDeferredAmount { get; set; }
            public double RetirementAcctsAmount { get; set; }
            public double RothAccountsAmount { get; set; }
        }
    }
}
