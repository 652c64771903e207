/*
 * Enumerations for financial wellness status and area, plus the SubModuleCode list. Each
 * SubModuleCode member carries a SummarySubmodule attribute naming its page class, its display
 * name, a category under both AspireCategory and ProsperCategory, and the report modules it is
 * tagged for. Members after AssetAllocationGraph take implicit values counting up from 1, so
 * position alone fixes each stored code.
 */
namespace CalcTPS.Reporting
{
	using System;

	using CalcTPS.Reporting.CommonReportPages.OnePageSummary;

	using CalcTPS.Reporting.CommonReportPages;
	using DataModels.UtilityClasses;

	using static DataModels.UtilityClasses.ReferenceData;

	/// <summary>
	/// Explicit values keep None at 0 and put the three statuses at 1 to 3, in order from on track
	/// to needs attention.
	/// </summary>
	public enum FinancialWellnessOptions
	{
		None = 0,
		OnTrack = 1,
		NeedsMonitoring = 2,
		NeedsAttention = 3
	}

	/// <summary>
	/// Undefined is 0, and the seven areas take 1 to 7 in alphabetical order.
	/// </summary>
	public enum FinancialWellnessTypeCode
	{
		Undefined = 0,
		AssetAllocation = 1,
		CashFlow = 2,
		EducationFunding = 3,
		Estate = 4,
		LifeInsurance = 5,
		Retirement = 6,
		Taxes = 7
	}

	/// <summary>This is a list of all the submodules.  The order in this list CANNOT BE CHANGED
	/// because the submodule code is stored in the database and the value corresponds to the row of 
	/// this enum.  Any new submodules MUST be added at the end of the list.
	/// </summary>
	public enum SubModuleCode
	{
		/// <summary>
		/// None takes 0 implicitly, leaving 0 as the no-submodule code.
		/// </summary>
		None,

		/// <summary>
		/// The explicit 1 anchors the count: AccountSummaryGraph becomes 2, CashFlowGraph 3, and so
		/// on up to RetirementCapitalGraph at 25. Every ClassType names a class with the
		/// OnePage_sr_ prefix.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_AssetAllocationGraph), DisplayName = "Asset Allocation Graph", AspireCategory = SubModuleCategory.Assets, ProsperCategory = SubModuleCategory.Assets, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		AssetAllocationGraph = 1,

