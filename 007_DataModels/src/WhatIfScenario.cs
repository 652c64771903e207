/*
 * Gathers every record of one what-if scenario, plus its client, the two individuals and state tax
 * reference data, into a single object that report logic can read without going back to the
 * database. The parameterless constructor fills every collection with an empty instance so a blank
 * scenario can be built or deserialized. The three-argument constructor copies each navigation
 * collection of a loaded ScenarioList into lists, derives birthdates, retirement ages and life
 * expectancies, and splits insurance policies into life and misc groups with their matching age
 * changes. Compare attributes tag each property with a display name, a bold flag or a hide flag.
 * Clone copies the whole graph through a JSON round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using DataModels.UtilityClasses;
using Newtonsoft.Json;

namespace DataModels {

    /// <summary>
    /// Container object used to transfer client related data from front end db calls to the
    /// back end  report logic
    /// </summary>
    public class WhatIfScenario
    {


        /// <summary>
        /// The Compare attributes on this class only carry metadata: DisplayName gives a section
        /// label, Bold marks a section heading, and Hide = true marks data that rides along with a
        /// visible section, such as the age-change lists beside their parent items.
        /// </summary>
        [Compare(DisplayName = "Cash Flow Options")]
        public Scenario_CashFlowList CashflowList { get; set; }

        /// <summary>
        /// Per-person scenario settings; the loading constructor reads RetirementAge and
        /// AltLifeExpectancy from these two objects into the flat properties below, so both must be
        /// non-null there.
        /// </summary>
        public Scenario_ScenarioIndiv ScenarioIndividual1 { get; set; }
        public Scenario_ScenarioIndiv ScenarioIndividual2 { get; set; }

        public Scenario_AccountList AccountList { get; set; }

        [Compare(DisplayName = "Assets", Bold = true)]
        public List<Scenario_Asset> ScenarioAssets { get; set; }        
        
        
        [Compare(Hide = true)]
        public List<Scenario_AssetAgeChange> ScenarioAssetAgeChanges { get; set; } 
        
        
        [Compare(Hide = true)]
        public List<Scenario_InheritedIRA> ScenarioInheritedIras { get; set; }    
        
        
        [Compare(Hide = true)]
        public List<Scenario_InheritedIRAAgeChange> ScenarioInheritedIraAgeChanges { get; set; } 

        public Scenario_EmployeeStockOptionList StockOptionList { get; set; }
        [Compare(DisplayName = "Stock Options", Bold = true)]
        public List<Scenario_EmployeeStockOption> StockOptions { get; set; }        
        
        [Compare(Hide = true)]
        public List<Scenario_EmployeeStockOptionGrant> StockOptionGrants { get; set; } 

        [Compare(DisplayName = "Real Estate", Bold = true)]
        public List<Scenario_RealEstate> RealEstate { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_RealEstateAgeChange> RealEstateAgeChanges { get; set; } 
        [Compare(Hide = true)]
        public List<Scenario_RealEstateCapitalImprovement> RealEstateCapitalImprovements { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_RealEstateExpense> RealEstateExpenses { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_RealEstateExpenseAgeChange> RealEstateExpenseAgeChanges { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_RealEstateMortgage> RealEstateMortgages { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_RealEstateMortgageAgeChange> RealEstateMortgageAgeChanges { get; set; }

        [Compare(DisplayName = "Rate Changes", Bold = true)]
        public List<Scenario_AssetTypeAgeChange> ScenarioRateAgeChanges { get; set; }
        
        [Compare(DisplayName = "QCD Changes", Bold = true)]
        public List<Scenario_QcdAgeChange> ScenarioQcdAgeChanges { get; set; } 
        
        [Compare(DisplayName = "Accounts", Bold = true)]
        public List<Scenario_AssetAccount> ScenarioAssetAccounts { get; set; }
        
        [Compare(Bold = true)]
        public List<Scenario_Liability> Liabilities { get; set; }
        
        [Compare(Hide = true)]
        public List<Scenario_LiabilityAgeChange> LiabilityAgeChanges { get; set; }
        
        [Compare(Bold = true)]
        public List<Scenario_Income> Income { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_IncomeAgeChange> IncomeAgeChanges { get; set; }
        
        [Compare(DisplayName = "Pensions", Bold = true)]
        public List<Scenario_DefinedBenefitPlan> BenefitPlans { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_DefinedBenefitPlanAgeChange> BenefitPlanAgeChanges { get; set; }
        
        [Compare(DisplayName = "Other Incomes and Expenses", Bold = true)]
        public List<Scenario_OtherIncomeExpense> OtherIncomesAndExpenses { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_OtherIncomeExpenseAgeChange> OtherIncomesAndExpensesAgeChanges { get; set; }

        public Scenario_Insurance Insurance { get; set; }

        [Compare(DisplayName = "Life Insurance", Bold = true)]
        public List<Scenario_InsurancePolicy> LifeInsurances { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_InsurancePolicyAgeChange> LifeInsuranceAgeChanges { get; set; }
       
        [Compare(DisplayName = "Misc. Insurance", Bold = true)]
        public List<Scenario_InsurancePolicy> MiscInsurances { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_InsurancePolicyAgeChange> MiscInsuranceAgeChanges { get; set; }

        public Scenario_TaxData TaxData { get; set; }
        [Compare(DisplayName = "Itemized Deductions", Bold = true)]
        public List<Scenario_ItemizedDeduction> ItemizedDeductions { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_ItemizedDeductionAgeChange> ItemizedDeductionAgeChanges { get; set; }


        [Compare(DisplayName = "Tax Details", Bold = true)]
        public List<Scenario_TaxDataItem> TaxDataItems { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_TaxDataItemAgeChange> TaxDataItemsAgeChanges { get; set; }

        [Compare(DisplayName = "Expenses", Bold = true)]
        public List<Scenario_CashFlowItem> ScenarioExpenses { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_CashFlowItemAgeChange> ScenarioExpenseAgeChanges { get; set; }

        [Compare(DisplayName = "Financial Goals", Bold = true)]
        public List<Scenario_FinancialGoal> FinancialGoals { get; set; }
        
        [Compare(Hide = true)]
        public Scenario_DependentList EducationData { get; set; }
        /// <summary>
        /// Wraps EducationData in a one-element list, rebuilt on every read, so it can be handled
        /// like the other list sections; if EducationData is null, the list holds a single null
        /// entry. JsonIgnore keeps it out of Clone's JSON, and NotMapped keeps it out of the
        /// database mapping.
        /// </summary>
        [Compare(DisplayName = "Dependents", Bold = true)]
        [JsonIgnore]
        [NotMapped]
        public List<Scenario_DependentList> EducationSectionHeader => new List<Scenario_DependentList> { EducationData };
        [Compare(Hide = true)]
        public List<Scenario_Dependent> Dependents { get; set; }
        [Compare(Hide = true)]
        public List<Scenario_DependentAgeChange> ScenarioDependentAgeChanges { get; set; }
        
        [Compare(Hide = true)]
        public List<Scenario_AssetClass> ScenarioAssetClasses { get; set; }
        [Compare(Hide = true)]
        public ScenarioList ScenarioData { get; set; }
        [Compare(Hide = true)]
        public ClientList ClientData { get; set; }
        [Compare(Hide = true)]
        public Client_Individual Individual1 { get; set; }
        [Compare(Hide = true)]
        public Client_Individual Individual2 { get; set; }
        [Compare(Hide = true)]
        public List<Client_Company> ClientCompany { get; set; }

        /// <summary>
        /// Client's birthdate pulled out for use by WhatIfReportService.  Can't use Individual1.BirthDate
        /// because the ability to change the client's birthdate AND the fact that this value can 
        /// be null, making it impossible to create a clean validation rule
        /// </summary> 
        public int CurrentAge => Extensions.CalculateAge(Birthdate);

        /// <summary>
        /// Reads and writes straight through to Individual1.BirthDate, so Individual1 must be set
        /// before either accessor runs, and the getter uses .Value, which requires a stored
        /// birthdate; CurrentAge depends on the same preconditions.
        /// </summary>
        public DateTime Birthdate
        {
            get => Individual1.BirthDate.Value;
            set => Individual1.BirthDate = value;
        }

        /// <summary>
        /// Client's retirement age, stored on Scenario.Scenario_ScenarioIndiv
        /// </summary> 
        public int RetirementAge { get; set; }

        /// <summary>
        /// Client's life expectancy, stored on Scenario.Scenario_ScenarioIndiv
        /// </summary> 
        public int LifeExpectancy { get; set; }

        /// <summary>
        /// Client's birthdate pulled out for use by WhatIfReportService.  Can't use Individual2.BirthDate
        /// because the ability to change the client's birthdate AND the fact that this value can 
        /// be null, making it impossible to create a clean validation rule
        /// </summary> 
        public int CurrentAge2 => Extensions.CalculateAge(Birthdate2);

        /// <summary>
        /// Same pass-through as Birthdate but for Individual2; the getter needs Individual2 set and
        /// holding a birthdate, which is why Indiv2Exists checks the first name before it touches
        /// CurrentAge2.
        /// </summary>
        public DateTime Birthdate2
        {
            get => Individual2.BirthDate.Value;
            set => Individual2.BirthDate = value;
        }

        /// <summary>
        /// Spouse's retirement age, stored on Scenario.Scenario_ScenarioIndiv
        /// </summary> 
        public int RetirementAge2 { get; set; }

        /// <summary>
        /// Spouse's life expectancy, stored on Scenario.Scenario_ScenarioIndiv
        /// </summary> 
        public int LifeExpectancy2 { get; set; }

        /// <summary>
        /// Determines whether life insurance death benefit amounts are included
        /// in asset balances in the PDF retirement report
        /// </summary> 
        public bool SuppressLifeInsuranceBenefits { get;  set;}

        /// <summary>
        /// Determines whether Spouse's life insurance death benefit amounts are included
        /// in asset balances in the PDF retirement report
        /// </summary> 
        public bool SuppressLifeInsuranceBenefits2 { get;  set;}
        
        [Compare(Hide = true)]
        public Ref_StateTaxData StateTaxData { get; set; }
        
        [Compare(Hide = true)]
        public Ref_StateTaxData StateTaxData2 { get; set; }
        
        /// <summary>
        /// Neither constructor assigns these two groupings, so they stay null until a caller fills
        /// them.
        /// </summary>
        public List<RetirementPlanGroupingsModel> RothRetirementPlanGroupings { get; set; }
        public List<RetirementPlanGroupingsModel> QcdRetirementPlanGroupings { get; set; }

        [Compare(Hide = true)]
        public string TaxSettingsSelectedYear { get; set; }
        
        [Compare(Hide = true)]
        public TaxFavoredInvestmentSettings  TaxFavorSettings { get; set; }

        [Compare(Hide = true)]
        public List<Scenario_EstateCalc> EstateCalcs { get; set; }
        
        [Compare(Hide = true)]
        public List<Scenario_EstateCalcIndiv> EstateCalcIndivs { get; set; }

        [Compare(Hide = true)]
        public Scenario_RiskList RiskList { get; set; }

        [Compare(Hide = true)]
        public List<Scenario_OnePageModules> OnePageModules { get; set; }
        
        [Compare(Hide = true)]
        public List<Scenario_MaximizeQualifiedPlanAdditions> MaximizeQualifiedPlanAdditions { get; set; } 
        
        [Compare(Hide = true)]
        public List<Scenario_PartnerSpecificData> PartnerSpecificData { get; set; }
        
        [Compare(Hide = true)]
        public List<Scenario_RothAgeChange> ScenarioRothAgeChange { get; set; }
        
        [Compare(Hide = true)]
        public List<Scenario_WithdrawalOrderItem> ScenarioWithdrawalOrder { get; set; }

        public Scenario_BehaviorAnalysis ScenarioBehaviorAnalysis { get; set; }

        /// <summary>
        /// Builds an empty scenario in which every list and most single objects exist, so callers
        /// can add items without null checks. Individual1 and Individual2 are created before
        /// Birthdate and Birthdate2 are set, because those setters write into the individuals;
        /// swapping the order would dereference null.
        /// </summary>
        public WhatIfScenario()
        {
            ScenarioAssets = new List<Scenario_Asset>();
            ScenarioAssetAgeChanges = new List<Scenario_AssetAgeChange>();
            ScenarioAssetAccounts = new List<Scenario_AssetAccount>();
            ScenarioAssetClasses = new List<Scenario_AssetClass>();
            ScenarioDependentAgeChanges = new List<Scenario_DependentAgeChange>();
            ScenarioExpenses = new List<Scenario_CashFlowItem>();
            ScenarioExpenseAgeChanges = new List<Scenario_CashFlowItemAgeChange>();
            ScenarioRateAgeChanges = new List<Scenario_AssetTypeAgeChange>();
            ScenarioQcdAgeChanges = new List<Scenario_QcdAgeChange>();
            Income = new List<Scenario_Income>();
            IncomeAgeChanges = new List<Scenario_IncomeAgeChange>();
            ScenarioInheritedIras = new List<Scenario_InheritedIRA>();
            ScenarioInheritedIraAgeChanges = new List<Scenario_InheritedIRAAgeChange>();
            AccountList = new Scenario_AccountList();
            OtherIncomesAndExpenses = new List<Scenario_OtherIncomeExpense>();
            OtherIncomesAndExpensesAgeChanges = new List<Scenario_OtherIncomeExpenseAgeChange>();
            Dependents = new List<Scenario_Dependent>();
            EducationData = new Scenario_DependentList();
            BenefitPlans = new List<Scenario_DefinedBenefitPlan>();
            BenefitPlanAgeChanges = new List<Scenario_DefinedBenefitPlanAgeChange>();
            Liabilities = new List<Scenario_Liability>();
            LiabilityAgeChanges = new List<Scenario_LiabilityAgeChange>();
            ItemizedDeductions = new List<Scenario_ItemizedDeduction>();
            ItemizedDeductionAgeChanges = new List<Scenario_ItemizedDeductionAgeChange>();
            FinancialGoals = new List<Scenario_FinancialGoal>();
            RiskList = new Scenario_RiskList();
            RetirementAge = 0;
            LifeExpectancy = 0;
            MiscInsurances = new List<Scenario_InsurancePolicy>();
            MiscInsuranceAgeChanges = new List<Scenario_InsurancePolicyAgeChange>();
            LifeInsurances = new List<Scenario_InsurancePolicy>();
            LifeInsuranceAgeChanges = new List<Scenario_InsurancePolicyAgeChange>();
            Insurance = new Scenario_Insurance();
            SuppressLifeInsuranceBenefits = false;
            SuppressLifeInsuranceBenefits2 = false;
            TaxDataItems = new List<Scenario_TaxDataItem>();
            TaxDataItemsAgeChanges = new List<Scenario_TaxDataItemAgeChange>();
            CashflowList = new Scenario_CashFlowList();
            StockOptions = new List<Scenario_EmployeeStockOption>();
            StockOptionGrants = new List<Scenario_EmployeeStockOptionGrant>();
            StockOptionList = new Scenario_EmployeeStockOptionList();
            RealEstate = new List<Scenario_RealEstate>();
            RealEstateAgeChanges = new List<Scenario_RealEstateAgeChange>();
            RealEstateCapitalImprovements = new List<Scenario_RealEstateCapitalImprovement>();
            RealEstateExpenses = new List<Scenario_RealEstateExpense>();
            RealEstateExpenseAgeChanges = new List<Scenario_RealEstateExpenseAgeChange>();
            RealEstateMortgages = new List<Scenario_RealEstateMortgage>();
            RealEstateMortgageAgeChanges = new List<Scenario_RealEstateMortgageAgeChange>();
            TaxData = new Scenario_TaxData();
            EstateCalcs = new List<Scenario_EstateCalc>();
            EstateCalcIndivs = new List<Scenario_EstateCalcIndiv>();
            // Defaults the tax settings year to the current calendar year, as text.
            TaxSettingsSelectedYear = DateTime.Now.Year.ToString();
            ClientData = new ClientList();
            ScenarioData = new ScenarioList();
            Individual1 = new Client_Individual();
            Individual2 = new Client_Individual();
            // Writes the current moment into each individual's BirthDate, so the Birthdate getters
            // can run on a blank scenario without a missing value.
            Birthdate = DateTime.Now;
            Birthdate2 = DateTime.Now;
            ClientCompany = new List<Client_Company>();
            ScenarioIndividual1 =  new Scenario_ScenarioIndiv();
            ScenarioIndividual2 = new Scenario_ScenarioIndiv();
            StateTaxData = new Ref_StateTaxData();
            StateTaxData2 = new Ref_StateTaxData();
            TaxFavorSettings = new TaxFavoredInvestmentSettings();
            OnePageModules = new List<Scenario_OnePageModules>();
            MaximizeQualifiedPlanAdditions = new List<Scenario_MaximizeQualifiedPlanAdditions>();
            PartnerSpecificData = new List<Scenario_PartnerSpecificData>();
            ScenarioRothAgeChange = new List<Scenario_RothAgeChange>();
            ScenarioWithdrawalOrder = new List<Scenario_WithdrawalOrderItem>();
            ScenarioBehaviorAnalysis = new Scenario_BehaviorAnalysis();
        }

        /// <summary>
        /// Loads a scenario from a ScenarioList and its navigation collections. Each ToList call
        /// makes a new list, but the items are the same objects as in the scenario, so editing an
        /// item here edits the loaded entity. Single-row sections use FirstOrDefault, and only some
        /// of them fall back to a new instance when the row is missing.
        /// </summary>
        public WhatIfScenario(ScenarioList scenario, Ref_StateTaxData stateTaxData1, Ref_StateTaxData stateTaxData2)
        {
            {
                // Get all parts of the scenario
                FinancialGoals = scenario.Scenario_FinancialGoal.ToList();
                // TaxData takes the first tax row or null; unlike AccountList and CashflowList, it
                // gets no empty fallback.
                TaxData = scenario.Scenario_TaxData.FirstOrDefault();
                ItemizedDeductions = scenario.Scenario_ItemizedDeduction.ToList();
                ItemizedDeductionAgeChanges = scenario.Scenario_ItemizedDeductionAgeChange.ToList();
                ScenarioAssets = scenario.Scenario_Asset.ToList();
                ScenarioAssetAccounts = scenario.Scenario_AssetAccount.ToList();
                ScenarioAssetClasses = scenario.Scenario_AssetClass.ToList();
                Income = scenario.Scenario_Income.ToList();
                IncomeAgeChanges = scenario.Scenario_IncomeAgeChange.ToList();
                ScenarioAssetAgeChanges = scenario.Scenario_AssetAgeChange.ToList();
                ScenarioExpenses = scenario.Scenario_CashFlowItem.ToList();
                // Expense age changes are not read from a scenario-level collection; they are
                // flattened from each cash flow item's own child collection, so they only include
                // changes attached to items in ScenarioExpenses.
                ScenarioExpenseAgeChanges = scenario.Scenario_CashFlowItem.SelectMany(t => t.Scenario_CashFlowItemAgeChange).ToList();
                Liabilities = scenario.Scenario_Liability.ToList();
                LiabilityAgeChanges = scenario.Scenario_LiabilityAgeChange.ToList();
                ScenarioRateAgeChanges = scenario.Scenario_AssetTypeAgeChange.ToList();
                ScenarioQcdAgeChanges = scenario.Scenario_QcdAgeChange.ToList();
                ScenarioInheritedIras = scenario.Scenario_InheritedIRA.ToList();
                ScenarioInheritedIraAgeChanges = scenario.Scenario_InheritedIRAAgeChange.ToList();
                AccountList = scenario.Scenario_AccountList.FirstOrDefault() ?? new Scenario_AccountList();
                CashflowList = scenario.Scenario_CashFlowList.FirstOrDefault() ?? new Scenario_CashFlowList();
                BenefitPlans = scenario.Scenario_DefinedBenefitPlan.ToList();
                BenefitPlanAgeChanges = scenario.Scenario_DefinedBenefitPlanAgeChange.ToList();
                // Links the client graph: ClientData comes from the scenario, and
                // Individual1/Individual2 are the client's individual objects themselves, so the
                // Birthdate setters below write into those shared entities.
                ScenarioData = scenario;
                ClientData = ScenarioData.ClientList;
                Individual1 = ClientData.Client_Individual1;
                Individual2 = ClientData.Client_Individual2;
                Dependents = scenario.Scenario_Dependent.ToList();
                ScenarioDependentAgeChanges = scenario.Scenario_DependentAgeChange.ToList();
                // EducationData may end up null here when the scenario has no dependent list row,
                // and EducationSectionHeader then yields a list with one null entry.
                EducationData = scenario.Scenario_DependentList.FirstOrDefault();
                OtherIncomesAndExpenses = scenario.Scenario_OtherIncomeExpense.ToList();
                OtherIncomesAndExpensesAgeChanges = scenario.Scenario_OtherIncomeExpenseAgeChange.ToList();
                TaxDataItems = scenario.Scenario_TaxDataItem.ToList();
                TaxDataItemsAgeChanges = scenario.Scenario_TaxDataItemAgeChange.ToList();
                ScenarioIndividual1 = scenario.Scenario_ScenarioIndiv1;
                ScenarioIndividual2 = scenario.Scenario_ScenarioIndiv2;

                // A missing birthdate is replaced with the current moment, and because the setter
                // writes through, that value is stored back on Individual1. This must run before
                // CurrentAge is used for life expectancy.
                Birthdate = Individual1?.BirthDate ?? DateTime.Now;
                // The spouse birthdate is only written when a second individual exists; otherwise
                // Birthdate2 is not touched, since its setter would dereference Individual2.
                if (Individual2 != null) Birthdate2 = Individual2.BirthDate ?? DateTime.Now;
                // GetValueOrDefault turns a missing retirement age into 0.
                RetirementAge = ScenarioIndividual1.RetirementAge.GetValueOrDefault();
                RetirementAge2 = ScenarioIndividual2.RetirementAge.GetValueOrDefault();
                // An alternate life expectancy of null or 0 counts as unset and falls through to
                // the calculated value below.
                LifeExpectancy = ScenarioIndividual1.AltLifeExpectancy.GetValueOrDefault(0);
                // Calculated life expectancies use the Uniform table for both people.
                const ReferenceData.LifeExpectancyCode code = ReferenceData.LifeExpectancyCode.Uniform;
                if (LifeExpectancy == 0)
                {
                    // The age comes from CurrentAge, which reads the Birthdate set just above; for
                    // a missing birthdate that is the current moment.
                    LifeExpectancy = LifeExpectancyCalc.LifeExpectancy(code, CurrentAge);
                }

                LifeExpectancy2 = ScenarioIndividual2.AltLifeExpectancy.GetValueOrDefault(0);
                if (LifeExpectancy2 == 0)
                {
                    // The spouse value is only calculated when Individual2 has a non-blank first
                    // name; otherwise LifeExpectancy2 stays 0, and CurrentAge2, which needs
                    // Individual2 and a birthdate, is never read.
                    if (!string.IsNullOrWhiteSpace(Individual2?.FirstName)) LifeExpectancy2 = LifeExpectancyCalc.LifeExpectancy(code, CurrentAge2);

                }


                // Misc policies are picked by ReferenceData.IsMiscInsurance, and their age changes
                // are kept only when their InsurancePolicyID matches one of those policies. The ID
                // sequence is lazy, so each Contains call enumerates the MiscInsurances list
                // again.
                MiscInsurances = scenario.Scenario_InsurancePolicy.Where(t => ReferenceData.IsMiscInsurance(t.InsurancePolicyTypeCode)).ToList();
                var miscInsuranceIDs = MiscInsurances.Select(i => i.InsurancePolicyID);
                MiscInsuranceAgeChanges = scenario.Scenario_InsurancePolicyAgeChange.Where(ac => miscInsuranceIDs.Contains(ac.InsurancePolicyID)).ToList();
                // Life policies are chosen by three explicit type codes (group term, permanent and
                // personal term life), separately from the misc test, with age changes matched by
                // policy ID in the same way.
                LifeInsurances = scenario.Scenario_InsurancePolicy.Where(i => i.InsurancePolicyTypeCode == (int)ReferenceData.InsurancePolicyTypeCode.GroupTermLife || i.InsurancePolicyTypeCode == (int)ReferenceData.InsurancePolicyTypeCode.PermanentLife || i.InsurancePolicyTypeCode == (int)ReferenceData.InsurancePolicyTypeCode.PersonalTermLife).ToList();
                var lifeInsuranceIDs = LifeInsurances.Select(i => i.InsurancePolicyID);
                LifeInsuranceAgeChanges = scenario.Scenario_InsurancePolicyAgeChange.Where(ac => lifeInsuranceIDs.Contains(ac.InsurancePolicyID)).ToList();
            }

            // Insurance and RiskList may be null when the scenario has no such row.
            Insurance = scenario.Scenario_Insurance.FirstOrDefault();
            RiskList = scenario.Scenario_RiskList.FirstOrDefault();
            // Each suppression flag is true only when Insurance exists, the matching individual's
            // insurance entry exists, and its SuppressedOnRetirementReport is true; a null at any
            // step gives false.
            SuppressLifeInsuranceBenefits = Insurance?.Indiv1 != null && Insurance.Indiv1.SuppressedOnRetirementReport.GetValueOrDefault(); 
            SuppressLifeInsuranceBenefits2 = Insurance?.Indiv2 != null && Insurance.Indiv2.SuppressedOnRetirementReport.GetValueOrDefault(); 
            StockOptions = scenario.Scenario_EmployeeStockOption.ToList();
            StockOptionGrants = scenario.Scenario_EmployeeStockOptionGrant.ToList();
            // First, not FirstOrDefault, so loading requires at least one employee stock option
            // list row and throws InvalidOperationException when there is none.
            StockOptionList = scenario.Scenario_EmployeeStockOptionList.First();
            RealEstate = scenario.Scenario_RealEstate.ToList();
            RealEstateAgeChanges = scenario.Scenario_RealEstateAgeChange.ToList();
            RealEstateCapitalImprovements = scenario.Scenario_RealEstateCapitalImprovement.ToList();
            RealEstateExpenses = scenario.Scenario_RealEstateExpense.ToList();
            RealEstateExpenseAgeChanges = scenario.Scenario_RealEstateExpenseAgeChange.ToList();
            RealEstateMortgages = scenario.Scenario_RealEstateMortgage.ToList();
            RealEstateMortgageAgeChanges = scenario.Scenario_RealEstateMortgageAgeChange.ToList();
            // State tax reference data comes from the caller rather than from the scenario, one
            // per individual.
            StateTaxData = stateTaxData1;
            StateTaxData2 = stateTaxData2;
            EstateCalcs = scenario.Scenario_EstateCalc.ToList();
            EstateCalcIndivs = scenario.Scenario_EstateCalcIndiv.ToList();
            TaxSettingsSelectedYear = DateTime.Now.Year.ToString();
            OnePageModules = scenario.Scenario_OnePageModules.ToList();
            MaximizeQualifiedPlanAdditions = scenario.Scenario_MaximizeQualifiedPlanAdditions.ToList();
            PartnerSpecificData = scenario.Scenario_PartnerSpecificData.ToList();
            ScenarioRothAgeChange = scenario.Scenario_RothAgeChange.ToList();
            ScenarioWithdrawalOrder = scenario.Scenario_WithdrawalOrder.ToList();
            // A missing behavior analysis row becomes an empty instance, so
            // ScenarioBehaviorAnalysis is non-null after loading.
            ScenarioBehaviorAnalysis = scenario.Scenario_BehaviorAnalysis.FirstOrDefault() ?? new Scenario_BehaviorAnalysis();
        }

        /// <summary>
        /// Determines whether spouse exists, based on requisite fields being filled out
        /// </summary>
        public bool Indiv2Exists() =>
            !string.IsNullOrEmpty(Individual2?.FirstName?.Trim()) && CurrentAge2 != 0;

        /// <summary>
        /// Creates a deep copy of the current scenario instance with a new ScenarioID
        /// </summary>
        public WhatIfScenario Clone(bool retainOriginalScenarioId = false)
        {
            // Serializes the whole object graph and reads it back, so the copy shares no
            // references with this instance. Json.NET builds the result through the public
            // parameterless constructor and then fills the serialized properties.
            // EducationSectionHeader is skipped through JsonIgnore, and read-only values such as
            // CurrentAge are recomputed from the copied data.
            var clone = JsonConvert.DeserializeObject<WhatIfScenario>(JsonConvert.SerializeObject(this));
            if (!retainOriginalScenarioId)
            {
                // By default the copy gets a fresh GUID string as its ScenarioID, so it can be
                // saved as a separate scenario; passing true keeps the original ID. The source
                // instance's ID is never changed.
                clone.ScenarioData.ScenarioID = Guid.NewGuid().ToString();
            }

            return clone;
        }
    }
}
