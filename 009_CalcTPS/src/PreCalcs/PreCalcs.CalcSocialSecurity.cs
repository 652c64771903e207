/*
 * Works out Social Security benefits for the one or two individuals in a scenario and writes the
 * chosen benefits to the calc workbook. CalculateSocialSecurity reads the scenario rows for
 * birthdates, life expectancies, earned income, full-retirement-age benefits, claim options and
 * age changes, and packs them into one SocialSecurityLogicParams. A SocialSecurityLogic run on
 * those params gives the main result. The same params are then run again to get comparison
 * results: optimal, earliest filing and full-retirement-age filing. Fields such as rowSL,
 * rowClientIndiv1/2, TPSdata, the ages and the first names must be set before
 * CalculateSocialSecurity is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DataModels;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using SpreadsheetGear;
using PIACalcs = CalcEngine.PreCalculations.PIACalcs;
using ProjectionYears = CalcEngine.PreCalculations.ProjectionYears;

namespace CalcTPS.PreCalcs
{
    /// <summary>
    /// This partial class PreCalcs contains the method CalculateSocialSecurity() and its helpers
    /// </summary>
    public partial class PreCalcs
    {
        private const int ITERATIONS = 10000;
        private const int PROJECTED_YEAR_MAX = 71;

        private bool m_ErrorDetected;
        public PreCalcStateCode preCalcState;
        private TPSDataSet TPSdata;
        private TPSDataSet TPSdefault;
        private int Indiv1Age;
        private int Indiv1AltLifeExpectancy;
        private string Indiv1FirstName;
        private int Indiv1RetireAge;
        private int Indiv1SocialSecurityStartAge;
        private int Indiv2Age;
        private int Indiv2AltLifeExpectancy;
        private string Indiv2FirstName;
        private int Indiv2RetireAge;
        private int Indiv2SocialSecurityStartAge;
        private int MaxAgeChangeRows;
        private readonly CalcEngine.ReportBaseTypeCode _reportBaseType;
        private CalcEngine.Taxes.TaxConstants _taxConstants;
        private IWorkbook CalcsheetXLS;
        private IWorkbook DatasheetXLS;
        private TotalCalcState calcState;
        private TPSDataSet.ScenarioListRow rowSL;
        private TPSDataSet.Client_IndividualRow rowClientIndiv1;
        private TPSDataSet.Client_IndividualRow rowClientIndiv2;
        private TPSDataSet.Scenario_ScenarioIndivRow rowScenarioIndiv1;
        private TPSDataSet.Scenario_ScenarioIndivRow rowScenarioIndiv2;
        private Dictionary<string, AssetBalloonInfo> AssetBalloonMap;
        private Dictionary<int, AssetAgeChangeRow> AssetAgeChangeRows;
        private Dictionary<int, AssetInputRow> AssetInputRows;
        private Dictionary<int, AssetLiabilityAgeChangeRow> AssetLiabilityAgeChangeRows;
        private Dictionary<int, AssetTypeAgeChangeRow> AssetTypeAgeChangeRows;
        private Dictionary<int, AssetLiabilityRow> AssetLiabilityRows;
        private Dictionary<int, AssetInputRow> AssetInputRowsByClass;
        private Dictionary<int, AssetBalloonInfo> AssetsBalloonInfo;
        private Dictionary<int, CapAccumCalcAgeChangeRow> CapAccumCalcAgeChangeRows;
        private Dictionary<int, CapAccumCalcRow> CapAccumCalcRows;
        private Dictionary<int, CashFlowItemRow> CashFlowItemRows;
        private Dictionary<int, CashFlowItemAgeEditRow> CashFlowItemAgeEditRows;
        private Dictionary<int, CashFlowItemAgeChangeRow> CashFlowItemAgeChangeRows;
        private Dictionary<int, DefinedBenefitPlanRow> DefinedBenefitPlanIndiv1Rows;
        private Dictionary<int, DefinedBenefitPlanRow> DefinedBenefitPlanIndiv2Rows;
        private Dictionary<int, DefinedBenefitPlanAgeChangeRow> DefinedBenefitPlanIndiv1AgeChangeRows;
        private Dictionary<int, DefinedBenefitPlanAgeChangeRow> DefinedBenefitPlanIndiv2AgeChangeRows;
        private Dictionary<int, DependentRow> DependentRows;
        private IncomeInputRow tgtIncome;
        private Dictionary<int, IncomeTypeAgeChangeRow> tgtIncomeAgeChanges;
        private Dictionary<int, InsurancePolicyRow> InsurancePolicyRows;
        private Dictionary<int, InsurancePolicyTypeAgeChangeRow> InsurancePolicyTypeAgeChangeRows;
        private Dictionary<int, InsurancePolicyAgeChangeRow> InsurancePolicyAgeChangeRows;
        private Dictionary<int, ItemizedDeductionAgeChange> _itemizedDeductionAgeChanges;
        private Dictionary<string, Dictionary<int, LiabilityAgeChangeRow>> NonAssetLiabilityAgeChange;
        private Dictionary<string, Dictionary<int, LiabilityAgeChangeRow>> AssetLiabilityAgeChange;
        private Dictionary<int, OtherIncomeExpenseRow> OtherIncomeExpenseRows;
        private Dictionary<int, OtherIncomeExpenseAgeEditRow> OtherIncomeExpenseAgeEditRows;
        private Dictionary<int, OtherIncomeExpenseAgeChangeRow> OtherIncomeExpenseAgeChangeRows;
        private Dictionary<int, RealEstateRow> RealEstateRows;
        private Dictionary<int, RealEstateCapitalImprovementRow> RealEstateCapitalImprovementRows;
        private Dictionary<int, RealEstateExpensesAgeSummaryRow> RealEstateExpensesAgeSummaryRows;
        private Dictionary<int, RetCapCalcRow> RetCapCalcRows;
        private Dictionary<int, RetCapCalcOtherIncExpAgeChangeRow> RetCapCalcOtherIncExpAgeChangeRows;
        private Dictionary<int, RetCapCalcOtherIncExpRow> RetCapCalcOtherIncExpRows;

        /// <summary>
        /// Main result, built from the scenario's own claim options; each of its items is written
        /// to the spreadsheet in CalculateSocialSecurity.
        /// </summary>
        public SocialSecurityWriteData SocialSecurityResult { get; set; }
        /// <summary>
        /// Comparison results, set only after SocialSecurityResult is computed and written; each
        /// reruns the same parameters under a different filing-age rule.
        /// </summary>
        public SocialSecurityWriteData SocialSecurityResultForcedOptimal { get; set; }
        public SocialSecurityWriteData SocialSecurityResultForcedEarly { get; set; }
        public SocialSecurityWriteData SocialSecurityResultForcedFull { get; set; }

        /// <summary>
        /// Set from the tax data row on every CalculateSocialSecurity call; Optimal makes the
        /// calculated PIA stand in as the full-retirement-age benefit.
        /// </summary>
        public SocialSecurityClaimOptions Indiv1ClaimOption { get; set; }
        public SocialSecurityClaimOptions Indiv2ClaimOption { get; set; }

        /// <summary>
        /// Rebuilt on each CalculateSocialSecurity call and passed into SocialSecurityLogicParams,
        /// so the engine projects over the same span.
        /// </summary>
        public ProjectionYears ProjectionYears { get; set; }

        public void CalculateSocialSecurity()
        {
	        // Indexing [0] requires the scenario to have at least one tax data row.
	        var taxData = rowSL.GetScenario_TaxDataRows()[0];
	        var incomeRow = rowSL.GetScenario_IncomeRows();
	        var changeRows = rowSL.GetScenario_IncomeAgeChangeRows();

	        var client1Earned = GetEarnedIncomeFromSpreadsheet(true);
	        var client2Earned = GetEarnedIncomeFromSpreadsheet(false);

	        // An alternate life expectancy is used only when it is positive; 0 falls back to the
	        // standard life expectancy.
	        var client1LifeExpectancy = Indiv1AltLifeExpectancy > 0 ? Indiv1AltLifeExpectancy : Indiv1LifeExpectancy;
	        var client2LifeExpectancy = Indiv2AltLifeExpectancy > 0 ? Indiv2AltLifeExpectancy : Indiv2LifeExpectancy;
	        var isMarried = rowSL.ClientListRow.IsMarried;

	        // FirstOrDefault with ?? 0 gives a benefit of 0 when no Social Security income row
	        // exists for that individual.
	        decimal client1FullRetirementAge108Benefit = (decimal)(incomeRow?.FirstOrDefault(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SocialSecurity)?.FullRetirementAgeSSBenefit ?? 0);
	        decimal client2FullRetirementAge108Benefit = (decimal)(incomeRow?.FirstOrDefault(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SocialSecurity)?.FullRetirementAgeSSBenefit ?? 0);

	        Indiv1ClaimOption = (SocialSecurityClaimOptions)taxData.SocialSecurityClaimOption1;
	        Indiv2ClaimOption = (SocialSecurityClaimOptions)taxData.SocialSecurityClaimOption2;

	        // First throws InvalidOperationException when no matching row exists, so from here on
	        // both Social Security income rows are required, even for a single client.
	        var ssIncomeIdIndiv1 = incomeRow?.First(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SocialSecurity).IncomeID;
	        var ssIncomeIdIndiv2 = incomeRow?.First(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SocialSecurity).IncomeID;

	        // Adds up the pre-retirement wages and self-employment amounts for each person. For
	        // example, 50,000 in wages plus 20,000 in self-employment gives 70,000, which feeds
	        // the PIA calculation.
	        var grossIncomeIndiv1 = (decimal)incomeRow.Where(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SalaryAndWages || t.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SelfEmployment).Sum(z => z.PreRetiredAnnualAmt);
	        var grossIncomeIndiv2 = (decimal)incomeRow.Where(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SalaryAndWages || t.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SelfEmployment).Sum(z => z.PreRetiredAnnualAmt);
			// Stored as a percentage and divided by 100 when the params are built.
			var pvDiscountRate = rowSL?.NetPresentValueDiscountRate ?? 0;

	        // The second individual counts as present only when Indiv2FirstName is non-empty.
	        ProjectionYears = new ProjectionYears(Indiv1Age, Indiv2Age, client1LifeExpectancy, client2LifeExpectancy,
		        !string.IsNullOrEmpty(Indiv2FirstName), _reportBaseType);

	        // A missing birthdate is replaced by today's date, which makes that person's age 0 in
	        // every later age calculation.
	        var client1Birthdate = rowClientIndiv1.IsBirthdateColumnNullish() ? DateTime.Today : rowClientIndiv1.BirthDate;
	        var client2Birthdate = rowClientIndiv2.IsBirthdateColumnNullish() ? DateTime.Today : rowClientIndiv2.BirthDate;

	        // The same PIACalcs instance is used again when the strategy items are built, so
	        // manual PIA and strategies share the same income and birthdate basis.
	        var clientPIACalc = new PIACalcs(grossIncomeIndiv1, client1Birthdate);
	        var incomeRowIndiv1 = incomeRow.First(t => t.IncomeID == ssIncomeIdIndiv1);
	        // Null choice and age-change IDs are passed through as null so CalculateManualPIA can
	        // tell "not set" apart from a real value.
	        var incomeChoiceIndiv1 = incomeRowIndiv1.IsAdvancedEstimationChoiceNullish() ? (int?) null : incomeRowIndiv1.AdvancedEstimationChoice;
	        var incomeChangeIndiv1 = incomeRowIndiv1.IsAdvancedEstimationAgeChangeIDNullish() ? (string) null : incomeRowIndiv1.AdvancedEstimationAgeChangeID;

	        var spousePIACalc = new PIACalcs(grossIncomeIndiv2, client2Birthdate);
	        var incomeRowIndiv2 = incomeRow.First(t => t.IncomeID == ssIncomeIdIndiv2);
	        var incomeChoiceIndiv2 = incomeRowIndiv2.IsAdvancedEstimationChoiceNullish() ? (int?)null : incomeRowIndiv2.AdvancedEstimationChoice;
			var incomeChangeIndiv2 = incomeRowIndiv2.IsAdvancedEstimationAgeChangeIDNullish() ? (string) null : incomeRowIndiv2.AdvancedEstimationAgeChangeID;

	        // Only the age-change rows that belong to this person's Social Security income row are
	        // converted through GetGenericAgeChange and passed to the PIA calculation.
	        var client_pia = clientPIACalc.CalculateManualPIA(incomeChoiceIndiv1, incomeChangeIndiv1, client1FullRetirementAge108Benefit, changeRows?.Where(a => ssIncomeIdIndiv1 == a.IncomeID).ToList()?.Select(t => GetGenericAgeChange(t)));
	        var spouse_pia = spousePIACalc.CalculateManualPIA(incomeChoiceIndiv2, incomeChangeIndiv2, client2FullRetirementAge108Benefit, changeRows?.Where(a => ssIncomeIdIndiv2 == a.IncomeID).ToList()?.Select(t => GetGenericAgeChange(t)));

	        // Under Optimal the calculated PIA is used; every other claim option uses the benefit
	        // entered on the income row as is.
	        var fraIndiv1 = Indiv1ClaimOption == SocialSecurityClaimOptions.Optimal ? client_pia : client1FullRetirementAge108Benefit; 
	        var fraIndiv2 = Indiv2ClaimOption == SocialSecurityClaimOptions.Optimal ? spouse_pia : client2FullRetirementAge108Benefit;

	        List<Scenario_Dependent> dependents = new List<Scenario_Dependent>();
	        // Builds lightweight dependent records that hold only a birthdate (today if missing)
	        // and DependantTillAge.
	        foreach (TPSDataSet.Scenario_DependentRow dependent in TPSdata.Scenario_Dependent.Rows)
	        {
		        TPSDataSet.Client_IndividualRow depChildRow = TPSdata.Client_Individual.FindByIndividualID(dependent.IndividualID);
		        dependents.Add(new Scenario_Dependent()
		        {
			        Client_Individual = new Client_Individual()
			        {
				        BirthDate = depChildRow.IsBirthdateColumnNullish() ? DateTime.Today : depChildRow.BirthDate
			        },
			        DependantTillAge = dependent.DependantTillAge
		        });
	        }

	        // Each of this person's Social Security age-change rows becomes one strategy item. The
	        // result is null when changeRows is null.
	        var indiv1Strategy = changeRows?.Where(a => ssIncomeIdIndiv1 == a.IncomeID)
		        .Select(t => SocialSecurityCalcs.SocialSecurityHelpers.Create(t, clientPIACalc)).ToList();

	        var indiv2Strategy = changeRows?.Where(a => ssIncomeIdIndiv2 == a.IncomeID)
		        .Select(t => SocialSecurityCalcs.SocialSecurityHelpers.Create(t, spousePIACalc)).ToList();

	        // Percentages are stored as whole numbers, so a rate of 3 becomes 0.03; the COLA,
	        // discount and report-percent values below are converted the same way.
	        var inflationRate = ((decimal)taxData.FederalTaxIndexRate / 100);

	        // Argument order must match the SocialSecurityLogicParams constructor, and most
	        // arguments are positional decimals. A report percentage of 75, for example, arrives
	        // as 0.75.
	        var ssCalcBuilder = new SocialSecurityLogicParams(client1Birthdate, client2Birthdate,
		        client1LifeExpectancy,
		        client1Earned, client2Earned, Indiv1FirstName, Indiv2FirstName, new decimal[] {}, new decimal[] { },
		        client2LifeExpectancy, fraIndiv1, fraIndiv2, grossIncomeIndiv1, grossIncomeIndiv2,
		        (decimal)taxData.CostOfLivingAdjustmentRate/100,
		        (decimal)pvDiscountRate /100, isMarried, 0, 0, inflationRate, indiv1Strategy, indiv2Strategy, Indiv1ClaimOption,
		        Indiv2ClaimOption, taxData.Indiv1UnqualifiedForSocialSecurity,
		        taxData.Indiv2UnqualifiedForSocialSecurity, dependents, this.ProjectionYears,
		        (decimal)taxData.Indiv1SocialSecurityToShowOnReportPct/100,
		        (decimal)taxData.Indiv2SocialSecurityToShowOnReportPct/100
		    );

	        var calcEngine = new SocialSecurityLogic(ssCalcBuilder);

	        // Runs the engine with the scenario's real claim options; its output decides which
	        // benefits reach the spreadsheet.
	        SocialSecurityResult = calcEngine.CalculateScenarioSocialSecurity();

	        // Take the SocialSecurityResult that's been returned and write the chosen
	        // scenario benefits to the Calcsheet. Ready for PreCalcs to run.
	        foreach (SocialSecurityWriteItem writeItem in SocialSecurityResult)
	        {
		        // Writes today's-dollar benefits for each income type and Social Security type
		        // into the calc workbook before the comparison runs start.
		        WriteBenefitsToSpreadsheet(writeItem.IncomeTypeCode,writeItem.SocialSecurityType, writeItem.TodaysBenefits);
	        }

	        // Each comparison receives the original builder; CalculateWithAlternateFilingAges
	        // changes only a clone of it, so later calls still see the scenario's own claim
	        // options.
	        SocialSecurityResultForcedOptimal = CalculateOptimalForComparison(SocialSecurityResult, ssCalcBuilder);
	        SocialSecurityResultForcedEarly = CalculateEarliestFilingAges(SocialSecurityResult, ssCalcBuilder);
	        SocialSecurityResultForcedFull = CalculateFullFilingAges(SocialSecurityResult, ssCalcBuilder);
		}

        /// <summary>
        /// This method takes a SocialSecurityResult and reruns it forcing the claim ages to the earliest possible age
        /// for each client (62, or the client's current age if older, at most 70).
        /// </summary>
        /// <param name="baseStrategy"></param>
        /// <param name="ssCalcBuilder"></param>
        /// <returns></returns>
        private SocialSecurityWriteData CalculateEarliestFilingAges(SocialSecurityWriteData baseStrategy, SocialSecurityLogicParams ssCalcBuilder)
        {
            // Clamps the current age to the range 62 to 70, so 58 gives 62, 65 gives 65 and 73
            // gives 70. A missing birthdate counts as age 0, which gives 62.
            var filterAgeClient = Math.Min(70,Math.Max(62, rowClientIndiv1.IsBirthdateColumnNullish() ? 0 : rowClientIndiv1.BirthDate.Age()));
            var filterAgeSpouse = Math.Min(70,Math.Max(62, rowClientIndiv2.IsBirthdateColumnNullish() ? 0 : rowClientIndiv2.BirthDate.Age()));

            return CalculateWithAlternateFilingAges(baseStrategy, ssCalcBuilder, filterAgeClient, filterAgeSpouse);
        }

        /// <summary>
        /// This method takes a SocialSecurityResult and reruns it forcing the claim ages to each clients FRA for each client.
        /// </summary>
        /// <param name="baseStrategy"></param>
        /// <param name="ssCalcBuilder"></param>
        /// <returns></returns>
        private SocialSecurityWriteData CalculateFullFilingAges(SocialSecurityWriteData baseStrategy, SocialSecurityLogicParams ssCalcBuilder)
        {
            // The cast to int drops any fractional part of the full retirement age, so a value
            // such as 66.5 filters on age 66. A missing birthdate uses today's date.
            var filterAgeClient = (int)SocialSecurityHelpers.CalculateFullRetirementAge((rowClientIndiv1.IsBirthdateColumnNullish() ? DateTime.Today : rowClientIndiv1.BirthDate));
            var filterAgeSpouse = (int)SocialSecurityHelpers.CalculateFullRetirementAge((rowClientIndiv2.IsBirthdateColumnNullish() ? DateTime.Today : rowClientIndiv2.BirthDate));

            return CalculateWithAlternateFilingAges(baseStrategy, ssCalcBuilder, filterAgeClient, filterAgeSpouse);
        }
        
        /// <summary>
        /// Given an existing SS Strategy, which may not include forced filing ages (62,66) or the optimal strategy, 
        /// create a new one with the same parameters but filed at the alternative ages given.
        /// </summary>
        /// <param name="baseStrategy"></param>
        /// <param name="ssCalcBuilder"></param>
        /// <param name="age1"></param>
        /// <param name="age2"></param>
        /// <returns></returns>
        private SocialSecurityWriteData CalculateWithAlternateFilingAges(SocialSecurityWriteData baseStrategy, SocialSecurityLogicParams ssCalcBuilder, int age1, int age2)
        {
            // Both claim options are forced to Optimal on the clone so the engine considers every
            // filing age, and the filters below then pick the requested one.
            var clone = (SocialSecurityLogicParams)ssCalcBuilder.Clone();
            clone.ClientSocialSecurityClaimOption = SocialSecurityClaimOptions.Optimal;
            clone.SpouseSocialSecurityClaimOptions = SocialSecurityClaimOptions.Optimal;

            var ssCalc = new SocialSecurityLogic(clone);
            var filterAgeClient = age1;
            var filterAgeSpouse = age2;

            // Picks the first age change in list order whose StartAge is below the current age,
            // which is not necessarily the lowest one. For a client aged 68 with changes starting
            // at 67 and 70, it picks 67.
            var earliestClientAge = ssCalcBuilder.ClientAgeChanges.FirstOrDefault(t => t.StartAge < ssCalcBuilder.ClientBirthdate.Age())?.StartAge; // The first listed age change that has already started
            var earliestSpouseAge = ssCalcBuilder.SpouseAgeChanges.FirstOrDefault(t => t.StartAge < ssCalcBuilder.SpouseBirthdate.Age())?.StartAge;

            // When the scenario already uses Optimal and a claim has already started, that started
            // age passed through ValidateSSAges replaces the requested filing age.
            if (earliestClientAge != null && ssCalcBuilder.ClientSocialSecurityClaimOption == SocialSecurityClaimOptions.Optimal )
            {
                filterAgeClient = SocialSecurityHelpers.ValidateSSAges(earliestClientAge.Value);
            }

            if (earliestSpouseAge != null && ssCalcBuilder.SpouseSocialSecurityClaimOptions == SocialSecurityClaimOptions.Optimal )
            {
                filterAgeSpouse = SocialSecurityHelpers.ValidateSSAges(earliestSpouseAge.Value);
            }

            // Both filters apply together, so only candidate strategies matching the client's and
            // the spouse's filing ages remain for CalculateScenarioSocialSecurity.
            ssCalc.Filter.Add((t=> t.Where(a => a.ClientFileAge == filterAgeClient).ToList()));
            ssCalc.Filter.Add((t=> t.Where(a => a.SpouseFileAge == filterAgeSpouse).ToList()));

            return ssCalc.CalculateScenarioSocialSecurity();
        }
    }
}
