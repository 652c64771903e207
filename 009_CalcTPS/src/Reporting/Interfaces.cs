/*
 * Contracts that report pages can implement: bookmarking by page name, paging with a per-page
 * title built from a base title, exposing report nodes, holding a style sheet, setting audit
 * values, giving income tax audit text by category, and placing a one-page summary submodule with
 * its calculator.
 */
namespace CalcTPS.Reporting
{
	using System.Collections.Generic;
	using CalcTPS.Reporting;
	public interface IBookmarkable
	{
		void SetBookmarks(string pageName);
	}
	public interface IMultiPage
	{
		int CurrentPage { get; set; }

		int NumberOfPages { get; }

		string GetTitle(string baseTitle);
	}
	public interface INodeable
	{
		List<ReportNodeData> Nodes { get; }
	}
	public interface IStylableReport
	{
		ReportStyleSheet ReportStyleSheet { get; set; }
	}
}
namespace CalcTPS.Reporting.CommonReportPages
{
	public interface ISharedReportPage
	{
		void SetAuditValues();
	}
}
namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
	/// <summary>
	/// GetAudit is overloaded on three enum types.
	/// </summary>
	public interface IIncomeTaxAuditFinder
	{
		string GetAudit(TaxableIncomeType incomeType);
		string GetAudit(TaxableAdjustmentType adjustmentType);
		string ItemizedDeductionAudit();
		string ItemizedPhaseoutAudit();
		string GetAudit(DeductionType deductionType);
	}
}
namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
	public interface IOnePageSubModule
	{
		ReportCalculatorBase RCB { get; set; }

		int ReportPosition { get; set; }
	}
}
