/*
 * Aggregates the scenario's asset inputs and liabilities into datasheet sections through
 * WriteToDatasheet and the SetDatasheetCell helpers. Asset-class and liquidity sections are
 * independent sums over AssetInputRows. The liability path builds AssetLiabilityRows and
 * year-by-year AssetLiabilityAgeChangeRows from LoanCalc schedules, records balloon amounts in
 * AssetsBalloonInfo and writes the assets-for-sale section. It then summarises those collections
 * by liability type and age, so the summary must run after they are filled. Each method reads
 * shared state of the partial class, may set m_ErrorDetected, and logs any exception other than a
 * thread abort instead of rethrowing it.
 */
#region

using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using static DataModels.UtilityClasses.ReferenceData;
using TelteTec;
using TelteTec.Calculator;
using Debug = System.Diagnostics.Debug;

#endregion

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        #region METHODS

        /// <summary>
        /// Builds one AssetClassInput datasheet row per scenario asset class, in ListOrder. Amount
        /// and the retirement/non-retirement split are signed sums of ExtendedPrice over the assets
        /// in that class. The four rates become averages weighted by each asset's absolute
        /// ExtendedPrice, rounded to two decimals.
        /// </summary>
        private void CalculateAssetClass()
        {
            try
            {
                // An empty asset-class table skips the section entirely, so no rows are written
                // for it.
                if (0 < TPSdata.Scenario_AssetClass.Count)
                {
                    // Calculate asset class Rates
                    var displayOrder = 0;
                    // Select with an empty filter returns every row of the table sorted by
                    // ListOrder, so datasheet row positions follow ListOrder rather than table
                    // order.
                    foreach (TPSDataSet.Scenario_AssetClassRow rowAssetClass in TPSdata.Scenario_AssetClass.Select("", "ListOrder"))
                    {
                        // Sum of absolute ExtendedPrice values for this class. It is the divisor
                        // of the weighted rates, so positive and negative holdings that offset
                        // each other still give a non-zero weight.
                        var totalAmount = 0.0;
                        // The rate fields start from the class row's own values, and the
                        // asset-weighted products are added on top of them, so those starting
                        // values are part of the numerator that is divided by totalAmount below.
                        var dataRow = new AssetClassRow
                        {
	                        Abbreviation = rowAssetClass.Abbreviation,
	                        AppreciationRate = rowAssetClass.AppreciationRate,
	                        CapitalGainRate = rowAssetClass.CapitalGainRate,
	                        DividendRate = rowAssetClass.DividendRate,
	                        InterestRate = rowAssetClass.InterestRate,
	                        ListOrder = rowAssetClass.ListOrder,
	                        Name = rowAssetClass.Name,
	                        ProposedAllocationPct = rowAssetClass.ProposedAllocationPct,
	                        Risk1Pct = rowAssetClass.Risk1Pct,
	                        Risk2Pct = rowAssetClass.Risk2Pct,
	                        Risk3Pct = rowAssetClass.Risk3Pct,
	                        Risk4Pct = rowAssetClass.Risk4Pct,
	                        Risk5Pct = rowAssetClass.Risk5Pct,
	                        scenarioRefId = rowAssetClass.ScenarioID
                        };

                        // Linear scan of every asset for each class, matching on the asset's class
                        // reference. Assets whose class id matches no scenario class are not
                        // counted anywhere in this section.
                        foreach (var rowAsset in AssetInputRows)
                        {
                            if (rowAsset.Value.assetClassRefId == rowAssetClass.AssetClassID)
                            {
                                // The absolute value is used only as the weight for the rates;
                                // Amount and the retirement/non-retirement totals below keep the
                                // sign.
                                var absAmount = Math.Abs(rowAsset.Value.ExtendedPrice);
                                totalAmount += absAmount;
                                dataRow.Amount += rowAsset.Value.ExtendedPrice;
                                // Asset type codes 6 and 7 are counted as retirement value and
                                // every other type code as non-retirement value, the same split
                                // CalculateAssetLiquidity uses.
                                if (rowAsset.Value.assetTypeCode == 6 || rowAsset.Value.assetTypeCode == 7)
                                {
                                    dataRow.RetirementValue += rowAsset.Value.ExtendedPrice;
                                }
                                else
                                {
                                    dataRow.NonRetirementValue += rowAsset.Value.ExtendedPrice;
                                }
                                // Accumulates weight × rate per asset for the weighted average
                                // that is finished after the loop.
                                dataRow.AppreciationRate += absAmount * rowAsset.Value.AppreciationRate;
                                dataRow.CapitalGainRate += absAmount * rowAsset.Value.CapitalGainRate;
                                dataRow.DividendRate += absAmount * rowAsset.Value.DividendRate;
                                dataRow.InterestRate += absAmount * rowAsset.Value.InterestRate;
                            }
                        }
                        // No matching assets, or only zero-priced ones, give totalAmount 0. The
                        // rates are then set to 0, discarding the class's own values, instead of
                        // dividing by zero.
                        if (totalAmount == 0)
                        {
                            dataRow.AppreciationRate = 0;
                            dataRow.CapitalGainRate = 0;
                            dataRow.DividendRate = 0;
                            dataRow.InterestRate = 0;
                        }
                        else
                        {
                            // Example with class rates of 0: assets of 1000 at rate 5 and -3000 at
                            // rate 7 give weights 1000 and 3000 and products 5000 + 21000 = 26000.
                            // The rate is 26000 / 4000 = 6.5, while Amount is -2000.
                            dataRow.AppreciationRate /= totalAmount;
                            dataRow.AppreciationRate = Math.Round(dataRow.AppreciationRate, 2);
                            dataRow.CapitalGainRate /= totalAmount;
                            dataRow.CapitalGainRate = Math.Round(dataRow.CapitalGainRate, 2);
                            dataRow.DividendRate /= totalAmount;
                            dataRow.DividendRate = Math.Round(dataRow.DividendRate, 2);
                            dataRow.InterestRate /= totalAmount;
                            dataRow.InterestRate = Math.Round(dataRow.InterestRate, 2);
                        }

                        // Write Data to RPPTSheet
                        var sectionName = "AssetClassInput";
                        var columnName = "Amount";
                        var firstValueCellIndex = 2;
                        // Each class lands on the next datasheet row index through displayOrder,
                        // starting at 0, so the rows have no gaps.
                        WriteToDatasheet(sectionName, firstValueCellIndex, dataRow, displayOrder, columnName);
                        displayOrder++;
                    }
                }
            }
            catch (ThreadAbortException e)
            {
                // A thread abort ends the method without logging or setting m_ErrorDetected; the
                // discard assignment has no other effect.
                _ = e.Message;
            }
            catch (Exception e)
            {
                // Any other failure sets the shared m_ErrorDetected flag and is logged at
                // Information level. Rows already written for earlier classes stay on the sheet,
                // and the remaining classes are skipped.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "582A55E3-7920-49A9-81F6-449390EF6321", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Builds liability rows and yearly schedule rows for type 1 liabilities linked to a
        /// sub-group 31 asset. It then adds a generated future liability with a loan schedule for
        /// each such asset still held at Indiv1Age and writes the assets-for-sale section with
        /// balloon totals. Last, it calls CalculateAssetLiabilitySummary over the collections
        /// filled here.
        /// </summary>
        private void CalculateAssetLiability()
        {
            try
            {
                // Next key for AssetLiabilityRows in the existing-liability loop. It also keys
                // AssetsBalloonInfo after being incremented, so those keys start at 1.
                var count = 0;
                // Next key for AssetLiabilityAgeChangeRows across all existing liabilities, so age
                // rows of different loans share one contiguous key sequence.
                var count2 = 0;

                #region AssetLiabilityInput & AssetLiabilityAgeChange

                // Build the Liability Data tables
                if (0 < TPSdata.Scenario_Asset.Count)
                {
                    // Liability rows are processed only when the scenario has at least one asset.
                    // With no assets this whole block, including the future liabilities, is
                    // skipped.
                    foreach (var liabilityRow in TPSdata.Scenario_Liability)
                    {
                        // Fresh objects are created per liability. If no asset matches,
                        // assetInputRow stays this default instance, and the sub-group test below
                        // decides with its default field values.
                        var assetInputRow = new AssetInputRow();
                        var assetBalloonInfo = new AssetBalloonInfo();
                        if (!liabilityRow.IsAssetIDNull())
                        {
                            // Finds the asset this liability points at, but only when the
                            // liability's type code is 1. If several entries match, the last one
                            // wins. The balloon info is tagged with that asset id so it can be
                            // summed per asset later.
                            foreach (var key in AssetInputRows.Keys)
                                if (AssetInputRows[key].id.Equals(liabilityRow.AssetID) &&
                                    liabilityRow.LiabilityTypeCode == 1)
                                {
                                    assetInputRow = AssetInputRows[key];
                                    assetBalloonInfo.AssetID = assetInputRow.id;
                                }
                            // A liability that is not linked to a sub-group 31 asset has its
                            // AssetID cleared on the TPSdata row itself. This method therefore
                            // changes the input dataset, and later readers see the link removed.
                            if (assetInputRow == null)
                                liabilityRow.SetAssetIDNull();
                            else if (assetInputRow.assetSubGroupCode != 31)
                                liabilityRow.SetAssetIDNull();
                            else
                            {
                                // Copies the liability into a working row that is linked to the
                                // asset through assetRefId.
                                var assetLiabilityRow = new AssetLiabilityRow();
                                assetLiabilityRow.assetRefId = assetInputRow.id;
                                assetLiabilityRow.CreditorName = liabilityRow.CreditorName;
                                assetLiabilityRow.CurrentBalance = liabilityRow.CurrentBalance;
                                assetLiabilityRow.Indiv1PayoffAge = liabilityRow.Indiv1PayoffAge;
                                assetLiabilityRow.InterestRate = liabilityRow.InterestRate;
                                assetLiabilityRow.InterestTaxDeductable = liabilityRow.InterestTaxDeductable;
                                assetLiabilityRow.LiabilityPayoffTypeCode = liabilityRow.LiabilityPayoffTypeCode;
                                assetLiabilityRow.LiabilityTypeCode = liabilityRow.LiabilityTypeCode;
                                assetLiabilityRow.MonthlyPayment = liabilityRow.MonthlyPayment;
                                assetLiabilityRow.Note = liabilityRow.Note;
                                assetLiabilityRow.OpenBalance = liabilityRow.OpenBalance;
                                // A missing open-balance date becomes the current moment, which
                                // makes the balance choice below start from CurrentBalance.
                                assetLiabilityRow.OpenBalanceDate = liabilityRow.IsOpenBalanceDateNull()
                                    ? DateTime.Now
                                    : liabilityRow.OpenBalanceDate;
                                assetLiabilityRow.OwnerTypeCode = liabilityRow.OwnerTypeCode;
                                assetLiabilityRow.Purpose = liabilityRow.Purpose;
                                assetLiabilityRow.Indiv1PayoffAge = liabilityRow.Indiv1PayoffAge;
                                assetLiabilityRow.Name = liabilityRow.Name;
                                // Gets a new upper-case GUID on each run. Age-change rows and the
                                // summary join on this id, so it must be set before those rows are
                                // created.
                                assetLiabilityRow.id = Guid.NewGuid().ToString().ToUpper();

                                // Type 1 liabilities are made interest tax deductible whatever the
                                // input says, which later copies each period's interest into
                                // DeductableAmt.
                                if (assetLiabilityRow.LiabilityTypeCode == 1 &&
                                    assetLiabilityRow.InterestTaxDeductable == false)
                                    assetLiabilityRow.InterestTaxDeductable = true;

                                // Display names are resolved by code from the Globals.Reference
                                // lookups.
                                assetLiabilityRow.LiabilityTypeName = Globals.Reference
                                    .LiabilityTypeLookup(assetLiabilityRow.LiabilityTypeCode).Name;
                                // A payoff type of -1 is stored as 0 before the name lookup. The
                                // summary's payoff split has no column for 0, so such rows count
                                // only in its totals.
                                if (assetLiabilityRow.LiabilityPayoffTypeCode == -1)
                                    assetLiabilityRow.LiabilityPayoffTypeCode = 0;
                                if (assetLiabilityRow.LiabilityPayoffTypeCode.ToString().Length > 0)
                                    assetLiabilityRow.LiabilityPayoffTypeName = Globals.Reference
                                        .LiabilityPayoffTypeLookup(assetLiabilityRow.LiabilityPayoffTypeCode).Name;
                                if (assetLiabilityRow.OwnerTypeCode.ToString().Length > 0)
                                {
                                    // Owner codes 1 and 2 show the first names of the two
                                    // individuals; any other code uses the reference owner-type
                                    // name.
                                    if (assetLiabilityRow.OwnerTypeCode == 1)
                                        assetLiabilityRow.OwnerTypeName = Indiv1FirstName;
                                    else if (assetLiabilityRow.OwnerTypeCode == 2)
                                        assetLiabilityRow.OwnerTypeName = Indiv2FirstName;
                                    else
                                        assetLiabilityRow.OwnerTypeName = Globals.Reference
                                            .OwnerTypeLookup(assetLiabilityRow.OwnerTypeCode)
                                            .Name;
                                }

                                // Write Data to RPPTSheet
                                var sectionName = "AssetLiabilityInput";
                                var firstValueCellIndex = 2;
                                var columnName = "assetRefId";
                                // The row is written to the sheet at row index count before its
                                // schedule is built.
                                WriteToDatasheet(sectionName, firstValueCellIndex, assetLiabilityRow, count, columnName);
                                // Key count is also the sheet row index just written, so the
                                // dictionary key matches the sheet position.
                                AssetLiabilityRows.Add(count, assetLiabilityRow);
                                count += 1;

                                // Now the Balloon
                                var balloonYears = 100 * 12;
                                // balloonYears holds a number of months. 100 × 12 = 1200 months is
                                // the fallback horizon used when no payoff or sale age limits the
                                // loan.
                                var soldIndiv1PayoffAgeInMonths = 0;
                                // Both values are compared with Indiv1Age below as ages of
                                // individual 1.
                                soldIndiv1PayoffAgeInMonths = assetLiabilityRow.Indiv1PayoffAge;
                                var soldIndiv1SoldAtAgeInMonths = 0;
                                soldIndiv1SoldAtAgeInMonths = assetInputRow.SoldAtIndiv1Age;
                                var soldYears = 0;
                                var itemlIndiv1BalanceSinceNow = 0;
                                // Whole years from now until the open-balance date's year, floored
                                // at 0. Only a future open date shifts the schedule; a past or
                                // missing date gives 0.
                                if (!liabilityRow.IsOpenBalanceDateNull())
                                    itemlIndiv1BalanceSinceNow = Math.Max(
                                        liabilityRow.OpenBalanceDate.Year - DateTime.Now.Year, 0);
                                // When both are positive, the loan horizon ends at the earlier of
                                // the payoff age and the sale age. Otherwise whichever one is
                                // positive is used, and with neither, soldYears stays 0.
                                if (0 < soldIndiv1PayoffAgeInMonths && 0 < soldIndiv1SoldAtAgeInMonths)
                                {
                                    if (soldIndiv1PayoffAgeInMonths == soldIndiv1SoldAtAgeInMonths ||
                                        soldIndiv1PayoffAgeInMonths < soldIndiv1SoldAtAgeInMonths)
                                        soldYears = soldIndiv1PayoffAgeInMonths;
                                    else
                                        soldYears = soldIndiv1SoldAtAgeInMonths;
                                }
                                else if (0 < soldIndiv1PayoffAgeInMonths)
                                {
                                    soldYears = soldIndiv1PayoffAgeInMonths;
                                }
                                else if (0 < soldIndiv1SoldAtAgeInMonths)
                                {
                                    soldYears = soldIndiv1SoldAtAgeInMonths;
                                }

                                // Months from now to the end of the horizon year, inclusive.
                                // Example: Indiv1Age 60, payoff age 70, sale age 65, no future
                                // open date: soldYears is 65, and (65 - 60 - 0 + 1) × 12 = 72
                                // months.
                                if (0 < soldYears)
                                    balloonYears = (soldYears - Indiv1Age - itemlIndiv1BalanceSinceNow + 1) *
                                                   12;
                                // A horizon already reached or passed falls back to 1200 months.
                                // Example: sale age 58 at Indiv1Age 60 gives (58 - 60 + 1) × 12 =
                                // -12, which is replaced by 1200.
                                if (1 > balloonYears)
                                    balloonYears = 100 * 12;
                                if (0 < balloonYears)
                                {
                                    LoanCalc loanCalc;
                                    // Once the open-balance date is today or earlier, the schedule
                                    // starts from CurrentBalance; a future open date starts it
                                    // from OpenBalance instead. The rate, monthly payment and
                                    // month horizon are passed unchanged.
                                    if (DateTime.Today >= assetLiabilityRow.OpenBalanceDate.Date)
                                        loanCalc = new LoanCalc(assetLiabilityRow.CurrentBalance,
                                            assetLiabilityRow.InterestRate,
                                            assetLiabilityRow.MonthlyPayment, 12, balloonYears);
                                    else
                                        loanCalc = new LoanCalc(assetLiabilityRow.OpenBalance,
                                            assetLiabilityRow.InterestRate,
                                            assetLiabilityRow.MonthlyPayment, 12, balloonYears);

                                    //Add the Age since fiOpenBalanceDate rows
                                    var age = 0;
                                    // Produces one age row per schedule index while LoanCalc
                                    // reports a positive start balance. A start balance that is
                                    // not positive at index 0 produces no rows for this liability.
                                    for (var i = 0; 0 < loanCalc.GetStartBalance(i); i++)
                                    {
                                        var assetLiabilityAgeChangeRow = new AssetLiabilityAgeChangeRow();
                                        age = Indiv1Age + i;
                                        assetLiabilityAgeChangeRow.Indiv1Age = age;
                                        assetLiabilityAgeChangeRow.LiabilityTypeCode =
                                            assetLiabilityRow.LiabilityTypeCode;
                                        assetLiabilityAgeChangeRow.OwnerTypeCode = assetLiabilityRow.OwnerTypeCode;
                                        assetLiabilityAgeChangeRow.LiabilityPayoffTypeCode =
                                            assetLiabilityRow.LiabilityPayoffTypeCode;
                                        assetLiabilityAgeChangeRow.assetLiabilityRefId = assetLiabilityRow.id;

                                        // A future open date shifts every row by the same number
                                        // of years. Example: Indiv1Age 60 with an open date two
                                        // years ahead maps indexes 0, 1 and 2 to ages 62, 63 and
                                        // 64.
                                        if (itemlIndiv1BalanceSinceNow > 0)
                                            age = Indiv1Age + itemlIndiv1BalanceSinceNow + i;
                                        else
                                            age = Indiv1Age + i;
                                        assetLiabilityAgeChangeRow.Indiv1Age = age;
                                        // Each amount is read from LoanCalc for the same index i,
                                        // so all the fields on a row describe one schedule period.
                                        assetLiabilityAgeChangeRow.StartBalance = loanCalc.GetStartBalance(i);
                                        assetLiabilityAgeChangeRow.InterestAmt = loanCalc.GetInterestAmount(i);

                                        if (assetLiabilityRow.InterestTaxDeductable)
                                            assetLiabilityAgeChangeRow.DeductableAmt = loanCalc.GetInterestAmount(i);

                                        assetLiabilityAgeChangeRow.PrincipalAmt = loanCalc.GetPrincipalAmount(i);
                                        assetLiabilityAgeChangeRow.PaymentAmt = loanCalc.GetPaymentAmount(i);

                                        // On a period where LoanCalc reports a balloon, the last
                                        // payment's interest, balloon and principal amounts are
                                        // copied onto the row. A null last payment leaves the
                                        // balloon fields unset.
                                        if (loanCalc.Balloons(i))
                                        {
                                            var lastPayment = loanCalc.GetLastPayment();
                                            if (lastPayment != null)
                                            {
                                                assetLiabilityAgeChangeRow.BalloonInterestAmt =
                                                    lastPayment.InterestAmount;
                                                assetLiabilityAgeChangeRow.BalloonPaymentAmt =
                                                    lastPayment.BalloonAmount;
                                                assetLiabilityAgeChangeRow.BalloonPrincipalAmt =
                                                    lastPayment.PrincipalAmount;
                                                // Only a balloon that falls exactly on the asset's
                                                // sale age is added to the asset's balloon totals
                                                // feeding AssetsForSaleInput. Balloons at other ages
                                                // stay on the age row only.
                                                if (assetLiabilityAgeChangeRow.Indiv1Age == assetInputRow.SoldAtIndiv1Age)
                                                {
                                                    assetBalloonInfo.BalloonInterestAmt +=
                                                        lastPayment.InterestAmount;
                                                    assetBalloonInfo.BalloonPaymentAmt +=
                                                        lastPayment.BalloonAmount;
                                                    assetBalloonInfo.BalloonPrincipalAmt +=
                                                        lastPayment.PrincipalAmount;
                                                }
                                            }
                                        }

                                        assetLiabilityAgeChangeRow.EndBalance = loanCalc.GetEndBalance(i);

                                        if (assetLiabilityRow.InterestTaxDeductable)
                                            assetLiabilityAgeChangeRow.DeductableAmt =
                                                assetLiabilityAgeChangeRow.InterestAmt;

                                        assetLiabilityAgeChangeRow.assetLiabilityRefId = assetLiabilityRow.id;

                                        // Add Row
                                        AssetLiabilityAgeChangeRows.Add(count2, assetLiabilityAgeChangeRow);
                                        // count2 is never reset between liabilities, so every age
                                        // row gets a distinct key.
                                        count2 += 1;
                                    }
                                }

                                // Stored once per processed liability under key count after its
                                // increment. Only liabilities that reached this branch get an
                                // entry, and it holds zero balloon amounts when no balloon fell on
                                // the sale age.
                                AssetsBalloonInfo.Add(count, assetBalloonInfo);
                            }
                        }
                    }

                    #region Make Buy and Sell

                    //Calculate any Future Liabilitys that use New Buy Liability To Replace (With Changes fields for New Liability)
                    foreach (var assetRow in AssetInputRows)
                        if (Indiv1Age <= assetRow.Value.SoldAtIndiv1Age && assetRow.Value.assetSubGroupCode == 31)
                        {
                            // For each sub-group 31 asset still held at or after Indiv1Age, a
                            // replacement liability is generated whose schedule starts the year
                            // after the sale age.
                            var newLiabilityRow = new AssetLiabilityRow();
                            newLiabilityRow.assetRefId = assetRow.Value.id;
                            newLiabilityRow.id = Guid.NewGuid().ToString().ToUpper();
                            // Every generated liability starts out as tax deductible.
                            newLiabilityRow.InterestTaxDeductable = true;
                            // The name falls back to a fixed label when the asset's name is empty.
                            // A null Name would throw here and end the method through the catch.
                            if (assetRow.Value.Name.Length == 0)
                                newLiabilityRow.Name = "Future Liability";
                            else
                                newLiabilityRow.Name = "Future " + assetRow.Value.Name + " Liability";
                            newLiabilityRow.OwnerTypeCode = assetRow.Value.ownerTypeCode;
                            // The owner type picks the payoff type: 1 → 2, 2 → 3, 3 → 1, and
                            // anything else → 0. In the summary, payoff codes 2, 3 and 1 land in
                            // the Individual1, Individual2 and Both columns.
                            switch (newLiabilityRow.OwnerTypeCode)
                            {
                                case 1:
                                    newLiabilityRow.LiabilityPayoffTypeCode = 2;
                                    break;
                                case 2:
                                    newLiabilityRow.LiabilityPayoffTypeCode = 3;
                                    break;
                                case 3:
                                    newLiabilityRow.LiabilityPayoffTypeCode = 1;
                                    break;
                                default:
                                    newLiabilityRow.LiabilityPayoffTypeCode = 0;
                                    break;
                            }
                            // Maps the asset's sub-group code to a liability type code, for
                            // example 2 → 4, 31 → 1, 35 → 7 and 3 → 9. A code of -1, or any code
                            // not listed, gives -1.
                            if (assetRow.Value.assetSubGroupCode == -1)
                                newLiabilityRow.LiabilityTypeCode = -1;
                            else
                                switch (assetRow.Value.assetSubGroupCode)
                                {
                                    case 2:
                                        newLiabilityRow.LiabilityTypeCode = 4;
                                        break;
                                    case 31:
                                        newLiabilityRow.LiabilityTypeCode = 1;
                                        newLiabilityRow.InterestTaxDeductable = true;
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
                                        newLiabilityRow.LiabilityTypeCode = 3;
                                        break;
                                    case 35:
                                        newLiabilityRow.LiabilityTypeCode = 7;
                                        break;
                                    case 1:
                                    case 11:
                                    case 20:
                                    case 23:
                                        newLiabilityRow.LiabilityTypeCode = 6;
                                        break;
                                    case 19:
                                    case 30:
                                        newLiabilityRow.LiabilityTypeCode = 8;
                                        break;
                                    case 3:
                                        newLiabilityRow.LiabilityTypeCode = 9;
                                        break;
                                    default:
                                        newLiabilityRow.LiabilityTypeCode = -1;
                                        break;
                                }

                            // The type and payoff names come from the reference lookups, using the
                            // codes just set.
                            newLiabilityRow.LiabilityTypeName = Globals.Reference
                                .LiabilityTypeLookup(newLiabilityRow.LiabilityTypeCode).Name;
                            if (newLiabilityRow.LiabilityTypeCode == 1)
                                newLiabilityRow.InterestTaxDeductable = true;
                            newLiabilityRow.LiabilityPayoffTypeName = Globals.Reference
                                .LiabilityPayoffTypeLookup(newLiabilityRow.LiabilityPayoffTypeCode).Name;

                            // Uses the same owner-name rule as the existing liabilities.
                            if (newLiabilityRow.OwnerTypeCode == 1)
                                newLiabilityRow.OwnerTypeName = Indiv1FirstName;
                            else if (newLiabilityRow.OwnerTypeCode == 2)
                                newLiabilityRow.OwnerTypeName = Indiv2FirstName;
                            else
                                newLiabilityRow.OwnerTypeName = Globals.Reference
                                    .OwnerTypeLookup(newLiabilityRow.OwnerTypeCode).Name;

                            // Keyed by the current Count. While the keys so far run from 0 upward
                            // without gaps, Count is the next free key and the sequence stays
                            // contiguous.
                            AssetLiabilityRows.Add(AssetLiabilityRows.Count, newLiabilityRow);

                            //Add Age Rows till sale
                            for (var i = 0; Indiv1Age + i <= assetRow.Value.SoldAtIndiv1Age; i++)
                            {
                                var assetLiabilityAgeChangeRow = new AssetLiabilityAgeChangeRow();
                                assetLiabilityAgeChangeRow.assetLiabilityRefId = newLiabilityRow.id;
                                assetLiabilityAgeChangeRow.Indiv1Age = Indiv1Age + i;
                                assetLiabilityAgeChangeRow.OwnerTypeCode = newLiabilityRow.OwnerTypeCode;
                                assetLiabilityAgeChangeRow.LiabilityTypeCode = newLiabilityRow.LiabilityTypeCode;
                                assetLiabilityAgeChangeRow.LiabilityPayoffTypeCode =
                                    newLiabilityRow.LiabilityPayoffTypeCode;
                                assetLiabilityAgeChangeRow.assetLiabilityRefId = newLiabilityRow.id;
                            }

                            //Add the New Loan
                            var newLoanAmount = 0.0;
                            foreach (var ageChanageKV in AssetAgeChangeRows)
                                if (assetRow.Value.id == ageChanageKV.Value.assetRefId &&
                                    assetRow.Value.SoldAtIndiv1Age == ageChanageKV.Value.Indiv1Age)
                                {
                                    // The loan size is replacement cost × financed percent / 100 ×
                                    // the asset's appreciation factor at the sale age. Example:
                                    // 300000 × 80 / 100 × 1.2 = 288000. With no age-change row at
                                    // that age, the amount stays 0.
                                    newLoanAmount = assetRow.Value.NewLiabilityReplacementCost *
                                                    (assetRow.Value.NewLiabilityAmountFinancedPct / 100.0) *
                                                    ageChanageKV.Value.AppreciationFactor;
                                    break;
                                }
                            // The three-argument LoanCalc takes the amount, the rate and
                            // NewLiabilityNumberOfYears × 12.
                            var loanCalc = new LoanCalc(newLoanAmount, assetRow.Value.NewLiabilityRate,
                                assetRow.Value.NewLiabilityNumberOfYears * 12);
                            // Ages for the new loan count up from the sale age.
                            var nttAge = assetRow.Value.SoldAtIndiv1Age;
                            // i starts at -1 and is pre-incremented in the condition, so the first
                            // test and the first row use index 0. The loop stops at the first
                            // index whose start balance is not positive.
                            for (var i = -1; 0 < loanCalc.GetStartBalance(++i);)
                            {
                                var assetLiabilityAgeChangeRow = new AssetLiabilityAgeChangeRow();
                                assetLiabilityAgeChangeRow.assetLiabilityRefId = newLiabilityRow.id;
                                // The pre-increment puts the first row one year after the sale: a
                                // sale at 65 gives rows at 66, 67 and so on.
                                assetLiabilityAgeChangeRow.Indiv1Age = ++nttAge;
                                assetLiabilityAgeChangeRow.LiabilityPayoffTypeCode =
                                    newLiabilityRow.LiabilityPayoffTypeCode;
                                assetLiabilityAgeChangeRow.LiabilityTypeCode = newLiabilityRow.LiabilityTypeCode;
                                assetLiabilityAgeChangeRow.OwnerTypeCode = newLiabilityRow.OwnerTypeCode;
                                assetLiabilityAgeChangeRow.StartBalance = loanCalc.GetStartBalance(i);
                                assetLiabilityAgeChangeRow.InterestAmt = loanCalc.GetInterestAmount(i);

                                if (newLiabilityRow.InterestTaxDeductable)
                                    assetLiabilityAgeChangeRow.DeductableAmt = loanCalc.GetInterestAmount(i);

                                assetLiabilityAgeChangeRow.PrincipalAmt = loanCalc.GetPrincipalAmount(i);
                                assetLiabilityAgeChangeRow.PaymentAmt = loanCalc.GetPaymentAmount(i);
                                assetLiabilityAgeChangeRow.EndBalance = loanCalc.GetEndBalance(i);
                                // Every generated liability is marked deductible, so the
                                // deductible amount equals the interest on each row.
                                assetLiabilityAgeChangeRow.DeductableAmt = assetLiabilityAgeChangeRow.InterestAmt;
                                assetLiabilityAgeChangeRow.assetLiabilityRefId = newLiabilityRow.id;
                                // Appended at key Count, which continues the key sequence used for
                                // the existing liabilities' age rows.
                                AssetLiabilityAgeChangeRows.Add(AssetLiabilityAgeChangeRows.Count,
                                    assetLiabilityAgeChangeRow);
                            }
                        }

                    #endregion Make Buy and Sell
                }

                #endregion AssetLiabilityInput & AssetLiabilityAgeChange

                #region AssetsForSaleInput

                // Write out TPSsheet:AssetsForSaleInput
                var displayOrder = 0;
                // Assets are visited sorted by Name with the default string comparison, so the
                // AssetsForSaleInput rows appear in name order.
                foreach (var assetRow in AssetInputRows.OrderBy(iac => iac.Value.Name))
                {
                    var balloonInterestAmt = 0.0;
                    var balloonPrincipalAmt = 0.0;
                    // Collects the balloon amounts from every balloon info entry tagged with this
                    // asset's id. Several liabilities on one asset add together.
                    foreach (var balloonInfoKV in AssetsBalloonInfo)
                        if (balloonInfoKV.Value.AssetID == assetRow.Value.id)
                        {
                            balloonInterestAmt += balloonInfoKV.Value.BalloonInterestAmt;
                            // The principal total is summed from BalloonPaymentAmt, and that sum
                            // is what the BalloonPrincipalAmt cell receives.
                            balloonPrincipalAmt += balloonInfoKV.Value.BalloonPaymentAmt;
                        }
                    // Only assets with a positive sale age are written. displayOrder advances only
                    // for them, so the written rows have no gaps.
                    if (assetRow.Value.SoldAtIndiv1Age > 0)
                    {
                        var sectionName = "AssetsForSaleInput";
                        var firstValueCellIndex = 2;
                        var columnName =
                            "MaximizeQualifiedPlanContributions,MonthlyAmtIncreaseRate,ReportSeparately";
                        // The row is written first. The two balloon cells are then set on the same
                        // row index, with the same first value cell index of 2.
                        WriteToDatasheet(sectionName, firstValueCellIndex, assetRow.Value, displayOrder, columnName);
                        SetDatasheetCellDouble(sectionName, 2, "BalloonInterestAmt", balloonInterestAmt, displayOrder);
                        SetDatasheetCellDouble(sectionName, 2, "BalloonPrincipalAmt", balloonPrincipalAmt,
                            displayOrder);
                        displayOrder++;
                    }
                }
                // Called inside this try after all the liability collections are filled. It runs
                // even when the scenario has no assets, and it is skipped if anything above
                // throws.
                CalculateAssetLiabilitySummary();

                #endregion AssetsForSaleInput
            }
            catch (ThreadAbortException e)
            {
                // A thread abort ends the method quietly, without setting the error flag.
                _ = e.Message;
            }
            catch (Exception e)
            {
                // A failure sets the error flag and is logged. If it happens early, the
                // assets-for-sale section and the summary are skipped.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "582A55E3-7920-49A9-81F6-449390EF6321", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// For each liability type in code order, and for each of MaxAgeChangeRows ages starting at
        /// Indiv1Age, sums the age-change rows of liabilities that have that type and are linked to
        /// a known asset. The sums are split by owner and payoff type, and one summary row per age
        /// is written into a separate block for each type.
        /// </summary>
        private void CalculateAssetLiabilitySummary()
        {
            try
            {
                #region Summaries

                // With no liability rows the whole summary section is skipped.
                if (0 < AssetLiabilityRows.Count)
                {
                    // Number of ages summarised per type, counting up from Indiv1Age.
                    var selectedAgeAdd = MaxAgeChangeRows;
                    // First value cell index for the first liability type. Each later type is
                    // written 100 further on, giving 102, 202, 302 and so on.
                    var sectionRefId = 102;

                    // Every reference liability type gets a full block of rows, even when no
                    // liability has that type; such rows hold zero sums.
                    foreach (var liabilityType in Globals.Reference.LiabilityTypes.OrderBy(srcIndivRetirement =>
                        srcIndivRetirement.Code))
                    {
                        for (var ageNdx = 0; ageNdx < selectedAgeAdd; ageNdx++)
                        {
                            var summaryRow = new AssetLiabilityAgeSummaryRow();
                            // Every summary row gets the empty GUID string as its id rather than a
                            // unique value.
                            summaryRow.id = Guid.Empty.ToString();
                            summaryRow.scenarioRefId = ScenarioID;

                            summaryRow.LiabilityTypeCode = liabilityType.Code;
                            summaryRow.LiabilityTypeName = liabilityType.Name;
                            summaryRow.Indiv1Age = Indiv1Age + ageNdx;
                            // Only liabilities whose assetRefId matches an existing asset are
                            // counted, and only their age rows at exactly this age; a liability
                            // linked to no current asset contributes nothing. The nested scans
                            // cost types × ages × assets × liabilities × age rows.
                            foreach (var tgtAsset in AssetInputRows)
                                foreach (var tgtLiability in AssetLiabilityRows.Where(iac =>
                                    iac.Value.assetRefId == tgtAsset.Value.id))
                                    if (tgtLiability.Value.LiabilityTypeCode == liabilityType.Code
                                        && tgtLiability.Value.LiabilityTypeCode == summaryRow.LiabilityTypeCode
                                    )
                                        foreach (var assetLiabilityAgeKV in AssetLiabilityAgeChangeRows.Where(
                                            iac =>
                                                (iac.Value.Indiv1Age == summaryRow.Indiv1Age)
                                                && tgtLiability.Value.id == iac.Value.assetLiabilityRefId
                                        ))
                                        {
                                            // The totals include every matching row, whatever its
                                            // owner or payoff code.
                                            summaryRow.DeductableAmt += assetLiabilityAgeKV.Value.DeductableAmt;
                                            summaryRow.EndBalance += assetLiabilityAgeKV.Value.EndBalance;
                                            summaryRow.InterestAmt += assetLiabilityAgeKV.Value.InterestAmt;
                                            summaryRow.PaymentAmt += assetLiabilityAgeKV.Value.PaymentAmt;
                                            summaryRow.BalloonInterestAmt +=
                                                assetLiabilityAgeKV.Value.BalloonInterestAmt;
                                            summaryRow.BalloonPaymentAmt += assetLiabilityAgeKV.Value.BalloonPaymentAmt;
                                            summaryRow.BalloonPrincipalAmt +=
                                                assetLiabilityAgeKV.Value.BalloonPrincipalAmt;
                                            summaryRow.PrincipalAmt += assetLiabilityAgeKV.Value.PrincipalAmt;
                                            summaryRow.StartBalance += assetLiabilityAgeKV.Value.StartBalance;
                                            // Owner codes 4, 1, 2, 6, 3, 7 and -1 each have their
                                            // own column set. Rows with any other owner code count
                                            // only in the totals above, and balloon amounts are
                                            // not split by owner.
                                            switch (assetLiabilityAgeKV.Value.OwnerTypeCode)
                                            {
                                                case 4:
                                                    summaryRow.CommunityPropertyDeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.CommunityPropertyEndBalance +=
                                                        assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.CommunityPropertyInterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.CommunityPropertyPaymentAmt +=
                                                        assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.CommunityPropertyPrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.CommunityPropertyStartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                                case 1:
                                                    summaryRow.Individual1DeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.Individual1EndBalance +=
                                                        assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.Individual1InterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.Individual1PaymentAmt +=
                                                        assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.Individual1PrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.Individual1StartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                                case 2:
                                                    summaryRow.Individual2DeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.Individual2EndBalance +=
                                                        assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.Individual2InterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.Individual2PaymentAmt +=
                                                        assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.Individual2PrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.Individual2StartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                                case 6:
                                                    summaryRow.IrrevocableTrustDeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.IrrevocableTrustEndBalance +=
                                                        assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.IrrevocableTrustInterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.IrrevocableTrustPaymentAmt +=
                                                        assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.IrrevocableTrustPrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.IrrevocableTrustStartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                                case 3:
                                                    summaryRow.JointDeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.JointEndBalance += assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.JointInterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.JointPaymentAmt += assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.JointPrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.JointStartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                                case 7:
                                                    summaryRow.OtherDeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.OtherEndBalance += assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.OtherInterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.OtherPaymentAmt += assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.OtherPrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.OtherStartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                                case -1:
                                                    summaryRow.UnspecifiedDeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.UnspecifiedEndBalance +=
                                                        assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.UnspecifiedInterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.UnspecifiedPaymentAmt +=
                                                        assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.UnspecifiedPrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.UnspecifiedStartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                            }
                                            // Payoff codes 1, 2 and 3 go to the Both, Individual1
                                            // and Individual2 columns. Code 0 and any other code
                                            // add only to the totals.
                                            switch (assetLiabilityAgeKV.Value.LiabilityPayoffTypeCode)
                                            {
                                                case 1:
                                                    summaryRow.PayoffBothDeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.PayoffBothEndBalance +=
                                                        assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.PayoffBothInterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.PayoffBothPaymentAmt +=
                                                        assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.PayoffBothPrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.PayoffBothStartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                                case 2:
                                                    summaryRow.PayoffIndividual1DeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.PayoffIndividual1EndBalance +=
                                                        assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.PayoffIndividual1InterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.PayoffIndividual1PaymentAmt +=
                                                        assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.PayoffIndividual1PrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.PayoffIndividual1StartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                                case 3:
                                                    summaryRow.PayoffIndividual2DeductableAmt +=
                                                        assetLiabilityAgeKV.Value.DeductableAmt;
                                                    summaryRow.PayoffIndividual2EndBalance +=
                                                        assetLiabilityAgeKV.Value.EndBalance;
                                                    summaryRow.PayoffIndividual2InterestAmt +=
                                                        assetLiabilityAgeKV.Value.InterestAmt;
                                                    summaryRow.PayoffIndividual2PaymentAmt +=
                                                        assetLiabilityAgeKV.Value.PaymentAmt;
                                                    summaryRow.PayoffIndividual2PrincipalAmt +=
                                                        assetLiabilityAgeKV.Value.PrincipalAmt;
                                                    summaryRow.PayoffIndividual2StartBalance +=
                                                        assetLiabilityAgeKV.Value.StartBalance;
                                                    break;
                                            }
                                        }
                            summaryRow.Indiv1Age = Indiv1Age + ageNdx;

                            // Write Data to RPPTSheet
                            var sectionName = "AssetLiabilityAgeSummaryInput";
                            var firstValueCellIndex = sectionRefId;
                            // The row index is the age offset, so row n within a type block holds
                            // age Indiv1Age + n.
                            WriteToDatasheet(sectionName, firstValueCellIndex, summaryRow, ageNdx);
                        }
                        // Moves on to the next type's block of cells.
                        sectionRefId += 100;
                    }
                }

                #endregion Summaries
            }
            catch (ThreadAbortException e)
            {
                // A thread abort ends the summary quietly, without setting the error flag.
                _ = e.Message;
            }
            catch (Exception e)
            {
                // A failure stops the summary part-way. Rows already written stay, the error flag
                // is set, and the exception is logged.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "9F710508-894D-4342-9B61-2884734A024E", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// For each reference liquidity class in ListOrder, sums Quantity × Price of the assets
        /// with that liquidity code into retirement (type codes 6 and 7) and non-retirement totals,
        /// and writes one five-cell row. It uses Quantity × Price, whereas CalculateAssetClass uses
        /// ExtendedPrice.
        /// </summary>
        private void CalculateAssetLiquidity()
        {
            try
            {
                // Build the Other Data tables
                if (0 < TPSdata.Scenario_Asset.Count)
                {
                    var count = 0;
                    // Every reference liquidity class gets a row, even one with no matching
                    // assets, in which case both values are 0.
                    foreach (var liquidityCode in Globals.Reference.AssetLiquidities.OrderBy(
                        srcLiquidity => { return srcLiquidity.ListOrder; }))
                    {
                        var RetirementValue = 0.0;
                        var NonRetirementValue = 0.0;
                        // Each class rescans all assets, and an asset counts toward exactly one
                        // class, the one whose code equals its liquidity code.
                        foreach (var assetRow in AssetInputRows)
                            if (liquidityCode.Code == assetRow.Value.assetLiquidityCode)
                                if (assetRow.Value.assetTypeCode == 6 || assetRow.Value.assetTypeCode == 7)
                                    RetirementValue += assetRow.Value.Quantity * assetRow.Value.Price;
                                else
                                    NonRetirementValue += assetRow.Value.Quantity * assetRow.Value.Price;

                        // Write Data to RPPTSheet
                        var sectionName = "AssetLiqudityInput";
                        // The section name must match the datasheet section exactly as spelled
                        // here. The cells are set one at a time, at row index count.
                        var firstValueCellIndex = 2;
                        SetDatasheetCellInt(sectionName, firstValueCellIndex, "code", liquidityCode.Code, count);
                        SetDatasheetCellInt(sectionName, firstValueCellIndex, "ListOrder", liquidityCode.ListOrder,
                            count);
                        SetDatasheetCellString(sectionName, firstValueCellIndex, "Name", liquidityCode.Name, count);
                        SetDatasheetCellDouble(sectionName, firstValueCellIndex, "RetirementValue", RetirementValue,
                            count);
                        SetDatasheetCellDouble(sectionName, firstValueCellIndex, "NonRetirementValue",
                            NonRetirementValue, count);
                        // The row index advances for every class, so the rows follow ListOrder
                        // without gaps.
                        count++;
                    }
                }
            }
            catch (ThreadAbortException e)
            {
                // A thread abort ends the method quietly, without setting the error flag.
                _ = e.Message;
            }
            catch (Exception e)
            {
                // Any other failure sets the error flag and is logged. Rows written for earlier
                // liquidity classes remain on the sheet.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "E377232C-F465-453A-89AA-C16B718BA7D0", EventLogEntryType.Information);
            }
        }

        #endregion METHODS
    }
}
