/*
 * Fills a side-by-side retirement summary page that compares the current scenario with a compare
 * scenario, just before the page prints. The before-print handler reads the engine results of both
 * scenarios. It fills matching label groups, S1 for the current scenario and S2 for the compare
 * one, in this order: retirement goals, retirement capital, retirement income and income taxes.
 * When there is no second individual, that person's columns are hidden and the first individual's
 * values are shifted sideways. Any exception is logged and swallowed, so the page still prints
 * with whatever labels were already set.
 */
using CalcEngine;
using CalcEngine.EasyMoney;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages.IncomeTax;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace CalcEZ
{
	public partial class r502_EM_CompareRetirementSummary : EasyMoneyMasterPage
	{
		/// <summary>
		/// Runs once per print of this page; it only assigns label text, values, visibility and
		/// positions, and never cancels printing through e.
		/// </summary>
		private void r502_EM_CompareRetirementSummary_BeforePrint(object sender, CancelEventArgs e)
		{
			// Integer overflow inside this block throws instead of wrapping; the catch below logs
			// it, and labels after the failing line stay at their designer values.
			checked
			{
				try
				{
					// With a single individual, the second individual's labels are hidden in both
					// scenarios and in both the goals and income sections, along with every
					// first-name label, since names are pointless with one person.
					if (!this.EMC.Indiv2Exists)
					{
						this.lblS2RG_Indiv2FirstName.Visible = false;
						this.lblS2RG_Indiv2RetireAge.Visible = false;
						this.lblS2RG_Indiv2LifeExpectancy.Visible = false;
						this.lblS1RG_Indiv2FirstName.Visible = false;
						this.lblS1RG_Indiv2RetireAge.Visible = false;
						this.lblS1RG_Indiv2LifeExpectancy.Visible = false;
						this.lblS1RI_Indiv2FirstName.Visible = false;
						this.lblS1RI_SSStartAge_Indiv2.Visible = false;
						this.lblS2RI_Indiv2FirstName.Visible = false;
						this.lblS2RI_SSStartAge_Indiv2.Visible = false;
						this.lblS1RG_Indiv1FirstName.Visible = false;
						this.lblS2RG_Indiv1FirstName.Visible = false;
						this.lblS1RI_Indiv1FirstName.Visible = false;
						this.lblS2RI_Indiv1FirstName.Visible = false;
						this.lblS1RG_RLEIndiv2.Visible = false;
						this.lblS2RG_RLEIndiv2.Visible = false;
						this.lblS1RI_SSBenefit_Indiv2.Visible = false;
						this.lblS2RI_SSBenefit_Indiv2.Visible = false;
						// Shifts the first individual's value labels right by half the difference
						// between the scenario heading width and a name label width. For example,
						// a heading 200 wide and a name label 80 wide give (200 - 80) / 2 = 60.
						// The S2 labels reuse this same offset.
						float offset = (this.lblS1ScenarioName.WidthF - this.lblS1RG_Indiv1FirstName.WidthF) / 2f;
						this.lblS1RG_Indiv1RetireAge.LeftF += offset;
						this.lblS1RG_Indiv1LifeExpectancy.LeftF += offset;
						this.lblS1RG_RLEIndiv1.LeftF += offset;
						this.lblS2RG_Indiv1RetireAge.LeftF += offset;
						this.lblS2RG_Indiv1LifeExpectancy.LeftF += offset;
						this.lblS2RG_RLEIndiv1.LeftF += offset;
						this.lblS1RI_SSStartAge_Indiv1.LeftF += offset;
						this.lblS1RI_SSBenefit_Indiv1.LeftF += offset;
						this.lblS2RI_SSStartAge_Indiv1.LeftF += offset;
						this.lblS2RI_SSBenefit_Indiv1.LeftF += offset;
					}
					// Both results are cast to EZResults, so a result object of another type
					// throws InvalidCastException here, and the catch skips the whole page fill.
					EZResults calcResults = (EZResults)this.EMC.CalcResultObject.EngineResults;
					EZResults compResults = (EZResults)this.EMC.CompareResultObject?.EngineResults;
					string scenarioName = calcResults.Scenario.ScenarioData.ScenarioName;
					string compareScenarioName = compResults.Scenario.ScenarioData.ScenarioName;
					this.lblAudit.Text = "C13";
					this.lblCompareScenarioName.Text = scenarioName + " vs " + compareScenarioName;
					this.lblS1ScenarioName.Text = scenarioName;
					this.lblS2ScenarioName.Text = compareScenarioName;
					// The same RetirementYearIndex indexes ExpenseDetails, Cashflow.EzSurplus and
					// PreCalc.Cashflow. These year lists must line up by index and reach at least
					// that index; otherwise the index error is logged and filling stops.
					ExpenseDetails retirementYear = calcResults.PreCalc.ExpenseDetails[calcResults.RetirementYearIndex];
					EzSurplusPieces surplusPieces = calcResults.Cashflow.EzSurplus[calcResults.RetirementYearIndex].SurplusPieces;
					// Retirement living expense for the retirement year is the sum of personal
					// expenses, itemized-deduction expense, capital retention, contribution
					// expense, education account contribution, life insurance premiums and every
					// misc insurance premium. The year's total liability payments are then
					// subtracted. An empty list sums to 0.
					decimal retirementLivingExpense = retirementYear.PersonalExpenses + surplusPieces.ItemizedDeductionExpense + retirementYear.CapitalRetention + surplusPieces.ContributionExpense + retirementYear.EducationExpenses.EducationAccountContribution + retirementYear.LifeInsurancePremiums + retirementYear.MiscInsuranceDetails.Sum((InsuranceDetail t) => t.AnnualPremium) - calcResults.PreCalc.Cashflow[calcResults.RetirementYearIndex].Liabilities.Sum((LiabilityParts t) => t.TotalPayment);
					// The inflation rate is taken from the first projection year only, as a
					// fraction such as 0.03. It is used both to deflate the expense and to show
					// the rate.
					double standardOfLivingInflationRate = (double)calcResults.PreCalc.ExpenseDetails[0].WeightedAverageInflation;
					this.lblS1RG_Indiv1FirstName.Text = calcResults.Indiv1Name;
					this.lblS1RG_Indiv2FirstName.Text = calcResults.Indiv2Name;
					this.lblS1RG_Indiv1RetireAge.ValueAsDouble = (double)calcResults.Scenario.RetirementAge;
					this.lblS1RG_Indiv2RetireAge.ValueAsDouble = (double)calcResults.Scenario.RetirementAge2;
					this.lblS1RG_Indiv1LifeExpectancy.ValueAsDouble = (double)calcResults.Scenario.LifeExpectancy;
					this.lblS1RG_Indiv2LifeExpectancy.ValueAsDouble = (double)calcResults.Scenario.LifeExpectancy2;
					// Deflates the retirement-year expense back to first-year dollars by dividing
					// by (1 + rate) raised to the retirement year index. For example, 80,000 at
					// index 10 with rate 0.03 gives 80,000 / 1.3439 ≈ 59,528. An index of 0 leaves
					// the value unchanged.
					this.lblS1RG_RLEIndiv1.ValueAsDouble = (double)retirementLivingExpense / Math.Pow(1.0 + standardOfLivingInflationRate, (double)calcResults.RetirementYearIndex);
					// This label shows the helper's TotalExpenses for the retirement year as is,
					// with no deflation.
					this.lblS1RG_RLEIndiv2.ValueAsDouble = (double)EzExpenseReportHelper.GetExpenses(calcResults)[calcResults.RetirementYearIndex].TotalExpenses;
					// Converts the fraction to a percent number, so 0.03 is shown as 3.
					this.lblS1RG_StandardOfLivingInflationRate.ValueAsDouble = standardOfLivingInflationRate * 100.0;
					// The retirement-year locals are reused for the compare scenario, which gets
					// the same expense and inflation calculation as the steps above.
					retirementYear = compResults.PreCalc.ExpenseDetails[compResults.RetirementYearIndex];
					surplusPieces = compResults.Cashflow.EzSurplus[compResults.RetirementYearIndex].SurplusPieces;
					decimal compareRetirementLivingExpense = retirementYear.PersonalExpenses + surplusPieces.ItemizedDeductionExpense + retirementYear.CapitalRetention + surplusPieces.ContributionExpense + retirementYear.EducationExpenses.EducationAccountContribution + retirementYear.LifeInsurancePremiums + retirementYear.MiscInsuranceDetails.Sum((InsuranceDetail t) => t.AnnualPremium) - compResults.PreCalc.Cashflow[compResults.RetirementYearIndex].Liabilities.Sum((LiabilityParts t) => t.TotalPayment);
					double compareStandardOfLivingInflationRate = (double)compResults.PreCalc.ExpenseDetails[0].WeightedAverageInflation;
					this.lblS2RG_Indiv1FirstName.Text = compResults.Indiv1Name;
					this.lblS2RG_Indiv2FirstName.Text = compResults.Indiv2Name;
					this.lblS2RG_Indiv1RetireAge.ValueAsDouble = (double)compResults.Scenario.RetirementAge;
					this.lblS2RG_Indiv2RetireAge.ValueAsDouble = (double)compResults.Scenario.RetirementAge2;
					this.lblS2RG_Indiv1LifeExpectancy.ValueAsDouble = (double)compResults.Scenario.LifeExpectancy;
					this.lblS2RG_Indiv2LifeExpectancy.ValueAsDouble = (double)compResults.Scenario.LifeExpectancy2;
					this.lblS2RG_RLEIndiv1.ValueAsDouble = (double)compareRetirementLivingExpense / Math.Pow(1.0 + compareStandardOfLivingInflationRate, (double)compResults.RetirementYearIndex);
					this.lblS2RG_RLEIndiv2.ValueAsDouble = (double)EzExpenseReportHelper.GetExpenses(compResults)[compResults.RetirementYearIndex].TotalExpenses;
					this.lblS2RG_StandardOfLivingInflationRate.ValueAsDouble = compareStandardOfLivingInflationRate * 100.0;
					AnnualAssetInformation annualAssetInfo = calcResults.Assets.AnnualAssetInfo;
					// Contributions come from year index 0. The qualified amount adds personal and
					// company contributions on retirement accounts, while the non-qualified amount
					// uses personal contributions only.
					decimal qualifiedContributions = annualAssetInfo.RetirementTotal.PersonalContribution(0) + annualAssetInfo.RetirementTotal.CompanyContribution(0);
					decimal nonQualifiedContributions = annualAssetInfo.NonQualifiedTotal.PersonalContribution(0);
					this.lblS1RC_ROR.ValueAsDouble = (double)annualAssetInfo.AllAssetsTotal.WeightedAverageRor(0);
					this.lblS1RC_TotalAssets.ValueAsDouble = (double)annualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(0);
					this.lblS1RC_AQA.ValueAsDouble = (double)qualifiedContributions;
					// The caption is first set from the current scenario alone; the compare
					// scenario can only turn it on later, not off.
					this.lblRC_AQACaption.Visible = this.lblS1RC_AQA.ValueAsDouble > 0.0;
					// A contribution value is shown only when it is above zero; its caption when
					// either scenario's value is.
					this.lblS1RC_AQA.Visible = this.lblS1RC_AQA.ValueAsDouble > 0.0;
					this.lblS1RC_AOA.ValueAsDouble = (double)nonQualifiedContributions;
					this.lblRC_AOACaption.Visible = this.lblS1RC_AOA.ValueAsDouble > 0.0;
					this.lblS1RC_AOA.Visible = this.lblS1RC_AOA.ValueAsDouble > 0.0;
					AnnualAssetInformation compareAnnualAssetInfo = compResults.Assets.AnnualAssetInfo;
					decimal compareQualifiedContributions = compareAnnualAssetInfo.RetirementTotal.PersonalContribution(0) + compareAnnualAssetInfo.RetirementTotal.CompanyContribution(0);
					decimal compareNonQualifiedContributions = compareAnnualAssetInfo.NonQualifiedTotal.PersonalContribution(0);
					this.lblS2RC_ROR.ValueAsDouble = (double)compareAnnualAssetInfo.AllAssetsTotal.WeightedAverageRor(0);
					this.lblS2RC_TotalAssets.ValueAsDouble = (double)compareAnnualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(0);
					this.lblS2RC_AQA.ValueAsDouble = (double)compareQualifiedContributions;
					// Using |= keeps the caption visible when S1 already enabled it. A plain
					// assignment would hide it whenever only the first scenario has qualified
					// contributions.
					this.lblRC_AQACaption.Visible |= this.lblS2RC_AQA.ValueAsDouble > 0.0;
					this.lblS2RC_AQA.Visible = this.lblS2RC_AQA.ValueAsDouble > 0.0;
					this.lblS2RC_AOA.ValueAsDouble = (double)compareNonQualifiedContributions;
					this.lblRC_AOACaption.Visible |= this.lblS2RC_AOA.ValueAsDouble > 0.0;
					this.lblS2RC_AOA.Visible = this.lblS2RC_AOA.ValueAsDouble > 0.0;
					SocialSecurityResultData socialSecurityResultData = calcResults.PreCalc.SocialSecurityResultData;
					// Each individual's claim option picks the manual or the optimal result set.
					// Both individuals can therefore read from the same set, or from different
					// ones.
					SocialSecurityWriteData indiv1SocialSecurityData = (socialSecurityResultData.Indiv1SocialSecurityClaimOption == SocialSecurityClaimOptions.Manual) ? socialSecurityResultData.SocialSecurityResultManual : socialSecurityResultData.SocialSecurityResultOptimal;
					SocialSecurityWriteData indiv2SocialSecurityData = (socialSecurityResultData.Indiv2SocialSecurityClaimOption == SocialSecurityClaimOptions.Manual) ? socialSecurityResultData.SocialSecurityResultManual : socialSecurityResultData.SocialSecurityResultOptimal;
					// The start age is the first story point of the first retirement-type item for
					// this individual's income code. A missing item or an empty story point list
					// yields null, which is later shown as age 0.
					SocialSecurityLogic.SocialSecurityStoryPoint indiv1StartPoint = indiv1SocialSecurityData.FirstOrDefault((SocialSecurityWriteItem x) => x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity)?.StoryPoints.FirstOrDefault<SocialSecurityLogic.SocialSecurityStoryPoint>();
					SocialSecurityLogic.SocialSecurityStoryPoint indiv2StartPoint = indiv2SocialSecurityData.FirstOrDefault((SocialSecurityWriteItem x) => x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode == IncomeTypeCode.Indiv2SocialSecurity)?.StoryPoints.FirstOrDefault<SocialSecurityLogic.SocialSecurityStoryPoint>();
					// The displayed benefit is the pre-tax Social Security income in the first
					// appendix year where it is above zero, or 0 if it never is. It is formatted
					// as currency with no decimals in the current culture, so 23,456 shows as
					// "$23,456" under US settings.
					decimal firstSocialSecurityBenefit = calcResults.Appendix.EzSurplusPieces.FirstOrDefault((EzSurplusPieces t) => t.SocialSecurityIndiv1Income.PreTax > 0m)?.SocialSecurityIndiv1Income.PreTax ?? 0m;
					string indiv1Benefit = firstSocialSecurityBenefit.ToString("C0");
					firstSocialSecurityBenefit = calcResults.Appendix.EzSurplusPieces.FirstOrDefault((EzSurplusPieces t) => t.SocialSecurityIndiv2Income.PreTax > 0m)?.SocialSecurityIndiv2Income.PreTax ?? 0m;
					string indiv2Benefit = firstSocialSecurityBenefit.ToString("C0");
					this.lblS1RI_Indiv1FirstName.Text = calcResults.Indiv1Name;
					this.lblS1RI_Indiv2FirstName.Text = calcResults.Indiv2Name;
					this.lblS1RI_SSStartAge_Indiv1.ValueAsDouble = (double)((indiv1StartPoint != null) ? indiv1StartPoint.Age : 0);
					this.lblS1RI_SSStartAge_Indiv2.ValueAsDouble = (double)((indiv2StartPoint != null) ? indiv2StartPoint.Age : 0);
					this.lblS1RI_SSBenefit_Indiv1.Text = indiv1Benefit;
					this.lblS1RI_SSBenefit_Indiv2.Text = indiv2Benefit;
					// COLA is read from the first individual's chosen result set only and shown as
					// a percent number.
					this.lblS1RI_SSCOLA.ValueAsDouble = (double)indiv1SocialSecurityData.COLA * 100.0;
					// The marginal rate is the ordinary marginal rate in the retirement year,
					// multiplied by 100 for display.
					this.lblS1IT_MTR.ValueAsDouble = (double)calcResults.Taxes.MarginalRates[calcResults.RetirementYearIndex].GetOrdinary * 100.0;
					// Allowed taxes are the sum of the Allowed column across every tax summary row
					// that IncomeTaxCurrentYear builds with the r061 audit finder. It is built
					// over this page's EngineResults property.
					decimal allowedTaxes = new IncomeTaxCurrentYear(new r061_EM_IncomeTaxes.IncomeTaxAuditFinderEz(), EngineResults).GetTaxSummaryRows().Sum((IncomeTaxCurrentYear.TaxSummaryRow t) => t.Allowed);
					decimal adjustedGrossIncome = EngineResults.TaxBase.TaxYears[0].FedTax.AdjustedGrossIncome;
					// An adjusted gross income below 1 gives a rate of 0, which avoids dividing by
					// zero or near-zero. For example, 12,000 allowed over 100,000 AGI gives 0.12
					// before percent formatting.
					decimal effectiveTaxRate = (adjustedGrossIncome < 1m) ? 0m : (allowedTaxes / adjustedGrossIncome);
					this.lblS1IT_ETR.Text = _RCB.ToPercentFormat(effectiveTaxRate, false);
					// The Social Security locals are reassigned to the compare scenario's data, so
					// every later read of them, the COLA included, refers to the compare scenario.
					socialSecurityResultData = compResults.PreCalc.SocialSecurityResultData;
					indiv1SocialSecurityData = ((socialSecurityResultData.Indiv1SocialSecurityClaimOption == SocialSecurityClaimOptions.Manual) ? socialSecurityResultData.SocialSecurityResultManual : socialSecurityResultData.SocialSecurityResultOptimal);
					indiv2SocialSecurityData = ((socialSecurityResultData.Indiv2SocialSecurityClaimOption == SocialSecurityClaimOptions.Manual) ? socialSecurityResultData.SocialSecurityResultManual : socialSecurityResultData.SocialSecurityResultOptimal);
					SocialSecurityLogic.SocialSecurityStoryPoint compareIndiv1StartPoint = indiv1SocialSecurityData.FirstOrDefault((SocialSecurityWriteItem x) => x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity)?.StoryPoints.FirstOrDefault<SocialSecurityLogic.SocialSecurityStoryPoint>();
					SocialSecurityLogic.SocialSecurityStoryPoint compareIndiv2StartPoint = indiv2SocialSecurityData.FirstOrDefault((SocialSecurityWriteItem x) => x.SocialSecurityType == SocialSecurityType.Retirement && x.IncomeTypeCode == IncomeTypeCode.Indiv2SocialSecurity)?.StoryPoints.FirstOrDefault<SocialSecurityLogic.SocialSecurityStoryPoint>();
					firstSocialSecurityBenefit = compResults.Appendix.EzSurplusPieces.FirstOrDefault((EzSurplusPieces t) => t.SocialSecurityIndiv1Income.PreTax > 0m)?.SocialSecurityIndiv1Income.PreTax ?? 0m;
					string compareIndiv1Benefit = firstSocialSecurityBenefit.ToString("C0");
					firstSocialSecurityBenefit = compResults.Appendix.EzSurplusPieces.FirstOrDefault((EzSurplusPieces t) => t.SocialSecurityIndiv2Income.PreTax > 0m)?.SocialSecurityIndiv2Income.PreTax ?? 0m;
					string compareIndiv2Benefit = firstSocialSecurityBenefit.ToString("C0");
					this.lblS2RI_Indiv1FirstName.Text = compResults.Indiv1Name;
					this.lblS2RI_Indiv2FirstName.Text = compResults.Indiv2Name;
					this.lblS2RI_SSStartAge_Indiv1.ValueAsDouble = (double)((compareIndiv1StartPoint != null) ? compareIndiv1StartPoint.Age : 0);
					this.lblS2RI_SSStartAge_Indiv2.ValueAsDouble = (double)((compareIndiv2StartPoint != null) ? compareIndiv2StartPoint.Age : 0);
					this.lblS2RI_SSBenefit_Indiv1.Text = compareIndiv1Benefit;
					this.lblS2RI_SSBenefit_Indiv2.Text = compareIndiv2Benefit;
					this.lblS2RI_SSCOLA.ValueAsDouble = (double)indiv1SocialSecurityData.COLA * 100.0;
					this.lblS2IT_ETR.ValueAsDouble = (double)compResults.Taxes.OrdinaryTaxRate(0) * 100.0;
					this.lblS2IT_MTR.ValueAsDouble = (double)compResults.Taxes.MarginalRates[compResults.RetirementYearIndex].GetOrdinary * 100.0;
					// The compare scenario's effective rate is computed the same way as above,
					// from its own tax summary rows and first-year adjusted gross income, with the
					// same guard against an AGI below 1.
					decimal compareAllowedTaxes = new IncomeTaxCurrentYear(new r061_EM_IncomeTaxes.IncomeTaxAuditFinderEz(), compResults).GetTaxSummaryRows().Sum((IncomeTaxCurrentYear.TaxSummaryRow t) => t.Allowed);
					decimal compareAdjustedGrossIncome = compResults.TaxBase.TaxYears[0].FedTax.AdjustedGrossIncome;
					decimal compareEffectiveTaxRate = (compareAdjustedGrossIncome < 1m) ? 0m : (compareAllowedTaxes / compareAdjustedGrossIncome);
					this.lblS2IT_ETR.Text = _RCB.ToPercentFormat(compareEffectiveTaxRate, false);
				}
				catch (Exception ex)
				{
					// The exception is recorded at Information level under a fixed identifier and
					// not rethrown, so printing continues with a partly filled page.
					ErrorRecorder.LogError(ex, "D1670438-2DAE-43d7-B54F-71438E12DCF6", EventLogEntryType.Information);
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer component container is released only on an explicit Dispose call
			// (disposing true), not from a finalizer. The base class is disposed in both cases.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
