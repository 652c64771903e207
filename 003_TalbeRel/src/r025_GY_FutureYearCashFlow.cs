/*
 * Income and expense subreports fill the detail band, while BeforePrint fills the footer and
 * title. For the year picked by FutureYearCashFlowIndex, it subtracts summed expense amounts from
 * summed income amounts, both monthly and annual, and appends that year's age to the title.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using CalcEngine;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;
using CalcTPS;

namespace TalbeRel
{
	public partial class r025_GY_FutureYearCashFlow : GoldenYearsMasterPage
	{
		public r025_GY_FutureYearCashFlow()
		{
			InitializeComponent();
		}

		private void r025_GY_CurrentYearCashFlow_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				int lngFutureYearCashFlowIndex = GyResults.Cashflow.FutureYearCashFlowIndex;
				// The index is added as years to the current age, so age 65 with index 5 gives 70.
				int lngAge = GyResults.Scenario.CurrentAge + lngFutureYearCashFlowIndex;
				List<CashflowReportInfo> oInfoItemsInc = GyResults.Cashflow.ReportInformation.IncomeYears[lngFutureYearCashFlowIndex];
				List<CashflowReportInfo> oInfoItemsExp = GyResults.Cashflow.ReportInformation.ExpenseYears[lngFutureYearCashFlowIndex];

				// Surplus is total income minus total spending, so monthly income 5,000 and
				// spending 4,200 show 800.
				lblFooterMonthly.ValueAsDouble = (double)(oInfoItemsInc.Sum(t => t.MonthlyAmount) - oInfoItemsExp.Sum(t => t.MonthlyAmount));
				lblFooterAnnual.ValueAsDouble =  (double)(oInfoItemsInc.Sum(t => t.AnnualAmount) - oInfoItemsExp.Sum(t => t.AnnualAmount));

				lblTitle.Text += " at " + GyResults.Indiv1Name + "'s Age " + lngAge.ToString();
			}
			catch (Exception Ex)
			{
				// Failures are logged at Information level and swallowed, so the page still
				// prints.
				ErrorRecorder.LogError(Ex, "C2D99CD0-4AD2-4797-B2B6-BADBF52AD309", EventLogEntryType.Information);
			}
		}

		public class CashFlowRow
		{
			public string Description { get; set; }
			public double Monthly { get; set; }
			public double Annual { get; set; }
			public double Percent { get; set; }
			public string AuditTrail { get; set; }
		}
	}
}
