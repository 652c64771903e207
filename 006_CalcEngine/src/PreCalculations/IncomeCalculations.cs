/*
 * Builds a year-by-year income projection for a what-if scenario as a list of dictionaries, one
 * per projection year, keyed by income type. The two public static methods each create a private
 * instance and run GetIncome, which walks every year and every income row. For each row it calls
 * GetIncomeForYear and merges rows of the same type, then adds rental cash flow, Social Security
 * and life insurance payouts. Social Security is worked out once before the year loop:
 * GetSocialSecurity runs a separate earned-income-only pass through GetAllEarnedIncomes, hands
 * those earnings and the scenario's settings to SocialSecurityLogic, and turns the benefit
 * schedules back into per-year income items. Compounding increase factors live in a dictionary
 * owned by GetIncome and are advanced by each GetIncomeForYear call, so each row must be processed
 * once per year, in year order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations
{
    /// <summary>
    /// Holds one scenario's inputs for a single pass. The static methods create an instance, call
    /// GetIncome once and discard it.
    /// </summary>
    public class IncomeCalculations
    {
        private readonly WhatIfScenario _scenario;
        /// <summary>
        /// One inner list per projection year. GetIncome adds the sum of that year's NetCashFlow to
        /// RentalRealEstate. When this is null, or has fewer lists than there are years, the later
        /// years get no rental cash flow.
        /// </summary>
        private readonly List<List<RentalRealEstateIncome>> _rentalRealEstate;
        private readonly ProjectionYears _projectionYears;
        /// <summary>
        /// Answers, per projection year, whether the client or the spouse is dead. GetIncomeForYear
        /// returns a zero item for a row in those years.
        /// </summary>
        private readonly LifeTerm _isDead;

        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultForcedEarly;
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultOptimal;
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultManual;
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultForcedFull;
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultForcedMaximum;
		private readonly CalculatorConfiguration _calcConfig;

		/// <summary>
		/// Number of projection years. Every per-year loop and index in this class runs from 0 to
		/// this count minus one.
		/// </summary>
		private int Years => _projectionYears.ProjectionYear;

        /// <summary>
        /// Private, so instances only come from GetAllIncomes and GetAllEarnedIncomes.
        /// </summary>
        private IncomeCalculations(WhatIfScenario scenario, CalculatorConfiguration calcConfig, List<List<RentalRealEstateIncome>> rentalRealEstate, ProjectionYears yearsInProjection, LifeTerm isDead)
        {
            _scenario = scenario;
            _rentalRealEstate = rentalRealEstate;
            _projectionYears = yearsInProjection;
            _isDead = isDead;
	        _calcConfig = calcConfig;
        }

        /// <summary>
        /// Gets the income's for the scenario
        /// </summary>
        /// <param name="scenario"></param>
        /// <param name="calcConfig"></param>
        /// <param name="years"></param>
        /// <param name="isDead"></param>
        /// <param name="stockOptions"></param>
        /// <param name="rentalRealEstate"></param>
        /// <param name="socialSecurityBase"></param>
        /// <returns></returns>
        public static Tuple<List<Dictionary<WhatIfIncomeType, IncomeItem>>, SocialSecurityResultData> GetAllIncomes(WhatIfScenario scenario,
	        CalculatorConfiguration calcConfig,
            ProjectionYears years,
            LifeTerm isDead,
            List<StockOptionIncome> stockOptions = null,
            List<List<RentalRealEstateIncome>> rentalRealEstate = null,
            decimal[] socialSecurityBase = null)
        {
            // Passing true makes GetIncome compute Social Security. When socialSecurityBase is
            // given it needs at least two slots, and it receives the client's and the spouse's
            // annual base benefits in place.
            return new IncomeCalculations(scenario, calcConfig, rentalRealEstate, years, isDead).GetIncome(true, socialSecurityBase);
        }

        /// <summary>
        /// Gets all the earned incomes
        /// </summary>
        /// <returns></returns>
        public static Tuple<List<Dictionary<WhatIfIncomeType, IncomeItem>>, SocialSecurityResultData> GetAllEarnedIncomes(WhatIfScenario scenario,
            CalculatorConfiguration calcConfig,
	        ProjectionYears years,
            LifeTerm isDead,
            List<StockOptionIncome> stockOptions = null,
            List<List<RentalRealEstateIncome>> rentalRealEstate = null)
        {
            // Runs GetIncome without Social Security. GetSocialSecurity calls this to get
            // earnings, and the false flag keeps that call from recursing back into
            // GetSocialSecurity.
            return new IncomeCalculations(scenario, calcConfig, rentalRealEstate, years, isDead).GetIncome(false);
        }

        /// <summary>
        /// Gets the incomes for the scenario
        /// </summary>
        /// <returns></returns>
        private Tuple<List<Dictionary<WhatIfIncomeType, IncomeItem>>, SocialSecurityResultData> GetIncome(bool includeSocialSecuirty, decimal[] socialSecurityBase = null)
        {
            // Index i holds projection year i.
            var incomes = new List<Dictionary<WhatIfIncomeType, IncomeItem>>();

            // Running compound increase factor, kept separately for each income row.
            // GetIncomeForYear reads it and then advances it, so its value depends on every call
            // made before for that row.
            var inflationFactors= new Dictionary<Scenario_Income, Dictionary<WhatIfIncomeType,decimal>>();

            // Stays null when Social Security is excluded. Every later use checks for that.
            Tuple<IEnumerable<IncomeItem>, IEnumerable<IncomeItem>, SocialSecurityResultData> socialSecurity = null;
            //we need to precompute this due to the factors for inflation
            if(includeSocialSecuirty)
                socialSecurity = GetSocialSecurity(socialSecurityBase);

            for (int i = 0; i < Years; i++)
            {
                //Calculate income for the current year
                incomes.Add(new Dictionary<WhatIfIncomeType, IncomeItem>());

                // Each Scenario_Income row is a key in inflationFactors, so its compounding state
                // carries over from one year of the outer loop to the next.
                foreach (var incomeData in _scenario.Income)
                {
                    WhatIfIncomeType incomeType = (WhatIfIncomeType)incomeData.IncomeTypeCode;

                    if (!inflationFactors.ContainsKey(incomeData))
                    {
                        inflationFactors.Add(incomeData, new Dictionary<WhatIfIncomeType, decimal>());
                    }

                    // The row's own factor dictionary is passed so its compounding continues from
                    // where the previous year left it.
                    IncomeItem incomeItem = GetIncomeForYear(i, incomeData, inflationFactors[incomeData]);

                    // Several rows of one type in a year are merged with IncomeItem's + operator.
                    // For example, two salary rows of 40000 and 30000 end up as 70000 under one
                    // key.
                    if (!incomes[i].ContainsKey(incomeType))
                    {
                        incomes[i].Add(incomeType, incomeItem);
                    }
                    else
                    {
                        incomes[i][incomeType] += incomeItem;
                    }

                }

                // Adds an empty IncomeItem for every enum value still missing. Every year then
                // holds every type, so the lookups below for RentalRealEstate,
                // Indiv2SocialSecurity and InsurancePayout always find a key.
                foreach (var enumValue in Enum.GetValues(typeof(WhatIfIncomeType)))
                {
                    if (!incomes[i].ContainsKey((WhatIfIncomeType)enumValue))
                    {
                        incomes[i].Add((WhatIfIncomeType)enumValue, new IncomeItem());
                    }
                }
                if (_rentalRealEstate != null && i < _rentalRealEstate.Count)
                {
                    // Rental cash flow is added only to CashflowAmount. The taxable amount of that
                    // type stays as computed from the income rows.
                    incomes[i][WhatIfIncomeType.RentalRealEstate].CashflowAmount += _rentalRealEstate[i].Sum(t => t.NetCashFlow);
                }

                if (!incomes[i].ContainsKey(WhatIfIncomeType.Indiv1SocialSecurity))
                {
                    incomes[i].Add(WhatIfIncomeType.Indiv1SocialSecurity, new IncomeItem());
                }
                if (socialSecurity != null)
                {
                    // The bound check covers a benefit schedule shorter than the projection. Years
                    // past its end get no Social Security added.
                    if (socialSecurity.Item1 != null && i < socialSecurity.Item1.Count())
                    {
                        IncomeItem socialSecurityYear = incomes[i][WhatIfIncomeType.Indiv1SocialSecurity];
                        AddSocialSecurityIncome(socialSecurityYear, socialSecurity.Item1, i);
                    }

                    if (socialSecurity.Item2 != null && i < socialSecurity.Item2.Count())
                    {
                        // This key exists because of the enum fill above. The benefit is added to
                        // the existing item in place.
                        IncomeItem socialSecurityYear = incomes[i][WhatIfIncomeType.Indiv2SocialSecurity];
                        AddSocialSecurityIncome(socialSecurityYear, socialSecurity.Item2, i);
                    }
                }

                // Insurance payouts are merged in last, through the + operator, once per year.
                incomes[i][WhatIfIncomeType.InsurancePayout] += GetInsurancePayout(i);
            }

            // Without Social Security an empty result object for the scenario is returned, so
            // Item2 is never null.
            return Tuple.Create(incomes, socialSecurity != null ? socialSecurity.Item3 : new SocialSecurityResultData(_scenario));
        }


        /// <summary>
        /// Adds one year of a precomputed benefit schedule into an existing dictionary entry,
        /// changing it in place. The caller has already checked that year lies within the schedule.
        /// Disability amounts are not carried over.
        /// </summary>
        private void AddSocialSecurityIncome(IncomeItem destinationIncomeItem, IEnumerable<IncomeItem> sourceIncomeItems, int year)
        {
            // need as linq DefaultIfEmpty does not work...
            var temp = sourceIncomeItems.ToArray();
            destinationIncomeItem.CashflowAmount += temp[year].CashflowAmount;
            destinationIncomeItem.TaxableAmount += temp[year].TaxableAmount;
            destinationIncomeItem.TodayDollarsCashflowAmount += temp[year].TodayDollarsCashflowAmount;
            destinationIncomeItem.TodayDollarsTaxableAmount += temp[year].TodayDollarsTaxableAmount;
            destinationIncomeItem.SurvivorAmount += temp[year].SurvivorAmount;
        }

        /// <summary>
        /// Gathers both people's earnings, entered benefits, age changes and scenario rates into
        /// SocialSecurityLogicParams. It runs the manual calculation, plus the comparison variants
        /// when configured, and converts the manual result into per-year client and spouse income
        /// items. It returns both series with the result object, and fills socialSecurityBase when
        /// that array is provided.
        /// </summary>
        private Tuple<IEnumerable<IncomeItem>, IEnumerable<IncomeItem>, SocialSecurityResultData> GetSocialSecurity(decimal[] socialSecurityBase)
        {
	        // A missing flag is read as not unqualified.
	        var client1unqualifiedForSocialSecurity = _scenario.TaxData.Indiv1UnqualifiedForSocialSecurity ?? false;
	        var client2unqualifiedForSocialSecurity = _scenario.TaxData.Indiv2UnqualifiedForSocialSecurity ?? false;

	        // Starting-year totals from GetIncomeAmount, which also count cash tips and overtime.
	        // Each person's salary plus self-employment seeds their PIACalcs and is passed again
	        // as the modified PIA value.
	        var client1salaryAndWages = GetIncomeAmount(WhatIfIncomeType.Indiv1SalaryAndWages);
	        var client1selfEmployment = GetIncomeAmount(WhatIfIncomeType.Indiv1SelfEmployment);
	        var client2SalaryAndWages = GetIncomeAmount(WhatIfIncomeType.Indiv2SalaryAndWages);
	        var client2SelfEmployment = GetIncomeAmount(WhatIfIncomeType.Indiv2SelfEmployment);

	        // Only the first Social Security row for each person is used. IncomeID is null when
	        // the person has no such row.
	        var clientIncome = _scenario.Income.FirstOrDefault(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SocialSecurity);
            var spouseIncome = _scenario.Income.FirstOrDefault(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SocialSecurity);

	        var clientIncomeID = clientIncome?.IncomeID;
	        var spouseIncomeID = spouseIncome?.IncomeID;

            // This GenericAgeChange sequence is used only by CalculateManualPIA, and missing start
            // ages become 0. The query is lazy, so it is enumerated inside that call.
            var clientAdvancedEstimationDates = _scenario.IncomeAgeChanges.Where(t => t.IncomeID == clientIncomeID).Select(t => new GenericAgeChange(t.IncomeAgeChangeID, (decimal)t.AnnualAmt, t.StartAge.GetValueOrDefault()));
            var spouseAdvancedEstimationDates = _scenario.IncomeAgeChanges.Where(t => t.IncomeID == spouseIncomeID).Select(t => new GenericAgeChange(t.IncomeAgeChangeID, (decimal)t.AnnualAmt, t.StartAge.GetValueOrDefault()));

	        var client1IncomeItemInflationAmount = client1salaryAndWages + client1selfEmployment;
	        var client2IncomeItemInflationAmount = client2SalaryAndWages + client2SelfEmployment;

	        var clientPiaCalc = new PIACalcs(client1IncomeItemInflationAmount, _scenario.Birthdate);
	        var spousePiaCalc = new PIACalcs(client2IncomeItemInflationAmount, _scenario.Birthdate2);

            var incomeData = _scenario.Income;

	        var fraClientsocialSecurity = (decimal?)incomeData?.FirstOrDefault(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SocialSecurity)
		        ?.FullRetirementAgeSSBenefit ?? 0.0m;
	        var fraSpouseSocialSecurity = (decimal?)incomeData?.FirstOrDefault(t => t.IncomeTypeCode == (int)IncomeTypeCode.Indiv2SocialSecurity)
		        ?.FullRetirementAgeSSBenefit ?? 0.0m;

	        // The same age changes again, now as SocialSecurityAgeChange objects tied to each
	        // person's PIACalcs. They are materialized with ToList for SocialSecurityLogic.
	        var clientAgeChanges = _scenario.IncomeAgeChanges.Where(t => t.IncomeID == clientIncomeID)
		        .Select(v => new SocialSecurityLogic.SocialSecurityAgeChange(v.StartAge.GetValueOrDefault(),
			        (decimal) v.AnnualAmt, (decimal) v.DisabilityAmt, (decimal) v.SurvivorAmt,
			        v.EstimateFromIncomeOnZero, clientPiaCalc)).ToList();
	        var spouseAgeChanges = _scenario.IncomeAgeChanges.Where(t => t.IncomeID == spouseIncomeID)
		        .Select(v => new SocialSecurityLogic.SocialSecurityAgeChange(v.StartAge.GetValueOrDefault(),
			        (decimal) v.AnnualAmt, (decimal) v.DisabilityAmt, (decimal) v.SurvivorAmt,
			        v.EstimateFromIncomeOnZero, spousePiaCalc)).ToList();

	        // The manual PIA comes from the row's estimation choice, the selected age change ID
	        // and the entered full-retirement-age benefit. That benefit is 0 when the person has
	        // no row.
	        var clientManualPIA = clientPiaCalc.CalculateManualPIA(clientIncome?.AdvancedEstimationChoice,
		        clientIncome?.AdvancedEstimationAgeChangeID, (decimal) (clientIncome?.FullRetirementAgeSSBenefit ?? 0.0),
		        clientAdvancedEstimationDates);
	        var spouseManualPIA = spousePiaCalc.CalculateManualPIA(spouseIncome?.AdvancedEstimationChoice,
		        spouseIncome?.AdvancedEstimationAgeChangeID, (decimal) (spouseIncome?.FullRetirementAgeSSBenefit ?? 0.0),
		        spouseAdvancedEstimationDates);

            // Earned-income-only projection with an empty stock option list. Only Item1, the
            // per-year dictionaries, is read below.
            var universalScenarioData = GetAllEarnedIncomes(_scenario, _calcConfig, _projectionYears, _isDead, new List<StockOptionIncome>(), _rentalRealEstate);

            // Four earnings series are built from the same projection. The calls differ only in
            // the sixth argument and in whether CashflowAmount or SurvivorAmount is read. Going by
            // the assignments further down, the series built with true become the client's
            // earnings and those built with false the spouse's.
            var year0FullTimeEarningsOnly = BasicPreCalculations.GetEarnedIncome(universalScenarioData.Item1, _scenario.CurrentAge, Years, _scenario.RetirementAge,
            false, true, t => t.CashflowAmount);
	        var year0FullTimeEarningsOnlyNoOverTime = BasicPreCalculations.GetEarnedIncome(universalScenarioData.Item1, _scenario.CurrentAge, Years, _scenario.RetirementAge,
		        false, false, t => t.CashflowAmount);
	        var survivorYear0FullTimeEarningsOnly = BasicPreCalculations.GetEarnedIncome(universalScenarioData.Item1, _scenario.CurrentAge, Years, _scenario.RetirementAge,
		        false, true, t => t.SurvivorAmount);
	        var survivorYear0FullTimeEarningsOnlyNoOverTime = BasicPreCalculations.GetEarnedIncome(universalScenarioData.Item1, _scenario.CurrentAge, Years, _scenario.RetirementAge,
		        false, false, t => t.SurvivorAmount);

	        var stockOptionBuilder = new StockOptionBuilder(_scenario);

	        for (int i = 0; i < Years; i++)
	        {
		        // A new tax calc is built each year. Its flag compares the client's current age
		        // with retirement age, so it has the same value in every iteration.
		        StockOptionIncome stockOptionIncome = stockOptionBuilder.BuildYear(new AspireAdditionalStockOptionTaxCalc(_scenario, _scenario.CurrentAge >= _scenario.RetirementAge), i);

		        // Individual1 stock option ordinary income goes into both client series, and
		        // Individual2 into both spouse series. Each series must have at least Years
		        // entries for this indexing.
		        year0FullTimeEarningsOnly[i] += stockOptionIncome.OrdinaryIncome[OwnerTypeEnum.Individual1];
		        survivorYear0FullTimeEarningsOnly[i] += stockOptionIncome.OrdinaryIncome[OwnerTypeEnum.Individual1];

		        year0FullTimeEarningsOnlyNoOverTime[i] += stockOptionIncome.OrdinaryIncome[OwnerTypeEnum.Individual2];
		        survivorYear0FullTimeEarningsOnlyNoOverTime[i] += stockOptionIncome.OrdinaryIncome[OwnerTypeEnum.Individual2];


	        }

	        var clientDOB = _scenario.Birthdate;
	        var spouseDOB = _scenario.Birthdate2;
	        var clientLifeExpectancy = _scenario.LifeExpectancy;
	        var clientEarnedIncome = year0FullTimeEarningsOnly;
	        var spouseEarnedIncome = year0FullTimeEarningsOnlyNoOverTime;
	        var clientFirstName = _scenario.Individual1?.FirstName ?? "";
	        var spouseFirstName = _scenario.Individual2?.FirstName ?? "";
	        var clientSurvivorEarnedIncome = survivorYear0FullTimeEarningsOnly;
	        var spouseSurvivorEarnedIncome = survivorYear0FullTimeEarningsOnlyNoOverTime;
	        var spouseLifeExpectancy = _scenario.LifeExpectancy2;
	        // A claim option of 0 selects the manual PIA. Any other value uses the
	        // full-retirement-age benefit entered on the row.
	        var clientPIA = _scenario.TaxData?.SocialSecurityClaimOption1 == 0 ? clientManualPIA : fraClientsocialSecurity;
	        var spousePIA = _scenario.TaxData?.SocialSecurityClaimOption2 == 0 ? spouseManualPIA : fraSpouseSocialSecurity;
	        var clientPIAModified = client1salaryAndWages + client1selfEmployment;
	        var spousePIAModified = client2SalaryAndWages + client2SelfEmployment;
	        // Percentages become fractions, so 2.5 becomes 0.025. Missing values give 0.
	        var socialSecurityEarnedIncomeInflationRate = (decimal)(_scenario?.TaxData?.CostOfLivingAdjustmentRate ?? 0) / 100;
	        var workScheduleDiscountRate = (decimal)(_scenario.ScenarioData?.NetPresentValueDiscountRate ?? 0) / 100;
	        var clientIsMarried = _scenario.ClientData?.IsMarried ?? false;
	        var clientMortalityAdjustment = 0; //Magic number.
	        var spouseMortalityAdjustment = 0; //Magic number.
	        var annualCashFlowScheduleIncomeInflationRate = (decimal)(_scenario?.TaxData?.FederalTaxIndexRate ?? 0) / 100;
	        var clientAdvancedEstimationAgeChanges = clientAgeChanges;
	        var spouseAdvancedEstimationAgeChanges = spouseAgeChanges;
	        var clientSocialSecurityClaimChoice = (SocialSecurityClaimOptions)_scenario.TaxData.SocialSecurityClaimOption1;
	        var spouseSocialSecurityClaimChoice = (SocialSecurityClaimOptions)_scenario.TaxData.SocialSecurityClaimOption2;
	        var clientUnqualifiedForSocialSecurity = client1unqualifiedForSocialSecurity;
	        var spouseUnqualifiedForSocialSecurity = client2unqualifiedForSocialSecurity;
	        var dependentsData = _scenario.Dependents;
	        var projectionYears = _projectionYears;
	        // The percentage of the benefit shown on the report becomes a fraction, so 80 becomes
	        // 0.8.
	        var clientSocialSecurityBenefitReductionFactor = (decimal)_scenario.TaxData?.Indiv1SocialSecurityToShowOnReportPct / 100;
	        var spouseSocialSecurityBenefitReductionFactor = (decimal)_scenario.TaxData.Indiv2SocialSecurityToShowOnReportPct / 100;

            var socialsecurityInformationForPrecalcs = new SocialSecurityCalcs.SocialSecurityLogic.
                SocialSecurityLogicParams(clientDOB, spouseDOB, clientLifeExpectancy, clientEarnedIncome,
                    spouseEarnedIncome, clientFirstName, spouseFirstName, clientSurvivorEarnedIncome, spouseSurvivorEarnedIncome,
                    spouseLifeExpectancy, clientPIA, spousePIA, clientPIAModified, spousePIAModified, socialSecurityEarnedIncomeInflationRate, workScheduleDiscountRate, clientIsMarried,
                    clientMortalityAdjustment, spouseMortalityAdjustment, annualCashFlowScheduleIncomeInflationRate,
                    clientAdvancedEstimationAgeChanges, spouseAdvancedEstimationAgeChanges,
                    clientSocialSecurityClaimChoice, spouseSocialSecurityClaimChoice, clientUnqualifiedForSocialSecurity, spouseUnqualifiedForSocialSecurity,
                    dependentsData, projectionYears, clientSocialSecurityBenefitReductionFactor, spouseSocialSecurityBenefitReductionFactor);



            // One logic object serves the manual run and every comparison run.
            SocialSecurityLogic socialSecurityLogic = new SocialSecurityLogic(socialsecurityInformationForPrecalcs);

            var manualResult = socialSecurityLogic.CalculateScenarioSocialSecurity();

            SocialSecurityResultData socialSecurityResultData = new SocialSecurityResultData(_scenario);

            socialSecurityResultData.SocialSecurityResultManual = manualResult;

            // Each comparison variant starts from the manual result and the same parameters. They
            // are stored on the result data only and do not affect the income items returned.
            if (_calcConfig.RunSocialSecurityOptimization)
            {
                socialSecurityResultData.SocialSecurityResultOptimal = socialSecurityLogic.CalculateOptimalForComparison(manualResult, socialsecurityInformationForPrecalcs);
                socialSecurityResultData.SocialSecurityResultForcedEarly = socialSecurityLogic.CalculateEarliestFilingAges(manualResult, socialsecurityInformationForPrecalcs);
                socialSecurityResultData.SocialSecurityResultForcedFull = socialSecurityLogic.CalculateFullFilingAges(manualResult, socialsecurityInformationForPrecalcs);
                socialSecurityResultData.SocialSecurityResultForcedMaximum = socialSecurityLogic.CalculateMaximumFilingsAges(manualResult, socialsecurityInformationForPrecalcs);
            }

            // Only the manual result is turned into income.
            var client = GetSocialSecurityIncomeItems(manualResult, IncomeTypeCode.Indiv1SocialSecurity);
	        var spouse = GetSocialSecurityIncomeItems(manualResult, IncomeTypeCode.Indiv2SocialSecurity);

	        //Adjustment to show SSA on taxes in today's dollars.
	        var ssAdjustmentfactor = new ProportionalizeCalc(_scenario, 0).Factor;
	        // Only the first item of each series, projection year 0, is scaled. Later years and
	        // SurvivorAmount keep their values. The items are objects held in the lists, so
	        // scaling them changes the returned series.
	        var clientIncomeItem = client.FirstOrDefault();
	        var spouseIncomeItem = spouse.FirstOrDefault();
	        foreach (var socialSecurityIncome in new List<IncomeItem>() { clientIncomeItem, spouseIncomeItem })
	        {
		        socialSecurityIncome.CashflowAmount = socialSecurityIncome.CashflowAmount * ssAdjustmentfactor;
		        socialSecurityIncome.TaxableAmount = socialSecurityIncome.TaxableAmount * ssAdjustmentfactor;
		        socialSecurityIncome.TodayDollarsCashflowAmount = socialSecurityIncome.TodayDollarsCashflowAmount * ssAdjustmentfactor;
		        socialSecurityIncome.TodayDollarsTaxableAmount = socialSecurityIncome.TodayDollarsTaxableAmount * ssAdjustmentfactor;
	        }

            if (socialSecurityBase != null)
            {
                // Writes into the caller's array. Index 0 is the client and index 1 the spouse.
                socialSecurityBase[0] = GetBaseBenefit(manualResult, IncomeTypeCode.Indiv1SocialSecurity);
            }
            if (socialSecurityBase != null)
            {
                socialSecurityBase[1] = GetBaseBenefit(manualResult, IncomeTypeCode.Indiv2SocialSecurity);
            }

            return Tuple.Create(client, spouse, socialSecurityResultData);
        }

        /// <summary>
        /// Converts SS benefit items in the structure to income items for the range
        /// </summary>
        /// <returns></returns>
        private IEnumerable<IncomeItem> GetSocialSecurityIncomeItems(SocialSecurityWriteData socialSecurityWriteData, IncomeTypeCode incomeType)
        {
            // Zip pairs retirement and survivor values year by year, so the result is as long as
            // the shorter of the two lists.
            var retirementBenefits = GetBenefits(socialSecurityWriteData, incomeType,
                SocialSecurityType.Retirement);
            var survivorBenefits = GetBenefits(socialSecurityWriteData, incomeType,
                SocialSecurityType.Survivor);

            return retirementBenefits.Zip(survivorBenefits, CreateIncomeItemFromBenefitItem).ToList();
        }

        //Populate the income fields for the output.
        private IncomeItem CreateIncomeItemFromBenefitItem(SocialSecurityBenefitItem retirementBenefit, SocialSecurityBenefitItem survivorBenefit)
        {
            // The whole retirement benefit is counted as taxable here. The today's-dollar survivor
            // value is not kept.
            var retirementIncomeItem = new IncomeItem
            {
                CashflowAmount = retirementBenefit.Benefit,
                TaxableAmount = retirementBenefit.Benefit,
                TodayDollarsCashflowAmount = retirementBenefit.TodaysBenefit,
                TodayDollarsTaxableAmount = retirementBenefit.TodaysBenefit,
                SurvivorAmount = survivorBenefit.Benefit
            };

            return retirementIncomeItem;
        }

        /// <summary>
        /// A nominal benefit paired with its today's-dollar value for one year.
        /// </summary>
        struct SocialSecurityBenefitItem
        {
            public readonly decimal Benefit;
            public readonly decimal TodaysBenefit;

	        public SocialSecurityBenefitItem(decimal benefit, decimal todaysBenefit)
	        {
		        Benefit = benefit;
		        TodaysBenefit = todaysBenefit;
	        }
        }

        /// <summary>
        /// Annual base benefit: the monthly amount at the earliest age in the person's retirement
        /// entry, times 12. For example, 1500 gives 18000. First throws when the result has no
        /// retirement entry for that income type. An entry with no story points gives 0.
        /// </summary>
        private static decimal GetBaseBenefit(SocialSecurityWriteData socialSecurityIncome, IncomeTypeCode incomeType)
        {
            const int monthsPerYear = 12;
			var monthlyAmount = socialSecurityIncome.First(t => t.SocialSecurityType == SocialSecurityType.Retirement && t.IncomeTypeCode == incomeType).StoryPoints.OrderBy(z => z.Age).FirstOrDefault()?.Amount;
            decimal calculatedAmount = Convert.ToDecimal(monthsPerYear);

            return monthlyAmount * calculatedAmount ?? 0;
		}

        /// <summary>
        /// Parses the Social Security object and returns the list of benefits 
        /// </summary>
        /// <param name="socialSecurityIncome"></param>
        /// <param name="incomeType"></param>
        /// <param name="socialSecurityType"></param>
        /// <returns></returns>
        private static List<SocialSecurityBenefitItem> GetBenefits(SocialSecurityWriteData socialSecurityIncome, DataModels.UtilityClasses.ReferenceData.IncomeTypeCode incomeType, DataModels.UtilityClasses.ReferenceData.SocialSecurityType socialSecurityType)
        {
            // A person can have several entries of one benefit type. Their yearly lists are summed
            // element by element.
            var benefitItems = FilterRetirementBenefits(socialSecurityIncome, incomeType, socialSecurityType);

            var benefits = CombineLists(benefitItems.Select(t => t.Benefits).ToList());
            var todayBenefits = CombineLists(benefitItems.Select(t => t.TodaysBenefits).ToList());

            return benefits.Zip(todayBenefits, (t, k) => new SocialSecurityBenefitItem(t, k)).ToList();
        }

        private static List<SocialSecurityWriteItem> FilterRetirementBenefits(SocialSecurityWriteData socialSecurityIncome, DataModels.UtilityClasses.ReferenceData.IncomeTypeCode incomeType, DataModels.UtilityClasses.ReferenceData.SocialSecurityType socialSecurityType)
        {
            // Keeps entries that match both the benefit type passed in, retirement or survivor,
            // and the person's income type code.
            return socialSecurityIncome.Where(t => t.SocialSecurityType == socialSecurityType && t.IncomeTypeCode == incomeType).ToList();
        }

        private static List<decimal> CombineLists(List<List<decimal>> lists)
        {
            // Element-wise sum, cut to the shortest list; for example, [1,2,3] and [10,20] give
            // [11,22]. Aggregate without a seed throws InvalidOperationException on an empty
            // sequence, so at least one list is required.
            return lists.Aggregate((t, k) => t.Zip(k, (l, m) => l + m).ToList());
        }

        /// <summary>
        /// Gets and calculates the insurance payment for this year
        /// </summary>
        /// <returns></returns>
        private IncomeItem GetInsurancePayout(int year)
        {
            //insurance comes in as a lump sum payment at the end of the year.
            decimal result = decimal.Zero;
            // Policies with a null or Unspecified insured type are skipped. Individual1 uses the
            // client's age, retirement age and life expectancy, and any other code uses the
            // spouse's.
            foreach (Scenario_InsurancePolicy insurance in _scenario.LifeInsurances.Where(li => li.InsuredTypeCode != null && (li.InsuredTypeCode != (int)InsuredTypeCode.Unspecified)))
            {
                var isClient = insurance.InsuredTypeCode == (int)InsuredTypeCode.Individual1;

                int age = isClient ? _scenario.CurrentAge + year : _scenario.CurrentAge2 + year;
                int retirementAge = isClient ? _scenario.RetirementAge : _scenario.RetirementAge2;
                int lifeExpectancy = isClient ? _scenario.LifeExpectancy : _scenario.LifeExpectancy2;
                bool suppressBenefits = isClient ? _scenario.SuppressLifeInsuranceBenefits : _scenario.SuppressLifeInsuranceBenefits2;

                // The latest policy age change starting at or before this age replaces the face
                // value chosen by retirement status.
                var lifeInsuranceAgeChange =
                    _scenario.LifeInsuranceAgeChanges.Where(t => t.InsurancePolicyID == insurance.InsurancePolicyID &&
                                                                 t.StartAge <= age).OrderByDescending(t => t.StartAge).FirstOrDefault();
                var faceValue = age < retirementAge ? (decimal)insurance.PreRetiredFaceValue : (decimal)insurance.RetiredFaceValue;

                //Life ins age change overrides the regualar value.
                faceValue = (decimal?)lifeInsuranceAgeChange?.FaceValue ?? faceValue;

                //remove any loans against the policy.
                faceValue -= (decimal)insurance.LoanAmt;

                //pays out at end of year
                if (age == lifeExpectancy && suppressBenefits == false)
                {
                    // Pays only in the year the insured reaches life expectancy. For example, a
                    // face value of 500000 with a 50000 loan, at age 85 with life expectancy 85,
                    // adds 450000 that year only.
                    result += faceValue;
                }
            }

            // Added to cash flow only; the taxable amount is zero.
            return new IncomeItem { CashflowAmount = result, TaxableAmount = decimal.Zero };//tax free
        }

        /// <summary>
        /// Calculates the earned income plus any age changes for the given year
        /// </summary>
        /// <returns></returns>
        /// <param name="year">Year.</param>
        /// <param name="income">Income.</param>
        private IncomeItem GetIncomeForYear(int year, Scenario_Income income, Dictionary<WhatIfIncomeType,decimal> inflationFactors)
        {
            // Returns one year of one income row, advancing the given inflation factor.
            // Year 0 uses a factor of 1.
            var whatIfIncomeType = (WhatIfIncomeType)income.IncomeTypeCode;
            //Create a proportaionalizing calc to support if the index date is not the same as the projection
            var proportianalizeEngaine = new ProportionalizeCalc(_scenario, year);

	        //Don't process these here.
	        if(whatIfIncomeType == WhatIfIncomeType.Indiv1SocialSecurity || 
	           whatIfIncomeType == WhatIfIncomeType.Indiv2SocialSecurity)
				return new IncomeItem { CashflowAmount = decimal.Zero, TaxableAmount = decimal.Zero };

	     

            //Parse out the various details from the income data.
            //client 
            bool isClient = income.IncomeTypeCode == (int)IncomeTypeCode.Indiv1SalaryAndWages || whatIfIncomeType == WhatIfIncomeType.Indiv1SelfEmployment;

            //Dont do any of this for dead people.
            int age = isClient ? _scenario.CurrentAge + year : _scenario.CurrentAge2 + year;
            // isClient above is true only for Indiv1 salary and self-employment rows. Every other
            // type, here, is read with the spouse's age, retirement age and death year.
            int retirementAge = isClient ? _scenario.RetirementAge : _scenario.RetirementAge2;
            // Dead individuals return zero before the inflation factor is touched, so that row's
            // factor stops growing from that year on.
            bool isDead = isClient ? _isDead.IsClientDeadYear(year) : _isDead.IsSpouseDeadYear(year);
            // Used only to decide whether tips and overtime are added below.
            bool isRetired = age >= retirementAge;

            if (isDead)
                return new IncomeItem { CashflowAmount = decimal.Zero, TaxableAmount = decimal.Zero };

            //Find any Income AgeChanges with the right income ID
            var incomeId = income.IncomeID;
            // Synthetic age changes for this call only. They are never added to the scenario's own
            // list.
            var ageChangesForThisIncome = new List<DataModels.Scenario_IncomeAgeChange>();

            //Create income age change to make sure that there is income at retirement age

            if (!_scenario.IncomeAgeChanges.Any(k => k.StartAge <= retirementAge && k.IncomeID == incomeId) &&
                income.IncomeTypeCode != (int)IncomeTypeCode.Indiv1SocialSecurity && income.IncomeTypeCode != (int)IncomeTypeCode.Indiv2SocialSecurity)
            {
                // Switches the row to its Retired* values at retirement age when the scenario has
                // no age change for this income starting at or before that age. Survivor and
                // disability amounts are left unset on this record.
                ageChangesForThisIncome.Add(new DataModels.Scenario_IncomeAgeChange
                {
                    AnnualAmt = income.RetiredAnnualAmt,
                    StartAge = retirementAge,
                    CashFlowAmt = income.RetiredCashFlowAmt,
                    IncomeID = income.IncomeID,
                    IncreaseRate = income.RetiredIncreaseRate
                });

            }

            // The pension record below is considered only when some Retired* field is positive.
            bool shouldCreatePensionRow = income.RetiredAnnualAmt > 0d || income.RetiredCashFlowAmt > 0d || income.RetiredDisabilityAmt > 0d ||
                                          income.RetiredIncreaseRate > 0d || income.RetiredSurvivorAmt > 0d;
            
            var definedPensionRetirementAge = 0;

            // Type codes 0 and 1 take individual 1's stored retirement age, and 2 and 3 take
            // individual 2's. Other codes, like a missing age, leave 0, which blocks the pension
            // record.
            switch (income.IncomeTypeCode)
            {
                case 0:
                case 1:
                    definedPensionRetirementAge = _scenario.ScenarioIndividual1.RetirementAge.GetValueOrDefault();
                    break;
                case 2:
                case 3:
                    definedPensionRetirementAge = _scenario.ScenarioIndividual2.RetirementAge.GetValueOrDefault();
                    break;
            }

            var tempStartAge = definedPensionRetirementAge;

            // The existing age change with the latest start for this income, whatever the current
            // age.
            var currentRetiredAgeChangeDetails = _scenario
                .IncomeAgeChanges
                .Where(ac => ac.IncomeID == income.IncomeID).OrderByDescending(t => t.StartAge)
                .FirstOrDefault();


            if (shouldCreatePensionRow)
            {
                // A pension record is added when the income has no age changes, or when the stored
                // retirement age comes before the latest one. For example, with changes at 55 and
                // 70 and a retirement age of 65, one is added at 65.
                if (currentRetiredAgeChangeDetails == null || definedPensionRetirementAge < currentRetiredAgeChangeDetails.StartAge)
                {
                    if (definedPensionRetirementAge > 0)
                    {
                        ageChangesForThisIncome.Add(new DataModels.Scenario_IncomeAgeChange
                        {
                            AnnualAmt = income.RetiredAnnualAmt,
                            DisabilityAmt = income.RetiredDisabilityAmt,
                            CashFlowAmt = income.RetiredCashFlowAmt,
                            ScenarioID = _scenario.ScenarioData.ScenarioID,
                            IncomeID = income.IncomeID,
                            SurvivorAmt = income.RetiredSurvivorAmt,
                            IncomeAgeChangeID = Guid.NewGuid().ToString().ToUpper(),
                            IncreaseRate = income.RetiredIncreaseRate,
                            Scenario_Income = income,
                            StartAge = tempStartAge
                        });
                    }
                }
            }

            // Look for an age change for the same age, if not found create one so the starting year has an age change
            var ageChangeforYear = _scenario.IncomeAgeChanges.Concat(ageChangesForThisIncome).Where(t =>
                                                                                     t.StartAge <= age &&
                                                                                     t.IncomeID == incomeId)
                                                                 .OrderByDescending(t => t.StartAge).FirstOrDefault();

            // The record chosen above is the latest one starting at or before this age, from the
            // scenario's and the synthetic ones. OrderByDescending keeps the original order on
            // equal start ages, so a scenario entry wins over a synthetic one, and the retirement
            // record over the pension one. With none, the PreRetired* fields apply.
            var incomeItem = new IncomeItem<EarnedIncomeDetails>();
            if (!inflationFactors.ContainsKey(whatIfIncomeType))
            {
                // On a row's first call the factor starts at 1.
                inflationFactors.Add(whatIfIncomeType, decimal.One);
            }

            decimal annualIncreaseRate = decimal.Zero;

            // Cash flow and taxable amounts are scaled by both the compounded factor and the
            // proportionalize factor. Survivor and disability get only the compounded factor, and
            // today's-dollar amounts only the proportionalize factor. For example, CashFlowAmt
            // 50000 with factor 1.03 and proportionalize 1 gives 51500 nominal and 50000 in
            // today's dollars.
            if (ageChangeforYear != null)
            {

                // calc using incomeAgeChange
                incomeItem.CashflowAmount = (decimal)ageChangeforYear.CashFlowAmt * inflationFactors[whatIfIncomeType] * proportianalizeEngaine.Factor;
                incomeItem.TaxableAmount = (decimal)ageChangeforYear.AnnualAmt * inflationFactors[whatIfIncomeType] * proportianalizeEngaine.Factor;
                incomeItem.SurvivorAmount = (decimal)ageChangeforYear.SurvivorAmt * inflationFactors[whatIfIncomeType];
                incomeItem.DisabilityAmount = (decimal)ageChangeforYear.DisabilityAmt * inflationFactors[whatIfIncomeType];
                // The rate comes from the record active this year, so the factor compounds with
                // each year's own rate. At 3% for two years and then 5%, the factors are 1, 1.03,
                // 1.0609 and then 1.113945.
                annualIncreaseRate = proportianalizeEngaine.ProportionalizeCompundingRate(ageChangeforYear.IncreaseRate / 100);
                incomeItem.AnnualIncreaseRate = annualIncreaseRate;
                //Today Dollars
                incomeItem.TodayDollarsCashflowAmount = (decimal)ageChangeforYear.CashFlowAmt * proportianalizeEngaine.Factor;
                incomeItem.TodayDollarsTaxableAmount = (decimal)ageChangeforYear.AnnualAmt * proportianalizeEngaine.Factor;


            }
            else
            {
                // Used when no age change applies at this age.
                incomeItem.CashflowAmount = (decimal)income.PreRetiredCashFlowAmt * inflationFactors[whatIfIncomeType] * proportianalizeEngaine.Factor;
                incomeItem.TaxableAmount = (decimal)income.PreRetiredAnnualAmt * inflationFactors[whatIfIncomeType] * proportianalizeEngaine.Factor;
                incomeItem.SurvivorAmount = (decimal)income.PreRetiredSurvivorAmt * inflationFactors[whatIfIncomeType];
                incomeItem.DisabilityAmount = (decimal)income.PreRetiredDisabilityAmt * inflationFactors[whatIfIncomeType];
                annualIncreaseRate = proportianalizeEngaine.ProportionalizeCompundingRate(income.PreRetiredIncreaseRate / 100);
                incomeItem.AnnualIncreaseRate = annualIncreaseRate;
                //Today Dollars
                incomeItem.TodayDollarsCashflowAmount = (decimal)income.PreRetiredCashFlowAmt * proportianalizeEngaine.Factor;
                incomeItem.TodayDollarsTaxableAmount = (decimal)income.PreRetiredAnnualAmt * proportianalizeEngaine.Factor;
            }

            var earnedIncomeDetails = new EarnedIncomeDetails();

            incomeItem.Details = earnedIncomeDetails;

            // Tips and overtime are added at face value, with no inflation or proportionalizing,
            // and only before retirement. Cash tips and overtime also go into the survivor and
            // disability amounts. Taxable ones go into both taxable amounts.
            if (!isRetired && !isDead)
            {
                earnedIncomeDetails.TaxableTipsAmount = (decimal)income.TipsTaxDollar;
                earnedIncomeDetails.CashflowTipsAmount = (decimal)income.TipsCashFlowDollar;
                earnedIncomeDetails.TaxableOvertimeAmount = (decimal)income.OvertimeTaxDollar;
                earnedIncomeDetails.CashflowOvertimeAmount = (decimal)income.OvertimeCashFlowDollar;
                decimal cashflowTipsOvertimeAmount = earnedIncomeDetails.CashflowTipsAmount + earnedIncomeDetails.CashflowOvertimeAmount;
                decimal taxableTipsOvertimeAmount = earnedIncomeDetails.TaxableTipsAmount + earnedIncomeDetails.TaxableOvertimeAmount;
                incomeItem.CashflowAmount += cashflowTipsOvertimeAmount;
                incomeItem.TodayDollarsCashflowAmount += cashflowTipsOvertimeAmount;
                incomeItem.SurvivorAmount += cashflowTipsOvertimeAmount;
                incomeItem.DisabilityAmount += cashflowTipsOvertimeAmount;
                incomeItem.TaxableAmount += taxableTipsOvertimeAmount;
                incomeItem.TodayDollarsTaxableAmount += taxableTipsOvertimeAmount;
            }

            // Records the factor used this year, then compounds it for the next call of this row.
            // For example, 1.00 becomes 1.03 at 3%.
            incomeItem.AnnualIncreaseFactor = inflationFactors[whatIfIncomeType];
            inflationFactors[whatIfIncomeType] *= decimal.One + annualIncreaseRate;


            return incomeItem;
        }



        /// <summary>
        /// Returns the sum of all the incomes of the given type in the initial projection year
        /// </summary>
        /// <param name="incomeType"></param>
        /// <returns></returns>
        private decimal GetIncomeAmount(WhatIfIncomeType incomeType)
        {
            // Matches rows by comparing IncomeTypeCode with the WhatIfIncomeType value cast to
            // int. It sums PreRetiredAnnualAmt plus cash tips and overtime over every matching
            // row, and gives 0 when there are none.
            return
                (decimal)
                _scenario.Income.Where(t => t.IncomeTypeCode == (int)incomeType).Sum(t => t.PreRetiredAnnualAmt + t.TipsCashFlowDollar + t.OvertimeCashFlowDollar);
        }
    }
}
