using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using CalcEngine.UtilityClasses;
using DataModels.UtilityClasses;
using CalcTPS.UtilityClasses;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        /// <summary>
        /// Writes the advisor's risk levels, lowest code first, one row each on the Risk sheet.
        /// </summary>
        private void CalculateRisk()
        {
            try
            {
                string tgtWSname = "Risk";
                int i = 0;
                foreach (TPSDataSet.Advisor_RiskLevelListRow rowRisk in TPSdata.Advisor_RiskLevelList
                    .Where(r => !r.IsPlannerIDNull() && r.PlannerID == AdvisorID && !r.IsRiskCodeNull()).OrderBy(r => r.RiskCode))
                {
                    SetDatasheetCellString(tgtWSname, 2, "id", rowRisk.RiskLevelID, i);
                    SetDatasheetCellInt(tgtWSname, 2, "RiskCode", rowRisk.RiskCode, i);
                    SetDatasheetCellString(tgtWSname, 2, "RiskName", rowRisk.RiskName, i);
                    i++;
                }
            }
            catch (ThreadAbortException e) { string msg = e.Message; }
            catch (Exception e)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "0F7C2B1E-5D43-4B8A-9E61-3A2D7C8B4F10", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Writes one row per stock option grant, with its company quote, on the stock option sheet,
        /// and the grant again on the sheet of its kind (ISO or NQSO).
        /// </summary>
        private void CalculateEmployeeStockOption()
        {
            try
            {
                int row = 0, isoRow = 0, nqsoRow = 0;
                foreach (TPSDataSet.Scenario_EmployeeStockOptionGrantRow grant in TPSdata.Scenario_EmployeeStockOptionGrant.OrderBy(g => g.GrantDate))
                {
                    TPSDataSet.Scenario_EmployeeStockOptionRow option = TPSdata.Scenario_EmployeeStockOption
                        .FirstOrDefault(o => o.EmployeeStockOptionID == grant.EmployeeStockOptionID);
                    if (option == null)
                    {
                        continue;
                    }

                    var grantType = Globals.Reference.EmployeeStockOptionGrantTypeLookup(grant.EmployeeStockOptionGrantTypeCode);
                    var esoRow = new EmployeeStockOptionRow
                    {
                        id = grant.EmployeeStockOptionGrantID,
                        employeeStockOptionRefId = option.EmployeeStockOptionID,
                        CompanyName = option.CompanyName,
                        QuoteDate = option.QuoteDate,
                        QuotePrice = option.QuotePrice,
                        AnnualAppreciationRate = option.AnnualAppreciationRate,
                        EmployeeStockOptionGrantTypeCode = grant.EmployeeStockOptionGrantTypeCode,
                        EmployeeStockOptionGrantTypeAbbreviation = grantType?.Abbreviation,
                        EmployeeStockOptionGrantTypeName = grantType?.Name,
                        GrantDate = grant.GrantDate,
                        GrantQuantity = grant.GrantQuantity,
                        GrantPrice = grant.GrantPrice,
                        VestingDate = grant.VestingDate,
                        ExerciseDate = grant.ExerciseDate,
                        SaleDate = grant.SaleDate,
                        EmployeeStockOptionExerciseTypeCode = grant.EmployeeStockOptionExerciseTypeCode,
                        EmployeeStockOptionExerciseTypeName = Globals.Reference.EmployeeStockOptionExerciseTypeLookup(grant.EmployeeStockOptionExerciseTypeCode)?.Name,
                        Owner = option.OwnerTypeCode
                    };

                    WriteToDatasheet("EmployeeStockOptionInput", 2, esoRow, row++);
                    if (grant.EmployeeStockOptionGrantTypeCode == (int)ReferenceData.EmployeeStockOptionGrantTypeCode.ISO)
                    {
                        WriteToDatasheet("EmployeeISOStockOptionGrantInpu", 2, esoRow, isoRow++);
                    }
                    else if (grant.EmployeeStockOptionGrantTypeCode == (int)ReferenceData.EmployeeStockOptionGrantTypeCode.NQSO)
                    {
                        WriteToDatasheet("EmployeeNQSOStockOptionGrantInp", 2, esoRow, nqsoRow++);
                    }
                }
            }
            catch (ThreadAbortException e) { string msg = e.Message; }
            catch (Exception e)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "6B1D9E42-07A8-4C5F-B2E3-91F04A6C7D25", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Writes each individual's gifting and bequest plan (ScenarioInput row 17, prefixed Indiv1
        /// and Indiv2) and the last-to-die gifts. Death ages and the maximum-gift flags are written
        /// with the scenario.
        /// </summary>
        private void CalculateEstateCalc()
        {
            try
            {
                string tgtWSname = "ScenarioInput";
                TPSDataSet.Scenario_EstateCalcRow estateCalc = TPSdata.Scenario_EstateCalc.FirstOrDefault(e => e.ScenarioID == ScenarioID);
                if (estateCalc == null)
                {
                    return;
                }

                SetDatasheetCellDouble(tgtWSname, 17, "LastToDieCharitableGiftAmt", estateCalc.LastToDieCharitableGiftAmt);
                SetDatasheetCellDouble(tgtWSname, 17, "LastToDieCharitableGiftPct", estateCalc.LastToDieCharitableGiftPct);
                SetDatasheetCellDouble(tgtWSname, 17, "LastToDieBequestAmt", estateCalc.LastToDieBequestAmt);
                SetDatasheetCellDouble(tgtWSname, 17, "LastToDieBequestPct", estateCalc.LastToDieBequestPct);

                var individuals = new[] { ("Indiv1", estateCalc.EsateCalcIndiv1ID), ("Indiv2", estateCalc.EsateCalcIndiv2ID) };
                foreach (var (prefix, id) in individuals)
                {
                    TPSDataSet.Scenario_EstateCalcIndivRow indiv = TPSdata.Scenario_EstateCalcIndiv.FirstOrDefault(e => e.EstateCalcIndivID == id);
                    if (indiv == null)
                    {
                        continue;
                    }

                    SetDatasheetCellInt(tgtWSname, 17, prefix + "GiftRecipientCount", indiv.GiftRecipientCount);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "GiftPerRecipientAmt", indiv.GiftPerRecipientAmt);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "GiftIncreaseRate", indiv.GiftIncreaseRate);
                    SetDatasheetCellInt(tgtWSname, 17, prefix + "GiftStartAge", indiv.GiftStartAge);
                    SetDatasheetCellInt(tgtWSname, 17, prefix + "GiftYearCount", indiv.GiftYearCount);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "CharityAmt", indiv.CharityAmt);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "CharityPct", indiv.CharityPct);
                    SetDatasheetCellBooleanInt(tgtWSname, 17, prefix + "UseCharityAmt", indiv.UseCharityAmt);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "BequestAmt", indiv.BequestAmt);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "BequestPct", indiv.BequestPct);
                    SetDatasheetCellBooleanInt(tgtWSname, 17, prefix + "UseBequestAmt", indiv.UseBequestAmt);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "AssetDiscountAmt", indiv.AssetDiscountAmt);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "ExcessDeathTaxAmt", indiv.ExcessDeathTaxAmt);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "CreditShelterExclusionAmt", indiv.CreditShelterExclusionAmt);
                    SetDatasheetCellDouble(tgtWSname, 17, prefix + "UtcAmt", indiv.UtcAmt);
                }
            }
            catch (ThreadAbortException e) { string msg = e.Message; }
            catch (Exception e)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "C43A8F17-2E95-4D0B-8A76-5B1E9D2F3C84", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Builds the other income and expense lines and their age edits, and sums them per age from
        /// the first individual's current age: each line takes its latest edit at or before that
        /// age and grows at its rate from today. Positive amounts are income and negative amounts
        /// expenses.
        /// </summary>
        private void CalculateOtherIncomeExpense()
        {
            try
            {
                OtherIncomeExpenseRows = new Dictionary<int, OtherIncomeExpenseRow>();
                OtherIncomeExpenseAgeEditRows = new Dictionary<int, OtherIncomeExpenseAgeEditRow>();
                OtherIncomeExpenseAgeChangeRows = new Dictionary<int, OtherIncomeExpenseAgeChangeRow>();

                foreach (TPSDataSet.Scenario_OtherIncomeExpenseRow rowOIE in TPSdata.Scenario_OtherIncomeExpense.Where(r => r.IncludeInProjection).OrderBy(r => r.Name))
                {
                    OtherIncomeExpenseRows.Add(OtherIncomeExpenseRows.Count, new OtherIncomeExpenseRow
                    {
                        id = rowOIE.OtherIncomeExpenseID,
                        scenarioRefId = ScenarioID,
                        Name = rowOIE.Name,
                        AnnualAmt = rowOIE.PreRetiredAnnualAmt,
                        IncreaseRate = rowOIE.PreRetiredIncreaseRate,
                        Indiv1SurvivorReportAmt = rowOIE.PreRetiredIndiv1SurvivorReportAmt,
                        Indiv2SurvivorReportAmt = rowOIE.PreRetiredIndiv2SurvivorReportAmt,
                        TaxablePct = rowOIE.PreRetiredTaxablePct
                    });

                    foreach (TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow change in TPSdata.Scenario_OtherIncomeExpenseAgeChange
                        .Where(c => c.OtherIncomeExpenseID == rowOIE.OtherIncomeExpenseID).OrderBy(c => c.StartAge))
                    {
                        var edit = new OtherIncomeExpenseAgeEditRow
                        {
                            id = change.OtherIncomeExpenseAgeChangeID,
                            otherIncomeExpenseRefId = rowOIE.OtherIncomeExpenseID,
                            Name = rowOIE.Name,
                            Indiv1Age = change.StartAge,
                            AnnualAmt = change.AnnualAmt,
                            IncreaseRate = change.IncreaseRate,
                            Indiv1SurvivorReportAmt = change.Indiv1SurvivorReportAmt,
                            Indiv2SurvivorReportAmt = change.Indiv2SurvivorReportAmt,
                            TaxablePct = change.TaxablePct
                        };
                        WriteToDatasheet("OtherIncomeExpenseAgeEditInput", 2, edit, OtherIncomeExpenseAgeEditRows.Count);
                        OtherIncomeExpenseAgeEditRows.Add(OtherIncomeExpenseAgeEditRows.Count, edit);
                    }
                }

                for (int ageNdx = 0; ageNdx < MaxAgeChangeRows; ageNdx++)
                {
                    var summary = new OtherIncomeExpenseAgeSummaryRow { id = Guid.Empty.ToString(), scenarioRefId = ScenarioID, Indiv1Age = Indiv1Age + ageNdx };
                    double taxableIncome = 0, taxableExpense = 0;
                    foreach (OtherIncomeExpenseRow line in OtherIncomeExpenseRows.Values)
                    {
                        OtherIncomeExpenseAgeEditRow edit = OtherIncomeExpenseAgeEditRows.Values
                            .Where(e => e.otherIncomeExpenseRefId == line.id && e.Indiv1Age <= summary.Indiv1Age).OrderBy(e => e.Indiv1Age).LastOrDefault();
                        double amount = edit?.AnnualAmt ?? line.AnnualAmt;
                        double rate = edit?.IncreaseRate ?? line.IncreaseRate;
                        double taxablePct = edit?.TaxablePct ?? line.TaxablePct;
                        double factored = CalcInflatedValue(amount, rate, ageNdx);

                        summary.AnnualAmt += amount;
                        summary.AnnualFactoredAmt += factored;
                        summary.Indiv1SurvivorReportAmt += edit?.Indiv1SurvivorReportAmt ?? line.Indiv1SurvivorReportAmt;
                        summary.Indiv2SurvivorReportAmt += edit?.Indiv2SurvivorReportAmt ?? line.Indiv2SurvivorReportAmt;
                        if (amount >= 0)
                        {
                            summary.AnnualIncomeAmt += amount;
                            summary.AnnualIncomeFactoredAmt += factored;
                            taxableIncome += factored * taxablePct;
                        }
                        else
                        {
                            summary.AnnualExpenseAmt += -amount;
                            summary.AnnualExpenseFactoredAmt += -factored;
                            taxableExpense += -factored * taxablePct;
                        }
                    }

                    // Rates and percentages of the sum are weighted by the grown amounts.
                    summary.IncreaseFactor = FormatHelper.IsZero(summary.AnnualAmt) ? 1 : summary.AnnualFactoredAmt / summary.AnnualAmt;
                    summary.TaxableIncomePct = FormatHelper.IsZero(summary.AnnualIncomeFactoredAmt) ? 0 : taxableIncome / summary.AnnualIncomeFactoredAmt;
                    summary.TaxableExpensePct = FormatHelper.IsZero(summary.AnnualExpenseFactoredAmt) ? 0 : taxableExpense / summary.AnnualExpenseFactoredAmt;
                    WriteToDatasheet("OtherIncomeExpenseAgeSummaryInp", 2, summary, ageNdx);
                }
            }
            catch (ThreadAbortException e) { string msg = e.Message; }
            catch (Exception e)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "9E2F4A61-B83C-4D17-A5F0-2C6B8D9E1A73", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Writes each rental property (REInput), its capital improvements (RECapImpSummary and the
        /// per-age block of RECapImpAgeChangeInput) and its expenses (the per-age block of
        /// REExpenseAgeChangeInput and REExpenseSummary). Each property's per-age block starts 100
        /// rows after the previous one.
        /// </summary>
        private void CalculateRealEstate()
        {
            try
            {
                RealEstateRows = new Dictionary<int, RealEstateRow>();
                RealEstateCapitalImprovementRows = new Dictionary<int, RealEstateCapitalImprovementRow>();
                int capImpRow = 0, expenseSummaryRow = 0;

                foreach (TPSDataSet.Scenario_RealEstateRow rowRE in TPSdata.Scenario_RealEstate.OrderBy(r => r.PropertyNumber))
                {
                    int index = RealEstateRows.Count;
                    List<TPSDataSet.Scenario_RealEstateMortgageRow> mortgages = TPSdata.Scenario_RealEstateMortgage
                        .Where(m => m.RealEstateID == rowRE.RealEstateID).OrderBy(m => m.ListOrder).ToList();
                    var reRow = new RealEstateRow
                    {
                        id = rowRE.RealEstateID,
                        PropertyNumber = (int)rowRE.PropertyNumber,
                        PropertyName = rowRE.PropertyName,
                        PurchasePrice = rowRE.PurchasePrice,
                        DownPayment = rowRE.DownPayment,
                        YearPurchased = rowRE.YearPurchased,
                        CurrentMktValue = rowRE.CurrentMktValue,
                        AppreciationRate = rowRE.AppreciationRate,
                        // Improvements made before today add their undepreciated cost to the basis.
                        AdjustedCostBasis = rowRE.AdjustedCostBasis + CalculateInitialImprovementBasis(TPSdata.Scenario_RealEstateCapitalImprovement, rowRE.RealEstateID, Indiv1Age),
                        RentYr = rowRE.RentYr,
                        RentIncRate = rowRE.RentIncRate,
                        VacancyRate = rowRE.VacancyRate,
                        OtherIncYr = rowRE.OtherIncYr,
                        OtherIncomeIncRate = rowRE.OtherIncomeIncRate,
                        DepreciationMethod = rowRE.DepreciationMethodCode,
                        DepreciationPerYear = rowRE.DepreciationPerYear,
                        DepreciationYearsRemaining = rowRE.YearsRemainingForDepreciation,
                        ClientAgeAtSale = rowRE.ClientAgeAtSale,
                        SalesCost = rowRE.SalesCost,
                        City = rowRE.City,
                        State = rowRE.StateCode,
                        OwnerTypeCode = rowRE.OwnerTypeCode,
                        ReInvestPreRetRentIncome = rowRE.ReInvestPreRetRentIncome ? 1 : 0,
                        LandValue = rowRE.LandValue
                    };
                    if (mortgages.Count > 0)
                    {
                        reRow.Mortgage1Amount = mortgages[0].Amount;
                        reRow.Mortgage1Balance = mortgages[0].Balance;
                        reRow.Mortgage1InterestRate = mortgages[0].InterestRate;
                        reRow.Mortgage1MonthlyPayment = mortgages[0].MonthlyPayment;
                        reRow.Mortgage1DateOpened = mortgages[0].DateOpened.ToShortDateString();
                    }
                    if (mortgages.Count > 1)
                    {
                        reRow.Mortgage2Amount = mortgages[1].Amount;
                        reRow.Mortgage2Balance = mortgages[1].Balance;
                        reRow.Mortgage2InterestRate = mortgages[1].InterestRate;
                        reRow.Mortgage2MonthlyPayment = mortgages[1].MonthlyPayment;
                        reRow.Mortgage2DateOpened = mortgages[1].DateOpened.ToShortDateString();
                    }
                    RealEstateRows.Add(index, reRow);
                    WriteToDatasheet("REInput", 2, reRow, index);

                    RealEstateCapitalImprovementRows.Clear();
                    foreach (TPSDataSet.Scenario_RealEstateCapitalImprovementRow rowCI in TPSdata.Scenario_RealEstateCapitalImprovement
                        .Where(c => c.RealEstateID == rowRE.RealEstateID).OrderBy(c => c.ListOrder))
                    {
                        var capImp = new RealEstateCapitalImprovementRow
                        {
                            id = rowCI.RealEstateCaptialImprovementID,
                            realEstateId = rowRE.RealEstateID,
                            PropertyNumber = reRow.PropertyNumber,
                            ListOrder = rowCI.ListOrder,
                            Indiv1Age = rowCI.Indiv1Age,
                            ImprovementName = rowCI.ImprovementName,
                            AnnualAmount = rowCI.AnnualAmount,
                            IncreaseRate = rowCI.IncreaseRate,
                            DepreciationMethod = rowRE.DepreciationMethodCode,
                            DepreciationPerYear = rowCI.DepreciationYearsRemaining > 0 ? rowCI.AnnualAmount / rowCI.DepreciationYearsRemaining : 0,
                            DepreciationYearsRemaining = rowCI.DepreciationYearsRemaining,
                            DepreciationYearsCalc = rowCI.DepreciationYearsRemaining
                        };
                        RealEstateCapitalImprovementRows.Add(RealEstateCapitalImprovementRows.Count, capImp);
                        WriteToDatasheet("RECapImpSummary", 2, capImp, capImpRow++);
                    }
                    CreateRealEstateCapitalAgeEditRows(reRow, 2 + 100 * index);

                    List<TPSDataSet.Scenario_RealEstateExpenseRow> expenses = TPSdata.Scenario_RealEstateExpense
                        .Where(x => x.RealEstateID == rowRE.RealEstateID).ToList();
                    foreach (KeyValuePair<int, RealEstateExpensesAgeSummaryRow> summary in CreateRealEstateExpenseAgeEditRows(rowRE, expenses, 2 + 100 * index))
                    {
                        summary.Value.ExpenseType = summary.Key;
                        summary.Value.realEstateId = rowRE.RealEstateID;
                        summary.Value.PropertyNumber = reRow.PropertyNumber;
                        summary.Value.Indiv1Age = Indiv1Age;
                        WriteToDatasheet("REExpenseSummary", 2, summary.Value, expenseSummaryRow++);
                    }
                }
            }
            catch (ThreadAbortException e) { string msg = e.Message; }
            catch (Exception e)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "4D8B1C73-F62A-4E95-B0D4-7A3E5C1F9B26", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Mortgage interest is deductible in full, so each mortgage summary row's deductible
        /// amounts, in total and per owner and payoff breakdown, equal its interest.
        /// </summary>
        private void CalculateDeductibleMortgageInterest(Dictionary<int, Dictionary<int, LiabilityAgeSummaryRow>> ageChangeStorage)
        {
            if (!ageChangeStorage.TryGetValue((int)ReferenceData.LiabilityTypeCode.HomeMortgage, out var mortgageRows))
            {
                return;
            }

            foreach (LiabilityAgeSummaryRow row in mortgageRows.Values)
            {
                foreach (PropertyInfo deductible in SummaryAmounts.Where(p => p.Name.EndsWith("DeductableAmt")))
                {
                    PropertyInfo interest = typeof(LiabilityAgeSummaryRow).GetProperty(deductible.Name.Replace("DeductableAmt", "InterestAmt"));
                    if (interest != null)
                    {
                        deductible.SetValue(row, interest.GetValue(row));
                    }
                }
            }
        }

        /// <summary>
        /// Adds every liability type's amounts, age by age, into the total bucket.
        /// </summary>
        private void AccumulateSummaryInfo(ref Dictionary<int, Dictionary<int, LiabilityAgeSummaryRow>> ageChangeStorage, int totalTypeCode)
        {
            Dictionary<int, LiabilityAgeSummaryRow> totals = ageChangeStorage[totalTypeCode];
            foreach (KeyValuePair<int, Dictionary<int, LiabilityAgeSummaryRow>> type in ageChangeStorage.Where(t => t.Key != totalTypeCode))
            {
                foreach (KeyValuePair<int, LiabilityAgeSummaryRow> age in type.Value)
                {
                    foreach (PropertyInfo amount in SummaryAmounts)
                    {
                        amount.SetValue(totals[age.Key], (double)amount.GetValue(totals[age.Key]) + (double)amount.GetValue(age.Value));
                    }
                }
            }
        }

        /// <summary>
        /// Writes the total bucket from row 2 and then each liability type, by code, in blocks of
        /// 100 rows from row 102, one row per age.
        /// </summary>
        private void WriteAgeChangeToSpreadsheets(string sheetName, ref Dictionary<int, Dictionary<int, LiabilityAgeSummaryRow>> ageChangeStorage, int totalTypeCode)
        {
            var blocks = new List<Dictionary<int, LiabilityAgeSummaryRow>> { ageChangeStorage[totalTypeCode] };
            blocks.AddRange(ageChangeStorage.Where(t => t.Key != totalTypeCode && t.Key >= 0).OrderBy(t => t.Key).Select(t => t.Value));

            int sectionRow = 2;
            foreach (Dictionary<int, LiabilityAgeSummaryRow> block in blocks)
            {
                foreach (KeyValuePair<int, LiabilityAgeSummaryRow> age in block)
                {
                    WriteToDatasheet(sheetName, sectionRow, age.Value, age.Key);
                }
                sectionRow += 100;
            }
        }

        private static readonly PropertyInfo[] SummaryAmounts = typeof(LiabilityAgeSummaryRow).GetProperties().Where(p => p.PropertyType == typeof(double)).ToArray();
    }
}
