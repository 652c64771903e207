using CalcEngine.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using CalcSS;
using System.Data;
using TelteTec.Calculator;
using DataModels.UtilityClasses;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        /// <summary>
        /// Reads Indiv1Age, Indiv1RetireAge, ScenarioID and MaxAgeChangeRows, and writes one
        /// ItemizedDeductionInput row per deduction plus MaxAgeChangeRows summary rows. The summary
        /// loop reads only what the first loop stored in _itemizedDeductionAgeChanges, so the two
        /// loops must run in this order.
        /// </summary>
        private void CalculateItemizedDeductions()
        {
            try
            {
                // The collection is rebuilt on each call so rows from an earlier call never mix
                // in. Its keys are a running counter across all deductions, so deduction k in
                // type-code order owns keys k*MaxAgeChangeRows up to k*MaxAgeChangeRows +
                // MaxAgeChangeRows - 1.
                _itemizedDeductionAgeChanges = new Dictionary<int, ItemizedDeductionAgeChange>();

                // Separate row indexes for the input sheet, for the per-age collection keys, and
                // for the summary sheet, each starting at 0.
                int inputsRowCount = 0;
                int ageChangeRowCount = 0;
                int changeRowCount = 0;

                // Ordering by type code fixes the order of input sheet rows and of collection
                // keys. Each deduction row is otherwise handled on its own.
                foreach (TPSDataSet.Scenario_ItemizedDeductionRow rowID in TPSdata.Scenario_ItemizedDeduction.OrderBy(rowID => rowID.ItemizedDeductionTypeCode))
                {
                    //populate ItemizedDeductionInput with first row or default
                    ItemizedDeduction itemizedDeductionInput = new ItemizedDeduction();
                    // Base values come from the pre-retired or retired columns according to the
                    // first individual's age today. For example, age 58 with retire age 65 uses
                    // the pre-retired columns, while age 65 or older uses the retired ones.
                    if (Indiv1Age < Indiv1RetireAge)
                    {
                        itemizedDeductionInput.AnnualAmt = rowID.PreRetiredAnnualAmt;
                        itemizedDeductionInput.GrossIncomePct = rowID.PreRetiredGrossIncomePct;
                        itemizedDeductionInput.IncreaseRate = rowID.PreRetiredIncreaseRate;
                    }
                    else
                    {
                        itemizedDeductionInput.AnnualAmt = rowID.RetiredAnnualAmt;
                        itemizedDeductionInput.GrossIncomePct = rowID.RetiredGrossIncomePct;
                        itemizedDeductionInput.IncreaseRate = rowID.RetiredIncreaseRate;
                    }
                    // The id links this input to its age-change rows through the filter below. The
                    // type code later decides which summary columns the deduction's rows land in.
                    itemizedDeductionInput.id = rowID.ItemizedDeductionID;
                    itemizedDeductionInput.scenarioRefId = ScenarioID;
                    itemizedDeductionInput.ItemizedDeductionCode = rowID.ItemizedDeductionTypeCode;
                    // The display name comes from the reference lookup for the type code and is
                    // carried into every yearly row built below.
                    itemizedDeductionInput.ItemizedDeductionName = Globals.Reference.ItemizedDeductionTypeLookup(rowID.ItemizedDeductionTypeCode).Name;

                    // Selects this deduction's age changes that have already started at the
                    // current age, and sorting by StartAge descending puts the most recent one
                    // first. For example, with changes at ages 55 and 60 and a current age of 62,
                    // the row for 60 is taken.
                    string filter = "ItemizedDeductionID='" + itemizedDeductionInput.id + "'" +
                                    "AND StartAge <=" + Indiv1Age.ToString();
                    // The pattern match needs a typed row array with at least one row. When there
                    // is none, the retirement-based values set above stand as the inputs.
                    if (TPSdata.Scenario_ItemizedDeductionAgeChange.Select(filter, "StartAge DESC") is TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow[] ageChanges && ageChanges.Length > 0)
                    {
                        TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow ageChange = ageChanges[0];
                        if (ageChange != null)
                        {
                            itemizedDeductionInput.AnnualAmt = ageChange.AnnualAmt;
                            itemizedDeductionInput.GrossIncomePct = ageChange.GrossIncomePct;
                            itemizedDeductionInput.IncreaseRate = ageChange.IncreaseRate;
                        }
                    }
                    //write row for future spreadsheet calcs
                    WriteToDatasheet("ItemizedDeductionInput", 2, itemizedDeductionInput, inputsRowCount);
                    inputsRowCount++;

                    //populate ItemizedDeductionAgeChange round out vars with first record or defaults
                    bool isStartAgeBeforeRetireAge = TPSdata.Scenario_ItemizedDeductionAgeChange.Any(t => t.StartAge <= Indiv1RetireAge
                                                    && t.ItemizedDeductionID == rowID.ItemizedDeductionID);
                    // Holds the previous year's row so that each new row starts from its values
                    // and its increase factor can compound from it. A null value marks the first
                    // year.
                    ItemizedDeductionAgeChange lastItemizedDeductionAgeChange = null;

                    // Builds exactly MaxAgeChangeRows yearly rows for this deduction, so every
                    // deduction covers the same age range that the summary loop scans.
                    for (int rowCounter = 0; rowCounter < MaxAgeChangeRows; rowCounter++)
                    {
                        // Each row is tied to the first individual's age as current age plus the
                        // counter. With age 50 and counter 3, the row is for age 53.
                        ItemizedDeductionAgeChange itemizedDeductionAgeChange = new ItemizedDeductionAgeChange
                        {
                            scenarioRefid = ScenarioID,
                            Indiv1Age = Indiv1Age + rowCounter,
                            ItemizedDeductionCode = itemizedDeductionInput.ItemizedDeductionCode,
                        };
                        // The first year starts from the resolved inputs, and later years carry
                        // forward what the previous year ended with. A change therefore persists
                        // until another change replaces it.
                        if (lastItemizedDeductionAgeChange == null)
                        {
                            itemizedDeductionAgeChange.AnnualAmt = itemizedDeductionInput.AnnualAmt;
                            itemizedDeductionAgeChange.GrossIncomePct = itemizedDeductionInput.GrossIncomePct;
                            itemizedDeductionAgeChange.IncreaseRate = itemizedDeductionInput.IncreaseRate;
                            itemizedDeductionAgeChange.ItemizedDeductionName = itemizedDeductionInput.ItemizedDeductionName;
                        }
                        else
                        {
                            itemizedDeductionAgeChange.scenarioRefid = ScenarioID;
                            itemizedDeductionAgeChange.AnnualAmt = lastItemizedDeductionAgeChange.AnnualAmt;
                            itemizedDeductionAgeChange.GrossIncomePct = lastItemizedDeductionAgeChange.GrossIncomePct;
                            itemizedDeductionAgeChange.IncreaseRate = lastItemizedDeductionAgeChange.IncreaseRate;
                            itemizedDeductionAgeChange.ItemizedDeductionName = lastItemizedDeductionAgeChange.ItemizedDeductionName;
                        }

                        // An age change whose StartAge equals this row's age replaces the
                        // carried-forward values. Because of the break, only the first matching
                        // change in table order is applied.
                        foreach (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow ageChange in TPSdata.Scenario_ItemizedDeductionAgeChange)
                        {
                            if (rowID.ItemizedDeductionID == ageChange.ItemizedDeductionID &&
                                ageChange.StartAge == itemizedDeductionAgeChange.Indiv1Age)
                            {
                                itemizedDeductionAgeChange.AnnualAmt = ageChange.AnnualAmt;
                                itemizedDeductionAgeChange.GrossIncomePct = ageChange.GrossIncomePct;
                                itemizedDeductionAgeChange.IncreaseRate = ageChange.IncreaseRate;
                                break;
                            }
                        }
                        // When no age change for this deduction starts at or before retirement
                        // age, the row at exactly the retirement age switches to the retired
                        // columns, and later years carry them forward. For example, with
                        // retirement at 65 and the only age change at 70, the row for 65 takes the
                        // retired values and the row for 70 then takes the change.
                        if (!isStartAgeBeforeRetireAge && itemizedDeductionAgeChange.Indiv1Age == Indiv1RetireAge)
                        {
                            itemizedDeductionAgeChange.AnnualAmt = rowID.RetiredAnnualAmt;
                            itemizedDeductionAgeChange.GrossIncomePct = rowID.RetiredGrossIncomePct;
                            itemizedDeductionAgeChange.IncreaseRate = rowID.RetiredIncreaseRate;
                        }

                        // The factor compounds from the previous row's factor and rate, with 6
                        // passed as the third argument to DoubleCalc.IncreaseFactor. A rate that
                        // takes effect at some age therefore first changes the factor of the
                        // following year. The first year's factor is always 1.0.
                        itemizedDeductionAgeChange.IncreaseFactor = (lastItemizedDeductionAgeChange == null)
                                                                                ? 1.0
                                                                                : DoubleCalc.IncreaseFactor(lastItemizedDeductionAgeChange.IncreaseFactor, lastItemizedDeductionAgeChange.IncreaseRate, 6);
                        //add row to local collection
                        _itemizedDeductionAgeChanges.Add(ageChangeRowCount, itemizedDeductionAgeChange);
                        // Set only after the row is complete, so the next year carries forward its
                        // final values, including any retirement override.
                        lastItemizedDeductionAgeChange = itemizedDeductionAgeChange;
                        ageChangeRowCount++;
                    }
                }

                // Builds one summary row per age by scanning every per-deduction row for a
                // matching Indiv1Age. A deduction type with no rows at that age keeps the
                // summary's default values.
                for (int rowCounter = 0; rowCounter < MaxAgeChangeRows; rowCounter++)
                {
                    ItemizedDeductionTypeAgeChange summaryAgeChange = new ItemizedDeductionTypeAgeChange
                    {
                        scenarioRefId = ScenarioID,
                        Indiv1Age = Indiv1Age + rowCounter
                    };
                    foreach (KeyValuePair<int, ItemizedDeductionAgeChange> ageChange in _itemizedDeductionAgeChanges)
                    {
                        if (summaryAgeChange.Indiv1Age == ageChange.Value.Indiv1Age)
                        {
                            // Codes 1, 5, 0 and 2 assign, so if several deductions share one of
                            // those codes the one enumerated last wins. Codes 3 and 4 add, so
                            // their amounts, percentages, rates and factors are summed across
                            // deductions. Codes outside this switch do not reach the summary.
                            switch (ageChange.Value.ItemizedDeductionCode)
                            {
                                case 1:
                                    //Charitable Contributions
                                    summaryAgeChange.CharitableContributionsAnnualAmt = ageChange.Value.AnnualAmt;
                                    summaryAgeChange.CharitableContributionsGrossIncomePct = ageChange.Value.GrossIncomePct;
                                    summaryAgeChange.CharitableContributionsIncreaseRate = ageChange.Value.IncreaseRate;
                                    summaryAgeChange.CharitableContributionsIncreaseFactor = ageChange.Value.IncreaseFactor;
                                    break;
                                case 5:
                                    //Medical Expenses
                                    summaryAgeChange.MedicalExpensesAnnualAmt = ageChange.Value.AnnualAmt;
                                    summaryAgeChange.MedicalExpensesGrossIncomePct = ageChange.Value.GrossIncomePct;
                                    summaryAgeChange.MedicalExpensesIncreaseRate = ageChange.Value.IncreaseRate;
                                    summaryAgeChange.MedicalExpensesIncreaseFactor = ageChange.Value.IncreaseFactor;
                                    break;
                                case 0:
                                    //Miscellaneous
                                    summaryAgeChange.MiscellaneousAnnualAmt = ageChange.Value.AnnualAmt;
                                    summaryAgeChange.MiscellaneousGrossIncomePct = ageChange.Value.GrossIncomePct;
                                    summaryAgeChange.MiscellaneousIncreaseRate = ageChange.Value.IncreaseRate;
                                    summaryAgeChange.MiscellaneousIncreaseFactor = ageChange.Value.IncreaseFactor;
                                    break;
                                case 2:
                                    //Other Deductable Interest
                                    summaryAgeChange.OtherDeductableInterestAnnualAmt = ageChange.Value.AnnualAmt;
                                    summaryAgeChange.OtherDeductableInterestGrossIncomePct = ageChange.Value.GrossIncomePct;
                                    summaryAgeChange.OtherDeductableInterestIncreaseRate = ageChange.Value.IncreaseRate;
                                    summaryAgeChange.OtherDeductableInterestIncreaseFactor = ageChange.Value.IncreaseFactor;
                                    break;
                                case 3:
                                    //Other Non-Property or State Tax
                                    summaryAgeChange.OtherNonPropertyOrStateTaxAnnualAmt += ageChange.Value.AnnualAmt;
                                    summaryAgeChange.OtherNonPropertyOrStateTaxGrossIncomePct += ageChange.Value.GrossIncomePct;
                                    summaryAgeChange.OtherNonPropertyOrStateTaxIncreaseRate += ageChange.Value.IncreaseRate;
                                    summaryAgeChange.OtherNonPropertyOrStateTaxIncreaseFactor += ageChange.Value.IncreaseFactor;
                                    break;
                                case 4:
                                    //Property Tax or State and Local S
                                    summaryAgeChange.PropertyTaxAnnualAmt += ageChange.Value.AnnualAmt;
                                    summaryAgeChange.PropertyTaxGrossIncomePct += ageChange.Value.GrossIncomePct;
                                    summaryAgeChange.PropertyTaxIncreaseRate += ageChange.Value.IncreaseRate;
                                    summaryAgeChange.PropertyTaxIncreaseFactor += ageChange.Value.IncreaseFactor;
                                    break;
                            }
                        }
                    }
                    // The row index advances once per age, so the sheet receives MaxAgeChangeRows
                    // rows in age order.
                    WriteToDatasheet("ItemizedDeductionTypeAgeChangeI", 2, summaryAgeChange, changeRowCount);
                    changeRowCount++;
                }
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception excep)
            {
                // Any other failure sets m_ErrorDetected for the caller and is logged at
                // Information level. _itemizedDeductionAgeChanges then holds only the rows built
                // before the failure.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(excep, "2BCC8BA3-B346-46B6-BC70-8B2A31F1C166", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Amortizes each liability into per-age rows, then aggregates them into per-type
        /// summaries. Both liability maps are rebuilt on each call, but this method adds to
        /// AssetBalloonMap without clearing it first. A failure on one liability is logged and the
        /// loop moves to the next, while a failure in the summary pass ends the method.
        /// </summary>
        private void CalculateLiability()
        {
            try
            {
                AssetLiabilityAgeChange = new Dictionary<string, Dictionary<int, LiabilityAgeChangeRow>>();
                NonAssetLiabilityAgeChange = new Dictionary<string, Dictionary<int, LiabilityAgeChangeRow>>();
                int inputsRowCount = 0;
                int postInputsRowCount = 0;

                #region liability inputs
                // Sorting by name sets the order of rows in both input sheets.
                foreach (TPSDataSet.Scenario_LiabilityRow rowL in TPSdata.Scenario_Liability.OrderBy(rowL => rowL.Name))
                {
                    // This inner try isolates each liability, so one failing row is logged and
                    // skipped without stopping the others.
                    try
                    {
                        bool isAssetLiability = false;
                        // A liability counts as asset-linked only when it has a non-empty AssetID
                        // and type code 1. The summary pass must use the same test to reach the
                        // map this pass fills, so the two tests have to change together.
                        if (!rowL.IsAssetIDNull() && rowL.LiabilityTypeCode == 1 && rowL.AssetID.Length > 0)
                        {
                            isAssetLiability = true;
                        }
                        // Rows with neither a positive current balance nor a positive opening
                        // balance get no input row and no map entry.
                        if (rowL.CurrentBalance <= 0 && rowL.OpenBalance <= 0)
                        {
                            continue;
                        }
                        // Copies the row's values into the record written to the input sheets.
                        // When the row's payoff code is null, the payoff type name is looked up
                        // with code 0.
                        LiabilityRow liabilityInput = new LiabilityRow
                        {
                            id = rowL.LiabilityID,
                            scenarioRefId = rowL.ScenarioID,
                            Name = rowL.Name,
                            LiabilityTypeCode = rowL.LiabilityTypeCode,
                            LiabilityTypeName = Globals.Reference.LiabilityTypeLookup(rowL.LiabilityTypeCode).Name,
                            CreditorName = rowL.CreditorName,
                            OpenBalance = rowL.OpenBalance,
                            CurrentBalance = rowL.CurrentBalance,
                            MonthlyPayment = rowL.MonthlyPayment,
                            InterestRate = rowL.InterestRate,
                            InterestTaxDeductable = rowL.InterestTaxDeductable,
                            Purpose = rowL.Purpose,
                            Note = rowL.Note,
                            LiabilityPayoffTypeName = Globals.Reference.LiabilityPayoffTypeLookup(rowL.IsLiabilityPayoffTypeCodeNull() ? 0 : rowL.LiabilityPayoffTypeCode).Name,
                        };
                        // Owner codes 1 and 2 show the individuals' first names, and any other
                        // code uses the reference name. When the code is null, OwnerTypeCode and
                        // OwnerTypeName keep their defaults.
                        if (!rowL.IsOwnerTypeCodeNull())
                        {
                            liabilityInput.OwnerTypeCode = rowL.OwnerTypeCode;
                            switch (rowL.OwnerTypeCode)
                            {
                                case 1:
                                    liabilityInput.OwnerTypeName = Indiv1FirstName;
                                    break;
                                case 2:
                                    liabilityInput.OwnerTypeName = Indiv2FirstName;
                                    break;
                                default:
                                    liabilityInput.OwnerTypeName = Globals.Reference.OwnerTypeLookup(rowL.OwnerTypeCode).Name;
                                    break;
                            }
                        }

                        // A missing date, or one in year 1 or earlier, is replaced with today and
                        // written back to the dataset row itself. Later reads of
                        // rowL.OpenBalanceDate, including advanceYears below, therefore see today.
                        if (rowL.IsOpenBalanceDateNull() || rowL.OpenBalanceDate.Year <= 1)
                        {
                            rowL.OpenBalanceDate = DateTime.Today;
                        }
                        liabilityInput.OpenBalanceDate = rowL.OpenBalanceDate;
                        // A null or -1 payoff code starts as 0, and any non-null code on the row
                        // is then copied over it.
                        if (rowL.IsLiabilityPayoffTypeCodeNull() || rowL.LiabilityPayoffTypeCode == -1)
                        {
                            liabilityInput.LiabilityPayoffTypeCode = 0;
                        }
                        if (!rowL.IsLiabilityPayoffTypeCodeNull())
                        {
                            liabilityInput.LiabilityPayoffTypeCode = rowL.LiabilityPayoffTypeCode;
                        }
                        if (!rowL.IsIndiv1PayoffAgeNull())
                        {
                            liabilityInput.Indiv1PayoffAge = rowL.Indiv1PayoffAge;
                        }

                        // Home mortgages always have their interest treated as deductible,
                        // whatever the row says, so DeductableAmt is filled for them below.
                        if (rowL.LiabilityTypeCode == (int)DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.HomeMortgage)
                        {
                            liabilityInput.InterestTaxDeductable = true;
                        }
                        //calc how many months to calc
                        int payoffMonths = 1200;
                        // payoffMonths defaults to 1200 when neither a payoff age nor an asset
                        // sale age applies; calcAge stays 0 in that case.
                        int payoffAge = 0;
                        int soldAtIndivAge = 0;
                        int calcAge = 0;
                        TPSDataSet.Scenario_AssetRow rowA = null;
                        if (!rowL.IsIndiv1PayoffAgeNull())
                        {
                            payoffAge = rowL.Indiv1PayoffAge;
                        }
                        // For asset-linked liabilities, the sale age of the linked asset also
                        // limits the term. A missing asset row or a null sale age leaves
                        // soldAtIndivAge at 0.
                        if (isAssetLiability)
                        {
                            rowA = TPSdata.Scenario_Asset.FindByAssetID(rowL.AssetID);
                            if (rowA != null && !rowA.IsSoldAtIndiv1AgeNull())
                            {
                                soldAtIndivAge = rowA.SoldAtIndiv1Age;
                            }
                        }
                        // calcAge is the earlier of the payoff age and the sale age when both are
                        // set, and otherwise whichever one is positive. For example, payoff at 60
                        // and sale at 55 gives 55, and payoff at 60 with no sale gives 60.
                        if (payoffAge > 0 && soldAtIndivAge > 0)
                        {
                            calcAge = (payoffAge == soldAtIndivAge || payoffAge < soldAtIndivAge)
                                        ? payoffAge
                                        : soldAtIndivAge;
                        }
                        else if (payoffAge > 0)
                        {
                            calcAge = payoffAge;
                        }
                        else if (soldAtIndivAge > 0)
                        {
                            calcAge = soldAtIndivAge;
                        }
                        // Calendar years between now and a future opening date, floored at 0. An
                        // opening date two years ahead gives 2, and a past date gives 0.
                        int advanceYears = Math.Max((rowL.OpenBalanceDate.Year - DateTime.Now.Year), 0);
                        if (calcAge > 0)
                        {
                            // Counts the years from the current age through calcAge inclusive,
                            // less the years before the loan opens, times 12. For example, calcAge
                            // 65, current age 50 and advanceYears 0 give (65 - 50 - 0 + 1) * 12 =
                            // 192.
                            payoffMonths = (calcAge - Indiv1Age - advanceYears + 1) * 12;
                        }
                        // A calcAge that has already passed yields zero or less, for example
                        // calcAge 45 at age 50 gives -48, and falls back to the 1200 default.
                        if (payoffMonths < 1)
                        {
                            payoffMonths = 1200;
                        }
                        
                        //if the liability is for an asset, then add it to the map
                        if (isAssetLiability)
                        {
                            // Dictionary.Add throws on a duplicate LiabilityID. The inner catch
                            // logs that, and that liability then gets no input rows.
                            AssetLiabilityAgeChange.Add(rowL.LiabilityID, new Dictionary<int, LiabilityAgeChangeRow>());
                        }
                        else
                        {
                            NonAssetLiabilityAgeChange.Add(rowL.LiabilityID, new Dictionary<int, LiabilityAgeChangeRow>());
                        }
                        if (payoffMonths > 0)
                        {
                            LoanCalc loan;
                            // A loan that has opened by today is amortized from its current
                            // balance, and one that opens later starts from its opening balance.
                            if (liabilityInput.OpenBalanceDate.Date <= DateTime.Today)
                            {
                                loan = new LoanCalc(liabilityInput.CurrentBalance,
                                                           liabilityInput.InterestRate,
                                                           liabilityInput.MonthlyPayment,
                                                           12, //monthly
                                                           payoffMonths);
                            }
                            else
                            {//loan starts at a later month
                                loan = new LoanCalc(liabilityInput.OpenBalance,
                                                           liabilityInput.InterestRate,
                                                           liabilityInput.MonthlyPayment,
                                                           12, //monthly
                                                           payoffMonths);
                            }
                            int indiv1Age = 0;
                            // monthCounter starts at -1 and is incremented inside the condition,
                            // so the first pass uses index 0. The loop runs until LoanCalc reports
                            // a start balance of zero or less, so the row count follows the
                            // schedule, not MaxAgeChangeRows.
                            for (int monthCounter = -1;
                                     0.0 < loan.GetStartBalance(monthCounter += 1);
                                )
                            {
                                LiabilityAgeChangeRow liabilityAgeChange = new LiabilityAgeChangeRow();
                                // Each index step is recorded as one year of Indiv1Age, shifted by
                                // advanceYears for a loan that opens later. With advanceYears 2 at
                                // age 50, index 0 maps to age 52.
                                if (advanceYears > 0)
                                {
                                    indiv1Age = Indiv1Age + advanceYears + monthCounter;
                                }
                                else
                                {
                                    indiv1Age = Indiv1Age + monthCounter;
                                }
                                liabilityAgeChange.Indiv1Age = indiv1Age;
                                liabilityAgeChange.OwnerTypeCode = liabilityInput.OwnerTypeCode;
                                liabilityAgeChange.LiabilityPayoffTypeCode = liabilityInput.LiabilityPayoffTypeCode;
                                // Every amount comes from LoanCalc at the same index, so a row's
                                // start balance, interest, principal, payment and end balance
                                // describe one step of one schedule.
                                liabilityAgeChange.StartBalance = loan.GetStartBalance(monthCounter);
                                liabilityAgeChange.InterestAmt = loan.GetInterestAmount(monthCounter);
                                // DeductableAmt is set only for deductible interest and otherwise
                                // keeps its default.
                                if (liabilityInput.InterestTaxDeductable)
                                {
                                    liabilityAgeChange.DeductableAmt = loan.GetInterestPaid(monthCounter);
                                }
                                liabilityAgeChange.PrincipalAmt = loan.GetPrincipalAmount(monthCounter);
                                liabilityAgeChange.PaymentAmt = loan.GetPaymentAmount(monthCounter);
                                // On a balloon step, the last payment's interest, balloon and
                                // principal amounts are copied onto this row.
                                if (loan.Balloons(monthCounter))
                                {
                                    LoanCalc.Payment lastPaymentLiability = loan.GetLastPayment();
                                    if (lastPaymentLiability != null)
                                    {
                                        liabilityAgeChange.BalloonInterestAmt = lastPaymentLiability.InterestAmount;
                                        liabilityAgeChange.BalloonPaymentAmt = lastPaymentLiability.BalloonAmount;
                                        liabilityAgeChange.BalloonPrincipalAmt = lastPaymentLiability.PrincipalAmount;

                                        // When the linked asset row exists, balloon amounts are
                                        // also summed per AssetID in AssetBalloonMap, but only
                                        // when the balloon falls at the asset's sale age. The
                                        // entry is created on first use even when nothing is added
                                        // to it.
                                        if (rowA != null)
                                        {
                                            AssetBalloonInfo assetBalloonInfo;
                                            if (AssetBalloonMap.ContainsKey(rowL.AssetID))
                                            {
                                                assetBalloonInfo = AssetBalloonMap[rowL.AssetID];
                                            }
                                            else
                                            {
                                                assetBalloonInfo = new AssetBalloonInfo();
                                                AssetBalloonMap.Add(rowL.AssetID, assetBalloonInfo);
                                            }
                                            if (liabilityAgeChange.Indiv1Age == soldAtIndivAge)
                                            {
                                                assetBalloonInfo.BalloonInterestAmt += lastPaymentLiability.InterestAmount;
                                                assetBalloonInfo.BalloonPaymentAmt += lastPaymentLiability.BalloonAmount;
                                                assetBalloonInfo.BalloonPrincipalAmt += lastPaymentLiability.PrincipalAmount;
                                            }
                                        }
                                    }
                                }

                                liabilityAgeChange.EndBalance = loan.GetEndBalance(monthCounter);
                                
                                //add row to map
                                if (isAssetLiability)
                                {
                                    // Keys are the index plus advanceYears, that is years from the
                                    // current age, which is the ageCounter the summary pass looks
                                    // up. With advanceYears 2, the first row is stored under key
                                    // 2.
                                    AssetLiabilityAgeChange[rowL.LiabilityID].Add(monthCounter + advanceYears, liabilityAgeChange);
                                }
                                else
                                {
                                    NonAssetLiabilityAgeChange[rowL.LiabilityID].Add(monthCounter + advanceYears, liabilityAgeChange);
                                }
                            }
                        }
                        // Remaps the written input's LiabilityTypeCode from the linked asset's
                        // subgroup code, with -1 for unlisted subgroups; subgroup 31 also marks
                        // interest deductible. This runs after amortization, so it does not change
                        // DeductableAmt above. rowL keeps its own type code, and the summary pass
                        // groups by that.
                        if (isAssetLiability)
                        {
                            TPSDataSet.Scenario_AssetRow assetRow = TPSdata.Scenario_Asset.FindByAssetID(rowL.AssetID);
                            switch (assetRow.AssetSubGroupCode)
                            {
                                case 2:
                                    liabilityInput.LiabilityTypeCode = 4;
                                    break;
                                case 31:
                                    liabilityInput.LiabilityTypeCode = 1;
                                    liabilityInput.InterestTaxDeductable = true;
                                    break;
                                case 0:
                                case 4:
                                case 6:
                                case 7:
                                case 9:
                                case 10:
                                case 12:
                                case 13:
                                case 14:
                                case 15:
                                case 16:
                                case 17:
                                case 18:
                                case 21:
                                case 22:
                                case 24:
                                case 25:
                                case 26:
                                case 27:
                                case 28:
                                case 29:
                                case 32:
                                case 33:
                                case 34:
                                case 36:
                                case 37:
                                case 38:
                                case 41:
                                case 42:
                                case 43:
                                case 44:
                                case 45:
                                    liabilityInput.LiabilityTypeCode = 3;
                                    break;
                                case 35:
                                    liabilityInput.LiabilityTypeCode = 7;
                                    break;
                                case 1:
                                case 11:
                                case 20:
                                case 23:
                                    liabilityInput.LiabilityTypeCode = 6;
                                    break;
                                case 19:
                                case 30:
                                    liabilityInput.LiabilityTypeCode = 8;
                                    break;
                                case 3:
                                    liabilityInput.LiabilityTypeCode = 9;
                                    break;
                                default:
                                    liabilityInput.LiabilityTypeCode = -1;
                                    break;
                            }
                        }
                        // Only unlinked liabilities go to LiabilityInput, with their own row
                        // counter, while every liability that gets this far also goes to
                        // CombinedLiabilityInput.
                        if (!isAssetLiability)
                        {
                            WriteToDatasheet("LiabilityInput", 2, liabilityInput, postInputsRowCount++);
                        }
                        WriteToDatasheet("CombinedLiabilityInput", 2, liabilityInput, inputsRowCount++);
                    }
                    catch (Exception excep)
                    {
                        // Logged as an error and the loop continues. A map entry added before the
                        // failure stays, with whatever rows it already holds, and is still summed
                        // below.
                        ErrorRecorder.LogError(excep, "D81B576C-35F4-42E1-A927-D3A3F195C4E9", EventLogEntryType.Error);
                    }
                }
                #endregion

                #region AgeChange Summary
                // Two summary grids keyed by type code and then by age index 0 to MaxAgeChangeRows
                // - 1, one for asset-linked liabilities and one for the rest. Every cell is
                // created up front so the summing pass can index it without checks.
                Dictionary<int, Dictionary<int, LiabilityAgeSummaryRow>> ageChangeStorageIsAsset = new Dictionary<int, Dictionary<int, LiabilityAgeSummaryRow>>();
                Dictionary<int, Dictionary<int, LiabilityAgeSummaryRow>> ageChangeStorageNonAssets = new Dictionary<int, Dictionary<int, LiabilityAgeSummaryRow>>();

                // An extra bucket under key 5051 is filled with rows named n/a and passed to
                // AccumulateSummaryInfo and WriteAgeChangeToSpreadsheets. The key must differ from
                // every reference liability type code, because Dictionary.Add below throws on a
                // duplicate and the outer catch would end the summary.
                int uT = 5051;
                ageChangeStorageIsAsset.Add(uT, new Dictionary<int, LiabilityAgeSummaryRow>());
                ageChangeStorageNonAssets.Add(uT, new Dictionary<int, LiabilityAgeSummaryRow>());
                for (int ageCounter = 0; ageCounter < MaxAgeChangeRows; ageCounter++)
                {
                    LiabilityAgeSummaryRow t = new LiabilityAgeSummaryRow();
                    t.LiabilityTypeCode = uT;
                    t.LiabilityTypeName = "n/a";
                    t.Indiv1Age = Indiv1Age + ageCounter;
                    ageChangeStorageIsAsset[uT].Add(ageCounter, t);
                    t = new LiabilityAgeSummaryRow();
                    t.LiabilityTypeCode = uT;
                    t.LiabilityTypeName = "n/a";
                    t.Indiv1Age = Indiv1Age + ageCounter;
                    ageChangeStorageNonAssets[uT].Add(ageCounter, t);
                }

                // Each reference type gets a separate row object per age in each grid, so sums
                // into one grid never alter the other.
                foreach (ReferenceData.LiabilityType type in Globals.Reference.LiabilityTypes)
                {
                    ageChangeStorageIsAsset.Add(type.Code, new Dictionary<int, LiabilityAgeSummaryRow>());
                    ageChangeStorageNonAssets.Add(type.Code, new Dictionary<int, LiabilityAgeSummaryRow>());
                    for (int ageCounter = 0; ageCounter < MaxAgeChangeRows; ageCounter++)
                    {
                        LiabilityAgeSummaryRow rowSIsAsset = new LiabilityAgeSummaryRow();
                        rowSIsAsset.LiabilityTypeCode = type.Code;
                        rowSIsAsset.LiabilityTypeName = type.Name;
                        rowSIsAsset.Indiv1Age = Indiv1Age + ageCounter;
                        ageChangeStorageIsAsset[type.Code].Add(ageCounter, rowSIsAsset);
                        rowSIsAsset = new LiabilityAgeSummaryRow();
                        rowSIsAsset.LiabilityTypeCode = type.Code;
                        rowSIsAsset.LiabilityTypeName = type.Name;
                        rowSIsAsset.Indiv1Age = Indiv1Age + ageCounter;
                        ageChangeStorageNonAssets[type.Code].Add(ageCounter, rowSIsAsset);
                    }
                }

                // For each type and age, adds every matching liability's row at that age into the
                // grid cell. Liabilities are visited in name order, which does not change the
                // sums.
                foreach (ReferenceData.LiabilityType type in Globals.Reference.LiabilityTypes)
                {
                    for (int ageCounter = 0; ageCounter < MaxAgeChangeRows; ageCounter++)
                    {
                        LiabilityAgeSummaryRow rowSummary = null;
                        foreach (TPSDataSet.Scenario_LiabilityRow rowL in TPSdata.Scenario_Liability.OrderBy(rowL => rowL.Name))
                        {
                            // Skips rows of other types and rows without a positive current
                            // balance. Any row kept here also passed the input pass's balance
                            // test, so its LiabilityID has a map entry unless that pass failed
                            // before adding it.
                            if (rowL.LiabilityTypeCode != type.Code || (rowL.CurrentBalance <= 0))
                            {
                                continue;
                            }
                                bool isAssetLiability = false;
                                // Asset linkage here uses the same test as the input pass, so the
                                // lookup finds the right map.
                                if (!rowL.IsAssetIDNull() && rowL.LiabilityTypeCode == 1 && rowL.AssetID.Length > 0)
                                {
                                    isAssetLiability = true;
                                }
                                LiabilityAgeChangeRow ageChangeLiability = null;
                                Dictionary<int, LiabilityAgeChangeRow> ageChangesLiability = null;
                                if (isAssetLiability)
                                {
                                    // The cell comes from the grid that matches the liability's
                                    // link, so asset-linked and unlinked amounts never share a
                                    // cell.
                                    rowSummary = ageChangeStorageIsAsset[type.Code][ageCounter];
                                    ageChangesLiability = AssetLiabilityAgeChange[rowL.LiabilityID];
                                }
                                else
                                {
                                    rowSummary = ageChangeStorageNonAssets[type.Code][ageCounter];
                                    ageChangesLiability = NonAssetLiabilityAgeChange[rowL.LiabilityID];
                                }
                                // A liability contributes only at ages its schedule reaches. A
                                // loan paid off early, or one that opens later, has no key at
                                // other ages, and rows keyed at or beyond MaxAgeChangeRows are
                                // never read.
                                if (ageChangesLiability.ContainsKey(ageCounter))
                                {
                                    ageChangeLiability = ageChangesLiability[ageCounter];
                                    // The totals include every owner and payoff type, and the
                                    // switches below add the same amounts again into owner- and
                                    // payoff-specific columns. Balloon amounts appear only in the
                                    // totals.
                                    rowSummary.BalloonInterestAmt += ageChangeLiability.BalloonInterestAmt;
                                    rowSummary.BalloonPaymentAmt += ageChangeLiability.BalloonPaymentAmt;
                                    rowSummary.BalloonPrincipalAmt += ageChangeLiability.BalloonPrincipalAmt;
                                    rowSummary.DeductableAmt += ageChangeLiability.DeductableAmt;
                                    rowSummary.EndBalance += ageChangeLiability.EndBalance;
                                    rowSummary.InterestAmt += ageChangeLiability.InterestAmt;
                                    rowSummary.PaymentAmt += ageChangeLiability.PaymentAmt;
                                    rowSummary.PrincipalAmt += ageChangeLiability.PrincipalAmt;
                                    rowSummary.StartBalance += ageChangeLiability.StartBalance;
                                    // Owner codes outside the listed cases, such as 5, are counted
                                    // only in the totals above.
                                    switch (ageChangeLiability.OwnerTypeCode)
                                    {
                                        case 4:
                                            //CP
                                            rowSummary.CommunityPropertyDeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.CommunityPropertyEndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.CommunityPropertyInterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.CommunityPropertyPaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.CommunityPropertyPrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.CommunityPropertyStartBalance += ageChangeLiability.StartBalance;
                                            break;
                                        case 1:
                                            //IND1
                                            rowSummary.Individual1DeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.Individual1EndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.Individual1InterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.Individual1PaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.Individual1PrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.Individual1StartBalance += ageChangeLiability.StartBalance;
                                            break;
                                        case 2:
                                            //IND2
                                            rowSummary.Individual2DeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.Individual2EndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.Individual2InterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.Individual2PaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.Individual2PrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.Individual2StartBalance += ageChangeLiability.StartBalance;
                                            break;
                                        case 6:
                                            //IT
                                            rowSummary.IrrevocableTrustDeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.IrrevocableTrustEndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.IrrevocableTrustInterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.IrrevocableTrustPaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.IrrevocableTrustPrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.IrrevocableTrustStartBalance += ageChangeLiability.StartBalance;
                                            break;
                                        case 3:
                                            //Joint
                                            rowSummary.JointDeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.JointEndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.JointInterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.JointPaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.JointPrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.JointStartBalance += ageChangeLiability.StartBalance;
                                            break;
                                        case 7:
                                            //Other
                                            rowSummary.OtherDeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.OtherEndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.OtherInterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.OtherPaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.OtherPrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.OtherStartBalance += ageChangeLiability.StartBalance;
                                            break;
                                        case -1:
                                            //Unspecified
                                            rowSummary.UnspecifiedDeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.UnspecifiedEndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.UnspecifiedInterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.UnspecifiedPaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.UnspecifiedPrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.UnspecifiedStartBalance += ageChangeLiability.StartBalance;
                                            break;
                                    }
                                    // Payoff code 0, and any code other than 1, 2 or 3, adds only
                                    // to the totals.
                                    switch (ageChangeLiability.LiabilityPayoffTypeCode)
                                    {
                                        case 1:
                                            //Both
                                            rowSummary.PayoffBothDeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.PayoffBothEndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.PayoffBothInterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.PayoffBothPaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.PayoffBothPrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.PayoffBothStartBalance += ageChangeLiability.StartBalance;
                                            break;
                                        case 2:
                                            //IND1
                                            rowSummary.PayoffIndividual1DeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.PayoffIndividual1EndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.PayoffIndividual1InterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.PayoffIndividual1PaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.PayoffIndividual1PrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.PayoffIndividual1StartBalance += ageChangeLiability.StartBalance;
                                            break;
                                        case 3:
                                            //IND2
                                            rowSummary.PayoffIndividual2DeductableAmt += ageChangeLiability.DeductableAmt;
                                            rowSummary.PayoffIndividual2EndBalance += ageChangeLiability.EndBalance;
                                            rowSummary.PayoffIndividual2InterestAmt += ageChangeLiability.InterestAmt;
                                            rowSummary.PayoffIndividual2PaymentAmt += ageChangeLiability.PaymentAmt;
                                            rowSummary.PayoffIndividual2PrincipalAmt += ageChangeLiability.PrincipalAmt;
                                            rowSummary.PayoffIndividual2StartBalance += ageChangeLiability.StartBalance;
                                            break;
                                    }
                                }
                        }
                    }
                }
                // The mortgage interest step receives only the non-asset grid and runs before both
                // grids are accumulated. Only the non-asset grid, with the 5051 bucket key, is
                // written to LiabilityAgeSummaryInput here.
                CalculateDeductibleMortgageInterest(ageChangeStorageNonAssets);
                AccumulateSummaryInfo(ref ageChangeStorageIsAsset, uT);
                AccumulateSummaryInfo(ref ageChangeStorageNonAssets, uT);
                WriteAgeChangeToSpreadsheets("LiabilityAgeSummaryInput", ref ageChangeStorageNonAssets, uT);
                #endregion
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception excep)
            {
                // Unlike the itemized-deduction method, this catch only logs at Error level and
                // does not set m_ErrorDetected.
                ErrorRecorder.LogError(excep, "FA9D874D-9E28-4239-9649-06197E4D4D13", EventLogEntryType.Error);
            }
        }
    }
}
