using CalcEngine;
using CalcTPS;
using CalcTPS.PreCalcs;
using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages;
using CalcTPS.Reporting.CommonReportPages.OnePageSummary;
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using ReportModuleCode = DataModels.UtilityClasses.ReferenceData.ReportModuleCode;

namespace TalbeRel
{
    public partial class GoldenYearsCalc : ReportCalculatorBase
    {
        #region --Constructors--
        /// <summary>
        /// tpsdata and tpsdefault are passed by ref but only stored here. The calculator keeps
        /// whatever data set objects the caller passed.
        /// </summary>
        public GoldenYearsCalc(ref TPSDataSet tpsdata, string scenario_id, string advisor_id, ref TPSDataSet tpsdefault)
        {
            this.ReportAssemblyName = "TalbeRel.dll";
            this.TPSdata = tpsdata;
            this.TPSdefault = tpsdefault;
            
            AdvisorID = advisor_id;
            ScenarioID = scenario_id;

            // TPSdata and TPSdefault are assigned above first, because this load and the map
            // building below read the scenario data. BuildReportAssemblyMap reads
            // TPSdata.Scenario_RealEstate directly.
            this.LoadFrequentlyUsedValues();

            this.ReportBaseType = ReportBaseTypeCode.GoldenYears;

            // The title is only replaced when the scenario's title differs from this exact string.
            // When they match, TitlePageText keeps whatever value the base class already holds.
            if (rowSL.GoldenYearsReportTitle != "Personal Retirement Analysis")
            {
                this.TitlePageText = rowSL.GoldenYearsReportTitle;
            }

            // The map is built once, when the object is constructed, from the real estate rows
            // present at that moment. Properties added to TPSdata afterwards get no per-property
            // page keys.
            BuildReportAssemblyMap();
        }
        #endregion

        #region --Public Methods--
        /// <summary>
        /// Opening order matters. The datasheet becomes Workbooks[0] and gy.xls becomes
        /// Workbooks[1]. Later code addresses the model as index 1, and ResultWorkbookIndex also
        /// points at index 1.
        /// </summary>
        private CalcBook CreateCalcBook()
        {
            var calcBook = new CalcBook();
            calcBook.OpenDatasheet(@"datasheet.xls");
            // FullName is set right after each open, so each workbook in the set carries the same
            // plain file name it was opened with.
            calcBook.WorkBookSet.Workbooks[0].FullName = @"datasheet.xls";
            calcBook.OpenBook(@"gy.xls");
            calcBook.WorkBookSet.Workbooks[1].FullName = @"gy.xls";
            calcBook.ResultWorkbookIndex = 1;
            // With iteration enabled, iterative calculation stops once values change by less than
            // 1.0 between passes. Results may therefore settle up to that amount short of full
            // convergence.
            calcBook.WorkBookSet.MaxChange = 1.0;
            return calcBook;
        }

        /// <summary>
        /// The projection engine always runs first. Shortage solutions work on the same
        /// CalcResultObject, so they need the engine's results in place before they run.
        /// </summary>
        public override void DoCalculations(bool runShortages, bool runMonteCarloSimulation = true)
        {
            // Passing false skips the Monte Carlo simulation inside the engine run; it defaults to
            // running.
            RunCalculationEngine(runMonteCarloSimulation);

            if (runShortages)
            {
                RunShortageCalculations();
            }
        }
        
        /// <summary>
        /// This wraps the base engine run with this report's module code, so results are produced
        /// for the Golden Years module.
        /// </summary>
        protected void RunCalculationEngine(bool runMonteCarloSimulation)
        {
            base.RunCalculationEngine(ReportModuleCode.GoldenYears, CalcResultObject, runMonteCarloSimulation);
        }

        /// <summary>
        /// Shortage solutions read and extend the engine results already held in CalcResultObject.
        /// Calling this before RunCalculationEngine would work from empty or stale results.
        /// </summary>
        protected void RunShortageCalculations()
        {
            var shortage = new ShortageSolutions(this.CalcResultObject, ReportModuleCode.GoldenYears);

            // Passes individual 1's current age, taken from the birth date, and planned retirement
            // age as the window for the solutions.
            shortage.RunShortageCalculations(Indiv1BirthDate.Age(), Indiv1RetireAge);
        }

