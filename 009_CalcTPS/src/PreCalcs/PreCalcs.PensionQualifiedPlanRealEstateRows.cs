/*
 * Pushes scenario inputs and derived real-estate schedules into the calculation workbook. Two
 * methods copy the first pension row and the first qualified-plan row into the "Tables" sheet, at
 * rows 32 and 52. Two builders run one row per age for a set number of years (MaxAgeChangeRows),
 * starting at the current age. They write capital improvement rows to "RECapImpAgeChangeInput" and
 * expense rows to "REExpenseAgeChangeInput", and the expense builder also returns the current-age
 * summary for each expense type. Two static helpers split each past improvement's cost into
 * depreciation already taken and basis still left, using a half year for the first year.
 */
using System;
using System.Collections.Generic;

using CalcEngine.UtilityClasses;
using System.Linq;
#pragma warning disable CS8602, CS8603, CS8604, CS8631, CS0168, CS0219
namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        /// <summary>
        /// Reads the single pension scenario row and passes each of its fields to
        /// SetCalcsheetCellInt or SetCalcsheetCellDouble, with the sheet "Tables", row 32 and the
        /// field's name. Any exception stops the copy at the failing field, so cells after it keep
        /// their old values. The catch then sets m_ErrorDetected and logs the error.
        /// </summary>
        private void CalculatePenDimCalc()
        {
            try
            {
                string sht = "Tables";
                // Select()[0] uses only the first row; an empty Scenario_PenDimCalc table throws
                // here, so no cell is written and the catch runs.
                TPSDataSet.Scenario_PenDimCalcRow comp = (TPSDataSet.Scenario_PenDimCalcRow)TPSdata.Scenario_PenDimCalc.Select()[0];
                // Pension Worksheet
                SetCalcsheetCellInt(sht, 32, "YearsToExtendIncPastIndiv1LifeExp", comp.YearsToExtendIncPastIndiv1LifeExp);
                SetCalcsheetCellDouble(sht, 32, "CostOfLivingAdjustmentRate", comp.CostOfLivingAdjustmentRate);
                SetCalcsheetCellDouble(sht, 32, "InterestRate", comp.InterestRate);
                SetCalcsheetCellDouble(sht, 32, "Option1MonthlyIncome", comp.Option1MonthlyIncome);
                SetCalcsheetCellDouble(sht, 32, "Option2MonthlyIncome", comp.Option2MonthlyIncome);
                SetCalcsheetCellDouble(sht, 32, "Option2SurvivorRate", comp.Option2SurvivorRate);
                SetCalcsheetCellDouble(sht, 32, "Option3MonthlyIncome", comp.Option3MonthlyIncome);
                SetCalcsheetCellDouble(sht, 32, "Option3SurvivorRate", comp.Option3SurvivorRate);
                SetCalcsheetCellInt(sht, 32, "YearsOfCoveredService", comp.YearsOfCoveredService);
                SetCalcsheetCellDouble(sht, 32, "CurrentCoveredSalary", comp.CurrentCoveredSalary);
                SetCalcsheetCellDouble(sht, 32, "PayIncreaseRate", comp.PayIncreaseRate);
                SetCalcsheetCellDouble(sht, 32, "HighestAvgSalaryYearQty", comp.HighestAvgSalaryYearQty);
                SetCalcsheetCellDouble(sht, 32, "SalaryPerYearOfServicePct", comp.SalaryPerYearOfServicePct);
                SetCalcsheetCellInt(sht, 32, "MaximumCreditableYearsOfService", comp.MaximumCreditableYearsOfService);
                SetCalcsheetCellDouble(sht, 32, "Option2MaxBenefitPct", comp.Option2MaxBenefitPct);
                SetCalcsheetCellDouble(sht, 32, "Option3MaxBenefitPct", comp.Option3MaxBenefitPct);
                SetCalcsheetCellDouble(sht, 32, "PremiumAmt", comp.PremiumAmt);
                SetCalcsheetCellDouble(sht, 32, "PolicyFee", comp.PolicyFee);
                SetCalcsheetCellInt(sht, 32, "YearsToPayPremiumQty", comp.YearsToPayPremiumQty);
                SetCalcsheetCellDouble(sht, 32, "Year1CashValueAmt", comp.Year1CashValueAmt);
                SetCalcsheetCellDouble(sht, 32, "Year2CashValueAmt", comp.Year2CashValueAmt);
                SetCalcsheetCellDouble(sht, 32, "Year3CashValueAmt", comp.Year3CashValueAmt);
                SetCalcsheetCellDouble(sht, 32, "Year4CashValueAmt", comp.Year4CashValueAmt);
                SetCalcsheetCellDouble(sht, 32, "Year5CashValueAmt", comp.Year5CashValueAmt);
                SetCalcsheetCellDouble(sht, 32, "Year10CashValueAmt", comp.Year10CashValueAmt);
                SetCalcsheetCellDouble(sht, 32, "Year15CashValueAmt", comp.Year15CashValueAmt);
                SetCalcsheetCellDouble(sht, 32, "Year20CashValueAmt", comp.Year20CashValueAmt);
            }
            catch (Exception ex)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(ex, "63CCFDDA-7C41-4CD9-8613-F325F719FAA4", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Copies the first qualified-plan scenario row into row 52 of "Tables" in the same way as
        /// the pension copy. A ThreadAbortException is caught apart from other errors and is
        /// swallowed without setting m_ErrorDetected. Any other exception sets the flag and is
        /// logged.
        /// </summary>
        private void CalculateQualifiedPlanCalc()
        {
            try
            {
                string sht = "Tables";
                TPSDataSet.Scenario_QualifiedPlanCalcRow qpRow = (TPSDataSet.Scenario_QualifiedPlanCalcRow)TPSdata.Scenario_QualifiedPlanCalc.Select()[0];
                SetCalcsheetCellDouble(sht, 52, "PreRetiredTaxRate", qpRow.PreRetiredTaxRate);
                SetCalcsheetCellDouble(sht, 52, "RetiredTaxRate", qpRow.RetiredTaxRate);
                SetCalcsheetCellInt(sht, 52, "TaxFilingStatusCode", qpRow.TaxFilingStatusCode);
                SetCalcsheetCellDouble(sht, 52, "PersonalAnnualAmt", qpRow.PersonalAnnualAmt);
                SetCalcsheetCellDouble(sht, 52, "CompanyAnnualAmt", qpRow.CompanyAnnualAmt);
                SetCalcsheetCellDouble(sht, 52, "IncreaseRate", qpRow.IncreaseRate);
                SetCalcsheetCellDouble(sht, 52, "PlanRate", qpRow.PlanRate);
                SetCalcsheetCellDouble(sht, 52, "NoPlanRate", qpRow.NoPlanRate);
                // The boolean QualifiedPlanRecipient goes through the BooleanInt setter and lands
                // in the cell named QualifiedPlanParticipant.
                SetCalcsheetCellBooleanInt(sht, 52, "QualifiedPlanParticipant", qpRow.QualifiedPlanRecipient);
                SetCalcsheetCellDouble(sht, 52, "PrePlanAdjustedGrossIncomeAmt", qpRow.PrePlanAdjustedGrossIncomeAmt);
                SetCalcsheetCellInt(sht, 52, "QualifiedPlanTypeCode", qpRow.QualifiedPlanTypeCode);
            }
            catch (System.Threading.ThreadAbortException TAe)
            {
                //Review Notes: Exceptions are thrown in normal processing and we should not take action. We stop calculations using the button.
                TAe.ToString();
            }
            catch (Exception ex)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(ex, "1208505F-E9CF-41F0-8475-FEC47C7CCEC7", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Decimal form of the fractional-rate growth: it converts to double, calls the double
        /// version and casts the result back to decimal. The result therefore has double precision,
        /// not decimal precision.
        /// </summary>
        private decimal CalcInflatedValue(decimal amount, decimal rate, int years, bool divideRateBy100) { return (decimal)CalcInflatedValue((double)amount, (double)rate, years, false); }
        /// <summary>
        /// Decimal entry point for a rate given as a percent: it divides by 100 before compounding,
        /// so a rate of 5 means 5%.
        /// </summary>
        private decimal CalcInflatedValue(decimal amount, decimal rate, int years) { return CalcInflatedValue(amount, rate / 100, years, false); }
        /// <summary>
        /// Core compounding: amount × (1 + rate)^years, with rate as a fraction. For example, 1000
        /// at 0.05 over 3 years gives 1000 × 1.157625 = 1157.625. With years = 0 it returns the
        /// amount unchanged.
        /// </summary>
        private double CalcInflatedValue(double amount, double rate, int years, bool divideRateBy100) { return amount * Math.Pow(1 + rate, years); }
        /// <summary>
        /// Double entry point for a percent rate; the expense builder below uses this
        /// three-argument form, so its increase rates are read as percents.
        /// </summary>
        private double CalcInflatedValue(double amount, double rate, int years) { return CalcInflatedValue(amount, rate / 100, years, false); }

        /// <summary>
        /// Builds one capital-improvement edit row for each of MaxAgeChangeRows ages, starting at
        /// Indiv1Age, and writes each row under CapImpAgeHeaderValue. Every entry in
        /// RealEstateCapitalImprovementRows is tested against each age. For that age, the row gets
        /// the spending that starts then, the depreciation that falls in that year, and a weighted
        /// increase rate.
        /// </summary>
        private void CreateRealEstateCapitalAgeEditRows(RealEstateRow realEstateRow, int CapImpAgeHeaderValue)
        {
            try
            {
                int agechangerows = MaxAgeChangeRows;
                for (int index = 0; index < agechangerows; index++)
                {
                    RealEstateCapitalImprovementAgeChangeEditRow cap = new RealEstateCapitalImprovementAgeChangeEditRow();
                    cap.realEstateId = realEstateRow.id;
                    // Ages run from Indiv1Age to Indiv1Age + MaxAgeChangeRows - 1, and index
                    // doubles as the output row offset passed to WriteToDatasheet.
                    cap.Age = Indiv1Age + index;
                    // Each edit row gets a fresh upper-case GUID string as its id.
                    cap.id = System.Guid.NewGuid().ToString().ToUpper();
                    cap.AnnualAmount = 0;
                    cap.PropertyNumber = realEstateRow.PropertyNumber;
                    List<double> amt = new List<double>();
                    List<double> increaserates = new List<double>();
                    foreach (KeyValuePair<int, RealEstateCapitalImprovementRow> kvp in RealEstateCapitalImprovementRows)
                    {
                        // An improvement is active from its start age through start age +
                        // DepreciationYearsRemaining inclusive. That span has one more age than
                        // the depreciation years, because the first and last years are half years.
                        if (kvp.Value.Indiv1Age <= cap.Age &&
                            kvp.Value.Indiv1Age + kvp.Value.DepreciationYearsRemaining >= cap.Age)
                        {
                            // Grows the cost from the current age to the improvement's start age,
                            // at its percent IncreaseRate. For example, 10000 at 3% starting two
                            // years out gives 10000 × 1.03² = 10609. Improvements that start
                            // before the current age use exponent 0 and keep their stated amount.
                            double inflatedValue = kvp.Value.AnnualAmount * Math.Pow(1 + (double)kvp.Value.IncreaseRate / 100, Math.Max(kvp.Value.Indiv1Age - Indiv1Age, 0));

                            // The spending counts only in the start year; later active years add
                            // only depreciation.
                            cap.AnnualAmount += kvp.Value.Indiv1Age == cap.Age ? inflatedValue : 0;
                            // A zero-year improvement skips depreciation, which avoids dividing by
                            // zero, but it still adds its spending and joins the weighted rate.
                            if (kvp.Value.DepreciationYearsRemaining > 0)
                            {
                                // This is the half-year convention at both ends of the span. For
                                // 10000 over 5 years from age 60, ages 60 and 65 each get 1000 and
                                // ages 61 to 64 get 2000, for a total of 10000.
                                if (kvp.Value.Indiv1Age == cap.Age || kvp.Value.Indiv1Age + kvp.Value.DepreciationYearsRemaining == cap.Age)
                                {
                                    cap.DepreciationAmt += inflatedValue / kvp.Value.DepreciationYearsRemaining / 2;
                                }
                                else
                                {
                                    cap.DepreciationAmt += inflatedValue / kvp.Value.DepreciationYearsRemaining;
                                }
                            }

                            // Each active improvement's inflated value and rate are collected in
                            // matching order, so the two arrays line up by position for the
                            // weighted average.
                            amt.Add(inflatedValue);
                            increaserates.Add((double)kvp.Value.IncreaseRate);
                        }
                    }
                    // With no active improvement at this age, the lists are empty and IncreaseRate
                    // is left as the new row has it.
                    if (0 < amt.Count)
                    {
                        cap.IncreaseRate = DoubleCalc.WeightedAverage(amt.ToArray(), increaserates.ToArray());
                    }
                    // Writes the row at offset index below the header row on the capital
                    // improvement input sheet.
                    WriteToDatasheet("RECapImpAgeChangeInput", CapImpAgeHeaderValue, cap, index);
                }
            }
            catch (System.Threading.ThreadAbortException TAe)
            {
                //Review Notes: Exceptions are thrown in normal processing and we should not take action. We stop calculations using the button.
                TAe.ToString();
            }
            catch (Exception ex)
            {
                // Unlike the other catches in this class, this one logs without setting
                // m_ErrorDetected, and rows written before the failure stay on the sheet.
                ErrorRecorder.LogError(ex, "B78D4A06-C993-43D3-B76B-75A45B7E2060", System.Diagnostics.EventLogEntryType.Information);
            }
        }



        /// <summary>
        /// Builds one expense edit row for each of MaxAgeChangeRows ages, starting at the client's
        /// current age, for the property's five expense groups: management, repair and maintenance,
        /// insurance, property tax and other. It also refills RealEstateExpensesAgeSummaryRows and
        /// returns the current-age amounts keyed by expense type code. Age-change rows override an
        /// expense's base amounts from their age onward, until a later age-change row replaces
        /// them.
        /// </summary>
        private Dictionary<int, RealEstateExpensesAgeSummaryRow> CreateRealEstateExpenseAgeEditRows(TPSDataSet.Scenario_RealEstateRow realEstateRow, List<TPSDataSet.Scenario_RealEstateExpenseRow> expenseRows, int HeaderRow)
        {
            // This lookup sits outside the try, so a missing client or individual row throws to
            // the caller instead of being logged here.
            TPSDataSet.Client_IndividualRow indiv = TPSdata.ClientList.FindByClientID(ClientID).Client_IndividualRowByFK_ClientList_Client_Individual1;

            Dictionary<int, RealEstateExpensesAgeSummaryRow> reAgeSummaryRow = new Dictionary<int, RealEstateExpensesAgeSummaryRow>();
            // The shared summary dictionary is replaced on every call, so it holds only this
            // property's rows afterward. Its keys run 1, 2, 3 … in insertion order.
            RealEstateExpensesAgeSummaryRows = new Dictionary<int, RealEstateExpensesAgeSummaryRow>();
            string sht = "REExpenseAgeChangeInput";
            try
            {
                Dictionary<int, Dictionary<int, TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow>> reExpenseAgeChangeType
                    = new Dictionary<int, Dictionary<int, TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow>>();
                int agechangerows = MaxAgeChangeRows;
                // clientage anchors both the override selection and the output ages; the capital
                // improvement builder uses Indiv1Age instead.
                int clientage = DataModels.UtilityClasses.Extensions.Age(indiv.BirthDate);

                TPSDataSet.Scenario_RealEstateExpenseRow managment = null;
                TPSDataSet.Scenario_RealEstateExpenseRow maintenance = null;
                TPSDataSet.Scenario_RealEstateExpenseRow insurance = null;
                TPSDataSet.Scenario_RealEstateExpenseRow propertytax = null;
                TPSDataSet.Scenario_RealEstateExpenseRow otherexpense = null;
                TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow m_ageRow = null;
                TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow main_ageRow = null;
                TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow ins_ageRow = null;
                TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow prop_ageRow = null;
                TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow other_ageRow = null;
                // First pass over the expenses. It records the expense row for each type (a later
                // row of the same type replaces an earlier one), writes summary rows, and indexes
                // every age-change row by type and age.
                for (int index = 0; index < expenseRows.Count; index++)
                {

                    // Any type code that is not one of the four named types falls to otherexpense.
                    if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Management == expenseRows[index].ExpenseTypeCode) { managment = expenseRows[index]; }
                    else if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.RepairAndMaintenance == expenseRows[index].ExpenseTypeCode) { maintenance = expenseRows[index]; }
                    else if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Insurance == expenseRows[index].ExpenseTypeCode) { insurance = expenseRows[index]; }
                    else if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.PropertyTax == expenseRows[index].ExpenseTypeCode) { propertytax = expenseRows[index]; }
                    else { otherexpense = expenseRows[index]; }




                    string filter = "RealEstateExpenseID='" + expenseRows[index].RealEstateExpenseID + "'";
                    // Age-change rows for this expense are matched by RealEstateExpenseID and
                    // sorted by ascending Age. The order matters for the selection at or before
                    // the current age further down.
                    TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow[] rowarr = TPSdata.Scenario_RealEstateExpenseAgeChange.Select(filter, "Age") as TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow[];



                    // One summary row for the expense itself, carrying its base annual amount,
                    // name, type and rate.
                    RealEstateExpensesAgeSummaryRow summaryrow = new RealEstateExpensesAgeSummaryRow();
                    summaryrow.id = System.Guid.NewGuid().ToString().ToUpper();
                    summaryrow.AnnualAmount = expenseRows[index].AnnualAmount;
                    summaryrow.ExpenseName = expenseRows[index].ExpenseName;
                    summaryrow.ExpenseType = expenseRows[index].ExpenseTypeCode;
                    summaryrow.IncreaseRate = expenseRows[index].IncreaseRate;
                    summaryrow.realEstateId = realEstateRow.RealEstateID;
                    summaryrow.id = System.Guid.NewGuid().ToString().ToUpper();
                    RealEstateExpensesAgeSummaryRows.Add(RealEstateExpensesAgeSummaryRows.Count + 1, summaryrow);

                    foreach (TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow agerow in rowarr)
                    {
                        // One more summary row per age-change row. It copies the base expense's
                        // amounts and rate, and only its Indiv1Age comes from the age-change row.
                        summaryrow = new RealEstateExpensesAgeSummaryRow();
                        summaryrow.id = System.Guid.NewGuid().ToString().ToUpper();
                        summaryrow.AnnualAmount = expenseRows[index].AnnualAmount;
                        summaryrow.ExpenseName = expenseRows[index].ExpenseName;
                        summaryrow.ExpenseType = expenseRows[index].ExpenseTypeCode;
                        summaryrow.IncreaseRate = expenseRows[index].IncreaseRate;
                        summaryrow.realEstateId = realEstateRow.RealEstateID;
                        summaryrow.id = System.Guid.NewGuid().ToString().ToUpper();
                        RealEstateExpensesAgeSummaryRows.Add(RealEstateExpensesAgeSummaryRows.Count + 1, summaryrow);



                        summaryrow.Indiv1Age = agerow.Age;
                        // Builds a map from type code to age to age-change row. If two expenses of
                        // the same type have a change at the same age, the first one seen is kept
                        // and the later one is dropped.
                        if (reExpenseAgeChangeType.ContainsKey(expenseRows[index].ExpenseTypeCode))
                        {
                            if (!reExpenseAgeChangeType[expenseRows[index].ExpenseTypeCode].ContainsKey(agerow.Age))
                            {
                                reExpenseAgeChangeType[expenseRows[index].ExpenseTypeCode].Add(agerow.Age, agerow);
                            }
                        }
                        else
                        {
                            Dictionary<int, TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow> q = new Dictionary<int, TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow>();
                            q.Add(agerow.Age, agerow);
                            reExpenseAgeChangeType.Add(expenseRows[index].ExpenseTypeCode, q);
                        }
                        // Because rowarr is sorted by age, each group keeps its last change at or
                        // before the current age. That row is the override already in force at the
                        // start; the last expense processed within a type wins.
                        if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Management == expenseRows[index].ExpenseTypeCode)
                        {
                            if (agerow.Age <= clientage)
                            {
                                m_ageRow = agerow;
                            }

                        }
                        else if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.RepairAndMaintenance == expenseRows[index].ExpenseTypeCode)
                        {
                            if (agerow.Age <= clientage)
                            {
                                main_ageRow = agerow;
                            }

                        }
                        else if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Insurance == expenseRows[index].ExpenseTypeCode)
                        {

                            if (agerow.Age <= clientage)
                            {
                                ins_ageRow = agerow;
                            }
                        }
                        else if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.PropertyTax == expenseRows[index].ExpenseTypeCode)
                        {

                            if (agerow.Age <= clientage)
                            {
                                prop_ageRow = agerow;
                            }
                        }
                        else if ((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Other == expenseRows[index].ExpenseTypeCode)
                        {
                            if (agerow.Age <= clientage)
                            {
                                other_ageRow = agerow;
                            }
                        }



                    }//end foreach
                }//end index



                // Second pass, with one output row per year offset q from the current age. An
                // override carries forward from year to year and is replaced only when a change
                // exists at exactly reage.Age.
                for (int q = 0; q < agechangerows; q++)
                {
                    RealEstateExpensesAgeChangeEdit reage = new RealEstateExpensesAgeChangeEdit();
                    reage.Age = clientage + q;
                    reage.PropertyName = realEstateRow.PropertyName;
                    reage.PropertyNumber = Convert.ToInt32(realEstateRow.PropertyNumber);

                    double managementmonthly;
                    double managementannual;
                    double maintainmonthly;
                    double maintainannual;
                    double intainmonthly;
                    double interannual;
                    double prtaxmonthly;
                    double proptasxannual;
                    double othermonthly;
                    double otherannual;

                    if (reExpenseAgeChangeType.ContainsKey((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Management)
                        && (reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Management].ContainsKey(reage.Age)))
                    {
                        m_ageRow = reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Management][reage.Age];
                    }

                    // With no override, the base expense supplies the values. If the property has
                    // no management expense and no override applies, managment is null, this line
                    // throws, and the catch ends the loop.
                    managementmonthly = m_ageRow != null ? m_ageRow.MonthlyAmount : managment.MonthlyAmount;
                    managementannual = m_ageRow != null ? m_ageRow.AnnualAmount : managment.AnnualAmount;
                    reage.ManagementIncreaseRate = m_ageRow != null ? m_ageRow.IncreaseRate : managment.IncreaseRate;
                    // Yearly cost is the annual amount plus 12 × the monthly amount, grown at the
                    // percent rate for q years counted from the current age. For example, annual
                    // 1200, monthly 100, rate 3 and q = 2 give 2400 × 1.0609 = 2546.16.
                    reage.ManagementAmt = CalcInflatedValue(managementannual + managementmonthly * 12, reage.ManagementIncreaseRate, q);

                    // The summary for each type is taken only at q = 0, so each type code is added
                    // once and holds the values in force at the current age.
                    if (q == 0)
                    {
                        RealEstateExpensesAgeSummaryRow rs = new RealEstateExpensesAgeSummaryRow();
                        rs.AnnualAmount = managementannual;
                        rs.MonthlyAmount = managementmonthly;
                        rs.IncreaseRate = reage.ManagementIncreaseRate;
                        reAgeSummaryRow.Add((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Management, rs);
                    }

                    if (reExpenseAgeChangeType.ContainsKey((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.RepairAndMaintenance)
                        && (reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.RepairAndMaintenance].ContainsKey(reage.Age)))
                    {
                        main_ageRow = reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.RepairAndMaintenance][reage.Age];
                    }
                    // Maintenance follows the same pattern: a change at this exact age replaces
                    // the carried override, and otherwise the base expense values are used.
                    maintainmonthly = main_ageRow != null ? main_ageRow.MonthlyAmount : maintenance.MonthlyAmount;
                    maintainannual = main_ageRow != null ? main_ageRow.AnnualAmount : maintenance.AnnualAmount;
                    reage.MaintIncreaseRate = main_ageRow != null ? main_ageRow.IncreaseRate : maintenance.IncreaseRate;
                    reage.MaintAmt = CalcInflatedValue(maintainannual + maintainmonthly * 12, reage.MaintIncreaseRate, q);

                    if (q == 0)
                    {
                        RealEstateExpensesAgeSummaryRow rs = new RealEstateExpensesAgeSummaryRow();
                        rs.AnnualAmount = maintainannual;
                        rs.MonthlyAmount = maintainmonthly;
                        rs.IncreaseRate = reage.MaintIncreaseRate;
                        reAgeSummaryRow.Add((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.RepairAndMaintenance, rs);
                    }

                    if (reExpenseAgeChangeType.ContainsKey((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Insurance)
                        && (reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Insurance].ContainsKey(reage.Age)))
                    {
                        ins_ageRow = reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Insurance][reage.Age];
                    }
                    // Insurance follows the same override, fallback and compounding steps as
                    // management.
                    intainmonthly = ins_ageRow != null ? ins_ageRow.MonthlyAmount : insurance.MonthlyAmount;
                    interannual = ins_ageRow != null ? ins_ageRow.AnnualAmount : insurance.AnnualAmount;
                    reage.InsuranceIncreaseRate = ins_ageRow != null ? ins_ageRow.IncreaseRate : insurance.IncreaseRate;
                    reage.InsuranceAmt = CalcInflatedValue(interannual + intainmonthly * 12, reage.InsuranceIncreaseRate, q);

                    if (q == 0)
                    {
                        RealEstateExpensesAgeSummaryRow rs = new RealEstateExpensesAgeSummaryRow();
                        rs.AnnualAmount = interannual;
                        rs.MonthlyAmount = intainmonthly;
                        rs.IncreaseRate = reage.InsuranceIncreaseRate;
                        reAgeSummaryRow.Add((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Insurance, rs);
                    }
                    if (reExpenseAgeChangeType.ContainsKey((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.PropertyTax)
                        && (reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.PropertyTax].ContainsKey(reage.Age)))
                    {
                        prop_ageRow = reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.PropertyTax][reage.Age];
                    }
                    // Property tax follows the same steps; a missing property tax expense with no
                    // override throws here in the same way.
                    prtaxmonthly = prop_ageRow != null ? prop_ageRow.MonthlyAmount : propertytax.MonthlyAmount;
                    proptasxannual = prop_ageRow != null ? prop_ageRow.AnnualAmount : propertytax.AnnualAmount;
                    reage.PropertyTaxIncreaseRate = prop_ageRow != null ? prop_ageRow.IncreaseRate : propertytax.IncreaseRate;
                    reage.PropertyTaxAmt = CalcInflatedValue(proptasxannual + prtaxmonthly * 12, reage.PropertyTaxIncreaseRate, q);

                    if (q == 0)
                    {
                        RealEstateExpensesAgeSummaryRow rs = new RealEstateExpensesAgeSummaryRow();
                        rs.AnnualAmount = proptasxannual;
                        rs.MonthlyAmount = prtaxmonthly;
                        rs.IncreaseRate = reage.PropertyTaxIncreaseRate;
                        reAgeSummaryRow.Add((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.PropertyTax, rs);
                    }

                    if (reExpenseAgeChangeType.ContainsKey((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Other)
                        && (reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Other].ContainsKey(reage.Age)))
                    {
                        other_ageRow = reExpenseAgeChangeType[(int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Other][reage.Age];
                    }
                    // Other expenses use otherexpense, which is the last expense that matched none
                    // of the four named types.
                    othermonthly = other_ageRow != null ? other_ageRow.MonthlyAmount : otherexpense.MonthlyAmount;
                    otherannual = other_ageRow != null ? other_ageRow.AnnualAmount : otherexpense.AnnualAmount;
                    reage.OtherIncreaseRate = other_ageRow != null ? other_ageRow.IncreaseRate : otherexpense.IncreaseRate;
                    reage.OtherAmt = CalcInflatedValue(otherannual + othermonthly * 12, reage.OtherIncreaseRate, q);

                    if (q == 0)
                    {
                        RealEstateExpensesAgeSummaryRow rs = new RealEstateExpensesAgeSummaryRow();
                        rs.AnnualAmount = otherannual;
                        rs.MonthlyAmount = othermonthly;
                        rs.IncreaseRate = reage.OtherIncreaseRate;
                        reAgeSummaryRow.Add((int)DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode.Other, rs);
                    }





                    // Writes the row at offset q below HeaderRow on the expense input sheet.
                    WriteToDatasheet(sht, HeaderRow, reage, q);

                }//end for
            }
            catch (System.Threading.ThreadAbortException TAe)
            {
                //Review Notes: Exceptions are thrown in normal processing and we should not take action. We stop calculations using the button.
                TAe.ToString();
                // On a thread abort, returns the summary types collected so far without setting
                // the error flag.
                return reAgeSummaryRow;
            }
            catch (Exception ex)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(ex, "6CEC2FCF-699E-4FEB-8132-7B7F3369BC43", System.Diagnostics.EventLogEntryType.Information);
            }
            // After a logged error, returns whatever summaries were added before the failure,
            // which may be none or only some of the types.
            return reAgeSummaryRow;
        }




        /// <summary>
        /// Sums the cost not yet depreciated for this property's improvements that began before
        /// clientAge. It uses the same half-year-then-full-years schedule as the past depreciation
        /// helper below, floors each result at 0 and applies no inflation. For 10000 over 5 years
        /// from age 60, viewed at 63, this gives 10000 - 5000 = 5000. For each row, this value plus
        /// that row's past depreciation equals its AnnualAmount.
        /// </summary>
        private static double CalculateInitialImprovementBasis(TPSDataSet.Scenario_RealEstateCapitalImprovementDataTable improvementData, string propertyID, int clientAge)
        {
            var properties = improvementData.Where(t => t.RealEstateID == propertyID).ToList();
            // With no improvement rows for the property, this returns 0 before the loop.
            if (!properties.Any())
            {
                return 0;
            }

            double returnValue = 0;

            foreach (TPSDataSet.Scenario_RealEstateCapitalImprovementRow taxation in properties)
            {
                // Improvements that start at or after clientAge have no basis yet; zero
                // depreciation years are skipped to avoid division by zero.
                if (taxation.Indiv1Age < clientAge && taxation.DepreciationYearsRemaining != 0)
                {
                    int totalYearsSince = clientAge - taxation.Indiv1Age;
                    var yearOfInitialExpense = taxation.AnnualAmount / taxation.DepreciationYearsRemaining / 2;
                    var subsequentExpenses = taxation.AnnualAmount / taxation.DepreciationYearsRemaining * (totalYearsSince - 1);
                    var depreciation = yearOfInitialExpense + subsequentExpenses;

                    returnValue += Math.Max(taxation.AnnualAmount - depreciation, 0);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Adds up the depreciation already taken on this property's improvements that started
        /// before clientAge. It is the counterpart of the basis helper, applies the same filters,
        /// and uses no inflation.
        /// </summary>
        private static double CalculatePastDepreciation(TPSDataSet.Scenario_RealEstateCapitalImprovementDataTable improvementData, string propertyID, int clientAge)
        {
            var rows = improvementData.Where(t => t.RealEstateID == propertyID).ToList();
            if (!rows.Any())
            {
                return 0;
            }

            double returnValue = 0;
            foreach (TPSDataSet.Scenario_RealEstateCapitalImprovementRow row in rows)
            {
                // Rows that start at or after clientAge contribute nothing, and so do rows with
                // zero depreciation years, matching the basis calculation.
                if (row.Indiv1Age < clientAge && row.DepreciationYearsRemaining != 0)
                {
                    int totalYearsSince = clientAge - row.Indiv1Age;
                    // Past depreciation uses a half year for the first year and a full year for
                    // each later year up to the current age. For example, 10000 over 5 years from
                    // 60, seen at 63, gives 1000 + 2000 × 2 = 5000. It is capped at the cost.
                    returnValue += Math.Min(row.AnnualAmount / row.DepreciationYearsRemaining / 2 + (row.AnnualAmount / row.DepreciationYearsRemaining) * (totalYearsSince - 1), row.AnnualAmount);
                }

            }

            return returnValue;
        }
    }
}
