/*
 * Builds a WhatIfScenario for one scenario and client by filtering each table of a TPSDataSet on
 * the scenario ID and copying the matching rows into the target's members with an AutoMapper
 * mapper. The mapper is built once per instance in the constructor and shared by every Map call in
 * Convert. Convert runs in a fixed order: directly keyed tables come first, then rows linked by
 * IDs that earlier mappings placed on ScenarioData, ClientData, Individual1/2, Insurance and
 * TaxData, then values derived from them. Tax-favoured settings come from the advisor list when
 * one is passed, otherwise from the scenario row through GetTaxFavorSettings.
 */
using DataModels;
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using DataModels.UtilityClasses;

/*
 * This class creates a WhatIfScenario from a TPSDataSet
*/

namespace CalcTPS.UtilityClasses
{
    public class ConvertToWhatIf
    {
        /// <summary>
        /// Mapper created in the constructor and reused for every mapping in Convert.
        /// </summary>
        readonly IMapper _map;
        public ConvertToWhatIf()
        {
            // AutoMapper configuration
            var config = new MapperConfiguration(cfg =>
            {
                // Each source and destination type pair mapped in Convert needs a map configured
                // in this profile; otherwise AutoMapper throws when that Map call runs.
                cfg.AddProfile<DataSetToDataModelsProfile>();
            });

            _map = config.CreateMapper();
        }

