/*
 * Fills the retirement summary just before it prints by copying ages, life expectancy, expenses,
 * inflation and tax rate from EzResults into the designer's labels. With two individuals it fills
 * a named column for each person. With one, it fills the single-value column and hides the second
 * person's labels. The income/expense subreport and its line are shown only when its items sum to
 * nonzero. Any exception is logged and swallowed, so the report prints with whatever was already
 * set.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using CalcEngine.Results;
using CalcEngine.PreCalculations;

namespace CalcEZ
{
	public partial class r045_EM_RetirementSummaryA2a : EasyMoneyMasterPage
	{
		public r045_EM_RetirementSummaryA2a()
		{
			InitializeComponent();
		}

		private void r045_EM_RetirementSummaryA2a_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				if (EzResults.Indiv2Exists)
				{
					lblRG_Indiv1FirstName.Text = EzResults.Indiv1Name;
					lblRG_Indiv1RetireAge.ValueAsDouble = (double)EzResults.Scenario.RetirementAge;
					lblRG_Indiv1LifeExpectancy.ValueAsDouble = (double)EzResults.Scenario.LifeExpectancy;

					lblRG_Indiv2FirstName.Text = EzResults.Indiv2Name;
					lblRG_Indiv2RetireAge.ValueAsDouble = (double)EzResults.Scenario.RetirementAge2;
					lblRG_Indiv2LifeExpectancy.ValueAsDouble = (double)EzResults.Scenario.LifeExpectancy2;
				}
				else
				{
					lblSingleRetireAge.ValueAsDouble = (double)EzResults.Scenario.RetirementAge;
					lblSingleLifeExpectancy.ValueAsDouble = (double)EzResults.Scenario.LifeExpectancy;
					//## this is single so remove the labels with the high multi-person caption found all the way to the right
					lblRG_Indiv2RetireAge.Visible = lblRG_Indiv2FirstName.Visible = lblRG_Indiv2LifeExpectancy.Visible =  false;
				}

				// One index selects the retirement year in both the expense list and the marginal
				// tax rates.
				var retirementYearIndex = EzResults.RetirementYearIndex;
				lblRG_RLEIndiv1.ValueAsDouble = (double)EzExpenseReportHelper.GetTodaysDollarsExpenses(EzResults)[retirementYearIndex].TotalAnnualExpenses;
				var lastPreCalc = EzResults.PreCalc.ExpenseDetails.Last();
				// Scaled by 100 so a fraction such as 0.025 shows as 2.50 under the two-decimal
				// format.
				lblRG_StandardOfLivingInflationRate.ValueAsDouble = (double)lastPreCalc.WeightedAverageInflation * 100;
				lblRG_RetirementTaxRate.ValueAsDouble = (double)EzResults.Taxes.MarginalRates[retirementYearIndex].GetOrdinary * 100.0;
				//## does the sub report have any records to show?
				var sub = xrSubreport1.ReportSource as r045_EM_sr_RetirementSummaryA2a_OIEI;
				if (sub != null)
				{
					if (sub.IncomeExpenseItems == null)
						sub.IncomeExpenseItems = r045_EM_sr_RetirementSummaryA2a_OIEI.GetIncomeExpenseItems(EzResults);
					// The 0.001 tolerance treats near-zero totals, such as items netting to
					// 0.0004, as empty. The items are fetched once and kept on the subreport.
					xrLine4.Visible = xrSubreport1.Visible = Math.Abs(sub.IncomeExpenseItems.Sum(x => x.Amount)) > .001;
				}
			}
			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "CFA1CFD7-F9CD-438C-81A9-0FE6E165C2D0", EventLogEntryType.Information);
			}
		}
	}
}
