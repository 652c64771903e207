/*
 * Creates a new scenario for the current client by copying the default scenario's rows in
 * TPSContext.TPSdefault into TPSContext.TPSdata under one new scenario ID, then writing them
 * through the TAM table adapters. Before copying, each of six default tables that is empty gets
 * one row read from the database under a fixed scenario ID literal. That row is keyed to
 * DefaultScenarioID and saved at once. Each copy clones a default row's ItemArray, then overwrites
 * its own key, its ScenarioID and any IDs linking it to other copied rows. After the batch of
 * updates, changes are accepted and the client's scenario list is refilled. The new ID is
 * returned, or an empty string when Client.ClientID is empty or an exception reaches the outer
 * handler.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using CalcTPS;
using DataModels;
using DataModels.UtilityClasses;

#endregion

namespace TPS
{
	public static partial class Scenario
	{
		/// <summary>
		/// defaultScenarioID chooses which TPSdefault rows are cloned, while the seeding blocks key
		/// their rows by the class member DefaultScenarioID. Most copy steps take Select(...)[0],
		/// so ScenarioList, Scenario_ScenarioIndiv, Scenario_AccountList, Scenario_TaxData,
		/// Scenario_DefinedBenefitPlan, Scenario_ItemizedDeduction, Scenario_InsuranceIndiv,
		/// Scenario_Insurance, Scenario_RiskList, Scenario_DependentList and
		/// Scenario_EmployeeStockOptionList each need a row with defaultScenarioID. A missing one
		/// throws IndexOutOfRangeException, which the outer catch logs before returning an empty
		/// string.
		/// </summary>
		public static string CreateScenario(string defaultScenarioID)
		{
			// The ID is made before any work so the new ScenarioList row, every copied child row
			// and the return value all share it; the outer catch overwrites it with an empty
			// string.
			string NewScenarioID = UI_Utilities.NewGUID;

			try
			{
				// This inner try covers only the account list seeding: any exception inside it is
				// discarded without logging and the method goes on to the next table. The later
				// seeding blocks have no such guard, so their exceptions reach the outer catch.
				try
				{
					//If the default account list is empty, create one for the current (default) scenario.
					if (TPSContext.TPSdefault.Scenario_AccountList.Rows.Count == 0)
					{
						// One row object is filled by the reader loop. Each row the query returns
						// writes all its columns into that same object, so with several matches
						// the last one's values remain; with none, the row keeps its column
						// defaults. Column names come from the TPSdata table's schema and index
						// both the row and the reader.
						TPSDataSet.Scenario_AccountListRow tdAccountList = TPSContext.TPSdefault.Scenario_AccountList.NewScenario_AccountListRow();
						using (DbDataReader read = UI_Utilities.Reader("SELECT * FROM Scenario_AccountList WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
						{
							while (read.Read())
							{
								foreach (DataColumn col in TPSContext.TPSdata.Scenario_AccountList.Columns)
								{
									// The stored AssetValuationOverrideDate is not copied; the
									// seeded row takes the current local time instead.
									if (col.ColumnName == TPSContext.TPSdata.Scenario_AccountList.AssetValuationOverrideDateColumn.ColumnName)
										tdAccountList.AssetValuationOverrideDate = System.DateTime.Now;
									else
										tdAccountList[col.ColumnName] = read[col.ColumnName];
								}
							}
						}

						// The seeded row belongs to DefaultScenarioID, and its AccountListID is
						// replaced, so it does not carry the key of the database row it was read
						// from.
						tdAccountList.ScenarioID = DefaultScenarioID;
						tdAccountList.AccountListID = UI_Utilities.NewGUID;
						TPSContext.TPSdefault.Scenario_AccountList.AddScenario_AccountListRow(tdAccountList);
						// The seeded row is written to the database at once, apart from the batch
						// of updates near the end, so it is stored before any later step runs.
						TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdefault.Scenario_AccountList);
					}
				}
				catch (System.Exception)
				{
				}

				if (TPSContext.TPSdefault.Scenario_ItemizedDeduction.Rows.Count == 0)
				{
					TPSDataSet.Scenario_ItemizedDeductionRow row = TPSContext.TPSdefault.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
					// Same seeding pattern as the account list, copying every column with none
					// skipped, then replacing ItemizedDeductionID and ScenarioID before the row is
					// added and saved.
					using (DbDataReader read = UI_Utilities.Reader("SELECT * FROM Scenario_ItemizedDeduction WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
					{
						while (read.Read())
						{
							foreach (DataColumn col in TPSContext.TPSdata.Scenario_ItemizedDeduction.Columns)
							{
								row[col.ColumnName] = read[col.ColumnName];
							}
						}
					}

					row.ItemizedDeductionID = UI_Utilities.NewGUID;
					row.ScenarioID = DefaultScenarioID;
					TPSContext.TPSdefault.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(row);
					TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdefault.Scenario_ItemizedDeduction);
				}

				// Each seeding block runs only when its TPSdefault table has no rows at all,
				// whatever scenario IDs any existing rows hold.
				if (TPSContext.TPSdefault.Scenario_EmployeeStockOptionList.Rows.Count == 0)
				{
					TPSDataSet.Scenario_EmployeeStockOptionListRow row = TPSContext.TPSdefault.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
					using (DbDataReader read = UI_Utilities.Reader("SELECT * FROM Scenario_EmployeeStockOptionList WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
					{
						while (read.Read())
						{
							foreach (DataColumn col in TPSContext.TPSdata.Scenario_EmployeeStockOptionList.Columns)
							{
								row[col.ColumnName] = read[col.ColumnName];
							}
						}
					}

					row.EmployeeStockOptonListID = UI_Utilities.NewGUID;
					row.ScenarioID = DefaultScenarioID;
					TPSContext.TPSdefault.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(row);
					TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSContext.TPSdefault.Scenario_EmployeeStockOptionList);
				}

				// The insurance individual table is seeded before the insurance table because the
				// insurance seeding below looks up an InsuranceIndiv row for DefaultScenarioID.
				if (TPSContext.TPSdefault.Scenario_InsuranceIndiv.Rows.Count == 0)
				{
					TPSDataSet.Scenario_InsuranceIndivRow row = TPSContext.TPSdefault.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
					using (DbDataReader read = UI_Utilities.Reader("SELECT * FROM Scenario_InsuranceIndiv WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
					{
						while (read.Read())
						{
							foreach (DataColumn col in TPSContext.TPSdata.Scenario_InsuranceIndiv.Columns)
							{
								row[col.ColumnName] = read[col.ColumnName];
							}
						}
					}

					row.InsuranceIndivID = UI_Utilities.NewGUID;
					row.ScenarioID = DefaultScenarioID;
					TPSContext.TPSdefault.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(row);
					TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdefault.Scenario_InsuranceIndiv);
				}

				if (TPSContext.TPSdefault.Scenario_Insurance.Rows.Count == 0)
				{
					TPSDataSet.Scenario_InsuranceRow row = TPSContext.TPSdefault.Scenario_Insurance.NewScenario_InsuranceRow();
					using (DbDataReader read = UI_Utilities.Reader("SELECT * FROM Scenario_Insurance WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
					{
						while (read.Read())
						{
							foreach (DataColumn col in TPSContext.TPSdata.Scenario_Insurance.Columns)
							{
								// The Imported column is forced to false on the seeded row rather
								// than copied from the database.
								if (col.ColumnName == "Imported")
									row.Imported = false;
								else
									row[col.ColumnName] = read[col.ColumnName];
							}
						}
					}

					row.InsuranceID = UI_Utilities.NewGUID;
					// Both individual links take the InsuranceIndivID of the first TPSdefault
					// InsuranceIndiv row for DefaultScenarioID. That row exists when the block
					// above has just seeded it; if the table was already filled but holds no row
					// for DefaultScenarioID, the [0] index throws.
					row.Indiv1InsuranceIndivID = ((TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdefault.Scenario_InsuranceIndiv.Select("ScenarioID='" + DefaultScenarioID + "'")[0]).InsuranceIndivID;
					row.Indiv2InsuranceIndivID = ((TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdefault.Scenario_InsuranceIndiv.Select("ScenarioID='" + DefaultScenarioID + "'")[0]).InsuranceIndivID;
					row.ScenarioID = DefaultScenarioID;
					TPSContext.TPSdefault.Scenario_Insurance.AddScenario_InsuranceRow(row);
					TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdefault.Scenario_Insurance);
				}

				// All six seeding steps finish before the client check, so they run even when no
				// client is selected.
				if (TPSContext.TPSdefault.Scenario_DefinedBenefitPlan.Rows.Count == 0)
				{
					TPSDataSet.Scenario_DefinedBenefitPlanRow row = TPSContext.TPSdefault.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
					using (DbDataReader read = UI_Utilities.Reader("SELECT * FROM Scenario_DefinedBenefitPlan WHERE ScenarioID='DEFAULTO-A2FF-4EB8-8F08-1492523235EA'"))
					{
						while (read.Read())
						{
							foreach (DataColumn col in TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Columns)
							{
								row[col.ColumnName] = read[col.ColumnName];
							}
						}
					}

					row.DefinedBenefitPlanID = UI_Utilities.NewGUID;
					row.ScenarioID = DefaultScenarioID;
					TPSContext.TPSdefault.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(row);
					TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdefault.Scenario_DefinedBenefitPlan);
				}

				// With no current client, no scenario is created and an empty string is returned,
				// but any seeded rows have already been saved.
				if (Client.ClientID.Length == 0) return "";

				//Retrieve the record for the default scenario
				TPSDataSet.ScenarioListRow defaultRec = (TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + defaultScenarioID + "'")[0];

				//Now add a blank scenario to manage financial life events in
				TPSDataSet.ScenarioListRow scenario = TPSContext.TPSdata.ScenarioList.NewScenarioListRow();
				// Assigning a cloned ItemArray copies every column of the default ScenarioList
				// row, including its ScenarioID, ClientID and name, so those are overwritten below
				// before the row is added.
				scenario.ItemArray = (object[]) defaultRec.ItemArray.Clone();
				scenario.IncludeAuditTrailNotesOnReports = true;
				scenario.ScenarioID = NewScenarioID;
				// The name embeds DateTime.Now in the current culture's default format.
				scenario.ScenarioName = "New Scenario (" + System.DateTime.Now.ToString() + ")";
				scenario.ClientID = Client.ClientID;
				scenario.CoverDate = System.DateTime.Now;
				scenario.DateLastModified = System.DateTime.Now;

				//Each scenario has 2 TPSDataSet.Scenario_ScenarioIndivRow - we have to add these too
				TPSDataSet.Scenario_ScenarioIndivRow defaultRec2 = (TPSDataSet.Scenario_ScenarioIndivRow)TPSContext.TPSdefault.Scenario_ScenarioIndiv.Select("ScenarioID='" + defaultScenarioID + "'")[0];

				//clone 1st person
				TPSDataSet.Scenario_ScenarioIndivRow tdRec1 = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
				// Both individuals are cloned from the same default ScenarioIndiv row, the first
				// one matching defaultScenarioID. Each gets its own ScenarioIndivID, stored on the
				// scenario row as Indiv1ScenarioIndivID or Indiv2ScenarioIndivID before that row
				// is added.
				tdRec1.ItemArray = (object[]) defaultRec2.ItemArray.Clone();
				tdRec1.ScenarioID = NewScenarioID;
				tdRec1.ScenarioIndivID = UI_Utilities.NewGUID;
				scenario.Indiv1ScenarioIndivID = tdRec1.ScenarioIndivID;
				tdRec1.EmergencyFundAmt = defaultRec2.EmergencyFundAmt;
				tdRec1.FinalExpenseAmt = defaultRec2.FinalExpenseAmt;
				// RetirementAge, AltLifeExpectancy and DeferRmdStartAge are reset to 0 instead of
				// taking the default's values, while EmergencyFundAmt and FinalExpenseAmt keep the
				// default's values.
				tdRec1.RetirementAge = 0;
				tdRec1.AltLifeExpectancy = 0;
				tdRec1.DeferRmdStartAge = 0;
				TPSContext.TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(tdRec1);

				//clone 2nd person
				TPSDataSet.Scenario_ScenarioIndivRow tdRec2 = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
				tdRec2.ItemArray = (object[]) defaultRec2.ItemArray.Clone();
				tdRec2.ScenarioID = NewScenarioID;
				tdRec2.ScenarioIndivID = UI_Utilities.NewGUID;
				scenario.Indiv2ScenarioIndivID = tdRec2.ScenarioIndivID;
				tdRec2.EmergencyFundAmt = defaultRec2.EmergencyFundAmt;
				tdRec2.FinalExpenseAmt = defaultRec2.FinalExpenseAmt;
				tdRec2.RetirementAge = 0;
				tdRec2.AltLifeExpectancy = 0;
				tdRec2.DeferRmdStartAge = 0;
				TPSContext.TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(tdRec2);

				//fill scenariorow
				TPSContext.TPSdata.ScenarioList.AddScenarioListRow(scenario);

				//copy scenario_accountlist
				TPSDataSet.Scenario_AccountListRow row2 = TPSContext.TPSdata.Scenario_AccountList.NewScenario_AccountListRow();
				// The account list copy comes from the first default account list row for
				// defaultScenarioID, and its AssetValuationOverrideDate is set to
				// DateTime.MinValue rather than copied.
				TPSDataSet.Scenario_AccountListRow defrow2 = (TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdefault.Scenario_AccountList.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				row2.ItemArray = (object[]) defrow2.ItemArray.Clone();
				row2.AccountListID = UI_Utilities.NewGUID;
				row2.ScenarioID = NewScenarioID;
				row2.AssetValuationOverrideDate = DateTime.MinValue;
				TPSContext.TPSdata.Scenario_AccountList.AddScenario_AccountListRow(row2);

				//copy/create scenario incomerow
				CreateScenarioIncomeRow(NewScenarioID, ReferenceData.IncomeTypeCode.Indiv1SalaryAndWages);
				// Together with the call above, CreateScenarioIncomeRow runs six times for the new
				// ID, once per IncomeTypeCode value: SalaryAndWages, SelfEmployment and
				// SocialSecurity for Indiv1 and for Indiv2.
				CreateScenarioIncomeRow(NewScenarioID, ReferenceData.IncomeTypeCode.Indiv1SelfEmployment);
				CreateScenarioIncomeRow(NewScenarioID, ReferenceData.IncomeTypeCode.Indiv2SalaryAndWages);
				CreateScenarioIncomeRow(NewScenarioID, ReferenceData.IncomeTypeCode.Indiv2SelfEmployment);
				CreateScenarioIncomeRow(NewScenarioID, ReferenceData.IncomeTypeCode.Indiv1SocialSecurity);
				CreateScenarioIncomeRow(NewScenarioID, ReferenceData.IncomeTypeCode.Indiv2SocialSecurity);

				//copy scenario_taxdata
				TPSDataSet.Scenario_TaxDataRow row4 = TPSContext.TPSdata.Scenario_TaxData.NewScenario_TaxDataRow();
				// The tax data copy keeps the default's other columns but resets both
				// SocialSecurityClaimOption values, TaxFilingStatusCode, StateAgeChange,
				// EstateSunsetCode and IncomeTaxSunsetCode to 0, and sets SocSecEZTaxableAmt to
				// the fixed value 85.
				TPSDataSet.Scenario_TaxDataRow defrow4 = (TPSDataSet.Scenario_TaxDataRow)TPSContext.TPSdefault.Scenario_TaxData.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				row4.ItemArray = (object[]) defrow4.ItemArray.Clone();
				row4.SocialSecurityClaimOption1 = 0;
				row4.SocialSecurityClaimOption2 = 0;
				row4.TaxFilingStatusCode = 0;
				row4.ScenarioID = NewScenarioID;
				row4.TaxDataID = UI_Utilities.NewGUID;
				row4.StateAgeChange = 0;
				row4.SocSecEZTaxableAmt = 85;
				row4.EstateSunsetCode = 0;
				row4.IncomeTaxSunsetCode = 0;
				TPSContext.TPSdata.Scenario_TaxData.AddScenario_TaxDataRow(row4);

				//fill tax item rows
				for (int j = 0; j < CalcTPS.Globals.Reference.TaxDataItemTypes.Count; j++)
				{
					// Tax data items are not cloned. One zeroed row is made for each entry of
					// Reference.TaxDataItemTypes, with TaxDataItemTypeCode set to the loop index,
					// so a list of 4 types gives codes 0, 1, 2 and 3. An empty list adds no items.
					TPSDataSet.Scenario_TaxDataItemRow item = TPSContext.TPSdata.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
					item.CurrentCashFlowAmt = 0.00;
					item.CurrentDisabilityAmt = 0.00;
					item.CurrentAnnualAmt = 0.00;
					item.IncreaseRate = 0.00;
					item.ScenarioID = NewScenarioID;
					item.TaxDataItemTypeCode = j;
					item.TaxDataItemID = UI_Utilities.NewGUID;

					TPSContext.TPSdata.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(item);
				}

				//copy scenario_definedbenefitplan
				TPSDataSet.Scenario_DefinedBenefitPlanRow defrow5 = (TPSDataSet.Scenario_DefinedBenefitPlanRow)TPSContext.TPSdefault.Scenario_DefinedBenefitPlan.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				// All four plan rows are cloned from the one default plan row and differ only in
				// key, OwnerTypeCode and Name: two rows with OwnerTypeCode 1, then two with
				// OwnerTypeCode 2.
				TPSDataSet.Scenario_DefinedBenefitPlanRow row5 = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
				row5.ItemArray = (object[]) defrow5.ItemArray.Clone();
				row5.ScenarioID = NewScenarioID;
				row5.DefinedBenefitPlanID = UI_Utilities.NewGUID;
				row5.OwnerTypeCode = 1;
				row5.Name = "Individual 1 Benefit 1";
				TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(row5);
				TPSDataSet.Scenario_DefinedBenefitPlanRow row6 = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
				row6.ItemArray = (object[]) defrow5.ItemArray.Clone();
				row6.ScenarioID = NewScenarioID;
				row6.DefinedBenefitPlanID = UI_Utilities.NewGUID;
				row6.OwnerTypeCode = 1;
				row6.Name = "Individual 1 Benefit 2";
				TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(row6);
				TPSDataSet.Scenario_DefinedBenefitPlanRow row7 = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
				row7.ItemArray = (object[]) defrow5.ItemArray.Clone();
				row7.ScenarioID = NewScenarioID;
				row7.DefinedBenefitPlanID = UI_Utilities.NewGUID;
				row7.OwnerTypeCode = 2;
				row7.Name = "Individual 2 Benefit 1";
				TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(row7);
				TPSDataSet.Scenario_DefinedBenefitPlanRow row8 = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
				row8.ItemArray = (object[]) defrow5.ItemArray.Clone();
				row8.ScenarioID = NewScenarioID;
				row8.DefinedBenefitPlanID = UI_Utilities.NewGUID;
				row8.OwnerTypeCode = 2;
				row8.Name = "Individual 2 Benefit 2";
				TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(row8);

				//copy scenario_itemizeddeduction
				TPSDataSet.Scenario_ItemizedDeductionRow defrow9 = (TPSDataSet.Scenario_ItemizedDeductionRow)TPSContext.TPSdefault.Scenario_ItemizedDeduction.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				// Six itemized deduction rows are cloned from one default row, each with its own
				// ID and an ItemizedDeductionTypeCode taken in the order 1, 5, 0, 2, 3, 4, so
				// codes 0 through 5 each appear once.
				TPSDataSet.Scenario_ItemizedDeductionRow row9 = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
				row9.ItemArray = (object[]) defrow9.ItemArray.Clone();
				row9.ScenarioID = NewScenarioID;
				row9.ItemizedDeductionID = UI_Utilities.NewGUID;
				row9.ItemizedDeductionTypeCode = 1;
				TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(row9);
				TPSDataSet.Scenario_ItemizedDeductionRow row10 = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
				row10.ItemArray = (object[]) defrow9.ItemArray.Clone();
				row10.ScenarioID = NewScenarioID;
				row10.ItemizedDeductionID = UI_Utilities.NewGUID;
				row10.ItemizedDeductionTypeCode = 5;
				TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(row10);
				TPSDataSet.Scenario_ItemizedDeductionRow row11 = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
				row11.ItemArray = (object[]) defrow9.ItemArray.Clone();
				row11.ScenarioID = NewScenarioID;
				row11.ItemizedDeductionID = UI_Utilities.NewGUID;
				row11.ItemizedDeductionTypeCode = 0;
				TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(row11);
				TPSDataSet.Scenario_ItemizedDeductionRow row12 = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
				row12.ItemArray = (object[]) defrow9.ItemArray.Clone();
				row12.ScenarioID = NewScenarioID;
				row12.ItemizedDeductionID = UI_Utilities.NewGUID;
				row12.ItemizedDeductionTypeCode = 2;
				TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(row12);
				TPSDataSet.Scenario_ItemizedDeductionRow row13 = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
				row13.ItemArray = (object[]) defrow9.ItemArray.Clone();
				row13.ScenarioID = NewScenarioID;
				row13.ItemizedDeductionID = UI_Utilities.NewGUID;
				row13.ItemizedDeductionTypeCode = 3;
				TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(row13);				
				TPSDataSet.Scenario_ItemizedDeductionRow row14 = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
				row14.ItemArray = (object[]) defrow9.ItemArray.Clone();
				row14.ScenarioID = NewScenarioID;
				row14.ItemizedDeductionID = UI_Utilities.NewGUID;
				row14.ItemizedDeductionTypeCode = 4;
				TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(row14);

				//copy scenario_insuranceindiv
				TPSDataSet.Scenario_InsuranceIndivRow row15 = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
				// Both insurance individual rows are cloned from the same default row. Their new
				// InsuranceIndivID values must be set before the insurance row below copies them
				// into its Indiv1 and Indiv2 links.
				TPSDataSet.Scenario_InsuranceIndivRow row16 = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
				TPSDataSet.Scenario_InsuranceIndivRow defrow17 = (TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdefault.Scenario_InsuranceIndiv.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				row15.ItemArray = (object[]) defrow17.ItemArray.Clone();
				row16.ItemArray = (object[]) defrow17.ItemArray.Clone();
				row15.ScenarioID = NewScenarioID;
				row15.InsuranceIndivID = UI_Utilities.NewGUID;
				row16.ScenarioID = NewScenarioID;
				row16.InsuranceIndivID = UI_Utilities.NewGUID;
				TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(row15);
				TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(row16);

				//copy scenario_insurance
				TPSDataSet.Scenario_InsuranceRow row18 = TPSContext.TPSdata.Scenario_Insurance.NewScenario_InsuranceRow();
				TPSDataSet.Scenario_InsuranceRow defrow19 = (TPSDataSet.Scenario_InsuranceRow)TPSContext.TPSdefault.Scenario_Insurance.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				row18.ItemArray = (object[]) defrow19.ItemArray.Clone();
				row18.ScenarioID = NewScenarioID;
				row18.InsuranceID = UI_Utilities.NewGUID;
				// The insurance copy is linked to the two new individual rows instead of keeping
				// the default's links.
				row18.Indiv1InsuranceIndivID = row15.InsuranceIndivID;
				row18.Indiv2InsuranceIndivID = row16.InsuranceIndivID;
				TPSContext.TPSdata.Scenario_Insurance.AddScenario_InsuranceRow(row18);

				// Copy the default risk rows to the current scenario.
				TPSDataSet.Scenario_RiskListRow riskRow = TPSContext.TPSdata.Scenario_RiskList.NewScenario_RiskListRow();
				// Only the first default risk row for defaultScenarioID is copied; further
				// matching rows are not.
				TPSDataSet.Scenario_RiskListRow defRiskRow = (TPSDataSet.Scenario_RiskListRow)TPSContext.TPSdefault.Scenario_RiskList.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				riskRow.ItemArray = (object[])defRiskRow.ItemArray.Clone();
				riskRow.RiskListID = UI_Utilities.NewGUID;
				riskRow.ScenarioID = NewScenarioID;
				TPSContext.TPSdata.Scenario_RiskList.AddScenario_RiskListRow(riskRow);

				//copy scenario_dependentlist
				TPSDataSet.Scenario_DependentListRow row20 = TPSContext.TPSdata.Scenario_DependentList.NewScenario_DependentListRow();
				// Only the first default dependent row is copied, with a new DependentListID and
				// the new ScenarioID.
				TPSDataSet.Scenario_DependentListRow defrow21 = (TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdefault.Scenario_DependentList.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				row20.ItemArray = (object[]) defrow21.ItemArray.Clone();
				row20.DependentListID = UI_Utilities.NewGUID;
				row20.ScenarioID = NewScenarioID;
				TPSContext.TPSdata.Scenario_DependentList.AddScenario_DependentListRow(row20);

				//copy scenario_cashflowlist and scenario_cashflowitem rows
				string newID = "";
				// Every default cash flow list row is copied. newID is overwritten on each pass,
				// so after the loop it holds the ID of the last list copied, or stays empty when
				// there are none.
				foreach (TPSDataSet.Scenario_CashFlowListRow row22 in TPSContext.TPSdefault.Scenario_CashFlowList.Select("ScenarioID='" + defaultScenarioID + "'"))
				{                
					TPSDataSet.Scenario_CashFlowListRow row23 = TPSContext.TPSdata.Scenario_CashFlowList.NewScenario_CashFlowListRow();
					row23.ItemArray = (object[]) row22.ItemArray.Clone();
					row23.ScenarioID = NewScenarioID;
					row23.CashFlowListID = UI_Utilities.NewGUID;
					newID = row23.CashFlowListID;
					TPSContext.TPSdata.Scenario_CashFlowList.AddScenario_CashFlowListRow(row23);
				}

				// Every copied cash flow item is attached to newID, so with default lists A and B
				// copied as A2 and B2, all items point to B2. Each item's increase rates are
				// replaced by the new scenario's PreRetiredInflationRate and RetiredInflationRate,
				// which were cloned from the default ScenarioList row.
				foreach (TPSDataSet.Scenario_CashFlowItemRow row24 in TPSContext.TPSdefault.Scenario_CashFlowItem.Select("ScenarioID='" + defaultScenarioID + "'"))
				{
					TPSDataSet.Scenario_CashFlowItemRow row25 = TPSContext.TPSdata.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
					row25.ItemArray = (object[]) row24.ItemArray.Clone();
					row25.PreRetiredIncreaseRate = scenario.PreRetiredInflationRate;
					row25.RetiredIncreaseRate = scenario.RetiredInflationRate;
					row25.ScenarioID = NewScenarioID;
					row25.CashFlowItemID = UI_Utilities.NewGUID;
					row25.CashFlowListID = newID;
					TPSContext.TPSdata.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(row25);
				}

				// All default asset class rows for defaultScenarioID are copied, each with a new
				// AssetClassID.
				foreach (TPSDataSet.Scenario_AssetClassRow row26 in TPSContext.TPSdefault.Scenario_AssetClass.Select("ScenarioID='" + defaultScenarioID + "'"))
				{
					TPSDataSet.Scenario_AssetClassRow row27 = TPSContext.TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow();
					row27.ItemArray = (object[]) row26.ItemArray.Clone();
					row27.ScenarioID = NewScenarioID;
					row27.AssetClassID = UI_Utilities.NewGUID;
					TPSContext.TPSdata.Scenario_AssetClass.AddScenario_AssetClassRow(row27);
				}

				// The estate calculation is copied only when the default EstateCalc table has any
				// rows; the first row for defaultScenarioID is then taken.
				if (TPSContext.TPSdefault.Scenario_EstateCalc.Rows.Count > 0)
				{
					TPSDataSet.Scenario_EstateCalcRow defaultRec3 = (TPSDataSet.Scenario_EstateCalcRow)TPSContext.TPSdefault.Scenario_EstateCalc.Select("ScenarioID='" + defaultScenarioID + "'")[0];
					TPSDataSet.Scenario_EstateCalcRow row28 = TPSContext.TPSdata.Scenario_EstateCalc.NewScenario_EstateCalcRow();

					row28.ItemArray = (object[]) defaultRec3.ItemArray.Clone();
					row28.EstateCalcID = UI_Utilities.NewGUID;
					row28.ScenarioID = NewScenarioID;


					TPSDataSet.Scenario_EstateCalcIndivRow defIndivRow1 = null;
					TPSDataSet.Scenario_EstateCalcIndivRow defIndivRow2 = null;

					// The default's two individual rows are found by primary key through
					// EsateCalcIndiv1ID and EsateCalcIndiv2ID. If FindByEstateCalcIndivID returns
					// null, reading ItemArray throws and the outer catch handles it. Each copy
					// gets a new key and the new scenario ID and is added to its table before the
					// estate row.
					TPSDataSet.Scenario_EstateCalcIndivRow row33 = TPSContext.TPSdefault.Scenario_EstateCalcIndiv.FindByEstateCalcIndivID(defaultRec3.EsateCalcIndiv1ID);
					defIndivRow1 = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
					defIndivRow1.ItemArray = (object[])row33.ItemArray.Clone();
					defIndivRow1.EstateCalcIndivID = UI_Utilities.NewGUID;
					defIndivRow1.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(defIndivRow1);
					row28.EsateCalcIndiv1ID = defIndivRow1.EstateCalcIndivID;

					TPSDataSet.Scenario_EstateCalcIndivRow row34 = TPSContext.TPSdefault.Scenario_EstateCalcIndiv.FindByEstateCalcIndivID(defaultRec3.EsateCalcIndiv2ID);
					defIndivRow2 = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
					defIndivRow2.ItemArray = (object[])row34.ItemArray.Clone();
					defIndivRow2.EstateCalcIndivID = UI_Utilities.NewGUID;
					defIndivRow2.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(defIndivRow2);
					row28.EsateCalcIndiv2ID = defIndivRow2.EstateCalcIndivID;

					// Setting the two typed relation properties ties row28 to the new individual
					// rows through the dataset's relations, matching the link IDs assigned above.
					row28.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv = defIndivRow1;
					row28.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv = defIndivRow2;

					// The estate row is added only after both individual rows are in their table.
					TPSContext.TPSdata.Scenario_EstateCalc.AddScenario_EstateCalcRow(row28);
				}

				//copy employee stock list
				TPSDataSet.Scenario_EmployeeStockOptionListRow row29 = TPSContext.TPSdata.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
				// The employee stock option list copy takes the first default row for
				// defaultScenarioID and gets a new EmployeeStockOptonListID.
				TPSDataSet.Scenario_EmployeeStockOptionListRow defrow30 = (TPSDataSet.Scenario_EmployeeStockOptionListRow)TPSContext.TPSdefault.Scenario_EmployeeStockOptionList.Select("ScenarioID='" + defaultScenarioID + "'")[0];
				row29.ItemArray = (object[]) defrow30.ItemArray.Clone();
				row29.EmployeeStockOptonListID = UI_Utilities.NewGUID;
				row29.ScenarioID = NewScenarioID;
				TPSContext.TPSdata.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(row29);

				//update db
				int clientScenarioCount = 0;
				
				// ScenarioIndiv and ScenarioList rows are written first, before the client's
				// scenario count is taken and before the child tables.
				TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);
				TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);

				//the first scenario made for any given client will make it the active scenario
				foreach (DataRow currRec in TPSContext.TPSdata.ScenarioList.Select("ClientID='" + Client.ClientID + "'"))
				{
					TPSDataSet.ScenarioListRow scenarioListRow = (TPSDataSet.ScenarioListRow)currRec;
					clientScenarioCount++;
				}

				// The count covers this client's rows in TPSdata.ScenarioList, which now include
				// the new scenario. A count of 1 means it is the only one loaded, so it becomes
				// the client's ActiveScenarioID and ClientList is saved; this needs the client's
				// row in TPSdata.ClientList. With 2 or more, the active scenario stays unchanged.
				if (clientScenarioCount==1)
				{
					TPSDataSet.ClientListRow clientListRow = (TPSDataSet.ClientListRow)TPSContext.TPSdata.ClientList.Select("ClientID='" + Client.ClientID + "'")[0];
					clientListRow.ActiveScenarioID = NewScenarioID;
					TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
				}	

				// The remaining tables are written one adapter at a time. An exception from any of
				// them skips the later updates and goes to the outer catch.
				TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
				TAM.Scenario_RiskListTableAdapter.Update(TPSContext.TPSdata.Scenario_RiskList);
				TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
				TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
				TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
				TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
				TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);
				TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
				TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdata.Scenario_Insurance);
				TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);
				TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItem);
				TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowList);
				TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);
				TAM.Scenario_EstateCalcIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalcIndiv);
				TAM.Scenario_EstateCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalc);
				TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionList);
				TAM.Scenario_TaxDataItemTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItem);

				// AcceptChanges marks every TPSdata row as unchanged, so later adapter updates do
				// not insert these rows again. It must follow all the Update calls, because any
				// table not yet written would lose its pending inserts.
				TPSContext.TPSdata.AcceptChanges();
				TPSContext.TPSdata.ScenarioList.AcceptChanges();

				//reload scenario drop down            
				Client.ScenarioDescriptions = new List<ScenarioDescription> { };
				// The scenario list is refilled through TPSContext.FillScenarioTableByClientId.
				// Client.ScenarioDescriptions is rebuilt from scratch with one ScenarioDescription
				// per matching row, using its ID and name.
				TPSContext.FillScenarioTableByClientId(TPSContext.TPSdata.ScenarioList, Client.ClientID);
				foreach (TPSDataSet.ScenarioListRow scenario2 in TPSContext.TPSdata.ScenarioList.Select("ClientID='" + Client.ClientID + "'"))
				{
					Client.ScenarioDescriptions.Add(new ScenarioDescription(scenario2.ScenarioID, scenario2.ScenarioName));
				}
				// ScenarioModified is cleared only on the success path; after an exception it
				// keeps its previous value.
				ScenarioModified = false;
			}
			catch (System.Exception ex)
			{
				// Any exception from seeding past the account list or from the copy and save steps
				// is logged at Error level with a fixed identifier string. The ID is then cleared
				// so the caller gets an empty string on failure.
				Manager.LogError(ex, "BEB83B0C-90D2-4327-941E-EEF58D409160", EventLogEntryType.Error);
				NewScenarioID = "";
			}

			// Returns the new scenario ID on success, or an empty string after an exception; the
			// no-client case has already returned earlier.
			return NewScenarioID;

		}
	}
}
