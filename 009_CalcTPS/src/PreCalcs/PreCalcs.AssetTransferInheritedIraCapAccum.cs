/*
 * Copies scenario rows from the TPS dataset onto the named input and calculation sheets through
 * the WriteToDatasheet, WriteToCalcsheet and SetDatasheetCell helpers. The sheets filled are
 * inherited IRA inputs, asset-type age transfer rows, capital accumulation accounts, a 50-year
 * projection for each account and a per-age summary. CalculateCapAccumCalc rebuilds
 * CapAccumCalcRows and CapAccumCalcAgeChangeRows and then calls CalculateCapAccumCalcAgeSummary,
 * which reads both dictionaries, so the summary is only valid after that build. Most failures are
 * caught inside each method and recorded by setting m_ErrorDetected instead of being thrown. Small
 * helpers look up pre-retirement default rates, the rate change in force at an age, and whether a
 * projection year falls past either individual's life expectancy.
 */
namespace CalcTPS.PreCalcs
{
  using CalcEngine.UtilityClasses;
  using DataModels;
  using DataModels.UtilityClasses;
  using Microsoft.VisualBasic;
  using TelteTec;
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Diagnostics;
  using System.Linq;
  using System.Threading;

  /// <summary>
  /// Update this class to update CalcTPS and inherited pre-calculating rules
  /// </summary>
  public partial class PreCalcs
  {
    public double CashFlowPVR { get; set; }

    /// <summary>
    /// Maps an asset type to its pre-retirement rate column on the scenario's account list, so
    /// TaxFree reads PreRetiredTaxFreeRate and RetirementPlan reads PreRetiredAccountsRate. Any
    /// other type keeps the starting value of 0.
    /// </summary>
    private double GetDefaultRates(ReferenceData.AssetTypeCode type)
    {
      // Only the first account-list row is consulted. When there is none, FirstOrDefault yields
      // null and each case below falls back to 0 through the null-conditional and coalescing
      // operators.
      TPSDataSet.Scenario_AccountListRow rowAccountList = this.rowSL.GetScenario_AccountListRows().FirstOrDefault();

      var rate = 0D;
      switch (type)
      {
        case ReferenceData.AssetTypeCode.Taxable: rate = rowAccountList?.PreRetiredTaxableRate ?? 0; break;
        case ReferenceData.AssetTypeCode.Other: rate = rowAccountList?.PreRetiredOtherRate ?? 0; break;
        case ReferenceData.AssetTypeCode.TaxFree: rate = rowAccountList?.PreRetiredTaxFreeRate ?? 0; break;
        case ReferenceData.AssetTypeCode.TaxDeferred: rate = rowAccountList?.PreRetiredTaxDeferredRate ?? 0; break;
        case ReferenceData.AssetTypeCode.RetirementPlan: rate = rowAccountList?.PreRetiredAccountsRate ?? 0; break;
      }

      return rate;
    }

    /// <summary>
    /// Returns the latest change already started: rows of this type with StartAge at or below age,
    /// highest StartAge first. With rows starting at 55 and 62, age 60 gets the 55 row, age 62 gets
    /// the 62 row, and age 50 gets null.
    /// </summary>
    private TPSDataSet.Scenario_AssetTypeAgeChangeRow GetActiveRateChange(ReferenceData.AssetTypeCode type, int age)
    {
      return this.rowSL.GetScenario_AssetTypeAgeChangeRows().Where(t => t.AssetTypeCode == (int)type && t.StartAge <= age).OrderByDescending(k => k.StartAge).FirstOrDefault();
    }

