/*
 * Category keys for income tax audit lookups, one enum for each GetAudit overload of
 * IIncomeTaxAuditFinder.
 */
namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
	public enum TaxableAdjustmentType
	{
		RetirementPlanDepositsIndiv1 = 0,
		RetirementPlanDepositsIndiv2 = 1,
		Alimony = 2,
		SelfEmploymentFica = 3,
		SelfEmploymentMedicalPremiums = 4,
		HSADepositIndiv1 = 5,
		HSADepositIndiv2 = 6,
		CARESCharitableDeduction = 7,
		PreTaxInsurancePremiums = 8,
		StudentLoanInterest = 9,
		AdditionalSeniorDeduction = 10
	}
	/// <summary>
	/// Only SalariesAndWages is numbered explicitly; the rest count up from 0 to Overtime at 11.
	/// </summary>
	public enum TaxableIncomeType
	{
		SalariesAndWages = 0,
		Interest,
		Dividends,
		ScheduleC,
		ScheduleD,
		ScheduleE,
		SocialSecurity,
		PensionIncome,
		OtherIncome,
		EmployerRothAdditions,
		Tips,
		Overtime
	}
	public enum DeductionType
	{
		MortgageInterest = 0,
		OtherDeductibleInterest = 1,
		CharitableContributions = 2,
		MedicalExpense = 3,
		StatePropertyOtherTax = 4,
		Misc = 5
	}
}
