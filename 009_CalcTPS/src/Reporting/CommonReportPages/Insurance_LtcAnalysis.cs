/*
 * Builds a long-term care needs page for one or two people from a scenario's engine results.
 * CanNotGenerate drops the page when every care input is zero. Otherwise the BeforePrint handler
 * sets the audit codes, draws a capital comparison chart and fills the cost table. The chart
 * reruns a Calculator on a cloned scenario that carries an added yearly care expense, then plots
 * that run's year-end asset totals against the original totals. The table comes from a separate
 * year-by-year loop that inflates the monthly cost, charges each person from their care start age
 * through their life expectancy, and discounts the combined costs to a present value. StartAge and
 * MonthsInFirstYear feed both paths, so the chart and the table place the partial first year the
 * same way.
 */
using DevExpress.XtraReports.UI;
using DataModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Drawing;
using CalcEngine;
using CalcEngine.Results.Report.AssetInformation;
using Microsoft.VisualBasic;

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Report page driven in two steps: CanNotGenerate decides whether it is produced, and the
    /// BeforePrint handler wired in InitializeComponent computes every value just before printing.
    /// </summary>
    public class Insurance_LtcAnalysis : MasterReportPage
    {
        public const string Range = "LTC2";

        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPictureBox ltcAnalysisPictureBox;
        private MTXRLabel lblAIR_Indiv2;
        private MTXRLabel lblENMO_Indiv2;
        private MTXRLabel lblYULT_Indiv1;
        private MTXRLabel lblAIR_Indiv1;
        private MTXRLabel lblENMO_Indiv1;
        private MTXRLabel lblEMCC_Indiv1;
        private MTXRLabel lblIndiv2;
        private MTXRLabel lblIndiv1;
        private MTXRLabel lblNeedsEstimate;
        private MTXRLabel lblAudit;
        private MTXRLabel lblTitle;
        private MTXRLabel lblEMCC_Indiv2;
        private MTXRLabel lblEMCC;
        private MTXRLabel lblENMO;
        private MTXRLabel lblAIR;
        private MTXRLabel lblYULT;
        private MTXRLabel lblTIC_Indiv1;
        private MTXRLabel lblIMC_Indiv2;
        private MTXRLabel lblTIC;
        private MTXRLabel lblTIC_Indiv2;
        private MTXRLabel lblIMC;
        private MTXRLabel lblIMC_Indiv1;
        private MTXRLabel lblTPLT;
        private MTXRLabel lblTPLTcaption;
        private MTXRLabel lblITDTcaption;
        /// <summary>
        /// Receives the present value of the combined yearly care costs, discounted at the
        /// scenario's discount rate.
        /// </summary>
        private MTXRLabel lblITDT;
        private MTXRLabel lblBeginning40;
        private MTXRLabel lblUsingA6;
        private MTXRLabel lblPara4;
        private MTXRLabel lblScenarioName;
        private MTXRLabel MTXRLabel1;
        private MTXRLabel lblAWLTCS_Indiv1;
        private MTXRLabel lblAWLTCS_Indiv2;
        private MTXRLabel mtxrLabel3;
        /// <summary>
        /// Receives total assets at the end of the first year in which either person's care starts.
        /// </summary>
        private MTXRLabel lblECWCB;
        private MTXRLabel lblAuditC6;
        private MTXRLabel lblYULT_Indiv2;

        public override bool CanNotGenerate(string range)
        {
            // The page is skipped only when inflation, monthly amount and months of care are all
            // zero (empty months count as zero). Any one of them being nonzero still generates it.
            IgnorePage = EngineResults.Scenario.Insurance.LongTermCareInflationRate == 0
                && EngineResults.Scenario.Insurance.LongTermCareMonthlyFacilityAmt == 0
                && (EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare ?? 0) == 0;
            return IgnorePage;
        }

        public Insurance_LtcAnalysis()
        {
            // Must run first: it creates every label that the BeforePrint handler later writes
            // into.
            InitializeComponent();
        }

        /// <summary>
        /// Number of months charged in the year care starts, so that this year plus full 12-month
        /// years add up to the total months. For example, 40 months gives 4, 24 gives 12, 6 gives 6
        /// and 0 gives 0.
        /// </summary>
        private int MonthsInFirstYear()
        {
            var monthsInFacility = EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare ?? 0;
            // The lower bound keeps 0 months at 0 rather than 12; an exact multiple such as 36
            // fills a whole first year.
            if (monthsInFacility % 12 == 0 && monthsInFacility >= 12)
                return 12;
            return monthsInFacility % 12;
        }

        private int StartAge(int lifeExpectancy)
        {
            // Care starts at the whole age that covers the last N months before life expectancy.
            // For example, life expectancy 90 with 40 months gives 90 - 39/12 = 86.75, which
            // rounds up to 87. With 0 or 1 month it gives 90. An empty months-of-care value
            // counts as 0.
            return (int)Math.Ceiling(lifeExpectancy - Math.Max((EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare ?? 0) - 1, 0) / 12.0);
        }

        private void Insurance_LtcAnalysis_BeforePrint(object sender, CancelEventArgs e)
        {
            // Audit codes are set before any value is computed; they depend only on the style
            // sheet.
            SetAudits();

            var startAge1 = StartAge(EngineResults.Scenario.LifeExpectancy);
            var startAge2 = StartAge(EngineResults.Scenario.LifeExpectancy2);
            // This goes negative when the current age is already past the start age. The loop
            // below then charges 12 months from year 0, because the start age never matches a
            // projected age.
            var yearsUntilLtc1 = startAge1 - EngineResults.Indiv1Age;
            var yearsUntilLtc2 = startAge2 - EngineResults.Indiv2Age;
            // Runs before the table is filled and needs only the two years-until-care values.
            MakeChart(yearsUntilLtc1, yearsUntilLtc2);

            var discount = EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate;
            var mfexp = EngineResults.Scenario.Insurance.LongTermCareMonthlyFacilityAmt;
            var inflate = EngineResults.Scenario.Insurance.LongTermCareInflationRate;
            // Shared by both people, since both use the same months-of-care input.
            var monthsInFirstYear = MonthsInFirstYear();

            // Overwrites the designer placeholder footnote with the scenario's month count.
            lblBeginning40.Text = "*Beginning " + EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare.ToString() + " months prior to life expectancy";
            lblUsingA6.Text = "**Assuming a " + discount.ToString() + "% after-tax rate of return";
            lblIndiv1.Text = EngineResults.Scenario.Individual1.FirstName;
            lblIndiv2.Text = EngineResults.Scenario.Individual2.FirstName;

            double tic_indiv1 = 0;
            double tic_indiv2 = 0;
            // One combined cost per projection year. It later serves both as the NPV input and,
            // through its first element, as the undiscounted year-0 cost.
            double[] cashFlows = new double[EngineResults.ProjectionYearCount];
            for (int year = 0; year < EngineResults.ProjectionYearCount; year++)
            {
                // Inflation compounds from today, not from the care start. For example, 5,000 a
                // month at 3% in year 2 gives 5,000 × 1.0609 = 5,304.50.
                double inflatedExpense = mfexp * Math.Pow(1 + inflate / 100.0, year);
                var indiv1Age = EngineResults.Indiv1Age + year;
                var indiv2Age = EngineResults.Indiv2Age + year;

                // Charges from the start age through the life-expectancy age, inclusive. For
                // example, age 60, life expectancy 90 and 40 months give a start at 87: 4 months
                // at 87 and 12 months at each of 88, 89 and 90, which is 40 in all.
                double expense1 = year < yearsUntilLtc1 || indiv1Age > EngineResults.Scenario.LifeExpectancy
                    ? 0
                    : inflatedExpense * (startAge1 == indiv1Age ? monthsInFirstYear : 12);
                // Same rule for the second person. It yields zero in every year when no second
                // individual exists.
                double expense2 = year < yearsUntilLtc2 || indiv2Age > EngineResults.Scenario.LifeExpectancy2 || !EngineResults.Indiv2Exists
                    ? 0
                    : inflatedExpense * (startAge2 == indiv2Age ? monthsInFirstYear : 12);
                tic_indiv1 += expense1;
                tic_indiv2 += expense2;
                cashFlows[year] = expense1 + expense2;
            }

            (lblEMCC_Indiv1.ValueAsDouble, lblAWLTCS_Indiv1.ValueAsDouble, lblYULT_Indiv1.ValueAsDouble, lblAIR_Indiv1.ValueAsDouble,
                lblIMC_Indiv1.ValueAsDouble, lblENMO_Indiv1.ValueAsDouble, lblTIC_Indiv1.ValueAsDouble) = (
                mfexp, EngineResults.Indiv1Age + yearsUntilLtc1, yearsUntilLtc1, inflate, mfexp * Math.Pow(1 + inflate / 100.0, yearsUntilLtc1),
                EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare ?? 0, tic_indiv1);
            // When there is no second individual, each second-column value is forced to zero
            // rather than left from the loop.
            bool indiv2Exists = EngineResults.Indiv2Exists;
            (lblEMCC_Indiv2.ValueAsDouble, lblAWLTCS_Indiv2.ValueAsDouble, lblYULT_Indiv2.ValueAsDouble, lblAIR_Indiv2.ValueAsDouble,
                lblIMC_Indiv2.ValueAsDouble, lblENMO_Indiv2.ValueAsDouble, lblTIC_Indiv2.ValueAsDouble) = (
                indiv2Exists ? mfexp : 0, indiv2Exists ? EngineResults.Indiv2Age + yearsUntilLtc2 : 0, indiv2Exists ? yearsUntilLtc2 : 0,
                indiv2Exists ? inflate : 0, indiv2Exists ? mfexp * Math.Pow(1 + inflate / 100.0, yearsUntilLtc2) : 0,
                indiv2Exists ? (EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare ?? 0) : 0, indiv2Exists ? tic_indiv2 : 0);

            // Grand total of the two per-person totals; the second is zero for a single person.
            lblTPLT.ValueAsDouble = lblTIC_Indiv1.ValueAsDouble + lblTIC_Indiv2.ValueAsDouble;

            // For a couple, capital is read at the earlier of the two start years. For a single
            // person the years-until-care value is used. Both are clamped at year 0 when care has
            // already begun.
            int minimumYearsUntilLTC = EngineResults.Indiv2Exists
                ? Math.Max(Math.Min(yearsUntilLtc1, yearsUntilLtc2), 0)
                : Math.Max((int)yearsUntilLtc1, 0);
            // Uses the original run's totals, not the recalculated run from the chart. The decimal
            // result is narrowed to double for the label.
            lblECWCB.ValueAsDouble = (double)EngineResults.AssetBase.AnnualAssetInfo.AllAssetsTotal.EndYearTotalValue(minimumYearsUntilLTC);

            // Financial.NPV discounts its first value by one full period. Dropping year 0 here and
            // adding it back undiscounted treats year 0 as today. For example, flows of 100 and
            // 100 at 5% give 100 + 100/1.05 = 195.24.
            var cfWithoutIncome = cashFlows.Skip(1).ToArray();
            lblITDT.ValueAsDouble = (Financial.NPV(discount / 100.0, ref cfWithoutIncome) + cashFlows[0]);
        }

        /// <summary>
        /// Draws two lines over the projection years against the first person's age. One is the
        /// original year-end asset total; the other is the total after rerunning the engine with
        /// the care expense added.
        /// </summary>
        private void MakeChart(int yearsUntilLtc1, int yearsUntilLtc2)
        {
            var chart = _RCB.Create2DChart(ltcAnalysisPictureBox.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);

            var title = new System.Windows.Forms.DataVisualization.Charting.Title("Retirement Capital Comparison", System.Windows.Forms.DataVisualization.Charting.Docking.Top);
            title.Font = _RCB.GraphTitleFont;
            chart.Titles.Add(title);
            var seriesWithout = new System.Windows.Forms.DataVisualization.Charting.Series("Capital without LTC Costs");
            seriesWithout.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            seriesWithout.Color = GraphColorPalette.BlueColor;
            seriesWithout.BorderWidth = _RCB.GraphExpenseLineBorderWidth;

            var seriesWith = new System.Windows.Forms.DataVisualization.Charting.Series("Capital with LTC Costs");
            seriesWith.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            seriesWith.Color = GraphColorPalette.OrangeColor;
            seriesWith.BorderWidth = _RCB.GraphExpenseLineBorderWidth;
            chart.Series.Add(seriesWith);
            chart.Series.Add(seriesWithout);

            // The recalculation works on a clone, so the added care expense never touches the
            // scenario behind the rest of the report.
            var clonedScenario = EngineResults.Scenario.Clone(false);
			UpdateScenarioWithLTCExpenses(clonedScenario, yearsUntilLtc1);
            if (EngineResults.Indiv2Exists)
            {
                // The second person's expense is also keyed to the first person's age: it starts
                // yearsUntilLtc2 years from now on that age scale.
                UpdateScenarioWithLTCExpenses(clonedScenario, yearsUntilLtc2);
            }

	        // The configuration depends on whether the current results are EZResults, so the rerun
	        // matches the kind of engine that produced them.
	        var calculatorConfiguration = CalculatorConfiguration.CreateConfig(EngineResults is CalcEngine.Results.EZResults);
	        var calculator = new Calculator(clonedScenario, calculatorConfiguration);
 
	        CalcResultObject calcResultsWith = calculator.Calculate(null);
            for (int year = 0; year < EngineResults.ProjectionYearCount; year++)
            {
                int age = EngineResults.Indiv1Age + year;
                // The "without" line is read straight from the existing results; only the "with"
                // line needs the rerun.
                double capitalWithout = (double)EngineResults.AssetBase.AnnualAssetInfo.AllAssetsTotal.EndYearTotalValue(year);
                decimal capitalWith = calcResultsWith.EngineResults.AssetBase.AnnualAssetInfo.AllAssetsTotal.EndYearTotalValue(year);
                seriesWithout.Points.AddXY(age, capitalWithout);
                seriesWith.Points.AddXY(age, capitalWith);
            }

            _RCB.LoadChartToPictureBox(chart, ltcAnalysisPictureBox, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);
        }

        /// <summary>
        /// Adds one recurring negative expense named "LTC" to the clone, plus age changes that
        /// shape its amount. The result is zero before care, a partial first year, full years after
        /// that, and zero from the until age onward.
        /// </summary>
        private void UpdateScenarioWithLTCExpenses(WhatIfScenario clonedScenario, int yearsUntilLtc)
        {
			var inflate = EngineResults.Scenario.Insurance.LongTermCareInflationRate;
			var monthsInFacility = EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare ?? 0;

			var otherExpense = new Scenario_OtherIncomeExpense
			{
				ScenarioID = clonedScenario.ScenarioData.ScenarioID,
				OtherIncomeExpenseID = Guid.NewGuid().ToString(),
				Name = "LTC",
				PreRetiredAnnualAmt = -EngineResults.Scenario.Insurance.LongTermCareMonthlyFacilityAmt * 12,
				PreRetiredIncreaseRate = inflate,
				PreRetiredIndiv1SurvivorReportAmt = 0,
				PreRetiredIndiv2SurvivorReportAmt = 0,
				PreRetiredTaxablePct = 0,
				IncreasePriorToStartAge = false,
				IncreaseAfterStartAge = true,
				IncomeExpenseStartAge = (byte)(EngineResults.Indiv1Age + yearsUntilLtc),
				IncomeExpenseRecurring = true,
				RecurringEveryYears = 1,
				RecurringUntilAge =
					(byte)((EngineResults.Indiv1Age + yearsUntilLtc) + Math.Ceiling(((decimal)monthsInFacility) / 12)),
				IncomeExpenseTypeCode = 1,
				Indiv1SurvivorReportAmt = 0,
				Indiv2SurvivorReportAmt = 0
			};

			var beforeStartAgeToZeroAgeChange = CreateAgeChange(otherExpense, EngineResults.Scenario.CurrentAge, 0);
			// Positive amounts go in here because CreateAgeChange negates them. The first year
			// charges only MonthsInFirstYear months, such as 4 × monthly for 40 months.
			var startAmountAgeChange = CreateAgeChange(otherExpense, otherExpense.IncomeExpenseStartAge, EngineResults.Scenario.Insurance.LongTermCareMonthlyFacilityAmt * MonthsInFirstYear());
			var secondYearAmountAgeChange = CreateAgeChange(otherExpense, (otherExpense.IncomeExpenseStartAge + 1), EngineResults.Scenario.Insurance.LongTermCareMonthlyFacilityAmt * 12);
			var untilAgeToZeroAgeChange = CreateAgeChange(otherExpense, otherExpense.RecurringUntilAge, 0);

			clonedScenario.OtherIncomesAndExpenses.Add(otherExpense);
			// The zeroing change at the current age is added only when care starts in the future;
			// with zero or negative years it would overlap the start.
			if (yearsUntilLtc > 0)
			{
				clonedScenario.OtherIncomesAndExpensesAgeChanges.Add(beforeStartAgeToZeroAgeChange);
			}
			clonedScenario.OtherIncomesAndExpensesAgeChanges.Add(startAmountAgeChange);
			// A separate full-year change is needed only when care runs past the first year; with
			// 12 months or fewer, the until-age change follows the start year directly.
			if (monthsInFacility > 12)
			{
				clonedScenario.OtherIncomesAndExpensesAgeChanges.Add(secondYearAmountAgeChange);
			}
			clonedScenario.OtherIncomesAndExpensesAgeChanges.Add(untilAgeToZeroAgeChange);
		}

        /// <summary>
        /// Builds one age change tied to the given expense by its ID and scenario ID, with a new
        /// GUID of its own. It stores the negated amount and copies the expense's increase rate, so
        /// each step keeps inflating.
        /// </summary>
        private Scenario_OtherIncomeExpenseAgeChange CreateAgeChange(Scenario_OtherIncomeExpense otherExpense, int startAge, double annualExpense)
        {
            return new Scenario_OtherIncomeExpenseAgeChange
            {
                OtherIncomeExpenseAgeChangeID = Guid.NewGuid().ToString(),
                OtherIncomeExpenseID = otherExpense.OtherIncomeExpenseID,
                StartAge = startAge,
                AnnualAmt = -annualExpense,
                Indiv1SurvivorReportAmt = 0,
                Indiv2SurvivorReportAmt = 0,
                IncreaseRate = otherExpense.PreRetiredIncreaseRate,
                TaxablePct = 0,
                ScenarioID = otherExpense.ScenarioID
            };
        }

        /// <summary>
        /// Shows one of two audit code pairs on the two audit labels, chosen by UseEasyMoneyAudits.
        /// When the style sheet hides the audit trail, both labels are hidden instead.
        /// </summary>
        private void SetAudits()
        {
            if (_RCB.ActiveReportStyleSheet.AuditTrailVisible)
            {
                lblAudit.Text = this.UseEasyMoneyAudits ? "F11" : "H4";
                lblAuditC6.Text = this.UseEasyMoneyAudits ? "C6" : "F3";
            }
            else
            {
                lblAudit.Visible = false;
                lblAuditC6.Visible = false;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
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
            /// Designer layout for the detail band: a chart picture box above a table with a
            /// caption column and one value column per person, followed by totals, footnotes and a
            /// closing paragraph. BeforePrint overwrites the placeholder texts for the names and
            /// the two footnotes, and it is hooked up at the end of this method.
            /// </summary>
            private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Insurance_LtcAnalysis));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ltcAnalysisPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblAIR_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblENMO_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblYULT_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblAIR_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblENMO_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblEMCC_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2 = new CalcTPS.MTXRLabel();
            this.lblIndiv1 = new CalcTPS.MTXRLabel();
            this.lblNeedsEstimate = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblEMCC_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblEMCC = new CalcTPS.MTXRLabel();
            this.lblENMO = new CalcTPS.MTXRLabel();
            this.lblAIR = new CalcTPS.MTXRLabel();
            this.lblYULT = new CalcTPS.MTXRLabel();
            this.lblTIC_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblIMC_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblTIC = new CalcTPS.MTXRLabel();
            this.lblTIC_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblIMC = new CalcTPS.MTXRLabel();
            this.lblIMC_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblTPLT = new CalcTPS.MTXRLabel();
            this.lblTPLTcaption = new CalcTPS.MTXRLabel();
            this.lblITDTcaption = new CalcTPS.MTXRLabel();
            this.lblITDT = new CalcTPS.MTXRLabel();
            this.lblBeginning40 = new CalcTPS.MTXRLabel();
            this.lblUsingA6 = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.MTXRLabel1 = new CalcTPS.MTXRLabel();
            this.lblAWLTCS_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblAWLTCS_Indiv2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.lblECWCB = new CalcTPS.MTXRLabel();
            this.lblAuditC6 = new CalcTPS.MTXRLabel();
            this.lblYULT_Indiv2 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ltcAnalysisPictureBox,
            this.lblAIR_Indiv2,
            this.lblENMO_Indiv2,
            this.lblYULT_Indiv1,
            this.lblAIR_Indiv1,
            this.lblENMO_Indiv1,
            this.lblEMCC_Indiv1,
            this.lblIndiv2,
            this.lblIndiv1,
            this.lblNeedsEstimate,
            this.lblAudit,
            this.lblTitle,
            this.lblEMCC_Indiv2,
            this.lblEMCC,
            this.lblENMO,
            this.lblAIR,
            this.lblYULT,
            this.lblTIC_Indiv1,
            this.lblIMC_Indiv2,
            this.lblTIC,
            this.lblTIC_Indiv2,
            this.lblIMC,
            this.lblIMC_Indiv1,
            this.lblTPLT,
            this.lblTPLTcaption,
            this.lblITDTcaption,
            this.lblITDT,
            this.lblBeginning40,
            this.lblUsingA6,
            this.lblPara4,
            this.lblScenarioName,
            this.MTXRLabel1,
            this.lblAWLTCS_Indiv1,
            this.lblAWLTCS_Indiv2,
            this.mtxrLabel3,
            this.lblECWCB,
            this.lblAuditC6,
            this.lblYULT_Indiv2});
            this.Detail.HeightF = 684.1249F;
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
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // ltcAnalysisPictureBox
            // 
            this.ltcAnalysisPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55F);
            this.ltcAnalysisPictureBox.Name = "ltcAnalysisPictureBox";
            this.ltcAnalysisPictureBox.SizeF = new System.Drawing.SizeF(627.5833F, 250.0033F);
            this.ltcAnalysisPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblAIR_Indiv2
            // 
            this.lblAIR_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblAIR_Indiv2.CanGrow = false;
            this.lblAIR_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblAIR_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblAIR_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(529.9582F, 420.0416F);
            this.lblAIR_Indiv2.Name = "lblAIR_Indiv2";
            this.lblAIR_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIR_Indiv2.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblAIR_Indiv2.StyleCaptionPrefix = "";
            this.lblAIR_Indiv2.StyleDollarSignOnce = true;
            this.lblAIR_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblAIR_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAIR_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAIR_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIR_Indiv2.StyleOverrideFontSize = 0F;
            this.lblAIR_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblAIR_Indiv2.StyleShowZeroAsBlank = true;
            this.lblAIR_Indiv2.Text = "0.00%";
            this.lblAIR_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblENMO_Indiv2
            // 
            this.lblENMO_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblENMO_Indiv2.CanGrow = false;
            this.lblENMO_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblENMO_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblENMO_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(529.9582F, 458.0416F);
            this.lblENMO_Indiv2.Name = "lblENMO_Indiv2";
            this.lblENMO_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblENMO_Indiv2.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblENMO_Indiv2.StyleCaptionPrefix = "";
            this.lblENMO_Indiv2.StyleDollarSignOnce = true;
            this.lblENMO_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblENMO_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblENMO_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblENMO_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblENMO_Indiv2.StyleOverrideFontSize = 0F;
            this.lblENMO_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblENMO_Indiv2.StyleShowZeroAsBlank = true;
            this.lblENMO_Indiv2.Text = "NN";
            this.lblENMO_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblYULT_Indiv1
            // 
            this.lblYULT_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblYULT_Indiv1.CanGrow = false;
            this.lblYULT_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblYULT_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblYULT_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(389.7915F, 401.0416F);
            this.lblYULT_Indiv1.Name = "lblYULT_Indiv1";
            this.lblYULT_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYULT_Indiv1.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblYULT_Indiv1.StyleCaptionPrefix = "";
            this.lblYULT_Indiv1.StyleDollarSignOnce = true;
            this.lblYULT_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblYULT_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblYULT_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblYULT_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblYULT_Indiv1.StyleOverrideFontSize = 0F;
            this.lblYULT_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblYULT_Indiv1.StyleShowZeroAsBlank = true;
            this.lblYULT_Indiv1.Text = "NN";
            this.lblYULT_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAIR_Indiv1
            // 
            this.lblAIR_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblAIR_Indiv1.CanGrow = false;
            this.lblAIR_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblAIR_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblAIR_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(389.7915F, 420.0416F);
            this.lblAIR_Indiv1.Name = "lblAIR_Indiv1";
            this.lblAIR_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIR_Indiv1.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblAIR_Indiv1.StyleCaptionPrefix = "";
            this.lblAIR_Indiv1.StyleDollarSignOnce = true;
            this.lblAIR_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblAIR_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAIR_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAIR_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIR_Indiv1.StyleOverrideFontSize = 0F;
            this.lblAIR_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblAIR_Indiv1.StyleShowZeroAsBlank = true;
            this.lblAIR_Indiv1.Text = "0.00%";
            this.lblAIR_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblENMO_Indiv1
            // 
            this.lblENMO_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblENMO_Indiv1.CanGrow = false;
            this.lblENMO_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblENMO_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblENMO_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(389.7915F, 458.0416F);
            this.lblENMO_Indiv1.Name = "lblENMO_Indiv1";
            this.lblENMO_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblENMO_Indiv1.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblENMO_Indiv1.StyleCaptionPrefix = "";
            this.lblENMO_Indiv1.StyleDollarSignOnce = true;
            this.lblENMO_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblENMO_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblENMO_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblENMO_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblENMO_Indiv1.StyleOverrideFontSize = 0F;
            this.lblENMO_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblENMO_Indiv1.StyleShowZeroAsBlank = true;
            this.lblENMO_Indiv1.Text = "NN";
            this.lblENMO_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEMCC_Indiv1
            // 
            this.lblEMCC_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblEMCC_Indiv1.CanGrow = false;
            this.lblEMCC_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblEMCC_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblEMCC_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(389.7915F, 363.0416F);
            this.lblEMCC_Indiv1.Name = "lblEMCC_Indiv1";
            this.lblEMCC_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEMCC_Indiv1.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblEMCC_Indiv1.StyleCaptionPrefix = "";
            this.lblEMCC_Indiv1.StyleDollarSignOnce = true;
            this.lblEMCC_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblEMCC_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblEMCC_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEMCC_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEMCC_Indiv1.StyleOverrideFontSize = 0F;
            this.lblEMCC_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblEMCC_Indiv1.StyleShowZeroAsBlank = true;
            this.lblEMCC_Indiv1.Text = "$99,999,999";
            this.lblEMCC_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2
            // 
            this.lblIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv2.CanGrow = false;
            this.lblIndiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblIndiv2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(507.2916F, 337.6666F);
            this.lblIndiv2.Multiline = true;
            this.lblIndiv2.Name = "lblIndiv2";
            this.lblIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2.SizeF = new System.Drawing.SizeF(108.8333F, 19F);
            this.lblIndiv2.StyleCaptionPrefix = "";
            this.lblIndiv2.StyleDollarSignOnce = true;
            this.lblIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2.StyleOverrideFontSize = 0F;
            this.lblIndiv2.StylePriority.UseBorders = false;
            this.lblIndiv2.StylePriority.UseFont = false;
            this.lblIndiv2.StylePriority.UseTextAlignment = false;
            this.lblIndiv2.StyleShowZeroAsBlank = true;
            this.lblIndiv2.Text = "<<CALC>>";
            this.lblIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1
            // 
            this.lblIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1.CanGrow = false;
            this.lblIndiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblIndiv1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(368F, 337.6666F);
            this.lblIndiv1.Multiline = true;
            this.lblIndiv1.Name = "lblIndiv1";
            this.lblIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1.SizeF = new System.Drawing.SizeF(103.9582F, 19F);
            this.lblIndiv1.StyleCaptionPrefix = "";
            this.lblIndiv1.StyleDollarSignOnce = true;
            this.lblIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1.StyleOverrideFontSize = 0F;
            this.lblIndiv1.StylePriority.UseBorders = false;
            this.lblIndiv1.StylePriority.UseFont = false;
            this.lblIndiv1.StylePriority.UseTextAlignment = false;
            this.lblIndiv1.StyleShowZeroAsBlank = true;
            this.lblIndiv1.Text = "<<CALC>>";
            this.lblIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNeedsEstimate
            // 
            this.lblNeedsEstimate.BackColor = System.Drawing.Color.Transparent;
            this.lblNeedsEstimate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNeedsEstimate.CanGrow = false;
            this.lblNeedsEstimate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblNeedsEstimate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblNeedsEstimate.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 306.5416F);
            this.lblNeedsEstimate.Multiline = true;
            this.lblNeedsEstimate.Name = "lblNeedsEstimate";
            this.lblNeedsEstimate.NavigateUrl = null;
            this.lblNeedsEstimate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblNeedsEstimate.SizeF = new System.Drawing.SizeF(204F, 19F);
            this.lblNeedsEstimate.StyleCaptionPrefix = "";
            this.lblNeedsEstimate.StyleDollarSignOnce = true;
            this.lblNeedsEstimate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNeedsEstimate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblNeedsEstimate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblNeedsEstimate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNeedsEstimate.StyleOverrideFontSize = 0F;
            this.lblNeedsEstimate.StylePriority.UseBorders = false;
            this.lblNeedsEstimate.StylePriority.UseForeColor = false;
            this.lblNeedsEstimate.StylePriority.UseTextAlignment = false;
            this.lblNeedsEstimate.StyleShowZeroAsBlank = true;
            this.lblNeedsEstimate.Tag = null;
            this.lblNeedsEstimate.Text = "Needs Estimate";
            this.lblNeedsEstimate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(688.5834F, 7.000001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(32.41663F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "F11";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Long Term Care Need Analysis";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEMCC_Indiv2
            // 
            this.lblEMCC_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblEMCC_Indiv2.CanGrow = false;
            this.lblEMCC_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblEMCC_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblEMCC_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(529.9582F, 363.0416F);
            this.lblEMCC_Indiv2.Name = "lblEMCC_Indiv2";
            this.lblEMCC_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEMCC_Indiv2.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblEMCC_Indiv2.StyleCaptionPrefix = "";
            this.lblEMCC_Indiv2.StyleDollarSignOnce = true;
            this.lblEMCC_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblEMCC_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblEMCC_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEMCC_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEMCC_Indiv2.StyleOverrideFontSize = 0F;
            this.lblEMCC_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblEMCC_Indiv2.StyleShowZeroAsBlank = true;
            this.lblEMCC_Indiv2.Text = "$99,999,999";
            this.lblEMCC_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEMCC
            // 
            this.lblEMCC.BackColor = System.Drawing.Color.Transparent;
            this.lblEMCC.CanGrow = false;
            this.lblEMCC.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblEMCC.ForeColor = System.Drawing.Color.Black;
            this.lblEMCC.LocationFloat = new DevExpress.Utils.PointFloat(73.25001F, 363.0416F);
            this.lblEMCC.Name = "lblEMCC";
            this.lblEMCC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEMCC.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblEMCC.StyleCaptionPrefix = "";
            this.lblEMCC.StyleDollarSignOnce = true;
            this.lblEMCC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEMCC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblEMCC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEMCC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEMCC.StyleOverrideFontSize = 0F;
            this.lblEMCC.StyleShowZeroAsBlank = true;
            this.lblEMCC.Text = "Estimated monthly care costs (today\'s $)";
            // 
            // lblENMO
            // 
            this.lblENMO.BackColor = System.Drawing.Color.Transparent;
            this.lblENMO.CanGrow = false;
            this.lblENMO.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblENMO.ForeColor = System.Drawing.Color.Black;
            this.lblENMO.LocationFloat = new DevExpress.Utils.PointFloat(73.25001F, 458.0416F);
            this.lblENMO.Name = "lblENMO";
            this.lblENMO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblENMO.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblENMO.StyleCaptionPrefix = "";
            this.lblENMO.StyleDollarSignOnce = true;
            this.lblENMO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblENMO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblENMO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblENMO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblENMO.StyleOverrideFontSize = 0F;
            this.lblENMO.StyleShowZeroAsBlank = true;
            this.lblENMO.Text = "Estimated number months of care";
            // 
            // lblAIR
            // 
            this.lblAIR.BackColor = System.Drawing.Color.Transparent;
            this.lblAIR.CanGrow = false;
            this.lblAIR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAIR.ForeColor = System.Drawing.Color.Black;
            this.lblAIR.LocationFloat = new DevExpress.Utils.PointFloat(73.25001F, 420.0416F);
            this.lblAIR.Name = "lblAIR";
            this.lblAIR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIR.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblAIR.StyleCaptionPrefix = "";
            this.lblAIR.StyleDollarSignOnce = true;
            this.lblAIR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAIR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAIR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAIR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIR.StyleOverrideFontSize = 0F;
            this.lblAIR.StyleShowZeroAsBlank = true;
            this.lblAIR.Text = "Assumed inflation rate";
            // 
            // lblYULT
            // 
            this.lblYULT.BackColor = System.Drawing.Color.Transparent;
            this.lblYULT.CanGrow = false;
            this.lblYULT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblYULT.ForeColor = System.Drawing.Color.Black;
            this.lblYULT.LocationFloat = new DevExpress.Utils.PointFloat(73.25001F, 401.0416F);
            this.lblYULT.Name = "lblYULT";
            this.lblYULT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYULT.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblYULT.StyleCaptionPrefix = "";
            this.lblYULT.StyleDollarSignOnce = true;
            this.lblYULT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblYULT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblYULT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblYULT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblYULT.StyleOverrideFontSize = 0F;
            this.lblYULT.StyleShowZeroAsBlank = true;
            this.lblYULT.Text = "Years until long term care starts";
            // 
            // lblTIC_Indiv1
            // 
            this.lblTIC_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblTIC_Indiv1.CanGrow = false;
            this.lblTIC_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblTIC_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblTIC_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(389.7915F, 477.0416F);
            this.lblTIC_Indiv1.Name = "lblTIC_Indiv1";
            this.lblTIC_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTIC_Indiv1.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblTIC_Indiv1.StyleCaptionPrefix = "";
            this.lblTIC_Indiv1.StyleDollarSignOnce = true;
            this.lblTIC_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblTIC_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTIC_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTIC_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTIC_Indiv1.StyleOverrideFontSize = 0F;
            this.lblTIC_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblTIC_Indiv1.StyleShowZeroAsBlank = true;
            this.lblTIC_Indiv1.Text = "$99,999,999";
            this.lblTIC_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIMC_Indiv2
            // 
            this.lblIMC_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblIMC_Indiv2.CanGrow = false;
            this.lblIMC_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIMC_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblIMC_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(529.9582F, 439.0416F);
            this.lblIMC_Indiv2.Name = "lblIMC_Indiv2";
            this.lblIMC_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIMC_Indiv2.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblIMC_Indiv2.StyleCaptionPrefix = "";
            this.lblIMC_Indiv2.StyleDollarSignOnce = true;
            this.lblIMC_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblIMC_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblIMC_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIMC_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIMC_Indiv2.StyleOverrideFontSize = 0F;
            this.lblIMC_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblIMC_Indiv2.StyleShowZeroAsBlank = true;
            this.lblIMC_Indiv2.Text = "$99,999,999";
            this.lblIMC_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTIC
            // 
            this.lblTIC.BackColor = System.Drawing.Color.Transparent;
            this.lblTIC.CanGrow = false;
            this.lblTIC.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblTIC.ForeColor = System.Drawing.Color.Black;
            this.lblTIC.LocationFloat = new DevExpress.Utils.PointFloat(73.25001F, 477.0416F);
            this.lblTIC.Name = "lblTIC";
            this.lblTIC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTIC.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblTIC.StyleCaptionPrefix = "";
            this.lblTIC.StyleDollarSignOnce = true;
            this.lblTIC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTIC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblTIC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTIC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTIC.StyleOverrideFontSize = 0F;
            this.lblTIC.StyleShowZeroAsBlank = true;
            this.lblTIC.Text = "Total inflated cost";
            // 
            // lblTIC_Indiv2
            // 
            this.lblTIC_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblTIC_Indiv2.CanGrow = false;
            this.lblTIC_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblTIC_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblTIC_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(529.9582F, 477.0416F);
            this.lblTIC_Indiv2.Name = "lblTIC_Indiv2";
            this.lblTIC_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTIC_Indiv2.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblTIC_Indiv2.StyleCaptionPrefix = "";
            this.lblTIC_Indiv2.StyleDollarSignOnce = true;
            this.lblTIC_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblTIC_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTIC_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTIC_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTIC_Indiv2.StyleOverrideFontSize = 0F;
            this.lblTIC_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblTIC_Indiv2.StyleShowZeroAsBlank = true;
            this.lblTIC_Indiv2.Text = "$99,999,999";
            this.lblTIC_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIMC
            // 
            this.lblIMC.BackColor = System.Drawing.Color.Transparent;
            this.lblIMC.CanGrow = false;
            this.lblIMC.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblIMC.ForeColor = System.Drawing.Color.Black;
            this.lblIMC.LocationFloat = new DevExpress.Utils.PointFloat(73.25001F, 439.0416F);
            this.lblIMC.Name = "lblIMC";
            this.lblIMC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIMC.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblIMC.StyleCaptionPrefix = "";
            this.lblIMC.StyleDollarSignOnce = true;
            this.lblIMC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIMC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblIMC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIMC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIMC.StyleOverrideFontSize = 0F;
            this.lblIMC.StyleShowZeroAsBlank = true;
            this.lblIMC.Text = "Inflated monthly cost when care begins";
            // 
            // lblIMC_Indiv1
            // 
            this.lblIMC_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblIMC_Indiv1.CanGrow = false;
            this.lblIMC_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIMC_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblIMC_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(389.7915F, 439.0416F);
            this.lblIMC_Indiv1.Name = "lblIMC_Indiv1";
            this.lblIMC_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIMC_Indiv1.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblIMC_Indiv1.StyleCaptionPrefix = "";
            this.lblIMC_Indiv1.StyleDollarSignOnce = true;
            this.lblIMC_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblIMC_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblIMC_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIMC_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIMC_Indiv1.StyleOverrideFontSize = 0F;
            this.lblIMC_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblIMC_Indiv1.StyleShowZeroAsBlank = true;
            this.lblIMC_Indiv1.Text = "$99,999,999";
            this.lblIMC_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTPLT
            // 
            this.lblTPLT.BackColor = System.Drawing.Color.Transparent;
            this.lblTPLT.CanGrow = false;
            this.lblTPLT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblTPLT.ForeColor = System.Drawing.Color.Black;
            this.lblTPLT.LocationFloat = new DevExpress.Utils.PointFloat(457.5416F, 523.0416F);
            this.lblTPLT.Name = "lblTPLT";
            this.lblTPLT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTPLT.SizeF = new System.Drawing.SizeF(87.16666F, 19F);
            this.lblTPLT.StyleCaptionPrefix = "";
            this.lblTPLT.StyleDollarSignOnce = true;
            this.lblTPLT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTPLT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTPLT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTPLT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTPLT.StyleOverrideFontSize = 0F;
            this.lblTPLT.StylePriority.UseTextAlignment = false;
            this.lblTPLT.StyleShowZeroAsBlank = true;
            this.lblTPLT.Text = "$99,999,999";
            this.lblTPLT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTPLTcaption
            // 
            this.lblTPLTcaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTPLTcaption.CanGrow = false;
            this.lblTPLTcaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblTPLTcaption.ForeColor = System.Drawing.Color.Black;
            this.lblTPLTcaption.LocationFloat = new DevExpress.Utils.PointFloat(73.25004F, 523.0416F);
            this.lblTPLTcaption.Name = "lblTPLTcaption";
            this.lblTPLTcaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTPLTcaption.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblTPLTcaption.StyleCaptionPrefix = "";
            this.lblTPLTcaption.StyleDollarSignOnce = true;
            this.lblTPLTcaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTPLTcaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblTPLTcaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTPLTcaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTPLTcaption.StyleOverrideFontSize = 0F;
            this.lblTPLTcaption.StyleShowZeroAsBlank = true;
            this.lblTPLTcaption.Text = "Total potential long-term care costs";
            // 
            // lblITDTcaption
            // 
            this.lblITDTcaption.BackColor = System.Drawing.Color.Transparent;
            this.lblITDTcaption.CanGrow = false;
            this.lblITDTcaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblITDTcaption.ForeColor = System.Drawing.Color.Black;
            this.lblITDTcaption.LocationFloat = new DevExpress.Utils.PointFloat(73.25004F, 581.0416F);
            this.lblITDTcaption.Name = "lblITDTcaption";
            this.lblITDTcaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblITDTcaption.SizeF = new System.Drawing.SizeF(332.2917F, 19F);
            this.lblITDTcaption.StyleCaptionPrefix = "";
            this.lblITDTcaption.StyleDollarSignOnce = true;
            this.lblITDTcaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblITDTcaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblITDTcaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblITDTcaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblITDTcaption.StyleOverrideFontSize = 0F;
            this.lblITDTcaption.StyleShowZeroAsBlank = true;
            this.lblITDTcaption.Text = "Total LTC costs could require current capital of";
            // 
            // lblITDT
            // 
            this.lblITDT.BackColor = System.Drawing.Color.Transparent;
            this.lblITDT.CanGrow = false;
            this.lblITDT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblITDT.ForeColor = System.Drawing.Color.Black;
            this.lblITDT.LocationFloat = new DevExpress.Utils.PointFloat(457.5418F, 581.0416F);
            this.lblITDT.Name = "lblITDT";
            this.lblITDT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblITDT.SizeF = new System.Drawing.SizeF(87.16669F, 19F);
            this.lblITDT.StyleCaptionPrefix = "";
            this.lblITDT.StyleDollarSignOnce = true;
            this.lblITDT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblITDT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblITDT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblITDT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblITDT.StyleOverrideFontSize = 0F;
            this.lblITDT.StylePriority.UseTextAlignment = false;
            this.lblITDT.StyleShowZeroAsBlank = true;
            this.lblITDT.Text = "$99,999,999";
            this.lblITDT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBeginning40
            // 
            this.lblBeginning40.BackColor = System.Drawing.Color.Transparent;
            this.lblBeginning40.CanGrow = false;
            this.lblBeginning40.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBeginning40.ForeColor = System.Drawing.Color.Black;
            this.lblBeginning40.LocationFloat = new DevExpress.Utils.PointFloat(89.25002F, 542.0416F);
            this.lblBeginning40.Name = "lblBeginning40";
            this.lblBeginning40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBeginning40.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblBeginning40.StyleCaptionPrefix = "";
            this.lblBeginning40.StyleDollarSignOnce = true;
            this.lblBeginning40.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBeginning40.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblBeginning40.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBeginning40.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBeginning40.StyleOverrideFontSize = 0F;
            this.lblBeginning40.StyleShowZeroAsBlank = true;
            this.lblBeginning40.Text = "*Beginning 40 months prior to life expectancy";
            // 
            // lblUsingA6
            // 
            this.lblUsingA6.BackColor = System.Drawing.Color.Transparent;
            this.lblUsingA6.CanGrow = false;
            this.lblUsingA6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblUsingA6.ForeColor = System.Drawing.Color.Black;
            this.lblUsingA6.LocationFloat = new DevExpress.Utils.PointFloat(89.25002F, 600.0416F);
            this.lblUsingA6.Name = "lblUsingA6";
            this.lblUsingA6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUsingA6.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.lblUsingA6.StyleCaptionPrefix = "";
            this.lblUsingA6.StyleDollarSignOnce = true;
            this.lblUsingA6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblUsingA6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblUsingA6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblUsingA6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUsingA6.StyleOverrideFontSize = 0F;
            this.lblUsingA6.StyleShowZeroAsBlank = true;
            this.lblUsingA6.Text = "**Assuming a 4.50% after-tax rate of return";
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 623.0416F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(655F, 59F);
            this.lblPara4.StyleCaptionPrefix = "";
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MTXRLabel1
            // 
            this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.CanGrow = false;
            this.MTXRLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.MTXRLabel1.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(73.25001F, 382.0416F);
            this.MTXRLabel1.Name = "MTXRLabel1";
            this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel1.SizeF = new System.Drawing.SizeF(267.7083F, 19F);
            this.MTXRLabel1.StyleCaptionPrefix = "";
            this.MTXRLabel1.StyleDollarSignOnce = true;
            this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.StyleOverrideFontSize = 0F;
            this.MTXRLabel1.StyleShowZeroAsBlank = true;
            this.MTXRLabel1.Text = "Age when long term care starts";
            // 
            // lblAWLTCS_Indiv1
            // 
            this.lblAWLTCS_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblAWLTCS_Indiv1.CanGrow = false;
            this.lblAWLTCS_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblAWLTCS_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblAWLTCS_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(389.7915F, 382.0416F);
            this.lblAWLTCS_Indiv1.Name = "lblAWLTCS_Indiv1";
            this.lblAWLTCS_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAWLTCS_Indiv1.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblAWLTCS_Indiv1.StyleCaptionPrefix = "";
            this.lblAWLTCS_Indiv1.StyleDollarSignOnce = true;
            this.lblAWLTCS_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblAWLTCS_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAWLTCS_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAWLTCS_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAWLTCS_Indiv1.StyleOverrideFontSize = 0F;
            this.lblAWLTCS_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblAWLTCS_Indiv1.StyleShowZeroAsBlank = true;
            this.lblAWLTCS_Indiv1.Text = "NN";
            this.lblAWLTCS_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAWLTCS_Indiv2
            // 
            this.lblAWLTCS_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblAWLTCS_Indiv2.CanGrow = false;
            this.lblAWLTCS_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblAWLTCS_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblAWLTCS_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(529.9582F, 382.0416F);
            this.lblAWLTCS_Indiv2.Name = "lblAWLTCS_Indiv2";
            this.lblAWLTCS_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAWLTCS_Indiv2.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblAWLTCS_Indiv2.StyleCaptionPrefix = "";
            this.lblAWLTCS_Indiv2.StyleDollarSignOnce = true;
            this.lblAWLTCS_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblAWLTCS_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAWLTCS_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAWLTCS_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAWLTCS_Indiv2.StyleOverrideFontSize = 0F;
            this.lblAWLTCS_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblAWLTCS_Indiv2.StyleShowZeroAsBlank = true;
            this.lblAWLTCS_Indiv2.Text = "NN";
            this.lblAWLTCS_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(73.25F, 562.04F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(332.2917F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Estimated capital when care begins";
            // 
            // lblECWCB
            // 
            this.lblECWCB.BackColor = System.Drawing.Color.Transparent;
            this.lblECWCB.CanGrow = false;
            this.lblECWCB.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblECWCB.ForeColor = System.Drawing.Color.Black;
            this.lblECWCB.LocationFloat = new DevExpress.Utils.PointFloat(457.54F, 562.04F);
            this.lblECWCB.Name = "lblECWCB";
            this.lblECWCB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblECWCB.SizeF = new System.Drawing.SizeF(87.16669F, 19F);
            this.lblECWCB.StyleCaptionPrefix = "";
            this.lblECWCB.StyleDollarSignOnce = true;
            this.lblECWCB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblECWCB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblECWCB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblECWCB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblECWCB.StyleOverrideFontSize = 0F;
            this.lblECWCB.StylePriority.UseTextAlignment = false;
            this.lblECWCB.StyleShowZeroAsBlank = true;
            this.lblECWCB.Text = "$99,999,999";
            this.lblECWCB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAuditC6
            // 
            this.lblAuditC6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC6.CanGrow = false;
            this.lblAuditC6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditC6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC6.LocationFloat = new DevExpress.Utils.PointFloat(545.25F, 562.04F);
            this.lblAuditC6.Name = "lblAuditC6";
            this.lblAuditC6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC6.SizeF = new System.Drawing.SizeF(32.42F, 15F);
            this.lblAuditC6.StyleCaptionPrefix = "";
            this.lblAuditC6.StyleDollarSignOnce = true;
            this.lblAuditC6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditC6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC6.StyleOverrideFontSize = 0F;
            this.lblAuditC6.StyleShowZeroAsBlank = true;
            this.lblAuditC6.Text = "C6";
            this.lblAuditC6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblYULT_Indiv2
            // 
            this.lblYULT_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblYULT_Indiv2.CanGrow = false;
            this.lblYULT_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblYULT_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblYULT_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(529.9582F, 401.0416F);
            this.lblYULT_Indiv2.Name = "lblYULT_Indiv2";
            this.lblYULT_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYULT_Indiv2.SizeF = new System.Drawing.SizeF(85.16669F, 19F);
            this.lblYULT_Indiv2.StyleCaptionPrefix = "";
            this.lblYULT_Indiv2.StyleDollarSignOnce = true;
            this.lblYULT_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblYULT_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblYULT_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblYULT_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblYULT_Indiv2.StyleOverrideFontSize = 0F;
            this.lblYULT_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblYULT_Indiv2.StyleShowZeroAsBlank = true;
            this.lblYULT_Indiv2.Text = "NN";
            this.lblYULT_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Insurance_LtcAnalysis
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_LtcAnalysis_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