    /// <summary>
    /// Writes MaxAgeChangeRows rows to the AssetTypeAgeTransferInput sheet, one per year offset i,
    /// each stamped with the scenario id and age Indiv1Age + i. Nothing is written when the
    /// scenario has no transfer rows.
    /// </summary>
    private void CalculateAssetTypeAgeTransfer()
    {
      string filter = string.Empty;
      try
      {
        if (0 < this.TPSdata.Scenario_AssetTypeAgeTransfer.Count)
        {
          // The bound aJ is read once, so the loop count is fixed when the loop starts.
          for (int i = 0, aJ = this.MaxAgeChangeRows; i < aJ; i++)
          {
            var assetTypeAgeTransferRow = new AssetTypeAgeTransferRow();
            assetTypeAgeTransferRow.scenarioRefId = this.ScenarioID;
            assetTypeAgeTransferRow.Indiv1Age = this.Indiv1Age + i;

            filter = "Indiv1Age=" + this.Indiv1Age.ToString();
            foreach (TPSDataSet.Scenario_AssetTypeAgeTransferRow scenarioAssetTypeAgeTransferRow in this.TPSdata.Scenario_AssetTypeAgeTransfer.Select(filter))
            {
            }

            // The year offset i doubles as the sheet row index, so row 0 is the current age.
            WriteToDatasheet("AssetTypeAgeTransferInput", 2, assetTypeAgeTransferRow, i);
          }
        }
      }
      catch (ThreadAbortException abort)
      {
        // Kept apart from the general handler so that a thread abort is neither flagged nor logged
        // as a calculation error.
        var message = abort.Message;
      }
      catch (Exception ex)
      {
        m_ErrorDetected = true;
        // The error is logged at Information level and the method returns normally, so callers
        // learn of the failure only through m_ErrorDetected.
        ErrorRecorder.LogError(ex, "D3B48EAD-ADD3-4DAB-B6E9-8DBFC265C806", EventLogEntryType.Information);
      }
    }

