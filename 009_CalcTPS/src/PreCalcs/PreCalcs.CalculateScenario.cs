/*
 * Copies one scenario's stored settings from the TPSdata dataset into named cells of the
 * ScenarioInput datasheet, one SetDatasheetCell call per cell. CalculateScenario first finds the
 * client's advisor row, the scenario row for ScenarioID and the first child row of each related
 * table, then writes their columns one after another. A few values come from fields of the partial
 * class rather than from rows: retirement ages, Social Security start ages, life expectancies and
 * CashFlowPVR. Those fields must already hold their values when this runs. The method also writes
 * back two fields and one dataset column, and it reports failure only through m_ErrorDetected.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Drawing.Imaging;
using System.Threading;
using System.Linq;
using SpreadsheetGear;

using CalcEngine;


using CalcEngine.UtilityClasses;

namespace CalcTPS.PreCalcs
{
	public partial class PreCalcs
	{
		#region Calculate Scenario Method
		/// <summary>
		/// Writes the scenario inputs to the ScenarioInput datasheet.
		/// </summary>
		private void CalculateScenario()
		{
			// All lookups and writes share one try block, so the first failure stops the run.
			// Cells written before it keep their new values, and every later cell is left
			// untouched.
			try
			{
				// FindByClientID yields null when no client row has that key, and reading
				// Advisor_PlannerRow from it would then throw into the catch below. The advisor
				// row itself may also be null, which the check before the PreparedBy cells
				// handles.
				TPSDataSet.Advisor_PlannerRow advPlanRow = TPSdata.ClientList.FindByClientID(ClientID).Advisor_PlannerRow;

				// The scenario row is not null-checked here; a ScenarioID with no row fails on the
				// next line, when its child rows are read.
				TPSDataSet.ScenarioListRow scenarioListRow = TPSdata.ScenarioList.FindByScenarioID(ScenarioID);

				// Each Get...Rows()[0] takes only the first child row of the scenario. If a table
				// holds no row for this scenario, the index throws and the method ends in the
				// catch block with nothing from here on written.
				TPSDataSet.Scenario_AccountListRow scenarioAccountListRow = scenarioListRow.GetScenario_AccountListRows()[0];
				TPSDataSet.Scenario_CashFlowListRow scenarioCashFlowListRow = scenarioListRow.GetScenario_CashFlowListRows()[0];
				TPSDataSet.Scenario_DependentListRow scenarioDependentListRow = scenarioListRow.GetScenario_DependentListRows()[0];
				TPSDataSet.Scenario_RiskListRow scenarioRiskListRow = scenarioListRow.GetScenario_RiskListRows()[0];
				// The two individual rows come through separate foreign-key relations, one per
				// individual. Either may be null if its relation has no matching row, and its
				// first use further down would then throw.
				TPSDataSet.Scenario_ScenarioIndivRow scenarioIndiv1 = scenarioListRow.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1;
				TPSDataSet.Scenario_ScenarioIndivRow scenarioIndiv2 = scenarioListRow.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2;
				TPSDataSet.Scenario_InsuranceRow scenarioInsuranceRow = scenarioListRow.GetScenario_InsuranceRows()[0];
				// The per-individual insurance rows are found by the IDs stored on the insurance
				// row, not through a relation. Find returns null for an unknown ID, and that null
				// only surfaces when the suppressed-on-report flags are written further down.
				TPSDataSet.Scenario_InsuranceIndivRow scenarioInsuranceIndiv1 = TPSdata.Scenario_InsuranceIndiv.FindByInsuranceIndivID(scenarioInsuranceRow.Indiv1InsuranceIndivID);
				TPSDataSet.Scenario_InsuranceIndivRow scenarioInsuranceIndiv2 = TPSdata.Scenario_InsuranceIndiv.FindByInsuranceIndivID(scenarioInsuranceRow.Indiv2InsuranceIndivID);
				// Tax data comes from the first tax-data row. Its StateTaxStateCode also keys the
				// state reference lookup on the next line, so this row has to be fetched first.
				TPSDataSet.Scenario_TaxDataRow scenarioTaxDataRow = scenarioListRow.GetScenario_TaxDataRows()[0];
				// The state tax reference row is null when no row matches the state code. Unlike
				// the individual insurance rows, this one is checked before use.
				TPSDataSet.Ref_StateTaxDataRow stateTaxDataRow = TPSdata.Ref_StateTaxData.FindByStateCode(scenarioTaxDataRow.StateTaxStateCode);
				TPSDataSet.Scenario_EmployeeStockOptionListRow scenarioEmployeeStockOptionListRow = scenarioListRow.GetScenario_EmployeeStockOptionListRows()[0];
				TPSDataSet.Scenario_EstateCalcRow scenarioEstateCalcRow = scenarioListRow.GetScenario_EstateCalcRows()[0];
				// The estate-calc rows for each individual hang off the first estate-calc row
				// through two different relations.
				TPSDataSet.Scenario_EstateCalcIndivRow scenarioEstateCalcIndiv1 = scenarioEstateCalcRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv;
				TPSDataSet.Scenario_EstateCalcIndivRow scenarioEstateCalcIndiv2 = scenarioEstateCalcRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv;


				// Every write names the sheet, a numeric argument and the cell name. The helper is
				// picked by value type: string, date, int, double, or a boolean stored as an
				// integer.
				SetDatasheetCellString("ScenarioInput", 12, "Name", scenarioListRow.ScenarioName);
				SetDatasheetCellString("ScenarioInput", 12, "CoverName", scenarioListRow.CoverName);

				// Use default (today's date) if CoverDate is not in the database.
				if (!scenarioListRow.IsCoverDateNull())
				{
					SetDatasheetCellDate("ScenarioInput", 12, "CoverDate", scenarioListRow.CoverDate);
				}
				else
				{
					SetDatasheetCellDate("ScenarioInput", 12, "CoverDate", System.DateTime.Now);
				}

				SetDatasheetCellString("ScenarioInput", 12, "Footnote", "");
				// The retirement age comes from the Indiv1RetireAge field rather than from
				// scenarioIndiv1, so whatever set that field before this call decides the value
				// written here.
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv1RetirementAge", Indiv1RetireAge);
				// The alternate life expectancy is optional. When the column is null, neither the
				// Indiv1AltLifeExpectancy field nor its cell is written, so both keep what they
				// held before this call.
				if (!scenarioIndiv1.IsAltLifeExpectancyNull())
				{
					// Storing the value in the field as well as the cell lets other members of
					// this partial class that read Indiv1AltLifeExpectancy see the scenario's
					// value.
					Indiv1AltLifeExpectancy = scenarioIndiv1.AltLifeExpectancy;
					SetDatasheetCellInt("ScenarioInput", 12, "Indiv1AltLifeExpectancy", scenarioIndiv1.AltLifeExpectancy);
				}
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1FinalExpenseAmt", scenarioIndiv1.FinalExpenseAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1EmergencyFundAmt", scenarioIndiv1.EmergencyFundAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1OtherSurvivorAmt", scenarioIndiv1.OtherSurvivorAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1CapitalToRetainAtLifeExpectancyAmt", scenarioIndiv1.CapitalToRetainAtLifeExpectancyAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1EarnedIncomeTaxRate", scenarioIndiv1.EarnedIncomeTaxRate);
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv1DeferRmdStartAge", scenarioIndiv1.DeferRmdStartAge);
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv2RetirementAge", Indiv2RetireAge);
				// The second individual is handled the same way; a null column leaves
				// Indiv2AltLifeExpectancy and its cell unchanged.
				if (!scenarioIndiv2.IsAltLifeExpectancyNull())
				{
					Indiv2AltLifeExpectancy = scenarioIndiv2.AltLifeExpectancy;
					SetDatasheetCellInt("ScenarioInput", 12, "Indiv2AltLifeExpectancy", scenarioIndiv2.AltLifeExpectancy);
				}
				SetDatasheetCellDouble("ScenarioInput", 17, "Indiv2EstateDeathAge", scenarioEstateCalcIndiv2.EstateDeathAge);
				SetDatasheetCellDouble("ScenarioInput", 17, "Indiv1EstateDeathAge", scenarioEstateCalcIndiv1.EstateDeathAge);
				SetDatasheetCellBooleanInt("ScenarioInput", 17, "Indiv2UseMaxAllowedPerYear", scenarioEstateCalcIndiv2.UseMaxAllowedPerYear);
				SetDatasheetCellBooleanInt("ScenarioInput", 17, "Indiv1UseMaxAllowedPerYear", scenarioEstateCalcIndiv1.UseMaxAllowedPerYear);
				SetDatasheetCellDouble("ScenarioInput", 12, "InterestDisabilityOverrideAmt", scenarioTaxDataRow.InterestDisabilityOverrideAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2FinalExpenseAmt", scenarioIndiv2.FinalExpenseAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2EmergencyFundAmt", scenarioIndiv2.EmergencyFundAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2OtherSurvivorAmt", scenarioIndiv2.OtherSurvivorAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2CapitalToRetainAtLifeExpectancyAmt", scenarioIndiv2.CapitalToRetainAtLifeExpectancyAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2EarnedIncomeTaxRate", scenarioIndiv2.EarnedIncomeTaxRate);
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv2DeferRmdStartAge", scenarioIndiv2.DeferRmdStartAge);

				// Scenario-wide rates and flags are copied straight from the scenario row with no
				// range checks, so whatever is stored is what the sheet receives.
				SetDatasheetCellDouble("ScenarioInput", 12, "FirstDeathEstateAdminRate", scenarioListRow.FirstDeathEstateAdminRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "SecondDeathEstateAdminRate", scenarioListRow.SecondDeathEstateAdminRate);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "UseFinancialGoalsInRetirement", scenarioListRow.UseFinancialGoalsInRetirement);
				SetDatasheetCellDouble("ScenarioInput", 12, "FinancialGoalRate", scenarioListRow.FinancialGoalRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "NetPresentValueDiscountRate", scenarioListRow.NetPresentValueDiscountRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "IncreaseRateForPersonalAdditions", scenarioListRow.IncreaseRateForPersonalAdditions);
				SetDatasheetCellDouble("ScenarioInput", 12, "IncreaseRateForNeededAdditions", scenarioListRow.IncreaseRateForNeededAdditions);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "IncludeAuditTrailNotesOnReports", scenarioListRow.IncludeAuditTrailNotesOnReports);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking", scenarioListRow.ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "MaximizeIRAContributions", scenarioListRow.MaximizeIRAContributions);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "UnifiedCreditTrustIllustratesJointProperty", scenarioListRow.UnifiedCreditTrustIllustratesJointProperty);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "UnifiedCreditTrustFundedByLifeInsurance", scenarioListRow.UnifiedCreditTrustFundedByLifeInsurance);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "UnifiedCreditTrustFundedByRetirementAccts", scenarioListRow.UnifiedCreditTrustFundedByRetirementAccts);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "IncludeRetirementOnMixPyramidLiquidityReports", scenarioListRow.IncludeRetirementOnMixPyramidLiquidityReports);

				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredInflationRate", scenarioListRow.PreRetiredInflationRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredInflationRate", scenarioListRow.RetiredInflationRate);
				// A stored standard deviation of exactly zero is treated as not set. The value is
				// then derived from the Monte Carlo rate that MonteCarloHelper computes over
				// TPSdata, passed through DoubleCalc.MonteCarloStandardDeviation. Any non-zero
				// stored value, however small, is written as is.
				if (scenarioListRow.StandardDeviationOfPortfolioRate == 0)
				{
					SetDatasheetCellDouble("ScenarioInput", 12, "StandardDeviationOfPortfolioRate", DoubleCalc.MonteCarloStandardDeviation(CalcTPS.UtilityClasses.MonteCarloHelper.CalculateMonteCarloRate(TPSdata)));
				}
				else
				{
					SetDatasheetCellDouble("ScenarioInput", 12, "StandardDeviationOfPortfolioRate", scenarioListRow.StandardDeviationOfPortfolioRate);
				}
				SetDatasheetCellDouble("ScenarioInput", 12, "StandardDeviationOfPreRetiredInflationRate", scenarioListRow.StandardDeviationOfPreRetiredInflationRate);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "ShowOtherSurvivorAmtOnEstateRpt", scenarioListRow.ShowOtherSurvivorAmtOnEstateRpt);
				SetDatasheetCellDouble("ScenarioInput", 12, "QualifiedPlanIncomeTaxRate", scenarioListRow.QualifiedPlanIncomeTaxRate);

				// This block reads only from the first account-list row; the two plan type codes
				// go to the sheet as integers.
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv1MaximizeQualifiedPlanTypeCode", scenarioAccountListRow.Indiv1MaximizeQualifiedPlanTypeCode);
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv2MaximizeQualifiedPlanTypeCode", scenarioAccountListRow.Indiv2MaximizeQualifiedPlanTypeCode);
				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredTaxableRate", scenarioAccountListRow.PreRetiredTaxableRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredTaxableRate", scenarioAccountListRow.RetiredTaxableRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredTaxDeferredRate", scenarioAccountListRow.PreRetiredTaxDeferredRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredTaxDeferredRate", scenarioAccountListRow.RetiredTaxDeferredRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredTaxFreeRate", scenarioAccountListRow.PreRetiredTaxFreeRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredTaxFreeRate", scenarioAccountListRow.RetiredTaxFreeRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredOtherRate", scenarioAccountListRow.PreRetiredOtherRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredOtherRate", scenarioAccountListRow.RetiredOtherRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredAccountsRate", scenarioAccountListRow.PreRetiredAccountsRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredAccountsRate", scenarioAccountListRow.RetiredAccountsRate);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "UseAssetTypeRatesWhenRetired", scenarioAccountListRow.UseAssetTypeRatesWhenRetired);
				// The four reinvestment percentages are copied one by one, and nothing here checks
				// how they add up.
				SetDatasheetCellDouble("ScenarioInput", 12, "ReinvestTaxableSurplusPct", scenarioAccountListRow.ReinvestTaxableSurplusPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "ReinvestTaxDeferredSurplusPct", scenarioAccountListRow.ReinvestTaxDeferredSurplusPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "ReinvestTaxFreeSurplusPct", scenarioAccountListRow.ReinvestTaxFreeSurplusPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "ReinvestOtherSurplusPct", scenarioAccountListRow.ReinvestOtherSurplusPct);
				// The reallocation age and its four percentages are copied separately from the
				// current reinvestment split above, with no check between the two sets.
				SetDatasheetCellInt("ScenarioInput", 12, "ReallocateReinvestmentAge", scenarioAccountListRow.ReallocateReinvestmentAge);
				SetDatasheetCellDouble("ScenarioInput", 12, "ReallocateReinvestmentTaxableSurplusPct", scenarioAccountListRow.ReallocateReinvestmentTaxableSurplusPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "ReallocateReinvestmentTaxDeferredSurplusPct", scenarioAccountListRow.ReallocateReinvestmentTaxDeferredSurplusPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "ReallocateReinvestmentTaxFreeSurplusPct", scenarioAccountListRow.ReallocateReinvestmentTaxFreeSurplusPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "ReallocateReinvestmentOtherSurplusPct", scenarioAccountListRow.ReallocateReinvestmentOtherSurplusPct);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "AssetValuationOverride", scenarioAccountListRow.AssetValuationOverride);
				// Like the cover date, a null override date falls back to DateTime.Now. The cell
				// therefore always receives a date, even when AssetValuationOverride is off.
				SetDatasheetCellDate("ScenarioInput", 12, "AssetValuationOverrideDate",
					!scenarioAccountListRow.IsAssetValuationOverrideDateNull() ? scenarioAccountListRow.AssetValuationOverrideDate : System.DateTime.Now);

				// Each override flag and its amount are separate cells, and the amounts are
				// written whether or not the matching flag is set.
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "InterestTaxReportOverride", scenarioTaxDataRow.InterestTaxReportOverride);
				SetDatasheetCellDouble("ScenarioInput", 12, "InterestTaxReportOverrideAmt", scenarioTaxDataRow.InterestTaxReportOverrideAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "InterestCashFlowOverrideAmt", scenarioTaxDataRow.InterestCashFlowOverrideAmt);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "InterestCashFlowOverride", scenarioTaxDataRow.InterestCashFlowOverride);
				// With no advisor row, none of the seven PreparedBy cells are written, and they
				// keep their earlier contents.
				if (advPlanRow != null)
				{
					SetDatasheetCellString("ScenarioInput", 12, "PreparedByFirstName", advPlanRow.FirstName);
					SetDatasheetCellString("ScenarioInput", 12, "PreparedByLastName", advPlanRow.LastName);
					SetDatasheetCellString("ScenarioInput", 12, "PreparedByJobTitle", advPlanRow.JobTitle);
					SetDatasheetCellString("ScenarioInput", 12, "PreparedByEmail", advPlanRow.Email);
					SetDatasheetCellString("ScenarioInput", 12, "PreparedByHomePhone", advPlanRow.Phone);
					SetDatasheetCellString("ScenarioInput", 12, "PreparedByBusinessPhone", advPlanRow.Phone);
					SetDatasheetCellString("ScenarioInput", 12, "PreparedByMobilePhone", advPlanRow.MobilePhone);
				}
				// The cash flow and dependent settings each come from the first row of their own
				// child table.
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "IgnorePreRetirementCashFlow", scenarioCashFlowListRow.IgnorePreRetirementCashFlow);
				SetDatasheetCellDouble("ScenarioInput", 12, "IgnorePreRetirementCashFlowRate", scenarioCashFlowListRow.IgnorePreRetirementCashFlowRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "EducationCostParentPct", scenarioDependentListRow.EducationCostParentPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "EducationAfterTaxEarningRate", scenarioDependentListRow.EducationAfterTaxEarningRate);
				// The education inflation rate is rounded to two decimal places before it is
				// written, using Math.Round's default midpoint-to-even rule. For example, 0.05678
				// becomes 0.06 and 3.456 becomes 3.46.
				SetDatasheetCellDouble("ScenarioInput", 12, "EducationExpenseInflationRate", System.Math.Round(scenarioDependentListRow.EducationExpenseInflationRate, 2));
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "EducationDeductedFromRetirement", scenarioDependentListRow.EducationDeductedFromRetirement);

				// These four tax rates come from the first employee stock option list row, not
				// from the tax data row.
				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredTaxRate", scenarioEmployeeStockOptionListRow.PreRetiredTaxRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredTaxRate", scenarioEmployeeStockOptionListRow.RetiredTaxRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "CapitalGainsTaxRate", scenarioEmployeeStockOptionListRow.CapitalGainsTaxRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "AMTTaxRate", scenarioEmployeeStockOptionListRow.AMTTaxRate);

				// Risk codes are copied as integers with no range check here.
				SetDatasheetCellInt("ScenarioInput", 12, "RiskCode", scenarioRiskListRow.RiskCode);
				SetDatasheetCellInt("ScenarioInput", 12, "ReduceTaxRiskCode", scenarioRiskListRow.ReduceTaxRiskCode);
				SetDatasheetCellInt("ScenarioInput", 12, "InflationProtectionRiskCode", scenarioRiskListRow.InflationProtectionRiskCode);
				SetDatasheetCellInt("ScenarioInput", 12, "MaximizeGrowthRiskCode", scenarioRiskListRow.MaximizeGrowthRiskCode);
				SetDatasheetCellInt("ScenarioInput", 12, "CurrentIncomeRiskCode", scenarioRiskListRow.CurrentIncomeRiskCode);
				SetDatasheetCellInt("ScenarioInput", 12, "LiquidityRiskCode", scenarioRiskListRow.LiquidityRiskCode);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "IncludeCashValuesInAssetAllocation", scenarioInsuranceRow.IncludeCashValuesInAssetAllocation);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "MakeLowerLimitEqualToImmediateCashNeed", scenarioInsuranceRow.MakeLowerLimitEqualToImmediateCashNeed);
				SetDatasheetCellDouble("ScenarioInput", 12, "LongTermCareAnnualPremium", scenarioInsuranceRow.LongTermCareAnnualPremium);
				SetDatasheetCellDouble("ScenarioInput", 12, "LongTermCareDailyBenefitAmt", scenarioInsuranceRow.LongTermCareDailyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "LongTermCarePremiumEndAge", scenarioInsuranceRow.LongTermCarePremiumEndAge);
				SetDatasheetCellDouble("ScenarioInput", 12, "LongTermCareMonthlyFacilityAmt", scenarioInsuranceRow.LongTermCareMonthlyFacilityAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "LongTermCareMonthsOfAnticipatedCare", scenarioInsuranceRow.LongTermCareMonthsOfAnticipatedCare);
				// This is where a null individual insurance row from the lookups above would
				// throw, ending the method before any later cell is written.
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv1SuppressedOnRetirementReport", scenarioInsuranceIndiv1.SuppressedOnRetirementReport);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv2SuppressedOnRetirementReport", scenarioInsuranceIndiv2.SuppressedOnRetirementReport);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1ShortTermDisabilityMonthlyBenefitAmt", scenarioInsuranceIndiv1.ShortTermDisabilityMonthlyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1LongTermDisabilityMonthlyBenefitAmt", scenarioInsuranceIndiv1.LongTermDisabilityMonthlyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1ShortTermCompanyDisabilityMonthlyBenefitAmt", scenarioInsuranceIndiv1.ShortTermCompanyDisabilityMonthlyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1LongTermCompanyDisabilityMonthlyBenefitAmt", scenarioInsuranceIndiv1.LongTermCompanyDisabilityMonthlyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1ShortTermTaxableDisabilityPct", scenarioInsuranceIndiv1.ShortTermTaxableDisabilityPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1LongTermTaxableDisabilityPct", scenarioInsuranceIndiv1.LongTermTaxableDisabilityPct);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv1HasLongTermCare", scenarioInsuranceIndiv1.HasLongTermCare);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2ShortTermDisabilityMonthlyBenefitAmt", scenarioInsuranceIndiv2.ShortTermDisabilityMonthlyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2LongTermDisabilityMonthlyBenefitAmt", scenarioInsuranceIndiv2.LongTermDisabilityMonthlyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2ShortTermCompanyDisabilityMonthlyBenefitAmt", scenarioInsuranceIndiv2.ShortTermCompanyDisabilityMonthlyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2LongTermCompanyDisabilityMonthlyBenefitAmt", scenarioInsuranceIndiv2.LongTermCompanyDisabilityMonthlyBenefitAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2ShortTermTaxableDisabilityPct", scenarioInsuranceIndiv2.ShortTermTaxableDisabilityPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2LongTermTaxableDisabilityPct", scenarioInsuranceIndiv2.LongTermTaxableDisabilityPct);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv2HasLongTermCare", scenarioInsuranceIndiv2.HasLongTermCare);
				// CashFlowPVR is a field of the class, not a dataset column, so the cell receives
				// whatever that field holds when this method runs.
				SetDatasheetCellDouble("ScenarioInput", 12, "CashFlowPVR", CashFlowPVR);
				// Without a matching state row, the NoTaxOnSocialSecurity cell is skipped and
				// keeps its earlier value.
				if (stateTaxDataRow != null)
				{
					SetDatasheetCellBooleanInt("ScenarioInput", 12, "NoTaxOnSocialSecurity", stateTaxDataRow.NoTaxOnSocialSecurity);
				}
				// As with interest, the dividend and capital gain amounts are written whatever
				// their override flags hold. The cash flow and disability override flags for these
				// are written further down.
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "DividendTaxReportOverride", scenarioTaxDataRow.DividendTaxReportOverride);
				SetDatasheetCellDouble("ScenarioInput", 12, "DividendTaxReportOverrideAmt", scenarioTaxDataRow.DividendTaxReportOverrideAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "DividendCashFlowOverrideAmt", scenarioTaxDataRow.DividendCashFlowOverrideAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "DividendDisabilityOverrideAmt", scenarioTaxDataRow.DividendDisabilityOverrideAmt);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CapitalGainTaxReportOverride", scenarioTaxDataRow.CapitalGainTaxReportOverride);
				SetDatasheetCellDouble("ScenarioInput", 12, "CapitalGainTaxReportOverrideAmt", scenarioTaxDataRow.CapitalGainTaxReportOverrideAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "CapitalGainCashFlowOverrideAmt", scenarioTaxDataRow.CapitalGainCashFlowOverrideAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "CapitalGainDisabilityOverrideAmt", scenarioTaxDataRow.CapitalGainDisabilityOverrideAmt);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "StateTaxItemizedDeductionTaxReportOverride", scenarioTaxDataRow.StateTaxItemizedDeductionTaxReportOverride);
				SetDatasheetCellDouble("ScenarioInput", 12, "StateTaxItemizedDeductionTaxReportOverrideAmt", scenarioTaxDataRow.StateTaxItemizedDeductionTaxReportOverrideAmt);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "ShowNameOnReports", scenarioListRow.ShowNameOnReports);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "ShowSocSecNumbersOnReports", false);
				// The state code goes to two cells, TaxStateCode here and StateTaxStateCode
				// further down, both from the same tax-data column.
				SetDatasheetCellString("ScenarioInput", 12, "TaxStateCode", scenarioTaxDataRow.StateTaxStateCode);
				SetDatasheetCellInt("ScenarioInput", 12, "StandardExemption", scenarioTaxDataRow.StandardExemption);
				SetDatasheetCellInt("ScenarioInput", 12, "Over65Exeption", scenarioTaxDataRow.Over65Exeption);
				SetDatasheetCellDouble("ScenarioInput", 12, "ACABenchmarkPremium", scenarioTaxDataRow.ACABenchmarkPremium);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv1ExemptFromFica", scenarioTaxDataRow.Indiv1ExemptFromFica);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv2ExemptFromFica", scenarioTaxDataRow.Indiv2ExemptFromFica);
				SetDatasheetCellInt("ScenarioInput", 12, "TaxFilingStatusCode", scenarioTaxDataRow.TaxFilingStatusCode);
				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredOptionalTaxableRate", scenarioTaxDataRow.PreRetiredOptionalTaxableRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredOptionalTaxableRate", scenarioTaxDataRow.RetiredOptionalTaxableRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "PreRetiredOptionalOtherRate", scenarioTaxDataRow.PreRetiredOptionalOtherRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "RetiredOptionalOtherRate", scenarioTaxDataRow.RetiredOptionalOtherRate);
				SetDatasheetCellInt("ScenarioInput", 12, "CapitalGainTreatmentCode", scenarioTaxDataRow.CapitalGainTreatmentCode);
				SetDatasheetCellInt("ScenarioInput", 12, "EstateSunsetCode", scenarioTaxDataRow.EstateSunsetCode);
				SetDatasheetCellInt("ScenarioInput", 12, "IncomeTaxSunsetCode", scenarioTaxDataRow.IncomeTaxSunsetCode);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CalcPenaltyTaxFor59Dash5Distribution", scenarioTaxDataRow.CalcPenaltyTaxFor59Dash5Distribution);
				SetDatasheetCellDouble("ScenarioInput", 12, "CostOfLivingAdjustmentRate", scenarioTaxDataRow.CostOfLivingAdjustmentRate);
				// The Social Security start ages come from class fields, while the matching
				// unqualified flags come from the tax data row.
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv1SocialSecurityStartAge", Indiv1SocialSecurityStartAge);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv1UnqualifiedForSocialSecurity", scenarioTaxDataRow.Indiv1UnqualifiedForSocialSecurity);

				SetDatasheetCellInt("ScenarioInput", 12, "Indiv2SocialSecurityStartAge", Indiv2SocialSecurityStartAge);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv2UnqualifiedForSocialSecurity", scenarioTaxDataRow.Indiv2UnqualifiedForSocialSecurity);

				SetDatasheetCellInt("ScenarioInput", 12, "ReportHAlignStyleCode", scenarioListRow.ReportHAlignStyleCode);
				SetDatasheetCellInt("ScenarioInput", 12, "ReportCoverHAlignStyleCode", scenarioListRow.ReportCoverHAlignStyleCode);
				SetDatasheetCellInt("ScenarioInput", 12, "ReportDividerHAlignStyleCode", scenarioListRow.ReportDividerHAlignStyleCode);

				// The prior-year federal figures and the index rate are copied from the tax data
				// row without rounding.
				SetDatasheetCellDouble("ScenarioInput", 12, "FederalPriorYearTaxableIncome", scenarioTaxDataRow.FederalPriorYearTaxableIncome);
				SetDatasheetCellDouble("ScenarioInput", 12, "FederalPriorYearTaxesDue", scenarioTaxDataRow.FederalPriorYearTaxesDue);
				SetDatasheetCellDouble("ScenarioInput", 12, "FederalTaxIndexRate", scenarioTaxDataRow.FederalTaxIndexRate);
				SetDatasheetCellString("ScenarioInput", 12, "StateTaxStateCode", scenarioTaxDataRow.StateTaxStateCode);
				SetDatasheetCellInt("ScenarioInput", 12, "StateAgeChange", scenarioTaxDataRow.StateAgeChange);
				SetDatasheetCellString("ScenarioInput", 12, "StateTaxStateAgeChangeCode", scenarioTaxDataRow.StateTaxStateAgeChangeCode);

				SetDatasheetCellDouble("ScenarioInput", 12, "SelfEmployedAnnualPremiumAmt", scenarioTaxDataRow.SelfEmployedAnnualPremiumAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "SelfEmployedlIncreaseRate", scenarioTaxDataRow.SelfEmployedlIncreaseRate);

				// Alimony
				SetDatasheetCellInt("ScenarioInput", 12, "AlimonyEndAge", scenarioTaxDataRow.AlimonyEndAge);
				SetDatasheetCellDouble("ScenarioInput", 12, "AlimonyAnnualAmt", scenarioTaxDataRow.AlimonyAnnualAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "AlimonyIncreaseRate", scenarioTaxDataRow.AlimonyIncreaseRate);

				// Report Style Codes
				SetDatasheetCellInt("ScenarioInput", 12, "AssetDetailSortReportStyleCode", scenarioListRow.AssetDetailSortReportStyleCode);
				SetDatasheetCellInt("ScenarioInput", 12, "CashFlowReportStyle", 12);
				SetDatasheetCellInt("ScenarioInput", 12, "MonteCarloDistributionReportStyle", scenarioListRow.MonteCarloDistributionReportStyle);
				SetDatasheetCellInt("ScenarioInput", 12, "NetWorthReportStyle", scenarioListRow.NetWorthReportStyle);

				// The tax-favor inputs all come from the scenario row rather than the account or
				// tax rows.
				SetDatasheetCellDouble("ScenarioInput", 12, "TaxFavorInitialInvestmentAmt", scenarioListRow.TaxFavorInitialInvestmentAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "TaxFavorAnnualAdditionAmt", scenarioListRow.TaxFavorAnnualAdditionAmt);
				SetDatasheetCellDouble("ScenarioInput", 12, "TaxFavorTaxableRate", scenarioListRow.TaxFavorTaxableRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "TaxFavorTaxDeferredRate", scenarioListRow.TaxFavorTaxDeferredRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "TaxFavorTaxFreeRate", scenarioListRow.TaxFavorTaxFreeRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "TaxFavorTaxDeductableRate", scenarioListRow.TaxFavorTaxDeductableRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "TaxFavorCapitalGainRate", scenarioListRow.TaxFavorCapitalGainRate);

				SetDatasheetCellDouble("ScenarioInput", 12, "MonthlyAccumulationLowRate", scenarioListRow.MonthlyAccumulationLowRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "MonthlyAccumulationMediumRate", scenarioListRow.MonthlyAccumulationMediumRate);
				SetDatasheetCellDouble("ScenarioInput", 12, "MonthlyAccumulationHighRate", scenarioListRow.MonthlyAccumulationHighRate);

				SetDatasheetCellString("ScenarioInput", 12, "ReportCoverLine1", scenarioListRow.ReportCoverLine1);
				SetDatasheetCellString("ScenarioInput", 12, "ReportCoverLine2", scenarioListRow.ReportCoverLine2);
				SetDatasheetCellString("ScenarioInput", 12, "ReportCoverLine3", scenarioListRow.ReportCoverLine3);
				SetDatasheetCellString("ScenarioInput", 12, "ReportCoverLine4", scenarioListRow.ReportCoverLine4);
				SetDatasheetCellString("ScenarioInput", 12, "ReportCoverLine5", scenarioListRow.ReportCoverLine5);
				SetDatasheetCellString("ScenarioInput", 12, "ReportCoverLine6", scenarioListRow.ReportCoverLine6);

				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv1MaximizeRothIRAs", scenarioAccountListRow.Indiv1MaximizeRothIRAs);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "Indiv2MaximizeRothIRAs", scenarioAccountListRow.Indiv2MaximizeRothIRAs);

				// The cash-out flags for these four account types come from the account row, while
				// the qualified plan and Roth IRA cash-out cells below receive the constant false.
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutTaxable", scenarioAccountListRow.CashOutTaxable);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutOther", scenarioAccountListRow.CashOutOther);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutTaxDeferred", scenarioAccountListRow.CashOutTaxDeferred);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutTaxFree", scenarioAccountListRow.CashOutTaxFree);

				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutQualifiedPlan", false);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutRothIra", false);

				SetDatasheetCellBooleanInt("ScenarioInput", 12, "InterestDisabilityOverride", scenarioTaxDataRow.InterestDisabilityOverride);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "DividendCashFlowOverride", scenarioTaxDataRow.DividendCashFlowOverride);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "DividendDisabilityOverride", scenarioTaxDataRow.DividendDisabilityOverride);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CapitalGainCashFlowOverride", scenarioTaxDataRow.CapitalGainCashFlowOverride);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "CapitalGainDisabilityOverride", scenarioTaxDataRow.CapitalGainDisabilityOverride);

				// Life expectancies, like retirement ages, are read from class fields, so their
				// values at call time are what get written.
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv1LifeExpectancy", Indiv1LifeExpectancy);
				SetDatasheetCellInt("ScenarioInput", 12, "Indiv2LifeExpectancy", Indiv2LifeExpectancy);
				// When IncludeBargainElementOnNetWorth is null, this method does not write that
				// cell at all.
				if (!scenarioEmployeeStockOptionListRow.IsIncludeBargainElementOnNetWorthNull())
				{
					SetDatasheetCellBooleanInt("ScenarioInput", 12, "IncludeBargainElementOnNetWorth", scenarioEmployeeStockOptionListRow.IncludeBargainElementOnNetWorth);
				}

				// The bargain element of a grant is (QuotePrice - GrantPrice) * GrantQuantity. For
				// example, a quote price of 30, a grant price of 20 and 100 shares give 1000. Any
				// grant whose option owner code is not 2 counts toward individual 1, and this
				// query reads every row in the Scenario_EmployeeStockOptionGrant table. An empty
				// table sums to 0.
				double individual1BargainElement = TPSdata.Scenario_EmployeeStockOptionGrant.Where(grant => grant.Scenario_EmployeeStockOptionRow.OwnerTypeCode != 2).Select(grant => (grant.Scenario_EmployeeStockOptionRow.QuotePrice - grant.GrantPrice) * grant.GrantQuantity).Sum();
				// If no grant has an owner code other than 2, the sum is 0 and 0 is written. A
				// grant whose grant price is above the quote price adds a negative amount to the
				// total.
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1BargainElement", individual1BargainElement);

				// Grants with owner code exactly 2 go to individual 2, and the filter above takes
				// every other code, so each grant in the table counts toward exactly one
				// individual. For example, one grant worth 1000 with code 2 and one worth 500 with
				// code 1 give 500 to individual 1 and 1000 to individual 2.
				double individual2BargainElement =
					TPSdata.Scenario_EmployeeStockOptionGrant
					.Where(grant => grant.Scenario_EmployeeStockOptionRow.OwnerTypeCode == 2)
					.Select(grant => (grant.Scenario_EmployeeStockOptionRow.QuotePrice - grant.GrantPrice) * grant.GrantQuantity).Sum();
				// The same formula is applied as for individual 1, so an empty or non-matching set
				// writes 0 here too.
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2BargainElement", individual2BargainElement);


				// SocSecEZTaxableAmt is rounded to the nearest whole number and then divided by
				// 100. A stored 1234.6 becomes 1235 and is written as 12.35, while a midpoint such
				// as 1234.5 rounds to the even 1234 first.
				SetDatasheetCellDouble("ScenarioInput", 12, "SocSecEZTaxableAmt", System.Math.Round(scenarioTaxDataRow.SocSecEZTaxableAmt) / 100);
				SetDatasheetCellString("ScenarioInput", 12, "EasyMoneyReportTitle", scenarioListRow.EasyMoneyReportTitle);
				SetDatasheetCellString("ScenarioInput", 12, "GoldenYearsReportTitle", scenarioListRow.GoldenYearsReportTitle);
				SetDatasheetCellBooleanInt("ScenarioInput", 12, "UseFatTails", scenarioListRow.UseFatTails);
				// A null or zero age for the future detailed cash flow is treated as not set.
				if (scenarioListRow.IsAgeForFutureDetailedCashFlowNull() || scenarioListRow.AgeForFutureDetailedCashFlow == 0)
				{
					// The fallback comes from individual 1's RetirementAge column, cast to short,
					// not from the Indiv1RetireAge field. Assigning it changes the dataset row
					// itself, so later readers of the row see this age as well.
					scenarioListRow.AgeForFutureDetailedCashFlow = (short)scenarioIndiv1.RetirementAge;
				}
				// This runs after the fallback, so the cell always receives an age: either the
				// stored one or the retirement age just copied into the row.
				SetDatasheetCellInt("ScenarioInput", 12, "FutureCashFlowAge", scenarioListRow.AgeForFutureDetailedCashFlow);
				// The report percentages for Social Security are copied from the tax data row as
				// the last writes of the method.
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv1SocialSecurityToShowOnReportPct", scenarioTaxDataRow.Indiv1SocialSecurityToShowOnReportPct);
				SetDatasheetCellDouble("ScenarioInput", 12, "Indiv2SocialSecurityToShowOnReportPct", scenarioTaxDataRow.Indiv2SocialSecurityToShowOnReportPct);
			}
			catch (System.Threading.ThreadAbortException)
			{
				// A thread abort is passed on rather than logged and flagged, so the thread still
				// stops and m_ErrorDetected is not set for it.
				throw;
			}
			catch (Exception ex)
			{
				// Any other exception is swallowed and the method returns normally. Callers learn
				// of the failure only by checking m_ErrorDetected, and the datasheet may then hold
				// a mix of new and earlier cell values.
				m_ErrorDetected = true;

				// The error is logged with this method's fixed identifier string and an
				// Information entry type rather than an error type.
				ErrorRecorder.LogError(ex, "C5058358-7448-4248-970E-5A2A7BF73175", EventLogEntryType.Information);
			}
		}
		#endregion
	}
}
