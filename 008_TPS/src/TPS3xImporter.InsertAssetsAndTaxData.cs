/*
 * Copies one scenario's asset classes, asset accounts, assets, tax data, tax data items and
 * asset-type age changes from a loaded Total3XDataset into the matching Scenario_ tables of the
 * shared TPSContext.TPSdata dataset, and writes them through the TAM table adapters. The non-empty
 * methods select the source rows whose scenario reference equals scenarioID, build a new typed row
 * field by field, add it, call Update and then AcceptChanges. Because of that order, a later
 * RejectChanges discards only the row that just failed. A row that fails is passed to LogError
 * with the scenario's contactRefId and skipped, and the loop goes on. Age changes for assets and
 * tax data items are written inside their parent's loop, and tax data and tax data items also get
 * default rows when the source lacks them.
 */
using TPS.Conversion;
using CalcTPS;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections;
using VistaDB.DDA;
using VistaDB.Provider;
using System.Data.Odbc;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace TPS
{
    public partial class TPS3xImporter
    {
        /// <summary>
        /// Imports every AssetClass row of the scenario as a Scenario_AssetClass row, saving each
        /// before the next is read. The id is copied unchanged into AssetClassID, the same form
        /// InsertAsset copies from assetClassRefId, so the two still match after import.
        /// </summary>
        public void InsertAssetClass(Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_AssetClassRow insert_row;
            // DataTable.Select filter with the id inside single quotes: only rows whose
            // scenarioRefId text equals scenarioID are returned, and an empty result simply skips
            // the loop.
            DataRow[] rows = OldDataSet.AssetClass.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            foreach (DataRow r in rows)
            {
                try
                {
                    insert_row = TPSContext.TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow();
                    insert_row.AssetClassID = Convert.ToString(r["id"]);
                    insert_row.ScenarioID = Convert.ToString(r["scenarioRefId"]);

                    insert_row.Name = Convert.ToString(r["Name"]);
                    insert_row.Abbreviation = Convert.ToString(r["Abbreviation"]);

                    // int.Parse goes through ToString, so a DBNull value becomes an empty string
                    // and throws FormatException; the catch below then logs the row and it is not
                    // imported.
                    insert_row.ListOrder = int.Parse(r["ListOrder"].ToString());
                    insert_row.InterestRate = Convert.ToDouble(r["InterestRate"]);
                    insert_row.DividendRate = Convert.ToDouble(r["DividendRate"]);
                    insert_row.CapitalGainRate = Convert.ToDouble(r["CapitalGainRate"]);
                    insert_row.AppreciationRate = Convert.ToDouble(r["AppreciationRate"]);
                    insert_row.ProposedAllocationPct = Convert.ToDouble(r["ProposedAllocationPct"]);
                    insert_row.Risk1Pct = Convert.ToDouble(r["Risk1Pct"]);
                    insert_row.Risk2Pct = Convert.ToDouble(r["Risk2Pct"]);
                    insert_row.Risk3Pct = Convert.ToDouble(r["Risk3Pct"]);
                    insert_row.Risk4Pct = Convert.ToDouble(r["Risk4Pct"]);
                    insert_row.Risk5Pct = Convert.ToDouble(r["Risk5Pct"]);
                    
                    // Add, Update and AcceptChanges run per row: after AcceptChanges the table
                    // holds no pending changes, so if the next row fails, RejectChanges removes
                    // only that Added row and leaves the rows already saved.
                    TPSContext.TPSdata.Scenario_AssetClass.Rows.Add(insert_row);

                    TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);

                    TPSContext.TPSdata.Scenario_AssetClass.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // The error record carries the scenario's contactRefId, looked up in the
                    // source Scenario table by the same scenarioID, plus the failing row's id and
                    // the target table name.
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                            scenarioID, Convert.ToString(r["id"]), "Scenario_AssetClass", "Scenario");
                    TPSContext.TPSdata.Scenario_AssetClass.RejectChanges();
                }
            }

        }

        /// <summary>
        /// Imports the scenario's AssetAccount rows with the same per-row add, save and accept
        /// pattern; a row that cannot be converted is logged and skipped.
        /// </summary>
        public void InsertAssetAccount(Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_AssetAccountRow insert_row;
            DataRow[] rows = OldDataSet.AssetAccount.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            foreach (DataRow r in rows)
            {
                insert_row = TPSContext.TPSdata.Scenario_AssetAccount.NewScenario_AssetAccountRow();
                try
                {
                    insert_row.AssetAccountID = Convert.ToString(r["id"]);
                    insert_row.ScenarioID = Convert.ToString(r["scenarioRefId"]);

                    insert_row.Name = Convert.ToString(r["Name"]);
                    insert_row.AccountNumber = Convert.ToString(r["AccountNumber"]);
                    // DBNull.ToString() returns an empty string, so both a null and an empty
                    // OpenedDate take this branch and get the fixed date 1/1/4242 instead.
                    if (r["OpenedDate"].ToString() == String.Empty)
                    {
                        insert_row.OpenedDate = Convert.ToDateTime("1/1/4242");
                    }
                    else
                    {
                        // The direct cast needs the source value to be a DateTime; any other type
                        // throws InvalidCastException and the row is logged and skipped.
                        insert_row.OpenedDate = (DateTime)r["OpenedDate"];
                    }

                    // Owner and beneficiary codes must be numeric text; an empty or non-numeric
                    // value fails the row.
                    insert_row.OwnerTypeCode = int.Parse(r["ownerTypeCode"].ToString());
                    insert_row.BeneficiaryTypeCode = int.Parse(r["beneficiaryTypeCode"].ToString());

                    TPSContext.TPSdata.Scenario_AssetAccount.Rows.Add(insert_row);

                    TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);

                    TPSContext.TPSdata.Scenario_AssetAccount.AcceptChanges();
                }
                catch (Exception ex)
                {
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                        scenarioID, Convert.ToString(r["id"]), "Scenario_AssetAccount", "Scenario");
                    TPSContext.TPSdata.Scenario_AssetAccount.RejectChanges();
                }
            }

        }

        /// <summary>
        /// Imports the scenario's Asset rows and, for each asset, its AssetAgeChange rows, writing
        /// an asset and its age changes together before moving to the next asset.
        /// </summary>
        public void InsertAsset(Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_AssetRow insert_row;
            DataRow[] rows = OldDataSet.Asset.Select(string.Format("scenarioRefId = '{0}'", scenarioID));
            foreach (DataRow r in rows)
            {
                try
                {

                    insert_row = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();

                    insert_row.AssetID = Convert.ToString(r["id"]);
                    insert_row.ScenarioID = Convert.ToString(r["scenarioRefId"]);

                    insert_row.AssetSubGroupCode = int.Parse(r["assetSubGroupCode"].ToString());

                    // Empty or DBNull asset class and account references are stored as null rather
                    // than an empty string; any other value is copied unchanged.
                    if (Convert.ToString(r["assetClassRefId"]).Equals(""))
                    {
                        insert_row.AssetClassID = null;
                    }
                    else
                    {
                        insert_row.AssetClassID = Convert.ToString(r["assetClassRefId"]);
                    }

                    insert_row.AssetTypeCode = int.Parse(r["assetTypeCode"].ToString());
                    insert_row.AssetLiquidityCode = int.Parse(r["assetLiquidityCode"].ToString());
                    // StockCodeFromID receives the raw stockSymbolRefId text and the source
                    // dataset, and its result is stored as the stock symbol code.
                    insert_row.StockSymbolCode = StockCodeFromID(Convert.ToString(r["stockSymbolRefId"]), OldDataSet); 
                    insert_row.BeneficiaryTypeCode = int.Parse(r["beneficiaryTypeCode"].ToString());
                    insert_row.QualifiedPlanTypeCode = int.Parse(r["qualifiedPlanTypeCode"].ToString());
                    insert_row.OwnerTypeCode = int.Parse(r["ownerTypeCode"].ToString());
                    insert_row.ReinvestmentTypeCode = int.Parse(r["reinvestmentTypeCode"].ToString());

                    if (Convert.ToString(r["AssetAccountId"]).Equals(""))
                    {
                        insert_row.AssetAccountID = null;
                    }
                    else
                    {
                        insert_row.AssetAccountID = Convert.ToString(r["AssetAccountId"]);
                    }

                    insert_row.Name = Convert.ToString(r["Name"]);
                    // Same empty-date rule as OpenedDate: CreateDate and, further down,
                    // MaturityDate fall back to 1/1/4242 when the source value is DBNull or empty.
                    if (r["CreateDate"].ToString() == String.Empty)
                    {
                        insert_row.CreateDate = Convert.ToDateTime("1/1/4242");
                    }
                    else
                    {
                        insert_row.CreateDate = (DateTime)r["CreateDate"];
                    }

                    insert_row.Price = Convert.ToDouble(r["Price"]);
                    insert_row.Quantity = Convert.ToDouble(r["Quantity"]);
                    insert_row.AccountNumber = Convert.ToString(r["AccountNumber"]);

                    insert_row.InterestRate = Convert.ToDouble(r["InterestRate"]);
                    insert_row.DividendRate = Convert.ToDouble(r["DividendRate"]);
                    insert_row.CapitalGainRate = Convert.ToDouble(r["CapitalGainRate"]);
                    insert_row.AppreciationRate = Convert.ToDouble(r["AppreciationRate"]);
                    insert_row.MonthlyAmtIncreaseRate = Convert.ToDouble(r["MonthlyAmtIncreaseRate"]);

                    insert_row.PersonalMonthlyAmt = Convert.ToDouble(r["PersonalMonthlyAmt"]);
                    insert_row.PersonalSalaryPct = Convert.ToDouble(r["PersonalSalaryPct"]);
                    insert_row.CompanyMonthlyAmt = Convert.ToDouble(r["CompanyMonthlyAmt"]);
                    insert_row.CompanySalaryPct = Convert.ToDouble(r["CompanySalaryPct"]);

                    insert_row.UseInRetirement = Convert.ToBoolean(r["UseInRetirement"]);
                    insert_row.Note = Convert.ToString(r["Note"]);
                    // A missing LastUpdated is replaced with the local time of the import, not
                    // with the fixed date used for the other dates.
                    insert_row.LastUpdated = r["LastUpdated"].ToString() == string.Empty ? DateTime.Now : (DateTime)r["LastUpdated"];

                    if (r["MaturityDate"].ToString() == String.Empty)
                    {
                        insert_row.MaturityDate = Convert.ToDateTime("1/1/4242");
                    }
                    else
                    {
                        insert_row.MaturityDate = (DateTime)r["MaturityDate"];
                    }

                    insert_row.CostBasis = Convert.ToDouble(r["CostBasis"]);
                    insert_row.ManuallyCalculate = Convert.ToBoolean(r["ManuallyCalculate"]);
                    insert_row.SoldAtIndiv1Age = int.Parse(r["SoldAtIndiv1Age"].ToString());

                    insert_row.CostOfSalePct = Convert.ToDouble(r["CostOfSalePct"]);
                    insert_row.NewLiabilityReplacementCost = Convert.ToDouble(r["NewLiabilityReplacementCost"]);
                    insert_row.NewLiabilityAmountFinancedPct = Convert.ToDouble(r["NewLiabilityAmountFinancedPct"]);
                    insert_row.NewLiabilityRate = Convert.ToDouble(r["NewLiabilityRate"]);
                    insert_row.NewLiabilityNumberOfYears = int.Parse(r["NewLiabilityNumberOfYears"].ToString());

                    insert_row.SubjectToAMT = Convert.ToBoolean(r["SubjectToAMT"]);
                    insert_row.UsedForEstate1594 = Convert.ToBoolean(r["UsedForEstate1594"]);
                    insert_row.ResidenceEligibleForExclusion = Convert.ToBoolean(r["ResidenceEligibleForExclusion"]);
                    insert_row.ReportSeparately = Convert.ToBoolean(r["ReportSeparately"]);
                    insert_row.MaximizeQualifiedPlanContributions = Convert.ToBoolean(r["MaximizeQualifiedPlanContributions"]);
                    insert_row.StateTaxExempt = Convert.ToBoolean(r["StateTaxExempt"]);
                    // Imported is set to false for every asset written here, whatever the source
                    // held.
                    insert_row.Imported = false;

                    // The asset row is added only once every field above has converted, so a
                    // failure earlier leaves Scenario_Asset unchanged for this asset and its age
                    // changes are never read.
                    TPSContext.TPSdata.Scenario_Asset.Rows.Add(insert_row);
                    // Age changes are matched by assetRefId equal to the source asset id, and each
                    // is given the caller's scenarioID rather than a value read from the
                    // age-change row.
                    foreach (DataRow assetAgeChangeRow in OldDataSet.AssetAgeChange.Select(string.Format("assetRefId = '{0}'", Convert.ToString(r["id"]))))
                    {
                        // A failing age change is logged and skipped without stopping its asset;
                        // the child row is added only after all its fields convert, so nothing
                        // needs rejecting here.
                        try
                        {
                            var insert_ageChange = TPSContext.TPSdata.Scenario_AssetAgeChange.NewScenario_AssetAgeChangeRow();
                            insert_ageChange.ScenarioID = scenarioID;
                            insert_ageChange.AssetAgeChangeID = Convert.ToString(assetAgeChangeRow["id"]);
                            insert_ageChange.AssetID = Convert.ToString(assetAgeChangeRow["assetRefId"]);
                            insert_ageChange.StartAge = int.Parse(assetAgeChangeRow["StartAge"].ToString());
                            insert_ageChange.PersonalMonthlyAmt = Convert.ToDouble(assetAgeChangeRow["PersonalMonthlyAmt"]);
                            insert_ageChange.PersonalSalaryPct = Convert.ToDouble(assetAgeChangeRow["PersonalSalaryPct"]);
                            insert_ageChange.CompanyMonthlyAmt = Convert.ToDouble(assetAgeChangeRow["CompanyMonthlyAmt"]);
                            insert_ageChange.CompanySalaryPct = Convert.ToDouble(assetAgeChangeRow["CompanySalaryPct"]);
                            insert_ageChange.IncreaseRate = Convert.ToDouble(assetAgeChangeRow["IncreaseRate"]);

                            TPSContext.TPSdata.Scenario_AssetAgeChange.Rows.Add(insert_ageChange);
                        }
                        catch (Exception e)
                        {
                            LogError(e.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                            scenarioID, Convert.ToString(assetAgeChangeRow["id"]), "Scenario_AssetAgeChange", "Scenario");
                        }
                    }
                    // The asset table is written before the age-change table, whose rows refer to
                    // the asset through AssetID; both tables are accepted only after both Updates
                    // return.
                    TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                    TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAgeChange);
                    TPSContext.TPSdata.Scenario_Asset.AcceptChanges();
                    TPSContext.TPSdata.Scenario_AssetAgeChange.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // If any step fails, including either Update, both tables reject their pending
                    // changes, so rows added but not yet written do not carry over into the next
                    // asset's Update.
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                        scenarioID, Convert.ToString(r["id"]), "Scenario_Asset", "Scenario");
                    TPSContext.TPSdata.Scenario_Asset.RejectChanges();
                    TPSContext.TPSdata.Scenario_AssetAgeChange.RejectChanges();
                }
            }

        }

        /// <summary>
        /// Imports the scenario's TaxData rows, or, when the source has none, writes one default
        /// row so the scenario still has tax data; the connection is used only for those defaults.
        /// </summary>
        public void InsertTaxData(VistaDB.Provider.VistaDBConnection connection, Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_TaxDataRow insert_row;
            DataRow[] rows = OldDataSet.TaxData.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            if (rows.Length > 0)  //should only be one row, but just in case
            {
                // Every matching row is imported; nothing in the loop limits it to one row.
                foreach (DataRow r in rows)
                {
                    try
                    {
                        insert_row = TPSContext.TPSdata.Scenario_TaxData.NewScenario_TaxDataRow();
                        insert_row.TaxDataID = Convert.ToString(r["id"]);
                        insert_row.ScenarioID = Convert.ToString(r["scenarioRefId"]);

                        insert_row.StandardExemption = int.Parse(r["StandardExemption"].ToString());
                        insert_row.Over65Exeption = int.Parse(r["Over65Exeption"].ToString());

                        insert_row.Indiv1ExemptFromFica = Convert.ToBoolean(r["Indiv1ExemptFromFica"]);
                        insert_row.Indiv2ExemptFromFica = Convert.ToBoolean(r["Indiv2ExemptFromFica"]);

                        insert_row.TaxFilingStatusCode = int.Parse(r["TaxFilingStatusCode"].ToString());
                        insert_row.PreRetiredOptionalTaxableRate = Convert.ToDouble(r["PreRetiredOptionalTaxableRate"]);
                        insert_row.PreRetiredOptionalOtherRate = Convert.ToDouble(r["PreRetiredOptionalOtherRate"]);
                        insert_row.RetiredOptionalTaxableRate = Convert.ToDouble(r["RetiredOptionalTaxableRate"]);
                        insert_row.RetiredOptionalOtherRate = Convert.ToDouble(r["RetiredOptionalOtherRate"]);
                        insert_row.CapitalGainTreatmentCode = int.Parse(r["CapitalGainTreatmentCode"].ToString());

                        insert_row.CalcPenaltyTaxFor59Dash5Distribution = Convert.ToBoolean(r["CalcPenaltyTaxFor59Dash5Distribution"]);
                        insert_row.CostOfLivingAdjustmentRate = Convert.ToDouble(r["CostOfLivingAdjustmentRate"]);

                        insert_row.Indiv1UnqualifiedForSocialSecurity = Convert.ToBoolean(r["Indiv1UnqualifiedForSocialSecurity"]);
                        insert_row.Indiv1SocialSecurityToShowOnReportPct = Convert.ToDouble(r["Indiv1SocialSecurityToShowOnReportPct"]);

                        insert_row.Indiv2UnqualifiedForSocialSecurity = Convert.ToBoolean(r["Indiv2UnqualifiedForSocialSecurity"]);
                        insert_row.Indiv2SocialSecurityToShowOnReportPct = Convert.ToDouble(r["Indiv2SocialSecurityToShowOnReportPct"]);

                        insert_row.FederalPriorYearTaxableIncome = Convert.ToDouble(r["FederalPriorYearTaxableIncome"]);
                        insert_row.FederalPriorYearTaxesDue = Convert.ToDouble(r["FederalPriorYearTaxesDue"]);
                        insert_row.FederalTaxIndexRate = Convert.ToDouble(r["FederalTaxIndexRate"]);
                        insert_row.StateTaxStateCode = Convert.ToString(r["StateTaxStateCode"]);
                        // A source StateAgeChange of 199 is stored as 0 and any other value is
                        // copied. Convert.ToInt32 of an empty string throws, so a DBNull
                        // StateAgeChange sends the row to the catch.
                        if (Convert.ToInt32(r["StateAgeChange"].ToString()) == 199)
                        {
                            insert_row.StateAgeChange = 0;
                        }
                        else
                        {
                            insert_row.StateAgeChange = int.Parse(r["StateAgeChange"].ToString());
                        }
                        insert_row.StateTaxStateAgeChangeCode = Convert.ToString(r["StateTaxStateAgeChangeCode"]);
                        // A state age-change code of "0" is stored as an empty string; any other
                        // text is kept as read.
                        if (insert_row.StateTaxStateAgeChangeCode == "0")
                        {
                            insert_row.StateTaxStateAgeChangeCode = "";
                        }

                        insert_row.SelfEmployedAnnualPremiumAmt = Convert.ToDouble(r["SelfEmployedAnnualPremiumAmt"]);
                        insert_row.SelfEmployedlIncreaseRate = Convert.ToDouble(r["SelfEmployedlIncreaseRate"]);

                        insert_row.AlimonyEndAge = int.Parse(r["AlimonyEndAge"].ToString());
                        insert_row.AlimonyAnnualAmt = Convert.ToDouble(r["AlimonyAnnualAmt"]);
                        insert_row.AlimonyIncreaseRate = Convert.ToDouble(r["AlimonyIncreaseRate"]);

                        insert_row.InterestTaxReportOverride = Convert.ToBoolean(r["InterestTaxReportOverride"]);
                        insert_row.InterestTaxReportOverrideAmt = Convert.ToDouble(r["InterestTaxReportOverrideAmt"]);

                        insert_row.InterestCashFlowOverride = Convert.ToBoolean(r["InterestCashFlowOverride"]);
                        insert_row.InterestCashFlowOverrideAmt = Convert.ToDouble(r["InterestCashFlowOverrideAmt"]);

                        insert_row.InterestDisabilityOverride = Convert.ToBoolean(r["InterestDisabilityOverride"]);
                        insert_row.InterestDisabilityOverrideAmt = Convert.ToDouble(r["InterestDisabilityOverrideAmt"]);

                        insert_row.DividendTaxReportOverride = Convert.ToBoolean(r["DividendTaxReportOverride"]);
                        insert_row.DividendTaxReportOverrideAmt = Convert.ToDouble(r["DividendTaxReportOverrideAmt"]);

                        insert_row.DividendCashFlowOverride = Convert.ToBoolean(r["DividendCashFlowOverride"]);
                        insert_row.DividendCashFlowOverrideAmt = Convert.ToDouble(r["DividendCashFlowOverrideAmt"]);

                        insert_row.DividendDisabilityOverride = Convert.ToBoolean(r["DividendDisabilityOverride"]);
                        insert_row.DividendDisabilityOverrideAmt = Convert.ToDouble(r["DividendDisabilityOverrideAmt"]);

                        insert_row.CapitalGainTaxReportOverride = Convert.ToBoolean(r["CapitalGainTaxReportOverride"]);
                        insert_row.CapitalGainTaxReportOverrideAmt = Convert.ToDouble(r["CapitalGainTaxReportOverrideAmt"]);

                        insert_row.CapitalGainCashFlowOverride = Convert.ToBoolean(r["CapitalGainCashFlowOverride"]);
                        insert_row.CapitalGainCashFlowOverrideAmt = Convert.ToDouble(r["CapitalGainCashFlowOverrideAmt"]);

                        insert_row.CapitalGainDisabilityOverride = Convert.ToBoolean(r["CapitalGainDisabilityOverride"]);
                        insert_row.CapitalGainDisabilityOverrideAmt = Convert.ToDouble(r["CapitalGainDisabilityOverrideAmt"]);

                        insert_row.StateTaxItemizedDeductionTaxReportOverride = Convert.ToBoolean(r["StateTaxItemizedDeductionTaxReportOverride"]);
                        insert_row.StateTaxItemizedDeductionTaxReportOverrideAmt = Convert.ToDouble(r["StateTaxItemizedDeductionTaxReportOverrideAmt"]);

                        insert_row.EstateSunsetCode = int.Parse(r["EstateSunsetCode"].ToString());
                        insert_row.IncomeTaxSunsetCode = int.Parse(r["IncomeTaxSunsetCode"].ToString());

                        // When present, the source value is scaled by 100, e.g. "0.5" is stored as
                        // 50; an empty or DBNull value gives 0. float.Parse reads the text with
                        // the current culture's number format.
                        if (r["SocSecEZTaxableAmt"].ToString().Length > 0)
                        {
                            insert_row.SocSecEZTaxableAmt = (float.Parse(r["SocSecEZTaxableAmt"].ToString()) * 100);
                        }
                        else
                        {
                            insert_row.SocSecEZTaxableAmt = 0;
                        }

                        TPSContext.TPSdata.Scenario_TaxData.Rows.Add(insert_row);

                        TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);

                        TPSContext.TPSdata.Scenario_TaxData.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        TPSContext.TPSdata.Scenario_TaxData.RejectChanges();
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                            scenarioID, Convert.ToString(r["id"]), "Scenario_TaxData", "Scenario");
                    }
                }
            }
            else //create default row to insert if not found in original data
            {
                // Unlike the loop above, this branch has no try/catch, so an exception from
                // GetRowDefaults or from the Update reaches the caller.
                CalcTPS.TPSDataSet.Scenario_TaxDataRow newTaxDataRow = TPSContext.TPSdata.Scenario_TaxData.NewScenario_TaxDataRow();
                // ItemArray is filled from GetRowDefaults for Scenario_TaxData, then the key,
                // state and sunset fields are set explicitly, overriding whatever the defaults
                // held for them.
                newTaxDataRow.ItemArray = GetRowDefaults("Scenario_TaxData", connection);
                newTaxDataRow.ScenarioID = scenarioID;
                // A fresh GUID in hyphenated upper-case form becomes the TaxDataID, since the
                // source offers no id to carry over.
                newTaxDataRow.TaxDataID = System.Guid.NewGuid().ToString().ToUpper();
                newTaxDataRow.StateAgeChange = 0;
                newTaxDataRow.StateTaxStateCode = "";
                newTaxDataRow.EstateSunsetCode = 0;
                newTaxDataRow.IncomeTaxSunsetCode = 0;

                TPSContext.TPSdata.Scenario_TaxData.AddScenario_TaxDataRow(newTaxDataRow);

                TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);

                TPSContext.TPSdata.Scenario_TaxData.AcceptChanges();
            }
        }

        /// <summary>
        /// Imports the scenario's TaxDataItem rows with their TaxDataItemAgeChange children, then
        /// adds a zero-valued default item for each type code from 0 to 8 that no saved item used.
        /// </summary>
        public void InsertTaxDataItem(Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_TaxDataItemRow insert_row;
            CalcTPS.TPSDataSet.Scenario_TaxDataItemAgeChangeRow insertAgeChange_row;
            // Collects each TaxDataItemTypeCode whose item was saved; the defaults loop below
            // reads it to skip codes already present.
            Hashtable hashTable = new Hashtable();
            DataRow[] rows = OldDataSet.TaxDataItem.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            if (rows.Length > 0)
            {
                foreach (DataRow r in rows)
                {
                    insert_row = TPSContext.TPSdata.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
                    try
                    {
                        // The type code is parsed first, so an item whose code is not numeric
                        // fails before any field is set and is not recorded in the table of codes.
                        int taxDataItemTypeCode = int.Parse(r["TaxDataItemTypeCode"].ToString());
                        insert_row.TaxDataItemID = Convert.ToString(r["id"]);
                        insert_row.ScenarioID = Convert.ToString(r["scenarioRefId"]);

                        insert_row.TaxDataItemTypeCode = taxDataItemTypeCode;

                        insert_row.CurrentAnnualAmt = Convert.ToDouble(r["CurrentAnnualAmt"].ToString());
                        insert_row.CurrentCashFlowAmt = Convert.ToDouble(r["CurrentCashFlowAmt"].ToString());
                        insert_row.CurrentDisabilityAmt = Convert.ToDouble(r["CurrentDisabilityAmt"].ToString());
                        // An empty or DBNull IncreaseRate becomes 0 instead of throwing; the three
                        // amount fields above have no such guard, and an empty value there sends
                        // the item to the catch.
                        insert_row.IncreaseRate = (Convert.ToString(r["IncreaseRate"]).Equals("") ? 0 : Convert.ToDouble(r["IncreaseRate"]));

                        TPSContext.TPSdata.Scenario_TaxDataItem.Rows.Add(insert_row);

                        TAM.Scenario_TaxDataItemTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItem);
                        TPSContext.TPSdata.Scenario_TaxDataItem.AcceptChanges();

                        // The code is recorded only after the item's Update and AcceptChanges
                        // succeed, so a failed item does not suppress its default. ContainsKey
                        // keeps a repeated code, whose item is still imported, from throwing on
                        // Add.
                        if (!hashTable.ContainsKey(taxDataItemTypeCode))
                        {
                            hashTable.Add(taxDataItemTypeCode, taxDataItemTypeCode);
                        }

                        // Age changes are matched by taxDataItemRefId equal to the source item id
                        // and, unlike the asset age changes, are saved and accepted one at a time.
                        DataRow[] changeRows = OldDataSet.TaxDataItemAgeChange.Select(string.Format("taxDataItemRefId = '{0}'", Convert.ToString(r["id"])));

                        foreach (DataRow ageChangeRow in changeRows)
                        {
                            // A failing age change is logged and rejected on its own; the parent
                            // item, already accepted, stays saved and the remaining age changes
                            // are still tried.
                            try
                            {
                                insertAgeChange_row = TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.NewScenario_TaxDataItemAgeChangeRow();
                                insertAgeChange_row.ScenarioID = scenarioID;
                                insertAgeChange_row.TaxDataItemAgeChangeID = Convert.ToString(ageChangeRow["id"]);
                                insertAgeChange_row.TaxDataItemID = Convert.ToString(ageChangeRow["taxDataItemRefId"]);
                                insertAgeChange_row.StartAge = int.Parse(ageChangeRow["StartAge"].ToString());
                                insertAgeChange_row.AnnualAmt = Convert.ToDouble(ageChangeRow["AnnualAmt"].ToString());
                                insertAgeChange_row.CashFlowAmt = Convert.ToDouble(ageChangeRow["CashFlowAmt"].ToString());
                                insertAgeChange_row.DisabilityAmt = Convert.ToDouble(ageChangeRow["DisabilityAmt"].ToString());
                                insertAgeChange_row.IncreaseRate = (Convert.ToString(ageChangeRow["IncreaseRate"]).Equals("") ? 0 : Convert.ToDouble(ageChangeRow["IncreaseRate"]));

                                TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.Rows.Add(insertAgeChange_row);

                                TAM.Scenario_TaxDataItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItemAgeChange);

                                TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.AcceptChanges();
                            }
                            catch (Exception ex)
                            {
                                LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                                    scenarioID, Convert.ToString(ageChangeRow["id"]), "Scenario_TaxDataItemAgeChange", "Scenario");
                                TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.RejectChanges();
                            }
                        }

                    }

                    catch (Exception ex)
                    {
                        LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                            scenarioID, Convert.ToString(r["id"]), "Scenario_TaxDataItem", "Scenario");
                        TPSContext.TPSdata.Scenario_TaxDataItem.RejectChanges();
                    }
                }
            }
            //populate the defaults
            for (int i = 0; i < 9; i++)
            {
                // Codes 0 through 8 are checked. If the saved items used codes 0 and 2, defaults
                // are added for 1 and 3 to 8, seven rows in all; imported codes outside that range
                // are kept but do not affect the defaults.
                if (!hashTable.ContainsKey(i))
                {
                    // Each default has zero amounts and rate, the caller's scenarioID and a new
                    // upper-case GUID as its id.
                    CalcTPS.TPSDataSet.Scenario_TaxDataItemRow newTaxDataItemRow = TPSContext.TPSdata.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
                    newTaxDataItemRow.CurrentCashFlowAmt = 0;
                    newTaxDataItemRow.CurrentDisabilityAmt = 0;
                    newTaxDataItemRow.CurrentAnnualAmt = 0;
                    newTaxDataItemRow.IncreaseRate = 0;
                    newTaxDataItemRow.ScenarioID = scenarioID;
                    newTaxDataItemRow.TaxDataItemTypeCode = i;
                    newTaxDataItemRow.TaxDataItemID = Guid.NewGuid().ToString().ToUpper();
                    TPSContext.TPSdata.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(newTaxDataItemRow);
                }
            }

            // The defaults are written in one Update after the loop, outside any try/catch, so a
            // failure here reaches the caller. This also runs when the source had no items, which
            // then yields nine default rows.
            TAM.Scenario_TaxDataItemTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItem);
            TPSContext.TPSdata.Scenario_TaxDataItem.AcceptChanges();

        }

        public void InsertTaxDataItemAgeChange(Total3XDataset OldDataSet, string scenarioID)
        {
            //not needed because the item rows are taken care of in the tax data item loop
        }

        public void InsertAssetAgeChange(VistaDB.Provider.VistaDBConnection connection, Total3XDataset OldDataSet, string scenarioID)
        {
            // Not Needed because the Asset Rows handle it.
        }

        /// <summary>
        /// Imports the scenario's AssetTypeAgeChange rows, each with an asset type code, a start
        /// age, four rates and a CashOut flag. These rows carry no asset id and are saved one at a
        /// time, independent of any asset.
        /// </summary>
        public void InsertAssetTypeAgeChange(Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_AssetTypeAgeChangeRow insert_row;
            DataRow[] rows = OldDataSet.AssetTypeAgeChange.Select(string.Format("scenarioRefId = '{0}'", scenarioID));

            foreach (DataRow r in rows)
            {
                insert_row = TPSContext.TPSdata.Scenario_AssetTypeAgeChange.NewScenario_AssetTypeAgeChangeRow();
                try
                {
                    insert_row.AssetTypeAgeChangeID = Convert.ToString(r["id"]);
                    insert_row.ScenarioID = Convert.ToString(r["scenarioRefId"]);
                    insert_row.AssetTypeCode = int.Parse(r["AssetTypeCode"].ToString());
                    // Type code and start age must be numeric text; an empty value throws
                    // FormatException and the row is logged and skipped.
                    insert_row.StartAge = int.Parse(r["StartAge"].ToString());

                    insert_row.AppreciationRate = Convert.ToDouble(r["AppreciationRate"]);
                    insert_row.CapitalGainRate = Convert.ToDouble(r["CapitalGainRate"]);
                    insert_row.DividendRate = Convert.ToDouble(r["DividendRate"]);
                    insert_row.InterestRate = Convert.ToDouble(r["InterestRate"]);
                    // Convert.ToBoolean throws on DBNull, so a missing CashOut value also fails
                    // the row.
                    insert_row.CashOut = Convert.ToBoolean(r["CashOut"]);

                    TPSContext.TPSdata.Scenario_AssetTypeAgeChange.Rows.Add(insert_row);

                    // Saving each row before reading the next means a failure discards only that
                    // row; rows written earlier stay in the table and in the store.
                    TAM.Scenario_AssetTypeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetTypeAgeChange);

                    TPSContext.TPSdata.Scenario_AssetTypeAgeChange.AcceptChanges();
                }
                catch (Exception ex)
                {
                    LogError(ex.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(),
                        scenarioID, Convert.ToString(r["id"]), "Scenario_AssetTypeAgeChange", "Scenario");
                    TPSContext.TPSdata.Scenario_AssetTypeAgeChange.RejectChanges();
                }
            }

        }
    }
}