        /// <summary>
        /// Fills a new WhatIfScenario for scenarioId and clientId. Tables read with First must hold
        /// a row for the scenario or client, or First throws InvalidOperationException; tables read
        /// with Where just give an empty sequence when nothing matches.
        /// </summary>
        public WhatIfScenario Convert(TPSDataSet tpsDataSet, string clientId, string scenarioId, ScenarioList advisorScenarioList = null)
        {
            var whatIf = new WhatIfScenario();

            // The two-argument Map overload writes into the objects and collections the new
            // WhatIfScenario already holds, instead of assigning new instances to its members.
            _map.Map(tpsDataSet.Scenario_FinancialGoal.Where(m => m.ScenarioID == scenarioId), whatIf.FinancialGoals);
            // TaxData is mapped here because its state codes later pick the state tax reference
            // rows.
            _map.Map(tpsDataSet.Scenario_TaxData.First(m => m.ScenarioID == scenarioId), whatIf.TaxData);
            _map.Map(tpsDataSet.Scenario_ItemizedDeduction.Where(m => m.ScenarioID == scenarioId), whatIf.ItemizedDeductions);
            _map.Map(tpsDataSet.Scenario_ItemizedDeductionAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.ItemizedDeductionAgeChanges);
            _map.Map(tpsDataSet.Scenario_Asset.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioAssets);
            _map.Map(tpsDataSet.Scenario_AssetAccount.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioAssetAccounts);
            _map.Map(tpsDataSet.Scenario_AssetClass.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioAssetClasses);
            _map.Map(tpsDataSet.Scenario_Income.Where(m => m.ScenarioID == scenarioId), whatIf.Income);
            _map.Map(tpsDataSet.Scenario_IncomeAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.IncomeAgeChanges);
            _map.Map(tpsDataSet.Scenario_AssetAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioAssetAgeChanges);
            _map.Map(tpsDataSet.Scenario_CashFlowItem.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioExpenses);
            _map.Map(tpsDataSet.Scenario_CashFlowItemAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioExpenseAgeChanges);
            _map.Map(tpsDataSet.Scenario_Liability.Where(m => m.ScenarioID == scenarioId), whatIf.Liabilities);
            _map.Map(tpsDataSet.Scenario_LiabilityAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.LiabilityAgeChanges);
            _map.Map(tpsDataSet.Scenario_AssetTypeAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioRateAgeChanges);

            _map.Map(tpsDataSet.Scenario_InheritedIRA.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioInheritedIras);
            _map.Map(tpsDataSet.Scenario_InheritedIRAAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioInheritedIraAgeChanges);

            _map.Map(tpsDataSet.Scenario_AccountList.First(m => m.ScenarioID == scenarioId), whatIf.AccountList);
            _map.Map(tpsDataSet.Scenario_CashFlowList.First(m => m.ScenarioID == scenarioId), whatIf.CashflowList);
            _map.Map(tpsDataSet.Scenario_DefinedBenefitPlan.Where(m => m.ScenarioID == scenarioId), whatIf.BenefitPlans);
            _map.Map(tpsDataSet.Scenario_DefinedBenefitPlanAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.BenefitPlanAgeChanges);

            // ScenarioData must be mapped before its Indiv1ScenarioIndivID, Indiv2ScenarioIndivID
            // and AgeForFutureDetailedCashFlow are read further down.
            var sce = tpsDataSet.ScenarioList.First(m => m.ScenarioID == scenarioId);
            _map.Map(sce, whatIf.ScenarioData);

            // The client row is keyed by clientId, not scenarioId; it supplies Individual1ID and
            // Individual2ID for the lookups below.
            var client = tpsDataSet.ClientList.First(m => m.ClientID == clientId);
            _map.Map(client, whatIf.ClientData);

            // FirstOrDefault yields null when no individual has the ID, for example when there is
            // no second individual.
            var indiv1 = tpsDataSet.Client_Individual.FirstOrDefault(i => i.IndividualID == whatIf.ClientData.Individual1ID);
            var indiv2 = tpsDataSet.Client_Individual.FirstOrDefault(i => i.IndividualID == whatIf.ClientData.Individual2ID);

            _map.Map(indiv1, whatIf.Individual1);
            _map.Map(indiv2, whatIf.Individual2);

            _map.Map(tpsDataSet.Scenario_Dependent.Where(m => m.ScenarioID == scenarioId), whatIf.Dependents);
            _map.Map(tpsDataSet.Scenario_DependentAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioDependentAgeChanges);
            // Keeps every company whose CompanyID matches either individual's, so it relies on
            // both individuals having been mapped just above.
            _map.Map(tpsDataSet.Client_Company.Where(m => m.CompanyID == whatIf.Individual1.CompanyID || m.CompanyID == whatIf.Individual2.CompanyID), whatIf.ClientCompany);
            // Dependent rows carry only an IndividualID. The person's details are looked up in
            // Client_Individual and mapped into a fresh Client_Individual attached to each
            // dependent.
            whatIf.Dependents.ForEach(dep =>
            {
                var dependent = tpsDataSet.Client_Individual.FirstOrDefault(i => i.IndividualID == dep.IndividualID);
                dep.Client_Individual = new Client_Individual();
                _map.Map(dependent, dep.Client_Individual);
            });
            _map.Map(tpsDataSet.Scenario_DependentList.First(m => m.ScenarioID == scenarioId), whatIf.EducationData);
            _map.Map(tpsDataSet.Scenario_OtherIncomeExpense.Where(m => m.ScenarioID == scenarioId), whatIf.OtherIncomesAndExpenses);
            _map.Map(tpsDataSet.Scenario_OtherIncomeExpenseAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.OtherIncomesAndExpensesAgeChanges);

            _map.Map(tpsDataSet.Scenario_TaxDataItem.Where(m => m.ScenarioID == scenarioId), whatIf.TaxDataItems);
            _map.Map(tpsDataSet.Scenario_TaxDataItemAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.TaxDataItemsAgeChanges);

            // The scenario-level records of the two individuals are found through the IDs stored
            // on ScenarioData.
            var scenarioIndiv1 = tpsDataSet.Scenario_ScenarioIndiv.FirstOrDefault(l => l.ScenarioIndivID == whatIf.ScenarioData.Indiv1ScenarioIndivID);
            var scenarioIndiv2 = tpsDataSet.Scenario_ScenarioIndiv.FirstOrDefault(l => l.ScenarioIndivID == whatIf.ScenarioData.Indiv2ScenarioIndivID);
            _map.Map(scenarioIndiv1, whatIf.ScenarioIndividual1);
            _map.Map(scenarioIndiv2, whatIf.ScenarioIndividual2);

            // Falls back to the current time when the expression on the left yields null.
            whatIf.Birthdate = whatIf.Individual1?.BirthDate ?? DateTime.Now;
            whatIf.Birthdate2 = whatIf.Individual2?.BirthDate ?? DateTime.Now;
            // A value already on the scenario wins. Otherwise the first individual's retirement
            // age is used, which stays null when scenarioIndiv1 is null.
            if (!whatIf.ScenarioData.AgeForFutureDetailedCashFlow.HasValue)
            {
                whatIf.ScenarioData.AgeForFutureDetailedCashFlow = scenarioIndiv1?.RetirementAge;
            }
            // A missing retirement age is stored as 0.
            whatIf.RetirementAge = whatIf.ScenarioIndividual1.RetirementAge ?? 0;
            whatIf.RetirementAge2 = whatIf.ScenarioIndividual2.RetirementAge ?? 0;
            // An alternate life expectancy overrides the table value. A value of 0, whether stored
            // or from a null, means it is computed below.
            whatIf.LifeExpectancy = whatIf.ScenarioIndividual1.AltLifeExpectancy ?? 0;
            // The same life expectancy code is used for both individuals.
            var lifeCode = ReferenceData.LifeExpectancyCode.TableV;
            if (whatIf.LifeExpectancy == 0)
            {
                whatIf.LifeExpectancy = LifeExpectancyCalc.LifeExpectancy(lifeCode, whatIf.CurrentAge);
            }
            whatIf.LifeExpectancy2 = whatIf.ScenarioIndividual2.AltLifeExpectancy ?? 0;
            if (whatIf.LifeExpectancy2 == 0)
            {
                // A computed value is only filled in when the second individual has a non-blank
                // first name; otherwise LifeExpectancy2 stays 0.
                if (!string.IsNullOrWhiteSpace(whatIf.Individual2?.FirstName))
                {
                    whatIf.LifeExpectancy2 = LifeExpectancyCalc.LifeExpectancy(lifeCode, whatIf.CurrentAge2);
                }
            }
            
            // All of the scenario's policies are mapped into a local list once, then split into
            // MiscInsurances and LifeInsurances. Age changes are filtered to the policy IDs of
            // each list.
            var polices = new List<Scenario_InsurancePolicy>();
            _map.Map(tpsDataSet.Scenario_InsurancePolicy.Where(m => m.ScenarioID == scenarioId), polices);
            whatIf.MiscInsurances = polices.Where(i => ReferenceData.IsMiscInsurance(i.InsurancePolicyTypeCode)).ToList();
            // Deferred query: it is re-run for each Contains call in the filter below.
            var miscInsuranceIDs = whatIf.MiscInsurances.Select(i => i.InsurancePolicyID);
            var policyAgeChanges = new List<Scenario_InsurancePolicyAgeChange>();
            _map.Map(tpsDataSet.Scenario_InsurancePolicyAgeChange.Where(m => m.ScenarioID == scenarioId), policyAgeChanges);
            whatIf.MiscInsuranceAgeChanges = policyAgeChanges.Where(ac => miscInsuranceIDs.Contains(ac.InsurancePolicyID)).ToList();
            // This filter is independent of the misc filter, so a policy can land in both lists if
            // both tests accept it.
            whatIf.LifeInsurances = polices.Where(i => i.InsurancePolicyTypeCode == 7 || i.InsurancePolicyTypeCode == 0 || i.InsurancePolicyTypeCode == 1).ToList();
            var lifeInsuranceIDs = whatIf.LifeInsurances.Select(i => i.InsurancePolicyID);
            whatIf.LifeInsuranceAgeChanges = policyAgeChanges.Where(ac => lifeInsuranceIDs.Contains(ac.InsurancePolicyID)).ToList();

            // The two insurance-individual objects are created before the scenario insurance row
            // is mapped. The matching insurance-individual rows are then mapped into them, using
            // the Indiv1/Indiv2 IDs that row supplies.
            whatIf.Insurance.Indiv1 = new Scenario_InsuranceIndiv();
            whatIf.Insurance.Indiv2 = new Scenario_InsuranceIndiv();
            _map.Map(tpsDataSet.Scenario_Insurance.First(m => m.ScenarioID == scenarioId), whatIf.Insurance);
            var insuranceIndiv1 = tpsDataSet.Scenario_InsuranceIndiv.FirstOrDefault(i => i.InsuranceIndivID == whatIf.Insurance.Indiv1InsuranceIndivID);
            _map.Map(insuranceIndiv1, whatIf.Insurance.Indiv1);
            var insuranceIndiv2 = tpsDataSet.Scenario_InsuranceIndiv.FirstOrDefault(i => i.InsuranceIndivID == whatIf.Insurance.Indiv2InsuranceIndivID);
            _map.Map(insuranceIndiv2, whatIf.Insurance.Indiv2);

            _map.Map(tpsDataSet.Scenario_RiskList.First(m => m.ScenarioID == scenarioId), whatIf.RiskList);
            // The flag is false when either insurance individual or its value is missing.
            whatIf.SuppressLifeInsuranceBenefits = whatIf.Insurance?.Indiv1?.SuppressedOnRetirementReport ?? false;
            whatIf.SuppressLifeInsuranceBenefits2 = whatIf.Insurance?.Indiv2?.SuppressedOnRetirementReport ?? false;

            _map.Map(tpsDataSet.Scenario_EmployeeStockOption.Where(m => m.ScenarioID == scenarioId), whatIf.StockOptions);
            _map.Map(tpsDataSet.Scenario_EmployeeStockOptionGrant.Where(m => m.ScenarioID == scenarioId), whatIf.StockOptionGrants);
            _map.Map(tpsDataSet.Scenario_EmployeeStockOptionList.First(m => m.ScenarioID == scenarioId), whatIf.StockOptionList);

            _map.Map(tpsDataSet.Scenario_RealEstate.Where(m => m.ScenarioID == scenarioId), whatIf.RealEstate);
            _map.Map(tpsDataSet.Scenario_RealEstateAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.RealEstateAgeChanges);
            _map.Map(tpsDataSet.Scenario_RealEstateCapitalImprovement.Where(m => m.ScenarioID == scenarioId), whatIf.RealEstateCapitalImprovements);
            _map.Map(tpsDataSet.Scenario_RealEstateExpense.Where(m => m.ScenarioID == scenarioId), whatIf.RealEstateExpenses);
            _map.Map(tpsDataSet.Scenario_RealEstateExpenseAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.RealEstateExpenseAgeChanges);
            _map.Map(tpsDataSet.Scenario_RealEstateMortgage.Where(m => m.ScenarioID == scenarioId), whatIf.RealEstateMortgages);
            _map.Map(tpsDataSet.Scenario_RealEstateMortgageAgeChange.Where(m => m.ScenarioID == scenarioId), whatIf.RealEstateMortgageAgeChanges);

            // The state reference row is chosen by the state code on the mapped TaxData. Every
            // tax-table row for that state is then mapped into the row's Ref_StateTaxTable.
            var taxData = tpsDataSet.Ref_StateTaxData.FirstOrDefault(t => t.StateCode == whatIf.TaxData.StateTaxStateCode);
            _map.Map(taxData, whatIf.StateTaxData);
            var refTable = tpsDataSet.Ref_StateTaxTable.Where(s => s.StateCode == whatIf.TaxData.StateTaxStateCode).ToList();
            _map.Map(refTable, whatIf.StateTaxData.Ref_StateTaxTable);

            // Second state, used for the age change. When no reference row matches its code,
            // StateTaxData2 is set to null rather than left holding empty data.
            var age2Data = tpsDataSet.Ref_StateTaxData.FirstOrDefault(t => t.StateCode == whatIf.TaxData.StateTaxStateAgeChangeCode);
            if(age2Data == null)
            {
                 whatIf.StateTaxData2 = null;
            }
            else
            {
                _map.Map(age2Data, whatIf.StateTaxData2);
                var refTable2 = tpsDataSet.Ref_StateTaxTable.Where(s => s.StateCode == whatIf.TaxData.StateTaxStateAgeChangeCode).ToList();
                _map.Map(refTable2, whatIf.StateTaxData2.Ref_StateTaxTable);
            }


            _map.Map(tpsDataSet.Scenario_EstateCalc.Where(m => m.ScenarioID == scenarioId), whatIf.EstateCalcs);
            _map.Map(tpsDataSet.Scenario_EstateCalcIndiv.Where(m => m.ScenarioID == scenarioId), whatIf.EstateCalcIndivs);

            // Settings from an advisor scenario list take precedence over the scenario's own
            // TaxFavor fields.
            if (advisorScenarioList != null)
            {
                whatIf.TaxFavorSettings = new TaxFavoredInvestmentSettings(advisorScenarioList);
            }
            else
            {
                whatIf.TaxFavorSettings = GetTaxFavorSettings(tpsDataSet, scenarioId);
            }

            // Current calendar year as text.
            whatIf.TaxSettingsSelectedYear = DateTime.Now.Year.ToString();

            // This table can be absent. Its ScenarioID is compared via ToString, unlike the other
            // tables.
            if (tpsDataSet.Scenario_OnePageModules != null)
            {
                _map.Map(tpsDataSet.Scenario_OnePageModules.Where(m => m.ScenarioID.ToString() == scenarioId), whatIf.OnePageModules);
            }

            // These tables may be absent. The null-conditional operator passes null to Map instead
            // of throwing when a table is null.
            _map.Map(tpsDataSet.Scenario_QcdAgeChange?.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioQcdAgeChanges);
            _map.Map(tpsDataSet.Scenario_MaximizeQualifiedPlanAdditions?.Where(m => m.ScenarioID == scenarioId), whatIf.MaximizeQualifiedPlanAdditions);
            _map.Map(tpsDataSet.Scenario_PartnerSpecificData?.Where(m => m.ScenarioID == scenarioId), whatIf.PartnerSpecificData);
            _map.Map(tpsDataSet.Scenario_RothAgeChange?.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioRothAgeChange);
            _map.Map(tpsDataSet.Scenario_WithdrawalOrderItem?.Where(m => m.ScenarioID == scenarioId), whatIf.ScenarioWithdrawalOrder);
            // A single row per scenario; FirstOrDefault yields null when none exists.
            _map.Map(tpsDataSet.Scenario_BehaviorAnalysis?.FirstOrDefault(m => m.ScenarioID == scenarioId), whatIf.ScenarioBehaviorAnalysis);

            return whatIf;
        }


        /// <summary>
        /// Reads the tax-favoured investment settings from the ScenarioList row of the scenario
        /// being converted.
        /// </summary>
        private TaxFavoredInvestmentSettings GetTaxFavorSettings(TPSDataSet tpsDataSet, string scenarioId)
        {
            // Convert has already required this ScenarioList row with First, so it exists by the
            // time this runs from there. The seven TaxFavor fields are copied one-to-one into a
            // new settings object.
            var scenario = tpsDataSet.ScenarioList.FirstOrDefault(m => m.ScenarioID == scenarioId);

            return new TaxFavoredInvestmentSettings
            {
                InitialInvestmentAmount = scenario.TaxFavorInitialInvestmentAmt,
                AnnualAdditionAmount = scenario.TaxFavorAnnualAdditionAmt,
                TaxableRate = scenario.TaxFavorTaxableRate,
                TaxDeductableRate = scenario.TaxFavorTaxDeductableRate,
                TaxDeferredRate = scenario.TaxFavorTaxDeferredRate,
                TaxFreeRate = scenario.TaxFavorTaxFreeRate,
                CapitalGainRate = scenario.TaxFavorCapitalGainRate
            };
        }
    }

}
