/*
 * Prepares one financial-planning scenario for spreadsheet calculation. The constructor pulls the
 * scenario and both individuals' rows from the TPS dataset, works out their ages, life
 * expectancies, retirement and Social Security start ages and the number of age-change rows, and
 * then keeps the datasheet workbook. PerformPreCalcsAndWriteDataToDatasheet runs a fixed chain of
 * Calculate steps against that shared state. It records the running step in preCalcState and stops
 * at the first step that sets m_ErrorDetected. The helpers move data between worksheets and engine
 * types: monthly Social Security benefits go into IncomeTypeAgeChangeInput, earned income is read
 * back from it, and TransferMonteCarlo passes a Monte Carlo sheet to CalcEngine and writes the
 * results back. The constructor must run first, because these members rely on rowSL, the ages and
 * DatasheetXLS that it sets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CalcTPS.Reporting;
using TelteTec.Calculator;
using SpreadsheetGear;
using System.Linq;
using DataModels.UtilityClasses;
using Extensions = DataModels.UtilityClasses.Extensions;
using CalcEngine;
using Newtonsoft.Json;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        #region Accessibles
        /// <summary>
        /// Exposes m_ErrorDetected. The pipeline clears it at the start and sets it when a step
        /// flags a problem or when any exception other than a thread abort is caught, so callers
        /// should read it after PerformPreCalcsAndWriteDataToDatasheet returns.
        /// </summary>
        public bool ErrorDetected { get { return m_ErrorDetected; } }
        #endregion

        #region Locals
        // Good Until Date constants
        private int MaxYears = 96;
        /// <summary>
        /// ClientID, ScenarioID and AdvisorID start empty and are overwritten from the
        /// ReportCalculatorBase in the constructor; ScenarioID picks the single ScenarioListRow
        /// that every other value is read from.
        /// </summary>
        private string ClientID = "";
        private string ScenarioID = "";
        private string AdvisorID = "";

        // Age constants
        private int Indiv1LifeExpectancy = 85;
        /// <summary>
        /// Both defaults of 85 are replaced in the constructor by the TableV life expectancy for
        /// each individual's current age; GetEarnedIncomeFromSpreadsheet sizes its arrays from
        /// these values.
        /// </summary>
        private int Indiv2LifeExpectancy = 85;

        // Cash Flow Summary
        public List<CashFlowItemAgeSummaryRow> CashFlowItemAgeSummary = new List<CashFlowItemAgeSummaryRow>();
        #endregion

        #region ExcelMaps
        /// <summary>
        /// Both maps start empty and are public, so other code fills and reads them; each is a
        /// nested lookup from a string key to an int key to a string key to a list of strings.
        /// </summary>
        public Dictionary<string, Dictionary<int, Dictionary<string, List<string>>>> CalcsheetColumnMap = new Dictionary<string, Dictionary<int, Dictionary<string, List<string>>>>();
        public Dictionary<string, Dictionary<int, Dictionary<string, List<string>>>> DatasheetColumnMap = new Dictionary<string, Dictionary<int, Dictionary<string, List<string>>>>();
        #endregion

        #region SocialSecurity
        /// <summary>
        /// Runs a second Social Security calculation on the object returned by
        /// ssCalcBuilder.Clone() rather than on ssCalcBuilder, so the caller's builder keeps its
        /// own claim options. Claims that already lie in the past are pinned by filters before the
        /// engine runs.
        /// </summary>
        private CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityWriteData CalculateOptimalForComparison(CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityWriteData baseStrategy, CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic.SocialSecurityLogicParams ssCalcBuilder)
        {
            // Create a cloned builder that has the option to NOT RUN CLAIM (as if a situation where the user could just not take any SS)
            var noClaimBuilder = (CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic.SocialSecurityLogicParams)ssCalcBuilder.Clone();
            // Both claim options are overwritten only on the clone, so the Manual checks below
            // still read the caller's original options from ssCalcBuilder.
            noClaimBuilder.ClientSocialSecurityClaimOption = DataModels.UtilityClasses.ReferenceData.SocialSecurityClaimOptions.Optimal;
            noClaimBuilder.SpouseSocialSecurityClaimOptions = DataModels.UtilityClasses.ReferenceData.SocialSecurityClaimOptions.Optimal;
            
            // Create the ss logic and Claim off of the cloned object (we will be building our own filters)
            var ssClaim = new CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic(noClaimBuilder);

            // If the preferred person has already claimed and can't redo their claim, then the Claimoption must be excluded
            var preferredPersonClaimAge = ssCalcBuilder.ClientAgeChanges.FirstOrDefault(t => t.StartAge < Extensions.Age(ssCalcBuilder.ClientBirthdate))?.StartAge;
            // The past claim age is the StartAge of the first client age change that begins before
            // the client's current age. For example, with age 68 and age changes starting at 66
            // and 70, it picks 66. A filter is added only when such an age exists and the client's
            // original option was Manual.
            if (preferredPersonClaimAge != null && ssCalcBuilder.ClientSocialSecurityClaimOption == DataModels.UtilityClasses.ReferenceData.SocialSecurityClaimOptions.Manual)
            {
                // The filter keeps only candidates whose ClientFileAge equals the ValidateSSAges
                // form of that past claim age, so the result can only contain the claim already
                // made.
                ssClaim.Filter.Add(t => t.Where(a => a.ClientFileAge == CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityHelpers.ValidateSSAges(preferredPersonClaimAge.Value)).ToList());
            }

            // If the Spouse has already claimed and can't redo their claim, then the Claimoption must be excluded
            var spousePersonClaimAge = ssCalcBuilder.SpouseAgeChanges.FirstOrDefault(t => t.StartAge < Extensions.Age(ssCalcBuilder.SpouseBirthdate))?.StartAge;
            // Same rule for the spouse, using SpouseBirthdate, SpouseAgeChanges and the spouse's
            // original claim option; its filter is added after the client's.
            if (spousePersonClaimAge != null && ssCalcBuilder.SpouseSocialSecurityClaimOptions == DataModels.UtilityClasses.ReferenceData.SocialSecurityClaimOptions.Manual)
            {
                ssClaim.Filter.Add(t => t.Where(a => a.SpouseFileAge == CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityHelpers.ValidateSSAges(spousePersonClaimAge.Value)).ToList());
            }

            // Run the NoClaim version of Social Security Calc
            return ssClaim.CalculateScenarioSocialSecurity();
        }
        /// <summary>
        /// Writes one benefit stream into IncomeTypeAgeChangeInput. The (income type, benefit type)
        /// pair chooses a column, and each benefits[idx] is divided by 12 and placed on row idx+3.
        /// For example, Indiv2SocialSecurity with Survivor and benefits [24000, 24600] writes 2000
        /// to AL3 and 2050 to AL4.
        /// </summary>
        private void WriteBenefitsToSpreadsheet(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode incomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType ssType, List<decimal> benefits)
        {
            // Six pairs are mapped: Indiv1 uses columns AE to AG and Indiv2 uses AK to AM, in the
            // order Retirement, Survivor, Disability.
            var rowMap = new Dictionary<Tuple<DataModels.UtilityClasses.ReferenceData.IncomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType>, string>()
            {
                { new Tuple<DataModels.UtilityClasses.ReferenceData.IncomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType>(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity, DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Retirement), "AE" },
                { new Tuple<DataModels.UtilityClasses.ReferenceData.IncomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType>(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity, DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Survivor), "AF" },
                { new Tuple<DataModels.UtilityClasses.ReferenceData.IncomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType>(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity, DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Disability), "AG" },
                { new Tuple<DataModels.UtilityClasses.ReferenceData.IncomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType>(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity, DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Retirement), "AK" },
                { new Tuple<DataModels.UtilityClasses.ReferenceData.IncomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType>(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity, DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Survivor), "AL" },
                { new Tuple<DataModels.UtilityClasses.ReferenceData.IncomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType>(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity, DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Disability), "AM" },
            };

            // A pair outside the map makes the indexer throw KeyNotFoundException before any cell
            // is written.
            var sheetCol = rowMap[new Tuple<DataModels.UtilityClasses.ReferenceData.IncomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType>(incomeTypeCode, ssType)];
            
            for (var idx = 0; idx < benefits.Count; idx++)
            {
                // The address is the column letters followed by the row number as text, so idx 0
                // lands on row 3 and rows 1 and 2 are never touched; an empty list writes nothing.
                DatasheetXLS.Worksheets["IncomeTypeAgeChangeInput"].Cells[sheetCol + (idx + 3).ToString()].Value = benefits[idx] / 12m;
            }
        }
        #endregion

        /// <summary>
        /// Reads earned income for each future year of one individual from
        /// IncomeTypeAgeChangeInput. For each row it adds the base and job columns and multiplies
        /// the sum by that row's constant column. isIndiv1 selects columns F, K and X for the first
        /// individual, or P, U and Z for the second.
        /// </summary>
        private decimal[] GetEarnedIncomeFromSpreadsheet(bool isIndiv1 = true)
        {
            // The year count is life expectancy minus current age. For example, life expectancy 85
            // at age 60 gives 25 years read from rows 3 to 27, and equal values give an empty
            // result.
            var age = isIndiv1 ? Indiv1LifeExpectancy - Indiv1Age : Indiv2LifeExpectancy - Indiv2Age;

            var colBase = isIndiv1 ? "F" : "P";
            var colJob = isIndiv1 ? "K" : "U";
            var colConstant = isIndiv1 ? "X" : "Z";

            var base_income = new decimal[age];
            var constants = new decimal[age];

            for (int i = 0; i < age; i++)
            {
                // Each cell comes back as a double from GetDatasheetCellDouble and is cast to
                // decimal before summing, so the row math is done in decimal.
                base_income[i] = (decimal)GetDatasheetCellDouble("IncomeTypeAgeChangeInput", 3 + i, colBase);

                base_income[i] += (decimal)GetDatasheetCellDouble("IncomeTypeAgeChangeInput", 3+i, colJob);

                constants[i] = (decimal)GetDatasheetCellDouble("IncomeTypeAgeChangeInput", 3+i, colConstant);
            }

            // Zip multiplies element by element. For example, base 50000 plus job 10000 with
            // constant 0.9 gives 54000 for that year.
            return base_income.Zip(constants, (x, y) => x * y).ToArray();
        }

        /// <summary>
        /// Runs every pre-calculation step in a fixed order against the state the constructor set
        /// up. Before each step, preCalcState is set so that it names the step running when an
        /// error is flagged or logged. After each step, m_ErrorDetected is checked and all later
        /// steps are skipped once it is true.
        /// </summary>
        public void PerformPreCalcsAndWriteDataToDatasheet()
        {
            try
            {
                // build the dictionary
                BuildDatasheetDictionary();

                // Cleared after the dictionary is built and before any step runs, so a flag left
                // from an earlier run does not stop this one.
                m_ErrorDetected = false;
                if (TPSdata == null)
                {
                    m_ErrorDetected = true;
                    // This is thrown inside the try, so the general handler below logs it and the
                    // flag stays true; the exception never reaches the caller.
                    throw new ArgumentNullException("SourceData");
                }

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Contact;
                // Contact must run before Scenario, as Scenario reads values Contact produces;
                // reordering steps changes what each later step can see.
                CalculateContact();  // Calculate the contact related pieces
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Scenario;
                CalculateScenario();  // Calculate the scenario related pieces, uses the LE values from contact's calculations
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Company;
                CalculateCompany();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Risk;
                CalculateRisk();
                if (m_ErrorDetected) return;

                // Calculate all of the Yearly tables ====================================
                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Income;
                // Income through Insurance form the yearly-table group, and AssetClass onward form
                // the row group, so every yearly table exists before any row step starts.
                CalculateIncome();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Asset;
                CalculateAsset();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.AssetSubGroup;
                CalculateAssetSubGroup();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.CashFlow;
                CalculateCashFlowItem();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Insurance;
                CalculateInsurance();
                if (m_ErrorDetected) return;

                // Calculate the Rows =====================================================
                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.AssetClass;
                CalculateAssetClass();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.AssetLiability;
                CalculateAssetLiability();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.AssetLiquidity;
                CalculateAssetLiquidity();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.AssetQualified;
                CalculateAssetQualifiedPlan();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.AssetType;
                CalculateAssetType();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.AssetTypeAgeChange;
                CalculateAssetTypeAgeTransfer();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.DefinedBenefit;
                CalculateDefinedBenefitPlan();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Dependent;
                CalculateDependent();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.EmployeeStockOption;
                CalculateEmployeeStockOption();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Estate;
                CalculateEstateCalc();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.FinancialGoals;
                CalculateFinancialGoal();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.ItemizedDeductions;
                CalculateItemizedDeductions();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.Liability;
                CalculateLiability();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.OtherIncomeExpense;
                CalculateOtherIncomeExpense();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.TaxData;
                CalculateTaxDataItem();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.RealEstate;
                CalculateRealEstate();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.StateTax;
                CalculateStateTax();
                if (m_ErrorDetected) return;

                preCalcState = DataModels.UtilityClasses.ReferenceData.PreCalcStateCode.SocialSecurity;
                // Social Security runs last, after every income, asset and tax step.
                CalculateSocialSecurity();
                if (m_ErrorDetected) return;
            }
            catch (System.Threading.ThreadAbortException tae)
            {

                // A thread abort only goes to debug output and m_ErrorDetected is not set here, so
                // ErrorDetected can read false after an aborted run; the runtime rethrows
                // ThreadAbortException after this block, and finally still runs.
                System.Diagnostics.Debug.WriteLine(tae.Message);
            }
            catch (Exception ex)
            {
                m_ErrorDetected = true;
                // Any other exception is logged under a fixed identifier and swallowed, so
                // ErrorDetected is the caller's only sign of failure.
                ErrorRecorder.LogError(ex, "4DD5C4CF-88E0-4F39-B83A-B1AA0A8EF0F9", System.Diagnostics.EventLogEntryType.Error);
            }
            finally
            {
                // Runs after success, an early return, a caught error or an abort alike, so
                // calcState always ends at Ready.
                SetCalculationState(TotalCalcState.Ready);
            }
        }

        private void SetCalculationState(TotalCalcState totalCalcState)
        {
            calcState = totalCalcState;
        }

        /// <summary>
        /// Reads a cell by zero-based row and column as text and parses it. An empty cell (null
        /// Value) or text that does not parse returns 0, so missing inputs reach the simulation as
        /// zeros.
        /// </summary>
        private double GetMonteDouble(SpreadsheetGear.IWorksheet sheet, int row, int col)
        {
            try
            {
                double value = Convert.ToDouble(sheet.Cells[row, col].Value.ToString());
                return value;
            }
            catch
            {
                return 0;
            }
        }
        private int GetMonteInt(SpreadsheetGear.IWorksheet sheet, int row, int col)
        {
            int value = 0;
            try
            {
                // Convert.ToInt32 on a string only accepts whole-number text, so a cell whose text
                // is 2.5 gives 0 rather than 2.
                value = Convert.ToInt32(sheet.Cells[row, col].Value.ToString());
            }
            catch
            {
                value = 0;
            }
            return value; // return any non int values as 0 for now
        }
        /// <summary>
        /// Copies planning inputs from MonteSheet into arrays and runs
        /// CalcEngine.MonteCarlo.Monte.MonteCalculate. It writes the summary figures and the
        /// simulated paths back into MonteSheet, returns those paths, and sets montePercent from
        /// the above-zero count.
        /// </summary>
        public double[,] TransferMonteCarlo(SpreadsheetGear.IWorksheet MonteSheet, out int montePercent)
        {
            // Starts as a 1x1 array, so an exception before the full allocation below returns a
            // single zero.
            double[,] monteResults = new double[1, 1];
            double sims = 0.0;

            try
            {
                // Nonret portfolio value at retirement
                double nrp = 0.0;
                // Mean return to use for planning
                double mean = 0.0;
                // Standard deviation to use for planning
                double std = 0.0;
                // Client age at retirement
                int age = 0;
                // Age at end of plan
                int end_age = 0;
                // Number of years in the plan (based on age of the youngest person)
                int yrs = 0;
                // Stocks% for user from Mutual Fund Detail Form
                double[] stksP = new double[78];
                // Real Return
                double[] realR = new double[78];
                // Inflation Rate
                double[] infl = new double[77];
                //Long-term Govt Bond Return
                double[] bndR = new double[78];
                // Stock Return
                double[] stkR = new double[78];
                // Use fat-tailed return distribution
                bool useFatTails = rowSL.UseFatTails;

                // Load Calc Sheet values to Monte Structures
                nrp = GetMonteDouble(MonteSheet, 4, 0);
                // limit the amount of years to calculate in dlls to 71
                double dyears = GetMonteDouble(MonteSheet, 0, 6);
                // A year count outside 0 to 71 becomes 71, so 80 and -3 both give 71;
                // Convert.ToInt32 then rounds to the nearest integer, turning 40.4 into 40, with
                // ties going to the even number.
                if (dyears > 71.0 || dyears < 0.0)
                    dyears = 71;
                yrs = Convert.ToInt32(dyears);
                // The array has 220 rows by yrs columns, but only the first 201 rows are filled by
                // the copy loop below; the rest stay zero.
                monteResults = new double[220, yrs];

                std = GetMonteDouble(MonteSheet, 0, 8);
                mean = GetMonteDouble(MonteSheet, 1, 6);
                double capital_gain_inv_rate = GetMonteDouble(MonteSheet, 5, 6);
                double spend_rate = GetMonteDouble(MonteSheet, 3, 4); // (Expenses / Plan Value)

                int sim_type = 1;

                // The report style and retirement age are read only when
                // MonteCarloDistributionReportStyle is set. Otherwise sim_type stays 1 and age
                // stays 0. A missing retirement age becomes 65.
                if (!rowSL.IsMonteCarloDistributionReportStyleNull())
                {
                    sim_type = rowSL.MonteCarloDistributionReportStyle;
                    double d_age = rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1.IsRetirementAgeNull() ? 65 : rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1.RetirementAge;
                    age = Convert.ToInt32(d_age);
                }
                // sim_month, end_age and sim_year come from column 14, rows 1 to 3; any text that
                // is not a whole number gives 0.
                int sim_month = GetMonteInt(MonteSheet, 1, 14);
                end_age = GetMonteInt(MonteSheet, 2, 14);
                int sim_year = GetMonteInt(MonteSheet, 3, 14);

                // Since yrs is at most 71, ii stays inside the fixed arrays of 77 and 78 elements.
                // Input rows start at 4, and the stock share is multiplied by 100, so 0.6 becomes
                // 60.
                for (int ii = 0; ii < yrs; ii++)
                {
                    infl[ii] = GetMonteDouble(MonteSheet, 4 + ii, 2);
                    stksP[ii] = 100.0 * GetMonteDouble(MonteSheet, 4 + ii, 3);
                    realR[ii] = GetMonteDouble(MonteSheet, 4 + ii, 1);
                    stkR[ii] = GetMonteDouble(MonteSheet, 4 + ii, 17);
                    bndR[ii] = GetMonteDouble(MonteSheet, 4 + ii, 16);
                }

                // Arguments are positional, so their order must match MonteCalculate. ITERATIONS,
                // the two false flags and a newly constructed VariableSpendingModel are passed as
                // they are.
                var monteResult = CalcEngine.MonteCarlo.Monte.MonteCalculate(
                                                                            std,
                                                                            age,
                                                                            nrp,
                                                                            sim_month,
                                                                            end_age,
                                                                            sim_year,
                                                                            yrs,
                                                                            stksP,
                                                                            useFatTails,
                                                                            mean,
                                                                            sim_type,
                                                                            realR,
                                                                            stkR,
                                                                            bndR,
                                                                            capital_gain_inv_rate,
                                                                            infl,
                                                                            spend_rate,
                                                                            ITERATIONS,
                                                                            false,
                                                                            new CalcEngine.MonteCarlo.VariableSpendingModel(),
                                                                            false);

                // These results and the counts below are divided by 9999.0 before being written;
                // for example, 7500 is written as about 0.75.
                MonteSheet.Cells[27, 15].Value = (monteResult.posAge1Pct / 9999.0);
                MonteSheet.Cells[28, 15].Value = (monteResult.posAge2Pct / 9999.0);
                MonteSheet.Cells[29, 15].Value = (monteResult.posAge3Pct / 9999.0);

                // sims is the count of simulations that end above zero, the success count.
                sims = monteResult.abovezero;
                MonteSheet.Cells[0, 11].Value = (sims / 9999.0);
                MonteSheet.Cells[1, 11].Value = (monteResult.within20 / 9999.0);
                MonteSheet.Cells[2, 11].Value = (monteResult.aboveproj / 9999.0);
                MonteSheet.Cells[3, 11].Value = (monteResult.belowproj / 9999.0);
                // projmin, projave and projmax are written as returned, without the division
                // applied to the counts.
                MonteSheet.Cells[4, 11].Value = (monteResult.projmin);
                MonteSheet.Cells[5, 11].Value = monteResult.projave;
                MonteSheet.Cells[6, 11].Value = monteResult.projmax;

                int jj = 0;
                // Rows 9 to 209 inclusive are 201 rows, so jj runs from 0 to 200 over
                // simulationResults and monteResults. Columns start at 19 and span yrs, with kk as
                // the year index.
                for (int ii = 9; ii <= 209; ii++)
                {
                    int kk = 0;
                    for (int jjj = 19; jjj < 19 + yrs; jjj++)
                    {
                        MonteSheet.Cells[ii, jjj].Value = monteResult.simulationResults[jj, kk];
                        monteResults[jj, kk] = monteResult.simulationResults[jj, kk];
                        kk = kk + 1;
                    }
                    jj = jj + 1;
                }

            }
            catch (System.Threading.ThreadAbortException)
            {
                // ok to lose this more severe error
            }
            catch (Exception ex)
            {
                // A logged exception leaves any cells already written in place and returns
                // whatever monteResults holds at that point.
                ErrorRecorder.LogError(ex, "AD101B6B-C684-4A68-9D60-63A988E1705F", System.Diagnostics.EventLogEntryType.Error);
            }

            // Computed even after a caught exception so that the out parameter is always assigned.
            // An exception before sims is set leaves it at 0, which gives 0.
            montePercent = (int)Math.Round((sims * 100.0) / 9999.0, 0);

            // With sims of 8500, montePercent is round(850000 / 9999) = round(85.0085) = 85.
            return monteResults;
        }
        
        /// <summary>
        /// Produces an axis maximum equal to twice the input plus one step. When 2x lies strictly
        /// between 10^k and 10^(k+1) for k from 3 to 13, the step is 5·10^(k-1). Any other 2x, such
        /// as exact powers of ten, values up to 1000 or values from 10^14 up, uses a step of 1.
        /// </summary>
        private static double GetMaximumGraphValue(double maxYearValue)
        {
            // Inputs below 1, including zero and negatives, are raised to 1, which returns 3.
            if (maxYearValue < 1.0)
                maxYearValue = 1;

            double LargeNumberForScaling = 2 * maxYearValue;
            double GraphScaleFactor;

            if (LargeNumberForScaling < 10000 && LargeNumberForScaling > 1000)
                GraphScaleFactor = 500;
            else if (LargeNumberForScaling < 100000 && LargeNumberForScaling > 10000)
                GraphScaleFactor = 5000;
            else if (LargeNumberForScaling < 1000000 && LargeNumberForScaling > 100000)
                GraphScaleFactor = 50000;
            else if (LargeNumberForScaling < 10000000 && LargeNumberForScaling > 1000000)
                GraphScaleFactor = 500000;
            else if (LargeNumberForScaling < 100000000 && LargeNumberForScaling > 10000000)
                GraphScaleFactor = 5000000;
            else if (LargeNumberForScaling < 1000000000 && LargeNumberForScaling > 100000000)
                GraphScaleFactor = 50000000;
            else if (LargeNumberForScaling < 10000000000 && LargeNumberForScaling > 1000000000)
                GraphScaleFactor = 500000000;
            else if (LargeNumberForScaling < 100000000000 && LargeNumberForScaling > 10000000000)
                GraphScaleFactor = 5000000000;
            else if (LargeNumberForScaling < 1000000000000 && LargeNumberForScaling > 100000000000)
                GraphScaleFactor = 50000000000;
            else if (LargeNumberForScaling < 10000000000000 && LargeNumberForScaling > 1000000000000)
                GraphScaleFactor = 500000000000;
            else if (LargeNumberForScaling < 100000000000000 && LargeNumberForScaling > 10000000000000)
                GraphScaleFactor = 5000000000000;
            else
                GraphScaleFactor = 1;

            // The expression (2x / step + 1) · step simplifies to 2x + step. For example, 3000
            // gives 6000, which falls between 1000 and 10000, so the step is 500 and the result is
            // 6500. 5000 gives exactly 10000, which uses a step of 1 and returns 10001.
            maxYearValue = ((2.0 * maxYearValue) / GraphScaleFactor + 1) * GraphScaleFactor;

            return maxYearValue;

        }
        /// <summary>
        /// Returns the amount-weighted mean of weightColumn, Σ(amount·weight) / Σ amount;
        /// totalWeight holds the sum of products. For example, amounts 100 and 300 with weights
        /// 0.05 and 0.10 give (5 + 30) / 400 = 0.0875. A null cell counts as 0. An empty array or a
        /// zero total amount returns 0.
        /// </summary>
        public static double WeightedAverage(DataRow[] rows, DataColumn amountColumn, DataColumn weightColumn)
        {
            double results = 0;
            try
            {
                if (rows.Length > 0)
                {
                    double totalAmount = 0;
                    double totalWeight = 0;
                    foreach (DataRow row in rows)
                    {
                        double rowAmount = 0;
                        if (false == row.IsNull(amountColumn))
                            rowAmount = Convert.ToDouble(row[amountColumn]);
                        double rowWeight = 0;
                        if (false == row.IsNull(weightColumn))
                            rowWeight = Convert.ToDouble(row[weightColumn]);
                        totalAmount += rowAmount;
                        totalWeight += rowAmount * rowWeight;
                    }
                    if (0 != totalAmount)
                        results = totalWeight / totalAmount;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "815B7706-F41A-4F19-8017-E34B90B1C2D1", System.Diagnostics.EventLogEntryType.Information);
                throw ex; // all errors get trapped and reported elsewhere
            }
            return results;
        }
        /// <summary>
        /// Copies data and settings from the report calculator, finds the scenario row and the
        /// individuals' client and scenario rows, and derives ages, life expectancies, retirement
        /// ages, Social Security start ages and MaxAgeChangeRows; the datasheet is stored last.
        /// </summary>
        public PreCalcs(CalcTPS.Reporting.ReportCalculatorBase rcb, SpreadsheetGear.IWorkbook datasheet)
        {
            m_ErrorDetected = false;
            TPSdata = rcb.TPSdata;
            TPSdefault = rcb.TPSdefault;
            ClientID = rcb.ClientID;
            ScenarioID = rcb.ScenarioID;
            AdvisorID = rcb.AdvisorID;
            _taxConstants = rcb.TaxConstants;

            // The ScenarioID is wrapped in quotes with any single quotes doubled, so the
            // DataTable.Select expression parses; a null ID becomes empty. [0] takes the first
            // match and throws IndexOutOfRangeException when none match.
            rowSL = (TPSDataSet.ScenarioListRow)TPSdata.ScenarioList.Select("ScenarioID='" + (ScenarioID ?? "").Replace("'", "''") + "'")[0];
            rowClientIndiv1 = rowSL.ClientListRow.Client_IndividualRowByFK_ClientList_Client_Individual1;
            rowClientIndiv2 = rowSL.ClientListRow.Client_IndividualRowByFK_ClientList_Client_Individual2;
            rowScenarioIndiv1 = rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1;
            rowScenarioIndiv2 = rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2;
            // The alternate life expectancies are used when sizing MaxAgeChangeRows below, in
            // preference to the table values, whenever they are positive.
            Indiv1AltLifeExpectancy = rowScenarioIndiv1.AltLifeExpectancy;
            Indiv2AltLifeExpectancy = rowScenarioIndiv2.AltLifeExpectancy;
            AssetBalloonMap = new Dictionary<string, AssetBalloonInfo>();

            _reportBaseType = rcb.ReportBaseType;


            // Without a birth date, Indiv1Age keeps its prior value, and the TableV lookup below
            // uses that value.
            if (false == rowClientIndiv1.IsBirthDateNull())
            {
                Indiv1Age = DateTimeCalc.Age(rowClientIndiv1.BirthDate);
            }
            // This replaces the default of 85 with the table value for the current age.
            Indiv1LifeExpectancy = DataModels.UtilityClasses.LifeExpectancyCalc.LifeExpectancy(DataModels.UtilityClasses.ReferenceData.LifeExpectancyCode.TableV, Indiv1Age);
            Indiv1FirstName = rowClientIndiv1.FirstName;

            if (false == rowScenarioIndiv1.IsRetirementAgeNull())
            {
                Indiv1RetireAge = rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1.RetirementAge;
            }
            else
            {
                Indiv1RetireAge = 65;
            }
            // The Social Security start age is the retirement age but never below 62: retiring at
            // 60 gives 62, and retiring at 67 gives 67. The same rule is applied to the second
            // individual below.
            if (Indiv1RetireAge < 62)
            {
                Indiv1SocialSecurityStartAge = 62;
            }
            else
            {
                Indiv1SocialSecurityStartAge = Indiv1RetireAge;
            }


            if (false == rowClientIndiv2.IsBirthDateNull())
            {
                Indiv2Age = DateTimeCalc.Age(rowClientIndiv2.BirthDate);
            }
            Indiv2LifeExpectancy = DataModels.UtilityClasses.LifeExpectancyCalc.LifeExpectancy(DataModels.UtilityClasses.ReferenceData.LifeExpectancyCode.TableV, Indiv2Age);
            Indiv2FirstName = rowClientIndiv2.FirstName;

            if (false == rowScenarioIndiv2.IsRetirementAgeNull())
            {
                Indiv2RetireAge = rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2.RetirementAge;
            }
            else
            {
                Indiv2RetireAge = 65;
            }
            if (Indiv2RetireAge < 62)
            {
                Indiv2SocialSecurityStartAge = 62;
            }
            else
            {
                Indiv2SocialSecurityStartAge = Indiv2RetireAge;
            }

            // Takes the longest remaining span across individuals with a positive age, using the
            // alternate life expectancy when positive and otherwise the table value. For example,
            // ages 60 and 58, with life expectancy 85 and alternate 95, give max(25, 37) = 37,
            // which becomes 39 after the two extra rows.
            MaxAgeChangeRows = 0;
            if (Indiv1Age > 0)
            {
                if (Indiv1AltLifeExpectancy > 0)
                {
                    MaxAgeChangeRows = Math.Max(Indiv1AltLifeExpectancy - Indiv1Age, MaxAgeChangeRows);
                }
                else if (Indiv1LifeExpectancy > 0)
                {
                    MaxAgeChangeRows = Math.Max(Indiv1LifeExpectancy - Indiv1Age, MaxAgeChangeRows);
                }
            }
            if (Indiv2Age > 0)
            {
                if (Indiv2AltLifeExpectancy > 0)
                {
                    MaxAgeChangeRows = Math.Max(Indiv2AltLifeExpectancy - Indiv2Age, MaxAgeChangeRows);
                }
                else if (Indiv2LifeExpectancy > 0)
                {
                    MaxAgeChangeRows = Math.Max(Indiv2LifeExpectancy - Indiv2Age, MaxAgeChangeRows);
                }
            }
            if (0 > MaxAgeChangeRows)
            { // This should never happen
                MaxAgeChangeRows = 1;
            }
            else
            {
                // Two rows are added to the span, then the total is capped at MaxYears, so it
                // never exceeds 96.
                MaxAgeChangeRows = MaxAgeChangeRows + 2;
            }
            MaxAgeChangeRows = Math.Min(MaxAgeChangeRows, MaxYears);

            // The datasheet is assigned last, so no step above can read or write DatasheetXLS.
            DatasheetXLS = datasheet;
        }

        #region Generic Age Change
        /// <summary>
        /// Builds the engine's GenericAgeChange from an income age-change row, passing
        /// IncomeAgeChangeID, CashFlowAmt converted to decimal, and StartAge.
        /// </summary>
        public static CalcEngine.PreCalculations.GenericAgeChange GetGenericAgeChange(TPSDataSet.Scenario_IncomeAgeChangeRow row) =>
        new CalcEngine.PreCalculations.GenericAgeChange(row.IncomeAgeChangeID, (decimal)row.CashFlowAmt, row.StartAge);
        #endregion        
    }
}
