/*
 * Builds a side-by-side report comparing two retirement projections, one row per projection year.
 * CanNotGenerate skips the page when there is no comparison result. The BeforePrint handler fills
 * the header with each scenario's name and totals. It then builds one CompareRcp row per year, up
 * to the longer of the two projections, and binds that list as the report's data source.
 * IncomeAndOtherExpense supplies the same income figure to both the header totals and the rows.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using static CalcEngine.Results.Category.EZAppendixResult;
using CalcEngine.Results.Report.AssetInformation;
using DevExpress.XtraReports.UI;
using CalcTPS;



namespace CalcEZ
{
    public partial class r500_EM_CompareRetirementCapitalEstimate : EasyMoneyMasterPage
    {
        /// <summary>
        /// Designer-created controls laid out by InitializeComponent. Detail labels show text such
        /// as [S1Surplus], which names a CompareRcp property, so renaming either one means renaming
        /// the other.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblCompareScenarioName;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandBox xrCrossBandBox2;
        private MTXRLabel lblScenario1Name;
        private MTXRLabel mtxrLabel13;
        private MTXRLabel mtxrLabel12;
        private MTXRLabel lblS1AcctValuesTotal;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel lblS1IncomeExpTotal;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel lblS1AnnualExpensesTotal;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel1;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private MTXRLabel S1Indiv2Age;
        private MTXRLabel MTXRLabel20;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel16;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel14;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private MTXRLabel mtxrLabel24;
        private MTXRLabel mtxrLabel23;
        private MTXRLabel mtxrLabel22;
        private MTXRLabel lblS2AcctValuesTotal;
        private MTXRLabel mtxrLabel26;
        private MTXRLabel mtxrLabel25;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel19;
        private MTXRLabel lblS2IncomeExpTotal;
        private MTXRLabel lblS2AnnualExpensesTotal;
        private MTXRLabel lblScenario2Name;
        private XRCrossBandLine xrCrossBandLine5;
        private XRCrossBandLine xrCrossBandLine6;
        private XRCrossBandLine xrCrossBandLine7;
        private MTXRLabel mtxrLabel28;
        private MTXRLabel mtxrLabel29;
        private MTXRLabel mtxrLabel30;
        private MTXRLabel mtxrLabel17;
        private MTXRLabel S2Indiv2Age;
        private MTXRLabel mtxrLabel27;
        private XRCrossBandLine xrCrossBandLine8;
        private MTXRLabel lblAudit;

        /// <summary>
        /// Sets IgnorePage to true when no comparison result is loaded, and returns that same flag.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = EMC.CompareResultObject == null;
            return IgnorePage;
        }

        public r500_EM_CompareRetirementCapitalEstimate()
        {
            // Besides building the layout, InitializeComponent attaches the BeforePrint handler
            // below; nothing is populated until that event fires.
            InitializeComponent();
        }

        /// <summary>
        /// Reads both results unconditionally, so it expects CompareResultObject to be set. This is
        /// the case CanNotGenerate lets through.
        /// </summary>
        private void r500_EM_CompareRetirementCapitalEstimate_BeforePrint(object sender, CancelEventArgs e)
        {
            var ezCalc1Result = (EZResults)(EMC.CalcResultObject.EngineResults);
            var ezCalc2Result = (EZResults)(EMC.CompareResultObject?.EngineResults);

            var scenario1Name = ezCalc1Result.Scenario.ScenarioData.ScenarioName;
            var scenario2Name = ezCalc2Result.Scenario.ScenarioData.ScenarioName;

            var scenario1surplusExpenses = ezCalc1Result.Appendix.EzSurplusCategorized;
            var scenario1AssetInformation = ezCalc1Result.Assets.AnnualAssetInfo;
            var scenario2surplusExpenses = ezCalc2Result.Appendix.EzSurplusCategorized;
            var scenario2AssetInformation = ezCalc2Result.Assets.AnnualAssetInfo;

            // Both scenarios' second-age columns follow the one EzResults.Indiv2Exists flag rather
            // than anything in either scenario's own result.
            S1Indiv2Age.Visible = EzResults.Indiv2Exists;
            S2Indiv2Age.Visible = EzResults.Indiv2Exists;
            // Replaces the design-time text of the header label at print time.
            lblAudit.Text = "C16";
            lblCompareScenarioName.Text = scenario1Name + " vs " + scenario2Name;

            lblScenario1Name.Text = scenario1Name;
            // Header expense and income totals add up every year of the scenario. The account
            // total, by contrast, is the beginning value of year 0, while each row shows an
            // end-of-year value.
            lblS1AnnualExpensesTotal.ValueAsDouble = (double)scenario1surplusExpenses.Sum(x => x.Expense);
            lblS1IncomeExpTotal.ValueAsDouble = scenario1surplusExpenses.Sum(IncomeAndOtherExpense);
            lblS1AcctValuesTotal.ValueAsDouble = (double)scenario1AssetInformation.AllAssetsTotal.BeginningYearTotalValue(0);

            lblScenario2Name.Text = scenario2Name;
            lblS2AnnualExpensesTotal.ValueAsDouble = (double)scenario2surplusExpenses.Sum(x => x.Expense);
            lblS2IncomeExpTotal.ValueAsDouble = scenario2surplusExpenses.Sum(IncomeAndOtherExpense);
            lblS2AcctValuesTotal.ValueAsDouble = (double)scenario2AssetInformation.AllAssetsTotal.BeginningYearTotalValue(0);

            // Get details.

            var arsRcps = new List<CompareRcp>();

            // Runs to the longer projection so the shorter scenario does not cut the table short.
            // Example: with 30 and 25 years there are 30 rows. For rows 25 to 29, scenario 2 gets
            // zeros, which show blank because StyleShowZeroAsBlank is true, while its ages keep
            // counting up.
            for (var yearIndex = 0; yearIndex < Math.Max(ezCalc1Result.ProjectionYearCount, ezCalc2Result.ProjectionYearCount); yearIndex++)
            {
                // Existence is judged by the categorized surplus list's count. Surpluses and the
                // asset totals are read under the same check, so they need at least as many
                // entries.
                bool scenario1yearIndexExists = yearIndex < scenario1surplusExpenses.Count;
                bool scenario2yearIndexExists = yearIndex < scenario2surplusExpenses.Count;

                // Ages are the starting age plus the year offset; for example, Indiv1Age 62 at
                // yearIndex 3 gives 65. Missing years become 0 before the conversion to double.
                var arc = new CompareRcp
                {
                    S1Indiv1Age = ezCalc1Result.Indiv1Age + yearIndex,
                    S1Indiv2Age = ezCalc1Result.Indiv2Age + yearIndex,
                    S1AnnualExpenses = (double)(scenario1yearIndexExists ? scenario1surplusExpenses[yearIndex].Expense : 0m),
                    S1IncomeExp = scenario1yearIndexExists ? IncomeAndOtherExpense(scenario1surplusExpenses[yearIndex]) : 0,
                    S1Surplus = (double)(scenario1yearIndexExists ? ezCalc1Result.Appendix.Surpluses[yearIndex] : 0m),
                    S1TotalAcctValues = (double)(scenario1yearIndexExists ? scenario1AssetInformation.AllAssetsTotal.EndYearTotalValue(yearIndex) : 0m),

                    S2Indiv1Age = ezCalc2Result.Indiv1Age + yearIndex,
                    S2Indiv2Age = ezCalc2Result.Indiv2Age + yearIndex,
                    S2AnnualExpenses = (double)(scenario2yearIndexExists ? scenario2surplusExpenses[yearIndex].Expense : 0m),
                    S2IncomeExp = scenario2yearIndexExists ? IncomeAndOtherExpense(scenario2surplusExpenses[yearIndex]) : 0,
                    S2Surplus = (double)(scenario2yearIndexExists ? ezCalc2Result.Appendix.Surpluses[yearIndex] : 0m),
                    S2TotalAcctValues = (double)(scenario2yearIndexExists ? scenario2AssetInformation.AllAssetsTotal.EndYearTotalValue(yearIndex) : 0m)
                };

                // The list order is the print order, so row n is projection year n.
                arsRcps.Add(arc);
            }

            // Resize Detail band and populate aggregate details.

            EMC.ResizeDetailBand(Detail, 46, arsRcps.Count, true);

            // Binding the row list makes the Detail band repeat once per CompareRcp, with each
            // label resolving its bracketed field from the current row.
            this.DataSource = arsRcps;
        }

        /// <summary>
        /// Adds the after-tax pension minimum distribution, the scheduled distribution income as
        /// stored, after-tax Social Security, and the after-tax other income/expense. The decimal
        /// sum is converted to double once, at the end.
        /// </summary>
        private double IncomeAndOtherExpense(EZSurplusCategorized ezSurplus)
        {
            return (double)(ezSurplus.PensionMinDist.AfterTax +
                ezSurplus.ScheduledDistributionIncome +
                ezSurplus.SocialSecurityIncome.AfterTax +
                ezSurplus.OtherIncomeExpense.AfterTax);
        }

        /// <summary>
        /// One printed row holding both scenarios' values for a single year. [UsedImplicitly] tells
        /// JetBrains analyzers that the getters are read only through report data binding.
        /// </summary>
        class CompareRcp
        {
            public double S1Indiv1Age { [UsedImplicitly] get; set; }
            public double S1Indiv2Age { [UsedImplicitly] get; set; }
            public double S1AnnualExpenses { [UsedImplicitly] get; set; }

            public double S1IncomeExp { [UsedImplicitly] get; set; }
            public double S1Surplus { [UsedImplicitly] get; set; }
            public double S1TotalAcctValues { [UsedImplicitly] get; set; }

            public double S2Indiv1Age { [UsedImplicitly] get; set; }
            public double S2Indiv2Age { [UsedImplicitly] get; set; }
            public double S2AnnualExpenses { [UsedImplicitly] get; set; }

            public double S2IncomeExp { [UsedImplicitly] get; set; }
            public double S2Surplus { [UsedImplicitly] get; set; }
            public double S2TotalAcctValues { [UsedImplicitly] get; set; }
        }
    }
}