        /// <summary>
        /// Returns null when the pre-calcs report an error. In that case PreCalcErrorText holds the
        /// state's name, and callers must check for null. Any other exception from the pre-calcs is
        /// logged and null is returned. An exception from the recalculation is logged, not rethrown.
        /// The workbook is then still returned, possibly only partly calculated.
        /// </summary>
        public CalcBook DoSpreadsheetCalculations()
        {
            var calcBook = CreateCalcBook();
            // PreCalcs writes its values into the datasheet workbook, which the gy.xls formulas
            // then calculate from.
            var precalcs = new PreCalcs(this, calcBook.Datasheet);
            try
            {
                precalcs.PerformPreCalcsAndWriteDataToDatasheet();
                // An error is signalled through ErrorDetected and preCalcState rather than by an
                // exception, so it has to be checked explicitly here.
                if (precalcs.ErrorDetected)
                {
                    // Turns the numeric pre-calc state into a readable name for display.
                    this.PreCalcErrorText = Globals.Reference.PreCalcStateLookup(
                        (int)precalcs.preCalcState).Name;
                    return null;
                }                
            }
            catch (ThreadAbortException e)
            {
                string msg = e.Message;
            }
            catch (Exception e)
            {
                // The GUID is a fixed tag identifying this catch site in the error log. Keep it
                // unique and distinct from the one below.
                ErrorRecorder.LogError(e, "4898EA33-4E91-4AE1-B74E-81FE9CD847A9", EventLogEntryType.Error);
                return null;
            }

            // The workbook set is locked for the whole recalculation. The finally block always
            // releases the lock, even when a calculation throws.
            try
            {
                calcBook.WorkBookSet.GetLock();
                // Iteration is switched on before calculating so that circular references in the
                // model are solved iteratively, bounded by MaxChange set in CreateCalcBook.
                calcBook.WorkBookSet.Workbooks[1].WorkbookSet.Iteration = true;
                // A full recalculation comes first so that every cell is recomputed from the
                // freshly written datasheet values. The two ordinary Calculate passes that follow
                // recalculate anything still dirty after it. Keep this order.
                calcBook.WorkBookSet.CalculateFull();
                calcBook.WorkBookSet.Calculate();
                calcBook.WorkBookSet.Calculate();
            }
            catch (ThreadAbortException e)
            {
                string msg = e.Message;
            }
            catch (Exception e)
            {
                // A separate GUID tags failures in the recalculation step, as opposed to the
                // pre-calc step.
                ErrorRecorder.LogError(e, "B1ACACD1-CC15-4781-9EB8-0BF7D28B63A3", EventLogEntryType.Error);
            }
            finally
            {
                calcBook.WorkBookSet.ReleaseLock();
            }

            // This is also reached after a logged exception, so a non-null result does not
            // guarantee a complete calculation.
            return calcBook;
        }
        #endregion

