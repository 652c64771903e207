/*
 * Reads a legacy Jet database into a Total3XDataset and copies its default settings into a VistaDB
 * database. LoadOldDatabase or LoadOldFile fills each table of a new Total3XDataset with a SELECT
 * * on the source table of the same name. The Update methods each take that dataset and a
 * connection, read either the first row or every row of one source table, and write the values
 * into rows keyed by DEFAULTSCENARIOID or by a fixed ClientID. Each Update method opens the
 * connection at its start and closes it at its end, so one closed connection can be passed to them
 * in turn. Errors while a statement runs are handed to LogError and are not rethrown.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;

using VistaDB;
using VistaDB.Provider;
using TPS.Conversion;
using TPS;


namespace TPS
{
    public partial class TPS3xImporter
    {

        //UPDATE DEFAULT SCENARIO
        public void UpdateDefaultScenario(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            VistaDBCommand objDBCommand;
            DataRow Row;
            string DefSenarioIndivId1;
            string DefSenarioIndivId2;
            // Only the first DefaultScenario row is read, and any further rows are ignored. An
            // empty table returns at once, before the connection is opened and before anything is
            // written.
            count = OldDataSet.DefaultScenario.Rows.Count;
            if (count > 0)
            {
                // Open is outside the try block, so a failure to open propagates to the caller
                // instead of reaching LogError. The same pattern appears in every Update method
                // below.
                connection.Open();
                Row = OldDataSet.DefaultScenario.Rows[0];
                // The two individual IDs come from class constants and are concatenated into the
                // SQL text. Only the values read from the row go through parameters.
                DefSenarioIndivId1 = DEFAULTSCENARIOINDIVID;
                DefSenarioIndivId2 = DEFAULTSCENARIOINDIVID2;
                        
                try
                {
                    // One UPDATE sets every default-scenario column at once, and the WHERE clause
                    // limits it to rows whose ScenarioID equals DEFAULTSCENARIOID, so other
                    // scenarios keep their settings.
                    Sql = "UPDATE ScenarioList SET Indiv1ScenarioIndivID =  '" + DefSenarioIndivId1 + "'" +
                                                " , Indiv2ScenarioIndivID =  '" + DefSenarioIndivId2 + "'" +
                                                " , FirstDeathEstateAdminRate =  @FirstDeathEstateAdminRate" +
                                                " , SecondDeathEstateAdminRate =  @SecondDeathEstateAdminRate" +
                                                " , NetPresentValueDiscountRate =  @NetPresentValueDiscountRate" +
                                                " , IncreaseRateForPersonalAdditions =  @IncreaseRateForPersonalAdditions" +
                                                " , IncreaseRateForNeededAdditions =  @IncreaseRateForNeededAdditions" +
                                                " , IncludeAuditTrailNotesOnReports =  @IncludeAuditTrailNotesOnReports" +
                                                " , UnifiedCreditTrustIllustratesJointProperty =  @UnifiedCreditTrustIllustratesJointProperty" +
                                                " , UnifiedCreditTrustFundedByLifeInsurance =  @UnifiedCreditTrustFundedByLifeInsurance" +
                                                " , UnifiedCreditTrustFundedByRetirementAccts =  @UnifiedCreditTrustFundedByRetirementAccts" +
                                                " , IncludeRetirementOnMixPyramidLiquidityReports =  @IncludeRetirementOnMixPyramidLiquidityReports" +
                                                " , PreRetiredInflationRate =  @PreRetiredInflationRate" +
                                                " , RetiredInflationRate =  @RetiredInflationRate" +
                                                " , AssetDetailSortReportStyleCode =  @AssetDetailSortReportStyleCode" +
                                                " , CashFlowReportStyle =  @CashFlowReportStyle" +
                                                " , MonteCarloDistributionReportStyle =  @MonteCarloDistributionReportStyle" +
                                                " , NetWorthReportStyle =  @NetWorthReportStyle" +
                                                " , TaxFavorInitialInvestmentAmt =  @TaxFavorInitialInvestmentAmt" +
                                                " , TaxFavorAnnualAdditionAmt =  @TaxFavorAnnualAdditionAmt" +
                                                " , TaxFavorTaxableRate =  @TaxFavorTaxableRate" +
                                                " , TaxFavorTaxDeferredRate =  @TaxFavorTaxDeferredRate" +
                                                " , TaxFavorTaxFreeRate =  @TaxFavorTaxFreeRate" +
                                                " , TaxFavorTaxDeductableRate =  @TaxFavorTaxDeductableRate" +
                                                " , TaxFavorCapitalGainRate =  @TaxFavorCapitalGainRate" +
                                                " , MonthlyAccumulationLowRate =  @MonthlyAccumulationLowRate" +
                                                " , MonthlyAccumulationMediumRate =  @MonthlyAccumulationMediumRate" +
                                                " , MonthlyAccumulationHighRate =  @MonthlyAccumulationHighRate" +
                                                " , ReportCoverLine1 =  @ReportCoverLine1" +
                                                " , ReportCoverLine2 =  @ReportCoverLine2" +
                                                " , ReportCoverLine3 =  @ReportCoverLine3" +
                                                " , ReportCoverLine4 =  @ReportCoverLine4" +
                                                " , ReportCoverLine5 =  @ReportCoverLine5" +
                                                " , ReportCoverLine6 =  @ReportCoverLine6" +
                                                " , ReportHAlignStyleCode =  @ReportHAlignStyleCode" +
                                                " , ReportCoverHAlignStyleCode =  @ReportCoverHAlignStyleCode" +
                                                " , ReportDividerHAlignStyleCode =  @ReportDividerHAlignStyleCode" +
                                                " , ShowNameOnReports =  @ShowNameOnReports" +
                                                " , ShowSocSecNumbersOnReports =  @ShowSocSecNumbersOnReports" +
                                                " , EasyMoneyReportTitle =  @EasyMoneyReportTitle" +
                                                " , GoldenYearsReportTitle =  @GoldenYearsReportTitle" +
                                                " WHERE ScenarioID = '" + DEFAULTSCENARIOID + "'" ;
                    objDBCommand = new VistaDBCommand(Sql, connection);
                    // Parameters are attached in three groups according to how each value is
                    // converted, not in the order they appear in the SQL text. Every name built
                    // here must match an @ placeholder in the statement above. This first group
                    // passes the row values unchanged, DBNull included.
                    foreach (string column in new string[] { "FirstDeathEstateAdminRate", "SecondDeathEstateAdminRate",
                        "NetPresentValueDiscountRate", "IncreaseRateForPersonalAdditions", "IncreaseRateForNeededAdditions",
                        "PreRetiredInflationRate", "RetiredInflationRate", "AssetDetailSortReportStyleCode", "CashFlowReportStyle",
                        "MonteCarloDistributionReportStyle", "NetWorthReportStyle", "TaxFavorInitialInvestmentAmt",
                        "TaxFavorAnnualAdditionAmt", "TaxFavorTaxableRate", "TaxFavorTaxDeferredRate", "TaxFavorTaxFreeRate",
                        "TaxFavorTaxDeductableRate", "TaxFavorCapitalGainRate", "MonthlyAccumulationLowRate",
                        "MonthlyAccumulationMediumRate", "MonthlyAccumulationHighRate", "ReportHAlignStyleCode",
                        "ReportCoverHAlignStyleCode", "ReportDividerHAlignStyleCode" })
                    {
                        AddRowParameter(objDBCommand, "@" + column, Row[column]);
                    }
                    foreach (string column in new string[] { "IncludeAuditTrailNotesOnReports", "UnifiedCreditTrustIllustratesJointProperty",
                        "UnifiedCreditTrustFundedByLifeInsurance", "UnifiedCreditTrustFundedByRetirementAccts",
                        "IncludeRetirementOnMixPyramidLiquidityReports", "ShowNameOnReports", "ShowSocSecNumbersOnReports" })
                    {
                        // Convert.ToBoolean throws InvalidCastException on DBNull. The exception
                        // lands in the catch below, the error is logged, and the statement never
                        // runs, so none of the columns are updated.
                        AddRowParameter(objDBCommand, "@" + column, Convert.ToBoolean(Row[column]));
                    }
                    foreach (string column in new string[] { "ReportCoverLine1", "ReportCoverLine2", "ReportCoverLine3",
                        "ReportCoverLine4", "ReportCoverLine5", "ReportCoverLine6", "EasyMoneyReportTitle", "GoldenYearsReportTitle" })
                    {
                        // Convert.ToString turns DBNull into an empty string, so a missing cover
                        // line or report title is written as empty text.
                        AddRowParameter(objDBCommand, "@" + column, Convert.ToString(Row[column]));
                    }
                    // The command runs only after all three groups are attached. A conversion
                    // failure in any group therefore prevents the whole update rather than a part
                    // of it.
                    objDBCommand.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    // The error is logged against ScenarioList and then swallowed. The method
                    // returns normally, and the caller cannot tell from the return that the update
                    // failed.
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "ScenarioList", "Default");
                    string temp = exc.Message;
                }
                // Runs both after success and after a caught failure, which leaves the connection
                // closed for the next Update method to open.
                connection.Close();
            }
        }
        public void UpdateTaxData(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            VistaDBCommand objDBCommand;
            DataRow Row;

            // As in UpdateDefaultScenario, only the first DefaultTaxData row is used, and an empty
            // table skips the whole method.
            count = OldDataSet.DefaultTaxData.Rows.Count;
            if (count > 0)
            {
                connection.Open();
                Row = OldDataSet.DefaultTaxData.Rows[0];

                try
                {
                    Sql = "UPDATE Scenario_TaxData SET " +
                                    "CostOfLivingAdjustmentRate =  @CostOfLivingAdjustmentRate" +
                                    " , StateTaxStateCode =  @StateTaxStateCode" +
                                    " WHERE ScenarioID = '" + DEFAULTSCENARIOID + "'";

                    objDBCommand = new VistaDBCommand(Sql, connection);
                    AddRowParameter(objDBCommand, "@CostOfLivingAdjustmentRate", Row["CostOfLivingAdjustmentRate"]);
                    // The state code is sent as text through ToString, so DBNull becomes an empty
                    // string. The cost-of-living rate is passed unchanged.
                    AddRowParameter(objDBCommand, "@StateTaxStateCode", Row["StateTaxStateCode"].ToString());
                    objDBCommand.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Scenario_TaxData", "Default");
                }
                connection.Close();
            }
        }
        public void UpdateRiskLevelNames(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string RiskCode;
            string RiskName;
            string Sql;
            VistaDBCommand objDBCommand;

            count = OldDataSet.DefaultRiskLevels.Rows.Count;
            if (count > 0)
            {
                connection.Open();

                // Each source row gets its own command and its own try block. A row that fails is
                // logged and the loop moves on to the next row, unlike the insert loops further
                // down.
                foreach (DataRow Row in OldDataSet.DefaultRiskLevels.Rows)
                {

                    try
                    {
                        RiskName = Row["RiskName"].ToString();
                        RiskCode = Row["RiskCode"].ToString();
                        // Rows are matched on RiskCode alone, with no scenario filter. The new
                        // name is copied onto every Advisor_RiskLevelList row with that code, and
                        // a code with no matching row changes nothing.
                        Sql = "UPDATE Advisor_RiskLevelList SET RiskName =  @RiskName WHERE RiskCode = @RiskCode";
                        objDBCommand = new VistaDBCommand(Sql, connection);
                        AddRowParameter(objDBCommand, "@RiskName", RiskName);
                        AddRowParameter(objDBCommand, "@RiskCode", Row["RiskCode"]);
                        objDBCommand.ExecuteNonQuery();
                    }
                    catch (Exception exc)
                    {
                        LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Advisor_RiskLevelList", "Default");
                    }
                }
                connection.Close();
            }
        }
        public void UpdateAccountList(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            VistaDBCommand objDBCommand;
            DataRow Row;

            count = OldDataSet.DefaultAssets.Rows.Count;
            if (count > 0)
            {
                // Only the first DefaultAssets row supplies values. Every rate and surplus
                // percentage below comes from that single row.
                Row = OldDataSet.DefaultAssets.Rows[0];
                connection.Open();

                try
                {
                    Sql = "UPDATE Scenario_AccountList SET PreRetiredTaxableRate = @PreRetiredTaxableRate" +
                                                ", PreRetiredTaxDeferredRate = @PreRetiredTaxDeferredRate" +
                                                ", PreRetiredTaxFreeRate = @PreRetiredTaxFreeRate" +
                                                ", PreRetiredOtherRate = @PreRetiredOtherRate" +
                                                ", PreRetiredAccountsRate = @PreRetiredAccountsRate" +
                                                ", RetiredTaxableRate = @RetiredTaxableRate" +
                                                ", RetiredTaxDeferredRate = @RetiredTaxDeferredRate" +
                                                ", RetiredTaxFreeRate = @RetiredTaxFreeRate" +
                                                ", RetiredOtherRate = @RetiredOtherRate" +
                                                ", RetiredAccountsRate = @RetiredAccountsRate" +
                                                ", UseAssetTypeRatesWhenRetired = @UseAssetTypeRatesWhenRetired" +
                                                ", ReinvestTaxableSurplusPct = @ReinvestTaxableSurplusPct" +
                                                ", ReinvestTaxDeferredSurplusPct = @ReinvestTaxDeferredSurplusPct" +
                                                ", ReinvestTaxFreeSurplusPct = @ReinvestTaxFreeSurplusPct" +
                                                ", ReinvestOtherSurplusPct = @ReinvestOtherSurplusPct" +
                                                ", ReallocateReinvestmentAge = @ReallocateReinvestmentAge" +
                                                ", ReallocateReinvestmentTaxableSurplusPct = @ReallocateReinvestmentTaxableSurplusPct" +
                                                ", ReallocateReinvestmentTaxDeferredSurplusPct = @ReallocateReinvestmentTaxDeferredSurplusPct" +
                                                ", ReallocateReinvestmentTaxFreeSurplusPct = @ReallocateReinvestmentTaxFreeSurplusPct" +
                                                ", ReallocateReinvestmentOtherSurplusPct = @ReallocateReinvestmentOtherSurplusPct" +
                                                " WHERE ScenarioID = '" + DEFAULTSCENARIOID + "'";

                    objDBCommand = new VistaDBCommand(Sql, connection);
                    // These nineteen rate, percentage and age columns pass through unchanged.
                    // UseAssetTypeRatesWhenRetired is attached separately because it needs
                    // Convert.ToBoolean, which throws on DBNull and sends the whole update to the
                    // catch.
                    foreach (string column in new string[] { "PreRetiredTaxableRate", "PreRetiredTaxDeferredRate",
                        "PreRetiredTaxFreeRate", "PreRetiredOtherRate", "PreRetiredAccountsRate", "RetiredTaxableRate",
                        "RetiredTaxDeferredRate", "RetiredTaxFreeRate", "RetiredOtherRate", "RetiredAccountsRate",
                        "ReinvestTaxableSurplusPct", "ReinvestTaxDeferredSurplusPct", "ReinvestTaxFreeSurplusPct",
                        "ReinvestOtherSurplusPct", "ReallocateReinvestmentAge", "ReallocateReinvestmentTaxableSurplusPct",
                        "ReallocateReinvestmentTaxDeferredSurplusPct", "ReallocateReinvestmentTaxFreeSurplusPct",
                        "ReallocateReinvestmentOtherSurplusPct" })
                    {
                        AddRowParameter(objDBCommand, "@" + column, Row[column]);
                    }
                    AddRowParameter(objDBCommand, "@UseAssetTypeRatesWhenRetired", Convert.ToBoolean(Row["UseAssetTypeRatesWhenRetired"]));
                    objDBCommand.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Scenario_AccountList", "Default");
                }
                connection.Close();
            }
        }
        public void UpdateCompany(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            VistaDBCommand objDBCommand;
            DataRow Row;

            count = OldDataSet.Company.Rows.Count;
            if (count > 0)
            {
                Row = OldDataSet.Company.Rows[0];
                connection.Open();

                try
                {
                    // The target row is chosen by a fixed ClientID literal in the SQL, not by
                    // DEFAULTSCENARIOID, so company details are written to that one client record.
                    Sql = "UPDATE Client_Company SET Name = @Name" +
                                                ", Address = @Address" +
                                                ", City = @City" +
                                                ", StateCode = @StateCode" +
                                                ", Zip = @Zip" +
                                                ", Phone1 = @Phone1" +
                                                ", Phone2 = @Phone2" +
                                                ", Fax = @Fax" +
                                                ", Email = @Email" +
                                                ", HomePage = @HomePage" +
                                                " WHERE ClientID ='DEFAULTO-709A-4068-A60B-F138315E335D'";

                    objDBCommand = new VistaDBCommand(Sql, connection);
                    // Every value goes through ToString, so DBNull becomes an empty string. Some
                    // source columns have other names: State feeds StateCode, PostalCode feeds
                    // Zip, and Phone feeds Phone1.
                    AddRowParameter(objDBCommand, "@Name", Row["Name"].ToString());
                    AddRowParameter(objDBCommand, "@Address", Row["Address"].ToString());
                    AddRowParameter(objDBCommand, "@City", Row["City"].ToString());
                    AddRowParameter(objDBCommand, "@StateCode", Row["State"].ToString());
                    AddRowParameter(objDBCommand, "@Zip", Row["PostalCode"].ToString());
                    AddRowParameter(objDBCommand, "@Phone1", Row["Phone"].ToString());
                    AddRowParameter(objDBCommand, "@Phone2", Row["Phone2"].ToString());
                    AddRowParameter(objDBCommand, "@Fax", Row["Fax"].ToString());
                    AddRowParameter(objDBCommand, "@Email", Row["Email"].ToString());
                    AddRowParameter(objDBCommand, "@HomePage", Row["HomePage"].ToString());
                    objDBCommand.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Scenario_AccountList", "Default");
                }
                connection.Close();
            }
        }
        /// <summary>
        /// The row-count guard checks both Company and DefaultContact, and the row comes from
        /// DefaultContact. If either table is empty, nothing is opened or changed.
        /// </summary>
        public void UpdateIndividual(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            VistaDBCommand objDBCommand;
            DataRow Row;

            count = OldDataSet.Company.Rows.Count;
            if (count > 0 && OldDataSet.DefaultContact.Rows.Count > 0)
            {
                // Only City, Zip, Phone and StateCode are written. Zip is read from PostalCode,
                // Phone from AreaCode and StateCode from State, each as a string.
                Row = OldDataSet.DefaultContact.Rows[0];
                connection.Open();

                try
                {
                    // Uses the same fixed ClientID literal as UpdateCompany. The company record
                    // and the individual record written here therefore share one key in their
                    // separate tables.
                    Sql = "UPDATE Client_Individual SET " +
                                                "City = @City" +
                                                ", Zip = @Zip" +
                                                ", Phone = @Phone" +
                                                ", StateCode = @StateCode" +
                                                " WHERE ClientID ='DEFAULTO-709A-4068-A60B-F138315E335D'";

                    objDBCommand = new VistaDBCommand(Sql, connection);
                    AddRowParameter(objDBCommand, "@City", Row["City"].ToString());
                    AddRowParameter(objDBCommand, "@Zip", Row["PostalCode"].ToString());
                    AddRowParameter(objDBCommand, "@Phone", Row["AreaCode"].ToString());
                    AddRowParameter(objDBCommand, "@StateCode", Row["State"].ToString());
                    objDBCommand.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Scenario_AccountList", "Default");
                }
                connection.Close();
            }
        }
        public void UpdateAssetClass(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            string SqlI;
            string SqlII;
            string SqlIII;
            VistaDBCommand objDBCommand;

            count = OldDataSet.DefaultAssetClass.Rows.Count;
            if (count > 0)
            {
                connection.Open();
                // Existing asset classes whose ID starts with DEFAULTO are deleted, and then one
                // row is inserted for each source row. The delete runs outside the try block, so a
                // failure here propagates to the caller unlogged. A failure in a later insert does
                // not undo the delete.
                Sql = "DELETE FROM Scenario_AssetClass WHERE AssetClassID LIKE 'DEFAULTO%'";
                objDBCommand = new VistaDBCommand(Sql, connection);
                objDBCommand.ExecuteNonQuery();

                SqlI = string.Empty;
                SqlII = string.Empty;
                SqlIII = string.Empty;

                try
                {

                    // One try block wraps the whole loop. The first failing insert stops the loop:
                    // rows already inserted stay, and the remaining source rows are skipped.
                    foreach (DataRow Row in OldDataSet.DefaultAssetClass.Rows)
                    {
                        SqlI = "INSERT INTO Scenario_AssetClass ";
                        // The ID comes from genDefaultGUID for each row and ScenarioID from
                        // DEFAULTSCENARIOID, and both are written into the SQL text. The other
                        // thirteen values are parameters.
                        SqlII = "(AssetClassID, Name, Abbreviation, ListOrder, InterestRate, " +
                                            "DividendRate, CapitalGainRate, AppreciationRate, ProposedAllocationPct, " +
                                            "Risk1Pct, Risk2Pct, Risk3Pct, Risk4Pct, Risk5Pct, " +
                                            "ScenarioID) VALUES " +
                                            "('" + genDefaultGUID() + "', " +
                                            "@Name, " +
                                            "@Abbreviation, " +
                                                "@ListOrder, " +
                                                "@InterestRate, " +
                                                "@DividendRate, " +
                                                "@CapitalGainRate, " +
                                                "@AppreciationRate, " +
                                                "@ProposedAllocationPct, " +
                                                "@Risk1Pct, " +
                                                "@Risk2Pct, " +
                                                "@Risk3Pct, " +
                                                "@Risk4Pct, " +
                                                "@Risk5Pct, " +
                                            "'" + DEFAULTSCENARIOID + "')";
                        SqlIII = string.Empty;

                        // SqlIII is always empty at this point, so the command text is just SqlI
                        // followed by SqlII.
                        objDBCommand = new VistaDBCommand(SqlI + SqlII + SqlIII, connection);
                        AddRowParameter(objDBCommand, "@Name", Row["Name"].ToString());
                        AddRowParameter(objDBCommand, "@Abbreviation", Row["Abbreviation"].ToString());
                        // The numeric fields are passed as they come from the source row, DBNull
                        // included. Name and Abbreviation, attached above, are converted to
                        // strings first.
                        foreach (string column in new string[] { "ListOrder", "InterestRate", "DividendRate",
                            "CapitalGainRate", "AppreciationRate", "ProposedAllocationPct",
                            "Risk1Pct", "Risk2Pct", "Risk3Pct", "Risk4Pct", "Risk5Pct" })
                        {
                            AddRowParameter(objDBCommand, "@" + column, Row[column]);
                        }
                        objDBCommand.ExecuteNonQuery();
                    }

                }
                catch (Exception exc)
                {
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Scenario_AssetClass", "Default");
                }
                connection.Close();
            }
        }
        public void UpdateCashFlowList(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            VistaDBCommand objDBCommand;
            DataRow Row;

            count = OldDataSet.DefaultCashFlow.Rows.Count;
            if (count > 0)
            {
                connection.Open();
                // Only the first DefaultCashFlow row is read, so further rows have no effect.
                Row = OldDataSet.DefaultCashFlow.Rows[0];

                try
                {
                    Sql = "UPDATE Scenario_CashFlowList SET SurvivorPct =  @SurvivorPct" +
                                                        ", DisabilityPct =  @DisabilityPct" +
                                                        " WHERE ScenarioID = '" + DEFAULTSCENARIOID + "'";

                    objDBCommand = new VistaDBCommand(Sql, connection);
                    // Both percentages are passed unchanged and update only the default scenario's
                    // row, which is selected by the WHERE clause.
                    AddRowParameter(objDBCommand, "@SurvivorPct", Row["SurvivorPct"]);
                    AddRowParameter(objDBCommand, "@DisabilityPct", Row["DisabilityPct"]);
                    objDBCommand.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Scenario_CashFlowList", "Default");
                }
                connection.Close();
            }
        }
        public void UpdateCashFlowItem(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            string SqlI;
            string SqlII;
            string SqlIII;
            VistaDBCommand objDBCommand;

            count = OldDataSet.DefaultCashFlowItem.Rows.Count;
            if (count > 0)
            {
                connection.Open();
                // As in UpdateAssetClass, items with IDs starting with DEFAULTO are deleted
                // outside the try block before new ones are inserted. An error in the delete
                // propagates to the caller without being logged.
                Sql = "DELETE FROM Scenario_CashFlowItem WHERE CashFlowItemID LIKE 'DEFAULTO%'";
                objDBCommand = new VistaDBCommand(Sql, connection);
                objDBCommand.ExecuteNonQuery();

                SqlI = string.Empty;
                SqlII = string.Empty;
                SqlIII = string.Empty;

                try
                {
                    // The try block wraps the whole loop, so the first failing insert ends it.
                    // Items inserted before that failure remain in the table.
                    foreach (DataRow Row in OldDataSet.DefaultCashFlowItem.Rows)
                    {
                        SqlI = "INSERT INTO Scenario_CashFlowItem ";
                        // Only Name and ListOrder come from the source row. Every item gets the
                        // same fixed list ID, zero monthly and annual amounts, 3.6 as the increase
                        // rate for both phases, and 80 for both the disability and the survivor
                        // percentage. ListOrder is shifted up by one, so a source value of 0
                        // becomes 1 and 4 becomes 5. Convert.ToInt16 throws on DBNull or on values
                        // outside the Int16 range, and the catch then ends the loop.
                        SqlII = "(CashFlowItemID, CashFlowListID, Name, ListOrder, PreRetiredMonthlyAmt, " +
                                        "PreRetiredAnnualAmt, PreRetiredIncreaseRate, RetiredMonthlyAmt, RetiredAnnualAmt, " +
                                        "RetiredIncreaseRate, DisabilityPct, SurvivorPct, " +
                                        "ScenarioID) VALUES " +
                                        "('" + genDefaultGUID() + "', " +
                                        "'DEFAULTO-2C42-4D1E-B5A0-0234F6F014A8', " +
                                        "@Name, " +
                                        Convert.ToString(Convert.ToInt16(Row["ListOrder"]) + 1) + ", " +
                                        "0, 0, 3.6, " + 
                                        "0, 0, 3.6, " +
                                        "80, 80, " +
                                        "'" + DEFAULTSCENARIOID + "') ";
                        SqlIII = string.Empty;

                        objDBCommand = new VistaDBCommand(SqlI + SqlII + SqlIII, connection);
                        AddRowParameter(objDBCommand, "@Name", Row["Name"].ToString());
                        objDBCommand.ExecuteNonQuery();
                    }
                }
                catch (Exception exc)
                {
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Scenario_CashFlowItem", "Default");
                }
                connection.Close();
            }
        }
        public void UpdateDependentList(Total3XDataset OldDataSet, VistaDBConnection connection)
        {
            int count;
            string Sql;
            VistaDBCommand objDBCommand;
            DataRow Row;

            count = OldDataSet.DefaultDependants.Rows.Count;
            if (count > 0)
            {
                connection.Open();
                Row = OldDataSet.DefaultDependants.Rows[0];

                try
                {
                    Sql = "UPDATE Scenario_DependentList SET EducationCostParentPct =  " + Convert.ToDouble(Row["EducationCostParentPct"].ToString()).ToString() +
                                                        ", EducationAfterTaxEarningRate =  " + Convert.ToDouble(Row["EducationAfterTaxEarningRate"].ToString()).ToString() +
                                                        ", EducationExpenseInflationRate =  " + Convert.ToDouble(Row["EducationExpenseInflationRate"].ToString()).ToString() +
                                                        ", EducationDeductedFromRetirement =  " + Convert.ToBoolean(Row["EducationDeductedFromRetirement"].ToString()).ToString() +
                                                        ", AnnualPublicEducationCost =  " + Convert.ToDouble(Row["AnnualPublicEducationCost"].ToString()).ToString() +
                                                        ", AnnualPrivateEducationCost =  " + Convert.ToDouble(Row["AnnualPrivateEducationCost"].ToString()).ToString() +
                                                        "  WHERE ScenarioID = '" + DEFAULTSCENARIOID + "'";

                    objDBCommand = new VistaDBCommand(Sql, connection);
                    objDBCommand.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    LogError(exc.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Scenario_DependentList", "Default");
                }
                connection.Close();
            }
        }
        /// <summary>
        /// Builds the parameter through command.CreateParameter, so its provider class matches the
        /// command, here a VistaDBCommand. No DbType is set, so the parameter type follows the
        /// runtime type of the value. A DBNull value is attached as it is.
        /// </summary>
        private static void AddRowParameter(DbCommand command, string name, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
        public Total3XDataset LoadOldDatabase(string filePath)
        {
            // Splits a full path into the directory with a trailing backslash and the file name,
            // and the other overload joins them again by plain concatenation. For example,
            // C:\data\old.mdb becomes C:\data\ and old.mdb.
            return LoadOldDatabase(Path.GetDirectoryName(filePath) + "\\", Path.GetFileName(filePath));
        }
        public Total3XDataset LoadOldDatabase(string filePath, string fileName)
        {
            DateTime now = DateTime.Now;

            const string password = ";Jet OLEDB:Database Password=YOUR_DATABASE_PASSWORD";
            

            //create a new dataset from old TPS dataset schema.
             Total3XDataset v51DSet = null;
            // filePath must end with a separator, because it is joined to fileName by plain
            // concatenation. A missing file shows a message box and returns null before any
            // connection is made.
            if (!File.Exists(filePath + fileName))
            {
                MessageBox.Show("Source file not found! \n" + filePath + fileName);
                return null;
            }

            try
            {
                v51DSet = new Total3XDataset();
            }
            catch (Exception ex)
            {
            }


            string connString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + fileName;

            OleDbConnection connection = null;
            try
            {
                // Mono has no OleDb: its connection throws when made and again when finalized, which ends the program.
                if (Type.GetType("Mono.Runtime") != null) throw new PlatformNotSupportedException("OleDb (Jet) is not available under Mono.");
                connection = new OleDbConnection(@connString);
                // Appending to ConnectionString before Open adds the Jet password segment after
                // the provider and data source taken from connString.
                connection.ConnectionString += password;
                connection.Open();
            }
            catch (Exception ex)
            {
                // Any failure to create or open the connection, including the Mono case above, is
                // written to the console and the method returns null.
                Console.WriteLine("Error: Failed to create a database connection. \n{0}", ex.Message);
                return null;
            }

            //Load all tables from dataset.
            foreach (DataTable t in v51DSet.Tables)
            {
                try
                {
                    // Each table in the typed dataset is filled from the source table with the
                    // same name. The try is per table, so a missing or unreadable table is
                    // reported to the console and the remaining tables still load.
                    OleDbDataAdapter sAdapter = new OleDbDataAdapter(new OleDbCommand("SELECT * FROM " + t.TableName, connection));
                    sAdapter.Fill(t);
                }
                catch (Exception ex1)
                {
                    Console.WriteLine("Error: Failed to retrieve the required data from the DataBase.\n{0}", ex1.Message);
                }

            }

            //Finally close the connection, the dataset is all we need.
            connection.Close();
            // The dataset is returned even if some tables failed to load. Callers must check row
            // counts, which each Update method does before it writes anything.
            return v51DSet;
        }

        public Total3XDataset LoadOldFile(string filePath, string fileName)
        {
            DateTime now = DateTime.Now;
            
            //create a new dataset from old TPS dataset schema.
             Total3XDataset v51DSet = null;
            if (!File.Exists(filePath + fileName))
            {
                MessageBox.Show("Source file not found! \n" + filePath + fileName);
                return null;
            }

            try
            {
                v51DSet = new Total3XDataset();
            }
            catch (Exception ex)
            {
            }


            // Uses the same provider and data source as LoadOldDatabase, built with string.Format,
            // but adds no password segment.
            string connString = string.Format(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}{1}", filePath, fileName);

            //Decipher the database

            TpsFileCipher cipher = new TpsFileCipher();


            // The whole file is read as text and passed to TpsFileCipher.Decrypt. The decrypted
            // text is then Base64-decoded.
            StreamReader sr = new StreamReader(filePath + fileName);

            string cipherText = cipher.Decrypt(sr.ReadToEnd());
            sr.Close();

            // Convert.FromBase64String throws FormatException if the decrypted text is not valid
            // Base64. Nothing here catches it, so it reaches the caller.
            byte[] array = Convert.FromBase64String(cipherText);
            using (MemoryStream ms = new MemoryStream(array, 0, array.Length))
            {
            }


            OleDbConnection connection = null;
            try
            {
                connection = new OleDbConnection(connString);
                connection.ConnectionString = connection.ConnectionString ?? "";
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: Failed to create a database connection. \n{0}", ex.Message);
                return null;
            }

            //Load all tables from dataset.
            foreach (DataTable t in v51DSet.Tables)
            {
                try
                {
                    
                    // DbDataAdapter.Fill opens a closed connection for the duration of the fill
                    // and closes it again afterwards. Each table load here therefore manages the
                    // connection itself.
                    OleDbDataAdapter sAdapter = new OleDbDataAdapter(new OleDbCommand("SELECT * FROM " + t.TableName, connection));
                    sAdapter.Fill(t);
                }
                catch (Exception ex1)
                {
                    Console.WriteLine("Error: Failed to retrieve the required data from the DataBase.\n{0}", ex1.Message);
                }

            }

            //Finally close the connection, the dataset is all we need.
            connection.Close();
            // As in LoadOldDatabase, the dataset is returned whether or not each table loaded.
            return v51DSet;
        }
    }
}
