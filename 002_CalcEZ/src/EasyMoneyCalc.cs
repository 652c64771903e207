/*
 * Drives an EasyMoney planning report. The constructor stores the scenario data and advisor
 * identity, loads shared values, sets the title and base type, and fills a map from report page
 * codes to the names of the types that render them. Calculation has two separate paths.
 * DoSpreadsheetCalculations builds or reuses a set of three workbooks, has PreCalcs write scenario
 * data into the datasheet, then recalculates iteratively under a lock. DoCalculations runs the
 * shared calculation engine and, on request, the shortage solver. The calc_book field is shared
 * state that EMWorkBookSet and EZCalc read, so it must exist before either is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine;
using CalcTPS;
using SpreadsheetGear;
using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages;
using System.Security.Cryptography;
using DataModels;
using static CalcTPS.Globals;
using System.Diagnostics;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEZ
{
    /// <summary>
    /// Much of the state used here is not declared in this class, including TPSdata, rowSL,
    /// CalcResultObject, the Indiv1 values and ReportAssemblyMap. It comes from
    /// ReportCalculatorBase or the statically imported Globals. This class supplies the EasyMoney
    /// module code, its three workbooks and its page map.
    /// </summary>
    public class EasyMoneyCalc : ReportCalculatorBase
    {
        #region Fields and Properties

        /// <summary>
        /// Null until CreateCalcBook runs, either called directly or lazily through
        /// DoSpreadsheetCalculations. EMWorkBookSet and EZCalc dereference it without a check, so
        /// reading either before then throws NullReferenceException.
        /// </summary>
        public CalcBook calc_book;
        /// <summary>
        /// Replaced on every DoSpreadsheetCalculations call, so it only reflects the most recent
        /// run. Its ErrorDetected flag and preCalcState decide whether the workbook recalculation
        /// happens.
        /// </summary>
        public CalcTPS.PreCalcs.PreCalcs PC;

        #endregion

        #region Constructor

        /// <summary>
        /// tpsdata and tpsdefault are passed by ref, but the constructor only reads them and never
        /// reassigns them, so the caller's variables are left unchanged. The assignments must come
        /// before BuildReportAssemblyMap, because that method counts TPSdata.Scenario_RealEstate.
        /// </summary>
        public EasyMoneyCalc(ref CalcTPS.TPSDataSet tpsdata, string scenario_id, string advisor_id, ref CalcTPS.TPSDataSet tpsdefault, ScenarioList advisorScenarioList)
        {
            ReportAssemblyName = "CalcEZ.dll";

            // establish the tpsdata
            TPSdata = tpsdata;
            TPSdefault = tpsdefault;

            // identify our advisor and scenario
            AdvisorID = advisor_id;
            ScenarioID = scenario_id;
            AdvisorScenarioList = advisorScenarioList;

            // load the things we're going to be using as member variables
            LoadFrequentlyUsedValues();

            // Only a title that differs from the default text overrides TitlePageText; when it
            // matches, TitlePageText keeps whatever value it already had. The != comparison is
            // ordinal and case-sensitive, so a title differing only in letter case is treated as
            // custom and copied.
            if (rowSL.EasyMoneyReportTitle != "Personal Financial Analysis")
            {
                this.TitlePageText = rowSL.EasyMoneyReportTitle;
            }

            this.ReportBaseType = ReportBaseTypeCode.EasyMoney;

            // Runs last because its real-estate section reads TPSdata, which is assigned above.
            // Moving this call ahead of that assignment would make the map build read an unset
            // TPSdata.
            this.BuildReportAssemblyMap();
        }
        #endregion

        /// <summary>
        /// Opens the workbooks in a fixed order, which fixes their positions: 0 is the datasheet, 1
        /// is easy.xls and 2 is sunsetEasy.xls. EZCalc and ResultWorkbookIndex rely on index 1, so
        /// adding or reordering an open call shifts them onto the wrong book. Calling this again
        /// replaces calc_book with freshly opened workbooks and drops any data written into the
        /// previous ones.
        /// </summary>
        public void CreateCalcBook()
        {
            // initialize the calc_book
            calc_book = new CalcBook();
            // Opened first so the datasheet lands at index 0. Its Datasheet reference is the
            // workbook PreCalcs writes scenario values into.
            calc_book.OpenDatasheet("datasheet.xls");
            calc_book.WorkBookSet.Workbooks[0].FullName = "datasheet.xls";
            calc_book.OpenBook("easy.xls");
            calc_book.WorkBookSet.Workbooks[1].FullName = "easy.xls";

            // sunsetEasy.xls lands at index 2; no member of this class reads that index directly.
            calc_book.OpenBook("sunsetEasy.xls");
            calc_book.WorkBookSet.Workbooks[2].FullName = "sunsetEasy.xls";

            // When iteration is on, MaxChange is the threshold for stopping: passes end once no
            // value changes by more than 1.0 between passes. For example, a cell moving from
            // 1000.4 to 1001.2 counts as converged. The same value is set again before each
            // recalculation in DoSpreadsheetCalculations.
            calc_book.WorkBookSet.MaxChange = 1.0;  //  Convergence criterion.

            // Index 1 makes easy.xls the result book, the same workbook the EZCalc property reads
            // its sheet from.
            calc_book.ResultWorkbookIndex = 1;
        }

        /// <summary>
        /// A convenience function to allow typing less to get to the workbook set.
        /// </summary>
        public SpreadsheetGear.IWorkbookSet EMWorkBookSet
        {
            get { return calc_book.WorkBookSet; }
        }

        public SpreadsheetGear.IWorksheet EZCalc
        {
            get
            {
                // Resolved on every access rather than cached, so after CreateCalcBook replaces
                // calc_book it returns the sheet from the new workbook set.
                return calc_book.WorkBookSet.Workbooks[1]
                    .Worksheets["EZCalc"];
            }
        }

        /// <summary>
        /// Runs only the shared engine and the shortage solver against CalcResultObject and never
        /// touches calc_book, so it does not depend on DoSpreadsheetCalculations having run.
        /// </summary>
        public override void DoCalculations(bool runShortages, bool runMonteCarloCalulations = true)
        {
            // The Monte Carlo flag is passed through unchanged and defaults to true when the
            // caller omits it.
            this.RunCalculationEngine(ReportModuleCode.EasyMoney, this.CalcResultObject, runMonteCarloCalulations);

            if (runShortages)
            {
                // Runs after the engine because ShortageSolutions is built from CalcResultObject,
                // which the engine call above has just filled for the EasyMoney module.
                this.RunShortageCalculations();
            }
        }

        protected void RunShortageCalculations()
        {
            ShortageSolutions shsol = new ShortageSolutions(CalcResultObject, ReportModuleCode.EasyMoney);
            // Passes the current age of the first individual, derived from the birth date, and the
            // planned retirement age. For example, someone aged 52 planning to retire at 65 gives
            // the call (52, 65).
            shsol.RunShortageCalculations(Indiv1BirthDate.Age(), Indiv1RetireAge);
        }


        /// <summary>
        /// Runs Pre-Calcs, sets a few options, does a re-calc, etc. Formerly called calcbook.do_calculations
        /// </summary>
        public void DoSpreadsheetCalculations()
        {
            // Lazy creation: the first call opens the workbooks and later calls reuse them. Cells
            // keep whatever the previous run left until PreCalcs overwrites them.
            if (calc_book == null)
                CreateCalcBook();

            // A new PreCalcs is built on each call, bound to this calculator for its inputs and to
            // the datasheet workbook for its output.
            PC = new CalcTPS.PreCalcs.PreCalcs(this, calc_book.Datasheet);
            try
            {
                // Must complete before the recalculation block below. Otherwise the workbooks
                // would calculate from whatever the datasheet held before this run.
                PC.PerformPreCalcsAndWriteDataToDatasheet();

                // On a detected pre-calc error, the numeric preCalcState is looked up and its name
                // is stored in PreCalcErrorText. The method then returns before the workbook
                // recalculation, so this run leaves the workbooks uncalculated.
                if (PC.ErrorDetected)
                {
                    this.PreCalcErrorText = CalcTPS.Globals.Reference.PreCalcStateLookup((int)PC.preCalcState).Name;
                    return;
                }
            }
            catch (System.Threading.ThreadAbortException tex)
            {
                var message = tex.Message;
                // An aborted thread leaves immediately, without logging and without reaching the
                // recalculation block.
                return;
            }
            catch (Exception ex)
            {
                // Any other exception is logged as an error, and execution continues into the
                // recalculation below. In that case the ErrorDetected check above is skipped, and
                // the workbooks calculate from whatever the datasheet holds at that point.
                ErrorRecorder.LogError(ex, "8F4B2D4B-671E-4758-AC0A-32A4E0F0C17C", EventLogEntryType.Error);
            }

            try
            {
                // Takes the workbook-set lock so no other thread works on these workbooks during
                // the settings change and recalculation. The finally below releases it on every
                // exit from this try, including when an exception is logged.
                calc_book.WorkBookSet.GetLock();
                // These three settings turn on iterative calculation, so circular references are
                // resolved by repeated passes. Passes stop after 100 or once changes fall to 1.0
                // or below, whichever comes first.
                calc_book.WorkBookSet.MaxIterations = 100;      // Max passes per iteration.
                calc_book.WorkBookSet.MaxChange = 1.0;  //  Convergence criterion.
                calc_book.WorkBookSet.Iteration = true;
                // CalculateFull recomputes every formula regardless of whether it is marked dirty.
                // The two Calculate calls that follow run further passes over anything still
                // needing recalculation after it.
                calc_book.WorkBookSet.CalculateFull();
                calc_book.WorkBookSet.Calculate();
                calc_book.WorkBookSet.Calculate();
            }
            catch (System.Threading.ThreadAbortException) { }
            catch (Exception ex) { ErrorRecorder.LogError(ex, "F72872AB-A9B1-4B77-8569-D0A3C2F190BE", EventLogEntryType.Error); }
            finally { EMWorkBookSet.ReleaseLock(); }
        }

        /// <summary>
        /// Rebuilds the whole page-code map from scratch each time it is called. Keys are the page
        /// codes a report asks for, and values are full type-name strings for the page classes.
        /// Dictionary.Add throws ArgumentException on a repeated key, and since keys ignore case, a
        /// code added twice in any casing would fail the map build.
        /// </summary>
        private void BuildReportAssemblyMap()
        {
            // OrdinalIgnoreCase makes lookups match regardless of letter case, so "NetW" and
            // "netw" are the same key. This is also why the netw2 and netw3 entries must differ
            // from NetW by more than case.
            ReportAssemblyMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            ReportAssemblyMap.Add("AalG", "CalcEZ.r038_EM_AssetAllocation");
            ReportAssemblyMap.Add("aclass", "CalcEZ.r036_EM_AssetClasses");
            ReportAssemblyMap.Add("AdalphaP", "CalcEZ.r013_EM_AssetDetail");
            ReportAssemblyMap.Add("Advisordetails", "CalcEZ.r006a_EM_PersonalAdvisors");
            ReportAssemblyMap.Add("AffordableCare", "CalcTPS.Reporting.CommonReportPages.AffordableCareAct");
            ReportAssemblyMap.Add("alloc", "CalcEZ.r037_EM_AssetAllocation");
            ReportAssemblyMap.Add("appendix", "CalcEZ.rA02_EM_Appendix");
            ReportAssemblyMap.Add("appendixdivider", "CalcEZ.rA01_EM_AppendixDivider");
            ReportAssemblyMap.Add("Aproj", "CalcEZ.r054_EM_AssetAccounts");
            ReportAssemblyMap.Add("Apyr", "CalcEZ.r034_EM_AssetPyramid");
            ReportAssemblyMap.Add("arepo", "CalcEZ.r032_EM_AssetManagement");
            ReportAssemblyMap.Add("Arisk", "CalcEZ.r033_EM_Risk");
            ReportAssemblyMap.Add("assetillustrations", "CalcEZ.r053_EM_AssetIllustration");
            ReportAssemblyMap.Add("AssetSummary", "CalcEZ.r055_EM_TotalAssetAccounts");
            ReportAssemblyMap.Add("Asumm", "CalcEZ.r018_EM_AssetSummary");
            ReportAssemblyMap.Add("Attid", "CalcEZ.r035_EM_FinancialAttitudes");
            ReportAssemblyMap.Add("AuditTrail", "CalcEZ.rA03_EM_AuditTrail");
            ReportAssemblyMap.Add("Awork", "CalcEZ.r039_EM_AllocationWorksheet");
            ReportAssemblyMap.Add("CD_ActionPlan", "CalcEZ.rCD_EM_ActionPlan");
            // typeof(...).ToString() yields the namespace-qualified name of a referenced type, the
            // same form as the literal strings around it. Unlike a literal, it is checked at
            // compile time and follows the type if it is renamed. A misspelled literal is only
            // caught when the name is used.
            ReportAssemblyMap.Add("CD_Disclaimer", typeof(CD_Disclaimer).ToString());
            ReportAssemblyMap.Add("Cflow", "CalcEZ.r022_EM_CashFlowDetail");
            ReportAssemblyMap.Add("FutureCflow", "CalcEZ.r022_EM_FutureCashFlowDetail");
            ReportAssemblyMap.Add("DetCFlow", "CalcEZ.EZ_DetailedCashFlow");
            ReportAssemblyMap.Add("CflowG", "CalcEZ.r021_EM_CashFlowGraph");
            // CFlowSurvCL and CFlowSurvSP map to the same type, as do several other pairs below,
            // such as Ecfut and Esfut or Eclient and Espouse. The map itself records no difference
            // between such codes beyond the key.
            ReportAssemblyMap.Add("CFlowSurvCL", typeof(Insurance_CashFlow).ToString());
            ReportAssemblyMap.Add("CFlowSurvSP", typeof(Insurance_CashFlow).ToString());
            ReportAssemblyMap.Add("clientids", typeof(Insurance_SurvivorIncDis).ToString());
            ReportAssemblyMap.Add("Cover", "CalcEZ.r001_EM_ReportCover");
            ReportAssemblyMap.Add("DataDivider", "CalcEZ.r000_EM_DataDivider");
            ReportAssemblyMap.Add("Disab", typeof(Insurance_Disability).ToString());
            ReportAssemblyMap.Add("DisG", typeof(Insurance_DisabilityGraph).ToString());
            ReportAssemblyMap.Add("Ecfut", "CalcTPS.Reporting.CommonReportPages.r603_FutureEstateCostsInd12");
            ReportAssemblyMap.Add("hsa_i1", typeof(r606_HSA).ToString());
            ReportAssemblyMap.Add("hsa_i2", typeof(r606_HSA).ToString());
            ReportAssemblyMap.Add("Eclient", "CalcTPS.Reporting.CommonReportPages.r624_EstateIndiv12");
            ReportAssemblyMap.Add("Espouse", "CalcTPS.Reporting.CommonReportPages.r624_EstateIndiv12");
            ReportAssemblyMap.Add("educfundworksheet", "CalcTPS.Reporting.CommonReportPages.Education_FundingWorksheet");
            ReportAssemblyMap.Add("educationseparate", "CalcTPS.Reporting.CommonReportPages.Education_SeparateAccounts");
            ReportAssemblyMap.Add("educationsources", "CalcTPS.Reporting.CommonReportPages.r035_EducationFundSources");
            ReportAssemblyMap.Add("edtax", "CalcTPS.Reporting.CommonReportPages.Education_SavingForCollege");
            ReportAssemblyMap.Add("educcost", "CalcTPS.Reporting.CommonReportPages.Education_Costs");
            ReportAssemblyMap.Add("educcover", "CalcEZ.r000_EM_EducationCover");
            ReportAssemblyMap.Add("EducG", "CalcTPS.Reporting.CommonReportPages.Education_Funding");
            ReportAssemblyMap.Add("EducationFundingDeposits", "CalcTPS.Reporting.CommonReportPages.Education_FundingDeposits");
            ReportAssemblyMap.Add("Egraph", "CalcTPS.Reporting.CommonReportPages.r699_EstateTaxes");
            ReportAssemblyMap.Add("egraph2", "CalcTPS.Reporting.CommonReportPages.r619_EstateOptionComparison");
            ReportAssemblyMap.Add("egraph3", "CalcTPS.Reporting.CommonReportPages.r619_EstateOptionComparison");
            ReportAssemblyMap.Add("egraph4", "CalcTPS.Reporting.CommonReportPages.r619_SingleEstateOptionComparison");
            ReportAssemblyMap.Add("Ejoint", "CalcTPS.Reporting.CommonReportPages.r626_EstateJointCP");
            ReportAssemblyMap.Add("Epersonal", "CalcTPS.Reporting.CommonReportPages.r623_EstatePersonalAssets");
            ReportAssemblyMap.Add("Eproj", "CalcTPS.Reporting.CommonReportPages.r628_EstateEstimateWorksheet");
            ReportAssemblyMap.Add("equityother", "CalcEZ.r112_EM_EquityOtherInvestments");
            ReportAssemblyMap.Add("Esfut", "CalcTPS.Reporting.CommonReportPages.r603_FutureEstateCostsInd12");
            ReportAssemblyMap.Add("Esingle", "CalcTPS.Reporting.CommonReportPages.r699a_EstateTaxesSingle");
            ReportAssemblyMap.Add("esingle2", "CalcTPS.Reporting.CommonReportPages.r602a_EstateTaxesWithTrustSingle");
            ReportAssemblyMap.Add("estadvanced1", "CalcTPS.Reporting.CommonReportPages.r605_EstateOption");
            ReportAssemblyMap.Add("estadvanced2", "CalcTPS.Reporting.CommonReportPages.r605_EstateOption");
            ReportAssemblyMap.Add("estadvanced3", "CalcTPS.Reporting.CommonReportPages.r605_EstateOptionSingle");
            ReportAssemblyMap.Add("estassump", "CalcTPS.Reporting.CommonReportPages.r620_EstateOptionAssm");
            ReportAssemblyMap.Add("estassump2", "CalcTPS.Reporting.CommonReportPages.r620_EstateOptionAssm");
            ReportAssemblyMap.Add("estate2text", "CalcEZ.r088_EM_EstateOptionNotes");
            ReportAssemblyMap.Add("estateconcept", "CalcTPS.Reporting.CommonReportPages.EstatePlanning");
            ReportAssemblyMap.Add("estatecover", "CalcEZ.r000_EM_EstateCover");
            ReportAssemblyMap.Add("estatedetails", "CalcTPS.Reporting.CommonReportPages.r698_EstateDetails");
            ReportAssemblyMap.Add("estatedivider", "CalcEZ.r000_EM_EstateDivider");
            ReportAssemblyMap.Add("estateplannotes", "CalcEZ.r065_EM_EstatePlanning");
            ReportAssemblyMap.Add("estfutg", "CalcTPS.Reporting.CommonReportPages.r604_FutureEstateGraphInd12");
            ReportAssemblyMap.Add("estfutg2", "CalcTPS.Reporting.CommonReportPages.r604_FutureEstateGraphInd12");
            ReportAssemblyMap.Add("Estill", "CalcTPS.Reporting.CommonReportPages.r100_EstateTaxIllustration");
            ReportAssemblyMap.Add("estpagea", "CalcEZ.r077_EM_GiftingIllustration");
            ReportAssemblyMap.Add("estpageb", "CalcEZ.r078_EM_ILIT_Illustration");
            ReportAssemblyMap.Add("estpagec", "CalcEZ.r079_EM_CRT_Illustration");
            ReportAssemblyMap.Add("estpaged", "CalcEZ.r080_EM_QTIP_Illustration");
            ReportAssemblyMap.Add("estpagee", "CalcEZ.r081_EM_GSTT_Illustration");
            ReportAssemblyMap.Add("estpagef", "CalcEZ.r082_EM_CST_Illustration");
            ReportAssemblyMap.Add("estpageg", "CalcEZ.r076_EM_Estate_Illustration");
            ReportAssemblyMap.Add("estpageh", "CalcEZ.r083_EM_QPRT_Illustration");
            ReportAssemblyMap.Add("estpagei", "CalcEZ.r084_EM_GRT_Illustration");
            ReportAssemblyMap.Add("estpagej", "CalcEZ.r085_EM_FLP_Illustration");
            ReportAssemblyMap.Add("estpagek", "CalcEZ.r086_EM_WRT_Illustration");
            ReportAssemblyMap.Add("Esttrust", "CalcTPS.Reporting.CommonReportPages.r627_IrrevocableTrustOther");
            ReportAssemblyMap.Add("Etrust", "CalcTPS.Reporting.CommonReportPages.r602_EstateTaxesTrusts");
            ReportAssemblyMap.Add("Ewill", "CalcTPS.Reporting.CommonReportPages.r601_EstateTaxesCurrent");
            ReportAssemblyMap.Add("expensenoinflation", "CalcEZ.rA13_EM_AnnualExpenses");
            ReportAssemblyMap.Add("generaldivider", "CalcEZ.r000_EM_GeneralDivider");
            ReportAssemblyMap.Add("goalbased", "CalcEZ.r007_EM_GoalBasedPlanning");
            ReportAssemblyMap.Add("Goals", "CalcEZ.r024_EM_FinancialGoals");
            ReportAssemblyMap.Add("grossincomereport", "CalcEZ.rA14_EM_GrossIncome");
            ReportAssemblyMap.Add("grossinflated", "CalcEZ.rA06_EM_GrossIncomeInflated");
            ReportAssemblyMap.Add("IncMgt", "CalcEZ.r023_EM_IncomeManagement");
            ReportAssemblyMap.Add("incomeneedreport", "CalcEZ.rA05_EM_AnnualExpenses");  //copied from Expenses
            ReportAssemblyMap.Add("incomework1", "CalcEZ.rA17_EM_Indiv1IncomeWksht");
            ReportAssemblyMap.Add("incomework2", "CalcEZ.rA17_EM_Indiv1IncomeWksht");
            ReportAssemblyMap.Add("Inputpage1", "CalcEZ.rA57_EM_AppendixSummaryPageOne");
            ReportAssemblyMap.Add("Inputpage2", "CalcEZ.rA58_EM_AppendixSummaryPageTwo");
            ReportAssemblyMap.Add("Inputpage3", "CalcEZ.rA59_EM_AppendixSummaryPageThree");
            ReportAssemblyMap.Add("Inputpage4", "CalcEZ.rA60_EM_AppendixSummaryPageFour");
            ReportAssemblyMap.Add("Inputpage5", "CalcEZ.rA61_EM_AppendixSummaryPageFive");
            ReportAssemblyMap.Add("Inputpage6", "CalcEZ.rA62_EM_AppendixSummaryPageSix");
            ReportAssemblyMap.Add("Inputpage7", "CalcEZ.rA63_EM_AppendixSummaryPageSeven");
            ReportAssemblyMap.Add("insurancedivider", "CalcTPS.Reporting.CommonReportPages.Insurance_Divider");
            ReportAssemblyMap.Add("Intro", "CalcEZ.r006_EM_Introduction");
            ReportAssemblyMap.Add("investmentdivider", "CalcEZ.r000_EM_InvestmentDivider");
            ReportAssemblyMap.Add("investreturns", "CalcTPS.Reporting.CommonReportPages.r040_InvestmentReturns");
            ReportAssemblyMap.Add("Itax", "CalcEZ.r061_EM_IncomeTaxes");
            ReportAssemblyMap.Add("Itax2", "CalcEZ.r063_EM_TaxFavoredInvesting");
            ReportAssemblyMap.Add("ItaxG", "CalcEZ.r060_EM_IncomeTax");
            ReportAssemblyMap.Add("itemizeddednoinfl", "CalcEZ.rA15_EM_ItemizedDeductions");
            ReportAssemblyMap.Add("itemizeddeductions", "CalcEZ.rA07_EM_ItemizedDeductions");
            ReportAssemblyMap.Add("LclCash", "CalcTPS.Reporting.CommonReportPages.Insurance_ImmediateCashNeeds");
            ReportAssemblyMap.Add("Lclneed", typeof(Insurance_SurvivorNeeds).ToString());
            ReportAssemblyMap.Add("LclDetail", "CalcEZ.r099_EM_SurvivorIncExpIndiv12Survives");
            ReportAssemblyMap.Add("LspDetail", "CalcEZ.r099_EM_SurvivorIncExpIndiv12Survives");
            ReportAssemblyMap.Add("lspproj", typeof(Insurance_CapitalEstimate).ToString());
            ReportAssemblyMap.Add("lclproj", typeof(Insurance_CapitalEstimate).ToString());
            ReportAssemblyMap.Add("LiabilityDetail", "CalcEZ.r015_EM_Liabilities");
            ReportAssemblyMap.Add("LifeC", "CalcEZ.r010_EM_Financial_Life_Cycle");
            ReportAssemblyMap.Add("LifeG", typeof(Insurance_LifeInsuranceGraph).ToString());
            ReportAssemblyMap.Add("lifeinsdetail", "CalcTPS.Reporting.CommonReportPages.r014_InsuranceDetail");
            ReportAssemblyMap.Add("lifepolicies", "CalcEZ.rA35_EM_LifeInsurancePolicies");
            ReportAssemblyMap.Add("Liqg", "CalcTPS.Reporting.CommonReportPages.r071_Liquidity");
            ReportAssemblyMap.Add("Liquid", "CalcTPS.Reporting.CommonReportPages.r072_LiquidityAnalysis");
            ReportAssemblyMap.Add("Litext", typeof(Insurance_LifeInsuranceText).ToString());
            ReportAssemblyMap.Add("loanpayoff", typeof(SurvivorLoanPayoffSchedule).ToString());
            // One name string is reused for all four survivor loan codes, so these entries always
            // point at the same type.
            string loanreport = typeof(SurvivorLoans).ToString();
            ReportAssemblyMap.Add("loansurvivor1", loanreport);
            ReportAssemblyMap.Add("loansurvivor2", loanreport);
            ReportAssemblyMap.Add("loansurvivor3", loanreport);
            ReportAssemblyMap.Add("loansurvivor4", loanreport);
            ReportAssemblyMap.Add("lowner", "CalcEZ.rA47_EM_LoansByOwner");
            ReportAssemblyMap.Add("loan1", typeof(LoansPage1And2).ToString());
            ReportAssemblyMap.Add("loan2", typeof(LoansPage1And2).ToString());
            ReportAssemblyMap.Add("loan3", typeof(LoansPage3).ToString());
            ReportAssemblyMap.Add("LspCash", "CalcTPS.Reporting.CommonReportPages.Insurance_ImmediateCashNeeds");
            ReportAssemblyMap.Add("Lspneed", typeof(Insurance_SurvivorNeeds).ToString());
            ReportAssemblyMap.Add("LTC", typeof(Insurance_LtcText).ToString());
            ReportAssemblyMap.Add("LTC2", typeof(Insurance_LtcAnalysis).ToString());
            ReportAssemblyMap.Add("Monte2", "CalcEZ.r057_EM_MonteCarloDetails");  //copied from monte page
            ReportAssemblyMap.Add("Montepage", typeof(MonteCarloSimulation).ToString());
            ReportAssemblyMap.Add("Mprem", "CalcEZ.rA11_EM_MiscInsPremiums");
            ReportAssemblyMap.Add("mpremnoinfl", "CalcEZ.rA16_EM_MiscInsPremNoInfl");
            ReportAssemblyMap.Add("NetW", "CalcTPS.Reporting.CommonReportPages.r008_NetWorth1");
            ReportAssemblyMap.Add("netw2", "CalcTPS.Reporting.CommonReportPages.r008_NetWorth2");
            ReportAssemblyMap.Add("netw3", "CalcTPS.Reporting.CommonReportPages.r008_NetWorthBankStyle");
            ReportAssemblyMap.Add("NETWEXPRESS", "CalcTPS.Reporting.CommonReportPages.r008_ER_NetWorth");
            ReportAssemblyMap.Add("NetwG", "CalcTPS.Reporting.CommonReportPages.r009_NetWorthGraph");
            ReportAssemblyMap.Add("Object", "CalcEZ.r008_EM_Objectives");
            ReportAssemblyMap.Add("otherincomeexpense", "CalcEZ.rA08_EM_OtherIncome");
            ReportAssemblyMap.Add("otherinsurance", "CalcEZ.r017_EM_OtherInsurance");
            ReportAssemblyMap.Add("PandC", "CalcEZ.r102_EM_PropCasualtyInsurance");
            ReportAssemblyMap.Add("personaldetail", "CalcEZ.r014_EM_PersonalProperty");
            ReportAssemblyMap.Add("personalexpensesdetail", "CalcTPS.r007_ER_PersonalExpenses");
            ReportAssemblyMap.Add("qplan1", "CalcEZ.rA24_EM_RetirementPlansIndiv1");
            ReportAssemblyMap.Add("qplan2", "CalcEZ.rA25_EM_RetirementPlansIndiv2");
            ReportAssemblyMap.Add("qplan3", "CalcEZ.r113_EM_AssetQualifiedPlan1");
            ReportAssemblyMap.Add("qplan4", "CalcEZ.r114_EM_AssetQualifiedPlan2");
            ReportAssemblyMap.Add("qplan5", "CalcEZ.r115_EM_AssetQualifiedPlan3");
            ReportAssemblyMap.Add("qplan6", "CalcEZ.r116_EM_AssetQualifiedPlan4");
            ReportAssemblyMap.Add("RCP", "CalcEZ.r052_EM_RetirementCapEst");
            ReportAssemblyMap.Add("REdetA", "CalcEZ.r122_EM_AllPropertiesDetails");
            ReportAssemblyMap.Add("REincexpA", "CalcEZ.r123_EM_AllPropertiesIncomeAndExpense");
            ReportAssemblyMap.Add("residencesale", "CalcEZ.rA19_EM_ResidenceSaleWorksheet");
            ReportAssemblyMap.Add("personalpropertysale", typeof(SaleOfProperty).ToString());
            ReportAssemblyMap.Add("REsummA", "CalcEZ.r124_EM_AllPropertiesAnnualSummary");
            ReportAssemblyMap.Add("REtaxA", "CalcEZ.r125_EM_AllPropertiesIncomeAndTaxAnalysis");
            ReportAssemblyMap.Add("RetCap", "CalcEZ.r049_EM_RetirementCapital");
            ReportAssemblyMap.Add("retcapnotes", "CalcEZ.r050_EM_RetirementCapitalNotes");
            ReportAssemblyMap.Add("retcover", "CalcEZ.r000_EM_RetirementCover");
            ReportAssemblyMap.Add("RetG", "CalcEZ.r047_EM_Retirement");
            ReportAssemblyMap.Add("retirementdivider", "CalcEZ.r000_EM_RetirementDivider");
            ReportAssemblyMap.Add("RetirementPlanning", "CalcEZ.r046_EM_RetirementPlanning");
            ReportAssemblyMap.Add("retiresummary", "CalcEZ.rA28_EM_RetirementPlanSummary");
            ReportAssemblyMap.Add("Retneed", "CalcEZ.r048_EM_RetirementNeeds");
            ReportAssemblyMap.Add("retsolution", "CalcEZ.r051_EM_RetirementEstimate");
            ReportAssemblyMap.Add("RetSumm", "CalcEZ.r045_EM_RetirementSummaryA2a");
            ReportAssemblyMap.Add("rhs", "CalcEZ.r105_EM_RetirementHealthSavings");
            ReportAssemblyMap.Add("rothclient", "CalcEZ.rA26_EM_RothAccountIndiv1");
            ReportAssemblyMap.Add("Rother", "CalcEZ.rA09_EM_OtherMisc");
            ReportAssemblyMap.Add("rothspouse", "CalcEZ.rA27_EM_RothAccountIndiv2");
            ReportAssemblyMap.Add("Rpens", "CalcEZ.rA10_EM_Pensions");
            ReportAssemblyMap.Add("Rsumm", "CalcEZ.rA03_EM_IncomeExpenseSummary");
            ReportAssemblyMap.Add("ssicomparison", "CalcEZ.SocialSecurityIncomeComparison");
            ReportAssemblyMap.Add("ssterminology", typeof(SocialSecurityTerminology).ToString());
            ReportAssemblyMap.Add("ssoptimization", "CalcEZ.SocialSecurityOptimization");
            ReportAssemblyMap.Add("sscomparison", "CalcEZ.SocialSecurityComparison");
            ReportAssemblyMap.Add("ssbreakeven", "CalcEZ.SocialSecurityBreakEven");
            ReportAssemblyMap.Add("ssretirementincome", "CalcEZ.SocialSecurityRetirementIncome");
            ReportAssemblyMap.Add("socover", "CalcEZ.r000_EM_InvestmentCover");
            ReportAssemblyMap.Add("SONotes", "CalcEZ.r044_EM_StockOptionNotes");
            ReportAssemblyMap.Add("SOSummary", "CalcEZ.r041_EM_StockOptionSummary");
            ReportAssemblyMap.Add("SOText", "CalcEZ.r043_EM_StockOptions");
            ReportAssemblyMap.Add("SOWork1", "CalcEZ.r042_EM_StockOptWksht");
            ReportAssemblyMap.Add("spouseids", typeof(Insurance_SurvivorIncDis).ToString());
            ReportAssemblyMap.Add("SS_rmd", "CalcEZ.rA12_EM_SocialSecurityRMD");
            ReportAssemblyMap.Add("standarddeviation", typeof(StandardDeviation).ToString());
            ReportAssemblyMap.Add("Stats", "CalcTPS.Reporting.CommonReportPages.r005_PersonalStatistics");
            ReportAssemblyMap.Add("Summ", "CalcEZ.r009_EM_PersonalSummary");
            ReportAssemblyMap.Add("survcover", "CalcEZ.r000_EM_SurvivorCover");
            ReportAssemblyMap.Add("survitemdedind1", "CalcTPS.Reporting.CommonReportPages.Insurance_ItemizedDeductionExpenses");
            ReportAssemblyMap.Add("survitemdedind2", "CalcTPS.Reporting.CommonReportPages.Insurance_ItemizedDeductionExpenses");
            ReportAssemblyMap.Add("taxableaccounts", "CalcEZ.r119_EM_TaxableAccounts");
            ReportAssemblyMap.Add("taxcover", "CalcEZ.r000_EM_TaxCover");
            ReportAssemblyMap.Add("taxdeferredaccounts", "CalcEZ.r120_EM_TaxDeferredAccounts");
            ReportAssemblyMap.Add("taxdivider", "CalcEZ.r000_EM_IncomeTaxDivider");
            ReportAssemblyMap.Add("taxespaid", "CalcEZ.r062_EM_IncomeTaxesPaid");
            ReportAssemblyMap.Add("taxfreeaccounts", "CalcEZ.r121_EM_TaxFreeAccounts");
            ReportAssemblyMap.Add("taxplanning", "CalcTPS.Reporting.CommonReportPages.r076_IncomeTaxPlanning");
            ReportAssemblyMap.Add("wdgraph", "CalcEZ.r106_EM_WithdrawalRatesAnalysis");
            ReportAssemblyMap.Add("wdrates", "CalcEZ.r107_EM_WithdrawalRates");
            ReportAssemblyMap.Add("inheritediracl", "CalcEZ.r200_EM_InheritedIRAIndiv12");
            ReportAssemblyMap.Add("inheritedirasp", "CalcEZ.r200_EM_InheritedIRAIndiv12");
            ReportAssemblyMap.Add("whatifgraph", "CalcEZ.WhatIf");
            ReportAssemblyMap.Add("retcapsol", typeof(RetirementCapitalSolution).ToString());
            ReportAssemblyMap.Add("compRCP", "CalcEZ.r500_EM_CompareRetirementCapitalEstimate");
            ReportAssemblyMap.Add("compRetNeed", "CalcEZ.r501_EM_CompareRetirementNeedsAnalysis");
            ReportAssemblyMap.Add("compRetSumm", "CalcEZ.r502_EM_CompareRetirementSummary");
            ReportAssemblyMap.Add("compRetCap", "CalcEZ.r503_EM_CompareRetirementCapital");
            // ER EasyMoney replacements
            ReportAssemblyMap.Add("erAssetsByAccount", "CalcTPS.r001_ER_AssetsByAccount");
            // These codes point into the CalcTPS namespace itself rather than
            // CalcTPS.Reporting.CommonReportPages. Each string must equal the target type's full
            // name exactly, since nothing here verifies it.
            ReportAssemblyMap.Add("erAssetsByClass", "CalcTPS.r002_ER_AssetsByClass");
            ReportAssemblyMap.Add("erAssetsByOwner", "CalcTPS.r003_ER_AssetsByOwner");
            ReportAssemblyMap.Add("erAssetsByType", "CalcTPS.r004_ER_AssetsByType");
            ReportAssemblyMap.Add("erAllAssets", "CalcTPS.r005_ER_AllAssets");
            ReportAssemblyMap.Add("erExpenseSummary", "CalcTPS.r006_ER_ExpenseSummary");

            // The one-page summary type lives in a nested OnePageSummary namespace, so its full
            // name carries that extra segment.
            ReportAssemblyMap.Add("SummaryReport", "CalcTPS.Reporting.CommonReportPages.OnePageSummary.OnePageReport");

            //Easy Money Real Estate Pages
            int num_re_properties = TPSdata.Scenario_RealEstate.ToList().Count();
            // Adds per-property codes. For each property index from 1 up to the number of
            // Scenario_RealEstate rows, each recognised name in RentalRealEstatePropertyRanges
            // gets the index appended. For example, with two properties and a list of REassum,
            // REsumm, REtax and REincexp, the loop adds REassum1 through REincexp1 and then
            // REassum2 through REincexp2, eight entries in all. With no properties, nothing is
            // added.
            for (int i = 1; i < num_re_properties+1; i++)
            {
                // Names in RentalRealEstatePropertyRanges other than the four handled below fall
                // through the switch and add nothing. A name listed twice would add the same
                // numbered key twice and throw.
                foreach (string s in RentalRealEstatePropertyRanges)
                {
                    switch (s)
                    {
                        case ("REassum"):
                            ReportAssemblyMap.Add(string.Format("REassum{0}", i), typeof(rA53_EM_RealEstateAssumption).ToString());
                            break;
                        case ("REsumm"):
                            // The numbered REsumm keys cannot collide with the fixed REsummA entry
                            // above, because the suffix added here is always a number starting at
                            // 1. The same holds for REtax against REtaxA and REincexp against
                            // REincexpA.
                            ReportAssemblyMap.Add(string.Format("REsumm{0}", i), typeof(rA54_EM_RealEstateAnnualSummary).ToString());
                            break;
                        case("REtax"):
                            ReportAssemblyMap.Add(string.Format("REtax{0}", i), typeof(rA55_EM_RealEstateIncomeAndTaxAnalysis).ToString());
                            break;
                        case("REincexp"):
                            ReportAssemblyMap.Add(string.Format("REincexp{0}", i), typeof(rA56_EM_RealEstateIncomeAndExpense).ToString());
                            break;
                    }
                }
            }
        }
    }
}
