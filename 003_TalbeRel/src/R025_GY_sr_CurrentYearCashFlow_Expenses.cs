using CalcEngine.Results.Report;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace TalbeRel
{
	/// <summary>
	/// Provides resources for Expenses part of report for calculation 'Golden Years'
	/// </summary>
	public partial class r025_GY_sr_CurrentYearCashFlow_Expenses : XtraReport
	{
		/// <summary>
		/// Returns calculated results for the 'Golden Years' calculation
		/// </summary>
		protected CalcEngine.Results.GYResults GyResults;

		/// <summary>
		/// Reference to the calculation object
		/// </summary>
		protected GoldenYearsCalc GYC;

#pragma warning disable IDE0044 // Add readonly modifier
		/// <summary>
		/// Number of report lines per page
		/// </summary>
		protected const int MaxPageRows = 42;

		/// <summary>
		/// Number of expense lines in the SpreadsheetGear spreadsheet
		/// </summary>
		protected const int MaxSpreadsheetExpenses = 69;
#pragma warning restore IDE0044 // Add readonly modifier

		public r025_GY_sr_CurrentYearCashFlow_Expenses()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Needs a GoldenYearsMasterPage as the master report, or the cast fails.
		/// </summary>
		private void r025_EM_sr_CurrentYearCashFlowl_Expenses_BeforePrint(object sender, CancelEventArgs e)
		{
			GYC = ((GoldenYearsMasterPage)MasterReport).GYC;
			GYC.BindSubReportStyleSheetToLabels(this);
			// Use a pattern cast here, so a result that is not a GYResults leaves GyResults null
			// and the reads below fail.
			GyResults = GYC.CalcResultObject.EngineResults as CalcEngine.Results.GYResults;

			if (!GYC.CalcResultObject.IncludeAuditTrail)
			{
				// Blanking the text hides the audit column for every detail row, because the label
				// sits in the detail band.
				lblDetailAudit.Text = string.Empty;
			}

			// Throws when IncomeYears is empty, since it reads index 0, even though expense rows
			// alone feed this section.
			int count = GyResults.Cashflow.ReportInformation.IncomeYears[0].Count;
			List<CashflowReportInfo> expf = GyResults.Cashflow.ReportInformation.ExpenseYears[0];
			this.DataSource = expf;
			// Footer totals are summed here over the same list that feeds the rows, so they always
			// match the printed lines.
			lblFooterMonthly.ValueAsDouble = (double)expf.Sum(t => t.MonthlyAmount);
			lblFooterAnnual.ValueAsDouble = (double)expf.Sum(t => t.AnnualAmount);
			lblFooterPercent.ValueAsDouble = (double)expf.Sum(t => t.PercentOfIncome);
		}
	}// r025_GY_sr_CurrentYearCashFlow_Expenses
}// TalbeRel