        #region --Private Methods--
        private void BuildReportAssemblyMap()
        {
            // Keys are matched with OrdinalIgnoreCase, so a lookup such as "REDIVIDER" finds
            // "REdivider". The collection initializer calls Add for each entry. A repeated key,
            // including one that differs only in case, throws while the map is built, and that
            // makes the constructor fail. Many keys point to the same page type (for example
            // qplan3 through qplan6, or the paired client and spouse keys). Page values are either
            // literal type-name strings or typeof(...).ToString(). A literal string is not checked
            // by the compiler, so a renamed or moved page class must have its string changed here
            // by hand.
            ReportAssemblyMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "aalg", "TalbeRel.r068_GY_AssetAllocation" },                                 //Asset Allocation Graphs Golden Years
                { "accountsummg", "TalbeRel.r048_GY_AccountSummary" },                          //Account Summary Graph
                { "adalphap", "TalbeRel.r010_GY_AssetDetail" },                                 //Asset Detail Alpha
                { "adjustments", "TalbeRel.r085_GY_AdjustmentsToIncome" },                      //Adjustments to Adjusted Gross Income
                { "Advisordetails", "TalbeRel.r011_GY_PersonalAdvisors" },                      //Personal Advisors Alpha
                { "AffordableCare", "CalcTPS.Reporting.CommonReportPages.AffordableCareAct" },  //Affordable Care Act
                { "alloc", "TalbeRel.r067_GY_AssetAllocation" },                                //Asset Allocation
                { "amtreport", "TalbeRel.r088_GY_AltMinTaxWorksheet" },                         //Alternative Minimum Tax Worksheet
                { "annualexpense", "TalbeRel.r027_GY_AnnualExpenses" },                         //Annual Expense Details
                { "arisk", "TalbeRel.r070_GY_Risk" },                                           //Risk vs Return Graphs Golden Years
                { "assetaccounts", "TalbeRel.r046_GY_AssetAccounts" },                          //Asset Accounts
                { "assetdivider", "TalbeRel.r045_GY_AssetsCoverPage" },                         //Assets Divider
                { "assumptions", "TalbeRel.r006_GY_Assumptions1" },                             //Assumptions
                { "assumptions2", "TalbeRel.r007_GY_Assumptions2" },                            //Assumptions 2
                { "awork", "TalbeRel.r069_GY_AllocationWorksheet" },                            //Asset Allocation Worksheet Golden Years
                { "assetscover", "TalbeRel.r000_GY_AssetsCover" },                              //Assets Cover Pages
                { "AssetSummary", "TalbeRel.r050_GY_TotalWorkingAssets" },                      //Working Assets Summary
                { "capgainwork", "TalbeRel.r053_GY_CapitalGainsWksht" },                        //Capital Gains Worksheet
                { "caplosscarry", "TalbeRel.r054_GY_CapitalGainCarry" },                        //Capital Gains and Loss Carryforward Worksheet
                { "cashcover", "TalbeRel.r000_GY_CashFlowCover" },                              //Cash Flow Division Cover Pages                
                { "cashflow", "TalbeRel.r025_GY_CurrentYearCashFlow" },                        //Cash Flow
                { "FutureCashFlow", "TalbeRel.r025_GY_FutureYearCashFlow" },                   //Future Year Cash Flow
                { "DetCFlow", "TalbeRel.GY_DetailedCashFlow" },                                 //Detailed Cash Flow
                { "cashflowdivider", "TalbeRel.r019_GY_CashFlowDivider" },                      //Cash Flow Division Divider Pages
                { "cashflowg", "TalbeRel.r021_GY_CashFlowGraph" },                              //Current Year Plan
                { "cashflowmanagement", "TalbeRel.r020_GY_CashFlowMgt" },                       //Cash Flow Management
                { "cashflowplanning", "TalbeRel.r004_GY_CashFlowPlanning" },                    //Cash Flow Planning
                { "cashflowproj", "TalbeRel.r026_GY_CashFlows" },                               //Cash Flow Projection
                { "CD_ActionPlan", "TalbeRel.rCD_GY_ActionPlan" }, 
                { "CD_Disclaimer", typeof(CD_Disclaimer).ToString() },
                { "cfchart", "TalbeRel.r024_GY_CashFlowChart" },                                //Cash Flow Chart
                { "earlydist", "TalbeRel.r089_GY_EarlyDistPenaltyTax" },                        //Early Distribution Penalty Tax Worksheet
                { "earned", "TalbeRel.r028_GY_EarnedIncome" },                                  //Earned Income
                { "ecfut", "CalcTPS.Reporting.CommonReportPages.r603_FutureEstateCostsInd12" }, //Projected Estate Costs - Individuals 1 and 2
                { "hsa_i1", typeof(r606_HSA).ToString() },
                { "hsa_i2", typeof(r606_HSA).ToString() },
                { "educationsources", "CalcTPS.Reporting.CommonReportPages.r035_EducationFundSources" },  //Education Source of Funds
                { "edtax", "CalcTPS.Reporting.CommonReportPages.Education_SavingForCollege" },            //Saving for College
                { "EducG", "CalcTPS.Reporting.CommonReportPages.Education_Funding" },                     //Education Funding Graphs
                { "EducationFundingDeposits", "CalcTPS.Reporting.CommonReportPages.Education_FundingDeposits" },        //Education Funding Deposits
                { "educcost", "CalcTPS.Reporting.CommonReportPages.Education_Costs" },                    //Total Costs of Education                
                { "educfundworksheet", "CalcTPS.Reporting.CommonReportPages.Education_FundingWorksheet" },  //Education Funding Worksheet                
                { "educationseparate", "CalcTPS.Reporting.CommonReportPages.Education_SeparateAccounts" },  // Separate Education Account 
                { "egraph", "CalcTPS.Reporting.CommonReportPages.r699_EstateTaxes" },                     //Primary Estate Plan, no trust, joint with State Estate Taxes graph
                { "egraph2", "CalcTPS.Reporting.CommonReportPages.r619_EstateOptionComparison" },         //Estate Option 1 Comparison with State Estate Taxes graph
                { "egraph3", "CalcTPS.Reporting.CommonReportPages.r619_EstateOptionComparison" },         //Estate Options 2 Comparison with State Estate Taxes graph
                { "egraph4", "CalcTPS.Reporting.CommonReportPages.r619_SingleEstateOptionComparison" },
                { "ejoint", "CalcTPS.Reporting.CommonReportPages.r626_EstateJointCP" },                   //Real and Personal Property Summary
                { "epersonal", "CalcTPS.Reporting.CommonReportPages.r623_EstatePersonalAssets" },         //Estate Personal Asset Detail
                { "eproj", "CalcTPS.Reporting.CommonReportPages.r628_EstateEstimateWorksheet" },          //Recalculated Estimate of Client Estate Tax as Programmed Projection
                { "equity", "TalbeRel.r052_GY_EquityOtherAccts" },                                    //Equity & Other Accounts
                { "esfut", "CalcTPS.Reporting.CommonReportPages.r603_FutureEstateCostsInd12" },           //Estate Future (Estate Option plus future events, one version will be without DNI information)
                { "esingle", "CalcTPS.Reporting.CommonReportPages.r699a_EstateTaxesSingle" },             //Primary Estate Plan, no trust, single, State Estate Taxes graph
                { "esingle2", "CalcTPS.Reporting.CommonReportPages.r602a_EstateTaxesWithTrustSingle" },   //State Estate Taxes with JJD trust with single contact
                { "estadvanced1", "CalcTPS.Reporting.CommonReportPages.r605_EstateOption" },              //Estate Option 1 page containing retirement asset and estate tax calculations
                { "estadvanced2", "CalcTPS.Reporting.CommonReportPages.r605_EstateOption" },              //Estate Option 2 page containing retirement asset and estate tax calculations
                { "estadvanced3", "CalcTPS.Reporting.CommonReportPages.r605_EstateOptionSingle" },        //Estate Option 3 page containing retirement asset and estate tax calculations
                { "estassump", "CalcTPS.Reporting.CommonReportPages.r620_EstateOptionAssm" },             //Estate Note 1
                { "estassump2", "CalcTPS.Reporting.CommonReportPages.r620_EstateOptionAssm" },            //Estate Note 2
                { "estate2text", "TalbeRel.r106_GY_EstateOptionNotes" },                              //Estate Option Notes
                { "estateconcept", "CalcTPS.Reporting.CommonReportPages.EstatePlanning" },                //Estate Planning
                { "estatecover", "TalbeRel.r000_GY_EstateCover" },                                    //Estate Cover Pages
                { "estatedetails", "CalcTPS.Reporting.CommonReportPages.r698_EstateDetails" },            //Estate Information Worksheet
                { "estatedivider", "TalbeRel.r096_GY_EstateDivider" },                                //Estate
                { "estateplannotes", "TalbeRel.r097_GY_EstatePlanning" },                             //Estate Planning
                { "estfutg", "CalcTPS.Reporting.CommonReportPages.r604_FutureEstateGraphInd12" },         //Combined Estate (Estate Future Graph)
                { "estfutg2", "CalcTPS.Reporting.CommonReportPages.r604_FutureEstateGraphInd12" },        //Combined Estate (Estate Future Graph)
                { "estill", "CalcTPS.Reporting.CommonReportPages.r100_EstateTaxIllustration" },           //Gift Tax Illustration of Client Assets and Tax Liability at Death
                { "estpagea", "TalbeRel.r109_GY_GiftingIllustration" },                               //Gifting Illustration
                { "estpageb", "TalbeRel.r110_GY_ILIT_Illustration" },                                 //Irrevocable Life Insurance Trust Illustration
                { "estpagec", "TalbeRel.r111_GY_CRT_Illustration" },                                  //Charitable Remainder Trust Illustration
                { "estpaged", "TalbeRel.r112_GY_QTIP_Illustration" },                                 //Qualified Terminable Interest in Property Trust Illustration
                { "estpagee", "TalbeRel.r113_GY_GSTT_Illustration" },                                 //Generation Skip Transfer Trust Illustration
                { "estpagef", "TalbeRel.r114_GY_CST_Illustration" },                                  //Credit Shelter Trust Illustration
                { "estpageg", "TalbeRel.r108_GY_Estate_Illustration" },                               //Estate Tax Illustration
                { "estpageh", "TalbeRel.r115_GY_QPRT_Illustration" },                                 //Qualified Personal Residence Trust Illustration
                { "estpagei", "TalbeRel.r116_GY_GRT_Illustration" },                                  //Grantor Retained Annuity Trust Illustration
                { "estpagej", "TalbeRel.r117_GY_FLP_Illustration" },                                  //Family Limited Partnership Illustration
                { "estpagek", "TalbeRel.r118_GY_WRT_Illustration" },                                  //Will Replacement Trust Illustration
                { "esttrust", "CalcTPS.Reporting.CommonReportPages.r627_IrrevocableTrustOther" },  //Irrevocable Trust
                { "ewill", "CalcTPS.Reporting.CommonReportPages.r601_EstateTaxesCurrent" },               //Primary Estate Plan with State Estate Taxes, no trust graph
                { "etrust", "CalcTPS.Reporting.CommonReportPages.r602_EstateTaxesTrusts" },               //Estate Taxes with JJD trust with Joint contact
                { "eclient", "CalcTPS.Reporting.CommonReportPages.r624_EstateIndiv12" },                  //Real and Personal Property Detail by Individual 1
                { "espouse", "CalcTPS.Reporting.CommonReportPages.r624_EstateIndiv12" },                  //Real and Personal Property Detail by Individual 2
                { "expensesg", "TalbeRel.r023_GY_AnnualExpenses" },                                   //Current Year Plan
                { "ficawork", "TalbeRel.r091_GY_FICA_Worksheet" },                                    //FICA Worksheet
                { "gycover", "TalbeRel.r001_GY_ReportCover" },                                        //Golden Years Title Page
                { "gygoals", "TalbeRel.r033_GY_FinancialGoals" },                                     //Financial Goals
                { "gyintro", "TalbeRel.r003_GY_Introduction" },                                       //Introduction
                { "gyitax", "TalbeRel.r078_GY_IncomeTaxes" },                                         //Income Taxes
                { "gymonte2", "TalbeRel.r134_GY_MonteCarloDetails" },                                 //Monte Carlo Age Stats Table
                { "gymontecarlo", typeof(MonteCarloSimulation).ToString() },         //Monte Carlo Simulation
                { "gyresidencesale", "TalbeRel.r037_GY_ResidenceSale" },                              //Residence Sale
                { "personalpropertysale", typeof(SaleOfProperty).ToString() },                                   //Sale of Property
                { "gystockopt1", "TalbeRel.r064_GY_StockOptWksht" },                                  //Stock Options Worksheet
                { "gystockoptnotes", "TalbeRel.r066_GY_StockOptionNotes" },                           //Stock Option Notes
                { "gystockoptsumm", "TalbeRel.r063_GY_StockOptionSummary" },                          //Stock Option Summary
                { "gystockopttext", "TalbeRel.r065_GY_StockOptions" },                                //Stock Options Explainer
                { "incometax", "TalbeRel.r075_GY_IncomeTaxCalc" },                                    //Income Tax Source of Funds
                { "IntDivCg", "TalbeRel.r083_GY_IntDivCapGainSrc" },                                  //Interest, Dividends & Capital Gains
                { "introdivider", "TalbeRel.r002_GY_IntroDivider" },                                  //Introduction Divider
                { "investreturns", "CalcTPS.Reporting.CommonReportPages.r040_InvestmentReturns" },        //Investment Returns
                { "itemdeduct", "TalbeRel.r086_GY_ItemizedDeductions" },                              //Itemized Deductions
                { "itemdeductwork", "TalbeRel.r087_GY_ItemizedDedPhaseout" },                         //Itemized Deductions Phase-out Worksheet
                { "liabilities", "TalbeRel.r013_GY_LiabilityDetail" },                                //Liability Detail
                { "lifeinsurance", "CalcTPS.Reporting.CommonReportPages.r014_InsuranceDetail" },          //Life Insurance Detail
                { "lifesummary", "TalbeRel.r038_GY_LifeInsSummary" },                                 //Life Insurance Summary
                { "liqg", "CalcTPS.Reporting.CommonReportPages.r071_Liquidity" },                         //Liquidity Scale
                { "liquid", "CalcTPS.Reporting.CommonReportPages.r072_LiquidityAnalysis" },               //Liquidity Analysis
                { "loan1", typeof(LoansPage1And2).ToString() },            //Loans Page 1 and 2
                { "loan2", typeof(LoansPage1And2).ToString() },            //Loans Page 1 and 2
                { "loan3", typeof(LoansPage3).ToString() },                //Loans Page 3
                { "lowner", "TalbeRel.r042_GY_LoansByOwner" },                                        //Loans by Owner
                { "misccashflow", "TalbeRel.r032_GY_MiscCashFlow" },                                  //Misc Cash Flow
                { "miscinsurance", "TalbeRel.r015_GY_MiscInsurance" },                                //Misc Insurance
                { "miscpremiums", "TalbeRel.r039_GY_MiscInsPremiums" },                               //Miscellaneous Insurance Premiums
                { "REsummA", "TalbeRel.r201_GY_AnnualSummaryAllProperties" },                         //R/E Annual Summary All Properties
                { MedicarePartB.Range, typeof(MedicarePartB).ToString() },                               //Medicare Part B
                { MedicarePartD.Range, typeof(MedicarePartD).ToString() },                               //Medicare Part D
                { MedicareTotalPremiums.Range, typeof(MedicareTotalPremiums).ToString() },                     //Medicare Total Premiums
                { "netwbank", "CalcTPS.Reporting.CommonReportPages.r008_NetWorthBankStyle" },             //Net Worth Bank Style Graph
                { "netwg", "CalcTPS.Reporting.CommonReportPages.r009_NetWorthGraph" },                    //Net Worth Graph
                { "networth1", "CalcTPS.Reporting.CommonReportPages.r008_NetWorth1" },                    //Net Worth 1
                { "networth2", "CalcTPS.Reporting.CommonReportPages.r008_NetWorth2" },                    //Net Worth 2
                { "NETWEXPRESS", "CalcTPS.Reporting.CommonReportPages.r008_ER_NetWorth" },                //Net Worth Worksheet Express
                { "networthproj", "TalbeRel.r136_GY_NetWorthReport" },                                //Net Worth Projection
                { "notes", "TalbeRel.r017_GY_AuditTrailNotes" },                                      //Notes
                { "nwbank", "CalcTPS.Reporting.CommonReportPages.r008_NetWorthBankStyle" },
                { "otherincome", "TalbeRel.r031_GY_OtherIncome" },                                    //Other Income
                { "otherincomeexpdet", "TalbeRel.r030_GY_OtherCF" },                                  //Other Income and Expense Detail
                { "pensionss", "TalbeRel.r029_GY_PensionSS" },                                        //Pensions and Social Security
                { "personalassets", "TalbeRel.r137_GY_PersonalAssets" },                              //Personal Assets
                { "personalexpenses", "TalbeRel.r016_GY_PersonalExpenses" },                          //Personal Expenses
                { "personalexpensesdetail", "TalbeRel.r007_ER_PersonalExpenses" },
                { "personalproperty", "TalbeRel.r012_GY_PersonalProperty" },                          //Personal Property Detail
                { "qplan1", "TalbeRel.r058_GY_RetAcctsIndiv1and2" },                                  //Retirement Accounts
                { "qplan2",  "TalbeRel.r058_GY_RetAcctsIndiv1and2" },                                 //Retirement Accounts
                { "qplan3", "TalbeRel.r059_GY_Indiv12PS" },                                           //Indiv1 and Indiv2 Retirement Accounts
                { "qplan4", "TalbeRel.r059_GY_Indiv12PS" },                                           //Indiv 1 and Indiv2 Retirement Accounts
                { "qplan5", "TalbeRel.r059_GY_Indiv12PS" },                                           //Indiv 1 and Indiv2 Retirement Accounts
                { "qplan6", "TalbeRel.r059_GY_Indiv12PS" },                                           //Indiv 1 and Indiv2 Retirement Accounts
                { "REcover", "TalbeRel.r000_GY_RealEstateCover" },
                { "REdetA", typeof(r200_GY_AllPropertiesDetails).ToString() },                 //All Details
                { "REdivider", "TalbeRel.r199_GY_RealEstateDivider" },
                { "REtaxA", typeof(r202_GY_IncomeAndTaxAnalysisAllProperties).ToString() },    //All Income and Tax Analysis
                { "REincexpA", typeof(r203_GY_IncomeAndExpenseAllProperties).ToString() },     //All Income and Expense
                { "retireg", "TalbeRel.r131_GY_RetirementEst" },                                    //Retirement Estimate Projection
                { "retirecapproj", "TalbeRel.r132_GY_RetCapitalEst" },                              //Retirement Capital Estimate Projection
                { "retiresummary", "TalbeRel.r062_GY_RetirementPlanSum" },                            //Retirement Plan Summary
                { "roth1", "TalbeRel.r060_GY_Indiv12Roth" },                                          //Roth Retirement plan section   
                { "roth2", "TalbeRel.r060_GY_Indiv12Roth" },                                          //Roth Retirement plan section
                { "sourcesg", "TalbeRel.r022_GY_SourceOfFunds" },                                     //Sources and Utilization of Funds
                { "sstaxable", "TalbeRel.r092_GY_Taxable_SS_Wksht" },                                 //Taxable Social Security Worksheet
                { "sscomparison", "TalbeRel.SocialSecurityComparison" },                              //Social Security Comparison
                { "ssicomparison", "TalbeRel.SocialSecurityIncomeComparison" },                       //Social Security Income Comparison
                { "ssterminology", typeof(SocialSecurityTerminology).ToString() },           //Social Security Terminology
                { "ssoptimization", "TalbeRel.SocialSecurityOptimization" },                          //Social Security Options Optimization
                { "ssretirementincome", "TalbeRel.SocialSecurityRetirementIncome" },                  //Social Security Retirement Income
                { "ssbreakeven", "TalbeRel.SocialSecurityBreakEven" },                                //Social Security Break Even Analysis
                { "statetaxrpt", "TalbeRel.r093_GY_StateIncomeTax" },                                 //State Income Tax Report
                { "standarddeviation", typeof(StandardDeviation).ToString() },               //Standard Deviations Golden Years
                { "stats", "CalcTPS.Reporting.CommonReportPages.r005_PersonalStatistics" },               //Personal Statistics
                { "summary", "TalbeRel.r049_GY_AccountSummaryTable" },                                //Account Summary Table
                { "summarycover", "TalbeRel.r000_GY_SummaryCover" },                                  //Summary Cover Pages
                { "summarydivider", "TalbeRel.r129_GY_SummaryDivider" },                              //Summary Divider
                { "summarytext", "TalbeRel.r130_GY_RetirementSummary" },                              //Retirement Plan Summary
                { "surplus", "TalbeRel.r043_GY_AllocationCFS" },                                      //Allocation of Cash Flow Surplus
                { "taxableact", "TalbeRel.r051_GY_TaxableAccount" },                                  //Taxable Accounts
                { "taxableearned", "TalbeRel.r094_GY_TaxableEarnedIncome" },                          //Taxable Earned Income
                { "taxanalysis", "TalbeRel.r082_GY_TaxIncAnlysis" },                                  //Tax Income Analysis
                { "taxchart", "TalbeRel.r077_GY_IncomeTaxChart" },                                    //Income Tax Chart
                { "taxcredit", "TalbeRel.r090_GY_AdditionalTaxDed" },                                 //Additional Tax and Deduction Information
                { "taxcover", "TalbeRel.r000_GY_IncomeTaxCover" },                                    //Income Tax Cover Pages
                { "taxdeferred", "TalbeRel.r056_GY_TaxDeferredAcct" },                                //Tax Deferred Retirement Accounts
                { "taxdivider", "TalbeRel.r074_GY_IncomeTaxDivider" },                                //Income Tax Divider
                { "taxfreeact", "TalbeRel.r055_GY_TaxFreeAccount" },                                  //Tax Free Accounts
                { "taxplanning", "CalcTPS.Reporting.CommonReportPages.r076_IncomeTaxPlanning" },          //Income Tax Planning
                { "taxsumm", "TalbeRel.r081_GY_TaxSummary" },                                         //Tax Summary
                { "taxvsexpg", "TalbeRel.r080_GY_TaxVsExpense" },                                     //Tax vs Expenses
                { "taxvsincg", "TalbeRel.r079_GY_TaxVsIncome" },                                      //Tax vs Income
                { "taxworksheet", "TalbeRel.r084_GY_FedTaxWksht" },                                   //Federal Tax Worksheet
                { "PInputDivider", "TalbeRel.r300_GY_InputDivider" },                                 //Client Input Divider
                { "PInput1", "TalbeRel.r301_GY_ClientInputPageOne" },                                 //Client Input Page One
                { "PInput2", "TalbeRel.r302_GY_ClientInputPageTwo" },                                 //Client Input Page Two
                { "PInput3", "TalbeRel.r303_GY_ClientInputPageThree" },                               //Client Input Page Three
                { "PInput4", "TalbeRel.r304_GY_ClientInputPageFour" },                                //Client Input Page Four
                { "PInput5", "TalbeRel.r305_GY_ClientInputPageFive" },                                //Client Input Page Five
                { "PInput6", "TalbeRel.r306_GY_ClientInputPageSix" },                                 //Client Input Page Six
                { "wdrates", "TalbeRel.r138_GY_WithdrawalRates" },                                    //Retirement Distribution Sensitivity Table
                { "wdgraph", "TalbeRel.r139_GY_WithdrawalRatesA" },                                   //Retirement Distribution Sensitivity Graph
                { "whatifgraph", "TalbeRel.WhatIf" },                                                 //What If Graph
                { "inhiracl", "TalbeRel.r200_GY_InheritedIRAIndiv12" },                               //Inherited IRA Accounts
                { "inhirasp", "TalbeRel.r200_GY_InheritedIRAIndiv12" },                               //Inherited IRA Accounts
                { "retdist", "TalbeRel.RetirementDistributions" },                                    // Retirement Distributions
                { "retcapsol", typeof(RetirementCapitalSolution).ToString() },               // Retirement Capital Solutions
                { "insurancedivider", typeof(Insurance_Divider).ToString() },                //Insurance Divider
                { "LTC", typeof(Insurance_LtcText).ToString() },                             //Long Term Care Text
                { "LTC2", typeof(Insurance_LtcAnalysis).ToString() },                        //LTC Analysis
                { "Litext", typeof(Insurance_LifeInsuranceText).ToString() },                //Scanner Life Insurance Text
                { "LifeG", typeof(Insurance_LifeInsuranceGraph).ToString() },                //Survivor Need scanner graphs
                { "LclCash", typeof(Insurance_ImmediateCashNeeds).ToString() },              //Immediate Cash Needs
                { "LspCash", typeof(Insurance_ImmediateCashNeeds).ToString() },              //Immediate Cash Needs
                { "OtherSurvivorIncExp", typeof(SurvivorIncomeExpense).ToString() },        //Survivor Income Expense Spouse
                { "ClientSurvivorIncExp", typeof(SurvivorIncomeExpense).ToString() },       //Survivor Income Expense Client
                { "survitemdedind1", typeof(Insurance_ItemizedDeductionExpenses).ToString() },       //Survivor Itemized Deductions Client
                { "survitemdedind2", typeof(Insurance_ItemizedDeductionExpenses).ToString() },       //Survivor Itemized Deductions Spouse
                { "lspproj", typeof(Insurance_CapitalEstimate).ToString() },                 //Estimate of Spouse Estate
                { "lclproj", typeof(Insurance_CapitalEstimate).ToString() },                 //Estimate of Client Estate
                { "Lspneed", typeof(Insurance_SurvivorNeeds).ToString() },                   //Survivor Understated Needs Spouse
                { "Lclneed", typeof(Insurance_SurvivorNeeds).ToString() },                   //Survivor Understated Needs Client
                { "spouseids", typeof(Insurance_SurvivorIncDis).ToString() },                //Income Need (Surplus) after Insurance Spouse
                { "clientids", typeof(Insurance_SurvivorIncDis).ToString() },                //Income Need (Surplus) after Insurance Client
                { "CFlowSurvCL", typeof(Insurance_CashFlow).ToString() },                    //Survivor Cash Flow
                { "CFlowSurvSP", typeof(Insurance_CashFlow).ToString() },                    //Survivor Cash Flow
                { "Disab", typeof(Insurance_Disability).ToString() },                        //Disability Page
                { "DisG", typeof(Insurance_DisabilityGraph).ToString() },                    //Suplus or Need in Case of Disability
                { "loanpayoff", typeof(SurvivorLoanPayoffSchedule).ToString() },             //Survivor Loan Payoff Schedule
                { "loansurvivor1", typeof(SurvivorLoans).ToString() },                       //Survivor Loans Page 1
                { "loansurvivor2", typeof(SurvivorLoans).ToString() },                       //Survivor Loans Page 2
                { "loansurvivor3", typeof(SurvivorLoans).ToString() },                       //Survivor Loans Page 3
                { "loansurvivor4", typeof(SurvivorLoans).ToString() },                       //Survivor Loans Page 4
                { "CompRetireCapProj", "TalbeRel.r500_GY_CompareRetirementCapitalEstimate" },       //Retirement Capital Comparison Estimate Projection
                { "CompNetWorthProj", "TalbeRel.r501_GY_CompareNetWorth" },                           //Net Worth Comparison Report
                { "compAssumptions", "TalbeRel.r502_GY_CompareAssumptions" },                        //Comparison Assumptions
                { "compAssumptions2", "TalbeRel.r503_GY_CompareAssumptions2" },                       //Comparison Assumptions
                { "erAssetsByAccount","CalcTPS.r001_ER_AssetsByAccount"},                                    //Express Assets
                { "erAssetsByClass","CalcTPS.r002_ER_AssetsByClass"},                                        //Express Assets
                { "erAssetsByOwner","CalcTPS.r003_ER_AssetsByOwner"},                                        //Express Assets
                { "erAssetsByType", "CalcTPS.r004_ER_AssetsByType" },                               // Express Assets
                { "erAllAssets", "CalcTPS.r005_ER_AllAssets" },                                     // Express All Assets
                { "erExpenseSummary", "CalcTPS.r006_ER_ExpenseSummary" },
                { "SummaryReport", "CalcTPS.Reporting.CommonReportPages.OnePageSummary.OnePageReport" },                          // One Page Summary
                { "taxbracketgraph", "TalbeRel.TaxBracketGraph" },                                    //Tax Bracket Graph
                { "incometaxespaid", "TalbeRel.IncomeTaxesPaid" }                                     //Income Taxes Paid                
            };
            // Counts the rental properties in the scenario. The loop below adds one set of page
            // keys per property, so with zero properties no per-property keys exist at all.
            int numProperties = TPSdata.Scenario_RealEstate.ToList().Count();
            // Property numbers run from 1 to numProperties, and each section range gets that
            // number appended. For example, 2 properties and the four ranges REassum, REsumm,
            // REtax and REincexp give eight keys: REassum1, REsumm1, REtax1, REincexp1, REassum2
            // and so on. Add throws if a generated key already exists. The comparer ignores case,
            // so a key that differs only in case still counts as a duplicate.
            for (int j = 1; j < numProperties + 1; j++)
            {
                // Any entry in RentalRealEstatePropertyRanges that none of the cases below matches
                // is skipped silently and gets no page.
                foreach (var i in RentalRealEstatePropertyRanges)
                {
                    switch (i)
                    {
                        case "REassum":
                            // Every property number maps to the same page type; only the key
                            // carries the property number.
                            ReportAssemblyMap.Add($"REassum{j}", "TalbeRel.r204_GY_RealEstateAssumption"); // Real Estate Assumption
                            break;
                        case "REsumm":
                            ReportAssemblyMap.Add($"REsumm{j}", typeof(r205_GY_RealEstateAnnualSummary).ToString()); //Real Estate Annual Summary
                            break;
                        case "REtax":
                            ReportAssemblyMap.Add($"REtax{j}", typeof(r206_GY_RealEstateIncomeAndTaxAnalysis).ToString()); //Real Estate Income and Tax Analysis
                            break;
                        case "REincexp":
                            ReportAssemblyMap.Add($"REincexp{j}", typeof(r207_GY_RealEstateIncomeAndExpense).ToString()); // Real Estate Income and Expense
                            break;
                    }
                    
                }
            }
        }
        #endregion
    }
}