    /// <summary>
    /// Fills the InheritedIRAInput sheet from assets of qualified plan type 12 that have a
    /// Scenario_InheritedIRA row with the same AssetID. Asset fields come from AssetInputRows, and
    /// inheritance details come from the matching dataset row.
    /// </summary>
    private void CalculateassetInheritedIRA()
    {
      try
      {
        int rowindex = 0;

        if (this.TPSdata.Scenario_Asset.Count > 0)
        {
          // OrderBy is stable and ascending, so owner type 1 assets are handled before the others,
          // and among equal owners the dictionary order is kept.
          foreach (var kvpInputRow in AssetInputRows.OrderBy(iac => iac.Value.ownerTypeCode))
          {
            // The sheet row depends only on the owner: 0 for owner type 1 and 1 for every other
            // type. A later qualifying asset of the same owner therefore writes over the cells of
            // an earlier one.
            if (kvpInputRow.Value.ownerTypeCode == 1)
            {
              rowindex = 0;
            }
            else
            {
              rowindex = 1;
            }

            // The asset id is quoted into a DataTable filter expression. Assets without a matching
            // inherited-IRA row are skipped entirely.
            if (kvpInputRow.Value.qualifiedPlanTypeCode == 12 && this.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + kvpInputRow.Value.id + "'").Count() > 0)
            {
              // When several inherited-IRA rows share the AssetID, only the first returned by
              // Select is used.
              var row = (TPSDataSet.Scenario_InheritedIRARow)this.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + kvpInputRow.Value.id + "'")[0];

              SetDatasheetCellString("InheritedIRAInput", 2, "id", row.InheritedIRAID, rowindex);
              SetDatasheetCellString("InheritedIRAInput", 2, "scenarioRefId", row.ScenarioID, rowindex);
              SetDatasheetCellInt("InheritedIRAInput", 2, "assetSubGroupCode", kvpInputRow.Value.assetSubGroupCode, rowindex);
              SetDatasheetCellInt("InheritedIRAInput", 2, "assetTypeCode", kvpInputRow.Value.assetTypeCode, rowindex);
              SetDatasheetCellString("InheritedIRAInput", 2, "assetClassRefId", kvpInputRow.Value.assetClassRefId, rowindex);
              SetDatasheetCellInt("InheritedIRAInput", 2, "assetLiquidityCode", kvpInputRow.Value.assetLiquidityCode, rowindex);
              SetDatasheetCellString("InheritedIRAInput", 2, "stockSymbolRefId", kvpInputRow.Value.stockSymbolRefId, rowindex);
              SetDatasheetCellInt("InheritedIRAInput", 2, "beneficiaryTypeCode", kvpInputRow.Value.beneficiaryTypeCode, rowindex);
              SetDatasheetCellInt("InheritedIRAInput", 2, "qualifiedPlanTypeCode", kvpInputRow.Value.qualifiedPlanTypeCode, rowindex);
              SetDatasheetCellInt("InheritedIRAInput", 2, "ownerTypeCode", kvpInputRow.Value.ownerTypeCode, rowindex);
              SetDatasheetCellInt("InheritedIRAInput", 2, "reinvestmentTypeCode", kvpInputRow.Value.reinvestmentTypeCode, rowindex);
              SetDatasheetCellString("InheritedIRAInput", 2, "Name", kvpInputRow.Value.Name, rowindex);
              SetDatasheetCellString("InheritedIRAInput", 2, "CreateDate", kvpInputRow.Value.CreateDate, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "Price", kvpInputRow.Value.Price, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "Quantity", kvpInputRow.Value.Quantity, rowindex);
              // The extended price is derived, not stored: a price of 25 and a quantity of 400
              // give 10000.
              SetDatasheetCellDouble("InheritedIRAInput", 2, "ExtendedPrice", kvpInputRow.Value.Price * kvpInputRow.Value.Quantity, rowindex);
              SetDatasheetCellString("InheritedIRAInput", 2, "AccountNumber", kvpInputRow.Value.AccountNumber, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "DividendRate", kvpInputRow.Value.DividendRate, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "CapitalGainRate", kvpInputRow.Value.CapitalGainRate, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "AppreciationRate", kvpInputRow.Value.AppreciationRate, rowindex);
              // Any owner type other than 1 is reported as inheritor 2.
              SetDatasheetCellInt("InheritedIRAInput", 2, "Inheritor", kvpInputRow.Value.ownerTypeCode == 1 ? 1 : 2, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "AgeAtDeathOfOwner", (double)row.AgeAtOwnerDeath, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "Relationship", (double)row.RelationshipToOwner, rowindex);
              SetDatasheetCellBooleanInt("InheritedIRAInput", 2, "MultipleBenes", row.MultipleBeneficiaries, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "AgeOfOldestBene", (double)row.OldestBeneficiaryAge, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "WithdrawalOption", (double)row.DistributionType, rowindex);
              SetDatasheetCellBooleanInt("InheritedIRAInput", 2, "DeathPriorToRBD", row.DeathPriorToRBD, rowindex);
              SetDatasheetCellDouble("InheritedIRAInput", 2, "AgeofOwneratDeath", (double)row.WithdrawalType, rowindex);
              SetDatasheetCellBooleanInt("InheritedIRAInput", 2, "IsRoth", row.IsRothIRA, rowindex);

              // The combined growth rate is the sum of the four asset rates; 2 + 1.5 + 0.5 + 3
              // gives 7. It goes to the Indiv1 or Indiv2 columns by owner. An owner type that is
              // neither 1 nor 2 gets a row at index 1 but no rate or amount.
              if (kvpInputRow.Value.ownerTypeCode == 1)
              {
                SetDatasheetCellDouble("InheritedIRAInput", 2, "Indiv1InterestRate", kvpInputRow.Value.InterestRate + kvpInputRow.Value.DividendRate + kvpInputRow.Value.CapitalGainRate + kvpInputRow.Value.AppreciationRate, rowindex);
                SetDatasheetCellDouble("InheritedIRAInput", 2, "Indiv1Amt", kvpInputRow.Value.Price * kvpInputRow.Value.Quantity, rowindex);
              }
              else if (kvpInputRow.Value.ownerTypeCode == 2)
              {
                SetDatasheetCellDouble("InheritedIRAInput", 2, "Indiv2InterestRate", kvpInputRow.Value.InterestRate + kvpInputRow.Value.DividendRate + kvpInputRow.Value.CapitalGainRate + kvpInputRow.Value.AppreciationRate, rowindex);
                SetDatasheetCellDouble("InheritedIRAInput", 2, "Indiv2Amt", kvpInputRow.Value.Price * kvpInputRow.Value.Quantity, rowindex);
              }
            }
          }
        }
      }
      catch (Exception)
      {
        // Failures here only raise the flag; nothing is logged, unlike in the other methods.
        m_ErrorDetected = true;
      }
    }

    /// <summary>
    /// Builds one base row per capital accumulation account, written to the Tables sheet, plus 50
    /// yearly projection rows per account held in memory for the summary.
    /// </summary>
    private void CalculateCapAccumCalc()
    {
      try
      {
        // Both dictionaries are recreated on every call, so repeated runs do not collide on Add.
        // With no accounts they stay empty and no summary is produced.
        CapAccumCalcAgeChangeRows = new Dictionary<int, CapAccumCalcAgeChangeRow>();
        CapAccumCalcRows = new Dictionary<int, CapAccumCalcRow>();

        if (0 < this.TPSdata.Scenario_CapAccumCalc.Count)
        {
          // rowindex counts accounts, while ageindex keeps running across accounts, so account k's
          // projection occupies keys 50k through 50k + 49.
          int rowindex = 0;
          int ageindex = 0;

          foreach (TPSDataSet.Scenario_CapAccumCalcRow scenarioCapAccumCalcRow in this.TPSdata.Scenario_CapAccumCalc)
          {
            // This value is the number of projected years, not an age limit.
            int maxage = 50;

            var capAccumCalcRow = new CapAccumCalcRow();
            capAccumCalcRow.AccountAppreciationRate0 = scenarioCapAccumCalcRow.AccountAppreciationRate0;
            capAccumCalcRow.AccountAppreciationRate1 = scenarioCapAccumCalcRow.AccountAppreciationRate1;
            capAccumCalcRow.AccountAppreciationRate2 = scenarioCapAccumCalcRow.AccountAppreciationRate2;
            capAccumCalcRow.AccountAppreciationRate3 = scenarioCapAccumCalcRow.AccountAppreciationRate3;
            capAccumCalcRow.AccountName0 = scenarioCapAccumCalcRow.AccountName0;
            capAccumCalcRow.AccountName1 = scenarioCapAccumCalcRow.AccountName1;
            capAccumCalcRow.AccountName2 = scenarioCapAccumCalcRow.AccountName2;
            capAccumCalcRow.AccountName3 = scenarioCapAccumCalcRow.AccountName3;
            capAccumCalcRow.AccountTaxRate0 = scenarioCapAccumCalcRow.AccountTaxRate0;
            capAccumCalcRow.AccountTaxRate1 = scenarioCapAccumCalcRow.AccountTaxRate1;
            capAccumCalcRow.AccountTaxRate2 = scenarioCapAccumCalcRow.AccountTaxRate2;
            capAccumCalcRow.AccountTaxRate3 = scenarioCapAccumCalcRow.AccountTaxRate3;
            capAccumCalcRow.SnapshotAge0 = scenarioCapAccumCalcRow.SnapshotAge0;
            capAccumCalcRow.SnapshotAge1 = scenarioCapAccumCalcRow.SnapshotAge1;
            capAccumCalcRow.SnapshotAge2 = scenarioCapAccumCalcRow.SnapshotAge2;
            capAccumCalcRow.SnapshotAge3 = scenarioCapAccumCalcRow.SnapshotAge3;
            capAccumCalcRow.Frequency = scenarioCapAccumCalcRow.Frequency;
            capAccumCalcRow.InitialLumpSumDepositAmt = scenarioCapAccumCalcRow.InitialLumpSumDepositAmt;
            capAccumCalcRow.scenarioRefId = scenarioCapAccumCalcRow.ScenarioID;

            // Chooses the contribution phase from the current age. With Indiv1Age 45 and
            // Indiv1RetireAge 65 the pre-retired amount and rate apply.
            if (this.Indiv1Age < this.Indiv1RetireAge)
            {
              capAccumCalcRow.FrequencyAmt = scenarioCapAccumCalcRow.PreRetiredFrequencyAmt;
              capAccumCalcRow.IncreaseRate = scenarioCapAccumCalcRow.PreRetiredFrequencyRate;
            }
            else
            {
              capAccumCalcRow.FrequencyAmt = scenarioCapAccumCalcRow.RetiredFrequencyAmt;
              capAccumCalcRow.IncreaseRate = scenarioCapAccumCalcRow.RetiredFrequencyRate;
            }
            // The yearly amount is the per-period amount times the frequency: 500 paid 12 times
            // gives 6000.
            capAccumCalcRow.Amount = capAccumCalcRow.FrequencyAmt * capAccumCalcRow.Frequency;

            // Override amount from the latest age change at or below Age ...
            var startageRow = (TPSDataSet.Scenario_CapAccumCalcAgeChangeRow[])this.TPSdata.Scenario_CapAccumCalcAgeChange.Select(this.TPSdata.Scenario_CapAccumCalcAgeChange.StartAgeColumn.ColumnName + " <= " + this.Indiv1Age.ToString(), this.TPSdata.Scenario_CapAccumCalcAgeChange.StartAgeColumn.ColumnName + " DESC");
            if (startageRow.Length > 0)
            {
              var previousAgeRateChange = startageRow[0];
              if (previousAgeRateChange != null)
              {
                capAccumCalcRow.FrequencyAmt = previousAgeRateChange.FrequencyAmt;
                capAccumCalcRow.Amount = previousAgeRateChange.FrequencyAmt * Convert.ToDouble(capAccumCalcRow.Frequency);
                capAccumCalcRow.IncreaseRate = (double)previousAgeRateChange.IncreaseRate;
              }
            }

            this.WriteToCalcsheet("Tables", 17, capAccumCalcRow, rowindex);
            this.CapAccumCalcRows.Add(rowindex, capAccumCalcRow);
            rowindex++;

            // The flag is set once per account, outside the year loop. After any age-change row
            // matches, the retirement-age switch below no longer applies for the rest of that
            // account's years.
            var assetOverRideFound = false;
            CapAccumCalcAgeChangeRow previousAgeChangeRow = null;
            for (int i = 0; i < maxage; i++)
            {
              var capAccumCalcAgeChangeRow = new CapAccumCalcAgeChangeRow();

              capAccumCalcAgeChangeRow.scenarioRefId = this.ScenarioID;

              // Initial Row has no previous row, so it gets the account's values ...
              if (previousAgeChangeRow == null)
              {
                // The first projected year starts from the base row's values, with a neutral
                // factor of 1.0.
                capAccumCalcAgeChangeRow.Amount = capAccumCalcRow.Amount;
                capAccumCalcAgeChangeRow.FrequencyAmt = capAccumCalcRow.FrequencyAmt;
                capAccumCalcAgeChangeRow.IncreaseRate = capAccumCalcRow.IncreaseRate;
                capAccumCalcAgeChangeRow.IncreaseFactor = 1.0;
              }
              else
              {
                // Subsequent Rows get Amounts ...
                capAccumCalcAgeChangeRow.Amount = previousAgeChangeRow.Amount;
                capAccumCalcAgeChangeRow.FrequencyAmt = previousAgeChangeRow.FrequencyAmt;
                capAccumCalcAgeChangeRow.IncreaseRate = previousAgeChangeRow.IncreaseRate;
                // Amount and rate carry forward unchanged, and only the factor is advanced from
                // the previous year's factor and rate through DoubleCalc.IncreaseFactor.
                capAccumCalcAgeChangeRow.IncreaseFactor = DoubleCalc.IncreaseFactor(previousAgeChangeRow.IncreaseFactor, previousAgeChangeRow.IncreaseRate, 6);
              }

              // Subsequent Rows must be re-calculated to take into account overrides per AgeChange row ...
              capAccumCalcAgeChangeRow.StartAge = this.Indiv1Age + i;

              // Look for Age Change rows to override FrequencyAmt and IncreaseRate for subsequent ages  ...
              foreach (TPSDataSet.Scenario_CapAccumCalcAgeChangeRow capAccumCalcAgeChangeRow2 in this.TPSdata.Scenario_CapAccumCalcAgeChange)
              {
                // A change applies only on an exact StartAge match. The break means the first
                // matching row in table order wins.
                if (capAccumCalcAgeChangeRow.StartAge == capAccumCalcAgeChangeRow2.StartAge)
                {
                  // The new per-period amount is scaled by the account's frequency: 800 paid 12
                  // times gives 9600.
                  capAccumCalcAgeChangeRow.Amount = Convert.ToDouble(capAccumCalcAgeChangeRow2.FrequencyAmt) * Convert.ToDouble(capAccumCalcRow.Frequency);
                  capAccumCalcAgeChangeRow.FrequencyAmt = Convert.ToDouble(capAccumCalcAgeChangeRow2.FrequencyAmt);
                  capAccumCalcAgeChangeRow.IncreaseRate = (double)capAccumCalcAgeChangeRow2.IncreaseRate;
                  assetOverRideFound = true;
                  break;
                }
              }

              // Look for Indiv1RetireAge row and override ...
              if (!assetOverRideFound && capAccumCalcAgeChangeRow.StartAge == this.Indiv1RetireAge)
              {
                // if not overriden and is Indiv1RetireAge row ...
                capAccumCalcAgeChangeRow.FrequencyAmt = Convert.ToDouble(scenarioCapAccumCalcRow.RetiredFrequencyAmt);
                // With Indiv1Age 60 and Indiv1RetireAge 65, this fires at i = 5 and switches to
                // the retired amount and rate. Later years inherit these values through the
                // previous row.
                capAccumCalcAgeChangeRow.IncreaseRate = (double)scenarioCapAccumCalcRow.RetiredFrequencyRate;
                capAccumCalcAgeChangeRow.Amount = capAccumCalcAgeChangeRow.FrequencyAmt * Convert.ToDouble(capAccumCalcRow.Frequency);
              }

              previousAgeChangeRow = capAccumCalcAgeChangeRow.Clone();
              // Keys come from the running ageindex, so every account's years stay distinct in one
              // dictionary.
              this.CapAccumCalcAgeChangeRows.Add(ageindex, capAccumCalcAgeChangeRow);
              ageindex++;
            }
          }

          // The summary runs only after every account's projection has been added.
          CalculateCapAccumCalcAgeSummary();
        }
      }
      catch (ThreadAbortException abort)
      {
        // As above, a thread abort is kept out of the error flag and the log.
        var message = abort.Message;
      }
      catch (Exception ex)
      {
        m_ErrorDetected = true;
        ErrorRecorder.LogError(ex, "32A8B847-1636-436B-A94E-A887E0B6CED2", EventLogEntryType.Information);
      }
    }

    /// <summary>
    /// For each age from Indiv1Age to Indiv1Age + 49, sums all projected rows at that age and
    /// averages their rates and factors, weighting each row by the absolute value of its amount.
    /// The outer loop makes one pass per account and rowindex keeps running, so the sheet receives
    /// 50 rows per account.
    /// </summary>
    private void CalculateCapAccumCalcAgeSummary()
    {
      try
      {
        // The summary is built from the projected per-age rows, which every account has whether
        // or not the scenario holds age-change rows.
        if (0 < this.CapAccumCalcAgeChangeRows.Count)
        {
          int rowindex = 0;

          foreach (var kvpCapAccumCalcRow in this.CapAccumCalcRows)
          {
            int maxage = 50;

            for (int i = 0; i < maxage; i++)
            {
              var capAccumCalcAgeSummaryRow = new CapAccumCalcAgeSummaryRow();

              capAccumCalcAgeSummaryRow.scenarioRefId = this.ScenarioID;
              capAccumCalcAgeSummaryRow.StartAge = this.Indiv1Age + i;

              double j = 0D;
              foreach (var kvpAageChangeRow in this.CapAccumCalcAgeChangeRows)
              {
                if (capAccumCalcAgeSummaryRow.StartAge == kvpAageChangeRow.Value.StartAge)
                {
                  // Worked example: rows of 6000 at 3 and -2000 at 5 give weights 6000 and 2000
                  // and j = 8000. Amount becomes 4000, and the rate becomes (18000 + 10000) / 8000
                  // = 3.5.
                  var numerator = Math.Abs(kvpAageChangeRow.Value.Amount);
                  j += numerator;

                  capAccumCalcAgeSummaryRow.Amount += kvpAageChangeRow.Value.Amount;
                  capAccumCalcAgeSummaryRow.IncreaseRate += (numerator * kvpAageChangeRow.Value.IncreaseRate);
                  capAccumCalcAgeSummaryRow.IncreaseFactor += (numerator * kvpAageChangeRow.Value.IncreaseFactor);
                }
              }

              // When no row matches the age or every amount is zero, j stays 0. The rate then
              // falls back to 0 and the factor to 1 instead of dividing by zero.
              if (0D == j)
              {
                capAccumCalcAgeSummaryRow.IncreaseRate = 0.0;
                capAccumCalcAgeSummaryRow.IncreaseFactor = 1.0;
              }
              else
              {
                // The averaged rate is rounded to two decimals; the averaged factor is left
                // unrounded.
                capAccumCalcAgeSummaryRow.IncreaseRate = Math.Round((capAccumCalcAgeSummaryRow.IncreaseRate / j), 2);
                capAccumCalcAgeSummaryRow.IncreaseFactor = (capAccumCalcAgeSummaryRow.IncreaseFactor / j);
              }

              this.WriteToCalcsheet("CapAccumCalcAgeSummary", 2, capAccumCalcAgeSummaryRow, rowindex);
              rowindex++;
            }
          }
        }
      }
      catch (ThreadAbortException abort)
      {
        // As above, a thread abort is kept out of the error flag and the log.
        var message = abort.Message;
      }
      catch (Exception ex)
      {
        m_ErrorDetected = true;
        ErrorRecorder.LogError(ex, "5FBF774A-EA55-4ECE-949C-FFA403817118", EventLogEntryType.Information);
      }
    }

    /// <summary>
    /// Treats a positive alternate life expectancy as overriding the standard one. The test is
    /// strict, so with Indiv1Age 70 and an expectancy of 90, year 20 (age 90) is false and year 21
    /// (age 91) is true.
    /// </summary>
    private bool SurvivorMode(int year)
    {
      var indiv1AltLifeExpectancy = this.Indiv1AltLifeExpectancy > 0 ? this.Indiv1AltLifeExpectancy : Indiv1LifeExpectancy;
      var indiv2AltLifeExpectancy = this.Indiv2AltLifeExpectancy > 0 ? this.Indiv2AltLifeExpectancy : Indiv2LifeExpectancy;

      if (this.Indiv1Age + year > indiv1AltLifeExpectancy) return true;
      // The second individual is checked only when Indiv2FirstName is not the empty string, which
      // keeps single-person scenarios from tripping on unset ages.
      if (this.Indiv2Age + year > indiv2AltLifeExpectancy && this.Indiv2FirstName != string.Empty) return true;

      return false;
    }
  }
}