		[SummarySubmodule(ClassType = typeof(OnePage_sr_AccountSummaryGraph), DisplayName = "Account Summary Graph", AspireCategory = SubModuleCategory.Assets, ProsperCategory = SubModuleCategory.Assets, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		AccountSummaryGraph,

		/// <summary>
		/// CashFlowGraph is tagged for OnePageSummary alone, as are AnnualExpensesGraph and the
		/// four tax graphs.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_CashFlowGraph), DisplayName = "Cash Flow Graph", AspireCategory = SubModuleCategory.CashFlow, ProsperCategory = SubModuleCategory.CashFlow, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary })]
		CashFlowGraph,

		[SummarySubmodule(ClassType = typeof(OnePage_sr_NetworthGraph), DisplayName = "Net Worth Graph", AspireCategory = SubModuleCategory.General, ProsperCategory = SubModuleCategory.General, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		NetworthGraph,

		/// <summary>
		/// TaxVsIncomeGraph is the first member whose two categories differ: CashFlow for
		/// AspireCategory and IncomeTax for ProsperCategory. The three tax graphs from value 22 on
		/// repeat that split.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_TaxVsIncomeGraph), DisplayName = "Tax vs. Income Graph", AspireCategory = SubModuleCategory.CashFlow, ProsperCategory = SubModuleCategory.IncomeTax, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary })]
		TaxVsIncomeGraph,

		/// <summary>
		/// Value 6, filed under General for AspireCategory but CashFlow for ProsperCategory.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_CurrentCashFlowGraph), DisplayName = "Current Cash Flow Graph", AspireCategory = SubModuleCategory.General, ProsperCategory = SubModuleCategory.CashFlow, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		CurrentCashFlowGraph,

		/// <summary>
		/// Value 7 has EducationFunding under AspireCategory and CashFlow under ProsperCategory,
		/// the same split as EducationFundingAnalysis at 10.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_EducationFundingGraph), DisplayName = "Education Funding Graph", AspireCategory = SubModuleCategory.EducationFunding, ProsperCategory = SubModuleCategory.CashFlow, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		EducationFundingGraph,

		/// <summary>
		/// Values 8 and 9 split life insurance by individual; both list FullOverview before
		/// OnePageSummary, the reverse of most members.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_LifeInsuranceGraphIndividual1), DisplayName = "Life Insurance Graph Individual 1", AspireCategory = SubModuleCategory.LifeInsurance, ProsperCategory = SubModuleCategory.LifeInsurance, ReportType = new ReportModuleCode[] { ReportModuleCode.FullOverview, ReportModuleCode.OnePageSummary })]
		LifeInsuranceGraphIndividual1,

		[SummarySubmodule(ClassType = typeof(OnePage_sr_LifeInsuranceGraphIndividual2), DisplayName = "Life Insurance Graph Individual 2", AspireCategory = SubModuleCategory.LifeInsurance, ProsperCategory = SubModuleCategory.LifeInsurance, ReportType = new ReportModuleCode[] { ReportModuleCode.FullOverview, ReportModuleCode.OnePageSummary })]
		LifeInsuranceGraphIndividual2,

		/// <summary>
		/// Value 10 has the same categories and report types as the graph at 7.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_EducationFundingAnalysis), DisplayName = "Education Funding Analysis", AspireCategory = SubModuleCategory.EducationFunding, ProsperCategory = SubModuleCategory.CashFlow, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		EducationFundingAnalysis,

		/// <summary>
		/// Value 11 is Retirement in both categories, like the members at 13, 17, 18, 19 and 25.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_WithdrawalRatesGraph), DisplayName = "Withdrawal Rate Graph", AspireCategory = SubModuleCategory.Retirement, ProsperCategory = SubModuleCategory.Retirement, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		WithdrawalRatesGraph,

		/// <summary>
		/// Value 12 is CashFlow in both categories and is tagged for OnePageSummary only.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_AnnualExpensesGraph), DisplayName = "Annual Expenses Graph", AspireCategory = SubModuleCategory.CashFlow, ProsperCategory = SubModuleCategory.CashFlow, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary })]
		AnnualExpensesGraph,

		[SummarySubmodule(ClassType = typeof(OnePage_sr_RetirementAnalysis), DisplayName = "Retirement Analysis", AspireCategory = SubModuleCategory.Retirement, ProsperCategory = SubModuleCategory.Retirement, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		RetirementAnalysis,

		/// <summary>
		/// Value 14 is Assets in both categories, alongside the graphs at 1 and 2 and RiskNumber at
		/// 21.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_AssetAllocationAnalysis), DisplayName = "Asset Allocation Analysis", AspireCategory = SubModuleCategory.Assets, ProsperCategory = SubModuleCategory.Assets, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		AssetAllocationAnalysis,

		/// <summary>
		/// Value 15; its display name is the only one containing a slash.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_ActionItemsCustomText), DisplayName = "Action Items/Custom Text", AspireCategory = SubModuleCategory.General, ProsperCategory = SubModuleCategory.General, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		ActionItemsCustomText,

		/// <summary>
		/// Value 16 is General in both categories, like the members at 4, 15 and 20.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_FutureEstateTaxesGraph), DisplayName = "Future Estate Taxes Graph", AspireCategory = SubModuleCategory.General, ProsperCategory = SubModuleCategory.General, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		FutureEstateTaxesGraph,

		/// <summary>
		/// Values 17 to 19 are the Social Security, Monte Carlo and What-If graphs, all Retirement
		/// and tagged for both report modules.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_SocialSecurityComparisonGraph), DisplayName = "Social Security Comparison Graph", AspireCategory = SubModuleCategory.Retirement, ProsperCategory = SubModuleCategory.Retirement, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		SocialSecurityComparisonGraph,

		[SummarySubmodule(ClassType = typeof(OnePage_sr_MonteCarloGraph), DisplayName = "Monte Carlo Graph", AspireCategory = SubModuleCategory.Retirement, ProsperCategory = SubModuleCategory.Retirement, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		MonteCarloGraph,

		[SummarySubmodule(ClassType = typeof(OnePage_sr_WhatIfGraph), DisplayName = "What-If Graph", AspireCategory = SubModuleCategory.Retirement, ProsperCategory = SubModuleCategory.Retirement, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		WhatIfGraph,

		[SummarySubmodule(ClassType = typeof(OnePage_sr_FinancialWellness), DisplayName = "Financial Wellness", AspireCategory = SubModuleCategory.General, ProsperCategory = SubModuleCategory.General, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		FinancialWellness,

		/// <summary>
		/// Value 21; its member name does not follow its ClassType name, unlike the other members.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_Riskalyze), DisplayName = "Risk Number", AspireCategory = SubModuleCategory.Assets, ProsperCategory = SubModuleCategory.Assets, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		RiskNumber,

		/// <summary>
		/// Values 22 to 24 are the remaining tax graphs, with CashFlow for AspireCategory,
		/// IncomeTax for ProsperCategory, and OnePageSummary only.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_CumulativeTaxesPaidGraph), DisplayName = "Cumulative Taxes Paid Graph", AspireCategory = SubModuleCategory.CashFlow, ProsperCategory = SubModuleCategory.IncomeTax, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary })]
		CumulativeTaxesPaidGraph,

		[SummarySubmodule(ClassType = typeof(OnePage_sr_MarginalTaxRateGraph), DisplayName = "Marginal Tax Rate Graph", AspireCategory = SubModuleCategory.CashFlow, ProsperCategory = SubModuleCategory.IncomeTax, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary })]
		MarginalTaxRateGraph,

		/// <summary>
		/// Value 24; its display name drops the word Paid that its member and class names carry.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_IncomeTaxesPaidGraph), DisplayName = "Income Taxes Graph", AspireCategory = SubModuleCategory.CashFlow, ProsperCategory = SubModuleCategory.IncomeTax, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary })]
		IncomeTaxesPaidGraph,

		/// <summary>
		/// Value 25 is the current last code, so the next member appended would take 26.
		/// </summary>
		[SummarySubmodule(ClassType = typeof(OnePage_sr_RetirementCapitalGraph), DisplayName = "Retirement Capital Graph", AspireCategory = SubModuleCategory.Retirement, ProsperCategory = SubModuleCategory.Retirement, ReportType = new ReportModuleCode[] { ReportModuleCode.OnePageSummary, ReportModuleCode.FullOverview })]
		RetirementCapitalGraph,
	}
}
